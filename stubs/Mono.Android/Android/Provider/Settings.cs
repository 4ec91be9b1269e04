// Stand-in for Android.Provider.Settings.Secure of the Android host (Mono.Android): this phone's
// ANDROID_ID, made once and kept in its storage.
using System;
using Android.Content;

namespace Android.Provider
{
    public static partial class Settings
    {
        public static partial class Secure
        {
            public const string AndroidId = "android_id";

            public static string GetString(ContentResolver resolver, string name)
            {
                if (name != AndroidId) return null;
                var file = System.IO.Path.Combine(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, "..", ".android_id");
                if (!System.IO.File.Exists(file)) System.IO.File.WriteAllText(file, Guid.NewGuid().ToString("N").Substring(0, 16));
                return System.IO.File.ReadAllText(file).Trim();
            }
        }
    }
}
