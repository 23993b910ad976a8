/*
 * Lets the user pick a source and a destination folder through two dialogs, then, on Organise,
 * moves each music file into destination\Artist\Album using folder names taken from the file's
 * tags. Organise checks both paths, shows a progress dialog while it walks the files, cleans each
 * tag through FolderName, picks a free target name and lists every move. The two read-only text
 * boxes are the only state shared between the button handlers and Organise.
 */
using System;
using System.IO;
using System.Windows.Forms;
using CleanupAssistant20.Forms;

namespace CleanupAssistant20.Controls
{
    /// <summary>
    /// Moves the music files of one folder into destination\Artist\Album\, read from their tags.
    /// </summary>
    public partial class ManageMusicControl : UserControl
    {
        public ManageMusicControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Cancelling the dialog keeps the previous folder, since the read-only text box can only
        /// be set here.
        /// </summary>
        private void MusicFolderButton_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fb = new FolderBrowserDialog();
            if (fb.ShowDialog() == DialogResult.OK)
            {
                this.textBoxMusicFolder.Text = fb.SelectedPath;
            }
        }

        private void DestinationFolderButton_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fb = new FolderBrowserDialog();
            if (fb.ShowDialog() == DialogResult.OK)
            {
                this.textBoxDestinationFolder.Text = fb.SelectedPath;
            }
        }

        private void OrganiseButton_Click(object sender, EventArgs e)
        {
            this.Organise();
        }

        /// <summary>
        /// Moves each music file directly in the music folder; subfolders are left alone. The list
        /// shows every file moved and its new path.
        /// </summary>
        private void Organise()
        {
            string music = this.textBoxMusicFolder.Text;
            string destination = this.textBoxDestinationFolder.Text;
            // Either box stays empty until its dialog returns OK.
            if (music == "" || destination == "")
            {
                MessageBox.Show("Choose a music folder and a destination folder.", "Manage music");
                return;
            }
            char[] separators = { Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar };
            // Full paths are compared with trailing separators removed and case ignored, so
            // "C:\Music\" and "c:\music" count as the same folder.
            if (string.Equals(Path.GetFullPath(music).TrimEnd(separators), Path.GetFullPath(destination).TrimEnd(separators), StringComparison.OrdinalIgnoreCase))
            {
                MessageBox.Show("The destination folder must differ from the music folder.", "Manage music");
                return;
            }

            GettingInfoDialog infoDialog = new GettingInfoDialog();
            infoDialog.Show();
            infoDialog.Refresh();
            // Pumps pending messages so the dialog paints before the blocking loop starts.
            Application.DoEvents();

            // Cleared first so that the empty check after the loop counts only this run.
            this.listViewMoved.Items.Clear();
            foreach (string path in TagMusicControl.MusicFiles(music))
            {
                string artist = "";
                string album = "";
                try
                {
                    using (TagLib.File file = TagLib.File.Create(path))
                    {
                        // The ?? keeps null out of FolderName, which calls ToCharArray on its
                        // argument.
                        artist = file.Tag.JoinedPerformers ?? "";
                        album = file.Tag.Album ?? "";
                    }
                }
                catch (Exception)
                {
                }
                // A file whose tags can't be read keeps both values empty, so it lands in Unknown
                // artist\Unknown album.
                artist = this.FolderName(artist, "Unknown artist");
                album = this.FolderName(album, "Unknown album");

                // FolderName has already removed separators and colons, so neither part can be
                // rooted and Path.Combine keeps destination as the base.
                string folder = Path.Combine(destination, artist, album);
                Directory.CreateDirectory(folder);
                string name = Path.GetFileNameWithoutExtension(path);
                string extension = Path.GetExtension(path);
                string target = Path.Combine(folder, name + extension);
                // If song.mp3 is taken, song (2).mp3 is tried, then song (3).mp3, until a free
                // name turns up.
                for (int i = 2; File.Exists(target); i++)
                {
                    target = Path.Combine(folder, name + " (" + i + ")" + extension);
                }
                File.Move(path, target);
                this.listViewMoved.Items.Add(new ListViewItem(new string[] { Path.GetFileName(path), target }));
            }

            infoDialog.Close();
            infoDialog.Dispose();

            if (this.listViewMoved.Items.Count == 0)
            {
                MessageBox.Show("The folder " + music + " holds no music files.", "Manage music");
            }
        }

        /// <summary>
        /// A tag value made fit for a Windows folder name: characters Windows refuses become "_",
        /// and surrounding spaces and trailing dots go, so ".." can't leave the destination. An
        /// empty result gives the fallback.
        /// </summary>
        private string FolderName(string value, string fallback)
        {
            char[] chars = value.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
            {
                // Control characters below space are replaced too, and "AC/DC" becomes "AC_DC".
                if (chars[i] < ' ' || "\\/:*?\"<>|".IndexOf(chars[i]) >= 0)
                {
                    chars[i] = '_';
                }
            }
            // For " Live... ", Trim gives "Live..." and TrimEnd gives "Live", while "..." becomes
            // empty and takes the fallback.
            value = new string(chars).Trim().TrimEnd('.', ' ');
            return value == "" ? fallback : value;
        }
    }
}
