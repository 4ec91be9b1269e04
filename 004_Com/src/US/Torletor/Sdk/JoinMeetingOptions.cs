/*
 * Binds a Java options class that extends MeetingOptions. It adds only a no-argument constructor
 * that creates the matching Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	[global::Android.Runtime.Register ("us/zoom/sdk/JoinMeetingOptions", DoNotGenerateAcw=true)]
	public class JoinMeetingOptions : global::US.Torletor.Sdk.MeetingOptions {
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/JoinMeetingOptions", typeof (JoinMeetingOptions));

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
		/// Wraps an existing Java object from a handle. The runtime uses it when Java passes an
		/// instance to C#.
		/// </summary>
		protected JoinMeetingOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe JoinMeetingOptions ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example by the
			// runtime. In that case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;
			// StartCreateInstance yields the Java object for this.GetType(). SetHandle binds its
			// local reference to this wrapper, and FinishCreateInstance completes construction
			// through the ()V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
