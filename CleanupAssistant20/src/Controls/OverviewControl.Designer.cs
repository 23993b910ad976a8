namespace CleanupAssistant20.Controls
{
    partial class OverviewControl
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
            this.panelOverview = new System.Windows.Forms.Panel();
            this.labelIntro = new System.Windows.Forms.Label();
            this.labelHome = new System.Windows.Forms.Label();
            this.labelHomeText = new System.Windows.Forms.Label();
            this.labelCleanup = new System.Windows.Forms.Label();
            this.labelCleanupText = new System.Windows.Forms.Label();
            this.labelSecure = new System.Windows.Forms.Label();
            this.labelSecureText = new System.Windows.Forms.Label();
            this.labelMedia = new System.Windows.Forms.Label();
            this.labelMediaText = new System.Windows.Forms.Label();
            this.labelCharts = new System.Windows.Forms.Label();
            this.labelChartsText = new System.Windows.Forms.Label();
            this.labelHelp = new System.Windows.Forms.Label();
            this.labelHelpText = new System.Windows.Forms.Label();
            this.panelUpgrade = new System.Windows.Forms.Panel();
            this.labelUpgrade = new System.Windows.Forms.Label();
            this.linkLabelUpgrade = new System.Windows.Forms.LinkLabel();
            this.panelOverview.SuspendLayout();
            this.panelUpgrade.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitle.ForeColor = System.Drawing.Color.DodgerBlue;
            this.labelTitle.Location = new System.Drawing.Point(15, 15);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(82, 21);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "Overview";
            // 
            // panelOverview
            // 
            this.panelOverview.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelOverview.Controls.Add(this.labelIntro);
            this.panelOverview.Controls.Add(this.labelHome);
            this.panelOverview.Controls.Add(this.labelHomeText);
            this.panelOverview.Controls.Add(this.labelCleanup);
            this.panelOverview.Controls.Add(this.labelCleanupText);
            this.panelOverview.Controls.Add(this.labelSecure);
            this.panelOverview.Controls.Add(this.labelSecureText);
            this.panelOverview.Controls.Add(this.labelMedia);
            this.panelOverview.Controls.Add(this.labelMediaText);
            this.panelOverview.Controls.Add(this.labelCharts);
            this.panelOverview.Controls.Add(this.labelChartsText);
            this.panelOverview.Controls.Add(this.labelHelp);
            this.panelOverview.Controls.Add(this.labelHelpText);
            this.panelOverview.Location = new System.Drawing.Point(0, 50);
            this.panelOverview.Name = "panelOverview";
            this.panelOverview.Size = new System.Drawing.Size(655, 470);
            this.panelOverview.TabIndex = 1;
            // 
            // labelIntro
            // 
            this.labelIntro.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelIntro.Location = new System.Drawing.Point(16, 0);
            this.labelIntro.Name = "labelIntro";
            this.labelIntro.Size = new System.Drawing.Size(620, 30);
            this.labelIntro.TabIndex = 0;
            this.labelIntro.Text = "Welcome to Cleanup Assistant. Choose a tool on one of the tabs of the ribbon above.";
            // 
            // labelHome
            // 
            this.labelHome.AutoSize = true;
            this.labelHome.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHome.Location = new System.Drawing.Point(16, 40);
            this.labelHome.Name = "labelHome";
            this.labelHome.Size = new System.Drawing.Size(46, 17);
            this.labelHome.TabIndex = 1;
            this.labelHome.Text = "Home";
            // 
            // labelHomeText
            // 
            this.labelHomeText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelHomeText.Location = new System.Drawing.Point(16, 61);
            this.labelHomeText.Name = "labelHomeText";
            this.labelHomeText.Size = new System.Drawing.Size(620, 30);
            this.labelHomeText.TabIndex = 2;
            this.labelHomeText.Text = "The overview, the system tools (scheduled tasks, services, startup items and system information) and the colour themes.";
            // 
            // labelCleanup
            // 
            this.labelCleanup.AutoSize = true;
            this.labelCleanup.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCleanup.Location = new System.Drawing.Point(16, 105);
            this.labelCleanup.Name = "labelCleanup";
            this.labelCleanup.Size = new System.Drawing.Size(154, 17);
            this.labelCleanup.TabIndex = 3;
            this.labelCleanup.Text = "Computer cleanup";
            // 
            // labelCleanupText
            // 
            this.labelCleanupText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelCleanupText.Location = new System.Drawing.Point(16, 126);
            this.labelCleanupText.Name = "labelCleanupText";
            this.labelCleanupText.Size = new System.Drawing.Size(620, 30);
            this.labelCleanupText.TabIndex = 4;
            this.labelCleanupText.Text = "The trash cleaner, finding empty folders and duplicate files, renaming files, search and replace, and removing installed programs.";
            // 
            // labelSecure
            // 
            this.labelSecure.AutoSize = true;
            this.labelSecure.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSecure.Location = new System.Drawing.Point(16, 170);
            this.labelSecure.Name = "labelSecure";
            this.labelSecure.Size = new System.Drawing.Size(136, 17);
            this.labelSecure.TabIndex = 5;
            this.labelSecure.Text = "Secure removal";
            // 
            // labelSecureText
            // 
            this.labelSecureText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSecureText.Location = new System.Drawing.Point(16, 191);
            this.labelSecureText.Name = "labelSecureText";
            this.labelSecureText.Size = new System.Drawing.Size(620, 30);
            this.labelSecureText.TabIndex = 6;
            this.labelSecureText.Text = "Shredding files or folders so that they cannot be recovered, wiping a USB drive and wiping the free space of a drive.";
            // 
            // labelMedia
            // 
            this.labelMedia.AutoSize = true;
            this.labelMedia.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMedia.Location = new System.Drawing.Point(16, 235);
            this.labelMedia.Name = "labelMedia";
            this.labelMedia.Size = new System.Drawing.Size(55, 17);
            this.labelMedia.TabIndex = 7;
            this.labelMedia.Text = "Media";
            // 
            // labelMediaText
            // 
            this.labelMediaText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelMediaText.Location = new System.Drawing.Point(16, 256);
            this.labelMediaText.Name = "labelMediaText";
            this.labelMediaText.Size = new System.Drawing.Size(620, 30);
            this.labelMediaText.TabIndex = 8;
            this.labelMediaText.Text = "Tagging and managing your music files, and finding duplicate pictures, music, video and documents.";
            // 
            // labelCharts
            // 
            this.labelCharts.AutoSize = true;
            this.labelCharts.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCharts.Location = new System.Drawing.Point(16, 300);
            this.labelCharts.Name = "labelCharts";
            this.labelCharts.Size = new System.Drawing.Size(64, 17);
            this.labelCharts.TabIndex = 9;
            this.labelCharts.Text = "Charts";
            // 
            // labelChartsText
            // 
            this.labelChartsText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelChartsText.Location = new System.Drawing.Point(16, 321);
            this.labelChartsText.Name = "labelChartsText";
            this.labelChartsText.Size = new System.Drawing.Size(620, 30);
            this.labelChartsText.TabIndex = 10;
            this.labelChartsText.Text = "Charts of what uses the space: drive usage, folder usage, software usage and media usage.";
            // 
            // labelHelp
            // 
            this.labelHelp.AutoSize = true;
            this.labelHelp.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHelp.Location = new System.Drawing.Point(16, 365);
            this.labelHelp.Name = "labelHelp";
            this.labelHelp.Size = new System.Drawing.Size(46, 17);
            this.labelHelp.TabIndex = 11;
            this.labelHelp.Text = "Help";
            // 
            // labelHelpText
            // 
            this.labelHelpText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelHelpText.Location = new System.Drawing.Point(16, 386);
            this.labelHelpText.Name = "labelHelpText";
            this.labelHelpText.Size = new System.Drawing.Size(620, 30);
            this.labelHelpText.TabIndex = 12;
            this.labelHelpText.Text = "About Cleanup Assistant, registering your licence key, and the documentation.";
            // 
            // panelUpgrade
            // 
            this.panelUpgrade.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelUpgrade.Controls.Add(this.labelUpgrade);
            this.panelUpgrade.Controls.Add(this.linkLabelUpgrade);
            this.panelUpgrade.Location = new System.Drawing.Point(0, 50);
            this.panelUpgrade.Name = "panelUpgrade";
            this.panelUpgrade.Size = new System.Drawing.Size(655, 470);
            this.panelUpgrade.TabIndex = 2;
            this.panelUpgrade.Visible = false;
            // 
            // labelUpgrade
            // 
            this.labelUpgrade.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelUpgrade.Location = new System.Drawing.Point(16, 0);
            this.labelUpgrade.Name = "labelUpgrade";
            this.labelUpgrade.Size = new System.Drawing.Size(620, 45);
            this.labelUpgrade.TabIndex = 0;
            this.labelUpgrade.Text = "This tool is only available in the PRO edition of Cleanup Assistant. Upgrade to the PRO edition to use it and every other tool:";
            // 
            // linkLabelUpgrade
            // 
            this.linkLabelUpgrade.AutoSize = true;
            this.linkLabelUpgrade.Location = new System.Drawing.Point(16, 50);
            this.linkLabelUpgrade.Name = "linkLabelUpgrade";
            this.linkLabelUpgrade.Size = new System.Drawing.Size(0, 13);
            this.linkLabelUpgrade.TabIndex = 1;
            this.linkLabelUpgrade.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelUpgrade_LinkClicked);
            // 
            // OverviewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelUpgrade);
            this.Controls.Add(this.panelOverview);
            this.Controls.Add(this.labelTitle);
            this.Name = "OverviewControl";
            this.Size = new System.Drawing.Size(655, 520);
            this.panelOverview.ResumeLayout(false);
            this.panelOverview.PerformLayout();
            this.panelUpgrade.ResumeLayout(false);
            this.panelUpgrade.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Panel panelOverview;
        private System.Windows.Forms.Label labelIntro;
        private System.Windows.Forms.Label labelHome;
        private System.Windows.Forms.Label labelHomeText;
        private System.Windows.Forms.Label labelCleanup;
        private System.Windows.Forms.Label labelCleanupText;
        private System.Windows.Forms.Label labelSecure;
        private System.Windows.Forms.Label labelSecureText;
        private System.Windows.Forms.Label labelMedia;
        private System.Windows.Forms.Label labelMediaText;
        private System.Windows.Forms.Label labelCharts;
        private System.Windows.Forms.Label labelChartsText;
        private System.Windows.Forms.Label labelHelp;
        private System.Windows.Forms.Label labelHelpText;
        private System.Windows.Forms.Panel panelUpgrade;
        private System.Windows.Forms.Label labelUpgrade;
        private System.Windows.Forms.LinkLabel linkLabelUpgrade;
    }
}
