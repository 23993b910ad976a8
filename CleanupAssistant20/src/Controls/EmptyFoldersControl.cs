using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using CleanupAssistant20.Forms;

namespace CleanupAssistant20.Controls
{
    /// <summary>
    /// Lists the folders below a chosen folder that hold no file at any depth, and removes the
    /// checked ones.
    /// </summary>
    public partial class EmptyFoldersControl : UserControl
    {
        private string ScannedFolder = "";

        public EmptyFoldersControl()
        {
            InitializeComponent();
        }

        private void SelectFolderButton_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog();
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
                ScanFolder(folderBrowserDialog1.SelectedPath);
        }

        private void ScanFolder(string Folder)
        {
            GettingInfoDialog infoDialog = new GettingInfoDialog();
            infoDialog.Show();
            infoDialog.Refresh();
            // Lets the wait dialog paint before the scan blocks the UI thread.
            Application.DoEvents();

            ScannedFolder = Folder;
            EmptyFoldersList.BeginUpdate();
            EmptyFoldersList.Items.Clear();
            AddEmptyFolders(Folder);
            EmptyFoldersList.EndUpdate();
            StatusLabel.Text = EmptyFoldersList.Items.Count + " empty folder(s) found in " + Folder;
            RemoveButton.Enabled = true;

            infoDialog.Close();
            infoDialog.Dispose();
        }

        /// <summary>
        /// Lists every folder below Folder that holds no file at any depth, each one before the
        /// folders inside it. True when Folder itself holds no file at any depth.
        /// </summary>
        private bool AddEmptyFolders(string Folder)
        {
            bool empty;
            string[] subFolders;
            try
            {
                empty = Directory.GetFiles(Folder).Length == 0;
                subFolders = Directory.GetDirectories(Folder);
            }
            catch (UnauthorizedAccessException)
            {
                // A folder that can't be read may hold files.
                return false;
            }
            foreach (string subFolder in subFolders)
            {
                int index = EmptyFoldersList.Items.Count;
                if (AddEmptyFolders(subFolder))
                {
                    ListViewItem item = new ListViewItem(subFolder);
                    item.Checked = true;
                    EmptyFoldersList.Items.Insert(index, item);
                }
                else
                {
                    empty = false;
                }
            }
            return empty;
        }

        private void RemoveButton_Click(object sender, EventArgs e)
        {
            List<string> folders = new List<string>();
            foreach (ListViewItem item in EmptyFoldersList.CheckedItems)
                folders.Add(item.Text);
            // A folder's path is longer than its parent's, so the longest first removes the
            // deepest first and a parent is empty by the time its turn comes.
            folders.Sort((a, b) => b.Length.CompareTo(a.Length));

            string failed = "";
            foreach (string folder in folders)
            {
                try
                {
                    // Not recursive: a folder that gained a file since the scan stays.
                    Directory.Delete(folder);
                }
                catch (Exception ex)
                {
                    failed += folder + ": " + ex.Message + Environment.NewLine;
                }
            }
            if (failed.Length > 0)
                MessageBox.Show("These folders could not be removed:" + Environment.NewLine + failed, "Remove empty folders");
            ScanFolder(ScannedFolder);
        }
    }
}
