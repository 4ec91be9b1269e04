using System;
using Android.Runtime;
using Java.Interop;

namespace US.Google.Protobuf {
	[Register ("us/google/protobuf/IMessageLite", DoNotGenerateAcw=true)]
	public partial interface IMessageLite : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
