/*
 * Lets managed code call a Java class's cancelAndLeaveMeeting and verify methods through JNI, and
 * lets Java calls to those methods reach managed overrides. Every outgoing call goes through the
 * shared static _members table, which finds Java methods by their JNI signature strings and
 * dispatches them virtually. Incoming calls arrive at the n_ static methods. Each one finds the
 * managed peer for the Java handle, converts the arguments and forwards them to the virtual
 * managed method. The Get…Handler methods named in each Register attribute supply the cached
 * delegates for that incoming path.
 */
using System;
using Android.Runtime;
using Java.Interop;



namespace US.Torletor.Sdk{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='ZoomVerifySMSVerificationCodeHandlerImpl']"
	[global::Android.Runtime.Register ("us/zoom/sdk/ZoomVerifySMSVerificationCodeHandlerImpl", DoNotGenerateAcw=true)]
	public class ZoomVerifySMSVerificationCodeHandlerImpl : global::Java.Lang.Object, global::US.Torletor.Sdk.IZoomVerifySMSVerificationCodeHandler {
		/// <summary>
		/// Keyed by the JNI class name and this managed type; class_ref, ThresholdClass and
		/// ThresholdType all read from it, so they always describe the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/ZoomVerifySMSVerificationCodeHandlerImpl", typeof (ZoomVerifySMSVerificationCodeHandlerImpl));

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
		/// Used when a managed peer must wrap an existing Java object; transfer decides whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected ZoomVerifySMSVerificationCodeHandlerImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.sdk']/class[@name='ZoomVerifySMSVerificationCodeHandlerImpl']/constructor[@name='ZoomVerifySMSVerificationCodeHandlerImpl' and count(parameter)=1 and parameter[1][@type='us.zoom.internal.RTCVerifySMSVerificationCodeHandler']]"
		[Register (".ctor", "(Lus/zoom/internal/RTCVerifySMSVerificationCodeHandler;)V", "")]
		public unsafe ZoomVerifySMSVerificationCodeHandlerImpl (global::US.Torletor.Internal.RTCVerifySMSVerificationCodeHandler handler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so creating a
			// second Java instance here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler is passed to Java as a null reference instead of dereferencing
				// it.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lus/zoom/internal/RTCVerifySMSVerificationCodeHandler;)V", GetType (), __args);
				// The new object is bound to this wrapper between the start and finish calls, so
				// FinishCreateInstance runs against a peer that already owns it; TransferLocalRef
				// hands the local reference's ownership to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lus/zoom/internal/RTCVerifySMSVerificationCodeHandler;)V", this, __args);
			} finally {
				// Keeps handler reachable until the JNI call that uses its raw handle has
				// returned.
				GC.KeepAlive (handler);
			}
		}

		static Delegate cb_cancelAndLeaveMeeting;
#pragma warning disable 0169
		static Delegate GetCancelAndLeaveMeetingHandler ()
		{
			// The delegate is built once, on first request, and reused for later registrations.
			if (cb_cancelAndLeaveMeeting == null)
				cb_cancelAndLeaveMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CancelAndLeaveMeeting);
			return cb_cancelAndLeaveMeeting;
		}

		static bool n_CancelAndLeaveMeeting (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this; the managed result
			// goes back to Java as its boolean return value.
			global::US.Torletor.Sdk.ZoomVerifySMSVerificationCodeHandlerImpl __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.ZoomVerifySMSVerificationCodeHandlerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelAndLeaveMeeting ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='ZoomVerifySMSVerificationCodeHandlerImpl']/method[@name='cancelAndLeaveMeeting' and count(parameter)=0]"
		[Register ("cancelAndLeaveMeeting", "()Z", "GetCancelAndLeaveMeetingHandler")]
		public virtual unsafe bool CancelAndLeaveMeeting ()
		{
			const string __id = "cancelAndLeaveMeeting.()Z";
			try {
				// Null argument pointer because the signature takes no parameters; virtual
				// dispatch lets a Java subclass override run.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_verify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVerify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_verify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_verify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_Verify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_verify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_Verify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_country_code, IntPtr native_phone_number, IntPtr native_verification_code)
		{
			global::US.Torletor.Sdk.ZoomVerifySMSVerificationCodeHandlerImpl __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.ZoomVerifySMSVerificationCodeHandlerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string is copied into a managed string without taking ownership of the
			// caller's reference.
			string country_code = global::Android.Runtime.JNIEnv.GetString (native_country_code, JniHandleOwnership.DoNotTransfer);
			string phone_number = global::Android.Runtime.JNIEnv.GetString (native_phone_number, JniHandleOwnership.DoNotTransfer);
			string verification_code = global::Android.Runtime.JNIEnv.GetString (native_verification_code, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Verify (country_code, phone_number, verification_code);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='ZoomVerifySMSVerificationCodeHandlerImpl']/method[@name='verify' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("verify", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetVerify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool Verify (string country_code, string phone_number, string verification_code)
		{
			const string __id = "verify.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
			// Each managed string becomes a new JNI local reference, and the finally block deletes
			// all three whether or not the call throws; otherwise repeated calls would fill the
			// local reference table.
			IntPtr native_country_code = JNIEnv.NewString (country_code);
			IntPtr native_phone_number = JNIEnv.NewString (phone_number);
			IntPtr native_verification_code = JNIEnv.NewString (verification_code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order must follow the signature: country code, phone number, then
				// verification code.
				__args [0] = new JniArgumentValue (native_country_code);
				__args [1] = new JniArgumentValue (native_phone_number);
				__args [2] = new JniArgumentValue (native_verification_code);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_country_code);
				JNIEnv.DeleteLocalRef (native_phone_number);
				JNIEnv.DeleteLocalRef (native_verification_code);
			}
		}

	}
}
