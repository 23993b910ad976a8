// Part of the VIBlend stand-in, not of VIBlend itself: the colours that each VIBLEND_THEME gives the
// themed controls. Back fills pages and panels, Face fills buttons, bars and the ribbon title, Text is
// written on Face.
using System.Collections.Generic;
using System.Drawing;

namespace VIBlend.Utilities
{
    internal static class ThemeTable
    {
        private static readonly Dictionary<VIBLEND_THEME, Color[]> colours = new Dictionary<VIBLEND_THEME, Color[]>
        {
            { VIBLEND_THEME.OFFICEBLUE, new[] { Color.FromArgb(223, 234, 247), Color.FromArgb(187, 210, 238), Color.Black } },
            { VIBLEND_THEME.OFFICEBLACK, new[] { Color.FromArgb(235, 235, 235), Color.FromArgb(83, 83, 83), Color.White } },
            { VIBLEND_THEME.BLACK, new[] { Color.FromArgb(230, 230, 230), Color.FromArgb(45, 45, 48), Color.White } },
            { VIBLEND_THEME.VISTA, new[] { Color.FromArgb(233, 241, 248), Color.FromArgb(142, 188, 226), Color.Black } },
            { VIBLEND_THEME.OFFICE2010BLUE, new[] { Color.FromArgb(220, 231, 245), Color.FromArgb(165, 196, 232), Color.Black } },
            { VIBLEND_THEME.OFFICE2010SILVER, new[] { Color.FromArgb(240, 241, 242), Color.FromArgb(205, 210, 216), Color.Black } },
            { VIBLEND_THEME.OFFICEGREEN, new[] { Color.FromArgb(227, 240, 222), Color.FromArgb(170, 208, 150), Color.Black } },
            { VIBLEND_THEME.OFFICE2003OLIVE, new[] { Color.FromArgb(236, 240, 219), Color.FromArgb(183, 198, 139), Color.Black } },
            { VIBLEND_THEME.ULTRABLUE, new[] { Color.FromArgb(214, 229, 255), Color.FromArgb(52, 110, 210), Color.White } },
            { VIBLEND_THEME.SCRIBE, new[] { Color.FromArgb(245, 240, 228), Color.FromArgb(200, 184, 150), Color.Black } },
            { VIBLEND_THEME.CARIBBEAN, new[] { Color.FromArgb(222, 245, 240), Color.FromArgb(64, 180, 170), Color.White } },
            { VIBLEND_THEME.CLASSIC_BLACK, new[] { Color.FromArgb(232, 232, 232), Color.FromArgb(20, 20, 20), Color.White } },
            { VIBLEND_THEME.READING_LAYOUT, new[] { Color.FromArgb(245, 240, 225), Color.FromArgb(214, 196, 160), Color.Black } },
            { VIBLEND_THEME.OFFICE_2007_WHITE, new[] { Color.FromArgb(250, 250, 250), Color.FromArgb(225, 230, 238), Color.Black } },
            { VIBLEND_THEME.OFFICE_2010_WHITE, new[] { Color.FromArgb(252, 252, 252), Color.FromArgb(232, 235, 239), Color.Black } },
            { VIBLEND_THEME.ORANGE, new[] { Color.FromArgb(253, 238, 222), Color.FromArgb(245, 150, 60), Color.Black } }
        };

        internal static Color Back(VIBLEND_THEME theme)
        {
            return colours[theme][0];
        }

        internal static Color Face(VIBLEND_THEME theme)
        {
            return colours[theme][1];
        }

        internal static Color Text(VIBLEND_THEME theme)
        {
            return colours[theme][2];
        }
    }
}
