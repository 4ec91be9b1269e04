/*
 * Binds a Java parameter class with no members exposed to C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	[global::Android.Runtime.Register ("us/zoom/sdk/StartMeetingParams", DoNotGenerateAcw=true)]
	public class StartMeetingParams : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/StartMeetingParams", typeof (StartMeetingParams));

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
		/// The only constructor wraps an existing handle, so instances come from Java rather than
		/// from new.
		/// </summary>
		protected StartMeetingParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
