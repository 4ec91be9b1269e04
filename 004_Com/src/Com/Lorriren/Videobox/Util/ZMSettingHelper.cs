/*
 * Exposes one static int setting of a Java class as a C# property whose getter and setter each
 * make a JNI call, so the value is never cached on the C# side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMSettingHelper']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/ZMSettingHelper", DoNotGenerateAcw=true)]
	public class ZMSettingHelper : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMSettingHelper']/method[@name='getMeetingReactionSkinToneType' and count(parameter)=0]"
		public static unsafe int MeetingReactionSkinToneType {
			[Register ("getMeetingReactionSkinToneType", "()I", "")]
			get {
				// Reads the current value from Java on every access, so two reads can differ if
				// Java code changes it in between.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getMeetingReactionSkinToneType.()I", null);
				return __rm;
			}
			[Register ("setMeetingReactionSkinToneType", "(I)V", "")]
			set {
				// Any int is passed through unchecked; the Java setter decides which values it
				// accepts.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setMeetingReactionSkinToneType.(I)V", __args);
			}
		}

		/// <summary>
		/// Already set when the property above runs, because static readonly initialisers run
		/// before any static member is used.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/ZMSettingHelper", typeof (ZMSettingHelper));

		internal static new IntPtr class_ref {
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

		protected ZMSettingHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMSettingHelper']/constructor[@name='ZMSettingHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZMSettingHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance runs the ()V constructor on it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
