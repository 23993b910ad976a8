// Stand-in for VIBlend.WinForms.Controls.OfficeRibbonForm (VIBlend control suite): a plain Form that
// names its ribbon. Its theme is only kept; Decorator sets the form's colours itself.
using System.Windows.Forms;
using VIBlend.Utilities;

namespace VIBlend.WinForms.Controls
{
    public class OfficeRibbonForm : Form
    {
        public VIBLEND_THEME VIBlendTheme { get; set; }

        public vRibbonBar Ribbon { get; set; }
    }
}
