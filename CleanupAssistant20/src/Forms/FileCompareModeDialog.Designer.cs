using System;
using System.Windows.Forms;

namespace CleanupAssistant20.Forms
{
    public partial class FileCompareModeDialog : Form
    {
        private System.ComponentModel.IContainer components;
        private Button OKbutton;
        private RadioButton radioButtonContent;
        private RadioButton radioButtonMP3Tags;
        private GroupBox groupBoxTags;
        private CheckBox checkBoxTitle;
        private CheckBox checkBoxArtist;
        private CheckBox checkBoxYear;
        private CheckBox checkBoxTrack;
        private CheckBox checkBoxAlbum;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            OKbutton = new Button();
            radioButtonContent = new RadioButton();
            radioButtonMP3Tags = new RadioButton();
            groupBoxTags = new GroupBox();
            checkBoxYear = new CheckBox();
            checkBoxTrack = new CheckBox();
            checkBoxAlbum = new CheckBox();
            checkBoxTitle = new CheckBox();
            checkBoxArtist = new CheckBox();
            groupBoxTags.SuspendLayout();
            SuspendLayout();
            //
            // OKbutton
            //
            OKbutton.Location = new System.Drawing.Point(82, 256);
            OKbutton.Name = "OKbutton";
            OKbutton.Size = new System.Drawing.Size(75, 23);
            OKbutton.TabIndex = 5;
            OKbutton.Text = "OK";
            OKbutton.UseVisualStyleBackColor = true;
            OKbutton.Click += new EventHandler(OKbutton_Click);
            //
            // radioButtonContent
            //
            radioButtonContent.AutoSize = true;
            radioButtonContent.Checked = true;
            radioButtonContent.Location = new System.Drawing.Point(25, 23);
            radioButtonContent.Name = "radioButtonContent";
            radioButtonContent.Size = new System.Drawing.Size(122, 17);
            radioButtonContent.TabIndex = 7;
            radioButtonContent.TabStop = true;
            radioButtonContent.Text = "Compare file content";
            radioButtonContent.UseVisualStyleBackColor = true;
            radioButtonContent.CheckedChanged += new EventHandler(radioButtonContent_CheckedChanged);
            //
            // radioButtonMP3Tags
            //
            radioButtonMP3Tags.AutoSize = true;
            radioButtonMP3Tags.Location = new System.Drawing.Point(25, 57);
            radioButtonMP3Tags.Name = "radioButtonMP3Tags";
            radioButtonMP3Tags.Size = new System.Drawing.Size(188, 17);
            radioButtonMP3Tags.TabIndex = 8;
            radioButtonMP3Tags.Text = "Compare ID3 tags (audio files only)";
            radioButtonMP3Tags.UseVisualStyleBackColor = true;
            radioButtonMP3Tags.CheckedChanged += new EventHandler(radioButtonMP3Tags_CheckedChanged);
            //
            // groupBoxTags
            //
            groupBoxTags.Controls.Add(checkBoxYear);
            groupBoxTags.Controls.Add(checkBoxTrack);
            groupBoxTags.Controls.Add(checkBoxAlbum);
            groupBoxTags.Controls.Add(checkBoxTitle);
            groupBoxTags.Controls.Add(checkBoxArtist);
            groupBoxTags.Enabled = false;
            groupBoxTags.Location = new System.Drawing.Point(53, 91);
            groupBoxTags.Name = "groupBoxTags";
            groupBoxTags.Size = new System.Drawing.Size(133, 150);
            groupBoxTags.TabIndex = 9;
            groupBoxTags.TabStop = false;
            groupBoxTags.Text = "Tags";
            //
            // checkBoxYear
            //
            checkBoxYear.AutoSize = true;
            checkBoxYear.Location = new System.Drawing.Point(17, 119);
            checkBoxYear.Name = "checkBoxYear";
            checkBoxYear.Size = new System.Drawing.Size(48, 17);
            checkBoxYear.TabIndex = 4;
            checkBoxYear.Text = "Year";
            checkBoxYear.UseVisualStyleBackColor = true;
            //
            // checkBoxTrack
            //
            checkBoxTrack.AutoSize = true;
            checkBoxTrack.Location = new System.Drawing.Point(17, 98);
            checkBoxTrack.Name = "checkBoxTrack";
            checkBoxTrack.Size = new System.Drawing.Size(92, 17);
            checkBoxTrack.TabIndex = 3;
            checkBoxTrack.Text = "Track number";
            checkBoxTrack.UseVisualStyleBackColor = true;
            //
            // checkBoxAlbum
            //
            checkBoxAlbum.AutoSize = true;
            checkBoxAlbum.Location = new System.Drawing.Point(17, 75);
            checkBoxAlbum.Name = "checkBoxAlbum";
            checkBoxAlbum.Size = new System.Drawing.Size(55, 17);
            checkBoxAlbum.TabIndex = 2;
            checkBoxAlbum.Text = "Album";
            checkBoxAlbum.UseVisualStyleBackColor = true;
            //
            // checkBoxTitle
            //
            checkBoxTitle.AutoSize = true;
            checkBoxTitle.Checked = true;
            checkBoxTitle.CheckState = CheckState.Checked;
            checkBoxTitle.Location = new System.Drawing.Point(17, 52);
            checkBoxTitle.Name = "checkBoxTitle";
            checkBoxTitle.Size = new System.Drawing.Size(46, 17);
            checkBoxTitle.TabIndex = 1;
            checkBoxTitle.Text = "Title";
            checkBoxTitle.UseVisualStyleBackColor = true;
            //
            // checkBoxArtist
            //
            checkBoxArtist.AutoSize = true;
            checkBoxArtist.Checked = true;
            checkBoxArtist.CheckState = CheckState.Checked;
            checkBoxArtist.Location = new System.Drawing.Point(17, 29);
            checkBoxArtist.Name = "checkBoxArtist";
            checkBoxArtist.Size = new System.Drawing.Size(49, 17);
            checkBoxArtist.TabIndex = 0;
            checkBoxArtist.Text = "Artist";
            checkBoxArtist.UseVisualStyleBackColor = true;
            //
            // FileCompareModeDialog
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.AliceBlue;
            ClientSize = new System.Drawing.Size(238, 291);
            Controls.Add(groupBoxTags);
            Controls.Add(radioButtonMP3Tags);
            Controls.Add(radioButtonContent);
            Controls.Add(OKbutton);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FileCompareModeDialog";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "File compare mode";
            groupBoxTags.ResumeLayout(false);
            groupBoxTags.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

        }
        #endregion

        public bool CompareMP3
        {
            get
            {
                return radioButtonMP3Tags.Checked;
            }
            set
            {
                if (value)
                {
                    radioButtonContent.Checked = false;
                    radioButtonMP3Tags.Checked = true;
                    groupBoxTags.Enabled = true;
                }
                else
                {
                    radioButtonContent.Checked = true;
                    radioButtonMP3Tags.Checked = false;
                    groupBoxTags.Enabled = false;
                }
            }
        }
        public bool Artist
        {
            get { return checkBoxArtist.Checked; }
            set { checkBoxArtist.Checked = value; }
        }
        public bool Title
        {
            get { return checkBoxTitle.Checked; }
            set { checkBoxTitle.Checked = value; }
        }
        public bool Album
        {
            get { return checkBoxAlbum.Checked; }
            set { checkBoxAlbum.Checked = value; }
        }
        public bool TrackNr
        {
            get { return checkBoxTrack.Checked; }
            set { checkBoxTrack.Checked = value; }
        }
        public bool Year
        {
            get { return checkBoxYear.Checked; }
            set { checkBoxYear.Checked = value; }
        }
    }
}
