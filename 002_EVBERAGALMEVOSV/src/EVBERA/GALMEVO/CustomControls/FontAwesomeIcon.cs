/*
 * Maps each FontStyle to a bundled font file path and lists icon code points as enum values. The
 * markup extensions turn each value into a character drawn in that font.
 */
namespace EVBERA.GALMEVO.CustomControls
{
    /// <summary>Font Awesome 5 fonts bundled by the head, and the icons the pages use (their code points).</summary>
    public class FontAwesomeIcon
    {
        public enum FontStyle { LIGHT, REGULAR, SOLID }

        public enum EnumIcon
        {
            /// <summary>
            /// Each value is a Unicode private-use code point below 0xFFFF, so it fits in one
            /// UTF-16 char and a cast to char gives the glyph.
            /// </summary>
            Search = 0xf002, User = 0xf007, Check = 0xf00c, TimeX = 0xf00d, Refresh = 0xf021,
            Play = 0xf04b, ChevronLeft = 0xf053, ChevronRight = 0xf054, TimescircleX = 0xf057, Circlecheck = 0xf058,
            Eye = 0xf06e, ChevronUp = 0xf077, ChevronDown = 0xf078, Copy = 0xf0c5, Bell = 0xf0f3,
            Circle = 0xf111, Calendar = 0xf133, Ellipsis_v = 0xf142, Comment_Dot = 0xf4ad, Landmark = 0xf66f,
            Home_Lg_Alt = 0xf80c
        }

        public static string GetFontFamily(FontStyle fontStyle)
        {
            switch (fontStyle)
            {
                case FontStyle.LIGHT: return "Fonts/FontAwesome5Pro-Light-300.otf";
                case FontStyle.REGULAR: return "Fonts/FontAwesome5Free-Regular-400.otf";
                // Any style other than LIGHT and REGULAR, SOLID included, gets the solid font.
                default: return "Fonts/FontAwesome5Free-Solid-900.otf";
            }
        }
    }
}
