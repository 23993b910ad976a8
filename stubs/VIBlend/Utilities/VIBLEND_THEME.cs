// Stand-in for VIBlend.Utilities.VIBLEND_THEME (VIBlend control suite): the theme names the program uses.
// The designers also cast 2 and 18: the same buttons are BLACK and ORANGE in FileShredderControl, so
// those two carry these numbers.
namespace VIBlend.Utilities
{
    public enum VIBLEND_THEME
    {
        OFFICEBLUE = 0,
        OFFICEBLACK = 1,
        BLACK = 2,
        VISTA = 3,
        OFFICE2010BLUE = 4,
        OFFICE2010SILVER = 5,
        OFFICEGREEN = 6,
        OFFICE2003OLIVE = 7,
        ULTRABLUE = 8,
        SCRIBE = 9,
        CARIBBEAN = 10,
        CLASSIC_BLACK = 11,
        READING_LAYOUT = 12,
        OFFICE_2007_WHITE = 13,
        OFFICE_2010_WHITE = 14,
        ORANGE = 18
    }
}
