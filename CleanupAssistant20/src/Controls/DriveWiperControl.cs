/*
 * Erases a drive the user picks. A drive dialog sets the target, a captcha dialog confirms it, and
 * a BackgroundWorker then shreds each file and deletes each folder off the UI thread. The worker
 * first lists the whole tree, shreds all files, then removes folders deepest first, so each folder
 * is already empty when it is deleted. Progress goes back to the UI as a percentage of listed
 * entries. The completion handler re-enables the buttons and shows either the error or a success
 * message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using CleanupAssistant20.Forms;
using CleanupAssistant20.Properties;
using CleanupAssistantClasses.Common;
using CleanupAssistantClasses.Shredder;

namespace CleanupAssistant20.Controls
{
    /// <summary>
    /// Wipe USB drive: shreds every file on the chosen drive and removes every folder on it.
    /// </summary>
    public partial class DriveWiperControl : UserControl
    {
        /// <summary>
        /// Root of the drive picked in the dialog; StartWipe hands it to the worker as its
        /// argument, so the worker itself never reads this field.
        /// </summary>
        private string drive;

        public DriveWiperControl()
        {
            this.InitializeComponent();
        }

        private void SelectDriveButton_Click(object sender, EventArgs e)
        {
            DriveBrowserDialog driveBrowserDialog = new DriveBrowserDialog();
            driveBrowserDialog.ShowDialog();
            // Only an OK result replaces the target and enables wiping; any other close keeps the
            // previous choice.
            if (driveBrowserDialog.Result == DialogResult.OK)
            {
                this.drive = driveBrowserDialog.SelectedDrive;
                this.DriveLabel.Text = "Selected drive: " + this.drive;
                this.WipeButton.Enabled = true;
            }
        }

        private void WipeButton_Click(object sender, EventArgs e)
        {
            CaptchaDialog captchaDialog = new CaptchaDialog();
            captchaDialog.Message = "Every file and folder on " + this.drive + " will be removed. For your security, please copy the security code below.";
            captchaDialog.ShowDialog();
            // The wipe starts only when the security code was copied correctly; any other close of
            // the dialog does nothing.
            if (captchaDialog.OK)
                this.StartWipe(this.drive);
        }

        private void StartWipe(string drive)
        {
            this.SelectDriveButton.Enabled = false;
            this.WipeButton.Enabled = false;
            this.UpdatePanel.Visible = true;
            this.UpdateLabel.Text = "Wiping drive ...";
            this.vProgressBar1.Value = 0;
            // The buttons stay disabled until RunWorkerCompleted, so a second RunWorkerAsync
            // cannot be started while one is running.
            this.backgroundWorker1.RunWorkerAsync(drive);
        }

        /// <summary>
        /// Lists every file and subfolder under the folder, each subfolder after everything in it;
        /// the folder itself is not listed. A folder the user may not read (System Volume
        /// Information, lost+found) is left as it is rather than stopping the wipe.
        /// </summary>
        private void AddFolderRecursive(string folder, List<string> files, List<string> folders)
        {
            try
            {
                files.AddRange(Directory.GetFiles(folder));
                foreach (string directory in Directory.GetDirectories(folder))
                {
                    // The recursive call catches its own access error, so a locked subfolder is
                    // still added to folders after it, and the walk goes on with its siblings.
                    this.AddFolderRecursive(directory, files, folders);
                    folders.Add(directory);
                }
            }
            catch (UnauthorizedAccessException)
            {
            }
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            List<string> files = new List<string>();
            List<string> folders = new List<string>();
            this.AddFolderRecursive((string)e.Argument, files, folders);
            // Each file and each folder counts as one step. On an empty drive total is 0, but both
            // loops are then skipped, so the division never runs.
            int total = files.Count + folders.Count;
            int num = 0;
            SecureShredder secureShredder = new SecureShredder();
            int shredCycles = Settings.Default.ShredCycles;
            foreach (string path in files)
            {
                if (this.backgroundWorker1.CancellationPending)
                    break;
                try
                {
                    secureShredder.ShredFile(path, shredCycles);
                }
                catch
                {
                }
                // Percent done: with total 8, the third step reports 3 * 100 / 8 = 37.
                this.backgroundWorker1.ReportProgress(++num * 100 / total);
            }
            foreach (string path in folders)
            {
                if (this.backgroundWorker1.CancellationPending)
                    break;
                // The folder is first renamed to a random 20-character name in the same parent, so
                // its own name is gone before it is deleted.
                string newPath = Path.Combine(Path.GetDirectoryName(path), RandomPassword.Generate(20));
                try
                {
                    Directory.Move(path, newPath);
                    // Directory.Delete without recursion removes only an empty folder; the earlier
                    // file pass and the deepest-first order are what make it empty.
                    Directory.Delete(newPath);
                }
                catch
                {
                }
                this.backgroundWorker1.ReportProgress(++num * 100 / total);
            }
            // Marking the result cancelled lets RunWorkerCompleted skip the success message.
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
                MessageBox.Show(e.Error.Message, "Wipe USB drive", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (!e.Cancelled)
                MessageBox.Show("The drive has been wiped.", "Wipe USB drive", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            this.backgroundWorker1.CancelAsync();
        }
    }
}
