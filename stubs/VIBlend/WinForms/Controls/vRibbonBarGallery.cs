// Stand-in for VIBlend.WinForms.Controls.vRibbonBarGallery (VIBlend control suite): its buttons sit
// one under the other in Content.Content, which scrolls so that each can be reached.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using VIBlend.Utilities;

namespace VIBlend.WinForms.Controls
{
    public class vRibbonBarGallery : Control
    {
        public vRibbonBarGallery()
        {
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.Content = new vPanel();
            this.Content.Dock = DockStyle.Fill;
            this.Content.Content.AutoScroll = true;
            this.Controls.Add(this.Content);
        }

        public vPanel Content { get; private set; }

        public List<GalleryButton> GalleryButtons { get; } = new List<GalleryButton>();

        public bool AllowAnimations { get; set; }

        public Size DropDownSize { get; set; }

        public VIBLEND_THEME VIBlendTheme { get; set; }
    }
}
