/*
 * Exposes the Java class com.lorriren.videobox.ptapp.ZMPTIMeetingMgr to .NET through JNI. Each
 * public instance member builds a JNI argument buffer and forwards to the Java method of the same
 * name and signature through the shared _members cache. Each also has a static n_ counterpart that
 * lets Java call back into managed overrides. Instances come from the Instance property, which
 * calls Java getInstance, because there is no public constructor. Two listener interfaces are
 * bridged in both directions: Invoker classes call Java objects that implement them, and
 * Implementor classes are Java objects that raise the manager's .NET events. SourceMeetingList
 * wraps the Java enum that one of those listeners receives.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']"
[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZMPTIMeetingMgr", DoNotGenerateAcw=true)]
public class ZMPTIMeetingMgr : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, global::US.Torletor.Androidlib.Util.IListener {
	/// <summary>
	/// Single JNI member cache for the Java class, keyed by its JNI name. Every instance and static
	/// call below looks up its method ID here with a "name.signature" string. Each __id constant
	/// must therefore match the Java declaration character for character, or the lookup fails when
	/// the call is made.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ZMPTIMeetingMgr", typeof (ZMPTIMeetingMgr));

	/// <summary>
	/// Hides the base property with the handle of the Java class that _members resolved. The handle
	/// belongs to that cache and is never released here.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning this class's own cache makes inherited Java.Interop code resolve members against
	/// ZMPTIMeetingMgr instead of java.lang.Object.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, this tells the runtime which Java class and managed type this
	/// wrapper binds. When the object's actual managed type is a subclass, the InvokeVirtual calls
	/// below call the Java implementation non-virtually. That way an override that calls base does
	/// not loop back through Java into itself.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Compared with the object's runtime type to choose between virtual and non-virtual Java
	/// dispatch.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
	/// takes over the given JNI reference. Because it is protected, code outside the class gets
	/// instances through Instance, and subclasses must chain to it.
	/// </summary>
	protected ZMPTIMeetingMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='getInstance' and count(parameter)=0]"
	[Register ("getInstance", "()Lcom/lorriren/videobox/ptapp/ZMPTIMeetingMgr;", "")]
	public unsafe static global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr Instance {
		get {
			// A static call has no receiver, so InvokeObjectMethod below takes only this key and a
			// null argument pointer for the parameterless getInstance.
			const string __id = "getInstance.()Lcom/lorriren/videobox/ptapp/ZMPTIMeetingMgr;";
			try {
				// TransferLocalRef lets GetObject release the local reference that Java returned.
				// If a managed wrapper is already registered for that Java object it is reused;
				// otherwise a new one is built through the protected constructor. A null Java
				// result yields null. The Java method runs on every read, and nothing is cached on
				// the managed side.
				global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr __rm = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr>(_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Kept in a static field so the marshaling delegate is built once and stays reachable for as
	/// long as Java may call through it.
	/// </summary>
	static Delegate cb_addIMeetingStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IMeetingStatusListener_;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on AddIMeetingStatusListener names this method. The runtime calls it
	/// when it registers native methods for a managed subclass that overrides
	/// AddIMeetingStatusListener, so Java calls on such an object reach the n_ method below.
	/// </summary>
	static Delegate GetAddIMeetingStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IMeetingStatusListener_Handler ()
	{
		// Created lazily on first request. JNINativeWrapper.CreateDelegate wraps the static method
		// with the runtime's handling for managed exceptions raised during a call that arrives
		// from Java.
		if (cb_addIMeetingStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IMeetingStatusListener_ == null)
			cb_addIMeetingStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IMeetingStatusListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddIMeetingStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IMeetingStatusListener_);
		return cb_addIMeetingStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IMeetingStatusListener_;
	}

	/// <summary>
	/// Entry point for Java calling addIMeetingStatusListener on a managed subclass. It maps the
	/// receiver and argument handles back to managed objects, then makes a virtual call so the
	/// subclass override runs.
	/// </summary>
	static void n_AddIMeetingStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IMeetingStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iMeetingStatusListener)
	{
		// DoNotTransfer is used because these references belong to the JNI call frame, and Java
		// frees them when this method returns.
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Java argument arrives as IntPtr.Zero, for which GetObject returns null. The
		// override can therefore receive null even though the null-forgiving operator is applied.
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IMeetingStatusListener? iMeetingStatusListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IMeetingStatusListener> (native_iMeetingStatusListener, JniHandleOwnership.DoNotTransfer)!;
		__this.AddIMeetingStatusListener (iMeetingStatusListener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='addIMeetingStatusListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.ZMPTIMeetingMgr.IMeetingStatusListener']]"
	[Register ("addIMeetingStatusListener", "(Lcom/lorriren/videobox/ptapp/ZMPTIMeetingMgr$IMeetingStatusListener;)V", "GetAddIMeetingStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IMeetingStatusListener_Handler")]
	public virtual unsafe void AddIMeetingStatusListener (global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IMeetingStatusListener? iMeetingStatusListener)
	{
		// JNI method key in name.signature form. The parameter type uses $ for the nested Java
		// interface, matching the JNI class name rather than the dotted Java source name.
		const string __id = "addIMeetingStatusListener.(Lcom/lorriren/videobox/ptapp/ZMPTIMeetingMgr$IMeetingStatusListener;)V";
		try {
			// One-slot argument buffer on the stack. It lives only for the duration of this call,
			// which is all JNI needs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent to Java as a null reference; otherwise the listener's Java
			// handle is sent. The cast requires the listener to derive from Java.Lang.Object, as
			// the Implementor classes below do; any other implementation throws
			// InvalidCastException here.
			__args [0] = new JniArgumentValue ((iMeetingStatusListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iMeetingStatusListener).Handle);
			// Uses virtual Java dispatch unless this is a managed subclass. In that case the Java
			// base implementation is called directly, as described at ThresholdClass.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the managed listener reachable until the Java call has returned, so a
			// finalizer cannot release the handle that the call is still using.
			global::System.GC.KeepAlive (iMeetingStatusListener);
		}
	}

	/// <summary>
	/// Cached delegate for the IPTUIStatusListener registration, built by the same lazy pattern as
	/// the IMeetingStatusListener one above.
	/// </summary>
	static Delegate cb_addIPTUIStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IPTUIStatusListener_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on AddIPTUIStatusListener and used only when a managed
	/// subclass overrides it.
	/// </summary>
	static Delegate GetAddIPTUIStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IPTUIStatusListener_Handler ()
	{
		if (cb_addIPTUIStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IPTUIStatusListener_ == null)
			cb_addIPTUIStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IPTUIStatusListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddIPTUIStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IPTUIStatusListener_);
		return cb_addIPTUIStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IPTUIStatusListener_;
	}

	/// <summary>
	/// Java entry for addIPTUIStatusListener. If the argument has no managed peer, it is wrapped as
	/// an IPTUIStatusListenerInvoker; it may also be null.
	/// </summary>
	static void n_AddIPTUIStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IPTUIStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iptuiStatusListener)
	{
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IPTUIStatusListener? iptuiStatusListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IPTUIStatusListener> (native_iptuiStatusListener, JniHandleOwnership.DoNotTransfer)!;
		__this.AddIPTUIStatusListener (iptuiStatusListener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='addIPTUIStatusListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.ZMPTIMeetingMgr.IPTUIStatusListener']]"
	[Register ("addIPTUIStatusListener", "(Lcom/lorriren/videobox/ptapp/ZMPTIMeetingMgr$IPTUIStatusListener;)V", "GetAddIPTUIStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IPTUIStatusListener_Handler")]
	public virtual unsafe void AddIPTUIStatusListener (global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IPTUIStatusListener? iptuiStatusListener)
	{
		// Key for addIPTUIStatusListener, which takes the nested IPTUIStatusListener type.
		const string __id = "addIPTUIStatusListener.(Lcom/lorriren/videobox/ptapp/ZMPTIMeetingMgr$IPTUIStatusListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null. A non-null listener must derive from Java.Lang.Object for
			// the cast to succeed.
			__args [0] = new JniArgumentValue ((iptuiStatusListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iptuiStatusListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The wrapper must outlive the JNI call that uses its handle, for the same reason as
			// in AddIMeetingStatusListener.
			global::System.GC.KeepAlive (iptuiStatusListener);
		}
	}

	/// <summary>
	/// Cache for a parameterless callback. _JniMarshal_PP_V is the delegate shape that takes only
	/// the JNI environment and the receiver and returns void.
	/// </summary>
	static Delegate cb_addMySelfToMeetingMgrListener;
#pragma warning disable 0169
	static Delegate GetAddMySelfToMeetingMgrListenerHandler ()
	{
		if (cb_addMySelfToMeetingMgrListener == null)
			cb_addMySelfToMeetingMgrListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddMySelfToMeetingMgrListener);
		return cb_addMySelfToMeetingMgrListener;
	}

	/// <summary>
	/// Java entry for addMySelfToMeetingMgrListener on a managed subclass. Only the receiver needs
	/// converting.
	/// </summary>
	static void n_AddMySelfToMeetingMgrListener (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AddMySelfToMeetingMgrListener ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='addMySelfToMeetingMgrListener' and count(parameter)=0]"
	[Register ("addMySelfToMeetingMgrListener", "()V", "GetAddMySelfToMeetingMgrListenerHandler")]
	public virtual unsafe void AddMySelfToMeetingMgrListener ()
	{
		const string __id = "addMySelfToMeetingMgrListener.()V";
		// There are no parameters, so a null argument pointer is passed. Nothing on the managed
		// side tracks whether this was already called, so every repeated call reaches Java.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate cb_addMySelfToPTUIListener;
#pragma warning disable 0169
	/// <summary>
	/// Handler factory for addMySelfToPTUIListener, created on first use and then reused.
	/// </summary>
	static Delegate GetAddMySelfToPTUIListenerHandler ()
	{
		if (cb_addMySelfToPTUIListener == null)
			cb_addMySelfToPTUIListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddMySelfToPTUIListener);
		return cb_addMySelfToPTUIListener;
	}

	/// <summary>
	/// Java entry for addMySelfToPTUIListener. It resolves the receiver's managed peer and calls
	/// its virtual method.
	/// </summary>
	static void n_AddMySelfToPTUIListener (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AddMySelfToPTUIListener ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='addMySelfToPTUIListener' and count(parameter)=0]"
	[Register ("addMySelfToPTUIListener", "()V", "GetAddMySelfToPTUIListenerHandler")]
	public virtual unsafe void AddMySelfToPTUIListener ()
	{
		const string __id = "addMySelfToPTUIListener.()V";
		// Forwards with no arguments. No managed state records the registration, so calls to this
		// and RemoveMySelfFromPTUIListener are not matched here.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate cb_clearPullingFlags;
#pragma warning disable 0169
	/// <summary>
	/// Handler factory for clearPullingFlags, named in its Register attribute.
	/// </summary>
	static Delegate GetClearPullingFlagsHandler ()
	{
		if (cb_clearPullingFlags == null)
			cb_clearPullingFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearPullingFlags);
		return cb_clearPullingFlags;
	}

	/// <summary>
	/// Java entry for clearPullingFlags; it dispatches to the managed override.
	/// </summary>
	static void n_ClearPullingFlags (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ClearPullingFlags ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='clearPullingFlags' and count(parameter)=0]"
	[Register ("clearPullingFlags", "()V", "GetClearPullingFlagsHandler")]
	public virtual unsafe void ClearPullingFlags ()
	{
		const string __id = "clearPullingFlags.()V";
		// Parameterless call into Java clearPullingFlags. The pulling flags that the two setters
		// at the end of the class change live on the Java side, not in any managed field.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// _Z in the cache name is the JNI code for the single boolean parameter in the (Z)V signature.
	/// </summary>
	static Delegate cb_onDataNetworkStatusChanged_Z;
#pragma warning disable 0169
	static Delegate GetOnDataNetworkStatusChanged_ZHandler ()
	{
		if (cb_onDataNetworkStatusChanged_Z == null)
			cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDataNetworkStatusChanged_Z);
		return cb_onDataNetworkStatusChanged_Z;
	}

	/// <summary>
	/// The _JniMarshal_PPZ_V delegate shape delivers the JNI jboolean as a C# bool before the
	/// override runs.
	/// </summary>
	static void n_OnDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool connected)
	{
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnDataNetworkStatusChanged (connected);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='onDataNetworkStatusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
	public virtual unsafe void OnDataNetworkStatusChanged (bool connected)
	{
		const string __id = "onDataNetworkStatusChanged.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The bool is stored as a JNI jboolean, so true and false map directly to Java true and
		// false.
		__args [0] = new JniArgumentValue (connected);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// _I marks the single int parameter of onDeleteMeetingResult.
	/// </summary>
	static Delegate cb_onDeleteMeetingResult_I;
#pragma warning disable 0169
	static Delegate GetOnDeleteMeetingResult_IHandler ()
	{
		if (cb_onDeleteMeetingResult_I == null)
			cb_onDeleteMeetingResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnDeleteMeetingResult_I);
		return cb_onDeleteMeetingResult_I;
	}

	/// <summary>
	/// The int result reaches the managed override unchanged; no code here interprets its value.
	/// </summary>
	static void n_OnDeleteMeetingResult_I (IntPtr jnienv, IntPtr native__this, int result)
	{
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnDeleteMeetingResult (result);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='onDeleteMeetingResult' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("onDeleteMeetingResult", "(I)V", "GetOnDeleteMeetingResult_IHandler")]
	public virtual unsafe void OnDeleteMeetingResult (int result)
	{
		const string __id = "onDeleteMeetingResult.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// Passed as a 32-bit jint. Every C# int fits exactly, so no range check is needed.
		__args [0] = new JniArgumentValue (result);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate cb_onListCalendarEventsResult_I;
#pragma warning disable 0169
	/// <summary>
	/// Delegate factory for onListCalendarEventsResult, following the same lazy pattern as the
	/// other int callbacks.
	/// </summary>
	static Delegate GetOnListCalendarEventsResult_IHandler ()
	{
		if (cb_onListCalendarEventsResult_I == null)
			cb_onListCalendarEventsResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnListCalendarEventsResult_I);
		return cb_onListCalendarEventsResult_I;
	}

	/// <summary>
	/// Java entry for onListCalendarEventsResult; the int is forwarded untouched.
	/// </summary>
	static void n_OnListCalendarEventsResult_I (IntPtr jnienv, IntPtr native__this, int result)
	{
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnListCalendarEventsResult (result);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='onListCalendarEventsResult' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("onListCalendarEventsResult", "(I)V", "GetOnListCalendarEventsResult_IHandler")]
	public virtual unsafe void OnListCalendarEventsResult (int result)
	{
		const string __id = "onListCalendarEventsResult.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// Single jint slot, matching the (I)V signature.
		__args [0] = new JniArgumentValue (result);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate cb_onListMeetingResult_I;
#pragma warning disable 0169
	/// <summary>
	/// Delegate factory for onListMeetingResult.
	/// </summary>
	static Delegate GetOnListMeetingResult_IHandler ()
	{
		if (cb_onListMeetingResult_I == null)
			cb_onListMeetingResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnListMeetingResult_I);
		return cb_onListMeetingResult_I;
	}

	/// <summary>
	/// Java entry for onListMeetingResult; the override receives the same int that Java passed.
	/// </summary>
	static void n_OnListMeetingResult_I (IntPtr jnienv, IntPtr native__this, int result)
	{
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnListMeetingResult (result);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='onListMeetingResult' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("onListMeetingResult", "(I)V", "GetOnListMeetingResult_IHandler")]
	public virtual unsafe void OnListMeetingResult (int result)
	{
		const string __id = "onListMeetingResult.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// Single jint slot for the (I)V signature.
		__args [0] = new JniArgumentValue (result);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// _IJ marks an int followed by a long, which is the order JNI expects for (IJ)V.
	/// </summary>
	static Delegate cb_onPTAppCustomEvent_IJ;
#pragma warning disable 0169
	static Delegate GetOnPTAppCustomEvent_IJHandler ()
	{
		if (cb_onPTAppCustomEvent_IJ == null)
			cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppCustomEvent_IJ);
		return cb_onPTAppCustomEvent_IJ;
	}

	/// <summary>
	/// The int e and the long result are passed to the override in the order Java supplied them.
	/// </summary>
	static void n_OnPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
	{
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnPTAppCustomEvent (e, result);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='onPTAppCustomEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
	[Register ("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
	public virtual unsafe void OnPTAppCustomEvent (int e, long result)
	{
		const string __id = "onPTAppCustomEvent.(IJ)V";
		// Two slots: slot 0 holds the int as a jint and slot 1 holds the long as a jlong. JNI
		// reads arguments by position, so this order must follow the (IJ)V signature.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (e);
		__args [1] = new JniArgumentValue (result);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Cache for onPTAppEvent, which has the same (IJ)V shape as onPTAppCustomEvent but a different
	/// Java method name.
	/// </summary>
	static Delegate cb_onPTAppEvent_IJ;
#pragma warning disable 0169
	static Delegate GetOnPTAppEvent_IJHandler ()
	{
		if (cb_onPTAppEvent_IJ == null)
			cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppEvent_IJ);
		return cb_onPTAppEvent_IJ;
	}

	/// <summary>
	/// Java entry for onPTAppEvent; it converts the receiver and passes both numbers on unchanged.
	/// </summary>
	static void n_OnPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
	{
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnPTAppEvent (e, result);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='onPTAppEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
	[Register ("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
	public virtual unsafe void OnPTAppEvent (int e, long result)
	{
		const string __id = "onPTAppEvent.(IJ)V";
		// Two slots in signature order: slot 0 holds the jint, slot 1 the jlong. Swapping them
		// would send the values to the wrong parameters.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (e);
		__args [1] = new JniArgumentValue (result);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate cb_onStartFailBeforeLaunch_I;
#pragma warning disable 0169
	/// <summary>
	/// Delegate factory for onStartFailBeforeLaunch.
	/// </summary>
	static Delegate GetOnStartFailBeforeLaunch_IHandler ()
	{
		if (cb_onStartFailBeforeLaunch_I == null)
			cb_onStartFailBeforeLaunch_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnStartFailBeforeLaunch_I);
		return cb_onStartFailBeforeLaunch_I;
	}

	/// <summary>
	/// Java entry for onStartFailBeforeLaunch; the int result is forwarded as is.
	/// </summary>
	static void n_OnStartFailBeforeLaunch_I (IntPtr jnienv, IntPtr native__this, int result)
	{
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnStartFailBeforeLaunch (result);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='onStartFailBeforeLaunch' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("onStartFailBeforeLaunch", "(I)V", "GetOnStartFailBeforeLaunch_IHandler")]
	public virtual unsafe void OnStartFailBeforeLaunch (int result)
	{
		const string __id = "onStartFailBeforeLaunch.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// Single jint slot for the (I)V signature.
		__args [0] = new JniArgumentValue (result);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate cb_pullCalendarIntegrationConfig;
#pragma warning disable 0169
	/// <summary>
	/// Delegate factory for the parameterless pullCalendarIntegrationConfig.
	/// </summary>
	static Delegate GetPullCalendarIntegrationConfigHandler ()
	{
		if (cb_pullCalendarIntegrationConfig == null)
			cb_pullCalendarIntegrationConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PullCalendarIntegrationConfig);
		return cb_pullCalendarIntegrationConfig;
	}

	/// <summary>
	/// Java entry for pullCalendarIntegrationConfig on a managed subclass.
	/// </summary>
	static void n_PullCalendarIntegrationConfig (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.PullCalendarIntegrationConfig ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='pullCalendarIntegrationConfig' and count(parameter)=0]"
	[Register ("pullCalendarIntegrationConfig", "()V", "GetPullCalendarIntegrationConfigHandler")]
	public virtual unsafe void PullCalendarIntegrationConfig ()
	{
		const string __id = "pullCalendarIntegrationConfig.()V";
		// Forwards with a null argument pointer. Unlike PullCloudMeetings, the Java method returns
		// nothing, so the caller gets no result.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// _JniMarshal_PP_Z is a receiver-only delegate shape that returns bool, for the ()Z signature.
	/// </summary>
	static Delegate cb_pullCloudMeetings;
#pragma warning disable 0169
	static Delegate GetPullCloudMeetingsHandler ()
	{
		if (cb_pullCloudMeetings == null)
			cb_pullCloudMeetings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_PullCloudMeetings);
		return cb_pullCloudMeetings;
	}

	/// <summary>
	/// Returns the override's result to Java as its boolean return value.
	/// </summary>
	static bool n_PullCloudMeetings (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.PullCloudMeetings ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='pullCloudMeetings' and count(parameter)=0]"
	[Register ("pullCloudMeetings", "()Z", "GetPullCloudMeetingsHandler")]
	public virtual unsafe bool PullCloudMeetings ()
	{
		const string __id = "pullCloudMeetings.()Z";
		// InvokeVirtualBooleanMethod returns the Java boolean directly. No object reference is
		// created, so there is nothing to release.
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
	}

	/// <summary>
	/// Cache for the unregistration counterpart of addIMeetingStatusListener.
	/// </summary>
	static Delegate cb_removeIMeetingStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IMeetingStatusListener_;
#pragma warning disable 0169
	static Delegate GetRemoveIMeetingStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IMeetingStatusListener_Handler ()
	{
		if (cb_removeIMeetingStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IMeetingStatusListener_ == null)
			cb_removeIMeetingStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IMeetingStatusListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveIMeetingStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IMeetingStatusListener_);
		return cb_removeIMeetingStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IMeetingStatusListener_;
	}

	/// <summary>
	/// Java entry for removeIMeetingStatusListener. A null argument reaches the override as null.
	/// </summary>
	static void n_RemoveIMeetingStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IMeetingStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iMeetingStatusListener)
	{
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IMeetingStatusListener? iMeetingStatusListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IMeetingStatusListener> (native_iMeetingStatusListener, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveIMeetingStatusListener (iMeetingStatusListener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='removeIMeetingStatusListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.ZMPTIMeetingMgr.IMeetingStatusListener']]"
	[Register ("removeIMeetingStatusListener", "(Lcom/lorriren/videobox/ptapp/ZMPTIMeetingMgr$IMeetingStatusListener;)V", "GetRemoveIMeetingStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IMeetingStatusListener_Handler")]
	public virtual unsafe void RemoveIMeetingStatusListener (global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IMeetingStatusListener? iMeetingStatusListener)
	{
		// Key for removeIMeetingStatusListener; its parameter type must match the one used for
		// adding.
		const string __id = "removeIMeetingStatusListener.(Lcom/lorriren/videobox/ptapp/ZMPTIMeetingMgr$IMeetingStatusListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The same Java handle that AddIMeetingStatusListener sent must be passed here; a
			// different wrapper object is still acceptable if it refers to the same Java object.
			__args [0] = new JniArgumentValue ((iMeetingStatusListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iMeetingStatusListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener wrapper alive until the Java call has finished using its handle.
			global::System.GC.KeepAlive (iMeetingStatusListener);
		}
	}

	/// <summary>
	/// Cache for the unregistration counterpart of addIPTUIStatusListener.
	/// </summary>
	static Delegate cb_removeIPTUIStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IPTUIStatusListener_;
#pragma warning disable 0169
	static Delegate GetRemoveIPTUIStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IPTUIStatusListener_Handler ()
	{
		if (cb_removeIPTUIStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IPTUIStatusListener_ == null)
			cb_removeIPTUIStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IPTUIStatusListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveIPTUIStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IPTUIStatusListener_);
		return cb_removeIPTUIStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IPTUIStatusListener_;
	}

	/// <summary>
	/// Java entry for removeIPTUIStatusListener; the argument is wrapped with DoNotTransfer like
	/// the others.
	/// </summary>
	static void n_RemoveIPTUIStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IPTUIStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iptuiStatusListener)
	{
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IPTUIStatusListener? iptuiStatusListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IPTUIStatusListener> (native_iptuiStatusListener, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveIPTUIStatusListener (iptuiStatusListener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='removeIPTUIStatusListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.ZMPTIMeetingMgr.IPTUIStatusListener']]"
	[Register ("removeIPTUIStatusListener", "(Lcom/lorriren/videobox/ptapp/ZMPTIMeetingMgr$IPTUIStatusListener;)V", "GetRemoveIPTUIStatusListener_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_IPTUIStatusListener_Handler")]
	public virtual unsafe void RemoveIPTUIStatusListener (global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IPTUIStatusListener? iptuiStatusListener)
	{
		const string __id = "removeIPTUIStatusListener.(Lcom/lorriren/videobox/ptapp/ZMPTIMeetingMgr$IPTUIStatusListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null; otherwise the listener must be a Java.Lang.Object for its
			// handle to be read.
			__args [0] = new JniArgumentValue ((iptuiStatusListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iptuiStatusListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Prevents collection of the listener wrapper while JNI still uses its handle.
			global::System.GC.KeepAlive (iptuiStatusListener);
		}
	}

	static Delegate cb_removeMySelfFromMeetingMgrListener;
#pragma warning disable 0169
	/// <summary>
	/// Delegate factory for removeMySelfFromMeetingMgrListener.
	/// </summary>
	static Delegate GetRemoveMySelfFromMeetingMgrListenerHandler ()
	{
		if (cb_removeMySelfFromMeetingMgrListener == null)
			cb_removeMySelfFromMeetingMgrListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveMySelfFromMeetingMgrListener);
		return cb_removeMySelfFromMeetingMgrListener;
	}

	/// <summary>
	/// Java entry for removeMySelfFromMeetingMgrListener; it dispatches to the managed override.
	/// </summary>
	static void n_RemoveMySelfFromMeetingMgrListener (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveMySelfFromMeetingMgrListener ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='removeMySelfFromMeetingMgrListener' and count(parameter)=0]"
	[Register ("removeMySelfFromMeetingMgrListener", "()V", "GetRemoveMySelfFromMeetingMgrListenerHandler")]
	public virtual unsafe void RemoveMySelfFromMeetingMgrListener ()
	{
		const string __id = "removeMySelfFromMeetingMgrListener.()V";
		// Parameterless forward to Java with a null argument pointer.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate cb_removeMySelfFromPTUIListener;
#pragma warning disable 0169
	/// <summary>
	/// Delegate factory for removeMySelfFromPTUIListener.
	/// </summary>
	static Delegate GetRemoveMySelfFromPTUIListenerHandler ()
	{
		if (cb_removeMySelfFromPTUIListener == null)
			cb_removeMySelfFromPTUIListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveMySelfFromPTUIListener);
		return cb_removeMySelfFromPTUIListener;
	}

	/// <summary>
	/// Java entry for removeMySelfFromPTUIListener.
	/// </summary>
	static void n_RemoveMySelfFromPTUIListener (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveMySelfFromPTUIListener ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='removeMySelfFromPTUIListener' and count(parameter)=0]"
	[Register ("removeMySelfFromPTUIListener", "()V", "GetRemoveMySelfFromPTUIListenerHandler")]
	public virtual unsafe void RemoveMySelfFromPTUIListener ()
	{
		const string __id = "removeMySelfFromPTUIListener.()V";
		// Parameterless forward to Java.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Cached delegate for a boolean setter. The Java name in the key keeps its exact spelling,
	/// because lookup is by string.
	/// </summary>
	static Delegate cb_setmIsPullingCalendarIntegrationConfig_Z;
#pragma warning disable 0169
	static Delegate GetSetmIsPullingCalendarIntegrationConfig_ZHandler ()
	{
		if (cb_setmIsPullingCalendarIntegrationConfig_Z == null)
			cb_setmIsPullingCalendarIntegrationConfig_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsPullingCalendarIntegrationConfig_Z);
		return cb_setmIsPullingCalendarIntegrationConfig_Z;
	}

	/// <summary>
	/// Java entry for the setter. The bool is passed to the managed override as received.
	/// </summary>
	static void n_SetmIsPullingCalendarIntegrationConfig_Z (IntPtr jnienv, IntPtr native__this, bool mIsPullCalendarIntegrationConfig)
	{
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetmIsPullingCalendarIntegrationConfig (mIsPullCalendarIntegrationConfig);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='setmIsPullingCalendarIntegrationConfig' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setmIsPullingCalendarIntegrationConfig", "(Z)V", "GetSetmIsPullingCalendarIntegrationConfig_ZHandler")]
	public virtual unsafe void SetmIsPullingCalendarIntegrationConfig (bool mIsPullCalendarIntegrationConfig)
	{
		const string __id = "setmIsPullingCalendarIntegrationConfig.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// Single jboolean slot for (Z)V. No managed copy of the flag is kept, so reading it back
		// requires Java.
		__args [0] = new JniArgumentValue (mIsPullCalendarIntegrationConfig);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate cb_setmIsPullingCloudMeetings_Z;
#pragma warning disable 0169
	/// <summary>
	/// Delegate factory for the second boolean setter.
	/// </summary>
	static Delegate GetSetmIsPullingCloudMeetings_ZHandler ()
	{
		if (cb_setmIsPullingCloudMeetings_Z == null)
			cb_setmIsPullingCloudMeetings_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmIsPullingCloudMeetings_Z);
		return cb_setmIsPullingCloudMeetings_Z;
	}

	/// <summary>
	/// Java entry for setmIsPullingCloudMeetings; it forwards the bool unchanged.
	/// </summary>
	static void n_SetmIsPullingCloudMeetings_Z (IntPtr jnienv, IntPtr native__this, bool mIsPullingCloudMeetings)
	{
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetmIsPullingCloudMeetings (mIsPullingCloudMeetings);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='setmIsPullingCloudMeetings' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setmIsPullingCloudMeetings", "(Z)V", "GetSetmIsPullingCloudMeetings_ZHandler")]
	public virtual unsafe void SetmIsPullingCloudMeetings (bool mIsPullingCloudMeetings)
	{
		const string __id = "setmIsPullingCloudMeetings.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// Single jboolean slot. The value is stored only on the Java side.
		__args [0] = new JniArgumentValue (mIsPullingCloudMeetings);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

#pragma warning disable 0169, 0414, 1591

#region IMeetingStatusListener

	/// <summary>
	/// Weak reference to the one IMeetingStatusListenerImplementor registered with Java for the
	/// IMeetingStatus event. Because it is weak, this field alone does not keep the implementor
	/// alive; the Java registration holds it while it is registered.
	/// </summary>
	WeakReference? weak_implementor_AddIMeetingStatusListener;

	// Metadata.xml XPath event reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='addIMeetingStatusListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.ZMPTIMeetingMgr.IMeetingStatusListener']]/parameter[1]"
	public event EventHandler<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.MeetingStatusEventArgs> IMeetingStatus {
		// EventHelper.AddEventHandler reuses the implementor if the weak reference still points to
		// a live one. Otherwise it creates one with __CreateIMeetingStatusListenerImplementor,
		// registers it with Java through AddIMeetingStatusListener, and stores it. The last lambda
		// then attaches the new handler, so repeated subscriptions share a single Java listener.
		add {
			Java.Interop.EventHelper.AddEventHandler<ZMPTIMeetingMgr.IMeetingStatusListener, ZMPTIMeetingMgr.IMeetingStatusListenerImplementor>(
					ref weak_implementor_AddIMeetingStatusListener,
					__CreateIMeetingStatusListenerImplementor,
					AddIMeetingStatusListener,
					__h => __h.Handler += value);
		}
		// Detaches the handler, then asks __IsEmpty whether any subscriber remains. With none
		// left, RemoveIMeetingStatusListener unregisters the implementor from Java and the weak
		// reference is cleared, so the next subscription registers a fresh implementor.
		remove {
			Java.Interop.EventHelper.RemoveEventHandler<ZMPTIMeetingMgr.IMeetingStatusListener, ZMPTIMeetingMgr.IMeetingStatusListenerImplementor>(
					ref weak_implementor_AddIMeetingStatusListener,
					ZMPTIMeetingMgr.IMeetingStatusListenerImplementor.__IsEmpty,
					__v => RemoveIMeetingStatusListener (__v),
					__h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// The manager passes itself, so events raised from Java report this manager as the sender.
	/// </summary>
	private ZMPTIMeetingMgr.IMeetingStatusListenerImplementor __CreateIMeetingStatusListenerImplementor ()
	{
		return new ZMPTIMeetingMgr.IMeetingStatusListenerImplementor (this);
	}

	/// <summary>
	/// Managed view of a Java object that implements IMeetingStatusListener but has no managed
	/// peer. Its methods call straight into that Java object through JNI.
	/// </summary>
	[Register ("com/lorriren/videobox/ptapp/ZMPTIMeetingMgr$IMeetingStatusListener", DoNotGenerateAcw=true)]
	internal class IMeetingStatusListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IMeetingStatusListener {

		/// <summary>
		/// Looked up by the interface's JNI name. It supplies the class handle for the instanceof
		/// test in Validate and backs the JniPeerMembers override.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ZMPTIMeetingMgr$IMeetingStatusListener", typeof (IMeetingStatusListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the outer class, this threshold class is the concrete Java class of the wrapped
		/// object, taken in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. This invoker owns it and deletes
		/// it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides Java.Lang.Object.GetObject with an interface-typed variant. It applies transfer to
		/// the reference and reuses or creates the matching managed wrapper.
		/// </summary>
		public static new global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IMeetingStatusListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IMeetingStatusListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A Java object that does not implement
		/// the interface is rejected with an InvalidCastException naming its actual class, instead
		/// of failing later at a method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.ptapp.ZMPTIMeetingMgr.IMeetingStatusListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once and zeroes it, so a second Dispose skips the
		/// delete. The base class then releases the object's own reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMeetingStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it stays
			// valid across calls and threads, and the local copy is freed at once so it does not
			// occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the interface method names this handler. The runtime calls it
		/// to let Java reach a managed implementation of onMeetingListLoadDone.
		/// </summary>
		static Delegate GetOnMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_Handler ()
		{
			if (cb_onMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_ == null)
				cb_onMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_);
			return cb_onMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_;
		}

		/// <summary>
		/// Wraps both the receiver and the SourceMeetingList with DoNotTransfer, because Java owns
		/// these references for the call. A null list reaches the managed method as null.
		/// </summary>
		static void n_OnMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IMeetingStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IMeetingStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.SourceMeetingList? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.SourceMeetingList> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMeetingListLoadDone (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance JNI method ID for onMeetingListLoadDone, looked up on first call.
		/// IntPtr.Zero means it has not yet been resolved.
		/// </summary>
		IntPtr id_onMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_;
		public unsafe void OnMeetingListLoadDone (global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.SourceMeetingList? p0)
		{
			// Resolved against class_ref, the object's own class, so the ID matches this receiver.
			// Later calls skip the lookup.
			if (id_onMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_ == IntPtr.Zero)
				id_onMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_ = JNIEnv.GetMethodID (class_ref, "onMeetingListLoadDone", "(Lcom/lorriren/videobox/ptapp/ZMPTIMeetingMgr$SourceMeetingList;)V");
			JValue* __args = stackalloc JValue [1];
			// A null list is passed as a Java null; otherwise its Java handle is used. JValue is
			// the Android.Runtime argument type that JNIEnv.CallVoidMethod accepts.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A virtual JNI call, so the Java object's own implementation runs.
			JNIEnv.CallVoidMethod (Handle, id_onMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_, __args);
		}

	}

	/// <summary>
	/// The third Register argument names IMeetingStatusListenerInvoker, which the runtime uses to
	/// wrap Java objects of this interface that have no managed peer. A managed implementation must
	/// derive from Java.Lang.Object so that Java has an object to call.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZMPTIMeetingMgr$IMeetingStatusListener", "", "Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr/IMeetingStatusListenerInvoker")]
	public interface IMeetingStatusListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr.IMeetingStatusListener']/method[@name='onMeetingListLoadDone' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.ZMPTIMeetingMgr.SourceMeetingList']]"
		[global::Android.Runtime.Register ("onMeetingListLoadDone", "(Lcom/lorriren/videobox/ptapp/ZMPTIMeetingMgr$SourceMeetingList;)V", "GetOnMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_Handler:Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr/IMeetingStatusListenerInvoker, MobileRTC_Droid")]
		void OnMeetingListLoadDone (global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.SourceMeetingList? p0);

	}

	/// <summary>
	/// Carries the single argument of onMeetingListLoadDone to IMeetingStatus subscribers; the list
	/// value may be null.
	/// </summary>
	public class MeetingStatusEventArgs : global::System.EventArgs {

		public MeetingStatusEventArgs (global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.SourceMeetingList? p0)
		{
			this.p0 = p0;
		}

		public global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.SourceMeetingList? P0 {
			get { return p0; }
		}

		/// <summary>
		/// Assigned only in the constructor, so an event argument object does not change after it
		/// is raised.
		/// </summary>
		global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.SourceMeetingList? p0;
	}

	/// <summary>
	/// Java-visible listener: the mono/ class named in Register is the Java side that forwards
	/// onMeetingListLoadDone into this managed object. This object turns each call into an
	/// IMeetingStatus event.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/lorriren/videobox/ptapp/ZMPTIMeetingMgr_IMeetingStatusListenerImplementor")]
	internal sealed class IMeetingStatusListenerImplementor : global::Java.Lang.Object, IMeetingStatusListener {

		/// <summary>
		/// Object reported as the sender to every handler; set once in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java counterpart first. StartCreateInstance allocates it and returns a local
		/// reference, which the base constructor takes over through TransferLocalRef.
		/// </summary>
		public IMeetingStatusListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/ptapp/ZMPTIMeetingMgr_IMeetingStatusListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes construction by running the Java no-argument constructor on the handle
			// created above. The start and finish steps must stay in this order.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Multicast delegate holding every IMeetingStatus subscriber. EventHelper adds and removes
		/// entries through the lambdas in the event accessors.
		/// </summary>
		public EventHandler<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.MeetingStatusEventArgs>? Handler;
		public void OnMeetingListLoadDone (global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.SourceMeetingList? p0)
		{
			// Copied to a local first, so a handler removed on another thread between the check
			// and the call cannot cause a NullReferenceException.
			var __h = Handler;
			// With no subscribers, the Java callback is dropped and no event argument object is
			// created.
			if (__h != null)
				__h (sender, new global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.MeetingStatusEventArgs (p0));
		}

		/// <summary>
		/// True when no subscriber remains. The event's remove accessor uses this to decide when to
		/// unregister from Java.
		/// </summary>
		internal static bool __IsEmpty (IMeetingStatusListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

#endregion
#region IPTUIStatusListener

	/// <summary>
	/// One weak reference serves all four IPTUIStatusListener events, so they share a single
	/// implementor and a single Java registration.
	/// </summary>
	WeakReference? weak_implementor_AddIPTUIStatusListener;

	// Metadata.xml XPath event reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='addIPTUIStatusListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.ZMPTIMeetingMgr.IPTUIStatusListener']]/parameter[1]"
	public event EventHandler<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.CalendarConfigReadyEventArgs> CalendarConfigReady {
		// The first subscription to any of the four events creates and registers the implementor;
		// later subscriptions only attach a delegate. Example: subscribing to CalendarConfigReady
		// and then to WebLogin calls AddIPTUIStatusListener once.
		add {
			Java.Interop.EventHelper.AddEventHandler<ZMPTIMeetingMgr.IPTUIStatusListener, ZMPTIMeetingMgr.IPTUIStatusListenerImplementor>(
					ref weak_implementor_AddIPTUIStatusListener,
					__CreateIPTUIStatusListenerImplementor,
					AddIPTUIStatusListener,
					__h => __h.OnCalendarConfigReadyHandler += value);
		}
		// Unregistration waits until all four handler fields are empty. Example: removing a
		// CalendarConfigReady handler while WebLogin still has one keeps the Java listener
		// registered.
		remove {
			Java.Interop.EventHelper.RemoveEventHandler<ZMPTIMeetingMgr.IPTUIStatusListener, ZMPTIMeetingMgr.IPTUIStatusListenerImplementor>(
					ref weak_implementor_AddIPTUIStatusListener,
					ZMPTIMeetingMgr.IPTUIStatusListenerImplementor.__IsEmpty,
					__v => RemoveIPTUIStatusListener (__v),
					__h => __h.OnCalendarConfigReadyHandler -= value);
		}
	}

	// Metadata.xml XPath event reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='addIPTUIStatusListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.ZMPTIMeetingMgr.IPTUIStatusListener']]/parameter[1]"
	public event EventHandler<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.CallStatusChangedEventArgs> CallStatusChanged {
		add {
			// Uses the same shared implementor; only the handler field that is changed differs.
			Java.Interop.EventHelper.AddEventHandler<ZMPTIMeetingMgr.IPTUIStatusListener, ZMPTIMeetingMgr.IPTUIStatusListenerImplementor>(
					ref weak_implementor_AddIPTUIStatusListener,
					__CreateIPTUIStatusListenerImplementor,
					AddIPTUIStatusListener,
					__h => __h.OnCallStatusChangedHandler += value);
		}
		remove {
			// Removal checks all four events through __IsEmpty, not only CallStatusChanged.
			Java.Interop.EventHelper.RemoveEventHandler<ZMPTIMeetingMgr.IPTUIStatusListener, ZMPTIMeetingMgr.IPTUIStatusListenerImplementor>(
					ref weak_implementor_AddIPTUIStatusListener,
					ZMPTIMeetingMgr.IPTUIStatusListenerImplementor.__IsEmpty,
					__v => RemoveIPTUIStatusListener (__v),
					__h => __h.OnCallStatusChangedHandler -= value);
		}
	}

	// Metadata.xml XPath event reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='addIPTUIStatusListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.ZMPTIMeetingMgr.IPTUIStatusListener']]/parameter[1]"
	public event EventHandler RefreshMyNotes {
		// RefreshMyNotes uses plain EventHandler because onRefreshMyNotes has no parameters to
		// carry.
		add {
			Java.Interop.EventHelper.AddEventHandler<ZMPTIMeetingMgr.IPTUIStatusListener, ZMPTIMeetingMgr.IPTUIStatusListenerImplementor>(
					ref weak_implementor_AddIPTUIStatusListener,
					__CreateIPTUIStatusListenerImplementor,
					AddIPTUIStatusListener,
					__h => __h.OnRefreshMyNotesHandler += value);
		}
		remove {
			// Unregistering from Java happens here only if this was the last handler across all
			// four events.
			Java.Interop.EventHelper.RemoveEventHandler<ZMPTIMeetingMgr.IPTUIStatusListener, ZMPTIMeetingMgr.IPTUIStatusListenerImplementor>(
					ref weak_implementor_AddIPTUIStatusListener,
					ZMPTIMeetingMgr.IPTUIStatusListenerImplementor.__IsEmpty,
					__v => RemoveIPTUIStatusListener (__v),
					__h => __h.OnRefreshMyNotesHandler -= value);
		}
	}

	// Metadata.xml XPath event reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr']/method[@name='addIPTUIStatusListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.ZMPTIMeetingMgr.IPTUIStatusListener']]/parameter[1]"
	public event EventHandler<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.WebLoginEventArgs> WebLogin {
		add {
			// The WebLogin handler joins the shared implementor; the Java registration is made
			// only if no implementor is alive yet.
			Java.Interop.EventHelper.AddEventHandler<ZMPTIMeetingMgr.IPTUIStatusListener, ZMPTIMeetingMgr.IPTUIStatusListenerImplementor>(
					ref weak_implementor_AddIPTUIStatusListener,
					__CreateIPTUIStatusListenerImplementor,
					AddIPTUIStatusListener,
					__h => __h.OnWebLoginHandler += value);
		}
		remove {
			// Detaches the WebLogin handler; the Java listener stays registered while any of the
			// other three events has subscribers.
			Java.Interop.EventHelper.RemoveEventHandler<ZMPTIMeetingMgr.IPTUIStatusListener, ZMPTIMeetingMgr.IPTUIStatusListenerImplementor>(
					ref weak_implementor_AddIPTUIStatusListener,
					ZMPTIMeetingMgr.IPTUIStatusListenerImplementor.__IsEmpty,
					__v => RemoveIPTUIStatusListener (__v),
					__h => __h.OnWebLoginHandler -= value);
		}
	}

	/// <summary>
	/// Shared factory for all four events. The sender is this manager.
	/// </summary>
	private ZMPTIMeetingMgr.IPTUIStatusListenerImplementor __CreateIPTUIStatusListenerImplementor ()
	{
		return new ZMPTIMeetingMgr.IPTUIStatusListenerImplementor (this);
	}

	/// <summary>
	/// Counterpart of IMeetingStatusListenerInvoker for IPTUIStatusListener. It calls the four
	/// methods on a Java object that has no managed peer.
	/// </summary>
	[Register ("com/lorriren/videobox/ptapp/ZMPTIMeetingMgr$IPTUIStatusListener", DoNotGenerateAcw=true)]
	internal class IPTUIStatusListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IPTUIStatusListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ZMPTIMeetingMgr$IPTUIStatusListener", typeof (IPTUIStatusListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the object's own class; freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IPTUIStatusListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IPTUIStatusListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java object is not an IPTUIStatusListener before the base
			// constructor stores them.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.ptapp.ZMPTIMeetingMgr.IPTUIStatusListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once, then lets the base release the
			// object.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPTUIStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Same class-reference setup as the other invoker: a global reference is kept and the
			// local one is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// _J marks the single long parameter in the (J)V signature.
		/// </summary>
		static Delegate? cb_onCalendarConfigReady_J;
#pragma warning disable 0169
		static Delegate GetOnCalendarConfigReady_JHandler ()
		{
			if (cb_onCalendarConfigReady_J == null)
				cb_onCalendarConfigReady_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnCalendarConfigReady_J);
			return cb_onCalendarConfigReady_J;
		}

		/// <summary>
		/// The long reaches the managed implementation unchanged.
		/// </summary>
		static void n_OnCalendarConfigReady_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IPTUIStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IPTUIStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCalendarConfigReady (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, resolved lazily. Zero means it has not yet been looked up.
		/// </summary>
		IntPtr id_onCalendarConfigReady_J;
		public unsafe void OnCalendarConfigReady (long p0)
		{
			if (id_onCalendarConfigReady_J == IntPtr.Zero)
				id_onCalendarConfigReady_J = JNIEnv.GetMethodID (class_ref, "onCalendarConfigReady", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// Passed as a 64-bit jlong, which holds any C# long exactly.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onCalendarConfigReady_J, __args);
		}

		static Delegate? cb_onCallStatusChanged_J;
#pragma warning disable 0169
		static Delegate GetOnCallStatusChanged_JHandler ()
		{
			if (cb_onCallStatusChanged_J == null)
				cb_onCallStatusChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnCallStatusChanged_J);
			return cb_onCallStatusChanged_J;
		}

		/// <summary>
		/// Java entry for onCallStatusChanged; the long is forwarded untouched.
		/// </summary>
		static void n_OnCallStatusChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IPTUIStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IPTUIStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCallStatusChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onCallStatusChanged on this object's class.
		/// </summary>
		IntPtr id_onCallStatusChanged_J;
		public unsafe void OnCallStatusChanged (long p0)
		{
			if (id_onCallStatusChanged_J == IntPtr.Zero)
				id_onCallStatusChanged_J = JNIEnv.GetMethodID (class_ref, "onCallStatusChanged", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// Single jlong slot for the (J)V signature.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onCallStatusChanged_J, __args);
		}

		static Delegate? cb_onRefreshMyNotes;
#pragma warning disable 0169
		static Delegate GetOnRefreshMyNotesHandler ()
		{
			if (cb_onRefreshMyNotes == null)
				cb_onRefreshMyNotes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRefreshMyNotes);
			return cb_onRefreshMyNotes;
		}

		static void n_OnRefreshMyNotes (IntPtr jnienv, IntPtr native__this)
		{
			// Java entry for the parameterless onRefreshMyNotes; only the receiver is converted.
			global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IPTUIStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IPTUIStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRefreshMyNotes ();
		}
#pragma warning restore 0169

		IntPtr id_onRefreshMyNotes;
		public unsafe void OnRefreshMyNotes ()
		{
			if (id_onRefreshMyNotes == IntPtr.Zero)
				id_onRefreshMyNotes = JNIEnv.GetMethodID (class_ref, "onRefreshMyNotes", "()V");
			// There are no arguments, so the CallVoidMethod overload without an argument array is
			// used.
			JNIEnv.CallVoidMethod (Handle, id_onRefreshMyNotes);
		}

		static Delegate? cb_onWebLogin_J;
#pragma warning disable 0169
		static Delegate GetOnWebLogin_JHandler ()
		{
			if (cb_onWebLogin_J == null)
				cb_onWebLogin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnWebLogin_J);
			return cb_onWebLogin_J;
		}

		static void n_OnWebLogin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// Java entry for onWebLogin; the long is passed through as received.
			global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IPTUIStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IPTUIStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWebLogin (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onWebLogin, resolved on first use.
		/// </summary>
		IntPtr id_onWebLogin_J;
		public unsafe void OnWebLogin (long p0)
		{
			if (id_onWebLogin_J == IntPtr.Zero)
				id_onWebLogin_J = JNIEnv.GetMethodID (class_ref, "onWebLogin", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// Single jlong slot matching (J)V.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onWebLogin_J, __args);
		}

	}

	/// <summary>
	/// Implementations must provide all four methods. IPTUIStatusListenerImplementor does so and
	/// turns each call into the matching event on the manager.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZMPTIMeetingMgr$IPTUIStatusListener", "", "Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr/IPTUIStatusListenerInvoker")]
	public interface IPTUIStatusListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr.IPTUIStatusListener']/method[@name='onCalendarConfigReady' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("onCalendarConfigReady", "(J)V", "GetOnCalendarConfigReady_JHandler:Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr/IPTUIStatusListenerInvoker, MobileRTC_Droid")]
		void OnCalendarConfigReady (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr.IPTUIStatusListener']/method[@name='onCallStatusChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("onCallStatusChanged", "(J)V", "GetOnCallStatusChanged_JHandler:Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr/IPTUIStatusListenerInvoker, MobileRTC_Droid")]
		void OnCallStatusChanged (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr.IPTUIStatusListener']/method[@name='onRefreshMyNotes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onRefreshMyNotes", "()V", "GetOnRefreshMyNotesHandler:Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr/IPTUIStatusListenerInvoker, MobileRTC_Droid")]
		void OnRefreshMyNotes ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr.IPTUIStatusListener']/method[@name='onWebLogin' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("onWebLogin", "(J)V", "GetOnWebLogin_JHandler:Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr/IPTUIStatusListenerInvoker, MobileRTC_Droid")]
		void OnWebLogin (long p0);

	}

	/// <summary>
	/// Carries onCalendarConfigReady's long argument unchanged to CalendarConfigReady subscribers.
	/// </summary>
	public class CalendarConfigReadyEventArgs : global::System.EventArgs {

		public CalendarConfigReadyEventArgs (long p0)
		{
			this.p0 = p0;
		}

		public long P0 {
			get { return p0; }
		}

		long p0;
	}

	/// <summary>
	/// Carries onCallStatusChanged's long argument unchanged to CallStatusChanged subscribers.
	/// </summary>
	public class CallStatusChangedEventArgs : global::System.EventArgs {

		public CallStatusChangedEventArgs (long p0)
		{
			this.p0 = p0;
		}

		public long P0 {
			get { return p0; }
		}

		long p0;
	}

	/// <summary>
	/// Carries onWebLogin's long argument unchanged to WebLogin subscribers.
	/// </summary>
	public class WebLoginEventArgs : global::System.EventArgs {

		public WebLoginEventArgs (long p0)
		{
			this.p0 = p0;
		}

		public long P0 {
			get { return p0; }
		}

		long p0;
	}

	/// <summary>
	/// A single Java listener object that serves all four IPTUIStatusListener events on the
	/// manager. Each Java callback raises only its own event.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/lorriren/videobox/ptapp/ZMPTIMeetingMgr_IPTUIStatusListenerImplementor")]
	internal sealed class IPTUIStatusListenerImplementor : global::Java.Lang.Object, IPTUIStatusListener {

		object sender;

		/// <summary>
		/// Construction mirrors IMeetingStatusListenerImplementor: the Java instance is allocated,
		/// its local reference adopted, and then the Java constructor is run.
		/// </summary>
		public IPTUIStatusListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/ptapp/ZMPTIMeetingMgr_IPTUIStatusListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// CalendarConfigReady subscribers; null when there are none.
		/// </summary>
		public EventHandler<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.CalendarConfigReadyEventArgs>? OnCalendarConfigReadyHandler;
		public void OnCalendarConfigReady (long p0)
		{
			// The local copy guards against a concurrent unsubscribe between the null check and
			// the call.
			var __h = OnCalendarConfigReadyHandler;
			if (__h != null)
				__h (sender, new global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.CalendarConfigReadyEventArgs (p0));
		}

		public EventHandler<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.CallStatusChangedEventArgs>? OnCallStatusChangedHandler;
		public void OnCallStatusChanged (long p0)
		{
			// Reads the delegate once so the check and the invocation see the same subscriber
			// list.
			var __h = OnCallStatusChangedHandler;
			if (__h != null)
				__h (sender, new global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.CallStatusChangedEventArgs (p0));
		}

		/// <summary>
		/// RefreshMyNotes subscribers receive a new empty EventArgs on each call, since the Java
		/// callback carries no data.
		/// </summary>
		public EventHandler? OnRefreshMyNotesHandler;
		public void OnRefreshMyNotes ()
		{
			var __h = OnRefreshMyNotesHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public EventHandler<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.WebLoginEventArgs>? OnWebLoginHandler;
		public void OnWebLogin (long p0)
		{
			// Snapshot of the WebLogin subscribers; with none, the callback is ignored.
			var __h = OnWebLoginHandler;
			if (__h != null)
				__h (sender, new global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.WebLoginEventArgs (p0));
		}

		internal static bool __IsEmpty (IPTUIStatusListenerImplementor value)
		{
			// The Java registration is dropped only when all four delegates are null. A single
			// remaining subscriber to any of the events keeps it.
			return value.OnCalendarConfigReadyHandler == null && value.OnCallStatusChangedHandler == null && value.OnRefreshMyNotesHandler == null && value.OnWebLoginHandler == null;
		}
	}

#endregion

	/// <summary>
	/// Wraps the nested Java enum passed to onMeetingListLoadDone. There is no public constructor,
	/// so values come from the Java side through Cloud, Calendar, ValueOf and Values.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZMPTIMeetingMgr$SourceMeetingList", DoNotGenerateAcw=true)]
	public sealed class SourceMeetingList : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ZMPTIMeetingMgr$SourceMeetingList", typeof (SourceMeetingList));

		/// <summary>
		/// Handle of the enum's Java class from its own member cache. It hides the class_ref of the
		/// Java.Lang.Enum base.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Used by the runtime to wrap a Java enum constant reference.
		/// </summary>
		internal SourceMeetingList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr.SourceMeetingList']/field[@name='CLOUD']"
		[Register ("CLOUD")]
		public static global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.SourceMeetingList Cloud {
			get {
				// Reads the static CLOUD field on every access. GetObject takes ownership of the
				// returned local reference and reuses an existing wrapper if one is registered for
				// that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.SourceMeetingList>(_members.StaticFields.GetObjectValue ("CLOUD.Lcom/lorriren/videobox/ptapp/ZMPTIMeetingMgr$SourceMeetingList;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr.SourceMeetingList']/field[@name='Calendar']"
		[Register ("Calendar")]
		public static global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.SourceMeetingList Calendar {
			get {
				// The Java constant is spelled Calendar, not in upper case, and the lookup string
				// must keep that spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.SourceMeetingList>(_members.StaticFields.GetObjectValue ("Calendar.Lcom/lorriren/videobox/ptapp/ZMPTIMeetingMgr$SourceMeetingList;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr.SourceMeetingList']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/ZMPTIMeetingMgr$SourceMeetingList;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.SourceMeetingList? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/ZMPTIMeetingMgr$SourceMeetingList;";
			// Creates a Java string local reference from name. It is freed in the finally block
			// whether valueOf returns or throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf matches names exactly. For example, "CLOUD" yields Cloud and
				// "Calendar" yields Calendar, but "Cloud" or "CALENDAR" raises a Java
				// IllegalArgumentException that surfaces as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.SourceMeetingList>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZMPTIMeetingMgr.SourceMeetingList']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/lorriren/videobox/ptapp/ZMPTIMeetingMgr$SourceMeetingList;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.SourceMeetingList?[]? Values ()
		{
			const string __id = "values.()[Lcom/lorriren/videobox/ptapp/ZMPTIMeetingMgr$SourceMeetingList;";
			try {
				// JNIEnv.GetArray builds a managed array of SourceMeetingList wrappers from the
				// Java array, and TransferLocalRef lets it free the Java array reference. Java
				// values() lists the constants in declaration order.
				return (global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.SourceMeetingList?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.SourceMeetingList));
			} finally {
			}
		}

	}
}
}
