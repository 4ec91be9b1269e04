/*
 * Exposes the nested Java class ISDKVideoUnit$SDKPicInfo ($ marks a nested class in JNI names) as
 * a managed type that contains only the peer plumbing needed to wrap Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.Sdk {
	[global::Android.Runtime.Register ("com/lorriren/videobox/sdk/ISDKVideoUnit$SDKPicInfo", DoNotGenerateAcw=true)]
	public class SDKVideoUnitSDKPicInfo : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sdk/ISDKVideoUnit$SDKPicInfo", typeof (SDKVideoUnitSDKPicInfo));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Protected, so wrappers are built from an existing Java reference, with transfer deciding
		/// whether the wrapper owns that reference.
		/// </summary>
		protected SDKVideoUnitSDKPicInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
