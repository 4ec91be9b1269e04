/*
 * Exposes the Java exception type nested in EventRecurrence to managed code as a
 * Java.Lang.RuntimeException subclass. It has no public constructor, so managed code only receives
 * instances that already exist in Java, which the runtime wraps through the handle constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util {
	public partial class EventRecurrence : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventRecurrence.InvalidFormatException']"
		[global::Android.Runtime.Register ("us/torletor/androidlib/util/EventRecurrence$InvalidFormatException", DoNotGenerateAcw=true)]
		public class InvalidFormatException : global::Java.Lang.RuntimeException {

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

			protected InvalidFormatException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Static and read-only, so the class lookup by JNI name runs once and is shared by
			/// every wrapper of this type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/util/EventRecurrence$InvalidFormatException", typeof (InvalidFormatException));
		}
	}
}
