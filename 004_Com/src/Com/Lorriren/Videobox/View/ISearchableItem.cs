using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {
	[Register ("com/lorriren/videobox/view/ISearchableItem", DoNotGenerateAcw=true)]
	public partial interface ISearchableItem : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
