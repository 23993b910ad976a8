// Stand-in for VIBlend.WinForms.Controls.vRibbonBar (VIBlend control suite): a vTabControl whose
// pages hold the ribbon groups. Above the tabs it draws a title strip with its Text, in the theme's
// face colour.
using System.Drawing;
using System.Windows.Forms;
using VIBlend.Utilities;

namespace VIBlend.WinForms.Controls
{
    public class vRibbonBar : vTabControl
    {
        public int TitleHeight { get; set; }

        public Color DescriptionTextColor { get; set; }

        public RibbonStyle RibbonStyle { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle title = new Rectangle(0, 0, this.Width, this.TitleHeight - TabHeight);
            using (SolidBrush face = new SolidBrush(ThemeTable.Face(this.VIBlendTheme)))
            {
                e.Graphics.FillRectangle(face, title);
            }
            TextRenderer.DrawText(e.Graphics, this.Text, this.Font, title, ThemeTable.Text(this.VIBlendTheme), TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
