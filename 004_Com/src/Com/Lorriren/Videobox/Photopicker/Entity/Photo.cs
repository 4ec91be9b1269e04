/*
 * Binds a Java entity class as an opaque managed wrapper; ItemCheckStateChangedEventArgs in the
 * photo-picker listener code hands instances of it to subscribers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Photopicker.Entity {
	[global::Android.Runtime.Register ("com/lorriren/videobox/photopicker/entity/Photo", DoNotGenerateAcw=true)]
	public partial class Photo : global::Java.Lang.Object {
		/// <summary>
		/// Maps this type to its JNI class name; if the name does not match the Java class, the
		/// class lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/photopicker/entity/Photo", typeof (Photo));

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

		protected Photo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
