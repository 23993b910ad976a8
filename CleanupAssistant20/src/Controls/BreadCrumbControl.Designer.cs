namespace CleanupAssistant20.Controls
{
    partial class BreadCrumbControl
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
            this.flowLayoutPanelLevels = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // flowLayoutPanelLevels
            // 
            this.flowLayoutPanelLevels.AutoScroll = true;
            this.flowLayoutPanelLevels.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelLevels.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanelLevels.Name = "flowLayoutPanelLevels";
            this.flowLayoutPanelLevels.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.flowLayoutPanelLevels.Size = new System.Drawing.Size(649, 34);
            this.flowLayoutPanelLevels.TabIndex = 0;
            this.flowLayoutPanelLevels.WrapContents = false;
            // 
            // BreadCrumbControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanelLevels);
            this.Name = "BreadCrumbControl";
            this.Size = new System.Drawing.Size(649, 34);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelLevels;
    }
}
