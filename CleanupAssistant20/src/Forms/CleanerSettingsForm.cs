using System;
using System.Windows.Forms;
using CleanupAssistant20.Properties;

namespace CleanupAssistant20.Forms
{
    /// <summary>
    /// Settings of the trash cleaner: whether the recycle bin is scanned and emptied, and whether
    /// files are deleted plainly ("Normal") or shredded ("Secure").
    /// </summary>
    public partial class CleanerSettingsForm : Form
    {
        public CleanerSettingsForm()
        {
            InitializeComponent();
            this.checkBoxEmptyRecycler.Checked = Settings.Default.EmptyRecycler;
            this.radioButtonSecure.Checked = Settings.Default.TCDelMode == "Secure";
            this.radioButtonNormal.Checked = !this.radioButtonSecure.Checked;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Settings.Default.EmptyRecycler = this.checkBoxEmptyRecycler.Checked;
            Settings.Default.TCDelMode = this.radioButtonSecure.Checked ? "Secure" : "Normal";
            Settings.Default.Save();
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
