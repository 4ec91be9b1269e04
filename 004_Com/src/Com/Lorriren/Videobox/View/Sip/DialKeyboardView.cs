/*
 * Wraps a Java LinearLayout subclass as a managed peer. Its nested key-dial listener interface is
 * bound by name only and declares no methods, so C# can name and hold that type but not implement
 * any callback through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Sip {
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/DialKeyboardView", DoNotGenerateAcw=true)]
	public partial class DialKeyboardView : global::Android.Widget.LinearLayout {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/DialKeyboardView", typeof (DialKeyboardView));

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
		/// Lets the runtime wrap a Java instance of this view when it reaches C#. The transfer
		/// argument decides who releases the incoming JNI reference.
		/// </summary>
		protected DialKeyboardView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/lorriren/videobox/view/sip/DialKeyboardView$OnKeyDialListener", DoNotGenerateAcw=true)]
		public partial interface IOnKeyDialListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
	}
}
