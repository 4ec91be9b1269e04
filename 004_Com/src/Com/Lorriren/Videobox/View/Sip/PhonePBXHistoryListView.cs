/*
 * Wraps a Java list view of call-history entries so managed code can build it, call its Java
 * methods and override them. Each managed call packs its arguments into JNI argument slots and
 * invokes the matching Java method through the shared _members table, which finds and caches
 * method IDs by name and signature. The reverse path runs from Java to managed code: when a
 * managed subclass overrides a virtual member, Java reaches a static n_ method through a delegate
 * from a Get…Handler connector, which then calls the managed override. Constructors must give the
 * instance a Java handle before any other member is used, because every call is sent through that
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Sip {

/// <summary>
/// The Register attribute ties this type to the Java class with the given JNI name.
/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, so that Java class
/// must already exist at runtime.
/// </summary>
[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/PhonePBXHistoryListView", DoNotGenerateAcw=true)]
public class PhonePBXHistoryListView : US.Torletor.Androidlib.Widget.PullDownRefreshListView, Android.Widget.AbsListView.IOnScrollListener, Android.Widget.AdapterView.IOnItemClickListener, BasePBXHistoryAdapter.IPBXListView
{

	/// <summary>
	/// The value is marked const, so any code that uses it copies in 50 when it is built. If the
	/// Java PAGE_SIZE changes, managed callers keep using 50 until they are rebuilt.
	/// </summary>
	[global::Android.Runtime.Register ("PAGE_SIZE")]
	public const int PageSize = (int) 50;

	/// <summary>
	/// One table holds the method lookups for every instance. It resolves each Java method ID the
	/// first time its string key is used and reuses it afterwards, so the strings in each __id must
	/// match the Java method exactly or the call fails at runtime.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/PhonePBXHistoryListView", typeof (PhonePBXHistoryListView));

	/// <summary>
	/// Returns the JNI handle of the Java class object. The new modifier hides the class_ref of the
	/// base type, so code in this assembly that names this type gets this class's handle rather
	/// than the parent's.
	/// </summary>
	internal static new IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Gives the runtime this class's lookup table in place of the base class's, so method IDs are
	/// found on this Java class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the invoke helpers which type declares these bindings.
	/// When the instance's runtime type is exactly this type, a call is dispatched virtually in
	/// Java. When it is a managed subclass, the helper makes a non-virtual call to this class's
	/// Java method, so a base call from an override cannot loop back into that override.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Paired with ThresholdClass: this is the managed type matched against the instance's runtime
	/// type when choosing virtual or non-virtual dispatch.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this constructor to wrap a Java object that already exists, for example one
	/// returned by GetObject. The transfer argument says whether the wrapper takes over the
	/// incoming reference or must leave it alone.
	/// </summary>
	protected PhonePBXHistoryListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java instance. The base call is given IntPtr.Zero so that no Java object is
	/// made before the code below decides which Java constructor to run.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe PhonePBXHistoryListView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroid/content/Context;)V";

		// Java code can construct a managed subclass and reach this constructor with the handle
		// already set. In that case a second Java object must not be made, so the method returns
		// early.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// The arguments are allocated on the stack and live only for this call. A null context
			// becomes IntPtr.Zero and reaches Java as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Allocates the Java object for the runtime type, which may be a managed subclass with
			// its own Java class. It does not run the Java constructor yet, so the handle can be
			// attached before any Java callback comes back into managed code.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef makes this wrapper take over the local reference returned from
			// allocation, so it is not leaked and not freed twice.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor that matches __id on the object that has already been
			// linked to this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Only the raw handle of context went into the argument slot, so KeepAlive stops the
			// managed wrapper from being collected, and its handle released, before the JNI call
			// returns.
			global::System.GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Same three steps as the one-argument constructor, with two argument slots. A null attrs
	/// becomes IntPtr.Zero, just as a null context does.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
	public unsafe PhonePBXHistoryListView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Both wrapper objects must stay alive until after FinishCreateInstance, because the
			// argument slots hold only their raw handles.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (attrs);
		}
	}

	/// <summary>
	/// The three-argument form adds defStyleAttr, which is passed as a plain Java int in slot 2.
	/// Only the two object arguments need KeepAlive.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
	public unsafe PhonePBXHistoryListView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			__args [2] = new JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (attrs);
		}
	}

	/// <summary>
	/// Caches the delegate that Java calls through. It is made once and kept in a static field so
	/// the garbage collector cannot reclaim it while Java still holds its native entry point.
	/// </summary>
	static Delegate? cb_getDataAdapter;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in the Register attribute of DataAdapter. The runtime looks it up by that
	/// name when a managed subclass overrides the getter, which is why nothing else in the code
	/// calls it.
	/// </summary>
	static Delegate GetGetDataAdapterHandler ()
	{
		if (cb_getDataAdapter is null)
			cb_getDataAdapter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataAdapter);
		return cb_getDataAdapter;
	}

	/// <summary>
	/// Entry point from Java. GetObject finds or creates the managed peer for native__this without
	/// taking ownership, and the property is read virtually, so a managed override runs.
	/// </summary>
	static IntPtr n_GetDataAdapter (IntPtr jnienv, IntPtr native__this)
	{
		// A method called from Java must hand back a reference that Java can own, so the managed
		// result is turned into a new local JNI handle. A null adapter becomes a zero handle.
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataAdapter);
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the Java getDataAdapter and wraps its result. A null Java return gives a null managed
	/// value.
	/// </summary>
	public virtual unsafe global::Com.Lorriren.Videobox.View.Sip.PhonePBXCallHistoryAdapter? DataAdapter {
		[global::Android.Runtime.Register ("getDataAdapter", "()Lcom/lorriren/videobox/view/sip/PhonePBXCallHistoryAdapter;", "GetGetDataAdapterHandler")]
		get {
			const string __id = "getDataAdapter.()Lcom/lorriren/videobox/view/sip/PhonePBXCallHistoryAdapter;";
			// No arguments are needed, so null is passed in place of an argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over and later release the local reference
			// that came back from Java.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXCallHistoryAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getDataCount;
#pragma warning disable 0169
	static Delegate GetGetDataCountHandler ()
	{
		if (cb_getDataCount is null)
			cb_getDataCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataCount);
		return cb_getDataCount;
	}

	static int n_GetDataCount (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataCount;
	}
#pragma warning restore 0169

	/// <summary>
	/// The int comes back from Java unchanged, with no conversion. The count is whatever the Java
	/// method computes.
	/// </summary>
	public virtual unsafe int DataCount {
		[global::Android.Runtime.Register ("getDataCount", "()I", "GetGetDataCountHandler")]
		get {
			const string __id = "getDataCount.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_getParentFragment;
#pragma warning disable 0169
	static Delegate GetGetParentFragmentHandler ()
	{
		if (cb_getParentFragment is null)
			cb_getParentFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParentFragment);
		return cb_getParentFragment;
	}

	static IntPtr n_GetParentFragment (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ParentFragment);
	}
#pragma warning restore 0169

	/// <summary>
	/// Works like DataAdapter: it calls the Java getter and wraps the result, which may be null.
	/// The result is typed as PhonePBXFragment, while the value passed to SetParentFragment is the
	/// wider ZMDialogFragment type.
	/// </summary>
	public virtual unsafe global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment? ParentFragment {
		[global::Android.Runtime.Register ("getParentFragment", "()Lcom/lorriren/videobox/view/sip/PhonePBXFragment;", "GetGetParentFragmentHandler")]
		get {
			const string __id = "getParentFragment.()Lcom/lorriren/videobox/view/sip/PhonePBXFragment;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_checkAndClearMissedCallHistory;
#pragma warning disable 0169
	static Delegate GetCheckAndClearMissedCallHistoryHandler ()
	{
		if (cb_checkAndClearMissedCallHistory is null)
			cb_checkAndClearMissedCallHistory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckAndClearMissedCallHistory);
		return cb_checkAndClearMissedCallHistory;
	}

	/// <summary>
	/// Runs the managed CheckAndClearMissedCallHistory on the peer of the calling Java object. A
	/// managed override is reached only through this path.
	/// </summary>
	static void n_CheckAndClearMissedCallHistory (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckAndClearMissedCallHistory ();
	}
#pragma warning restore 0169

	/// <summary>
	/// A void call with no arguments. Any work happens in the Java method, or in a managed override
	/// reached through the connector.
	/// </summary>
	[global::Android.Runtime.Register ("checkAndClearMissedCallHistory", "()V", "GetCheckAndClearMissedCallHistoryHandler")]
	public virtual unsafe void CheckAndClearMissedCallHistory ()
	{
		const string __id = "checkAndClearMissedCallHistory.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_checkCanClearMissedCallHistory;
#pragma warning disable 0169
	static Delegate GetCheckCanClearMissedCallHistoryHandler ()
	{
		if (cb_checkCanClearMissedCallHistory is null)
			cb_checkCanClearMissedCallHistory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckCanClearMissedCallHistory);
		return cb_checkCanClearMissedCallHistory;
	}

	static void n_CheckCanClearMissedCallHistory (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckCanClearMissedCallHistory ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Same no-argument void call as CheckAndClearMissedCallHistory, but bound to a different Java
	/// method name.
	/// </summary>
	[global::Android.Runtime.Register ("checkCanClearMissedCallHistory", "()V", "GetCheckCanClearMissedCallHistoryHandler")]
	public virtual unsafe void CheckCanClearMissedCallHistory ()
	{
		const string __id = "checkCanClearMissedCallHistory.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_checkDeleteHistoryCall;
#pragma warning disable 0169
	static Delegate GetCheckDeleteHistoryCallHandler ()
	{
		if (cb_checkDeleteHistoryCall is null)
			cb_checkDeleteHistoryCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckDeleteHistoryCall);
		return cb_checkDeleteHistoryCall;
	}

	static void n_CheckDeleteHistoryCall (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckDeleteHistoryCall ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java checkDeleteHistoryCall with no arguments and no return value.
	/// </summary>
	[global::Android.Runtime.Register ("checkDeleteHistoryCall", "()V", "GetCheckDeleteHistoryCallHandler")]
	public virtual unsafe void CheckDeleteHistoryCall ()
	{
		const string __id = "checkDeleteHistoryCall.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_checkLoadMore;
#pragma warning disable 0169
	static Delegate GetCheckLoadMoreHandler ()
	{
		if (cb_checkLoadMore is null)
			cb_checkLoadMore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckLoadMore);
		return cb_checkLoadMore;
	}

	static void n_CheckLoadMore (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckLoadMore ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java checkLoadMore. The managed side passes no page details; any paging state,
	/// such as the 50-item PageSize, stays in Java.
	/// </summary>
	[global::Android.Runtime.Register ("checkLoadMore", "()V", "GetCheckLoadMoreHandler")]
	public virtual unsafe void CheckLoadMore ()
	{
		const string __id = "checkLoadMore.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_clearAll;
#pragma warning disable 0169
	static Delegate GetClearAllHandler ()
	{
		if (cb_clearAll is null)
			cb_clearAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAll);
		return cb_clearAll;
	}

	static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearAll ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java clearAll with no arguments.
	/// </summary>
	[global::Android.Runtime.Register ("clearAll", "()V", "GetClearAllHandler")]
	public virtual unsafe void ClearAll ()
	{
		const string __id = "clearAll.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_clearAndLoadData_Z;
#pragma warning disable 0169
	static Delegate GetClearAndLoadData_ZHandler ()
	{
		if (cb_clearAndLoadData_Z is null)
			cb_clearAndLoadData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ClearAndLoadData_Z);
		return cb_clearAndLoadData_Z;
	}

	/// <summary>
	/// JNI passes the Java boolean as a plain bool, so it goes straight to the managed method with
	/// no conversion.
	/// </summary>
	static void n_ClearAndLoadData_Z (IntPtr jnienv, IntPtr native__this, bool willRefresh)
	{
		global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearAndLoadData (willRefresh);
	}
#pragma warning restore 0169

	/// <summary>
	/// The flag becomes the single argument slot. Passing true or false only selects the value that
	/// the Java clearAndLoadData receives.
	/// </summary>
	[global::Android.Runtime.Register ("clearAndLoadData", "(Z)V", "GetClearAndLoadData_ZHandler")]
	public virtual unsafe void ClearAndLoadData (bool willRefresh)
	{
		const string __id = "clearAndLoadData.(Z)V";
		// One slot is enough for the boolean. Because it is not an object, no KeepAlive or
		// reference cleanup is needed.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (willRefresh);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_clearDeletedList;
#pragma warning disable 0169
	static Delegate GetClearDeletedListHandler ()
	{
		if (cb_clearDeletedList is null)
			cb_clearDeletedList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearDeletedList);
		return cb_clearDeletedList;
	}

	static void n_ClearDeletedList (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearDeletedList ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("clearDeletedList", "()V", "GetClearDeletedListHandler")]
	public virtual unsafe void ClearDeletedList ()
	{
		// Calls the Java clearDeletedList with no arguments.
		const string __id = "clearDeletedList.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_delete_Ljava_lang_String_Z;
#pragma warning disable 0169
	static Delegate GetDelete_Ljava_lang_String_ZHandler ()
	{
		if (cb_delete_Ljava_lang_String_Z is null)
			cb_delete_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Delete_Ljava_lang_String_Z);
		return cb_delete_Ljava_lang_String_Z;
	}

	/// <summary>
	/// The Java string argument arrives as a reference that this method does not own. Both values
	/// are converted before the managed Delete runs.
	/// </summary>
	static void n_Delete_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_id, bool delete)
	{
		var __this = global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetString with DoNotTransfer copies the characters into a managed string and leaves the
		// Java reference to its caller. The ! suppresses the nullable warning only; a null Java
		// string still arrives here as null.
		var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
		__this.Delete (id, delete);
	}
#pragma warning restore 0169

	/// <summary>
	/// The id string must become a Java string, which needs a new local reference. The second slot
	/// carries the delete flag unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("delete", "(Ljava/lang/String;Z)V", "GetDelete_Ljava_lang_String_ZHandler")]
	public virtual unsafe void Delete (string id, bool delete)
	{
		const string __id = "delete.(Ljava/lang/String;Z)V";
		// NewString makes a local reference that this method owns. It is created before the try so
		// the finally block can always release it.
		var native_id = JNIEnv.NewString (id);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_id);
			__args [1] = new JniArgumentValue (delete);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Local references are limited in number within one native frame, so each one this
			// method made is deleted even if the Java call throws.
			JNIEnv.DeleteLocalRef (native_id);
		}
	}

	static Delegate? cb_dialogTitle;
#pragma warning disable 0169
	static Delegate GetDialogTitleHandler ()
	{
		if (cb_dialogTitle is null)
			cb_dialogTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DialogTitle);
		return cb_dialogTitle;
	}

	/// <summary>
	/// The managed result is a .NET string. Java expects a java.lang.String reference, so a new
	/// local Java string is made and handed back to Java to own.
	/// </summary>
	static IntPtr n_DialogTitle (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DialogTitle ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java dialogTitle and converts the java.lang.String it returns into a managed
	/// string. A null Java result gives null.
	/// </summary>
	[global::Android.Runtime.Register ("dialogTitle", "()Ljava/lang/String;", "GetDialogTitleHandler")]
	public virtual unsafe string? DialogTitle ()
	{
		const string __id = "dialogTitle.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// TransferLocalRef makes GetString release the returned local reference after copying its
		// characters.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_forceRefreshData;
#pragma warning disable 0169
	static Delegate GetForceRefreshDataHandler ()
	{
		if (cb_forceRefreshData is null)
			cb_forceRefreshData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceRefreshData);
		return cb_forceRefreshData;
	}

	static void n_ForceRefreshData (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ForceRefreshData ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("forceRefreshData", "()V", "GetForceRefreshDataHandler")]
	public virtual unsafe void ForceRefreshData ()
	{
		// Calls the Java forceRefreshData with no arguments.
		const string __id = "forceRefreshData.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// A static binding with an empty connector, so it cannot be overridden from managed code and
	/// always runs the Java static method. It turns one history item object into a PBXCallHistory,
	/// or returns null.
	/// </summary>
	[global::Android.Runtime.Register ("getPBXCallHistoryFromCmmSIPCallHistoryItemBean", "(Lcom/lorriren/videobox/sip/server/CmmSIPCallHistoryItemBean;)Lcom/lorriren/videobox/view/sip/PBXCallHistory;", "")]
	public static unsafe global::Com.Lorriren.Videobox.View.Sip.PBXCallHistory? GetPBXCallHistoryFromCmmSIPCallHistoryItemBean (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean? cmmSIPCallHistoryItemBean)
	{
		const string __id = "getPBXCallHistoryFromCmmSIPCallHistoryItemBean.(Lcom/lorriren/videobox/sip/server/CmmSIPCallHistoryItemBean;)Lcom/lorriren/videobox/view/sip/PBXCallHistory;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null input is passed as IntPtr.Zero. How Java handles a null item is up to the
			// Java method.
			__args [0] = new JniArgumentValue ((cmmSIPCallHistoryItemBean == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmmSIPCallHistoryItemBean).Handle);
			// A static call needs no instance and no threshold check, so the class-level method ID
			// is used directly.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PBXCallHistory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (cmmSIPCallHistoryItemBean);
		}
	}

	static Delegate? cb_init;
#pragma warning disable 0169
	static Delegate GetInitHandler ()
	{
		if (cb_init is null)
			cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
		return cb_init;
	}

	static void n_Init (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Init ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java init with no arguments. The constructors here never call it, so callers must
	/// invoke it themselves when they need it.
	/// </summary>
	[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
	public virtual unsafe void Init ()
	{
		const string __id = "init.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_itemLongClick_I;
#pragma warning disable 0169
	static Delegate GetItemLongClick_IHandler ()
	{
		if (cb_itemLongClick_I is null)
			cb_itemLongClick_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ItemLongClick_I);
		return cb_itemLongClick_I;
	}

	/// <summary>
	/// The list position arrives as a Java int. The bool returned by the managed method goes back
	/// to Java as its boolean result.
	/// </summary>
	static bool n_ItemLongClick_I (IntPtr jnienv, IntPtr native__this, int position)
	{
		return global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ItemLongClick (position);
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends the position, an int such as 3, in the one argument slot and returns the Java boolean
	/// unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("itemLongClick", "(I)Z", "GetItemLongClick_IHandler")]
	public virtual unsafe bool ItemLongClick (int position)
	{
		const string __id = "itemLongClick.(I)Z";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (position);
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		return __rm;
	}

	static Delegate? cb_loadData;
#pragma warning disable 0169
	static Delegate GetLoadDataHandler ()
	{
		if (cb_loadData is null)
			cb_loadData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadData);
		return cb_loadData;
	}

	static void n_LoadData (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadData ();
	}
#pragma warning restore 0169

	/// <summary>
	/// LoadData and LoadDataByPage are separate Java methods. Both take no arguments, so any page
	/// number or offset is kept on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("loadData", "()V", "GetLoadDataHandler")]
	public virtual unsafe void LoadData ()
	{
		const string __id = "loadData.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_loadDataByPage;
#pragma warning disable 0169
	static Delegate GetLoadDataByPageHandler ()
	{
		if (cb_loadDataByPage is null)
			cb_loadDataByPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadDataByPage);
		return cb_loadDataByPage;
	}

	static void n_LoadDataByPage (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadDataByPage ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java loadDataByPage. PageSize (50) is declared on this class, but it is never
	/// passed here.
	/// </summary>
	[global::Android.Runtime.Register ("loadDataByPage", "()V", "GetLoadDataByPageHandler")]
	public virtual unsafe void LoadDataByPage ()
	{
		const string __id = "loadDataByPage.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_onDestroy;
#pragma warning disable 0169
	static Delegate GetOnDestroyHandler ()
	{
		if (cb_onDestroy is null)
			cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
		return cb_onDestroy;
	}

	static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDestroy ();
	}
#pragma warning restore 0169

	/// <summary>
	/// The Java onDestroy is a method of this view, not an Android lifecycle callback that the
	/// platform calls for it, so its owner must call it explicitly.
	/// </summary>
	[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
	public virtual unsafe void OnDestroy ()
	{
		const string __id = "onDestroy.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
#pragma warning disable 0169
	static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
	{
		if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ is null)
			cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_V) n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
		return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
	}

	/// <summary>
	/// An item click brings two object references plus an int position and a long id. Each
	/// reference is wrapped without taking ownership, because Java still holds them for the length
	/// of the callback.
	/// </summary>
	static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
	{
		var __this = global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetObject returns the existing managed peer if there is one. Otherwise it makes a
		// wrapper for the Java object.
		var parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_parent, JniHandleOwnership.DoNotTransfer);
		var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
		__this.OnItemClick (parent!, view!, position, id);
	}
#pragma warning restore 0169

	/// <summary>
	/// Implements the item-click listener interface. The arguments fill four slots in Java
	/// signature order: two handles, then the int, then the long, so a click on position 3 with id
	/// 3 sends 3 and 3L in slots 2 and 3.
	/// </summary>
	[global::Android.Runtime.Register ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
	public virtual unsafe void OnItemClick (global::Android.Widget.AdapterView parent, global::Android.Views.View view, int position, long id)
	{
		const string __id = "onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V";
		try {
			var __args = stackalloc JniArgumentValue [4];
			// A null parent or view is passed as IntPtr.Zero, even though the parameters are
			// declared non-nullable.
			__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
			__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [2] = new JniArgumentValue (position);
			__args [3] = new JniArgumentValue (id);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (parent);
			GC.KeepAlive (view);
		}
	}

	static Delegate? cb_onLoginConflict;
#pragma warning disable 0169
	static Delegate GetOnLoginConflictHandler ()
	{
		if (cb_onLoginConflict is null)
			cb_onLoginConflict = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLoginConflict);
		return cb_onLoginConflict;
	}

	static void n_OnLoginConflict (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnLoginConflict ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onLoginConflict", "()V", "GetOnLoginConflictHandler")]
	public virtual unsafe void OnLoginConflict ()
	{
		const string __id = "onLoginConflict.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_onNormalItemClick_Lcom_lorriren_videobox_view_sip_PBXCallHistory_;
#pragma warning disable 0169
	static Delegate GetOnNormalItemClick_Lcom_lorriren_videobox_view_sip_PBXCallHistory_Handler ()
	{
		if (cb_onNormalItemClick_Lcom_lorriren_videobox_view_sip_PBXCallHistory_ is null)
			cb_onNormalItemClick_Lcom_lorriren_videobox_view_sip_PBXCallHistory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNormalItemClick_Lcom_lorriren_videobox_view_sip_PBXCallHistory_);
		return cb_onNormalItemClick_Lcom_lorriren_videobox_view_sip_PBXCallHistory_;
	}

	/// <summary>
	/// Wraps the item passed from Java without ownership, then sends it to the virtual managed
	/// handler so a subclass override can run.
	/// </summary>
	static void n_OnNormalItemClick_Lcom_lorriren_videobox_view_sip_PBXCallHistory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
	{
		var __this = global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PBXCallHistory> (native_item, JniHandleOwnership.DoNotTransfer);
		__this.OnNormalItemClick (item!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends one PBXCallHistory handle to the Java onNormalItemClick. KeepAlive holds the item's
	/// wrapper until the call returns.
	/// </summary>
	[global::Android.Runtime.Register ("onNormalItemClick", "(Lcom/lorriren/videobox/view/sip/PBXCallHistory;)V", "GetOnNormalItemClick_Lcom_lorriren_videobox_view_sip_PBXCallHistory_Handler")]
	public virtual unsafe void OnNormalItemClick (global::Com.Lorriren.Videobox.View.Sip.PBXCallHistory item)
	{
		const string __id = "onNormalItemClick.(Lcom/lorriren/videobox/view/sip/PBXCallHistory;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (item);
		}
	}

	static Delegate? cb_onResume;
#pragma warning disable 0169
	static Delegate GetOnResumeHandler ()
	{
		if (cb_onResume is null)
			cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
		return cb_onResume;
	}

	static void n_OnResume (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnResume ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
	public virtual unsafe void OnResume ()
	{
		// Like OnDestroy, the Java onResume is called only when its owner calls it.
		const string __id = "onResume.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_onScroll_Landroid_widget_AbsListView_III;
#pragma warning disable 0169
	static Delegate GetOnScroll_Landroid_widget_AbsListView_IIIHandler ()
	{
		if (cb_onScroll_Landroid_widget_AbsListView_III is null)
			cb_onScroll_Landroid_widget_AbsListView_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnScroll_Landroid_widget_AbsListView_III);
		return cb_onScroll_Landroid_widget_AbsListView_III;
	}

	/// <summary>
	/// Scroll callbacks bring the list view plus three ints, such as first visible item 10, 8
	/// visible and 120 total. The ints are passed on unchanged.
	/// </summary>
	static void n_OnScroll_Landroid_widget_AbsListView_III (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
	{
		var __this = global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var view = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native_view, JniHandleOwnership.DoNotTransfer);
		__this.OnScroll (view!, firstVisibleItem, visibleItemCount, totalItemCount);
	}
#pragma warning restore 0169

	/// <summary>
	/// Implements the scroll listener interface. The three counts go into slots 1 to 3 in the order
	/// of the Java signature (III), so swapping them would feed wrong positions to the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("onScroll", "(Landroid/widget/AbsListView;III)V", "GetOnScroll_Landroid_widget_AbsListView_IIIHandler")]
	public virtual unsafe void OnScroll (global::Android.Widget.AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
	{
		const string __id = "onScroll.(Landroid/widget/AbsListView;III)V";
		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (firstVisibleItem);
			__args [2] = new JniArgumentValue (visibleItemCount);
			__args [3] = new JniArgumentValue (totalItemCount);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (view);
		}
	}

	static Delegate? cb_onScrollStateChanged_Landroid_widget_AbsListView_I;
#pragma warning disable 0169
	static Delegate GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler ()
	{
		if (cb_onScrollStateChanged_Landroid_widget_AbsListView_I is null)
			cb_onScrollStateChanged_Landroid_widget_AbsListView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnScrollStateChanged_Landroid_widget_AbsListView_I);
		return cb_onScrollStateChanged_Landroid_widget_AbsListView_I;
	}

	/// <summary>
	/// The scroll state comes from Java as a raw int and must be turned into the managed enum
	/// before the managed handler is called.
	/// </summary>
	static void n_OnScrollStateChanged_Landroid_widget_AbsListView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int native_scrollState)
	{
		var __this = global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var view = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native_view, JniHandleOwnership.DoNotTransfer);
		// This cast only retypes the number. A value of 1 becomes the ScrollState member whose
		// value is 1, and a number outside the enum still passes through unchecked.
		global::Android.Widget.ScrollState scrollState = (global::Android.Widget.ScrollState) native_scrollState;
		__this.OnScrollStateChanged (view!, scrollState);
	}
#pragma warning restore 0169

	/// <summary>
	/// The GeneratedEnum attribute marks scrollState as a managed enum that stands for a Java int
	/// constant.
	/// </summary>
	[global::Android.Runtime.Register ("onScrollStateChanged", "(Landroid/widget/AbsListView;I)V", "GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler")]
	public virtual unsafe void OnScrollStateChanged (global::Android.Widget.AbsListView view, [global::Android.Runtime.GeneratedEnum] global::Android.Widget.ScrollState scrollState)
	{
		const string __id = "onScrollStateChanged.(Landroid/widget/AbsListView;I)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			// Casts the enum back to the int that the Java signature (I) expects, which reverses
			// the cast made in the callback.
			__args [1] = new JniArgumentValue ((int) scrollState);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (view);
		}
	}

	static Delegate? cb_sendSipCallWithCheckError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSendSipCallWithCheckError_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_sendSipCallWithCheckError_Ljava_lang_String_Ljava_lang_String_ is null)
			cb_sendSipCallWithCheckError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendSipCallWithCheckError_Ljava_lang_String_Ljava_lang_String_);
		return cb_sendSipCallWithCheckError_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts both Java strings into managed strings without taking their references. The order
	/// matters, because slot 0 is the number and slot 1 is the display name.
	/// </summary>
	static void n_SendSipCallWithCheckError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_displayName)
	{
		var __this = global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var number = JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer)!;
		var displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer)!;
		__this.SendSipCallWithCheckError (number, displayName);
	}
#pragma warning restore 0169

	/// <summary>
	/// Both strings need their own local Java references, so two must be created and both released,
	/// whatever the Java call does.
	/// </summary>
	[global::Android.Runtime.Register ("sendSipCallWithCheckError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSendSipCallWithCheckError_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void SendSipCallWithCheckError (string number, string displayName)
	{
		const string __id = "sendSipCallWithCheckError.(Ljava/lang/String;Ljava/lang/String;)V";
		var native_number = JNIEnv.NewString (number);
		// The second NewString runs outside the try. If it throws, the first local reference is
		// not released by the finally block.
		var native_displayName = JNIEnv.NewString (displayName);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_number);
			__args [1] = new JniArgumentValue (native_displayName);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The references are deleted in the order they were created. Each DeleteLocalRef frees
			// one of the two strings made above.
			JNIEnv.DeleteLocalRef (native_number);
			JNIEnv.DeleteLocalRef (native_displayName);
		}
	}

	static Delegate? cb_setDeleteMode_Z;
#pragma warning disable 0169
	static Delegate GetSetDeleteMode_ZHandler ()
	{
		if (cb_setDeleteMode_Z is null)
			cb_setDeleteMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDeleteMode_Z);
		return cb_setDeleteMode_Z;
	}

	/// <summary>
	/// The mode flag arrives as a JNI boolean and is passed to the managed method as is.
	/// </summary>
	static void n_SetDeleteMode_Z (IntPtr jnienv, IntPtr native__this, bool mode)
	{
		global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDeleteMode (mode);
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes the boolean mode as the only argument. Passing true or false just selects the value
	/// sent to the Java setDeleteMode.
	/// </summary>
	[global::Android.Runtime.Register ("setDeleteMode", "(Z)V", "GetSetDeleteMode_ZHandler")]
	public virtual unsafe void SetDeleteMode (bool mode)
	{
		const string __id = "setDeleteMode.(Z)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (mode);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_setOnAccessibilityControl_Lcom_lorriren_videobox_view_sip_PhonePBXFragment_OnAccessibilityControl_;
#pragma warning disable 0169
	static Delegate GetSetOnAccessibilityControl_Lcom_lorriren_videobox_view_sip_PhonePBXFragment_OnAccessibilityControl_Handler ()
	{
		if (cb_setOnAccessibilityControl_Lcom_lorriren_videobox_view_sip_PhonePBXFragment_OnAccessibilityControl_ is null)
			cb_setOnAccessibilityControl_Lcom_lorriren_videobox_view_sip_PhonePBXFragment_OnAccessibilityControl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnAccessibilityControl_Lcom_lorriren_videobox_view_sip_PhonePBXFragment_OnAccessibilityControl_);
		return cb_setOnAccessibilityControl_Lcom_lorriren_videobox_view_sip_PhonePBXFragment_OnAccessibilityControl_;
	}

	/// <summary>
	/// The listener argument is a Java object that implements the interface. GetObject wraps it as
	/// the managed interface type without taking ownership.
	/// </summary>
	static void n_SetOnAccessibilityControl_Lcom_lorriren_videobox_view_sip_PhonePBXFragment_OnAccessibilityControl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessibilityControl)
	{
		var __this = global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// If a managed object that implements the interface was passed in earlier, GetObject can
		// return that same object rather than a new wrapper.
		var accessibilityControl = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment.IOnAccessibilityControl> (native_accessibilityControl, JniHandleOwnership.DoNotTransfer);
		__this.SetOnAccessibilityControl (accessibilityControl);
	}
#pragma warning restore 0169

	/// <summary>
	/// The interface is cast to Java.Lang.Object to reach its handle, which works only when the
	/// implementing object is a Java peer. A null listener is passed as IntPtr.Zero.
	/// </summary>
	[global::Android.Runtime.Register ("setOnAccessibilityControl", "(Lcom/lorriren/videobox/view/sip/PhonePBXFragment$OnAccessibilityControl;)V", "GetSetOnAccessibilityControl_Lcom_lorriren_videobox_view_sip_PhonePBXFragment_OnAccessibilityControl_Handler")]
	public virtual unsafe void SetOnAccessibilityControl (global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment.IOnAccessibilityControl accessibilityControl)
	{
		const string __id = "setOnAccessibilityControl.(Lcom/lorriren/videobox/view/sip/PhonePBXFragment$OnAccessibilityControl;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((accessibilityControl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessibilityControl).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (accessibilityControl);
		}
	}

	static Delegate? cb_setParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_;
#pragma warning disable 0169
	static Delegate GetSetParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_Handler ()
	{
		if (cb_setParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_ is null)
			cb_setParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_);
		return cb_setParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_;
	}

	/// <summary>
	/// Wraps the incoming fragment as ZMDialogFragment, the type in the Java signature, before
	/// handing it to the managed override.
	/// </summary>
	static void n_SetParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentFragment)
	{
		var __this = global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var parentFragment = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMDialogFragment> (native_parentFragment, JniHandleOwnership.DoNotTransfer);
		__this.SetParentFragment (parentFragment);
	}
#pragma warning restore 0169

	/// <summary>
	/// The JNI signature names the parameter type, so the method ID lookup depends on this exact
	/// class name as well as the method name.
	/// </summary>
	[global::Android.Runtime.Register ("setParentFragment", "(Lus/zoom/androidlib/app/ZMDialogFragment;)V", "GetSetParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_Handler")]
	public virtual unsafe void SetParentFragment (US.Torletor.Androidlib.App.ZMDialogFragment parentFragment)
	{
		const string __id = "setParentFragment.(Lus/zoom/androidlib/app/ZMDialogFragment;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((parentFragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentFragment).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (parentFragment);
		}
	}

	static Delegate? cb_setRecordAudioFileDownloadComplete_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_;
#pragma warning disable 0169
	static Delegate GetSetRecordAudioFileDownloadComplete_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_Handler ()
	{
		if (cb_setRecordAudioFileDownloadComplete_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_ is null)
			cb_setRecordAudioFileDownloadComplete_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRecordAudioFileDownloadComplete_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_);
		return cb_setRecordAudioFileDownloadComplete_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_;
	}

	/// <summary>
	/// Wraps the audio file item from Java without ownership and passes it to the managed handler,
	/// where a subclass can react to the completed download.
	/// </summary>
	static void n_SetRecordAudioFileDownloadComplete_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmmAudioItem)
	{
		var __this = global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var cmmAudioItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem> (native_cmmAudioItem, JniHandleOwnership.DoNotTransfer);
		__this.SetRecordAudioFileDownloadComplete (cmmAudioItem!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends one item handle to the Java method. KeepAlive holds the item's wrapper until Java has
	/// returned.
	/// </summary>
	[global::Android.Runtime.Register ("setRecordAudioFileDownloadComplete", "(Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItem;)V", "GetSetRecordAudioFileDownloadComplete_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_Handler")]
	public virtual unsafe void SetRecordAudioFileDownloadComplete (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem cmmAudioItem)
	{
		const string __id = "setRecordAudioFileDownloadComplete.(Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItem;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cmmAudioItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmmAudioItem).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (cmmAudioItem);
		}
	}

	static Delegate? cb_setSelectAllMode;
#pragma warning disable 0169
	static Delegate GetSetSelectAllModeHandler ()
	{
		if (cb_setSelectAllMode is null)
			cb_setSelectAllMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetSelectAllMode);
		return cb_setSelectAllMode;
	}

	/// <summary>
	/// The Java method returns a boolean, and the managed result is sent back to Java as that
	/// boolean.
	/// </summary>
	static bool n_SetSelectAllMode (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSelectAllMode ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Takes no arguments and returns the Java boolean unchanged. Its meaning depends on the Java
	/// implementation.
	/// </summary>
	[global::Android.Runtime.Register ("setSelectAllMode", "()Z", "GetSetSelectAllModeHandler")]
	public virtual unsafe bool SetSelectAllMode ()
	{
		const string __id = "setSelectAllMode.()Z";
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __rm;
	}

	static Delegate? cb_shouldShowEmptyView;
#pragma warning disable 0169
	static Delegate GetShouldShowEmptyViewHandler ()
	{
		if (cb_shouldShowEmptyView is null)
			cb_shouldShowEmptyView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldShowEmptyView);
		return cb_shouldShowEmptyView;
	}

	/// <summary>
	/// Reads the boolean from the managed ShouldShowEmptyView, so a managed override can decide the
	/// value that Java receives.
	/// </summary>
	static bool n_ShouldShowEmptyView (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShouldShowEmptyView ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java shouldShowEmptyView virtually, so a Java subclass override is used when one
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("shouldShowEmptyView", "()Z", "GetShouldShowEmptyViewHandler")]
	public virtual unsafe bool ShouldShowEmptyView ()
	{
		const string __id = "shouldShowEmptyView.()Z";
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __rm;
	}

	static Delegate? cb_updateZoomBuddyInfo_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetUpdateZoomBuddyInfo_Ljava_util_List_Handler ()
	{
		if (cb_updateZoomBuddyInfo_Ljava_util_List_ is null)
			cb_updateZoomBuddyInfo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateZoomBuddyInfo_Ljava_util_List_);
		return cb_updateZoomBuddyInfo_Ljava_util_List_;
	}

	/// <summary>
	/// The Java list reference is wrapped as a managed list of strings without taking ownership, so
	/// it stays valid only for the length of the callback.
	/// </summary>
	static void n_UpdateZoomBuddyInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ids)
	{
		var __this = global::Java.Lang.Object.GetObject<PhonePBXHistoryListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// FromJniHandle gives a list view over the Java object. A zero handle gives null, which
		// the ! then passes on.
		var ids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ids, JniHandleOwnership.DoNotTransfer);
		__this.UpdateZoomBuddyInfo (ids!);
	}
#pragma warning restore 0169

	/// <summary>
	/// The managed list must be made into a Java java.util.List handle before the call, and that
	/// handle must be released afterwards.
	/// </summary>
	[global::Android.Runtime.Register ("updateZoomBuddyInfo", "(Ljava/util/List;)V", "GetUpdateZoomBuddyInfo_Ljava_util_List_Handler")]
	public virtual unsafe void UpdateZoomBuddyInfo (global::System.Collections.Generic.IList<string?> ids)
	{
		const string __id = "updateZoomBuddyInfo.(Ljava/util/List;)V";
		// ToLocalJniHandle returns a local reference that this method owns. It is deleted in
		// finally, even if the Java call throws.
		IntPtr native_ids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ids);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_ids);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deleting the local reference frees its JNI slot. KeepAlive on ids keeps the managed
			// list alive until this point.
			JNIEnv.DeleteLocalRef (native_ids);
			GC.KeepAlive (ids);
		}
	}

	/// <summary>
	/// Binds a Java nested class, with $ in its JNI name. It is a menu entry that pairs a label
	/// with one of the action codes below.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/PhonePBXHistoryListView$CallsListMenuItem", DoNotGenerateAcw=true)]
	public class CallsListMenuItem : US.Torletor.Androidlib.Widget.ZMSimpleMenuItem
	{
		/// <summary>
		/// Five action codes from 0 to 4, one per menu choice: SipCall 0, Chat 1, AudioCall 2,
		/// VideoCall 3, InviteCall 4. As consts their values are built into callers.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_AUDIO_CALL")]
		public const int ActionAudioCall = (int) 2;
		[global::Android.Runtime.Register ("ACTION_CHAT")]
		public const int ActionChat = (int) 1;
		[global::Android.Runtime.Register ("ACTION_INVITE_CALL")]
		public const int ActionInviteCall = (int) 4;
		[global::Android.Runtime.Register ("ACTION_SIP_CALL")]
		public const int ActionSipCall = (int) 0;
		[global::Android.Runtime.Register ("ACTION_VIDEO_CALL")]
		public const int ActionVideoCall = (int) 3;

		/// <summary>
		/// This nested type needs its own lookup table, because its method IDs belong to the nested
		/// Java class and not to the outer list view.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/PhonePBXHistoryListView$CallsListMenuItem", typeof (CallsListMenuItem));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java menu item. The runtime uses it when a menu item comes back from
		/// Java.
		/// </summary>
		protected CallsListMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a menu item from a label and an action code. The action should be one of the
		/// constants above, but any int is passed to Java unchecked.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe CallsListMenuItem (string? label, int action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A null label becomes a zero handle and reaches Java as a null string. A non-null
			// label gets a local reference that is released in finally.
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_label);
				__args [1] = new JniArgumentValue (action);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the label needs cleanup, because the int action is passed by value in the
				// argument slot.
				JNIEnv.DeleteLocalRef (native_label);
			}
		}
	}
}
}
