using System;
using System.Windows.Forms;

namespace CleanupAssistant20.Forms
{
    /// <summary>
    /// Tells a free user about a limit of the free edition, in two lines.
    /// </summary>
    public partial class UpgradeForm : Form
    {
        public UpgradeForm(string line1, string line2)
        {
            InitializeComponent();
            this.labelLine1.Text = line1;
            this.labelLine2.Text = line2;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
