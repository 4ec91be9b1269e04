/*
 * Exposes two Java classes to .NET code by forwarding every managed member across JNI to the
 * matching Java method, field or constructor, and by routing calls that Java makes back into
 * managed overrides. AuthResult wraps a parcelable record holding an action number, several string
 * fields, an error code and a validity flag. Each of its overridable members pairs a property or
 * method that calls Java with a static n_ callback and a lazily cached delegate for the opposite
 * direction. ThirdPartyHandler only offers a constructor and one static call that hands an
 * activity, an action number and a URI to Java for parsing. The JniPeerMembers instance in each
 * class is the shared entry point for all of these calls.
 */
using System;
using Android.OS;
using Android.Runtime;
using Com.Lorriren.Videobox;
using Java.Interop;

namespace Com.Lorriren.Videobox.Thirdparty;

/// <summary>
/// Managed peer of the Java AuthResult class. Every getter and setter runs the Java implementation,
/// so values live in the Java object and not in managed fields. Managed subclasses that override a
/// virtual member are reached from Java through the matching n_ callback.
/// </summary>
[Register("com/lorriren/videobox/thirdparty/AuthResult", DoNotGenerateAcw = true)]
public class AuthResult : Java.Lang.Object, IParcelable, IJavaObject, IDisposable, IJavaPeerable
{
	/// <summary>
	/// Compile-time copies of the key names from the Java class's static fields; callers embed
	/// these strings directly and do not read them through JNI.
	/// </summary>
	[Register("CMD_PARAM_ASTOKEN")]
	public const string CmdParamAstoken = "asToken";

	[Register("CMD_PARAM_ERROR_EXPIRE")]
	public const string CmdParamErrorExpire = "expire";

	[Register("CMD_PARAM_ERROR_MSG")]
	public const string CmdParamErrorMsg = "errormsg";

	[Register("CMD_PARAM_ERROR_NO")]
	public const string CmdParamErrorNo = "errorno";

	[Register("CMD_PARAM_SNSTOKEN")]
	public const string CmdParamSnstoken = "token";

	/// <summary>
	/// Delegate cache for each Java-to-managed callback, one field per overridable accessor or
	/// method. Each stays null until its Get...Handler method is first asked for it, and is then
	/// reused.
	/// </summary>
	private static Delegate? cb_getAction;

	private static Delegate? cb_setAction_I;

	private static Delegate? cb_getCode;

	private static Delegate? cb_setCode_Ljava_lang_String_;

	private static Delegate? cb_getErrorCode;

	private static Delegate? cb_getErrorMsg;

	private static Delegate? cb_setErrorMsg_Ljava_lang_String_;

	private static Delegate? cb_getErrorNo;

	private static Delegate? cb_setErrorNo_Ljava_lang_String_;

	private static Delegate? cb_getExpire;

	private static Delegate? cb_setExpire_Ljava_lang_String_;

	private static Delegate? cb_getExtraToken;

	private static Delegate? cb_setExtraToken_Ljava_lang_String_;

	private static Delegate? cb_isValid;

	private static Delegate? cb_getUrl;

	private static Delegate? cb_setUrl_Ljava_lang_String_;

	private static Delegate? cb_describeContents;

	private static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;

	/// <summary>
	/// Resolves the Java class by its JNI name and binds it to this managed type; every
	/// constructor, method and static field access in the class goes through this one instance.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/thirdparty/AuthResult", typeof(AuthResult));

	/// <summary>
	/// Reads the Java static CREATOR field on every access, with no caching, and wraps it;
	/// TransferLocalRef lets the wrapper take over and release the local reference that the field
	/// read returned.
	/// </summary>
	[global::Android.Runtime.Register("CREATOR")]
	public static global::Android.OS.IParcelableCreator? Creator => Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// Raw JNI handle of the Java class, for code in the same assembly that needs the class
	/// reference itself.
	/// </summary>
	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
	/// binding stands for. The runtime uses them to choose between virtual and non-virtual calls
	/// when a managed subclass overrides a member.
	/// </summary>
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Used when the runtime wraps a Java object that already exists; the transfer argument decides
	/// whether the new wrapper takes ownership of the given reference.
	/// </summary>
	protected AuthResult(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register(".ctor", "()V", "")]
	public unsafe AuthResult()
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already set when the Java side created this object and is now building its
		// managed peer; creating a second Java instance then would orphan the first, so the body
		// is skipped.
		if (!(Handle != IntPtr.Zero))
		{
			// Start, set handle, finish must run in this order: the Java object is allocated, the
			// managed wrapper takes ownership of its local reference, and only then is the Java
			// constructor run against a peer that is already linked.
			JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}

	/// <summary>
	/// Rebuilds an instance from a Parcel by running the Java constructor that takes a Parcel,
	/// following the same guard and three-step order as the parameterless constructor.
	/// </summary>
	[Register(".ctor", "(Landroid/os/Parcel;)V", "")]
	protected unsafe AuthResult(global::Android.OS.Parcel? @in)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
		{
			return;
		}
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			// A null Parcel is passed to Java as a zero handle, which Java receives as null.
			ptr[0] = new JniArgumentValue((@in == null) ? IntPtr.Zero : ((Java.Lang.Object)@in).Handle);
			JniObjectReference val = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), ptr);
			SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, ptr);
		}
		finally
		{
			// Keeps the managed Parcel wrapper from being collected, and its handle released,
			// while the JNI call is still using that handle.
			GC.KeepAlive(@in);
		}
	}

	/// <summary>
	/// Returns the cached callback for Java calls to getAction, building it on the first request;
	/// the handler name in the Register attribute on Action points here.
	/// </summary>
	private static Delegate GetGetActionHandler()
	{
		if (cb_getAction == null)
		{
			cb_getAction = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetAction);
		}
		return cb_getAction;
	}

	/// <summary>
	/// Entry point when Java calls getAction on an object whose managed type overrides Action: it
	/// looks up the managed peer for the Java reference and returns that override's value.
	/// </summary>
	private static int n_GetAction(IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the reference belongs to the JNI call frame; the lookup must not
		// delete it.
		return Java.Lang.Object.GetObject<AuthResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Action;
	}

	private static Delegate GetSetAction_IHandler()
	{
		if (cb_setAction_I == null)
		{
			cb_setAction_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetAction_I);
		}
		return cb_setAction_I;
	}

	private static void n_SetAction_I(IntPtr jnienv, IntPtr native__this, int action)
	{
		Java.Lang.Object.GetObject<AuthResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Action = action;
	}

	/// <summary>
	/// Reading or writing Action calls the Java getAction or setAction through virtual dispatch, so
	/// a Java-side override is honoured.
	/// </summary>
	public unsafe virtual int Action
	{
		[Register("getAction", "()I", "GetGetActionHandler")]
		get
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method("getAction.()I", this, null);
		}
		[global::Android.Runtime.Register("setAction", "(I)V", "GetSetAction_IHandler")]
		set
		{
			// One-slot argument buffer on the stack holding the int, sized to the single parameter
			// of setAction.
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			ptr[0] = new JniArgumentValue(value);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setAction.(I)V", this, ptr);
		}
	}

	private static Delegate GetGetCodeHandler()
	{
		if (cb_getCode == null)
		{
			cb_getCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCode);
		}
		return cb_getCode;
	}

	private static IntPtr n_GetCode(IntPtr jnienv, IntPtr native__this)
	{
		// JNIEnv.NewString makes a Java string from the managed override's value; the reference is
		// handed back to Java as the method's return value.
		return JNIEnv.NewString(Java.Lang.Object.GetObject<AuthResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Code);
	}

	private static Delegate GetSetCode_Ljava_lang_String_Handler()
	{
		if (cb_setCode_Ljava_lang_String_ == null)
		{
			cb_setCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCode_Ljava_lang_String_);
		}
		return cb_setCode_Ljava_lang_String_;
	}

	private static void n_SetCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_code)
	{
		AuthResult @object = Java.Lang.Object.GetObject<AuthResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java caller owns native_code, so the string is read without taking over or deleting
		// that reference.
		string code = JNIEnv.GetString(native_code, JniHandleOwnership.DoNotTransfer);
		@object.Code = code;
	}

	/// <summary>
	/// String property backed by Java getCode and setCode; ErrorMsg, ErrorNo, Expire, ExtraToken
	/// and Url below follow the same shape for their own Java methods.
	/// </summary>
	public unsafe virtual string? Code
	{
		[Register("getCode", "()Ljava/lang/String;", "GetGetCodeHandler")]
		get
		{
			// TransferLocalRef lets GetString release the local reference returned by getCode once
			// the managed string has been built.
			return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register("setCode", "(Ljava/lang/String;)V", "GetSetCode_Ljava_lang_String_Handler")]
		set
		{
			// The Java string made for the argument is a local reference owned here; the finally
			// block deletes it even if the call throws, so repeated sets do not fill the JNI local
			// reference table.
			IntPtr intPtr = JNIEnv.NewString(value);
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				ptr[0] = new JniArgumentValue(intPtr);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setCode.(Ljava/lang/String;)V", this, ptr);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}
	}

	private static Delegate GetGetErrorCodeHandler()
	{
		if (cb_getErrorCode == null)
		{
			cb_getErrorCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetErrorCode);
		}
		return cb_getErrorCode;
	}

	private static int n_GetErrorCode(IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<AuthResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorCode;
	}

	/// <summary>
	/// Read-only: there is no setErrorCode binding, so only Java code, or a managed override of
	/// this getter, decides the value.
	/// </summary>
	public unsafe virtual int ErrorCode
	{
		[Register("getErrorCode", "()I", "GetGetErrorCodeHandler")]
		get
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method("getErrorCode.()I", this, null);
		}
	}

	private static Delegate GetGetErrorMsgHandler()
	{
		if (cb_getErrorMsg == null)
		{
			cb_getErrorMsg = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetErrorMsg);
		}
		return cb_getErrorMsg;
	}

	private static IntPtr n_GetErrorMsg(IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString(Java.Lang.Object.GetObject<AuthResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorMsg);
	}

	private static Delegate GetSetErrorMsg_Ljava_lang_String_Handler()
	{
		if (cb_setErrorMsg_Ljava_lang_String_ == null)
		{
			cb_setErrorMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetErrorMsg_Ljava_lang_String_);
		}
		return cb_setErrorMsg_Ljava_lang_String_;
	}

	private static void n_SetErrorMsg_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_errorMsg)
	{
		AuthResult @object = Java.Lang.Object.GetObject<AuthResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string errorMsg = JNIEnv.GetString(native_errorMsg, JniHandleOwnership.DoNotTransfer);
		@object.ErrorMsg = errorMsg;
	}

	/// <summary>
	/// Same get and set pattern as Code, bound to Java getErrorMsg and setErrorMsg.
	/// </summary>
	public unsafe virtual string? ErrorMsg
	{
		[Register("getErrorMsg", "()Ljava/lang/String;", "GetGetErrorMsgHandler")]
		get
		{
			return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getErrorMsg.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register("setErrorMsg", "(Ljava/lang/String;)V", "GetSetErrorMsg_Ljava_lang_String_Handler")]
		set
		{
			IntPtr intPtr = JNIEnv.NewString(value);
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				ptr[0] = new JniArgumentValue(intPtr);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setErrorMsg.(Ljava/lang/String;)V", this, ptr);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}
	}

	private static Delegate GetGetErrorNoHandler()
	{
		if (cb_getErrorNo == null)
		{
			cb_getErrorNo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetErrorNo);
		}
		return cb_getErrorNo;
	}

	private static IntPtr n_GetErrorNo(IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString(Java.Lang.Object.GetObject<AuthResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorNo);
	}

	private static Delegate GetSetErrorNo_Ljava_lang_String_Handler()
	{
		if (cb_setErrorNo_Ljava_lang_String_ == null)
		{
			cb_setErrorNo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetErrorNo_Ljava_lang_String_);
		}
		return cb_setErrorNo_Ljava_lang_String_;
	}

	private static void n_SetErrorNo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_errorNo)
	{
		AuthResult @object = Java.Lang.Object.GetObject<AuthResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string errorNo = JNIEnv.GetString(native_errorNo, JniHandleOwnership.DoNotTransfer);
		@object.ErrorNo = errorNo;
	}

	/// <summary>
	/// Same pattern as Code, bound to getErrorNo and setErrorNo; it is a string, unlike the int
	/// ErrorCode.
	/// </summary>
	public unsafe virtual string? ErrorNo
	{
		[Register("getErrorNo", "()Ljava/lang/String;", "GetGetErrorNoHandler")]
		get
		{
			return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getErrorNo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register("setErrorNo", "(Ljava/lang/String;)V", "GetSetErrorNo_Ljava_lang_String_Handler")]
		set
		{
			IntPtr intPtr = JNIEnv.NewString(value);
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				ptr[0] = new JniArgumentValue(intPtr);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setErrorNo.(Ljava/lang/String;)V", this, ptr);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}
	}

	private static Delegate GetGetExpireHandler()
	{
		if (cb_getExpire == null)
		{
			cb_getExpire = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetExpire);
		}
		return cb_getExpire;
	}

	private static IntPtr n_GetExpire(IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString(Java.Lang.Object.GetObject<AuthResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Expire);
	}

	private static Delegate GetSetExpire_Ljava_lang_String_Handler()
	{
		if (cb_setExpire_Ljava_lang_String_ == null)
		{
			cb_setExpire_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetExpire_Ljava_lang_String_);
		}
		return cb_setExpire_Ljava_lang_String_;
	}

	private static void n_SetExpire_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_expire)
	{
		AuthResult @object = Java.Lang.Object.GetObject<AuthResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string expire = JNIEnv.GetString(native_expire, JniHandleOwnership.DoNotTransfer);
		@object.Expire = expire;
	}

	/// <summary>
	/// Same pattern as Code, bound to getExpire and setExpire; the value is a string here, so any
	/// date or number parsing happens elsewhere.
	/// </summary>
	public unsafe virtual string? Expire
	{
		[Register("getExpire", "()Ljava/lang/String;", "GetGetExpireHandler")]
		get
		{
			return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getExpire.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register("setExpire", "(Ljava/lang/String;)V", "GetSetExpire_Ljava_lang_String_Handler")]
		set
		{
			IntPtr intPtr = JNIEnv.NewString(value);
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				ptr[0] = new JniArgumentValue(intPtr);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setExpire.(Ljava/lang/String;)V", this, ptr);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}
	}

	private static Delegate GetGetExtraTokenHandler()
	{
		if (cb_getExtraToken == null)
		{
			cb_getExtraToken = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetExtraToken);
		}
		return cb_getExtraToken;
	}

	private static IntPtr n_GetExtraToken(IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString(Java.Lang.Object.GetObject<AuthResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExtraToken);
	}

	private static Delegate GetSetExtraToken_Ljava_lang_String_Handler()
	{
		if (cb_setExtraToken_Ljava_lang_String_ == null)
		{
			cb_setExtraToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetExtraToken_Ljava_lang_String_);
		}
		return cb_setExtraToken_Ljava_lang_String_;
	}

	private static void n_SetExtraToken_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_extraToken)
	{
		AuthResult @object = Java.Lang.Object.GetObject<AuthResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string extraToken = JNIEnv.GetString(native_extraToken, JniHandleOwnership.DoNotTransfer);
		@object.ExtraToken = extraToken;
	}

	/// <summary>
	/// Same pattern as Code, bound to getExtraToken and setExtraToken.
	/// </summary>
	public unsafe virtual string? ExtraToken
	{
		[Register("getExtraToken", "()Ljava/lang/String;", "GetGetExtraTokenHandler")]
		get
		{
			return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getExtraToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register("setExtraToken", "(Ljava/lang/String;)V", "GetSetExtraToken_Ljava_lang_String_Handler")]
		set
		{
			IntPtr intPtr = JNIEnv.NewString(value);
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				ptr[0] = new JniArgumentValue(intPtr);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setExtraToken.(Ljava/lang/String;)V", this, ptr);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}
	}

	private static Delegate GetIsValidHandler()
	{
		if (cb_isValid == null)
		{
			cb_isValid = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsValid);
		}
		return cb_isValid;
	}

	private static bool n_IsValid(IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<AuthResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsValid;
	}

	/// <summary>
	/// Read-only flag whose result comes entirely from the Java isValid method or a managed
	/// override; nothing in this class computes it.
	/// </summary>
	public unsafe virtual bool IsValid
	{
		[Register("isValid", "()Z", "GetIsValidHandler")]
		get
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod("isValid.()Z", this, null);
		}
	}

	private static Delegate GetGetUrlHandler()
	{
		if (cb_getUrl == null)
		{
			cb_getUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUrl);
		}
		return cb_getUrl;
	}

	private static IntPtr n_GetUrl(IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString(Java.Lang.Object.GetObject<AuthResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Url);
	}

	private static Delegate GetSetUrl_Ljava_lang_String_Handler()
	{
		if (cb_setUrl_Ljava_lang_String_ == null)
		{
			cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetUrl_Ljava_lang_String_);
		}
		return cb_setUrl_Ljava_lang_String_;
	}

	private static void n_SetUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_url)
	{
		AuthResult @object = Java.Lang.Object.GetObject<AuthResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string url = JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer);
		@object.Url = url;
	}

	/// <summary>
	/// Same pattern as Code, bound to getUrl and setUrl.
	/// </summary>
	public unsafe virtual string? Url
	{
		[Register("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
		get
		{
			return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
		set
		{
			IntPtr intPtr = JNIEnv.NewString(value);
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				ptr[0] = new JniArgumentValue(intPtr);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setUrl.(Ljava/lang/String;)V", this, ptr);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}
	}

	private static Delegate GetDescribeContentsHandler()
	{
		if (cb_describeContents == null)
		{
			cb_describeContents = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_DescribeContents);
		}
		return cb_describeContents;
	}

	private static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<AuthResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents();
	}

	/// <summary>
	/// Parcelable member forwarded to the Java describeContents; a managed override is reached from
	/// Java through n_DescribeContents.
	/// </summary>
	[Register("describeContents", "()I", "GetDescribeContentsHandler")]
	public unsafe virtual int DescribeContents()
	{
		return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
	}

	private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
	{
		if (cb_writeToParcel_Landroid_os_Parcel_I == null)
		{
			cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_WriteToParcel_Landroid_os_Parcel_I);
		}
		return cb_writeToParcel_Landroid_os_Parcel_I;
	}

	/// <summary>
	/// Called from Java when writeToParcel reaches a managed override; both the object and the
	/// Parcel are looked up as peers without taking over their references.
	/// </summary>
	private static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
	{
		AuthResult @object = Java.Lang.Object.GetObject<AuthResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.OS.Parcel dest = Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
		// The Java int flags are cast straight to the enum, so flag values that the enum does not
		// name still pass through unchanged.
		ParcelableWriteFlags flags = (ParcelableWriteFlags)native_flags;
		@object.WriteToParcel(dest, flags);
	}

	/// <summary>
	/// Serializes by running the Java writeToParcel; the enum is turned back into the plain int
	/// that Java expects.
	/// </summary>
	[Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
	public unsafe virtual void WriteToParcel(global::Android.OS.Parcel? dest, [GeneratedEnum] ParcelableWriteFlags flags)
	{
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
			// Two-slot argument buffer: the Parcel handle, with a zero handle for null, then the
			// flags as an int.
			ptr[0] = new JniArgumentValue((dest == null) ? IntPtr.Zero : ((Java.Lang.Object)dest).Handle);
			ptr[1] = new JniArgumentValue((int)flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, ptr);
		}
		finally
		{
			// Keeps dest reachable until Java has finished writing into it.
			GC.KeepAlive(dest);
		}
	}
}

/// <summary>
/// Managed peer of the Java ThirdPartyHandler class; it exposes no overridable members, so it has
/// no callback delegates.
/// </summary>
[Register("com/lorriren/videobox/thirdparty/ThirdPartyHandler", DoNotGenerateAcw = true)]
public class ThirdPartyHandler : Java.Lang.Object
{
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/thirdparty/ThirdPartyHandler", typeof(ThirdPartyHandler));

	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	protected ThirdPartyHandler(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Same guarded start, set handle, finish sequence as the AuthResult parameterless constructor.
	/// </summary>
	[Register(".ctor", "()V", "")]
	public unsafe ThirdPartyHandler()
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (!(Handle != IntPtr.Zero))
		{
			JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}

	/// <summary>
	/// Calls the Java static parseAuthResult with the activity, action number and URI and returns
	/// its boolean result unchanged; any parsing, and any effect on the activity, happens in Java.
	/// </summary>
	[Register("parseAuthResult", "(Lcom/lorriren/videobox/JoinByURLActivity;ILandroid/net/Uri;)Z", "")]
	public unsafe static bool ParseAuthResult(JoinByURLActivity joinByURLActivity, int action, global::Android.Net.Uri? uri)
	{
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
			// Three-slot argument buffer in the Java parameter order; null objects are sent as
			// zero handles, which Java receives as null.
			ptr[0] = new JniArgumentValue((joinByURLActivity == null) ? IntPtr.Zero : ((Java.Lang.Object)joinByURLActivity).Handle);
			ptr[1] = new JniArgumentValue(action);
			ptr[2] = new JniArgumentValue((uri == null) ? IntPtr.Zero : ((Java.Lang.Object)uri).Handle);
			// A static call, so no instance handle is passed, only the method name with its JNI
			// signature and the argument buffer.
			return _members.StaticMethods.InvokeBooleanMethod("parseAuthResult.(Lcom/lorriren/videobox/JoinByURLActivity;ILandroid/net/Uri;)Z", ptr);
		}
		finally
		{
			// Both wrappers stay alive until the static call has returned, so their handles remain
			// valid while Java reads them.
			GC.KeepAlive(joinByURLActivity);
			GC.KeepAlive(uri);
		}
	}
}
