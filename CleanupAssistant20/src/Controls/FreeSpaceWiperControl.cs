using System;
using System.ComponentModel;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
using CleanupAssistant20.Forms;
using CleanupAssistant20.Properties;
using CleanupAssistantClasses.Common;

namespace CleanupAssistant20.Controls
{
    /// <summary>
    /// Wipe free space: fills the chosen drive with a file of random data until it is full, then
    /// deletes the file, Settings.ShredCycles times. Existing files are not touched.
    /// </summary>
    public partial class FreeSpaceWiperControl : UserControl
    {
        private string drive;

        public FreeSpaceWiperControl()
        {
            this.InitializeComponent();
        }

        private void SelectDriveButton_Click(object sender, EventArgs e)
        {
            DriveBrowserDialog driveBrowserDialog = new DriveBrowserDialog();
            driveBrowserDialog.ShowDialog();
            if (driveBrowserDialog.Result == DialogResult.OK)
            {
                this.drive = driveBrowserDialog.SelectedDrive;
                this.DriveLabel.Text = "Selected drive: " + this.drive;
                this.WipeButton.Enabled = true;
            }
        }

        private void WipeButton_Click(object sender, EventArgs e)
        {
            this.StartWipe(this.drive);
        }

        private void StartWipe(string drive)
        {
            this.SelectDriveButton.Enabled = false;
            this.WipeButton.Enabled = false;
            this.UpdatePanel.Visible = true;
            this.UpdateLabel.Text = "Wiping free space ...";
            this.vProgressBar1.Value = 0;
            this.backgroundWorker1.RunWorkerAsync(drive);
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            string drive = (string)e.Argument;
            int cycles = Settings.Default.ShredCycles;
            // Progress runs over every pass, each counted against the free space found now.
            long total = new DriveInfo(drive).AvailableFreeSpace * cycles;
            long written = 0;
            byte[] buffer = new byte[1048576];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                for (int cycle = 0; cycle < cycles && !this.backgroundWorker1.CancellationPending; cycle++)
                {
                    // CreateNew: a name that is taken is never opened, so no existing file is touched.
                    string path = Path.Combine(drive, RandomPassword.Generate(20));
                    // A nearly full drive refuses a whole chunk that a smaller one would still fit
                    // in, so each refusal halves the chunk, down to a sector. Buffer size 1 writes
                    // every chunk straight through, so a refused one is not kept for a later flush.
                    int size = buffer.Length;
                    using (FileStream fileStream = new FileStream(path, FileMode.CreateNew, FileAccess.Write, FileShare.None, 1))
                    {
                        while (size >= 512 && !this.backgroundWorker1.CancellationPending)
                        {
                            try
                            {
                                rng.GetBytes(buffer);
                                fileStream.Write(buffer, 0, size);
                                written += size;
                                this.backgroundWorker1.ReportProgress((int)Math.Min(100, written * 100 / Math.Max(1, total)));
                            }
                            catch (IOException)
                            {
                                size /= 2;
                            }
                        }
                        // The data must reach the disk before the file goes, or nothing is overwritten.
                        fileStream.Flush(true);
                    }
                    File.Delete(path);
                }
            }
            e.Cancel = this.backgroundWorker1.CancellationPending;
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this.vProgressBar1.Value = e.ProgressPercentage;
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.vProgressBar1.Value = 0;
            this.UpdateLabel.Text = "";
            this.UpdatePanel.Visible = false;
            this.SelectDriveButton.Enabled = true;
            this.WipeButton.Enabled = true;
            if (e.Error != null)
                MessageBox.Show(e.Error.Message, "Wipe free space", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (!e.Cancelled)
                MessageBox.Show("The free space on the drive has been wiped.", "Wipe free space", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            this.backgroundWorker1.CancelAsync();
        }
    }
}
