// Stand-in for Android.Content.PM enums of the Android host (Mono.Android) that the head names.
using System;

namespace Android.Content.PM
{
    public enum DocumentLaunchMode { None = 0, IntoExisting = 1, Always = 2, Never = 3 }

    [Flags]
    public enum ConfigChanges { Orientation = 0x80, ScreenSize = 0x400, Keyboard = 0x10, KeyboardHidden = 0x20 }

    public enum Permission { Denied = -1, Granted = 0 }

    public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1 }
}
