namespace CleanupAssistant20.Controls
{
    partial class ManageMusicControl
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
            this.labelMusicFolder = new System.Windows.Forms.Label();
            this.textBoxMusicFolder = new System.Windows.Forms.TextBox();
            this.MusicFolderButton = new VIBlend.WinForms.Controls.vButton();
            this.labelDestinationFolder = new System.Windows.Forms.Label();
            this.textBoxDestinationFolder = new System.Windows.Forms.TextBox();
            this.DestinationFolderButton = new VIBlend.WinForms.Controls.vButton();
            this.listViewMoved = new System.Windows.Forms.ListView();
            this.columnHeaderFile = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderMovedTo = new System.Windows.Forms.ColumnHeader();
            this.panel3 = new System.Windows.Forms.Panel();
            this.OrganiseButton = new VIBlend.WinForms.Controls.vButton();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.listViewMoved, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 85F));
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
            this.labelTitle.Size = new System.Drawing.Size(120, 21);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "Manage music";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.labelMusicFolder);
            this.panel2.Controls.Add(this.textBoxMusicFolder);
            this.panel2.Controls.Add(this.MusicFolderButton);
            this.panel2.Controls.Add(this.labelDestinationFolder);
            this.panel2.Controls.Add(this.textBoxDestinationFolder);
            this.panel2.Controls.Add(this.DestinationFolderButton);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 53);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(649, 79);
            this.panel2.TabIndex = 1;
            // 
            // labelMusicFolder
            // 
            this.labelMusicFolder.AutoSize = true;
            this.labelMusicFolder.Location = new System.Drawing.Point(3, 10);
            this.labelMusicFolder.Name = "labelMusicFolder";
            this.labelMusicFolder.Size = new System.Drawing.Size(68, 13);
            this.labelMusicFolder.TabIndex = 0;
            this.labelMusicFolder.Text = "Music folder:";
            // 
            // textBoxMusicFolder
            // 
            this.textBoxMusicFolder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxMusicFolder.Location = new System.Drawing.Point(100, 7);
            this.textBoxMusicFolder.Name = "textBoxMusicFolder";
            this.textBoxMusicFolder.ReadOnly = true;
            this.textBoxMusicFolder.Size = new System.Drawing.Size(410, 20);
            this.textBoxMusicFolder.TabIndex = 1;
            // 
            // MusicFolderButton
            // 
            this.MusicFolderButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MusicFolderButton.BackColor = System.Drawing.Color.Transparent;
            this.MusicFolderButton.BorderStyle = VIBlend.WinForms.Controls.ButtonBorderStyle.None;
            this.MusicFolderButton.HighlightTextColor = System.Drawing.Color.Black;
            this.MusicFolderButton.Location = new System.Drawing.Point(520, 2);
            this.MusicFolderButton.Name = "MusicFolderButton";
            this.MusicFolderButton.PressedTextColor = System.Drawing.Color.Black;
            this.MusicFolderButton.RoundedCornersMask = ((byte)(15));
            this.MusicFolderButton.Size = new System.Drawing.Size(123, 30);
            this.MusicFolderButton.StyleKey = "Button";
            this.MusicFolderButton.TabIndex = 2;
            this.MusicFolderButton.Text = "Choose folder";
            this.MusicFolderButton.UseThemeTextColor = true;
            this.MusicFolderButton.UseVisualStyleBackColor = false;
            this.MusicFolderButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.BLACK;
            this.MusicFolderButton.Click += new System.EventHandler(this.MusicFolderButton_Click);
            // 
            // labelDestinationFolder
            // 
            this.labelDestinationFolder.AutoSize = true;
            this.labelDestinationFolder.Location = new System.Drawing.Point(3, 45);
            this.labelDestinationFolder.Name = "labelDestinationFolder";
            this.labelDestinationFolder.Size = new System.Drawing.Size(92, 13);
            this.labelDestinationFolder.TabIndex = 3;
            this.labelDestinationFolder.Text = "Destination folder:";
            // 
            // textBoxDestinationFolder
            // 
            this.textBoxDestinationFolder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxDestinationFolder.Location = new System.Drawing.Point(100, 42);
            this.textBoxDestinationFolder.Name = "textBoxDestinationFolder";
            this.textBoxDestinationFolder.ReadOnly = true;
            this.textBoxDestinationFolder.Size = new System.Drawing.Size(410, 20);
            this.textBoxDestinationFolder.TabIndex = 4;
            // 
            // DestinationFolderButton
            // 
            this.DestinationFolderButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DestinationFolderButton.BackColor = System.Drawing.Color.Transparent;
            this.DestinationFolderButton.BorderStyle = VIBlend.WinForms.Controls.ButtonBorderStyle.None;
            this.DestinationFolderButton.HighlightTextColor = System.Drawing.Color.Black;
            this.DestinationFolderButton.Location = new System.Drawing.Point(520, 37);
            this.DestinationFolderButton.Name = "DestinationFolderButton";
            this.DestinationFolderButton.PressedTextColor = System.Drawing.Color.Black;
            this.DestinationFolderButton.RoundedCornersMask = ((byte)(15));
            this.DestinationFolderButton.Size = new System.Drawing.Size(123, 30);
            this.DestinationFolderButton.StyleKey = "Button";
            this.DestinationFolderButton.TabIndex = 5;
            this.DestinationFolderButton.Text = "Choose folder";
            this.DestinationFolderButton.UseThemeTextColor = true;
            this.DestinationFolderButton.UseVisualStyleBackColor = false;
            this.DestinationFolderButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.BLACK;
            this.DestinationFolderButton.Click += new System.EventHandler(this.DestinationFolderButton_Click);
            // 
            // listViewMoved
            // 
            this.listViewMoved.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderFile,
            this.columnHeaderMovedTo});
            this.listViewMoved.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewMoved.FullRowSelect = true;
            this.listViewMoved.Location = new System.Drawing.Point(3, 138);
            this.listViewMoved.Name = "listViewMoved";
            this.listViewMoved.Size = new System.Drawing.Size(649, 334);
            this.listViewMoved.TabIndex = 2;
            this.listViewMoved.UseCompatibleStateImageBehavior = false;
            this.listViewMoved.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderFile
            // 
            this.columnHeaderFile.Text = "File";
            this.columnHeaderFile.Width = 180;
            // 
            // columnHeaderMovedTo
            // 
            this.columnHeaderMovedTo.Text = "Moved to";
            this.columnHeaderMovedTo.Width = 440;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.OrganiseButton);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 478);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(649, 39);
            this.panel3.TabIndex = 3;
            // 
            // OrganiseButton
            // 
            this.OrganiseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.OrganiseButton.BackColor = System.Drawing.Color.Transparent;
            this.OrganiseButton.BorderStyle = VIBlend.WinForms.Controls.ButtonBorderStyle.None;
            this.OrganiseButton.HighlightTextColor = System.Drawing.Color.Black;
            this.OrganiseButton.Location = new System.Drawing.Point(520, 5);
            this.OrganiseButton.Name = "OrganiseButton";
            this.OrganiseButton.PressedTextColor = System.Drawing.Color.Black;
            this.OrganiseButton.RoundedCornersMask = ((byte)(15));
            this.OrganiseButton.Size = new System.Drawing.Size(123, 30);
            this.OrganiseButton.StyleKey = "Button";
            this.OrganiseButton.TabIndex = 0;
            this.OrganiseButton.Text = "Organise";
            this.OrganiseButton.UseThemeTextColor = true;
            this.OrganiseButton.UseVisualStyleBackColor = false;
            this.OrganiseButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.ORANGE;
            this.OrganiseButton.Click += new System.EventHandler(this.OrganiseButton_Click);
            // 
            // ManageMusicControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ManageMusicControl";
            this.Size = new System.Drawing.Size(655, 520);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label labelMusicFolder;
        private System.Windows.Forms.TextBox textBoxMusicFolder;
        private VIBlend.WinForms.Controls.vButton MusicFolderButton;
        private System.Windows.Forms.Label labelDestinationFolder;
        private System.Windows.Forms.TextBox textBoxDestinationFolder;
        private VIBlend.WinForms.Controls.vButton DestinationFolderButton;
        private System.Windows.Forms.ListView listViewMoved;
        private System.Windows.Forms.ColumnHeader columnHeaderFile;
        private System.Windows.Forms.ColumnHeader columnHeaderMovedTo;
        private System.Windows.Forms.Panel panel3;
        private VIBlend.WinForms.Controls.vButton OrganiseButton;
    }
}
