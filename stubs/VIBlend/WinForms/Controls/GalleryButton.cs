// Stand-in for VIBlend.WinForms.Controls.GalleryButton (VIBlend control suite): a vButton in a
// vRibbonBarGallery.
namespace VIBlend.WinForms.Controls
{
    public class GalleryButton : vButton
    {
        public bool PaintDefaultStateFill { get; set; }
    }
}
