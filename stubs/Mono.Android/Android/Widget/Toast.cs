// Stand-in for Android.Widget.Toast of the Android host (Mono.Android): a shown toast is a device line.
using Android.Content;

namespace Android.Widget
{
    public enum ToastLength { Short = 0, Long = 1 }

    public partial class Toast : Java.Lang.Object
    {
        readonly string text;

        Toast(string text) { this.text = text; }

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text);

        public virtual void Show() => Android.App.DeviceEvents.Show("[toast] " + text);
    }
}
