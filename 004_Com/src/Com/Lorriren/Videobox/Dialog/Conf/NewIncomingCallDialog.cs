/*
 * Wraps a Java dialog fragment shown for an incoming call, with a default constructor and a static
 * CloseDialog call. CloseDialog passes a ConfActivity and a meeting number to the Java method of
 * the same name and returns nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Dialog.Conf
{
	/// <summary>
	///   <para>Dialog for Incoming Call.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/dialog/conf/NewIncomingCallDialog", DoNotGenerateAcw=true)]
	public class NewIncomingCallDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {
		/// <summary>
		/// Binds the Java dialog class name to this type for the constructor and CloseDialog.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/dialog/conf/NewIncomingCallDialog", typeof (NewIncomingCallDialog));

		internal new static IntPtr class_ref {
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

		protected NewIncomingCallDialog (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NewIncomingCallDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when the Java object already exists and this wrapper is being
			// attached to it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object, sets the handle, then runs the Java constructor, in that
			// order, so the peer is registered before the constructor body runs.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.dialog.conf']/class[@name='NewIncomingCallDialog']/method[@name='closeDialog' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.ConfActivity'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("closeDialog", "(Lcom/lorriren/videobox/ConfActivity;J)V", "")]
		public static unsafe void CloseDialog (global::Com.Lorriren.Videobox.ConfActivity? confActivity, long meetingNo)
		{
			// In the signature, "J" is a 64-bit long, matching the meetingNo parameter.
			const string __id = "closeDialog.(Lcom/lorriren/videobox/ConfActivity;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null activity is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (confActivity == null ? IntPtr.Zero : ((global::Java.Lang.Object) confActivity).Handle);
				__args [1] = new JniArgumentValue (meetingNo);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the activity alive until the Java method returns.
				global::System.GC.KeepAlive (confActivity);
			}
		}
	}
}
