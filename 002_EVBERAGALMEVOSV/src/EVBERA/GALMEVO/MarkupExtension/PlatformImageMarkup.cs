/*
 * Resolves a bundled image name to the path each platform expects. XAML uses it through the markup
 * extension; code uses FromSource, its instance alias or the string extension.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.MarkupExtension
{
    /// <summary>
    /// Gives the platform path of a bundled image: the plain file name on Android, under Images/ elsewhere.
    /// </summary>
    [ContentProperty(nameof(SourceImage))]
    public class PlatformImageMarkup : IMarkupExtension<string>
    {
        public string SourceImage { get; set; }

        public static string FromSource(string sourceImage)
        {
            // Null, empty and already prefixed names come back unchanged, so applying it twice
            // never gives "Images/Images/". For example, "logo.png" becomes "Images/logo.png",
            // except on Android, where it stays "logo.png".
            if (string.IsNullOrEmpty(sourceImage) || Device.RuntimePlatform == Device.Android || sourceImage.StartsWith("Images/"))
                return sourceImage;
            return "Images/" + sourceImage;
        }

        public string VadidSource(string sourceImage) => FromSource(sourceImage);

        public string ProvideValue(IServiceProvider serviceProvider) => FromSource(SourceImage);

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);
    }

    public class PlatformImage : PlatformImageMarkup { }

    public static class PlatformImageExtensions
    {
        public static string FromSource(this string sourceImage) => PlatformImageMarkup.FromSource(sourceImage);
    }
}
