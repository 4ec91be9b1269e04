/*
 * Binds a LinearLayout subclass that carries only runtime plumbing and a nested Listener interface
 * with no declared methods. The static member table resolves the Java class and managed type, and
 * the handle constructor is how the runtime produces instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/ConfChatViewOld", DoNotGenerateAcw=true)]
	public partial class ConfChatViewOld : global::Android.Widget.LinearLayout {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/ConfChatViewOld", typeof (ConfChatViewOld));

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
		/// Wraps a Java view the runtime already holds; transfer governs ownership of that
		/// reference.
		/// </summary>
		protected ConfChatViewOld (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/lorriren/videobox/view/ConfChatViewOld$Listener", DoNotGenerateAcw=true)]
		public partial interface IListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
	}
}
