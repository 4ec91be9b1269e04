// Stand-in for Android.Content.Context's members the head calls (Mono.Android): they answer as one
// phone does (resources, storage, starting an activity for a URI).
using System;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Content
{
    public abstract partial class Context
    {
        public virtual Context ApplicationContext => Android.App.Application.Context;
        public virtual Resources Resources => Resources.System;
        public virtual Resources.Theme Theme => theme ?? (theme = Resources.NewTheme());
        public virtual string PackageName => Android.App.Application.Package;
        public virtual ContentResolver ContentResolver => ContentResolver.Instance;
        Resources.Theme theme;

        public virtual Java.IO.File GetExternalFilesDir(string type)
        {
            var dir = new Java.IO.File(System.IO.Path.Combine(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, "Android", "data", PackageName, "files", type ?? ""));
            dir.Mkdirs();
            return dir;
        }

        /// <summary>A view intent opens its URI in another app: the device shows it as "[open] uri".</summary>
        public virtual void StartActivity(Intent intent)
        {
            if (intent.Action == Intent.ActionView && intent.Data != null)
                Android.App.DeviceEvents.Show("[open] " + intent.DataString);
            else
                throw new ActivityNotFoundException("No Activity found to handle " + intent);
        }
    }

    public sealed partial class ContentResolver : Java.Lang.Object
    {
        internal static readonly ContentResolver Instance = new ContentResolver();
    }

    public partial class ActivityNotFoundException : Java.Lang.RuntimeException
    {
        public ActivityNotFoundException(string message) : base(message) { }
    }
}
