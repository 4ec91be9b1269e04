using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Share {
	[Register ("com/lorriren/videobox/share/IColorChangedListener", DoNotGenerateAcw=true)]
	public partial interface IColorChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
