/*
 * Lets managed code construct the Java ConfShowCallingMeDialog and show or dismiss it through
 * static JNI calls. ShowConfShowCallingMeDialog turns the phone number into a Java string and
 * passes it along with the activity handle. Dismiss takes a fragment manager. Both methods release
 * what they create or hold in finally blocks, so cleanup also runs when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Dialog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.dialog']/class[@name='ConfShowCallingMeDialog']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/dialog/ConfShowCallingMeDialog", DoNotGenerateAcw=true)]
	public class ConfShowCallingMeDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Maps the Java class name to this managed type. The constructor and both static calls
		/// find their Java methods through this table by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/dialog/ConfShowCallingMeDialog", typeof (ConfShowCallingMeDialog));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ConfShowCallingMeDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creation is skipped when a handle is already present, which happens when this object is
		/// built for an existing Java instance. Otherwise GetType() is passed so that a managed
		/// subclass creates its own matching Java class, and the handle is set before
		/// FinishCreateInstance runs the Java constructor on this object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfShowCallingMeDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("dismiss", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void Dismiss (global::AndroidX.Fragment.App.FragmentManager? fm)
		{
			const string __id = "dismiss.(Landroidx/fragment/app/FragmentManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is sent as IntPtr.Zero, which is a Java null. GC.KeepAlive in the
				// finally block keeps the wrapper reachable until the call returns, because only
				// its raw handle was passed.
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (fm);
			}
		}

		[global::Android.Runtime.Register ("showConfShowCallingMeDialog", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;)V", "")]
		public static unsafe void ShowConfShowCallingMeDialog (global::US.Torletor.Androidlib.App.ZMActivity? activity, string? phoneNumber)
		{
			const string __id = "showConfShowCallingMeDialog.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;)V";
			// The phone number becomes a Java local reference, which the finally block deletes
			// after the call whether it returns or throws. The activity handle is kept alive the
			// same way as the manager in Dismiss.
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_phoneNumber);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNumber);
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.dialog']/class[@name='ConfShowCallingMeDialog']/field[@name='ARGS_PHONE_NUMBER']"
		[global::Android.Runtime.Register ("ARGS_PHONE_NUMBER")]
		public const string ArgsPhoneNumber = (string) "args_phone_number";
	}
}
