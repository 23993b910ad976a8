using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CleanupAssistant20.Forms;

namespace CleanupAssistant20.Controls
{
    /// <summary>
    /// Lists the music files of one folder with their tags in a grid; "Save tags" writes the rows
    /// that were changed.
    /// </summary>
    public partial class TagMusicControl : UserControl
    {
        // The extensions of the music duplicate preset (MainForm2010.galleryButtonDupAudio_Click).
        private static readonly string[] MusicTypes = { ".aac", ".aif", ".mid", ".mp3", ".mpa", ".ra", ".wav", ".wma" };

        public TagMusicControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The music files directly in the folder, sorted by name. ManageMusicControl uses it too.
        /// </summary>
        internal static string[] MusicFiles(string folder)
        {
            string[] paths = Array.FindAll(Directory.GetFiles(folder), path => Array.IndexOf(MusicTypes, Path.GetExtension(path).ToLowerInvariant()) >= 0);
            Array.Sort(paths, StringComparer.OrdinalIgnoreCase);
            return paths;
        }

        private void SelFolderButton_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fb = new FolderBrowserDialog();
            if (fb.ShowDialog() == DialogResult.OK)
            {
                this.LoadFolder(fb.SelectedPath);
            }
        }

        /// <summary>
        /// Fills the grid with the folder's music files. Each row keeps the values it was loaded
        /// with in its Tag, so saving can tell which rows changed. A file whose tags can't be read
        /// shows empty values.
        /// </summary>
        private void LoadFolder(string folder)
        {
            GettingInfoDialog infoDialog = new GettingInfoDialog();
            infoDialog.Show();
            infoDialog.Refresh();
            Application.DoEvents();

            this.textBoxFolder.Text = folder;
            this.dataGridViewTags.Rows.Clear();
            foreach (string path in MusicFiles(folder))
            {
                string[] values = { "", "", "", "", "" };
                try
                {
                    using (TagLib.File file = TagLib.File.Create(path))
                    {
                        TagLib.Tag tag = file.Tag;
                        values = new string[] { tag.Title ?? "", tag.JoinedPerformers ?? "", tag.Album ?? "",
                            tag.Track > 0 ? tag.Track.ToString() : "", tag.Year > 0 ? tag.Year.ToString() : "" };
                    }
                }
                catch (Exception)
                {
                }
                int index = this.dataGridViewTags.Rows.Add(Path.GetFileName(path), values[0], values[1], values[2], values[3], values[4]);
                this.dataGridViewTags.Rows[index].Tag = values;
            }

            infoDialog.Close();
            infoDialog.Dispose();

            if (this.dataGridViewTags.Rows.Count == 0)
            {
                MessageBox.Show("The folder " + folder + " holds no music files.", "Tag music files");
            }
        }

        private void SaveTagsButton_Click(object sender, EventArgs e)
        {
            this.SaveTags();
        }

        /// <summary>
        /// Writes the rows whose values differ from those they were loaded with. A row that can't
        /// be saved is named in the message and keeps its old values, so a later save tries again.
        /// </summary>
        private void SaveTags()
        {
            this.dataGridViewTags.EndEdit();
            int saved = 0;
            List<string> errors = new List<string>();
            foreach (DataGridViewRow row in this.dataGridViewTags.Rows)
            {
                string[] values = new string[5];
                for (int i = 0; i < 5; i++)
                {
                    values[i] = Convert.ToString(row.Cells[i + 1].Value).Trim();
                }
                if (values.SequenceEqual((string[])row.Tag))
                {
                    continue;
                }

                string name = (string)row.Cells[0].Value;
                uint track = 0;
                uint year = 0;
                if (values[3] != "" && uint.TryParse(values[3], out track) == false)
                {
                    errors.Add(name + ": the track is not a number.");
                    continue;
                }
                if (values[4] != "" && uint.TryParse(values[4], out year) == false)
                {
                    errors.Add(name + ": the year is not a number.");
                    continue;
                }
                try
                {
                    using (TagLib.File file = TagLib.File.Create(Path.Combine(this.textBoxFolder.Text, name)))
                    {
                        file.Tag.Title = values[0] == "" ? null : values[0];
                        file.Tag.Performers = values[1] == "" ? new string[0] : new string[] { values[1] };
                        file.Tag.Album = values[2] == "" ? null : values[2];
                        file.Tag.Track = track;
                        file.Tag.Year = year;
                        file.Save();
                    }
                    row.Tag = values;
                    saved++;
                }
                catch (Exception ex)
                {
                    errors.Add(name + ": " + ex.Message);
                }
            }

            string message = "Tags saved for " + saved + " file(s).";
            if (errors.Count > 0)
            {
                message += Environment.NewLine + "Not saved:" + Environment.NewLine + string.Join(Environment.NewLine, errors);
            }
            MessageBox.Show(message, "Tag music files");
        }
    }
}
