// Stand-in for VIBlend.WinForms.Controls.vApplicationMenuItem (VIBlend control suite). MainForm2010
// creates two but never shows them, so this control only keeps its settings.
using System.Drawing;
using System.Windows.Forms;
using VIBlend.Utilities;

namespace VIBlend.WinForms.Controls
{
    public class vApplicationMenuItem : Control
    {
        public Image Image { get; set; }

        public ContentAlignment ImageAlignment { get; set; }

        public vApplicationMenuItemType ItemType { get; set; }

        public vApplicationMenuItem SelectedChildMenuItem { get; set; }

        public ContentAlignment TextAlignment { get; set; }

        public VIBLEND_THEME VIBlendTheme { get; set; }
    }
}
