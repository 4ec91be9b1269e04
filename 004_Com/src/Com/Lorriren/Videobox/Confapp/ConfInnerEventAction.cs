/*
 * Exposes the action codes of the Java class com/lorriren/videobox/confapp/ConfInnerEventAction as
 * C# constants, and lets managed code create an instance through its no-argument Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfInnerEventAction']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/ConfInnerEventAction", DoNotGenerateAcw=true)]
	public class ConfInnerEventAction : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfInnerEventAction']/field[@name='ACTION_PREEMPTION_AUDIO']"
		[Register ("ACTION_PREEMPTION_AUDIO")]
		public const int ActionPreemptionAudio = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfInnerEventAction']/field[@name='ACTION_SHOW_HIDE_MYSELF']"
		[Register ("ACTION_SHOW_HIDE_MYSELF")]
		public const int ActionShowHideMyself = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfInnerEventAction']/field[@name='ACTION_SHOW_HIDE_VIDEO_PARTICIPANTS']"
		[Register ("ACTION_SHOW_HIDE_VIDEO_PARTICIPANTS")]
		public const int ActionShowHideVideoParticipants = (int) 1;

		/// <summary>
		/// JNI class handle for this Java type, looked up through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance. transfer decides ownership of
		/// the reference.
		/// </summary>
		protected ConfInnerEventAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfInnerEventAction']/constructor[@name='ConfInnerEventAction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConfInnerEventAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			// The signature ()V means no arguments and a void return.
			const string __id = "()V";
			try {
				// null is passed as the argument pointer because the Java constructor takes no
				// parameters, and the same null goes to FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared JNI table for the constructor. The three constants need no JNI lookup, because
		/// their values are compiled into calling code.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/ConfInnerEventAction", typeof (ConfInnerEventAction));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
