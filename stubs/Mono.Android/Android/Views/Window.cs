// Stand-in for the Android.Views window types of the Android host (Mono.Android): the activity's
// window with its decor view (the content frame, android.R.id.content, inside; a layout request lays
// it out over the display on the main looper, then raises global layout), the window manager with its
// display, the key events the device delivers.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Android.Views
{
    [Flags]
    public enum SoftInput { StateUnspecified = 0, AdjustResize = 0x10, AdjustPan = 0x20 }

    public enum WindowRotationAnimation { Rotate = 0, Crossfade = 1, Jumpcut = 2 }

    public partial class Window : Java.Lang.Object
    {
        /// <summary>
        /// Android's Window is abstract and the system creates it. Here it is a concrete class that
        /// gets its own new window manager.
        /// </summary>
        internal Window(Context context) { Context = context; WindowManager = new WindowManagerImpl(); }

        View decorView;

        public Context Context { get; }
        public IWindowManager WindowManager { get; }
        public SoftInput SoftInputMode { get; private set; }
        public View DecorView => decorView ?? (decorView = new DecorFrame(Context));

        public void SetSoftInputMode(SoftInput mode) => SoftInputMode = mode;

        sealed class DecorFrame : FrameLayout
        {
            bool layoutPosted;

            public DecorFrame(Context context) : base(context) => AddView(new FrameLayout(context) { Id = Android.Resource.Id.Content });

            public override void RequestLayout()
            {
                if (layoutPosted) return;
                layoutPosted = true;
                new Handler(Looper.MainLooper).Post(() =>
                {
                    layoutPosted = false;
                    LayoutTree(Resources.DisplayMetrics.WidthPixels, Resources.DisplayMetrics.HeightPixels);
                    ViewTreeObserver.DispatchOnGlobalLayout();
                });
            }
        }
    }

    public partial interface IWindowManager : IJavaObject
    {
        Display DefaultDisplay { get; }
    }

    sealed class WindowManagerImpl : Java.Lang.Object, IWindowManager
    {
        public Display DefaultDisplay { get; } = new Display();
    }

    public partial class Display : Java.Lang.Object
    {
        public void GetMetrics(DisplayMetrics outMetrics) => outMetrics.SetTo(Android.Content.Res.Resources.System.DisplayMetrics);
    }

    public enum Keycode { Unknown = 0, Home = 3, Back = 4, Enter = 66, Menu = 82 }

    public enum KeyEventActions { Down = 0, Up = 1 }

    public partial class KeyEvent : Java.Lang.Object
    {
        public KeyEvent(KeyEventActions action, Keycode code) { Action = action; KeyCode = code; }

        public KeyEventActions Action { get; }
        public Keycode KeyCode { get; }

        public static Keycode KeyCodeFromString(string symbolicName)
        {
            var name = symbolicName.StartsWith("KEYCODE_") ? symbolicName.Substring(8) : symbolicName;
            foreach (Keycode k in Enum.GetValues(typeof(Keycode)))
                if (string.Equals(k.ToString(), name.Replace("_", ""), StringComparison.OrdinalIgnoreCase)) return k;
            return int.TryParse(symbolicName, out var n) ? (Keycode)n : Keycode.Unknown;
        }
    }
}

namespace Android
{
    public sealed partial class Resource
    {
        public sealed partial class Id
        {
            public const int Content = 0x01020002;
        }
    }
}
