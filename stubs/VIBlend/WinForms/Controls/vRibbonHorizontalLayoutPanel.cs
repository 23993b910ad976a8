// Stand-in for VIBlend.WinForms.Controls.vRibbonHorizontalLayoutPanel (VIBlend control suite): lays
// its ribbon groups out left to right in one row, in the order they were added.
using System.Windows.Forms;
using VIBlend.Utilities;

namespace VIBlend.WinForms.Controls
{
    public class vRibbonHorizontalLayoutPanel : FlowLayoutPanel
    {
        public vRibbonHorizontalLayoutPanel()
        {
            this.WrapContents = false;
        }

        public VIBLEND_THEME VIBlendTheme { get; set; }
    }
}
