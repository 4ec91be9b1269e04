/*
 * Binds a Java LinearLayout subclass as a managed peer, so Java-created instances can be wrapped
 * and used through LinearLayout. The nested IPMIEditMeetingListener only stands for the Java type
 * ZMPMIMeetingOptionLayout$PMIEditMeetingListener and declares no methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/ZMPMIMeetingOptionLayout", DoNotGenerateAcw=true)]
	public partial class ZMPMIMeetingOptionLayout : global::Android.Widget.LinearLayout {
		/// <summary>
		/// This is static, so every instance shares one lookup of the Java class. JNI class names
		/// use slashes rather than dots, which is why the string reads like a path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/ZMPMIMeetingOptionLayout", typeof (ZMPMIMeetingOptionLayout));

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

		protected ZMPMIMeetingOptionLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/lorriren/videobox/view/ZMPMIMeetingOptionLayout$PMIEditMeetingListener", DoNotGenerateAcw=true)]
		public partial interface IPMIEditMeetingListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
	}
}
