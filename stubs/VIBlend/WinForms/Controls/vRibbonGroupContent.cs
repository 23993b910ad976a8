// Stand-in for the Content of VIBlend.WinForms.Controls.vRibbonGroup (VIBlend control suite): the
// buttons go in ContentPanel, and the Footer below it shows the group's caption.
using System.Windows.Forms;
using VIBlend.Utilities;

namespace VIBlend.WinForms.Controls
{
    public class vRibbonGroupContent : Panel
    {
        public vRibbonGroupContent()
        {
            this.ContentPanel = new Panel();
            this.ContentPanel.Dock = DockStyle.Fill;
            this.Footer = new vRibbonGroupFooter();
            this.Footer.Dock = DockStyle.Bottom;
            this.Footer.Height = 16;
            this.Controls.Add(this.ContentPanel);
            this.Controls.Add(this.Footer);
        }

        public Panel ContentPanel { get; private set; }

        public vRibbonGroupFooter Footer { get; private set; }

        public bool EnableFooterButton { get; set; }

        public bool ShowFooterButton { get; set; }

        public VIBLEND_THEME VIBlendTheme { get; set; }
    }
}
