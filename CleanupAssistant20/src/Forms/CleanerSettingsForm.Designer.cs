namespace CleanupAssistant20.Forms
{
    partial class CleanerSettingsForm
    {
        private System.ComponentModel.IContainer components = null;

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
            this.labelTitle = new System.Windows.Forms.Label();
            this.checkBoxEmptyRecycler = new System.Windows.Forms.CheckBox();
            this.groupBoxDelMode = new System.Windows.Forms.GroupBox();
            this.radioButtonNormal = new System.Windows.Forms.RadioButton();
            this.radioButtonSecure = new System.Windows.Forms.RadioButton();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.groupBoxDelMode.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitle.ForeColor = System.Drawing.Color.DodgerBlue;
            this.labelTitle.Location = new System.Drawing.Point(12, 12);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(176, 21);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "Trash cleaner settings";
            // 
            // checkBoxEmptyRecycler
            // 
            this.checkBoxEmptyRecycler.AutoSize = true;
            this.checkBoxEmptyRecycler.Location = new System.Drawing.Point(16, 48);
            this.checkBoxEmptyRecycler.Name = "checkBoxEmptyRecycler";
            this.checkBoxEmptyRecycler.Size = new System.Drawing.Size(185, 17);
            this.checkBoxEmptyRecycler.TabIndex = 1;
            this.checkBoxEmptyRecycler.Text = "Scan and empty the recycle bin";
            this.checkBoxEmptyRecycler.UseVisualStyleBackColor = true;
            // 
            // groupBoxDelMode
            // 
            this.groupBoxDelMode.Controls.Add(this.radioButtonSecure);
            this.groupBoxDelMode.Controls.Add(this.radioButtonNormal);
            this.groupBoxDelMode.Location = new System.Drawing.Point(16, 78);
            this.groupBoxDelMode.Name = "groupBoxDelMode";
            this.groupBoxDelMode.Size = new System.Drawing.Size(342, 80);
            this.groupBoxDelMode.TabIndex = 2;
            this.groupBoxDelMode.TabStop = false;
            this.groupBoxDelMode.Text = "Delete mode";
            // 
            // radioButtonNormal
            // 
            this.radioButtonNormal.AutoSize = true;
            this.radioButtonNormal.Location = new System.Drawing.Point(15, 23);
            this.radioButtonNormal.Name = "radioButtonNormal";
            this.radioButtonNormal.Size = new System.Drawing.Size(170, 17);
            this.radioButtonNormal.TabIndex = 0;
            this.radioButtonNormal.TabStop = true;
            this.radioButtonNormal.Text = "Normal: delete the files";
            this.radioButtonNormal.UseVisualStyleBackColor = true;
            // 
            // radioButtonSecure
            // 
            this.radioButtonSecure.AutoSize = true;
            this.radioButtonSecure.Location = new System.Drawing.Point(15, 49);
            this.radioButtonSecure.Name = "radioButtonSecure";
            this.radioButtonSecure.Size = new System.Drawing.Size(300, 17);
            this.radioButtonSecure.TabIndex = 1;
            this.radioButtonSecure.Text = "Secure: shred the files so they cannot be recovered";
            this.radioButtonSecure.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(202, 172);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 3;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(283, 172);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // CleanerSettingsForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(370, 207);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.groupBoxDelMode);
            this.Controls.Add(this.checkBoxEmptyRecycler);
            this.Controls.Add(this.labelTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CleanerSettingsForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.groupBoxDelMode.ResumeLayout(false);
            this.groupBoxDelMode.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.CheckBox checkBoxEmptyRecycler;
        private System.Windows.Forms.GroupBox groupBoxDelMode;
        private System.Windows.Forms.RadioButton radioButtonNormal;
        private System.Windows.Forms.RadioButton radioButtonSecure;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
