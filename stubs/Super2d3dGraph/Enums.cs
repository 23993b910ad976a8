// Stand-in for the enums of Super2d3dGraphLibrary (Super2d3dGraph chart control) that the program
// sets. Only the names it uses exist. Style PIE draws a pie and every other style draws bars;
// TOUTSIDE and Outside put the value captions outside the pie slice or bar, the others inside.
namespace Super2d3dGraphLibrary
{
    public enum STYLE2D3D
    {
        BAR2D,
        PIE,
        BarGraph_2D,
        BarGrapClusteredLighter
    }

    public enum STYLECAPTIONLOCATION
    {
        INSIDEEND,
        Inside,
        TOUTSIDE,
        Outside
    }

    public enum STYLEBACKGROUND
    {
        FLAT,
        Transparent
    }

    public enum STYLECAPTION
    {
        VALUE,
        Locator_Anchor
    }

    public enum LANGUAGE
    {
        ENGLISH,
        Português
    }

    public enum CALCULATION
    {
        NONE,
        No
    }

    public enum DATASOURCE_SCHEME
    {
        DIRECT,
        MANUAL
    }

    public enum STYLEALIGNMENT
    {
        BOTTOM,
        Near
    }

    public enum STYLEPOINT
    {
        CROSS,
        Cross
    }

    public enum SURFACE_GRADIENT_TYPE
    {
        NONE,
        Nenhum
    }

    public enum STYLEWALLBACKGROUND
    {
        GRADIENT,
        Cor
    }

    public enum STYLEWALLS
    {
        NONE,
        Areas
    }

    public enum SCALEMODE
    {
        AUTOMATIC
    }

    public enum STYLEYAXISLOCATION
    {
        LEFT,
        ESQ
    }

    public enum ZOOM_MODE
    {
        CENTER,
        FIT
    }
}
