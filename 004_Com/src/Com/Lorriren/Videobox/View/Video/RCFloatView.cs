/*
 * Wraps a Java class as a managed peer with no bound members. Its nested button-status listener
 * interface is bound by name only and declares no methods, so implementing it in C# adds no
 * callbacks that Java could invoke.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Video {
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/video/RCFloatView", DoNotGenerateAcw=true)]
	public partial class RCFloatView : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/video/RCFloatView", typeof (RCFloatView));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. The transfer argument says whether the wrapper now owns
		/// the JNI reference it was given.
		/// </summary>
		protected RCFloatView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/lorriren/videobox/view/video/RCFloatView$RemoteControlButtonStatusListener", DoNotGenerateAcw=true)]
		public partial interface IRemoteControlButtonStatusListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
	}
}
