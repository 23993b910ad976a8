// Stand-in for Super2d3dGraphLibrary.CustomGraphics (Super2d3dGraph chart control), the drawing
// surface that ValueClick hands over. Both callers ignore it, so it carries nothing.
namespace Super2d3dGraphLibrary
{
    public class CustomGraphics
    {
    }
}
