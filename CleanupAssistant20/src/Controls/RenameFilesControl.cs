using System;
using System.IO;
using System.Windows.Forms;

namespace CleanupAssistant20.Controls
{
    public partial class RenameFilesControl : UserControl
    {
        public RenameFilesControl()
        {
            this.InitializeComponent();
        }

        private void BrowseButton_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fb = new FolderBrowserDialog();
            if (fb.ShowDialog() == DialogResult.OK)
                this.textBoxFolder.Text = fb.SelectedPath;
        }

        /// <summary>
        /// Lists each file directly in the folder whose name holds the find text, with the name
        /// it gets. Called whenever the folder or a text changes.
        /// </summary>
        private void FillList()
        {
            this.FilesList.Items.Clear();
            string find = this.textBoxFind.Text;
            if (find == "" || Directory.Exists(this.textBoxFolder.Text) == false)
                return;

            string[] files = Directory.GetFiles(this.textBoxFolder.Text);
            Array.Sort(files);
            foreach (string file in files)
            {
                string name = Path.GetFileName(file);
                if (name.Contains(find))
                {
                    ListViewItem item = new ListViewItem(name);
                    item.SubItems.Add(name.Replace(find, this.textBoxReplace.Text));
                    this.FilesList.Items.Add(item);
                }
            }
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            this.FillList();
        }

        private void RenameButton_Click(object sender, EventArgs e)
        {
            if (this.textBoxFind.Text == "")
            {
                MessageBox.Show("Please enter the text to find in the file names.", "Rename files");
                return;
            }

            int renamed = 0;
            string skipped = "";
            foreach (ListViewItem item in this.FilesList.Items)
            {
                string newPath = Path.Combine(this.textBoxFolder.Text, item.SubItems[1].Text);
                // An existing name is never overwritten, also not by a file renamed just before.
                if (File.Exists(newPath) || Directory.Exists(newPath))
                {
                    skipped += item.Text + " -> " + item.SubItems[1].Text + "\r\n";
                }
                else
                {
                    File.Move(Path.Combine(this.textBoxFolder.Text, item.Text), newPath);
                    renamed++;
                }
            }

            string message = renamed + " file(s) renamed.";
            if (skipped != "")
                message += "\r\n\r\nNot renamed because the new name already exists:\r\n" + skipped;
            MessageBox.Show(message, "Rename files");
            this.FillList();
        }
    }
}
