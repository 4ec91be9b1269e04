/*
 * Binds a Java account-name validator that implements IAccountNameValidator. Validate sends a
 * string to the Java validate method and returns the Java string result. The static handler and
 * the n_ callback let Java code that calls validate on a managed subclass run that subclass's
 * Validate override, converting strings in both directions.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZoomAccountNameValidator']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/ZoomAccountNameValidator", DoNotGenerateAcw=true)]
	public class ZoomAccountNameValidator : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Util.IAccountNameValidator {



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

		/// <summary>
		/// The runtime uses this to wrap an existing Java validator; no Java constructor runs.
		/// </summary>
		protected ZoomAccountNameValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZoomAccountNameValidator']/constructor[@name='ZoomAccountNameValidator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZoomAccountNameValidator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// GetType() gives managed subclasses their own Java peer, and the new local reference
			// becomes owned by this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/ZoomAccountNameValidator", typeof (ZoomAccountNameValidator));

		[global::Android.Runtime.PreserveAttribute (Conditional=true)]
		static Delegate? cb_validate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Validate names this handler. It builds the delegate once and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetValidate_Ljava_lang_String_Handler ()
		{
			if (cb_validate_Ljava_lang_String_ == null)
				cb_validate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Validate_Ljava_lang_String_);
			return cb_validate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java keeps ownership of the incoming string reference, hence DoNotTransfer. The result
		/// goes back as a new Java string, and a null result is passed back as Java null. For
		/// example, an override that returns "x" sends Java a new string "x".
		/// </summary>
		static IntPtr n_Validate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accountName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.ZoomAccountNameValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? accountName = Android.Runtime.JNIEnv.GetString (native_accountName, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.Validate (accountName);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZoomAccountNameValidator']/method[@name='validate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("validate", "(Ljava/lang/String;)Ljava/lang/String;", "GetValidate_Ljava_lang_String_Handler")]
		public virtual unsafe string? Validate (string? accountName)
		{
			const string __id = "validate.(Ljava/lang/String;)Ljava/lang/String;";
			// A null accountName becomes Java null. The reference is released in finally after the
			// call returns or throws.
			IntPtr native_accountName = global::Android.Runtime.JNIEnv.NewString (accountName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accountName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is copied into a .NET string and freed by
				// TransferLocalRef, and a Java null comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accountName);
			}
		}

	}
}
