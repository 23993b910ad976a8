// Stand-in for VIBlend.WinForms.Controls.vCheckBox (VIBlend control suite): a CheckBox whose theme
// gives its background colour.
using System.Windows.Forms;
using VIBlend.Utilities;

namespace VIBlend.WinForms.Controls
{
    public class vCheckBox : CheckBox
    {
        private VIBLEND_THEME theme;

        public VIBLEND_THEME VIBlendTheme
        {
            get
            {
                return this.theme;
            }
            set
            {
                this.theme = value;
                this.BackColor = ThemeTable.Back(value);
            }
        }
    }
}
