using System.Diagnostics;
using System.Windows.Forms;

namespace CleanupAssistant20.Controls
{
    /// <summary>
    /// Without an address this is the start panel, which says what each ribbon tab offers. With
    /// an address it is the upgrade panel for a tool that needs the PRO edition.
    /// </summary>
    public partial class OverviewControl : UserControl
    {
        public OverviewControl()
        {
            InitializeComponent();
        }

        public OverviewControl(string url)
        {
            InitializeComponent();
            this.labelTitle.Text = "Upgrade to the PRO edition";
            this.panelOverview.Visible = false;
            this.panelUpgrade.Visible = true;
            this.linkLabelUpgrade.Text = url;
        }

        private void linkLabelUpgrade_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(this.linkLabelUpgrade.Text);
        }
    }
}
