namespace CleanupAssistant20.Controls
{
    partial class EmptyFoldersControl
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
            this.StatusLabel = new System.Windows.Forms.Label();
            this.SelectFolderButton = new VIBlend.WinForms.Controls.vButton();
            this.EmptyFoldersList = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.panel3 = new System.Windows.Forms.Panel();
            this.RemoveButton = new VIBlend.WinForms.Controls.vButton();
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
            this.tableLayoutPanel1.Controls.Add(this.EmptyFoldersList, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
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
            this.labelTitle.Size = new System.Drawing.Size(152, 21);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "Find empty folders";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.StatusLabel);
            this.panel2.Controls.Add(this.SelectFolderButton);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 53);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(649, 39);
            this.panel2.TabIndex = 1;
            // 
            // StatusLabel
            // 
            this.StatusLabel.AutoEllipsis = true;
            this.StatusLabel.Location = new System.Drawing.Point(109, 13);
            this.StatusLabel.Name = "StatusLabel";
            this.StatusLabel.Size = new System.Drawing.Size(537, 13);
            this.StatusLabel.TabIndex = 1;
            this.StatusLabel.Text = "Select a folder to search for empty folders.";
            // 
            // SelectFolderButton
            // 
            this.SelectFolderButton.BackColor = System.Drawing.Color.Transparent;
            this.SelectFolderButton.BorderStyle = VIBlend.WinForms.Controls.ButtonBorderStyle.None;
            this.SelectFolderButton.HighlightTextColor = System.Drawing.Color.Black;
            this.SelectFolderButton.Location = new System.Drawing.Point(3, 5);
            this.SelectFolderButton.Name = "SelectFolderButton";
            this.SelectFolderButton.PressedTextColor = System.Drawing.Color.Black;
            this.SelectFolderButton.RoundedCornersMask = ((byte)(15));
            this.SelectFolderButton.Size = new System.Drawing.Size(100, 30);
            this.SelectFolderButton.StyleKey = "Button";
            this.SelectFolderButton.TabIndex = 0;
            this.SelectFolderButton.Text = "Select folder";
            this.SelectFolderButton.UseThemeTextColor = true;
            this.SelectFolderButton.UseVisualStyleBackColor = false;
            this.SelectFolderButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.BLACK;
            this.SelectFolderButton.Click += new System.EventHandler(this.SelectFolderButton_Click);
            // 
            // EmptyFoldersList
            // 
            this.EmptyFoldersList.CheckBoxes = true;
            this.EmptyFoldersList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.EmptyFoldersList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EmptyFoldersList.Location = new System.Drawing.Point(3, 98);
            this.EmptyFoldersList.Name = "EmptyFoldersList";
            this.EmptyFoldersList.Size = new System.Drawing.Size(649, 374);
            this.EmptyFoldersList.TabIndex = 2;
            this.EmptyFoldersList.UseCompatibleStateImageBehavior = false;
            this.EmptyFoldersList.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Folder";
            this.columnHeader1.Width = 620;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.RemoveButton);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 478);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(649, 39);
            this.panel3.TabIndex = 3;
            // 
            // RemoveButton
            // 
            this.RemoveButton.BackColor = System.Drawing.Color.Transparent;
            this.RemoveButton.BorderStyle = VIBlend.WinForms.Controls.ButtonBorderStyle.None;
            this.RemoveButton.Enabled = false;
            this.RemoveButton.HighlightTextColor = System.Drawing.Color.Black;
            this.RemoveButton.Location = new System.Drawing.Point(3, 5);
            this.RemoveButton.Name = "RemoveButton";
            this.RemoveButton.PressedTextColor = System.Drawing.Color.Black;
            this.RemoveButton.RoundedCornersMask = ((byte)(15));
            this.RemoveButton.Size = new System.Drawing.Size(150, 30);
            this.RemoveButton.StyleKey = "Button";
            this.RemoveButton.TabIndex = 0;
            this.RemoveButton.Text = "Remove checked folders";
            this.RemoveButton.UseThemeTextColor = true;
            this.RemoveButton.UseVisualStyleBackColor = false;
            this.RemoveButton.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.ORANGE;
            this.RemoveButton.Click += new System.EventHandler(this.RemoveButton_Click);
            // 
            // EmptyFoldersControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "EmptyFoldersControl";
            this.Size = new System.Drawing.Size(655, 520);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label StatusLabel;
        private VIBlend.WinForms.Controls.vButton SelectFolderButton;
        private System.Windows.Forms.ListView EmptyFoldersList;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.Panel panel3;
        private VIBlend.WinForms.Controls.vButton RemoveButton;
    }
}
