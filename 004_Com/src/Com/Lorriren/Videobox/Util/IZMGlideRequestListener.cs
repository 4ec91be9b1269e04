using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
	[Register ("com/lorriren/videobox/util/IZMGlideRequestListener", DoNotGenerateAcw=true)]
	public partial interface IZMGlideRequestListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
