/*
 * Wraps a Java event object that has no fields here, only a parameterless constructor. Creating an
 * instance allocates the Java object, attaches its handle to this peer, and then runs the Java
 * constructor in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Eventbus {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMContactsPhoneAddressEvent']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/eventbus/ZMContactsPhoneAddressEvent", DoNotGenerateAcw=true)]
	public class ZMContactsPhoneAddressEvent : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMContactsPhoneAddressEvent']/constructor[@name='ZMContactsPhoneAddressEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZMContactsPhoneAddressEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached only when a Java object exists for this peer, and then
			// no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The null argument list matches the empty "()V" signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor after SetHandle, so it acts on the handle stored on this
			// peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/eventbus/ZMContactsPhoneAddressEvent", typeof (ZMContactsPhoneAddressEvent));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java reference, as the runtime does when it returns one of these
		/// objects from Java.
		/// </summary>
		protected ZMContactsPhoneAddressEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
