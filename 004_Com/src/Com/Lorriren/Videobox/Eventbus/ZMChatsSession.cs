/*
 * Wraps a Java object that has only a no-argument constructor and no other bound members, so
 * managed code can only create it or wrap an existing instance. Creation takes three steps in
 * order: StartCreateInstance for GetType(), then SetHandle, then FinishCreateInstance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Eventbus {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMChatsSession']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/eventbus/ZMChatsSession", DoNotGenerateAcw = true)]
	public class ZMChatsSession : global::Java.Lang.Object {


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
		/// Lets the runtime wrap a Java instance it already holds.
		/// </summary>
		protected ZMChatsSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMChatsSession']/constructor[@name='ZMChatsSession' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZMChatsSession ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java side made this object, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The argument pointer is null because the ()V constructor takes no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/eventbus/ZMChatsSession", typeof (ZMChatsSession));
	}
}
