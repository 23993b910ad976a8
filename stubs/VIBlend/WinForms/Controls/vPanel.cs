// Stand-in for VIBlend.WinForms.Controls.vPanel (VIBlend control suite): a panel with a Content panel
// filling it inside a one-pixel border. A control added to the vPanel itself and docked to fill
// covers it, as MainForm2010 does with ActionPanel. The theme colours the panel and the Content.
using System.Drawing;
using System.Windows.Forms;
using VIBlend.Utilities;

namespace VIBlend.WinForms.Controls
{
    public class vPanel : Panel
    {
        private VIBLEND_THEME theme;

        public vPanel()
        {
            this.Padding = new Padding(1);
            this.Content = new Panel();
            this.Content.Dock = DockStyle.Fill;
            this.Controls.Add(this.Content);
        }

        public Panel Content { get; private set; }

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
                this.Content.BackColor = ThemeTable.Back(value);
            }
        }

        public bool AllowAnimations { get; set; }

        public bool AutoHideControls { get; set; }

        public int BorderRadius { get; set; }

        public Color CustomScrollersIntersectionColor { get; set; }

        public float Opacity { get; set; }

        public bool PaintBorder { get; set; }

        public Color PanelBorderColor { get; set; }
    }
}
