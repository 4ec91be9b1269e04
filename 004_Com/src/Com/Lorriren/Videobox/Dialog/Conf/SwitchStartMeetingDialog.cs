/*
 * Wraps a Java dialog fragment shown when a host rejoins a meeting they started or an attendee
 * joins one not yet started. NewSwitchStartMeetingDialog is a static factory: it passes a meeting
 * number and a meeting ID string to Java and wraps the dialog Java returns. The returned wrapper
 * may be null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Dialog.Conf
{
	/// <summary>
	///   <para>This dialog is called when the host join a meeting that he started befrored or an attendee join a meeting that haven't started.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/dialog/conf/SwitchStartMeetingDialog", DoNotGenerateAcw=true)]
	public class SwitchStartMeetingDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {
		/// <summary>
		/// JNI binding for the constructor and the factory method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/dialog/conf/SwitchStartMeetingDialog", typeof (SwitchStartMeetingDialog));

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

		protected SwitchStartMeetingDialog (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SwitchStartMeetingDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// An existing handle means this is an attach, not a new Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.dialog.conf']/class[@name='SwitchStartMeetingDialog']/method[@name='newSwitchStartMeetingDialog' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("newSwitchStartMeetingDialog", "(JLjava/lang/String;)Lcom/lorriren/videobox/dialog/conf/SwitchStartMeetingDialog;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Dialog.Conf.SwitchStartMeetingDialog? NewSwitchStartMeetingDialog (long meetingNumber, string? meetingId)
		{
			// Signature: a long and a String in, a SwitchStartMeetingDialog out.
			const string __id = "newSwitchStartMeetingDialog.(JLjava/lang/String;)Lcom/lorriren/videobox/dialog/conf/SwitchStartMeetingDialog;";
			// Creates a Java string local reference before the try block, so the finally can
			// always delete it.
			IntPtr native_meetingId = JNIEnv.NewString (meetingId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The long meeting number goes by value and the string goes by its handle.
				__args [0] = new JniArgumentValue (meetingNumber);
				__args [1] = new JniArgumentValue (native_meetingId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes ownership of the returned local reference and reuses an existing managed
				// peer if one matches.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Dialog.Conf.SwitchStartMeetingDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string even if the factory throws.
				JNIEnv.DeleteLocalRef (native_meetingId);
			}
		}
	}
}
