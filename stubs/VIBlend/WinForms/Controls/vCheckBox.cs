// Stand-in for VIBlend.WinForms.Controls.vCheckBox (VIBlend control suite). Decorator themes any it
// meets, but the program creates none, so its theme is only kept.
using System.Windows.Forms;
using VIBlend.Utilities;

namespace VIBlend.WinForms.Controls
{
    public class vCheckBox : CheckBox
    {
        public VIBLEND_THEME VIBlendTheme { get; set; }
    }
}
