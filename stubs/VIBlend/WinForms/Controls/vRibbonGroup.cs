// Stand-in for VIBlend.WinForms.Controls.vRibbonGroup (VIBlend control suite): one group of a ribbon
// page. Its Content fills it and holds the buttons over the caption; a line on the right edge
// separates it from the next group.
using System.Drawing;
using System.Windows.Forms;
using VIBlend.Utilities;

namespace VIBlend.WinForms.Controls
{
    public class vRibbonGroup : Panel
    {
        public vRibbonGroup()
        {
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.Padding = new Padding(0, 0, 1, 0);
            this.Content = new vRibbonGroupContent();
            this.Content.Dock = DockStyle.Fill;
            this.Controls.Add(this.Content);
        }

        public vRibbonGroupContent Content { get; private set; }

        public bool EnableFooterButton { get; set; }

        public RibbonStyle GroupStyle { get; set; }

        public bool ShowFooterButton { get; set; }

        public VIBLEND_THEME VIBlendTheme { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawLine(SystemPens.ControlDark, this.Width - 1, 4, this.Width - 1, this.Height - 4);
        }
    }
}
