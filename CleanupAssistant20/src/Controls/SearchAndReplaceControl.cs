/*
 * Finds a piece of text in every file under a folder that matches a file mask, and can replace it.
 * Both buttons first pass CanSearch. SearchFiles then fills FilesList with each file that holds
 * the text and how often it occurs, and ReplaceButton_Click rewrites exactly the listed files.
 * ReadText serves both paths, so a file is written back in the encoding it was read with.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using CleanupAssistant20.Forms;

namespace CleanupAssistant20.Controls
{
    public partial class SearchAndReplaceControl : UserControl
    {
        public SearchAndReplaceControl()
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
        /// The file's text and its encoding: a byte order mark names UTF-8 or UTF-16; without one
        /// the bytes are UTF-8 if they decode as such, else Latin-1, which keeps every byte.
        /// </summary>
        private static string ReadText(string file, out Encoding encoding)
        {
            byte[] bytes = File.ReadAllBytes(file);
            // The strict UTF-8 decoder throws on an invalid byte instead of substituting a
            // character, which is what sends non-UTF-8 files to the catch. Passing true lets a
            // byte order mark override that decoder.
            using (StreamReader reader = new StreamReader(new MemoryStream(bytes), new UTF8Encoding(false, true), true))
            {
                try
                {
                    string text = reader.ReadToEnd();
                    // CurrentEncoding is read after ReadToEnd, by which time any byte order mark
                    // has been examined.
                    encoding = reader.CurrentEncoding;
                    return text;
                }
                catch (DecoderFallbackException)
                {
                    encoding = Encoding.GetEncoding(28591);
                    return encoding.GetString(bytes);
                }
            }
        }

        private bool CanSearch()
        {
            // An empty find text is refused here because SearchFiles divides by its length.
            if (this.textBoxFind.Text == "")
            {
                MessageBox.Show("Please enter the text to find.", "Search and replace");
                return false;
            }
            if (Directory.Exists(this.textBoxFolder.Text) == false)
            {
                MessageBox.Show("Please choose an existing folder.", "Search and replace");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Lists the files under the folder that match the mask and hold the find text, each with
        /// how many times it occurs.
        /// </summary>
        private void SearchFiles()
        {
            GettingInfoDialog infoDialog = new GettingInfoDialog();
            infoDialog.Message = "Searching the files. Please wait...";
            infoDialog.Show();
            infoDialog.Refresh();

            this.FilesList.Items.Clear();
            string find = this.textBoxFind.Text;
            // The mask filters file names at every depth below the folder, and every matching file
            // is read whole into memory.
            foreach (string file in Directory.GetFiles(this.textBoxFolder.Text, this.textBoxMask.Text, SearchOption.AllDirectories))
            {
                string text = ReadText(file, out _);
                // Each occurrence removed shortens the text by find.Length. For example, "abab"
                // searched for "ab" gives (4 − 0) / 2 = 2. Overlaps count as Replace finds them,
                // left to right, so "aa" in "aaa" counts once.
                int count = (text.Length - text.Replace(find, "").Length) / find.Length;
                if (count > 0)
                {
                    ListViewItem item = new ListViewItem(file);
                    item.SubItems.Add(count.ToString());
                    this.FilesList.Items.Add(item);
                }
            }

            infoDialog.Close();
            infoDialog.Dispose();
        }

        private void SearchButton_Click(object sender, EventArgs e)
        {
            if (this.CanSearch())
                this.SearchFiles();
        }

        private void ReplaceButton_Click(object sender, EventArgs e)
        {
            if (this.CanSearch() == false)
                return;

            // Search again, so the list shows what is replaced with the texts as they are now.
            this.SearchFiles();
            int total = 0;
            foreach (ListViewItem item in this.FilesList.Items)
            {
                Encoding encoding;
                string text = ReadText(item.Text, out encoding);
                // Writing with the encoding ReadText reported keeps each file in its own encoding.
                File.WriteAllText(item.Text, text.Replace(this.textBoxFind.Text, this.textBoxReplace.Text), encoding);
                // The total sums the counts SearchFiles just listed; it is not recounted from the
                // rewritten text.
                total += int.Parse(item.SubItems[1].Text);
            }
            MessageBox.Show(total + " occurrence(s) replaced in " + this.FilesList.Items.Count + " file(s).", "Search and replace");
        }
    }
}
