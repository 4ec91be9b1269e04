/*
 * Wraps a Java object implementing the SMS service interface so managed code can read its code
 * handlers, supported country list and privacy URL, add or remove listeners and set options. Its
 * static n_ callbacks go the other way, letting Java reach a managed ISmsService implementation.
 * As with the listener wrapper, the constructor checks the handle against the interface, keeps a
 * global reference to the object's concrete class, and each method ID is looked up on first use
 * and cached per instance. Getters hand the local reference Java returns over to the conversion,
 * which takes over its release. Methods that create string references delete them after the call,
 * and callbacks return new local references as the Java method's result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	[global::Android.Runtime.Register ("us/zoom/sdk/SmsService", DoNotGenerateAcw=true)]
	internal class ISmsServiceInvoker : Java.Lang.Object, ISmsService {
		/// <summary>
		/// Per-type JNI metadata for the service interface; java_class_ref, JniPeerMembers and
		/// ThresholdType read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/SmsService", typeof (ISmsServiceInvoker));

		/// <summary>
		/// The interface class, used only by Validate and owned by _members, so Dispose leaves it
		/// alone.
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
		/// The concrete class captured in the constructor; IntPtr.Zero after Dispose.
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


		/// <summary>
		/// Returns the managed peer for a handle; transfer decides whether its reference is taken
		/// over or left with the caller.
		/// </summary>
		public static	ISmsService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISmsService> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor stores the handle, so a handle of the wrong Java
		/// type throws InvalidCastException with its real class name and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.SmsService"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference, then zeroes it so a repeated Dispose does not free
		/// it twice, and disposes the base last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public ISmsServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one that lasts until Dispose, and
			// the local one is dropped immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate shared by all instances; null until first requested, then reused.
		/// </summary>
		static Delegate cb_getReVerifySMSVerificationCodeHandler;
#pragma warning disable 0169
		/// <summary>
		/// Shape: env and this pointers in, one object reference out; CreateDelegate routes managed
		/// exceptions to the runtime's handler.
		/// </summary>
		static Delegate GetGetReVerifySMSVerificationCodeHandlerHandler ()
		{
			if (cb_getReVerifySMSVerificationCodeHandler == null)
				cb_getReVerifySMSVerificationCodeHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReVerifySMSVerificationCodeHandler);
			return cb_getReVerifySMSVerificationCodeHandler;
		}

		static IntPtr n_GetReVerifySMSVerificationCodeHandler (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns the incoming this reference.
			global::US.Torletor.Sdk.ISmsService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.ISmsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the handler's Java object, which Java receives as
			// the method's result.
			return JNIEnv.ToLocalJniHandle (__this.ReVerifySMSVerificationCodeHandler);
		}
#pragma warning restore 0169

		IntPtr id_getReVerifySMSVerificationCodeHandler;
		public unsafe global::US.Torletor.Sdk.IZoomVerifySMSVerificationCodeHandler? ReVerifySMSVerificationCodeHandler {
			get {
				// Looked up once per wrapper; the signature means no arguments and an object
				// result.
				if (id_getReVerifySMSVerificationCodeHandler == IntPtr.Zero)
					id_getReVerifySMSVerificationCodeHandler = JNIEnv.GetMethodID (class_ref, "getReVerifySMSVerificationCodeHandler", "()Lus/zoom/sdk/IZoomVerifySMSVerificationCodeHandler;");
				// TransferLocalRef hands the reference returned by CallObjectMethod to GetObject,
				// which takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IZoomVerifySMSVerificationCodeHandler> (JNIEnv.CallObjectMethod (Handle, id_getReVerifySMSVerificationCodeHandler), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRealNameAuthPrivacyURL;
#pragma warning disable 0169
		static Delegate GetGetRealNameAuthPrivacyURLHandler ()
		{
			if (cb_getRealNameAuthPrivacyURL == null)
				cb_getRealNameAuthPrivacyURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRealNameAuthPrivacyURL);
			return cb_getRealNameAuthPrivacyURL;
		}

		static IntPtr n_GetRealNameAuthPrivacyURL (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.ISmsService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.ISmsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a local Java string from the managed URL to serve as the return
			// value.
			return JNIEnv.NewString (__this.RealNameAuthPrivacyURL);
		}
#pragma warning restore 0169

		IntPtr id_getRealNameAuthPrivacyURL;
		public unsafe string? RealNameAuthPrivacyURL {
			get {
				if (id_getRealNameAuthPrivacyURL == IntPtr.Zero)
					id_getRealNameAuthPrivacyURL = JNIEnv.GetMethodID (class_ref, "getRealNameAuthPrivacyURL", "()Ljava/lang/String;");
				// GetString reads the returned Java string and, under TransferLocalRef, takes over
				// releasing that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRealNameAuthPrivacyURL), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getResendSMSVerificationCodeHandler;
#pragma warning disable 0169
		static Delegate GetGetResendSMSVerificationCodeHandlerHandler ()
		{
			if (cb_getResendSMSVerificationCodeHandler == null)
				cb_getResendSMSVerificationCodeHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResendSMSVerificationCodeHandler);
			return cb_getResendSMSVerificationCodeHandler;
		}

		static IntPtr n_GetResendSMSVerificationCodeHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.ISmsService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.ISmsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as the re-verify getter: a new local reference to the handler becomes
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.ResendSMSVerificationCodeHandler);
		}
#pragma warning restore 0169

		IntPtr id_getResendSMSVerificationCodeHandler;
		public unsafe global::US.Torletor.Sdk.IZoomRetrieveSMSVerificationCodeHandler? ResendSMSVerificationCodeHandler {
			get {
				if (id_getResendSMSVerificationCodeHandler == IntPtr.Zero)
					id_getResendSMSVerificationCodeHandler = JNIEnv.GetMethodID (class_ref, "getResendSMSVerificationCodeHandler", "()Lus/zoom/sdk/IZoomRetrieveSMSVerificationCodeHandler;");
				// The returned handler reference is owned by the peer created from it, not by this
				// getter.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IZoomRetrieveSMSVerificationCodeHandler> (JNIEnv.CallObjectMethod (Handle, id_getResendSMSVerificationCodeHandler), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSupportPhoneNumberCountryList;
#pragma warning disable 0169
		static Delegate GetGetSupportPhoneNumberCountryListHandler ()
		{
			if (cb_getSupportPhoneNumberCountryList == null)
				cb_getSupportPhoneNumberCountryList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportPhoneNumberCountryList);
			return cb_getSupportPhoneNumberCountryList;
		}

		static IntPtr n_GetSupportPhoneNumberCountryList (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.ISmsService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.ISmsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a Java list reference and returns it as the method's
			// result.
			return global::Android.Runtime.JavaList<global::US.Torletor.Sdk.IxvoFenCountryCode>.ToLocalJniHandle (__this.SupportPhoneNumberCountryList);
		}
#pragma warning restore 0169

		IntPtr id_getSupportPhoneNumberCountryList;
		public unsafe global::System.Collections.Generic.IList<global::US.Torletor.Sdk.IxvoFenCountryCode>? SupportPhoneNumberCountryList {
			get {
				if (id_getSupportPhoneNumberCountryList == IntPtr.Zero)
					id_getSupportPhoneNumberCountryList = JNIEnv.GetMethodID (class_ref, "getSupportPhoneNumberCountryList", "()Ljava/util/List;");
				// The returned Java list comes back wrapped as a managed IList; TransferLocalRef
				// gives the wrapper ownership of the reference.
				return global::Android.Runtime.JavaList<global::US.Torletor.Sdk.IxvoFenCountryCode>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSupportPhoneNumberCountryList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addListener_Lus_ixvofen_SmsListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lus_ixvofen_SmsListener_Handler ()
		{
			if (cb_addListener_Lus_ixvofen_SmsListener_ == null)
				cb_addListener_Lus_ixvofen_SmsListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lus_ixvofen_SmsListener_);
			return cb_addListener_Lus_ixvofen_SmsListener_;
		}

		static void n_AddListener_Lus_ixvofen_SmsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.ISmsService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.ISmsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is resolved as a peer without taking ownership of Java's reference.
			global::US.Torletor.Sdk.ISmsListener? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.ISmsListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addListener_Lus_ixvofen_SmsListener_;
		/// <summary>
		/// The listener goes to Java as its own handle, so no local reference is created here and
		/// none is deleted.
		/// </summary>
		public unsafe void AddListener (global::US.Torletor.Sdk.ISmsListener? p0)
		{
			if (id_addListener_Lus_ixvofen_SmsListener_ == IntPtr.Zero)
				id_addListener_Lus_ixvofen_SmsListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lus/zoom/sdk/SmsListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0); 
			JNIEnv.CallVoidMethod (Handle, id_addListener_Lus_ixvofen_SmsListener_, __args);
		}

		static Delegate cb_enableZoomAuthRealNameMeetingUIShown_Z;
#pragma warning disable 0169
		/// <summary>
		/// Shape: env and this pointers plus a boolean in, boolean out.
		/// </summary>
		static Delegate GetEnableZoomAuthRealNameMeetingUIShown_ZHandler ()
		{
			if (cb_enableZoomAuthRealNameMeetingUIShown_Z == null)
				cb_enableZoomAuthRealNameMeetingUIShown_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableZoomAuthRealNameMeetingUIShown_Z);
			return cb_enableZoomAuthRealNameMeetingUIShown_Z;
		}

		/// <summary>
		/// Only booleans cross the boundary, so there are no references to convert or release.
		/// </summary>
		static bool n_EnableZoomAuthRealNameMeetingUIShown_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::US.Torletor.Sdk.ISmsService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.ISmsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableZoomAuthRealNameMeetingUIShown (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableZoomAuthRealNameMeetingUIShown_Z;
		public unsafe bool EnableZoomAuthRealNameMeetingUIShown (bool p0)
		{
			// The signature reads one boolean argument and a boolean result.
			if (id_enableZoomAuthRealNameMeetingUIShown_Z == IntPtr.Zero)
				id_enableZoomAuthRealNameMeetingUIShown_Z = JNIEnv.GetMethodID (class_ref, "enableZoomAuthRealNameMeetingUIShown", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java result is returned directly.
			return JNIEnv.CallBooleanMethod (Handle, id_enableZoomAuthRealNameMeetingUIShown_Z, __args);
		}

		static Delegate cb_removeListener_Lus_ixvofen_SmsListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lus_ixvofen_SmsListener_Handler ()
		{
			if (cb_removeListener_Lus_ixvofen_SmsListener_ == null)
				cb_removeListener_Lus_ixvofen_SmsListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lus_ixvofen_SmsListener_);
			return cb_removeListener_Lus_ixvofen_SmsListener_;
		}

		static void n_RemoveListener_Lus_ixvofen_SmsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.ISmsService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.ISmsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Sdk.ISmsListener? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.ISmsListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeListener_Lus_ixvofen_SmsListener_;
		/// <summary>
		/// Handles its argument exactly like AddListener but calls the Java removeListener method.
		/// </summary>
		public unsafe void RemoveListener (global::US.Torletor.Sdk.ISmsListener? p0)
		{
			if (id_removeListener_Lus_ixvofen_SmsListener_ == IntPtr.Zero)
				id_removeListener_Lus_ixvofen_SmsListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lus/zoom/sdk/SmsListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0); 
			JNIEnv.CallVoidMethod (Handle, id_removeListener_Lus_ixvofen_SmsListener_, __args);
		}

		static Delegate cb_setDefaultCellPhoneInfo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultCellPhoneInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultCellPhoneInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setDefaultCellPhoneInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetDefaultCellPhoneInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_setDefaultCellPhoneInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_SetDefaultCellPhoneInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::US.Torletor.Sdk.ISmsService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.ISmsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are read without taking ownership, since Java still owns them during
			// this call.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SetDefaultCellPhoneInfo (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setDefaultCellPhoneInfo_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool SetDefaultCellPhoneInfo (string? p0, string? p1)
		{
			// The signature reads two String arguments and a boolean result.
			if (id_setDefaultCellPhoneInfo_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setDefaultCellPhoneInfo_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDefaultCellPhoneInfo", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Each string becomes a new local reference owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is held in __ret so both string references can be deleted after the call
			// and before returning.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setDefaultCellPhoneInfo_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}
}
