/*
 * This type is the .NET face of the Java class com/lorriren/annotate/AnnoPageInfo.
 * DoNotGenerateAcw means the Java class already exists, and no members are exposed beyond the JNI
 * plumbing every bound type carries.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Annotate {
	[global::Android.Runtime.Register ("com/lorriren/annotate/AnnoPageInfo", DoNotGenerateAcw=true)]
	public partial class AnnoPageInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/annotate/AnnoPageInfo", typeof (AnnoPageInfo));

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
		/// The runtime calls this to wrap an existing Java object, and transfer decides who owns
		/// the handle afterwards.
		/// </summary>
		protected AnnoPageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
