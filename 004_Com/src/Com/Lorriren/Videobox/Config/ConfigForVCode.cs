/*
 * Wraps a Java configuration object so managed code can read and write a version number and a list
 * of resource file names through JNI. Each member looks up its Java method in the shared static
 * _members table by name and signature and invokes it there, so the data lives on the Java object.
 * Every virtual method also has a cached delegate and a static n_ callback, so Java code calling
 * that method on a managed subclass reaches the managed override. ReadCurrentConfig takes a
 * Context and returns an instance. Nothing in the managed code enforces an order between the
 * getters, setters and Save.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Config
{
[global::Android.Runtime.Register ("com/lorriren/videobox/config/ConfigForVCode", DoNotGenerateAcw=true)]
public class ConfigForVCode : global::Java.Lang.Object
{
	/// <summary>
	/// Shared by every instance and static call: it ties the Java class name to this managed type
	/// and resolves method IDs from the string keys below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/config/ConfigForVCode", typeof (ConfigForVCode));

	/// <summary>
	/// Hides the base member of the same name so code that needs the JNI class handle gets this
	/// class rather than the parent's.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The threshold class and type let the base object tell a plain instance of this class from a
	/// managed subclass that overrides its methods.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer decides whether this wrapper takes over the JNI
	/// reference it is given.
	/// </summary>
	protected ConfigForVCode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ConfigForVCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// A handle is already set when the Java side created this object first, and building a
		// second Java object here would leave the wrapper pointing at the wrong one.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The runtime type is passed so a managed subclass is created with its own Java class, not
		// this one.
		var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// The handle must be set before FinishCreateInstance runs the Java constructor, so
		// callbacks made during construction find this managed peer; TransferLocalRef hands the
		// local reference to the wrapper.
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Created lazily on first lookup and then reused, so each callback gets one delegate for the
	/// life of the process.
	/// </summary>
	static Delegate? cb_getmInstallResFileNameList;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of GetmInstallResFileNameList; the runtime calls it when
	/// binding the Java method to the managed callback.
	/// </summary>
	static Delegate GetGetmInstallResFileNameListHandler ()
	{
		if (cb_getmInstallResFileNameList == null)
			cb_getmInstallResFileNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmInstallResFileNameList);
		return cb_getmInstallResFileNameList;
	}

	/// <summary>
	/// Java-to-managed entry: finds the managed peer for native__this without taking its reference,
	/// calls the managed getter, and turns the resulting list into a new local reference that Java
	/// receives as the return value.
	/// </summary>
	static IntPtr n_GetmInstallResFileNameList (IntPtr jnienv, IntPtr native__this)
	{
		return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Config.ConfigForVCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetmInstallResFileNameList ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.config']/class[@name='ConfigForVCode']/method[@name='getmInstallResFileNameList' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getmInstallResFileNameList", "()Ljava/util/List;", "GetGetmInstallResFileNameListHandler")]
	public virtual unsafe global::System.Collections.Generic.IList<string>? GetmInstallResFileNameList ()
	{
		// The key is the Java method name plus its JNI signature; "()Ljava/util/List;" means no
		// arguments and a java.util.List result.
		const string __id = "getmInstallResFileNameList.()Ljava/util/List;";

		// Virtual invocation, so a Java-side override of the getter runs rather than the base
		// method.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The returned local reference is handed over to the wrapper list.
		return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_getmVersionCode;
#pragma warning disable 0169
	static Delegate GetGetmVersionCodeHandler ()
	{
		if (cb_getmVersionCode == null)
			cb_getmVersionCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetmVersionCode);
		return cb_getmVersionCode;
	}

	/// <summary>
	/// The int needs no marshalling and goes back to Java as it is.
	/// </summary>
	static int n_GetmVersionCode (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Config.ConfigForVCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetmVersionCode ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.config']/class[@name='ConfigForVCode']/method[@name='getmVersionCode' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getmVersionCode", "()I", "GetGetmVersionCodeHandler")]
	public virtual unsafe int GetmVersionCode ()
	{
		// "()I" is a no-argument method returning a 32-bit int.
		const string __id = "getmVersionCode.()I";

		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.config']/class[@name='ConfigForVCode']/method[@name='readCurrentConfig' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register ("readCurrentConfig", "(Landroid/content/Context;)Lcom/lorriren/videobox/config/ConfigForVCode;", "")]
	public static unsafe global::Com.Lorriren.Videobox.Config.ConfigForVCode? ReadCurrentConfig (global::Android.Content.Context? context)
	{
		// Static and not overridable, so it has no handler delegate and no n_ callback.
		const string __id = "readCurrentConfig.(Landroid/content/Context;)Lcom/lorriren/videobox/config/ConfigForVCode;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context reaches Java as a null reference, not as an error here.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned object, reusing an existing managed peer for that Java object if
			// there is one.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Config.ConfigForVCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps context reachable until the JNI call returns, so its handle is not released
			// while Java still uses it.
			global::System.GC.KeepAlive (context);
		}
	}

	static Delegate? cb_save;
#pragma warning disable 0169
	static Delegate GetSaveHandler ()
	{
		if (cb_save == null)
			cb_save = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Save);
		return cb_save;
	}

	/// <summary>
	/// Called from Java; dispatches to Save on the managed peer, which may be a subclass override.
	/// </summary>
	static void n_Save (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Config.ConfigForVCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Save ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.config']/class[@name='ConfigForVCode']/method[@name='save' and count(parameter)=0]"
	[global::Android.Runtime.Register ("save", "()V", "GetSaveHandler")]
	public virtual unsafe void Save ()
	{
		const string __id = "save.()V";

		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_setmInstallResFileNameList_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSetmInstallResFileNameList_Ljava_util_List_Handler ()
	{
		if (cb_setmInstallResFileNameList_Ljava_util_List_ == null)
			cb_setmInstallResFileNameList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmInstallResFileNameList_Ljava_util_List_);
		return cb_setmInstallResFileNameList_Ljava_util_List_;
	}

	/// <summary>
	/// The incoming list reference belongs to the Java caller, so it is wrapped with DoNotTransfer
	/// and is not freed here.
	/// </summary>
	static void n_SetmInstallResFileNameList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mInstallResFileNameList)
	{
		global::Com.Lorriren.Videobox.Config.ConfigForVCode __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Config.ConfigForVCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.IList<string>? mInstallResFileNameList = JavaList<string>.FromJniHandle (native_mInstallResFileNameList, JniHandleOwnership.DoNotTransfer)!;
		__this.SetmInstallResFileNameList (mInstallResFileNameList);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.config']/class[@name='ConfigForVCode']/method[@name='setmInstallResFileNameList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[global::Android.Runtime.Register ("setmInstallResFileNameList", "(Ljava/util/List;)V", "GetSetmInstallResFileNameList_Ljava_util_List_Handler")]
	public virtual unsafe void SetmInstallResFileNameList (global::System.Collections.Generic.IList<string>? mInstallResFileNameList)
	{
		const string __id = "setmInstallResFileNameList.(Ljava/util/List;)V";
		// Converts the managed list into a local JNI reference for the call.
		IntPtr native_mInstallResFileNameList = JavaList<string>.ToLocalJniHandle (mInstallResFileNameList);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_mInstallResFileNameList);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deleted in finally so the local reference is released even if the Java method
			// throws.
			JNIEnv.DeleteLocalRef (native_mInstallResFileNameList);
			// Keeps the managed list alive until after the call.
			global::System.GC.KeepAlive (mInstallResFileNameList);
		}
	}

	static Delegate? cb_setmVersionCode_I;
#pragma warning disable 0169
	static Delegate GetSetmVersionCode_IHandler ()
	{
		if (cb_setmVersionCode_I == null)
			cb_setmVersionCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetmVersionCode_I);
		return cb_setmVersionCode_I;
	}

	/// <summary>
	/// The int arrives by value and needs no conversion.
	/// </summary>
	static void n_SetmVersionCode_I (IntPtr jnienv, IntPtr native__this, int mVersionCode)
	{
		global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Config.ConfigForVCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetmVersionCode (mVersionCode);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.config']/class[@name='ConfigForVCode']/method[@name='setmVersionCode' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("setmVersionCode", "(I)V", "GetSetmVersionCode_IHandler")]
	public virtual unsafe void SetmVersionCode (int mVersionCode)
	{
		const string __id = "setmVersionCode.(I)V";

		// One-slot argument array on the stack, matching the single int in the "(I)V" signature.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (mVersionCode);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

}
}
