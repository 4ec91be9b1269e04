using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {
	[Register ("com/lorriren/videobox/sip/server/ICmmPBXHistoryItemBean", DoNotGenerateAcw=true)]
	public partial interface ICmmPBXHistoryItemBean : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
