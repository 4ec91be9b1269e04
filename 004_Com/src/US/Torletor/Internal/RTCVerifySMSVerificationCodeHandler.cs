/*
 * Lets managed code pass a country code, phone number and received code to a Java verifier, or
 * cancel and leave. It also lets a managed subclass answer those calls when Java makes them.
 * Outgoing calls turn strings into Java local references and invoke through the shared _members
 * table. Incoming calls reach a connector whose cached delegate points at a static n_ method,
 * which finds the managed peer and calls the virtual method. Verify returns nothing, so no result
 * of the check comes back through this call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Internal {
	/// <summary>
	/// <para>To Verify Verification code onVerifiedCallback</para>
	/// </summary>
	/// <remarks>
	/// <para>To Verify Verification code onVerifiedCallback</para>
	/// </remarks>
	[global::Android.Runtime.Register ("us/zoom/internal/RTCVerifySMSVerificationCodeHandler", DoNotGenerateAcw=true)]
	public class RTCVerifySMSVerificationCodeHandler : global::Java.Lang.Object {
		/// <summary>
		/// Stays null until the connector first asks for it; the same delegate is then reused.
		/// </summary>
		static Delegate? cb_cancelAndLeaveMeeting;
#pragma warning disable 0169
		static Delegate GetCancelAndLeaveMeetingHandler ()
		{
			if (cb_cancelAndLeaveMeeting is null)
				cb_cancelAndLeaveMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CancelAndLeaveMeeting);
			return cb_cancelAndLeaveMeeting;
		}

		/// <summary>
		/// Entry point from Java. The caller keeps its reference, and the virtual call lets an
		/// override answer.
		/// </summary>
		static bool n_CancelAndLeaveMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Internal.RTCVerifySMSVerificationCodeHandler __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVerifySMSVerificationCodeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CancelAndLeaveMeeting ();
		}
#pragma warning restore 0169

		static Delegate? cb_verify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVerify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_verify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_verify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Verify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_verify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns void, matching the V result type in the Java signature, so nothing flows back to
		/// Java from here.
		/// </summary>
		static void n_Verify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryCode, IntPtr native_phone_number, IntPtr native_verification_code)
		{
			global::US.Torletor.Internal.RTCVerifySMSVerificationCodeHandler __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVerifySMSVerificationCodeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All three Java strings are copied into managed strings, in parameter order, before
			// Verify runs. The incoming references stay owned by the caller.
			string? countryCode = JNIEnv.GetString (native_countryCode, JniHandleOwnership.DoNotTransfer)!;
			string? phone_number = JNIEnv.GetString (native_phone_number, JniHandleOwnership.DoNotTransfer)!;
			string? verification_code = JNIEnv.GetString (native_verification_code, JniHandleOwnership.DoNotTransfer)!;
			__this.Verify (countryCode, phone_number, verification_code);
		}
#pragma warning restore 0169

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCVerifySMSVerificationCodeHandler']/constructor[@name='RTCVerifySMSVerificationCodeHandler' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe RTCVerifySMSVerificationCodeHandler (long handler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The single long handler is the only argument of the (J)V constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (handler);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// Set before FinishCreateInstance, which runs the Java constructor on this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// <para>Interface method for abort and exit meeting. If user quit in retrieve process, app should call this method.</para>
		/// </summary>
		/// <java-name>
		/// cancelAndLeaveMeeting
		/// </java-name>
		[global::Android.Runtime.Register ("cancelAndLeaveMeeting", "()Z", "GetCancelAndLeaveMeetingHandler")]
		public virtual unsafe bool CancelAndLeaveMeeting ()
		{
			const string __id = "cancelAndLeaveMeeting.()Z";
			// No arguments for ()Z; the boolean from Java is returned as is.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCVerifySMSVerificationCodeHandler']/method[@name='verify' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("verify", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetVerify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Verify (string? countryCode, string? phone_number, string? verification_code)
		{
			const string __id = "verify.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Three local references are created here, one per string. The finally block frees all
			// three even if the Java call throws.
			IntPtr native_countryCode = JNIEnv.NewString (countryCode);
			IntPtr native_phone_number = JNIEnv.NewString (phone_number);
			IntPtr native_verification_code = JNIEnv.NewString (verification_code);
			try {
				// Slots follow the signature's order: country code, phone number, verification
				// code. Swapping them would still match the signature, since all three are
				// strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_countryCode);
				__args [1] = new JniArgumentValue (native_phone_number);
				__args [2] = new JniArgumentValue (native_verification_code);
				// A void call, so an exception from Java is the only outcome visible to the
				// caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_countryCode);
				JNIEnv.DeleteLocalRef (native_phone_number);
				JNIEnv.DeleteLocalRef (native_verification_code);
			}
		}

		/// <summary>
		/// Shared table for this class; holds the class reference and caches lookups for
		/// cancelAndLeaveMeeting and verify.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/internal/RTCVerifySMSVerificationCodeHandler", typeof (RTCVerifySMSVerificationCodeHandler));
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
		/// Runtime wrapper constructor; transfer decides whether this peer owns javaReference.
		/// </summary>
		protected RTCVerifySMSVerificationCodeHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
