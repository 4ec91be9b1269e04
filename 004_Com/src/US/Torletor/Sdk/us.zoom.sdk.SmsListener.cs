/*
 * Wraps a Java object that implements the SMS listener interface so managed code can call it, and
 * holds the static callbacks Java uses to reach a managed ISmsListener implementation.
 * Construction checks the handle against the interface class, then keeps a global reference to the
 * object's concrete class. Every method ID is looked up against that class on first use and cached
 * per instance. Each managed-to-Java method converts its arguments, calls Java and deletes the
 * local references it created; each static n_ callback goes the other way and wraps incoming
 * references without taking ownership.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	[global::Android.Runtime.Register ("us/zoom/sdk/SmsListener", DoNotGenerateAcw=true)]
	internal class ISmsListenerInvoker : Java.Lang.Object, US.Torletor.Androidlib.Util.IListener, ISmsListener {
		/// <summary>
		/// Per-type JNI metadata keyed by the Java interface name; java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/SmsListener", typeof (ISmsListenerInvoker));

		/// <summary>
		/// The interface class, used here only by Validate; _members owns it, so Dispose does not
		/// free it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the concrete class captured in the constructor rather than the interface; it is
		/// IntPtr.Zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}


		public static	ISmsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISmsListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before class_ref is set, so a handle that is not
		/// an instance of the interface throws InvalidCastException naming its real Java class
		/// instead of producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.SmsListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes it, so a second Dispose skips the
		/// delete instead of freeing the same reference twice; base disposal runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference owned by this instance and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public ISmsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is not meant to outlive the current
			// JNI call, so it is promoted to a global reference for the wrapper's lifetime and the
			// local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate shared by all instances, built on first request and reused afterwards.
		/// </summary>
		static Delegate cb_onNeedRealNameAuthMeetingNotification_Ljava_util_List_Ljava_lang_String_Lus_ixvofen_IZoomRetrieveSMSVerificationCodeHandler_;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps the static n_ method so a managed exception goes
		/// to the runtime's handler instead of escaping into Java; the cast fixes the shape to env
		/// and this pointers, three object references and a void result.
		/// </summary>
		static Delegate GetOnNeedRealNameAuthMeetingNotification_Ljava_util_List_Ljava_lang_String_Lus_ixvofen_IZoomRetrieveSMSVerificationCodeHandler_Handler ()
		{
			if (cb_onNeedRealNameAuthMeetingNotification_Ljava_util_List_Ljava_lang_String_Lus_ixvofen_IZoomRetrieveSMSVerificationCodeHandler_ == null)
				cb_onNeedRealNameAuthMeetingNotification_Ljava_util_List_Ljava_lang_String_Lus_ixvofen_IZoomRetrieveSMSVerificationCodeHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnNeedRealNameAuthMeetingNotification_Ljava_util_List_Ljava_lang_String_Lus_ixvofen_IZoomRetrieveSMSVerificationCodeHandler_);
			return cb_onNeedRealNameAuthMeetingNotification_Ljava_util_List_Ljava_lang_String_Lus_ixvofen_IZoomRetrieveSMSVerificationCodeHandler_;
		}

		static void n_OnNeedRealNameAuthMeetingNotification_Ljava_util_List_Ljava_lang_String_Lus_ixvofen_IZoomRetrieveSMSVerificationCodeHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer everywhere because Java still owns references passed into a native
			// call, so nothing in this callback deletes them.
			global::US.Torletor.Sdk.ISmsListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.ISmsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::US.Torletor.Sdk.IxvoFenCountryCode>? p0 = global::Android.Runtime.JavaList<global::US.Torletor.Sdk.IxvoFenCountryCode>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Sdk.IZoomRetrieveSMSVerificationCodeHandler? p2 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IZoomRetrieveSMSVerificationCodeHandler> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNeedRealNameAuthMeetingNotification (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onNeedRealNameAuthMeetingNotification_Ljava_util_List_Ljava_lang_String_Lus_ixvofen_IZoomRetrieveSMSVerificationCodeHandler_;
		/// <summary>
		/// The method ID field stays IntPtr.Zero until the first call looks it up on class_ref;
		/// later calls reuse it.
		/// </summary>
		public unsafe void OnNeedRealNameAuthMeetingNotification (global::System.Collections.Generic.IList<global::US.Torletor.Sdk.IxvoFenCountryCode>? p0, string? p1, global::US.Torletor.Sdk.IZoomRetrieveSMSVerificationCodeHandler? p2)
		{
			// The signature must match the Java method exactly: a List, a String and the
			// retrieve-code handler in, void out; a mismatch makes the lookup fail.
			if (id_onNeedRealNameAuthMeetingNotification_Ljava_util_List_Ljava_lang_String_Lus_ixvofen_IZoomRetrieveSMSVerificationCodeHandler_ == IntPtr.Zero)
				id_onNeedRealNameAuthMeetingNotification_Ljava_util_List_Ljava_lang_String_Lus_ixvofen_IZoomRetrieveSMSVerificationCodeHandler_ = JNIEnv.GetMethodID (class_ref, "onNeedRealNameAuthMeetingNotification", "(Ljava/util/List;Ljava/lang/String;Lus/zoom/sdk/IZoomRetrieveSMSVerificationCodeHandler;)V");
			// The list and string become fresh local references owned by this method, while the
			// handler is already a Java peer and passes its own handle, so only the first two are
			// deleted afterwards.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::US.Torletor.Sdk.IxvoFenCountryCode>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onNeedRealNameAuthMeetingNotification_Ljava_util_List_Ljava_lang_String_Lus_ixvofen_IZoomRetrieveSMSVerificationCodeHandler_, __args);
			// Released only after CallVoidMethod returns, because Java reads these references
			// during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onRetrieveSMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_Lus_ixvofen_IZoomVerifySMSVerificationCodeHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Shape: env and this pointers, two object references, void result.
		/// </summary>
		static Delegate GetOnRetrieveSMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_Lus_ixvofen_IZoomVerifySMSVerificationCodeHandler_Handler ()
		{
			if (cb_onRetrieveSMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_Lus_ixvofen_IZoomVerifySMSVerificationCodeHandler_ == null)
				cb_onRetrieveSMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_Lus_ixvofen_IZoomVerifySMSVerificationCodeHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRetrieveSMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_Lus_ixvofen_IZoomVerifySMSVerificationCodeHandler_);
			return cb_onRetrieveSMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_Lus_ixvofen_IZoomVerifySMSVerificationCodeHandler_;
		}

		/// <summary>
		/// Wraps the error value and the verify-code handler as peers without taking ownership,
		/// then forwards both to the managed listener.
		/// </summary>
		static void n_OnRetrieveSMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_Lus_ixvofen_IZoomVerifySMSVerificationCodeHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::US.Torletor.Sdk.ISmsListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.ISmsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.MobileRTCSMSVerificationError? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSMSVerificationError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.IZoomVerifySMSVerificationCodeHandler? p1 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IZoomVerifySMSVerificationCodeHandler> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRetrieveSMSVerificationCodeResultNotification (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRetrieveSMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_Lus_ixvofen_IZoomVerifySMSVerificationCodeHandler_;
		/// <summary>
		/// Both arguments are already Java peers, so they go straight into the array and no local
		/// references are created or deleted.
		/// </summary>
		public unsafe void OnRetrieveSMSVerificationCodeResultNotification (global::US.Torletor.Sdk.MobileRTCSMSVerificationError? p0, global::US.Torletor.Sdk.IZoomVerifySMSVerificationCodeHandler? p1)
		{
			if (id_onRetrieveSMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_Lus_ixvofen_IZoomVerifySMSVerificationCodeHandler_ == IntPtr.Zero)
				id_onRetrieveSMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_Lus_ixvofen_IZoomVerifySMSVerificationCodeHandler_ = JNIEnv.GetMethodID (class_ref, "onRetrieveSMSVerificationCodeResultNotification", "(Lus/zoom/sdk/MobileRTCSMSVerificationError;Lus/zoom/sdk/IZoomVerifySMSVerificationCodeHandler;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0); 
			__args [1] = new JValue (p1); 
			JNIEnv.CallVoidMethod (Handle, id_onRetrieveSMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_Lus_ixvofen_IZoomVerifySMSVerificationCodeHandler_, __args);
		}

		static Delegate cb_onVerifySMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_;
#pragma warning disable 0169
		/// <summary>
		/// Shape: env and this pointers, one object reference, void result.
		/// </summary>
		static Delegate GetOnVerifySMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_Handler ()
		{
			if (cb_onVerifySMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_ == null)
				cb_onVerifySMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVerifySMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_);
			return cb_onVerifySMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_;
		}

		static void n_OnVerifySMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.ISmsListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.ISmsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.MobileRTCSMSVerificationError? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSMSVerificationError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVerifySMSVerificationCodeResultNotification (p0);
		}
#pragma warning restore 0169

		IntPtr id_onVerifySMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_;
		/// <summary>
		/// Passes the error object's own handle; the method ID is cached the same way as the
		/// others.
		/// </summary>
		public unsafe void OnVerifySMSVerificationCodeResultNotification (global::US.Torletor.Sdk.MobileRTCSMSVerificationError? p0)
		{
			if (id_onVerifySMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_ == IntPtr.Zero)
				id_onVerifySMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_ = JNIEnv.GetMethodID (class_ref, "onVerifySMSVerificationCodeResultNotification", "(Lus/zoom/sdk/MobileRTCSMSVerificationError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0); 
			JNIEnv.CallVoidMethod (Handle, id_onVerifySMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_, __args);
		}

	}
}
