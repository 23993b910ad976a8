/*
 * Wires the compare-mode dialog's events: choosing content comparison disables the tag checkboxes,
 * choosing ID3 tags enables them, and OK only closes. The caller then reads the mode and tag
 * choices from the properties.
 */
using System;
using System.Windows.Forms;

namespace CleanupAssistant20.Forms
{
    public partial class FileCompareModeDialog : Form
    {
        public FileCompareModeDialog()
        {
            InitializeComponent();
        }

        private void radioButtonContent_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonContent.Checked)
            {
                groupBoxTags.Enabled = false;
            }
        }

        private void radioButtonMP3Tags_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonMP3Tags.Checked)
            {
                groupBoxTags.Enabled = true;
            }
        }

        private void OKbutton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
