namespace CleanupAssistant20.Controls
{
    partial class TagMusicControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelTitle = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelFolder = new System.Windows.Forms.Label();
            this.textBoxFolder = new System.Windows.Forms.TextBox();
            this.SelFolderButton = new VIBlend.WinForms.Controls.vButton();
            this.dataGridViewTags = new System.Windows.Forms.DataGridView();
            this.ColumnFile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnArtist = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnAlbum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnTrack = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.SaveTagsButton = new VIBlend.WinForms.Controls.vButton();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTags)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.dataGridViewTags, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(655, 520);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelTitle);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(649, 44);
            this.panel1.TabIndex = 0;
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitle.ForeColor = System.Drawing.Color.DodgerBlue;
            this.labelTitle.Location = new System.Drawing.Point(20, 11);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(125, 21);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "Tag music files";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.labelFolder);
            this.panel2.Controls.Add(this.textBoxFolder);
            this.panel2.Controls.Add(this.SelFolderButton);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 53);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(649, 34);
            this.panel2.TabIndex = 1;
            // 
            // labelFolder
            // 
            this.labelFolder.AutoSize = true;
            this.labelFolder.Location = new System.Drawing.Point(3, 10);
            this.labelFolder.Name = "labelFolder";
            this.labelFolder.Size = new System.Drawing.Size(39, 13);
            this.labelFolder.TabIndex = 0;
            this.labelFolder.Text = "Folder:";
            // 
            // textBoxFolder
            // 
            this.textBoxFolder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxFolder.Location = new System.Drawing.Point(60, 7);
            this.textBoxFolder.Name = "textBoxFolder";
            this.textBoxFolder.ReadOnly = true;
            this.textBoxFolder.Size = new System.Drawing.Size(450, 20);
            this.textBoxFolder.TabIndex = 1;
            // 
            // SelFolderButton
            // 
            this.SelFolderButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SelFolderButton.BackColor = System.Drawing.Color.Transparent;
            this.SelFolderButton.BorderStyle = VIBlend.WinForms.Controls.ButtonBorderStyle.None;
            this.SelFolderButton.HighlightTextColor = System.Drawing.Color.Black;
            this.SelFolderButton.Location = new System.Drawing.Point(520, 2);
            this.SelFolderButton.Name = "SelFolderButton";
            this.SelFolderButton.PressedTextColor = System.Drawing.Color.Black;
            this.SelFolderButton.RoundedCornersMask = ((byte)(15));
            this.SelFolderButton.Size = new System.Drawing.Size(123, 30);
            this.SelFolderButton.StyleKey = "Button";
            this.SelFolderButton.TabIndex = 2;
            this.SelFolderButton.Text = "Choose folder";
            this.SelFolderButton.UseThemeTextColor = true;
            this.SelFolderButton.UseVisualStyleBackColor = false;
            this.SelFolderButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.BLACK;
            this.SelFolderButton.Click += new System.EventHandler(this.SelFolderButton_Click);
            // 
            // dataGridViewTags
            // 
            this.dataGridViewTags.AllowUserToAddRows = false;
            this.dataGridViewTags.AllowUserToDeleteRows = false;
            this.dataGridViewTags.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewTags.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewTags.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnFile,
            this.ColumnTitle,
            this.ColumnArtist,
            this.ColumnAlbum,
            this.ColumnTrack,
            this.ColumnYear});
            this.dataGridViewTags.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewTags.Location = new System.Drawing.Point(3, 93);
            this.dataGridViewTags.Name = "dataGridViewTags";
            this.dataGridViewTags.RowHeadersVisible = false;
            this.dataGridViewTags.Size = new System.Drawing.Size(649, 379);
            this.dataGridViewTags.TabIndex = 2;
            // 
            // ColumnFile
            // 
            this.ColumnFile.FillWeight = 150F;
            this.ColumnFile.HeaderText = "File";
            this.ColumnFile.Name = "ColumnFile";
            this.ColumnFile.ReadOnly = true;
            // 
            // ColumnTitle
            // 
            this.ColumnTitle.FillWeight = 130F;
            this.ColumnTitle.HeaderText = "Title";
            this.ColumnTitle.Name = "ColumnTitle";
            // 
            // ColumnArtist
            // 
            this.ColumnArtist.HeaderText = "Artist";
            this.ColumnArtist.Name = "ColumnArtist";
            // 
            // ColumnAlbum
            // 
            this.ColumnAlbum.HeaderText = "Album";
            this.ColumnAlbum.Name = "ColumnAlbum";
            // 
            // ColumnTrack
            // 
            this.ColumnTrack.FillWeight = 40F;
            this.ColumnTrack.HeaderText = "Track";
            this.ColumnTrack.Name = "ColumnTrack";
            // 
            // ColumnYear
            // 
            this.ColumnYear.FillWeight = 45F;
            this.ColumnYear.HeaderText = "Year";
            this.ColumnYear.Name = "ColumnYear";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.SaveTagsButton);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 478);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(649, 39);
            this.panel3.TabIndex = 3;
            // 
            // SaveTagsButton
            // 
            this.SaveTagsButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SaveTagsButton.BackColor = System.Drawing.Color.Transparent;
            this.SaveTagsButton.BorderStyle = VIBlend.WinForms.Controls.ButtonBorderStyle.None;
            this.SaveTagsButton.HighlightTextColor = System.Drawing.Color.Black;
            this.SaveTagsButton.Location = new System.Drawing.Point(520, 5);
            this.SaveTagsButton.Name = "SaveTagsButton";
            this.SaveTagsButton.PressedTextColor = System.Drawing.Color.Black;
            this.SaveTagsButton.RoundedCornersMask = ((byte)(15));
            this.SaveTagsButton.Size = new System.Drawing.Size(123, 30);
            this.SaveTagsButton.StyleKey = "Button";
            this.SaveTagsButton.TabIndex = 0;
            this.SaveTagsButton.Text = "Save tags";
            this.SaveTagsButton.UseThemeTextColor = true;
            this.SaveTagsButton.UseVisualStyleBackColor = false;
            this.SaveTagsButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.ORANGE;
            this.SaveTagsButton.Click += new System.EventHandler(this.SaveTagsButton_Click);
            // 
            // TagMusicControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "TagMusicControl";
            this.Size = new System.Drawing.Size(655, 520);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTags)).EndInit();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label labelFolder;
        private System.Windows.Forms.TextBox textBoxFolder;
        private VIBlend.WinForms.Controls.vButton SelFolderButton;
        private System.Windows.Forms.DataGridView dataGridViewTags;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFile;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnTitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnArtist;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnAlbum;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnTrack;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnYear;
        private System.Windows.Forms.Panel panel3;
        private VIBlend.WinForms.Controls.vButton SaveTagsButton;
    }
}
