/*
 * Binds a Java class by JNI name with no methods, which lets managed code keep typed references to
 * its instances and give them back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Tempbean {
	[global::Android.Runtime.Register ("com/lorriren/videobox/tempbean/IMessageTemplateTextStyle", DoNotGenerateAcw=true)]
	public partial class IMessageTemplateTextStyle : global::Java.Lang.Object {
		/// <summary>
		/// The first argument must equal the Register name above, since both identify the same Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/tempbean/IMessageTemplateTextStyle", typeof (IMessageTemplateTextStyle));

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

		protected IMessageTemplateTextStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
