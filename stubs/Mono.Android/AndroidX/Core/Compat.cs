// Stand-in for AndroidX.Core's ViewCompat and ContextCompat (Xamarin.AndroidX.Core).
using Android.Content;
using Android.Graphics.Drawables;
using Android.Views;

namespace AndroidX.Core.View
{
    public static partial class ViewCompat
    {
        public static void SetBackground(Android.Views.View view, Drawable background) => view.Background = background;
    }
}

namespace AndroidX.Core.Content
{
    public static partial class ContextCompat
    {
        /// <summary>The app's drawable files are not on this device, so the id is not found, as Android reports it.</summary>
        public static Drawable GetDrawable(Context context, int id) => throw new Android.Content.Res.Resources.NotFoundException("Resource ID #0x" + id.ToString("x"));
    }
}
