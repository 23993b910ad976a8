// Stand-in for the enums of VIBlend.WinForms.Controls (VIBlend control suite) that the designers set.
// Only the names the program uses exist; none of them changes what is drawn.
namespace VIBlend.WinForms.Controls
{
    public enum RibbonStyle
    {
        Office2007
    }

    public enum vTabPageAlignment
    {
        Top
    }

    public enum TabsShape
    {
        Rounded
    }

    public enum vTabPageTextOrientation
    {
        Vertical90
    }

    public enum ButtonBorderStyle
    {
        None
    }

    public enum vApplicationMenuItemType
    {
        Default
    }
}
