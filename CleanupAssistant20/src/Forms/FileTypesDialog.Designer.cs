using System;
using System.Windows.Forms;

namespace CleanupAssistant20.Forms
{
    public partial class FileTypesDialog : Form
    {
        private System.ComponentModel.IContainer components;
        private Label UitlegLabel;
        private ComboBox Groupscombo;
        private TextBox TxtExtensions;
        private Button OKbutton;
        private Button Cancelbutton;
        private Label label1;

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
            UitlegLabel = new Label();
            Groupscombo = new ComboBox();
            TxtExtensions = new TextBox();
            OKbutton = new Button();
            Cancelbutton = new Button();
            label1 = new Label();
            SuspendLayout();
            //
            // UitlegLabel
            //
            UitlegLabel.Location = new System.Drawing.Point(15, 18);
            UitlegLabel.Name = "UitlegLabel";
            UitlegLabel.Size = new System.Drawing.Size(702, 39);
            UitlegLabel.TabIndex = 0;
            UitlegLabel.Text = "Message here";
            //
            // Groupscombo
            //
            Groupscombo.FormattingEnabled = true;
            Groupscombo.Items.AddRange(new object[] {
                "All files",
                "Office documents",
                "Text files",
                "Audio files",
                "Video files",
                "Images",
                "Archives "});
            Groupscombo.Location = new System.Drawing.Point(15, 60);
            Groupscombo.Name = "Groupscombo";
            Groupscombo.Size = new System.Drawing.Size(348, 21);
            Groupscombo.TabIndex = 1;
            Groupscombo.SelectedIndexChanged += new EventHandler(Groupscombo_SelectedIndexChanged);
            //
            // TxtExtensions
            //
            TxtExtensions.Location = new System.Drawing.Point(15, 87);
            TxtExtensions.Multiline = true;
            TxtExtensions.Name = "TxtExtensions";
            TxtExtensions.Size = new System.Drawing.Size(702, 199);
            TxtExtensions.TabIndex = 2;
            //
            // OKbutton
            //
            OKbutton.Location = new System.Drawing.Point(286, 320);
            OKbutton.Name = "OKbutton";
            OKbutton.Size = new System.Drawing.Size(75, 23);
            OKbutton.TabIndex = 3;
            OKbutton.Text = "OK";
            OKbutton.UseVisualStyleBackColor = true;
            OKbutton.Click += new EventHandler(OKbutton_Click);
            //
            // Cancelbutton
            //
            Cancelbutton.Location = new System.Drawing.Point(367, 320);
            Cancelbutton.Name = "Cancelbutton";
            Cancelbutton.Size = new System.Drawing.Size(75, 23);
            Cancelbutton.TabIndex = 4;
            Cancelbutton.Text = "Cancel";
            Cancelbutton.UseVisualStyleBackColor = true;
            Cancelbutton.Click += new EventHandler(Cancelbutton_Click);
            //
            // label1
            //
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(15, 289);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(204, 13);
            label1.TabIndex = 5;
            label1.Text = "Add each custom extension on a new line";
            //
            // FileTypesDialog
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.AliceBlue;
            ClientSize = new System.Drawing.Size(732, 355);
            Controls.Add(label1);
            Controls.Add(Cancelbutton);
            Controls.Add(OKbutton);
            Controls.Add(TxtExtensions);
            Controls.Add(Groupscombo);
            Controls.Add(UitlegLabel);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FileTypesDialog";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Select file types";
            Load += new EventHandler(FileTypesDialog_Load);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
