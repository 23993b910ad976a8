/*
 * Shows one installed application as a card: the AppItem's name, comments and size fill the
 * designer's labels, a size-band meter image is picked from its byte count, and the Remove button
 * calls the item's own Uninstall.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CleanupAssistant20.Forms;
using CleanupAssistantClasses.InstalledApps;

namespace CleanupAssistant20.Controls
{
    public partial class InstalledAppControl : UserControl
    {
        String  UninstallString = "";
        AppItem program;
        /// <summary>
        /// Leaves program unset, so the card keeps the designer's placeholder text.
        /// </summary>
        public InstalledAppControl()
        {
            InitializeComponent();
        }
        public InstalledAppControl(AppItem App)
        {
            InitializeComponent();
            program =App;
            FillFromApp();
        }
        /// <summary>
        /// The size in MB is checked against rising bands and the first match returns: up to 100 is
        /// S, up to 1024 is M, up to 3072 is L, up to 5120 is XL, and anything above is XXL. For
        /// example, 2,147,483,648 bytes is 2048 MB and gets L.
        /// </summary>
        void FillFromApp()
        {
            labelName.Text = program.Name;
            textBoxComment.Text = program.Comments;
            labelSize.Text = program.SizeString;
            UninstallString = program.UninstallString;
            // A blank uninstall command hides Remove altogether.
            if (UninstallString.Trim().Length == 0)
            {
                buttonUninstall.Visible = false;
            }
            double SizeMB = program.Size / 1024.0 / 1024.0;
            if (SizeMB <= 100)
            {
                pictureBox1.Image = Properties.Resources.FileMeterS;
                return;
            }
            if (SizeMB <= 1024)
            {
                pictureBox1.Image = Properties.Resources.FileMeterM;
                return;
            }
            if (SizeMB <= 1024+2048)
            {
                pictureBox1.Image = Properties.Resources.FileMeterL;
                return;
            }
            if (SizeMB <= 1024 + 2048+2048)
            {
                pictureBox1.Image = Properties.Resources.FileMeterXL;
                return;
            }
            pictureBox1.Image = Properties.Resources.FileMeterXXL;

        }

        private void buttonUninstall_Click(object sender, EventArgs e)
        {
            // Disabling the button after a successful uninstall stops the same program from being
            // removed twice from this card.
            if (program.Uninstall())
                buttonUninstall.Enabled = false;
            else
                MessageBox.Show("An error occured trying to remove this program");
        }
      
    

        /// <summary>
        /// Scales Value onto a 0..MaxWidth range and rounds half to even: 50 of 200 over a width of
        /// 250 gives 62.5, then 62.
        /// </summary>
        int RegelVanDrie(double Value, double MaxVal, double MaxWidth)
        {
            double DisplayValue = 0;
            DisplayValue = (Value / MaxVal) * MaxWidth;
            DisplayValue = Math.Round(DisplayValue, 0);
            return Convert.ToInt32(DisplayValue);
        }
    }
}
