/*
 * Binds a Java SMS helper class so managed code can call it through JNI. The static Instance
 * getter returns the object from the Java getInstance method. Every instance member forwards to
 * the Java method named in its Register attribute, looked up by a name-plus-signature key cached
 * in _members. Two getters return verification-code handler objects, one method takes a boolean
 * and returns a boolean, one takes two strings, and Initialize and UnInit take no arguments. Each
 * virtual member is paired with a lazily created delegate and a static n_ callback, so Java can
 * call back into a managed override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp;

/// <summary>
/// Binds the existing Java class at this path, and DoNotGenerateAcw stops the build from emitting a
/// Java wrapper class for it.
/// </summary>
[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/SMSHelper", DoNotGenerateAcw=true)]
public class SMSHelper : global::Java.Lang.Object {

	/// <summary>
	/// Caches the Java class reference and the method IDs, looked up by the __id strings below.
	/// Every JNI call in this class goes through this one shared instance.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/SMSHelper", typeof (SMSHelper));

	/// <summary>
	/// Raw JNI handle of the bound Java class, readable by other code in the same assembly.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the runtime where this binding stops, so a call on a
	/// managed subclass can be routed to its overrides instead of straight to the Java method.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Activation constructor that the runtime uses to wrap a Java object that already exists.
	/// transfer decides whether the wrapper takes ownership of javaReference.
	/// </summary>
	protected SMSHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	public static unsafe global::Com.Lorriren.Videobox.Ptapp.SMSHelper Instance {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SMSHelper']/method[@name='getInstance' and count(parameter)=0]"
		[Register ("getInstance", "()Lcom/lorriren/videobox/ptapp/SMSHelper;", "")]
		get {
			// Method name plus JNI signature, which _members uses to find the static method ID and
			// cache it on first use.
			const string __id = "getInstance.()Lcom/lorriren/videobox/ptapp/SMSHelper;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it, so no local reference is left behind. If a managed wrapper for the same Java
			// object already exists, GetObject returns that one.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.SMSHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Holds the callback delegate, which stays null until the runtime first asks for it and is
	/// then reused on every later request.
	/// </summary>
	static Delegate? cb_getReVerifySMSVerificationCodeHandler;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in the Register attribute of the property below. The runtime calls it when a
	/// managed subclass overrides the getter, and the null check means CreateDelegate runs only on
	/// the first call.
	/// </summary>
	static Delegate GetGetReVerifySMSVerificationCodeHandlerHandler ()
	{
		if (cb_getReVerifySMSVerificationCodeHandler == null)
			cb_getReVerifySMSVerificationCodeHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReVerifySMSVerificationCodeHandler);
		return cb_getReVerifySMSVerificationCodeHandler;
	}

	/// <summary>
	/// Called from Java on a subclass instance. DoNotTransfer is used because the Java caller still
	/// owns native__this, and ToLocalJniHandle returns a new local reference that is handed back to
	/// Java.
	/// </summary>
	static IntPtr n_GetReVerifySMSVerificationCodeHandler (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.SMSHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ReVerifySMSVerificationCodeHandler);
	}
#pragma warning restore 0169

	public virtual unsafe global::US.Torletor.Sdk.IZoomVerifySMSVerificationCodeHandler ReVerifySMSVerificationCodeHandler {
		[Register ("getReVerifySMSVerificationCodeHandler", "()Lus/zoom/sdk/IZoomVerifySMSVerificationCodeHandler;", "GetGetReVerifySMSVerificationCodeHandlerHandler")]
		get {
			const string __id = "getReVerifySMSVerificationCodeHandler.()Lus/zoom/sdk/IZoomVerifySMSVerificationCodeHandler;";
			// Virtual JNI call, so an override of the method in a Java subclass is honoured.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IZoomVerifySMSVerificationCodeHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getResendSMSVerificationCodeHandler;
#pragma warning disable 0169
	static Delegate GetGetResendSMSVerificationCodeHandlerHandler ()
	{
		if (cb_getResendSMSVerificationCodeHandler == null)
			cb_getResendSMSVerificationCodeHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResendSMSVerificationCodeHandler);
		return cb_getResendSMSVerificationCodeHandler;
	}

	/// <summary>
	/// Same callback pattern as the re-verify handler getter, applied to the resend handler.
	/// </summary>
	static IntPtr n_GetResendSMSVerificationCodeHandler (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.SMSHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ResendSMSVerificationCodeHandler);
	}
#pragma warning restore 0169

	public virtual unsafe global::US.Torletor.Sdk.IZoomRetrieveSMSVerificationCodeHandler ResendSMSVerificationCodeHandler {
		[Register ("getResendSMSVerificationCodeHandler", "()Lus/zoom/sdk/IZoomRetrieveSMSVerificationCodeHandler;", "GetGetResendSMSVerificationCodeHandlerHandler")]
		get {
			const string __id = "getResendSMSVerificationCodeHandler.()Lus/zoom/sdk/IZoomRetrieveSMSVerificationCodeHandler;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IZoomRetrieveSMSVerificationCodeHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_enableZoomAuthRealNameMeetingUIShown_Z;
#pragma warning disable 0169
	static Delegate GetEnableZoomAuthRealNameMeetingUIShown_ZHandler ()
	{
		if (cb_enableZoomAuthRealNameMeetingUIShown_Z == null)
			cb_enableZoomAuthRealNameMeetingUIShown_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableZoomAuthRealNameMeetingUIShown_Z);
		return cb_enableZoomAuthRealNameMeetingUIShown_Z;
	}

	/// <summary>
	/// Java calls this for a managed override; the boolean argument and result pass straight
	/// through without conversion.
	/// </summary>
	static bool n_EnableZoomAuthRealNameMeetingUIShown_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.SMSHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.EnableZoomAuthRealNameMeetingUIShown (enable);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SMSHelper']/method[@name='enableZoomAuthRealNameMeetingUIShown' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("enableZoomAuthRealNameMeetingUIShown", "(Z)Z", "GetEnableZoomAuthRealNameMeetingUIShown_ZHandler")]
	public virtual unsafe bool EnableZoomAuthRealNameMeetingUIShown (bool enable)
	{
		const string __id = "enableZoomAuthRealNameMeetingUIShown.(Z)Z";

		// The single argument lives on the stack, so the call makes no managed heap allocation,
		// and the buffer is gone once the method returns.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enable);
		// The Java method's boolean result is returned unchanged.
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		return __rm;
	}

	static Delegate? cb_initialize;
#pragma warning disable 0169
	static Delegate GetInitializeHandler ()
	{
		if (cb_initialize == null)
			cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
		return cb_initialize;
	}

	static void n_Initialize (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.SMSHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Initialize ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SMSHelper']/method[@name='initialize' and count(parameter)=0]"
	[Register ("initialize", "()V", "GetInitializeHandler")]
	public virtual unsafe void Initialize ()
	{
		const string __id = "initialize.()V";

		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_setDefaultCellPhoneInfo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetDefaultCellPhoneInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_setDefaultCellPhoneInfo_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_setDefaultCellPhoneInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetDefaultCellPhoneInfo_Ljava_lang_String_Ljava_lang_String_);
		return cb_setDefaultCellPhoneInfo_Ljava_lang_String_Ljava_lang_String_;
	}

	static bool n_SetDefaultCellPhoneInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryCode, IntPtr native_phoneNumber)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.SMSHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString with DoNotTransfer copies the text but leaves the reference alone, because the
		// Java caller still owns it. The ! only silences nullable warnings and does not check for
		// null.
		var countryCode = JNIEnv.GetString (native_countryCode, JniHandleOwnership.DoNotTransfer)!;
		var phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.SetDefaultCellPhoneInfo (countryCode, phoneNumber);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SMSHelper']/method[@name='setDefaultCellPhoneInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("setDefaultCellPhoneInfo", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetDefaultCellPhoneInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe bool SetDefaultCellPhoneInfo (string? countryCode, string? phoneNumber)
	{
		const string __id = "setDefaultCellPhoneInfo.(Ljava/lang/String;Ljava/lang/String;)Z";

		// NewString creates two local references that must be freed. They are made before the try,
		// so the finally deletes both whether the Java call returns or throws.
		IntPtr native_countryCode = JNIEnv.NewString (countryCode);
		IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_countryCode);
			__args [1] = new JniArgumentValue (native_phoneNumber);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_countryCode);
			JNIEnv.DeleteLocalRef (native_phoneNumber);
		}
	}

	static Delegate? cb_unInit;
#pragma warning disable 0169
	static Delegate GetUnInitHandler ()
	{
		if (cb_unInit == null)
			cb_unInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnInit);
		return cb_unInit;
	}

	static void n_UnInit (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.SMSHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.UnInit ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SMSHelper']/method[@name='unInit' and count(parameter)=0]"
	[Register ("unInit", "()V", "GetUnInitHandler")]
	public virtual unsafe void UnInit ()
	{
		const string __id = "unInit.()V";

		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}
}
