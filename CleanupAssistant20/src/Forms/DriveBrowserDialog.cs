/*
 * Modal drive picker. The constructor lists the machine's drives. OK stores the selected drive's
 * root name in SelectedDrive, sets Result to OK and closes, while Cancel only closes. Callers read
 * Result and SelectedDrive once the dialog has closed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CleanupAssistant20.Forms
{
    public class DriveBrowserDialog : Form
    {
        private System.ComponentModel.IContainer components;
        private Button OKButton;
        private Button CancelButton;
        private ListView DrivesList;
        private ColumnHeader columnHeader1;

        public DialogResult Result;
        public string SelectedDrive;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            OKButton = new Button();
            CancelButton = new Button();
            DrivesList = new ListView();
            columnHeader1 = new ColumnHeader();
            SuspendLayout();
            //
            // OKButton
            //
            OKButton.Location = new Point(62, 232);
            OKButton.Name = "OKButton";
            OKButton.Size = new Size(75, 23);
            OKButton.TabIndex = 1;
            OKButton.Text = "OK";
            OKButton.UseVisualStyleBackColor = true;
            OKButton.Click += new EventHandler(OKButton_Click);
            //
            // CancelButton
            //
            CancelButton.Location = new Point(143, 232);
            CancelButton.Name = "CancelButton";
            CancelButton.Size = new Size(75, 23);
            CancelButton.TabIndex = 2;
            CancelButton.Text = "Cancel";
            CancelButton.UseVisualStyleBackColor = true;
            CancelButton.Click += new EventHandler(CancelButton_Click);
            //
            // DrivesList
            //
            DrivesList.Columns.AddRange(new ColumnHeader[] { columnHeader1 });
            DrivesList.Location = new Point(12, 12);
            DrivesList.MultiSelect = false;
            DrivesList.Name = "DrivesList";
            DrivesList.Size = new Size(250, 205);
            DrivesList.TabIndex = 3;
            DrivesList.UseCompatibleStateImageBehavior = false;
            DrivesList.View = View.Details;
            //
            // columnHeader1
            //
            columnHeader1.Text = "Drives";
            columnHeader1.Width = 225;
            //
            // DriveBrowserDialog
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new Size(274, 268);
            Controls.Add(DrivesList);
            Controls.Add(CancelButton);
            Controls.Add(OKButton);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "DriveBrowserDialog";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Select drive";
            ResumeLayout(false);
        }
        public DriveBrowserDialog()
        {
            InitializeComponent();
            // Starts as Cancel, so closing through the title bar, or never pressing OK with a
            // selection, reports Cancel.
            Result = DialogResult.Cancel;
            FillList();
        }
        void FillList()
        {
            DriveInfo[] allDrives = DriveInfo.GetDrives();
            foreach (DriveInfo d in allDrives)
            {
                string VolumeName = "";
                ListViewItem Item = new ListViewItem();
                // Reading VolumeLabel can throw, for example on a drive that is not ready. The
                // exception is swallowed and VolumeName stays empty, so that drive is skipped
                // below.
                try
                {
                    VolumeName = d.VolumeLabel + " (" + d.Name + ")";
                    Item.ImageIndex = 0;
                    Item.Text = VolumeName;
                }
                catch (Exception) { }
                Item.Tag = d.Name;
                Item.ImageIndex = 0;
                Item.Checked = false;
                // A drive with an empty label still gets text such as " (E:\)", which is non-empty
                // after Trim, so only drives whose label read failed are left out.
                if (VolumeName.Trim().Length > 0)
                    DrivesList.Items.Add(Item);
            }
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            Result = DialogResult.Cancel;
            Close();
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            // With nothing selected the click is ignored and the dialog stays open.
            if (DrivesList.SelectedItems.Count == 1)
            {
                SelectedDrive = DrivesList.SelectedItems[0].Tag.ToString();
                Result = DialogResult.OK;
                Close();
            }
        }
    }
}
