/*
 * Wraps a Java options class that extends the meeting options binding. A static member table,
 * looked up by JNI class name, supplies the class handle, the member table itself and the
 * threshold type. The default constructor uses the same table to create a fresh Java object and
 * attach it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InstantMeetingOptions']"
	[global::Android.Runtime.Register ("us/zoom/sdk/InstantMeetingOptions", DoNotGenerateAcw=true)]
	public partial class InstantMeetingOptions : global::US.Torletor.Sdk.MeetingOptions {
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InstantMeetingOptions", typeof (InstantMeetingOptions));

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

		protected InstantMeetingOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InstantMeetingOptions']/constructor[@name='InstantMeetingOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InstantMeetingOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A handle already set means a Java object is attached, so none is created again.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// The runtime type is passed so that a managed subclass gets its own registered Java
			// class constructed; SetHandle then takes over the returned local reference.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
