namespace CleanupAssistant20.Controls
{
    partial class RenameFilesControl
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
            this.BrowseButton = new VIBlend.WinForms.Controls.vButton();
            this.labelFind = new System.Windows.Forms.Label();
            this.textBoxFind = new System.Windows.Forms.TextBox();
            this.labelReplace = new System.Windows.Forms.Label();
            this.textBoxReplace = new System.Windows.Forms.TextBox();
            this.FilesList = new System.Windows.Forms.ListView();
            this.columnHeaderOld = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderNew = new System.Windows.Forms.ColumnHeader();
            this.panel3 = new System.Windows.Forms.Panel();
            this.RenameButton = new VIBlend.WinForms.Controls.vButton();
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
            this.tableLayoutPanel1.Controls.Add(this.FilesList, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 95F));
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
            this.labelTitle.Location = new System.Drawing.Point(12, 12);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(101, 21);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "Rename files";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.labelFolder);
            this.panel2.Controls.Add(this.textBoxFolder);
            this.panel2.Controls.Add(this.BrowseButton);
            this.panel2.Controls.Add(this.labelFind);
            this.panel2.Controls.Add(this.textBoxFind);
            this.panel2.Controls.Add(this.labelReplace);
            this.panel2.Controls.Add(this.textBoxReplace);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 53);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(649, 89);
            this.panel2.TabIndex = 1;
            // 
            // labelFolder
            // 
            this.labelFolder.AutoSize = true;
            this.labelFolder.Location = new System.Drawing.Point(9, 8);
            this.labelFolder.Name = "labelFolder";
            this.labelFolder.Size = new System.Drawing.Size(39, 13);
            this.labelFolder.TabIndex = 0;
            this.labelFolder.Text = "Folder:";
            // 
            // textBoxFolder
            // 
            this.textBoxFolder.Location = new System.Drawing.Point(95, 5);
            this.textBoxFolder.Name = "textBoxFolder";
            this.textBoxFolder.Size = new System.Drawing.Size(340, 20);
            this.textBoxFolder.TabIndex = 1;
            this.textBoxFolder.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // BrowseButton
            // 
            this.BrowseButton.BackColor = System.Drawing.Color.Transparent;
            this.BrowseButton.BorderStyle = VIBlend.WinForms.Controls.ButtonBorderStyle.None;
            this.BrowseButton.HighlightTextColor = System.Drawing.Color.Black;
            this.BrowseButton.Location = new System.Drawing.Point(445, 1);
            this.BrowseButton.Name = "BrowseButton";
            this.BrowseButton.PressedTextColor = System.Drawing.Color.Black;
            this.BrowseButton.RoundedCornersMask = ((byte)(15));
            this.BrowseButton.Size = new System.Drawing.Size(85, 27);
            this.BrowseButton.StyleKey = "Button";
            this.BrowseButton.TabIndex = 2;
            this.BrowseButton.Text = "Browse ...";
            this.BrowseButton.UseThemeTextColor = true;
            this.BrowseButton.UseVisualStyleBackColor = false;
            this.BrowseButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.BLACK;
            this.BrowseButton.Click += new System.EventHandler(this.BrowseButton_Click);
            // 
            // labelFind
            // 
            this.labelFind.AutoSize = true;
            this.labelFind.Location = new System.Drawing.Point(9, 37);
            this.labelFind.Name = "labelFind";
            this.labelFind.Size = new System.Drawing.Size(30, 13);
            this.labelFind.TabIndex = 3;
            this.labelFind.Text = "Find:";
            // 
            // textBoxFind
            // 
            this.textBoxFind.Location = new System.Drawing.Point(95, 34);
            this.textBoxFind.Name = "textBoxFind";
            this.textBoxFind.Size = new System.Drawing.Size(340, 20);
            this.textBoxFind.TabIndex = 4;
            this.textBoxFind.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // labelReplace
            // 
            this.labelReplace.AutoSize = true;
            this.labelReplace.Location = new System.Drawing.Point(9, 66);
            this.labelReplace.Name = "labelReplace";
            this.labelReplace.Size = new System.Drawing.Size(72, 13);
            this.labelReplace.TabIndex = 5;
            this.labelReplace.Text = "Replace with:";
            // 
            // textBoxReplace
            // 
            this.textBoxReplace.Location = new System.Drawing.Point(95, 63);
            this.textBoxReplace.Name = "textBoxReplace";
            this.textBoxReplace.Size = new System.Drawing.Size(340, 20);
            this.textBoxReplace.TabIndex = 6;
            this.textBoxReplace.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // FilesList
            // 
            this.FilesList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderOld,
            this.columnHeaderNew});
            this.FilesList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FilesList.FullRowSelect = true;
            this.FilesList.Location = new System.Drawing.Point(3, 148);
            this.FilesList.Name = "FilesList";
            this.FilesList.Size = new System.Drawing.Size(649, 324);
            this.FilesList.TabIndex = 2;
            this.FilesList.UseCompatibleStateImageBehavior = false;
            this.FilesList.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderOld
            // 
            this.columnHeaderOld.Text = "Old name";
            this.columnHeaderOld.Width = 310;
            // 
            // columnHeaderNew
            // 
            this.columnHeaderNew.Text = "New name";
            this.columnHeaderNew.Width = 310;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.RenameButton);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 478);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(649, 39);
            this.panel3.TabIndex = 3;
            // 
            // RenameButton
            // 
            this.RenameButton.BackColor = System.Drawing.Color.Transparent;
            this.RenameButton.BorderStyle = VIBlend.WinForms.Controls.ButtonBorderStyle.None;
            this.RenameButton.HighlightTextColor = System.Drawing.Color.Black;
            this.RenameButton.Location = new System.Drawing.Point(3, 5);
            this.RenameButton.Name = "RenameButton";
            this.RenameButton.PressedTextColor = System.Drawing.Color.Black;
            this.RenameButton.RoundedCornersMask = ((byte)(15));
            this.RenameButton.Size = new System.Drawing.Size(100, 30);
            this.RenameButton.StyleKey = "Button";
            this.RenameButton.TabIndex = 0;
            this.RenameButton.Text = "Rename";
            this.RenameButton.UseThemeTextColor = true;
            this.RenameButton.UseVisualStyleBackColor = false;
            this.RenameButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.ORANGE;
            this.RenameButton.Click += new System.EventHandler(this.RenameButton_Click);
            // 
            // RenameFilesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "RenameFilesControl";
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
        private System.Windows.Forms.Label labelFolder;
        private System.Windows.Forms.TextBox textBoxFolder;
        private VIBlend.WinForms.Controls.vButton BrowseButton;
        private System.Windows.Forms.Label labelFind;
        private System.Windows.Forms.TextBox textBoxFind;
        private System.Windows.Forms.Label labelReplace;
        private System.Windows.Forms.TextBox textBoxReplace;
        private System.Windows.Forms.ListView FilesList;
        private System.Windows.Forms.ColumnHeader columnHeaderOld;
        private System.Windows.Forms.ColumnHeader columnHeaderNew;
        private System.Windows.Forms.Panel panel3;
        private VIBlend.WinForms.Controls.vButton RenameButton;
    }
}
