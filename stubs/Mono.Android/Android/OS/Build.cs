// Stand-in for Android.OS.Build, Environment and Message of the Android host (Mono.Android): an
// Android 11 phone whose shared storage is a folder of this machine (ANDROID_STORAGE, else a temp folder).
using System;

namespace Android.OS
{
    public enum BuildVersionCodes { Kitkat = 19, Lollipop = 21, LollipopMr1 = 22, M = 23, N = 24, NMr1 = 25, O = 26, OMr1 = 27, P = 28, Q = 29, R = 30 }

    public static partial class Build
    {
        public static partial class VERSION
        {
            /// <summary>
            /// Fixed at R (API 30) in this stub, unlike Android, where SdkInt is the API level of
            /// the running device.
            /// </summary>
            public static BuildVersionCodes SdkInt => BuildVersionCodes.R;
            public static string Release => "11";
        }
    }

    public static partial class Environment
    {
        public static string DirectoryDownloads => "Download";
        public static string DirectoryPictures => "Pictures";
        public static string DirectoryDocuments => "Documents";
        public static bool IsExternalStorageEmulated => true;
        public static bool IsExternalStorageRemovable => false;

        public static Java.IO.File ExternalStorageDirectory
        {
            get
            {
                var root = System.Environment.GetEnvironmentVariable("ANDROID_STORAGE");
                var dir = new Java.IO.File(string.IsNullOrEmpty(root) ? System.IO.Path.Combine(System.IO.Path.GetTempPath(), "android-device", "storage", "emulated", "0") : root);
                dir.Mkdirs();
                return dir;
            }
        }
    }

    public partial class Message : Java.Lang.Object
    {
        public Java.Lang.Object Obj { get; set; }
        public Handler Target { get; set; }
        public Action Callback { get; set; }

        public void SendToTarget() { var run = Callback; if (run != null) (Target ?? new Handler(Looper.MainLooper)).Post(run); }
    }
}
