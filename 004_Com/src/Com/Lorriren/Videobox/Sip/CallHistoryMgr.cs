/*
 * Wraps a Java call-history manager class so managed code can call it through JNI, and so Java can
 * call back into managed overrides. Each public member builds a key of the form
 * "javaName.signature", packs its arguments into stack-allocated JniArgumentValue slots, and
 * invokes the Java method virtually through the shared `_members` table. The member then converts
 * the Java result back to a managed value. Java strings and lists built for arguments are local
 * references, and each one is deleted in a finally block. The static `cb_` fields, their handler
 * getters and the `n_` methods form the reverse path: Java enters a `n_` method, which finds the
 * managed peer and calls the matching virtual member, so a subclass override runs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip {

// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CallHistoryMgr']"
[global::Android.Runtime.Register ("com/lorriren/videobox/sip/CallHistoryMgr", DoNotGenerateAcw=true)]
public class CallHistoryMgr : global::Java.Lang.Object {
	/// <summary>
	/// One table per type, shared by every instance, that caches the Java class and the method
	/// lookups; every `__id` string below is a key into it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/CallHistoryMgr", typeof (CallHistoryMgr));

	/// <summary>
	/// Raw JNI handle of the bound Java class, taken from the same cached peer type that `_members`
	/// holds.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Hands the base Java.Lang.Object this type's lookup table, so calls made through the base use
	/// this class's Java methods.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this binding's own Java class handle to the base class; it comes from the same
	/// source as class_ref.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports the managed type recorded in `_members`, which is CallHistoryMgr itself rather than
	/// the runtime type of a subclass instance.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating one; `transfer` tells the base
	/// constructor what to do with the incoming reference.
	/// </summary>
	protected CallHistoryMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CallHistoryMgr']/constructor[@name='CallHistoryMgr' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register (".ctor", "(J)V", "")]
	public unsafe CallHistoryMgr (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call above starts with a zero handle, so a nonzero handle here means the
		// runtime has already attached a Java object to this instance; creating a second Java
		// object would leave one of them unused.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// One slot, matching the single `J` (Java long) in the "(J)V" constructor signature.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (nativeHandle);
		// Passing GetType() lets a managed subclass create its own Java type. The local reference
		// that comes back must be attached by SetHandle before FinishCreateInstance runs with the
		// same arguments, so these three calls must stay in this order.
		var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CallHistoryMgr']/method[@name='getMissedCallInCount' and count(parameter)=0]"
	public virtual unsafe int MissedCallInCount {
		// Links the Java getter "getMissedCallInCount" with signature "()I" to
		// GetGetMissedCallInCountHandler below, which Java uses when it calls back into an
		// override.
		[global::Android.Runtime.Register ("getMissedCallInCount", "()I", "GetGetMissedCallInCountHandler")]
		get {
			const string __id = "getMissedCallInCount.()I";
				// The method takes no parameters, so no argument array is passed, and the Java int
				// comes back directly as the result.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CallHistoryMgr']/method[@name='addCallHistory' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.CallHistory']]"
	[global::Android.Runtime.Register ("addCallHistory", "(Lcom/lorriren/videobox/sip/CallHistory;)Z", "GetAddCallHistory_Lcom_lorriren_videobox_sip_CallHistory_Handler")]
	public virtual unsafe bool AddCallHistory (global::Com.Lorriren.Videobox.Sip.CallHistory? item)
	{
		// Key format is the Java method name, a dot, then its JNI signature; it must match the
		// Register attribute above exactly, or the lookup targets a different method.
		const string __id = "addCallHistory.(Lcom/lorriren/videobox/sip/CallHistory;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null item is sent to Java as a null reference (zero handle); otherwise the
			// wrapper's existing handle is passed without making a new reference.
			__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			// Keeps the managed wrapper reachable until the Java call has returned, so its handle
			// cannot be released while Java is still reading it.
			GC.KeepAlive (item);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CallHistoryMgr']/method[@name='addCallHistoryList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[global::Android.Runtime.Register ("addCallHistoryList", "(Ljava/util/List;)Z", "GetAddCallHistoryList_Ljava_util_List_Handler")]
	public virtual unsafe bool AddCallHistoryList (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Sip.CallHistory>? list)
	{
		const string __id = "addCallHistoryList.(Ljava/util/List;)Z";
		// Builds a Java list holding the elements of `list` and returns it as a local reference,
		// which this method owns and must free.
		IntPtr native_list = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.CallHistory>.ToLocalJniHandle (list);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_list);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			// The Java list's local reference is deleted even if the Java call throws, so repeated
			// calls do not fill the local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
			GC.KeepAlive (list);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CallHistoryMgr']/method[@name='addOrUpdateCallHistory' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.CallHistory']]"
	[global::Android.Runtime.Register ("addOrUpdateCallHistory", "(Lcom/lorriren/videobox/sip/CallHistory;)Z", "GetAddOrUpdateCallHistory_Lcom_lorriren_videobox_sip_CallHistory_Handler")]
	public virtual unsafe bool AddOrUpdateCallHistory (global::Com.Lorriren.Videobox.Sip.CallHistory? item)
	{
		// Same marshalling as AddCallHistory; only the Java method targeted differs.
		const string __id = "addOrUpdateCallHistory.(Lcom/lorriren/videobox/sip/CallHistory;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (item);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CallHistoryMgr']/method[@name='clearAllCallHistory' and count(parameter)=0]"
	[global::Android.Runtime.Register ("clearAllCallHistory", "()Z", "GetClearAllCallHistoryHandler")]
	public virtual unsafe bool ClearAllCallHistory ()
	{
		// No parameters, so the argument array is null; the Java boolean result is returned as is.
		const string __id = "clearAllCallHistory.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CallHistoryMgr']/method[@name='clearMissedCallIn' and count(parameter)=0]"
	[global::Android.Runtime.Register ("clearMissedCallIn", "()Z", "GetClearMissedCallInHandler")]
	public virtual unsafe bool ClearMissedCallIn ()
	{
		// Same shape as ClearAllCallHistory, but for the Java method "clearMissedCallIn".
		const string __id = "clearMissedCallIn.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CallHistoryMgr']/method[@name='deleteCallHistory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("deleteCallHistory", "(Ljava/lang/String;)Z", "GetDeleteCallHistory_Ljava_lang_String_Handler")]
	public virtual unsafe bool DeleteCallHistory (string? id)
	{
		const string __id = "deleteCallHistory.(Ljava/lang/String;)Z";
		// Copies `id` into a new Java string as a local reference; that reference is freed in the
		// finally block below.
		IntPtr native_id = JNIEnv.NewString (id);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_id);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			// Runs whether or not the call succeeds, so the Java string made for `id` is always
			// released.
			JNIEnv.DeleteLocalRef (native_id);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CallHistoryMgr']/method[@name='getCallHistory' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("getCallHistory", "(Z)Ljava/util/List;", "GetGetCallHistory_ZHandler")]
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Sip.CallHistory>? GetCallHistory (bool isMissed)
	{
		const string __id = "getCallHistory.(Z)Ljava/util/List;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// `isMissed` goes across as a Java boolean, the `Z` in "(Z)Ljava/util/List;".
		__args [0] = new JniArgumentValue (isMissed);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// TransferLocalRef hands ownership of the returned list reference to the managed result,
		// which is why this method has no DeleteLocalRef, unlike the string-argument methods.
		return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.CallHistory>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CallHistoryMgr']/method[@name='getCallHistoryByID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getCallHistoryByID", "(Ljava/lang/String;)Lcom/lorriren/videobox/sip/CallHistory;", "GetGetCallHistoryByID_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Lorriren.Videobox.Sip.CallHistory? GetCallHistoryByID (string? callID)
	{
		// Same string handling as DeleteCallHistory, but this method returns an object instead of
		// a boolean.
		const string __id = "getCallHistoryByID.(Ljava/lang/String;)Lcom/lorriren/videobox/sip/CallHistory;";
		IntPtr native_callID = JNIEnv.NewString (callID);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_callID);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Gets a managed CallHistory for the returned handle and takes ownership of the local
			// reference, so the finally block only needs to free the argument string.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_callID);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CallHistoryMgr']/method[@name='getSipCallHistory' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("getSipCallHistory", "(Z)Ljava/util/List;", "GetGetSipCallHistory_ZHandler")]
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Sip.CallHistory>? GetSipCallHistory (bool isMissed)
	{
		// Same marshalling as GetCallHistory, but it calls the Java method "getSipCallHistory".
		const string __id = "getSipCallHistory.(Z)Ljava/util/List;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (isMissed);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.CallHistory>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CallHistoryMgr']/method[@name='insertZoomMeetingHistory' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
	[global::Android.Runtime.Register ("insertZoomMeetingHistory", "(Ljava/lang/String;ILjava/lang/String;ZZ)V", "GetInsertZoomMeetingHistory_Ljava_lang_String_ILjava_lang_String_ZZHandler")]
	public virtual unsafe void InsertZoomMeetingHistory (string? meetingId, int callState, string? jid, bool isAudio, bool isCallOut)
	{
		// Signature order is String, int, String, boolean, boolean; the five slots below must
		// follow it exactly: meetingId, callState, jid, isAudio, isCallOut.
		const string __id = "insertZoomMeetingHistory.(Ljava/lang/String;ILjava/lang/String;ZZ)V";
		// Both strings are created before the try block, so the finally block frees both of them
		// together.
		IntPtr native_meetingId = JNIEnv.NewString (meetingId);
		IntPtr native_jid = JNIEnv.NewString (jid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_meetingId);
			__args [1] = new JniArgumentValue (callState);
			__args [2] = new JniArgumentValue (native_jid);
			__args [3] = new JniArgumentValue (isAudio);
			__args [4] = new JniArgumentValue (isCallOut);
			// The Java method returns void, so nothing is converted back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Each string's local reference is deleted separately, since each NewString call above
			// made its own reference.
			JNIEnv.DeleteLocalRef (native_meetingId);
			JNIEnv.DeleteLocalRef (native_jid);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CallHistoryMgr']/method[@name='updateCallHistory' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.CallHistory']]"
	[global::Android.Runtime.Register ("updateCallHistory", "(Lcom/lorriren/videobox/sip/CallHistory;)Z", "GetUpdateCallHistory_Lcom_lorriren_videobox_sip_CallHistory_Handler")]
	public virtual unsafe bool UpdateCallHistory (global::Com.Lorriren.Videobox.Sip.CallHistory? item)
	{
		// Same marshalling as AddCallHistory and AddOrUpdateCallHistory, but it calls
		// "updateCallHistory".
		const string __id = "updateCallHistory.(Lcom/lorriren/videobox/sip/CallHistory;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (item);
		}
	}

	/// <summary>
	/// Cached callback delegate; it stays null until Java first asks for the handler.
	/// </summary>
	static Delegate? cb_getMissedCallInCount;
#pragma warning disable 0169
	/// <summary>
	/// Named by the third argument of the Register attribute on MissedCallInCount. The first call
	/// creates a delegate around n_GetMissedCallInCount, and later calls return that same instance.
	/// </summary>
	static Delegate GetGetMissedCallInCountHandler ()
	{
		if (cb_getMissedCallInCount == null)
			cb_getMissedCallInCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMissedCallInCount);
		return cb_getMissedCallInCount;
	}

	/// <summary>
	/// Entered from Java when it calls getMissedCallInCount on an object that has a managed peer.
	/// </summary>
	static int n_GetMissedCallInCount (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the `this` reference belongs to the Java caller; the
		// lookup only finds or creates the managed wrapper for it.
		global::Com.Lorriren.Videobox.Sip.CallHistoryMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistoryMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Goes through the virtual property, so a subclass override runs rather than this class's
		// JNI call.
		return __this.MissedCallInCount;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the "addCallHistory" callback; it is created on first request by the
	/// handler below.
	/// </summary>
	static Delegate? cb_addCallHistory_Lcom_lorriren_videobox_sip_CallHistory_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate only on the first call, then returns the cached one, as every handler
	/// getter in this class does.
	/// </summary>
	static Delegate GetAddCallHistory_Lcom_lorriren_videobox_sip_CallHistory_Handler ()
	{
		if (cb_addCallHistory_Lcom_lorriren_videobox_sip_CallHistory_ == null)
			cb_addCallHistory_Lcom_lorriren_videobox_sip_CallHistory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddCallHistory_Lcom_lorriren_videobox_sip_CallHistory_);
		return cb_addCallHistory_Lcom_lorriren_videobox_sip_CallHistory_;
	}

	/// <summary>
	/// Java-to-managed entry point for addCallHistory. It resolves both the Java `this` and the
	/// item to managed objects without taking ownership of either reference.
	/// </summary>
	static bool n_AddCallHistory_Lcom_lorriren_videobox_sip_CallHistory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
	{
		global::Com.Lorriren.Videobox.Sip.CallHistoryMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistoryMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Lorriren.Videobox.Sip.CallHistory? item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (native_item, JniHandleOwnership.DoNotTransfer);
		// The virtual call reaches any override. If the override calls the base method, the item
		// is passed back to Java through its handle.
		return __this.AddCallHistory (item);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the list overload; it is null until first requested.
	/// </summary>
	static Delegate? cb_addCallHistoryList_Ljava_util_List_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the lazily created delegate for n_AddCallHistoryList_Ljava_util_List_.
	/// </summary>
	static Delegate GetAddCallHistoryList_Ljava_util_List_Handler ()
	{
		if (cb_addCallHistoryList_Ljava_util_List_ == null)
			cb_addCallHistoryList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddCallHistoryList_Ljava_util_List_);
		return cb_addCallHistoryList_Ljava_util_List_;
	}

	/// <summary>
	/// Converts the incoming Java list and passes it to the virtual AddCallHistoryList.
	/// </summary>
	static bool n_AddCallHistoryList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
	{
		global::Com.Lorriren.Videobox.Sip.CallHistoryMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistoryMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The list view is made with DoNotTransfer, because the list reference stays owned by the
		// Java caller. If the base method runs, it builds another Java list from this view.
		global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Sip.CallHistory>? list = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.CallHistory>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer)! as global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Sip.CallHistory>;
		return __this.AddCallHistoryList (list);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for "addOrUpdateCallHistory".
	/// </summary>
	static Delegate? cb_addOrUpdateCallHistory_Lcom_lorriren_videobox_sip_CallHistory_;
#pragma warning disable 0169
	/// <summary>
	/// The first call creates and stores the delegate; later calls reuse it.
	/// </summary>
	static Delegate GetAddOrUpdateCallHistory_Lcom_lorriren_videobox_sip_CallHistory_Handler ()
	{
		if (cb_addOrUpdateCallHistory_Lcom_lorriren_videobox_sip_CallHistory_ == null)
			cb_addOrUpdateCallHistory_Lcom_lorriren_videobox_sip_CallHistory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddOrUpdateCallHistory_Lcom_lorriren_videobox_sip_CallHistory_);
		return cb_addOrUpdateCallHistory_Lcom_lorriren_videobox_sip_CallHistory_;
	}

	/// <summary>
	/// Same reverse path as n_AddCallHistory, but it ends in AddOrUpdateCallHistory.
	/// </summary>
	static bool n_AddOrUpdateCallHistory_Lcom_lorriren_videobox_sip_CallHistory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
	{
		global::Com.Lorriren.Videobox.Sip.CallHistoryMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistoryMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Lorriren.Videobox.Sip.CallHistory? item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (native_item, JniHandleOwnership.DoNotTransfer);
		return __this.AddOrUpdateCallHistory (item);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for "clearAllCallHistory".
	/// </summary>
	static Delegate? cb_clearAllCallHistory;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for the parameterless boolean callback.
	/// </summary>
	static Delegate GetClearAllCallHistoryHandler ()
	{
		if (cb_clearAllCallHistory == null)
			cb_clearAllCallHistory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearAllCallHistory);
		return cb_clearAllCallHistory;
	}

	/// <summary>
	/// Only the `this` reference needs converting, since the Java method takes no arguments.
	/// </summary>
	static bool n_ClearAllCallHistory (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.CallHistoryMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistoryMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ClearAllCallHistory ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for "clearMissedCallIn".
	/// </summary>
	static Delegate? cb_clearMissedCallIn;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for n_ClearMissedCallIn.
	/// </summary>
	static Delegate GetClearMissedCallInHandler ()
	{
		if (cb_clearMissedCallIn == null)
			cb_clearMissedCallIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearMissedCallIn);
		return cb_clearMissedCallIn;
	}

	/// <summary>
	/// Finds the managed peer and runs the virtual ClearMissedCallIn.
	/// </summary>
	static bool n_ClearMissedCallIn (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Sip.CallHistoryMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistoryMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ClearMissedCallIn ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for "deleteCallHistory".
	/// </summary>
	static Delegate? cb_deleteCallHistory_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for the single-string boolean callback.
	/// </summary>
	static Delegate GetDeleteCallHistory_Ljava_lang_String_Handler ()
	{
		if (cb_deleteCallHistory_Ljava_lang_String_ == null)
			cb_deleteCallHistory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DeleteCallHistory_Ljava_lang_String_);
		return cb_deleteCallHistory_Ljava_lang_String_;
	}

	/// <summary>
	/// Entered from Java with `id` as a Java string reference.
	/// </summary>
	static bool n_DeleteCallHistory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
	{
		global::Com.Lorriren.Videobox.Sip.CallHistoryMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistoryMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the Java string into a managed string without taking its reference, which stays
		// owned by the caller.
		string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
		return __this.DeleteCallHistory (id);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for "getCallHistory".
	/// </summary>
	static Delegate? cb_getCallHistory_Z;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for the boolean-in, object-out callback.
	/// </summary>
	static Delegate GetGetCallHistory_ZHandler ()
	{
		if (cb_getCallHistory_Z == null)
			cb_getCallHistory_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetCallHistory_Z);
		return cb_getCallHistory_Z;
	}

	/// <summary>
	/// The managed result has to go back to Java as a raw handle.
	/// </summary>
	static IntPtr n_GetCallHistory_Z (IntPtr jnienv, IntPtr native__this, bool isMissed)
	{
		global::Com.Lorriren.Videobox.Sip.CallHistoryMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistoryMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the returned managed list into a new Java local reference, which becomes the
		// Java method's return value.
		return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.CallHistory>.ToLocalJniHandle (__this.GetCallHistory (isMissed));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for "getCallHistoryByID".
	/// </summary>
	static Delegate? cb_getCallHistoryByID_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for the string-in, object-out callback.
	/// </summary>
	static Delegate GetGetCallHistoryByID_Ljava_lang_String_Handler ()
	{
		if (cb_getCallHistoryByID_Ljava_lang_String_ == null)
			cb_getCallHistoryByID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCallHistoryByID_Ljava_lang_String_);
		return cb_getCallHistoryByID_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts `callID`, calls the virtual lookup, and returns its result to Java.
	/// </summary>
	static IntPtr n_GetCallHistoryByID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callID)
	{
		global::Com.Lorriren.Videobox.Sip.CallHistoryMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistoryMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? callID = JNIEnv.GetString (native_callID, JniHandleOwnership.DoNotTransfer);
		// Turns the managed CallHistory back into a local reference for Java to receive.
		return JNIEnv.ToLocalJniHandle (__this.GetCallHistoryByID (callID));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for "getSipCallHistory".
	/// </summary>
	static Delegate? cb_getSipCallHistory_Z;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for n_GetSipCallHistory_Z.
	/// </summary>
	static Delegate GetGetSipCallHistory_ZHandler ()
	{
		if (cb_getSipCallHistory_Z == null)
			cb_getSipCallHistory_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetSipCallHistory_Z);
		return cb_getSipCallHistory_Z;
	}

	/// <summary>
	/// Mirrors n_GetCallHistory_Z, but calls GetSipCallHistory.
	/// </summary>
	static IntPtr n_GetSipCallHistory_Z (IntPtr jnienv, IntPtr native__this, bool isMissed)
	{
		global::Com.Lorriren.Videobox.Sip.CallHistoryMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistoryMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.CallHistory>.ToLocalJniHandle (__this.GetSipCallHistory (isMissed));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the five-argument "insertZoomMeetingHistory" callback.
	/// </summary>
	static Delegate? cb_insertZoomMeetingHistory_Ljava_lang_String_ILjava_lang_String_ZZ;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate; its parameter list must match the Java signature in the same
	/// order.
	/// </summary>
	static Delegate GetInsertZoomMeetingHistory_Ljava_lang_String_ILjava_lang_String_ZZHandler ()
	{
		if (cb_insertZoomMeetingHistory_Ljava_lang_String_ILjava_lang_String_ZZ == null)
			cb_insertZoomMeetingHistory_Ljava_lang_String_ILjava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILZZ_V) n_InsertZoomMeetingHistory_Ljava_lang_String_ILjava_lang_String_ZZ);
		return cb_insertZoomMeetingHistory_Ljava_lang_String_ILjava_lang_String_ZZ;
	}

	/// <summary>
	/// The primitive arguments arrive as plain values, while the two strings arrive as references
	/// and need converting.
	/// </summary>
	static void n_InsertZoomMeetingHistory_Ljava_lang_String_ILjava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_meetingId, int callState, IntPtr native_jid, bool isAudio, bool isCallOut)
	{
		global::Com.Lorriren.Videobox.Sip.CallHistoryMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistoryMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both strings are read without taking ownership, because the Java caller keeps its
		// references.
		string? meetingId = JNIEnv.GetString (native_meetingId, JniHandleOwnership.DoNotTransfer);
		string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		// Arguments are passed in signature order, and nothing is returned because the Java method
		// is void.
		__this.InsertZoomMeetingHistory (meetingId, callState, jid, isAudio, isCallOut);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for "updateCallHistory".
	/// </summary>
	static Delegate? cb_updateCallHistory_Lcom_lorriren_videobox_sip_CallHistory_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for n_UpdateCallHistory.
	/// </summary>
	static Delegate GetUpdateCallHistory_Lcom_lorriren_videobox_sip_CallHistory_Handler ()
	{
		if (cb_updateCallHistory_Lcom_lorriren_videobox_sip_CallHistory_ == null)
			cb_updateCallHistory_Lcom_lorriren_videobox_sip_CallHistory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateCallHistory_Lcom_lorriren_videobox_sip_CallHistory_);
		return cb_updateCallHistory_Lcom_lorriren_videobox_sip_CallHistory_;
	}

	/// <summary>
	/// Same pattern as the other single-item callbacks, ending in the virtual UpdateCallHistory.
	/// </summary>
	static bool n_UpdateCallHistory_Lcom_lorriren_videobox_sip_CallHistory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
	{
		global::Com.Lorriren.Videobox.Sip.CallHistoryMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistoryMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Lorriren.Videobox.Sip.CallHistory? item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (native_item, JniHandleOwnership.DoNotTransfer);
		return __this.UpdateCallHistory (item);
	}
#pragma warning restore 0169
}
}
