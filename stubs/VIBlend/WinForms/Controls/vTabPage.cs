// Stand-in for VIBlend.WinForms.Controls.vTabPage (VIBlend control suite): a panel shown by its
// vTabControl, whose background colour it takes. Its properties are only kept.
using System.Drawing;
using System.Windows.Forms;
using VIBlend.Utilities;

namespace VIBlend.WinForms.Controls
{
    public class vTabPage : Panel
    {
        public VIBLEND_THEME VIBlendTheme { get; set; }

        public Color ContentBackColor { get; set; }

        public Color ContentBorderColor { get; set; }

        public Color HighlightTextColor { get; set; }

        public Color PressedTextColor { get; set; }

        public Font SelectedTextFont { get; set; }

        public object TabContext { get; set; }

        public ContentAlignment TextAlignment { get; set; }

        public Color TextColor { get; set; }

        public Font TextFont { get; set; }

        public TextImageRelation TextImageRelation { get; set; }

        public string TooltipText { get; set; }

        public bool UseDefaultTextFont { get; set; }

        public bool UseTabPageSpecificThemeSetters { get; set; }

        public bool UseThemeTextColor { get; set; }
    }
}
