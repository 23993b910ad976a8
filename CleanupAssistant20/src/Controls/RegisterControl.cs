using System;
using System.Windows.Forms;
using CleanupAssistant20.Properties;
using CleanupAssistantClasses.Security;

namespace CleanupAssistant20.Controls
{
    /// <summary>
    /// Stores a licence key. The ribbon reads the key only at start, so a stored key takes effect
    /// after a restart.
    /// </summary>
    public partial class RegisterControl : UserControl
    {
        public RegisterControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A key counts only if it is valid and was issued for this product version, the same
        /// test the main form applies at start.
        /// </summary>
        private void buttonRegister_Click(object sender, EventArgs e)
        {
            string key = this.textBoxKey.Text.Trim();
            if (key.Length == 0)
            {
                MessageBox.Show("Please enter your licence key.", "Register", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            CAUser user = new CAUser();
            user.FromLicenseKey(key);
            if (user.ValidKey && user.Version == Settings.Default.ProductVersion)
            {
                Settings.Default.LicenseKey = key;
                Settings.Default.Save();
                MessageBox.Show("Thank you for registering. Please restart Cleanup Assistant to use the PRO edition.", "Register", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("The licence key is not valid.", "Register", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
