/*
 * Exposes a Java helper object to C#. The Instance getter asks Java's static getInstance for that
 * object and wraps the returned reference. Each of the three setters packs a policy id and a value
 * into JNI arguments, calls the matching Java method and returns its boolean. The n_ methods run
 * the other way: when Java calls a setter on an object whose managed subclass overrides it, the
 * runtime uses the delegate from the named Get...Handler method, which finds the managed peer and
 * calls the C# virtual. All members share the static _members cache, keyed by "name.signature"
 * strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util;


// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMPolicyDataHelper']"
[global::Android.Runtime.RegisterAttribute("com/lorriren/videobox/util/ZMPolicyDataHelper", DoNotGenerateAcw=true)]
public class ZMPolicyDataHelper : global::Java.Lang.Object {
	/// <summary>
	/// Holds the JNI class reference and caches method ids. Every call below looks its method up
	/// here by a "name.signature" key, so each key must match the Java declaration exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/ZMPolicyDataHelper", typeof (ZMPolicyDataHelper));

	internal  new static IntPtr class_ref {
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

	/// <summary>
	/// The runtime uses this to wrap an existing Java reference, and transfer decides whether the
	/// wrapper takes over that handle. There is no public constructor, so instances come from
	/// Instance or from Java.
	/// </summary>
	protected ZMPolicyDataHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMPolicyDataHelper']/method[@name='getInstance' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getInstance", "()Lcom/lorriren/videobox/util/ZMPolicyDataHelper;", "")]
	public static unsafe global::Com.Lorriren.Videobox.Util.ZMPolicyDataHelper? Instance {
		get {
		const string __id = "getInstance.()Lcom/lorriren/videobox/util/ZMPolicyDataHelper;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands the returned local reference to the wrapper. A zero handle,
			// which is what comes back when getInstance returns null, yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.ZMPolicyDataHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached callback delegate, built on the first handler request and reused afterwards.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
	static Delegate? cb_setBooleanValue_IZ;
#pragma warning disable 0169
	/// <summary>
	/// The runtime finds this method through the name given in the Register attribute of
	/// SetBooleanValue, so renaming it means changing that attribute too.
	/// </summary>
	static Delegate GetSetBooleanValue_IZHandler ()
	{
		if (cb_setBooleanValue_IZ == null)
			cb_setBooleanValue_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_SetBooleanValue_IZ);
		return cb_setBooleanValue_IZ;
	}

	static bool n_SetBooleanValue_IZ (IntPtr jnienv, IntPtr native__this, int policyId, bool value)
	{
		// DoNotTransfer is used because the reference belongs to the calling Java frame, and the
		// wrapper must not release it.
		var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.ZMPolicyDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.SetBooleanValue (policyId, value);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMPolicyDataHelper']/method[@name='setBooleanValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("setBooleanValue", "(IZ)Z", "GetSetBooleanValue_IZHandler")]
	public virtual unsafe bool SetBooleanValue (int policyId, bool value)
	{
		const string __id = "setBooleanValue.(IZ)Z";
		// The argument slots live on the stack and must follow the signature order: slot 0 is the
		// int and slot 1 the boolean.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (policyId);
		__args [1] = new JniArgumentValue (value);
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
	static Delegate? cb_setIntValue_II;
#pragma warning disable 0169
	static Delegate GetSetIntValue_IIHandler ()
	{
		if (cb_setIntValue_II == null)
			cb_setIntValue_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetIntValue_II);
		return cb_setIntValue_II;
	}

	static bool n_SetIntValue_II (IntPtr jnienv, IntPtr native__this, int policyId, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.ZMPolicyDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.SetIntValue (policyId, value);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMPolicyDataHelper']/method[@name='setIntValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("setIntValue", "(II)Z", "GetSetIntValue_IIHandler")]
	public virtual unsafe bool SetIntValue (int policyId, int value)
	{
		const string __id = "setIntValue.(II)Z";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (policyId);
		__args [1] = new JniArgumentValue (value);
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
	static Delegate? cb_setStringValue_ILjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetStringValue_ILjava_lang_String_Handler ()
	{
		if (cb_setStringValue_ILjava_lang_String_ == null)
			cb_setStringValue_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetStringValue_ILjava_lang_String_);
		return cb_setStringValue_ILjava_lang_String_;
	}

	static bool n_SetStringValue_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int policyId, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.ZMPolicyDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java string is converted to a managed string without taking over its reference. A
		// null Java string gives null; the ! only silences the compiler.
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SetStringValue (policyId, value!);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMPolicyDataHelper']/method[@name='setStringValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setStringValue", "(ILjava/lang/String;)Z", "GetSetStringValue_ILjava_lang_String_Handler")]
	public virtual unsafe bool SetStringValue (int policyId, string? value)
	{
		const string __id = "setStringValue.(ILjava/lang/String;)Z";
		// NewString creates a JNI local reference, or zero for a null value. The finally block
		// deletes it even if the Java call throws, so repeated calls from a long-running thread
		// don't pile up local references.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (policyId);
			__args [1] = new JniArgumentValue (native_value);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}
}
