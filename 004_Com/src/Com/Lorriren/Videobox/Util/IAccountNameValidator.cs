using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
	[Register ("com/lorriren/videobox/util/IAccountNameValidator", DoNotGenerateAcw=true)]
	public partial interface IAccountNameValidator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
