/*
 * Lets the user build a checked list of files and folders, either through dialogs or by dropping
 * them on the list, then shreds the checked ones on a BackgroundWorker once a captcha dialog
 * confirms. Folders are added after everything inside them. The worker makes two passes over the
 * checked paths in list order: first it shreds files, then it renames and deletes folders, so
 * children go before their parents. The progress bar counts steps across both passes. When the
 * worker ends, the list keeps only paths that still exist, and the first error, if any, is shown.
 */
using CleanupAssistant20.Forms;
using CleanupAssistantClasses.Common;
using CleanupAssistantClasses.Shredder;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using VIBlend.WinForms.Controls;

namespace CleanupAssistant20.Controls
{
    public class FileShredderControl : UserControl
    {
        private IContainer components = null;
        private Label label1;
        private GroupBox groupBox1;
        private ListView ShredItemsList;
        private ColumnHeader columnHeader1;
        private Label UpdateLabel;
        private Panel UpdatePanel;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private vButton AddFilesButton;
        private vButton AddFoldersButton;
        private vButton ClearListButton;
        private vButton ShredStartButton;
        /// <summary>
        /// Runs the shredding off the UI thread; its progress and completion events arrive back on
        /// the UI thread, where the list and buttons are updated.
        /// </summary>
        private BackgroundWorker backgroundWorker1;
        private vButton CancelButton;
        private vProgressBar vProgressBar1;

        public FileShredderControl() => this.InitializeComponent();

        /// <summary>
        /// Sets the single column to the list's width less 30 pixels; it is called after each add
        /// or clear.
        /// </summary>
        private void SetColumn() => this.ShredItemsList.Columns[0].Width = this.ShredItemsList.Width - 30;

        private void AddFilesButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Multiselect = true;
            openFileDialog1.ShowDialog();
            // When the dialog is cancelled, FileNames is empty, so nothing is added. A path added
            // twice is harmless, because once the first copy is shredded, File.Exists skips the
            // second.
            foreach (string fileName in openFileDialog1.FileNames)
            {
                ListViewItem listViewItem = new ListViewItem();
                listViewItem.Checked = true;
                listViewItem.Text = fileName;
                this.ShredItemsList.Items.Add(listViewItem);
            }
            this.SetColumn();
        }

        private void AddFoldersButton_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog();
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
                this.AddFolderRecursive(folderBrowserDialog1.SelectedPath);
            this.SetColumn();
        }

        private void AddFolderRecursive(string Folder)
        {
            foreach (string file in Directory.GetFiles(Folder))
            {
                ListViewItem listViewItem = new ListViewItem();
                listViewItem.Text = file;
                listViewItem.Checked = true;
                this.ShredItemsList.Items.Add(listViewItem);
            }
            foreach (string directory in Directory.GetDirectories(Folder))
                this.AddFolderRecursive(directory);
            ListViewItem folderItem = new ListViewItem();
            folderItem.Text = Folder;
            folderItem.Checked = true;
            this.ShredItemsList.Items.Add(folderItem);
        }

        private void ClearListButton_Click(object sender, EventArgs e)
        {
            this.ShredItemsList.Items.Clear();
            this.SetColumn();
        }

        private void ShredItemsList_DragEnter(object sender, DragEventArgs e)
        {
            if (!e.Data.GetDataPresent(DataFormats.FileDrop, false))
                return;
            // For any other data, Effect keeps its default of None, so only file drops are
            // accepted.
            e.Effect = DragDropEffects.All;
        }

        private void ShredItemsList_DragDrop(object sender, DragEventArgs e)
        {
            foreach (string str in (string[])e.Data.GetData(DataFormats.FileDrop))
            {
                // A dropped folder is expanded with all its contents, and a path that is neither a
                // file nor a folder is ignored.
                if (File.Exists(str))
                {
                    ListViewItem listViewItem = new ListViewItem();
                    listViewItem.Text = str;
                    listViewItem.Checked = true;
                    this.ShredItemsList.Items.Add(listViewItem);
                }
                if (Directory.Exists(str))
                    this.AddFolderRecursive(str);
            }
            this.SetColumn();
        }

        private void ShredStartButton_Click(object sender, EventArgs e)
        {
            this.ShredItemsList.Enabled = false;
            this.AddFilesButton.Enabled = false;
            this.AddFoldersButton.Enabled = false;
            this.ClearListButton.Enabled = false;
            this.ShredStartButton.Enabled = false;
            this.UpdatePanel.Visible = true;
            this.UpdateLabel.Text = "Shredding files ...";
            // DoEvents lets the disabled buttons and the status panel repaint before the modal
            // dialog opens.
            Application.DoEvents();
            CaptchaDialog captchaDialog = new CaptchaDialog();
            captchaDialog.Message = "For your security, please copy the security code below.";
            captchaDialog.ShowDialog();
            if (captchaDialog.OK)
            {
                List<string> stringList = new List<string>();
                foreach (ListViewItem listViewItem in this.ShredItemsList.CheckedItems)
                    stringList.Add(listViewItem.Text);
                this.vProgressBar1.Minimum = 0;
                // Each item takes one step in each pass: with 3 checked items the maximum is 6,
                // the file pass reports values up to 3 and the folder pass reports 4 to 6.
                this.vProgressBar1.Maximum = stringList.Count * 2;
                this.vProgressBar1.Value = 0;
                this.backgroundWorker1.RunWorkerAsync(stringList);
            }
            else
            {
                this.vProgressBar1.Value = 0;
                this.UpdateLabel.Text = "";
                this.UpdatePanel.Visible = false;
                this.ShredItemsList.Enabled = true;
                this.AddFilesButton.Enabled = true;
                this.AddFoldersButton.Enabled = true;
                this.ClearListButton.Enabled = true;
                this.ShredStartButton.Enabled = true;
                Application.DoEvents();
            }
            captchaDialog.Dispose();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            int progress = 0;
            // An item that fails is passed over; the first failure is thrown once the others are
            // done, and RunWorkerCompleted shows it.
            Exception failure = null;
            List<string> stringList = (List<string>)e.Argument;
            SecureShredder secureShredder = new SecureShredder();
            int shredCycles = Properties.Settings.Default.ShredCycles;
            foreach (string path in stringList)
            {
                // Every path is counted, file or not, so the values line up with the bar's maximum
                // of twice the item count.
                ++progress;
                if (this.backgroundWorker1.CancellationPending)
                    break;
                // Folders are left for the second pass; by then the checked files inside them have
                // been shredded.
                if (File.Exists(path))
                {
                    try
                    {
                        secureShredder.ShredFile(path, shredCycles);
                    }
                    catch (Exception ex)
                    {
                        failure = failure ?? ex;
                    }
                    this.backgroundWorker1.ReportProgress(progress);
                }
            }
            foreach (string path in stringList)
            {
                ++progress;
                if (this.backgroundWorker1.CancellationPending)
                    break;
                if (Directory.Exists(path))
                {
                    DirectoryInfo directoryInfo = new DirectoryInfo(path);
                    // A drive root has no parent. Its move below fails and is reported like any other.
                    string parentPath = (directoryInfo.Parent ?? directoryInfo).FullName;
                    // The parent of C:\a is C:\, which already ends in a backslash; the parent of
                    // C:\a\b is C:\a, which gets one added before the random name is appended.
                    if (!parentPath.EndsWith("\\"))
                        parentPath += "\\";
                    // A random 20-character name in the same parent makes the move a rename, so
                    // the folder's own name is gone before deletion.
                    string randomPath = parentPath + RandomPassword.Generate(20);
                    try
                    {
                        Directory.Move(path, randomPath);
                        // Deleting without recursion needs the folder empty, so a folder that
                        // still holds an unchecked or failed item fails here.
                        Directory.Delete(randomPath);
                    }
                    catch (Exception ex)
                    {
                        failure = failure ?? ex;
                        // A folder that could not be deleted gets its own name back.
                        if (Directory.Exists(randomPath))
                            Directory.Move(randomPath, path);
                    }
                    this.backgroundWorker1.ReportProgress(progress);
                }
            }
            // Throwing from DoWork hands the exception to RunWorkerCompleted as e.Error.
            if (failure != null)
                throw failure;
        }

        /// <summary>
        /// The values are step counts on the 0 to 2 × item count range set before the run, not
        /// percentages.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e) => this.vProgressBar1.Value = e.ProgressPercentage;

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.vProgressBar1.Value = 0;
            this.UpdateLabel.Text = "";
            this.UpdatePanel.Visible = false;
            this.ShredItemsList.Enabled = true;
            this.AddFilesButton.Enabled = true;
            this.AddFoldersButton.Enabled = true;
            this.ClearListButton.Enabled = true;
            this.ShredStartButton.Enabled = true;
            Application.DoEvents();
            // Only the items that are gone leave the list. Those that failed, were left unchecked
            // or were not reached after Cancel stay.
            for (int i = this.ShredItemsList.Items.Count - 1; i >= 0; i--)
            {
                // Walking from the end means RemoveAt never shifts an index that is still to be
                // visited.
                string path = this.ShredItemsList.Items[i].Text;
                if (!File.Exists(path) && !Directory.Exists(path))
                    this.ShredItemsList.Items.RemoveAt(i);
            }
            if (e.Error != null)
                MessageBox.Show(e.Error.Message);
        }

        /// <summary>
        /// CancelAsync only sets CancellationPending; the worker stops at its next loop check, so
        /// the item in progress finishes first.
        /// </summary>
        private void CancelButton_Click(object sender, EventArgs e) => this.backgroundWorker1.CancelAsync();

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.groupBox1 = new GroupBox();
            this.ShredItemsList = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.UpdateLabel = new Label();
            this.UpdatePanel = new Panel();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.panel1 = new Panel();
            this.panel2 = new Panel();
            this.ShredStartButton = new vButton();
            this.ClearListButton = new vButton();
            this.AddFoldersButton = new vButton();
            this.AddFilesButton = new vButton();
            this.panel3 = new Panel();
            this.backgroundWorker1 = new BackgroundWorker();
            this.CancelButton = new vButton();
            this.vProgressBar1 = new VIBlend.WinForms.Controls.vProgressBar();
            this.groupBox1.SuspendLayout();
            this.UpdatePanel.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Century Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label1.ForeColor = Color.DodgerBlue;
            this.label1.Location = new Point(23, 11);
            this.label1.Name = "label1";
            this.label1.Size = new Size(106, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "File shredder";
            this.groupBox1.Controls.Add(this.ShredItemsList);
            this.groupBox1.Dock = DockStyle.Fill;
            this.groupBox1.Location = new Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(649, 344);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Items to be removed";
            this.ShredItemsList.AllowDrop = true;
            this.ShredItemsList.CheckBoxes = true;
            this.ShredItemsList.Columns.AddRange(new ColumnHeader[1]
            {
        this.columnHeader1
            });
            this.ShredItemsList.Dock = DockStyle.Fill;
            this.ShredItemsList.Location = new Point(3, 16);
            this.ShredItemsList.Name = "ShredItemsList";
            this.ShredItemsList.Size = new Size(643, 325);
            this.ShredItemsList.TabIndex = 0;
            this.ShredItemsList.UseCompatibleStateImageBehavior = false;
            this.ShredItemsList.View = View.Details;
            this.ShredItemsList.DragDrop += new DragEventHandler(this.ShredItemsList_DragDrop);
            this.ShredItemsList.DragEnter += new DragEventHandler(this.ShredItemsList_DragEnter);
            this.columnHeader1.Text = "Filename";
            this.columnHeader1.Width = 570;
            this.UpdateLabel.Location = new Point(3, 8);
            this.UpdateLabel.Name = "UpdateLabel";
            this.UpdateLabel.Size = new Size(643, 23);
            this.UpdateLabel.TabIndex = 3;
            this.UpdatePanel.Controls.Add(this.vProgressBar1);
            this.UpdatePanel.Controls.Add(this.CancelButton);
            this.UpdatePanel.Controls.Add(this.UpdateLabel);
            this.UpdatePanel.Dock = DockStyle.Fill;
            this.UpdatePanel.Location = new Point(3, 448);
            this.UpdatePanel.Name = "UpdatePanel";
            this.UpdatePanel.Size = new Size(649, 69);
            this.UpdatePanel.TabIndex = 6;
            this.UpdatePanel.Visible = false;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.UpdatePanel, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 1);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 50f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 45f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 75f));
            this.tableLayoutPanel1.Size = new Size(655, 520);
            this.tableLayoutPanel1.TabIndex = 7;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(649, 44);
            this.panel1.TabIndex = 0;
            this.panel2.Controls.Add(this.ShredStartButton);
            this.panel2.Controls.Add(this.ClearListButton);
            this.panel2.Controls.Add(this.AddFoldersButton);
            this.panel2.Controls.Add(this.AddFilesButton);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(3, 403);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(649, 39);
            this.panel2.TabIndex = 7;
            this.ShredStartButton.BackColor = Color.Transparent;
            this.ShredStartButton.BorderStyle = VIBlend.WinForms.Controls.ButtonBorderStyle.None;
            this.ShredStartButton.HighlightTextColor = Color.Black;
            this.ShredStartButton.Location = new Point(358, 5);
            this.ShredStartButton.Name = "ShredStartButton";
            this.ShredStartButton.PressedTextColor = Color.Black;
            this.ShredStartButton.RoundedCornersMask = (byte)15;
            this.ShredStartButton.Size = new Size(123, 30);
            this.ShredStartButton.StyleKey = "Button";
            this.ShredStartButton.TabIndex = 8;
            this.ShredStartButton.Text = "Shred selected items";
            this.ShredStartButton.UseThemeTextColor = true;
            this.ShredStartButton.UseVisualStyleBackColor = false;
            this.ShredStartButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.ORANGE;
            this.ShredStartButton.Click += new EventHandler(this.ShredStartButton_Click);
            this.ClearListButton.BackColor = Color.Transparent;
            this.ClearListButton.BorderStyle = VIBlend.WinForms.Controls.ButtonBorderStyle.None;
            this.ClearListButton.HighlightTextColor = Color.Black;
            this.ClearListButton.Location = new Point(215, 5);
            this.ClearListButton.Name = "ClearListButton";
            this.ClearListButton.PressedTextColor = Color.Black;
            this.ClearListButton.RoundedCornersMask = (byte)15;
            this.ClearListButton.Size = new Size(100, 30);
            this.ClearListButton.StyleKey = "Button";
            this.ClearListButton.TabIndex = 7;
            this.ClearListButton.Text = "Clear list";
            this.ClearListButton.UseThemeTextColor = true;
            this.ClearListButton.UseVisualStyleBackColor = false;
            this.ClearListButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.BLACK;
            this.ClearListButton.Click += new EventHandler(this.ClearListButton_Click);
            this.AddFoldersButton.BackColor = Color.Transparent;
            this.AddFoldersButton.BorderStyle = VIBlend.WinForms.Controls.ButtonBorderStyle.None;
            this.AddFoldersButton.HighlightTextColor = Color.Black;
            this.AddFoldersButton.Location = new Point(109, 5);
            this.AddFoldersButton.Name = "AddFoldersButton";
            this.AddFoldersButton.PressedTextColor = Color.Black;
            this.AddFoldersButton.RoundedCornersMask = (byte)15;
            this.AddFoldersButton.Size = new Size(100, 30);
            this.AddFoldersButton.StyleKey = "Button";
            this.AddFoldersButton.TabIndex = 6;
            this.AddFoldersButton.Text = "Add folder(s)";
            this.AddFoldersButton.UseThemeTextColor = true;
            this.AddFoldersButton.UseVisualStyleBackColor = false;
            this.AddFoldersButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.BLACK;
            this.AddFoldersButton.Click += new EventHandler(this.AddFoldersButton_Click);
            this.AddFilesButton.BackColor = Color.Transparent;
            this.AddFilesButton.BorderStyle = VIBlend.WinForms.Controls.ButtonBorderStyle.None;
            this.AddFilesButton.HighlightTextColor = Color.Black;
            this.AddFilesButton.Location = new Point(3, 5);
            this.AddFilesButton.Name = "AddFilesButton";
            this.AddFilesButton.PressedTextColor = Color.Black;
            this.AddFilesButton.RoundedCornersMask = (byte)15;
            this.AddFilesButton.Size = new Size(100, 30);
            this.AddFilesButton.StyleKey = "Button";
            this.AddFilesButton.TabIndex = 5;
            this.AddFilesButton.Text = "Add file(s)";
            this.AddFilesButton.UseThemeTextColor = true;
            this.AddFilesButton.UseVisualStyleBackColor = false;
            this.AddFilesButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.BLACK;
            this.AddFilesButton.Click += new EventHandler(this.AddFilesButton_Click);
            this.panel3.Controls.Add(this.groupBox1);
            this.panel3.Dock = DockStyle.Fill;
            this.panel3.Location = new Point(3, 53);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(649, 344);
            this.panel3.TabIndex = 8;
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            this.backgroundWorker1.ProgressChanged += new ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.CancelButton.BackColor = Color.Transparent;
            this.CancelButton.BorderStyle = VIBlend.WinForms.Controls.ButtonBorderStyle.None;
            this.CancelButton.HighlightTextColor = Color.Black;
            this.CancelButton.Location = new Point(577, 34);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.PressedTextColor = Color.Black;
            this.CancelButton.RoundedCornersMask = (byte)15;
            this.CancelButton.Size = new Size(69, 30);
            this.CancelButton.StyleKey = "Button";
            this.CancelButton.TabIndex = 6;
            this.CancelButton.Text = "Cancel";
            this.CancelButton.UseThemeTextColor = true;
            this.CancelButton.UseVisualStyleBackColor = false;
            this.CancelButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.BLACK;
            this.CancelButton.Click += new EventHandler(this.CancelButton_Click);
            this.vProgressBar1.AllowAnimations = true;
            this.vProgressBar1.BackColor = Color.Transparent;
            this.vProgressBar1.Location = new Point(3, 34);
            this.vProgressBar1.Maximum = 100;
            this.vProgressBar1.Minimum = 0;
            this.vProgressBar1.Name = "vProgressBar1";
            this.vProgressBar1.RoundedCornersMask = (byte)15;
            this.vProgressBar1.RoundedCornersRadius = 3;
            this.vProgressBar1.Size = new Size(568, 30);
            this.vProgressBar1.Step = 1;
            this.vProgressBar1.TabIndex = 7;
            this.vProgressBar1.Text = "vProgressBar1";
            this.vProgressBar1.Value = 0;
            this.vProgressBar1.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.BLACK;
            this.AllowDrop = true;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = nameof(FileShredderControl);
            this.Size = new Size(655, 520);
            this.groupBox1.ResumeLayout(false);
            this.UpdatePanel.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
