using System;
using System.Windows.Forms;

namespace CleanupAssistant20.Controls
{
    /// <summary>
    /// Shows a path as a row of links, one for each level. A click on a level makes it the
    /// SelectedFolder; the owner then redraws and calls SetFolder again.
    /// </summary>
    public partial class BreadCrumbControl : UserControl
    {
        public BreadCrumbControl()
        {
            InitializeComponent();
        }

        public event EventHandler SelectedFolderChanged;

        public string SelectedFolder { get; private set; }

        /// <summary>
        /// Both separators count, because the chart code appends "\" to the paths it is given.
        /// The root keeps its separator ("C:\" or "/"); the other levels show their own name.
        /// </summary>
        public void SetFolder(string path)
        {
            this.flowLayoutPanelLevels.SuspendLayout();
            this.flowLayoutPanelLevels.Controls.Clear();
            int start = 0;
            for (int i = 0; i <= path.Length; i++)
            {
                if (i < path.Length && path[i] != '\\' && path[i] != '/')
                {
                    continue;
                }
                if (start == 0 && i < path.Length)
                {
                    AddLevel(path.Substring(0, i + 1), path.Substring(0, i + 1));
                }
                else if (i > start)
                {
                    AddLevel(path.Substring(start, i - start), path.Substring(0, i));
                }
                start = i + 1;
            }
            this.flowLayoutPanelLevels.ResumeLayout();
        }

        private void AddLevel(string name, string folder)
        {
            if (this.flowLayoutPanelLevels.Controls.Count > 0)
            {
                Label separator = new Label();
                separator.AutoSize = true;
                separator.Margin = new Padding(0, 10, 0, 0);
                separator.Text = ">";
                this.flowLayoutPanelLevels.Controls.Add(separator);
            }
            LinkLabel link = new LinkLabel();
            link.AutoSize = true;
            link.Margin = new Padding(3, 10, 3, 0);
            link.Text = name;
            link.Tag = folder;
            link.LinkClicked += new LinkLabelLinkClickedEventHandler(this.Level_LinkClicked);
            this.flowLayoutPanelLevels.Controls.Add(link);
        }

        private void Level_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.SelectedFolder = (string)((LinkLabel)sender).Tag;
            if (this.SelectedFolderChanged != null)
            {
                this.SelectedFolderChanged(this, EventArgs.Empty);
            }
        }
    }
}
