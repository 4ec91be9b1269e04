/*
 * Binds an existing Java chat-message class with no managed members of its own beyond JNI
 * plumbing. DoNotGenerateAcw=true stops the build from generating an Android Callable Wrapper,
 * since the Java class already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	[global::Android.Runtime.Register ("us/zoom/sdk/InMeetingChatMessage", DoNotGenerateAcw=true)]
	public partial class InMeetingChatMessage : global::Java.Lang.Object {
		/// <summary>
		/// This single static instance caches the JNI class lookup for the registered Java name,
		/// and every other member reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingChatMessage", typeof (InMeetingChatMessage));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the Java.Lang.Object base compare the runtime type
		/// with this binding type. It uses that comparison to choose between a non-virtual and a
		/// virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance. The transfer
		/// argument says how the JNI reference in javaReference is owned.
		/// </summary>
		protected InMeetingChatMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
