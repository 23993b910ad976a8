// Stand-in for VIBlend.WinForms.Controls.vButton (VIBlend control suite): a flat Button that shows
// its Image and Text and raises Click. Its theme gives the face, text, border and hover colours.
using System.Drawing;
using System.Windows.Forms;
using VIBlend.Utilities;

namespace VIBlend.WinForms.Controls
{
    public class vButton : Button
    {
        private VIBLEND_THEME theme;

        public vButton()
        {
            this.FlatStyle = FlatStyle.Flat;
        }

        public VIBLEND_THEME VIBlendTheme
        {
            get
            {
                return this.theme;
            }
            set
            {
                this.theme = value;
                this.BackColor = ThemeTable.Face(value);
                this.ForeColor = ThemeTable.Text(value);
                this.FlatAppearance.BorderColor = ControlPaint.Dark(this.BackColor);
                this.FlatAppearance.MouseOverBackColor = ControlPaint.Light(this.BackColor);
            }
        }

        public bool AllowAnimations { get; set; }

        public ButtonBorderStyle BorderStyle { get; set; }

        public Color HighlightTextColor { get; set; }

        public Color PressedTextColor { get; set; }

        public byte RoundedCornersMask { get; set; }

        public string StyleKey { get; set; }

        public bool UseThemeTextColor { get; set; }
    }
}
