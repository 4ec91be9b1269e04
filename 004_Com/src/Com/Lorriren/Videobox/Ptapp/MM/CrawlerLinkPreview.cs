/*
 * Adds the Java constant MAX_LINK_PREVIEWS, with the value 4, to CrawlerLinkPreview.
 */
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM
{
    public partial class CrawlerLinkPreview
    {
        [global::Android.Runtime.Register ("MAX_LINK_PREVIEWS")]
        public const int MaxLinkPreviews = (int) 4;
    }
}
