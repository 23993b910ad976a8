using System.Windows.Forms;

namespace CleanupAssistant20.Forms
{
    /// <summary>
    /// Wait window shown with Show() and Refresh() before work that blocks the UI thread, and
    /// closed after it.
    /// </summary>
    public partial class GettingInfoDialog : Form
    {
        public GettingInfoDialog()
        {
            InitializeComponent();
        }

        public string Title
        {
            get { return this.labelTitle.Text; }
            set { this.labelTitle.Text = value; }
        }

        public string Message
        {
            get { return this.labelMessage.Text; }
            set { this.labelMessage.Text = value; }
        }
    }
}
