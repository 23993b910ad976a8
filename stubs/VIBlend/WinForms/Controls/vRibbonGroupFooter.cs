// Stand-in for the Footer of a VIBlend.WinForms.Controls.vRibbonGroup (VIBlend control suite): it
// writes its Text, the group's caption, centred in grey.
using System.Drawing;
using System.Windows.Forms;
using VIBlend.Utilities;

namespace VIBlend.WinForms.Controls
{
    public class vRibbonGroupFooter : Control
    {
        public vRibbonGroupFooter()
        {
            this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
        }

        public bool ShowFooterButton { get; set; }

        public VIBLEND_THEME VIBlendTheme { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, this.Text, this.Font, this.ClientRectangle, SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
