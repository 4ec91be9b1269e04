/*
 * Two markup extensions give XAML a Font Awesome font family for a style and an icon's glyph as a
 * string. The short-named subclasses offer the same extensions under other names.
 */
using System;
using EVBERA.GALMEVO.CustomControls;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.MarkupExtension
{
    /// <summary>Font family of the Font Awesome style.</summary>
    public class PlatformAwesomeFontFamilyMarkup : IMarkupExtension<string>
    {
        /// <summary>
        /// When left unset in XAML, the family is the solid font.
        /// </summary>
        public FontAwesomeIcon.FontStyle FontStyle { get; set; } = FontAwesomeIcon.FontStyle.SOLID;

        public string ProvideValue(IServiceProvider serviceProvider) => FontAwesomeIcon.GetFontFamily(FontStyle);

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);
    }

    /// <summary>The icon's character, placed into Text (a format string, "{0}" by default).</summary>
    public class PlatformAwesomeFontIconMarkup : IMarkupExtension<string>
    {
        public FontAwesomeIcon.EnumIcon Icon { get; set; }

        public string Text { get; set; } = "{0}";

        /// <summary>
        /// The icon value is cast to a char and placed into Text. For example, Text "{0} Search"
        /// with Icon Search gives the glyph followed by " Search". A null Text falls back to "{0}".
        /// </summary>
        public string ProvideValue(IServiceProvider serviceProvider) => string.Format(Text ?? "{0}", ((char)(int)Icon).ToString());

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);
    }

    public class PlatformAwesomeFontFamily : PlatformAwesomeFontFamilyMarkup { }

    public class PlatformAwesomeFontIcon : PlatformAwesomeFontIconMarkup { }
}
