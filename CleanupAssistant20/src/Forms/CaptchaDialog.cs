using System;
using System.Windows.Forms;
using CleanupAssistantClasses.Common;

namespace CleanupAssistant20.Forms
{
    /// <summary>
    /// Asks the user to type a random code before a destructive action. The caller shows it with
    /// ShowDialog() and goes on only when OK is true.
    /// </summary>
    public partial class CaptchaDialog : Form
    {
        private string code;

        public CaptchaDialog()
        {
            InitializeComponent();
            this.code = RandomPassword.Generate(6);
            this.labelCode.Text = this.code;
        }

        public string Message
        {
            get { return this.labelMessage.Text; }
            set { this.labelMessage.Text = value; }
        }

        /// <summary>
        /// True only after the typed code matched; Cancel leaves it false.
        /// </summary>
        public bool OK { get; private set; }

        /// <summary>
        /// A wrong code keeps the dialog open with the same code, so the user can try again.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (this.textBoxCode.Text == this.code)
            {
                this.OK = true;
                this.Close();
            }
            else
            {
                MessageBox.Show("The security code you typed is not correct. Please try again.", "Security code", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.textBoxCode.Clear();
                this.textBoxCode.Focus();
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
