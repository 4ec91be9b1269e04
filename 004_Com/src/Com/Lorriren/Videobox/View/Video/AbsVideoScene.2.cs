#pragma warning disable 1591

using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Video {
}
