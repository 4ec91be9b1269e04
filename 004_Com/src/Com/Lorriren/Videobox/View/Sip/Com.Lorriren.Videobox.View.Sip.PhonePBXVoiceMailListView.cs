/*
 * Wraps a Java list view of phone voice-mail history, including pull-down refresh, scroll and
 * item-click handling, so that .NET code can create it, call it and subclass it. Every virtual
 * member has a matching trio: a static cb_ delegate cache, a Get…Handler factory named in its
 * Register attribute, and a static n_ callback. Java reaches a managed override through that trio.
 * n_ resolves the managed peer and calls the virtual member, whose default body invokes the Java
 * method through _members under a "name.descriptor" key. All instances share _members and the cb_
 * caches. A constructor must have bound a Java object to Handle before any instance member is
 * called.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Sip {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/PhonePBXVoiceMailListView", DoNotGenerateAcw=true)]
	public class PhonePBXVoiceMailListView : global::US.Torletor.Androidlib.Widget.PullDownRefreshListView, global::Android.Widget.AbsListView.IOnScrollListener, global::Android.Widget.AdapterView.IOnItemClickListener, global::Com.Lorriren.Videobox.View.Sip.BasePBXHistoryAdapter.IPBXListView {
	/// <summary>
	/// One member table for the whole class. It holds the Java class name and caches each JNI
	/// method ID the first time its "name.descriptor" key is used, so later calls skip the lookup.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/PhonePBXVoiceMailListView", typeof (PhonePBXVoiceMailListView));

	/// <summary>
	/// The new modifier hides the base list view's class_ref, so code in this class gets this Java
	/// class rather than the parent's. The first access makes _members resolve the class through
	/// JNI.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The runtime reads this property to find which member table to use for an instance, so calls
	/// on this type resolve against this class's table.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper binds.
	/// The runtime compares an instance's real type against them to tell a plain wrapper from a
	/// managed subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (PhonePBXVoiceMailListView); }
	}

	/// <summary>
	/// The runtime uses this constructor when it wraps a Java object that already exists. transfer
	/// says whether the wrapper takes over the passed reference or leaves it with the caller and
	/// makes its own.
	/// </summary>
	protected PhonePBXVoiceMailListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/constructor[@name='PhonePBXVoiceMailListView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe PhonePBXVoiceMailListView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passed IntPtr.Zero, so no Java object exists yet. A nonzero Handle means a
		// peer is being built for a Java object created elsewhere, and making a second Java object
		// would split the pair, so the constructor returns early.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// A single stack slot holds the context argument. A null context becomes IntPtr.Zero,
			// which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StartCreateInstance allocates a Java object of the Java class tied to this.GetType()
			// without running its constructor yet. For a managed subclass, that is the subclass's
			// own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
			// TransferLocalRef lets the wrapper take the local reference from StartCreateInstance
			// and keep the object alive past the current JNI frame.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs the Java constructor on the object already bound to this
			// wrapper. Any callback that constructor makes into overridden members can therefore
			// find its managed peer.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		} finally {
			// Only the raw handle went into __args. KeepAlive keeps context reachable until the
			// JNI calls return, so it cannot be collected and release its Java reference mid-call.
			global::System.GC.KeepAlive (context);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/constructor[@name='PhonePBXVoiceMailListView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
	[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
	public unsafe PhonePBXVoiceMailListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// This constructor has the same early return as the one-argument constructor. Android
		// layout inflation calls the (Context, AttributeSet) form when this view is declared in
		// XML.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// The argument slots must follow the descriptor's order, Context then AttributeSet. A
			// null attrs goes to Java as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// The descriptor string selects the two-argument Java constructor. A mismatch between
			// it and the argument layout fails at run time with a missing-method error instead of
			// at compile time.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		} finally {
			// Both reference arguments stay reachable until Java has finished with their handles.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (attrs);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/constructor[@name='PhonePBXVoiceMailListView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
	[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
	public unsafe PhonePBXVoiceMailListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// This three-argument form adds defStyleAttr. Android treats 0 as "no default style
		// attribute".
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// The int is passed by value as a jint, so it needs no handle or keep-alive, unlike
			// the two reference arguments.
			__args [2] = new JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		} finally {
			// context and attrs are kept alive for the same reason as in the other constructors.
			// defStyleAttr is a plain int and is left out.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (attrs);
		}
	}

	/// <summary>
	/// Holds the delegate registered as the native body of getDataCount. It is null until the
	/// runtime first asks for it and is shared by all instances.
	/// </summary>
	static Delegate cb_getDataCount;
#pragma warning disable 0169
	/// <summary>
	/// Reached only through the name in the Register attribute on DataCount. The runtime calls it
	/// when it registers natives for a managed subclass that overrides DataCount.
	/// </summary>
	static Delegate GetGetDataCountHandler ()
	{
		// Created lazily and reused, so registering several subclasses produces only one delegate
		// wrapping n_GetDataCount.
		if (cb_getDataCount == null)
			cb_getDataCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataCount);
		return cb_getDataCount;
	}

	/// <summary>
	/// Java calls this when a managed subclass's Java class runs getDataCount. native__this belongs
	/// to the JNI frame, so GetObject uses DoNotTransfer and only looks up or wraps the peer.
	/// </summary>
	static int n_GetDataCount (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DataCount is virtual, so this call runs the subclass override rather than calling back
		// into Java.
		return __this.DataCount;
	}
#pragma warning restore 0169

	/// <summary>
	/// Overriding DataCount in a subclass makes Java's getDataCount return the override's value
	/// through n_GetDataCount.
	/// </summary>
	public virtual unsafe int DataCount {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='getDataCount' and count(parameter)=0]"
		[Register ("getDataCount", "()I", "GetGetDataCountHandler")]
		get {
			// The key is the Java name, a dot and the JNI descriptor; "()I" means no parameters
			// and an int result. _members caches the method ID under this exact key.
			const string __id = "getDataCount.()I";
			
			// With no arguments, the args pointer is null. When this runs on a managed subclass,
			// for example from base.DataCount, the runtime targets this class's Java method so the
			// call does not loop back into the override.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Caches the delegate for getParentFragment. Like the other cb_ fields, it is written once and
	/// then reused.
	/// </summary>
	static Delegate cb_getParentFragment;
#pragma warning disable 0169
	static Delegate GetGetParentFragmentHandler ()
	{
		if (cb_getParentFragment == null)
			cb_getParentFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParentFragment);
		return cb_getParentFragment;
	}

	/// <summary>
	/// The managed result must go back to Java as a JNI reference, so the property value is
	/// converted on return.
	/// </summary>
	static IntPtr n_GetParentFragment (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a new local reference, or IntPtr.Zero when the property is
		// null. That reference belongs to the Java caller.
		return JNIEnv.ToLocalJniHandle (__this.ParentFragment);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only on this side. The value comes from Java and can be null when Java returns null.
	/// </summary>
	public virtual unsafe global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment? ParentFragment {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='getParentFragment' and count(parameter)=0]"
		[Register ("getParentFragment", "()Lcom/lorriren/videobox/view/sip/PhonePBXFragment;", "GetGetParentFragmentHandler")]
		get {
			const string __id = "getParentFragment.()Lcom/lorriren/videobox/view/sip/PhonePBXFragment;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes GetObject take ownership of the returned local reference. It
			// reuses an existing managed peer for the same Java object if there is one, and a Java
			// null yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Caches the delegate for changeVoiceMailStatusToRead(String).
	/// </summary>
	static Delegate cb_changeVoiceMailStatusToRead_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetChangeVoiceMailStatusToRead_Ljava_lang_String_Handler ()
	{
		if (cb_changeVoiceMailStatusToRead_Ljava_lang_String_ == null)
			cb_changeVoiceMailStatusToRead_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChangeVoiceMailStatusToRead_Ljava_lang_String_);
		return cb_changeVoiceMailStatusToRead_Ljava_lang_String_;
	}

	/// <summary>
	/// Called from Java with the id as a Java string reference owned by the calling frame.
	/// </summary>
	static void n_ChangeVoiceMailStatusToRead_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString copies the Java characters into a .NET string. The ! only silences the
		// compiler, so a Java null still arrives as null.
		string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
		__this.ChangeVoiceMailStatusToRead (id);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='changeVoiceMailStatusToRead' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("changeVoiceMailStatusToRead", "(Ljava/lang/String;)V", "GetChangeVoiceMailStatusToRead_Ljava_lang_String_Handler")]
	public virtual unsafe void ChangeVoiceMailStatusToRead (string? id)
	{
		const string __id = "changeVoiceMailStatusToRead.(Ljava/lang/String;)V";
		// NewString creates a Java string as a local reference. A null id gives IntPtr.Zero, which
		// Java sees as null.
		IntPtr native_id = JNIEnv.NewString (id);
		// The finally block deletes the local reference even when the Java method throws. Without
		// it, repeated calls could fill the JNI local reference table.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_id);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_id);
		}
	}

	/// <summary>
	/// Caches the delegate for checkDeleteVoiceMails.
	/// </summary>
	static Delegate cb_checkDeleteVoiceMails;
#pragma warning disable 0169
	static Delegate GetCheckDeleteVoiceMailsHandler ()
	{
		if (cb_checkDeleteVoiceMails == null)
			cb_checkDeleteVoiceMails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckDeleteVoiceMails);
		return cb_checkDeleteVoiceMails;
	}

	/// <summary>
	/// The callback has no arguments to convert. It only resolves the peer and calls the virtual
	/// method.
	/// </summary>
	static void n_CheckDeleteVoiceMails (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.CheckDeleteVoiceMails ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='checkDeleteVoiceMails' and count(parameter)=0]"
	[Register ("checkDeleteVoiceMails", "()V", "GetCheckDeleteVoiceMailsHandler")]
	public virtual unsafe void CheckDeleteVoiceMails ()
	{
		// "()V" means no parameters and no result, so the call passes a null argument pointer.
		const string __id = "checkDeleteVoiceMails.()V";
		
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Caches the delegate for checkLoadMore.
	/// </summary>
	static Delegate cb_checkLoadMore;
#pragma warning disable 0169
	static Delegate GetCheckLoadMoreHandler ()
	{
		if (cb_checkLoadMore == null)
			cb_checkLoadMore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckLoadMore);
		return cb_checkLoadMore;
	}

	static void n_CheckLoadMore (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.CheckLoadMore ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='checkLoadMore' and count(parameter)=0]"
	[Register ("checkLoadMore", "()V", "GetCheckLoadMoreHandler")]
	public virtual unsafe void CheckLoadMore ()
	{
		// Like CheckDeleteVoiceMails, this takes no arguments and returns nothing. The __id key is
		// the only thing that routes it to checkLoadMore.
		const string __id = "checkLoadMore.()V";
		
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Caches the delegate for clearAll.
	/// </summary>
	static Delegate cb_clearAll;
#pragma warning disable 0169
	static Delegate GetClearAllHandler ()
	{
		if (cb_clearAll == null)
			cb_clearAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAll);
		return cb_clearAll;
	}

	static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ClearAll ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='clearAll' and count(parameter)=0]"
	[Register ("clearAll", "()V", "GetClearAllHandler")]
	public virtual unsafe void ClearAll ()
	{
		// There are no arguments, so no reference cleanup or keep-alive is needed around the call.
		const string __id = "clearAll.()V";
		
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Caches the delegate for clearAndLoadData(boolean).
	/// </summary>
	static Delegate cb_clearAndLoadData_Z;
#pragma warning disable 0169
	static Delegate GetClearAndLoadData_ZHandler ()
	{
		if (cb_clearAndLoadData_Z == null)
			cb_clearAndLoadData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ClearAndLoadData_Z);
		return cb_clearAndLoadData_Z;
	}

	/// <summary>
	/// JNI hands the jboolean over as a .NET bool, so willRefresh needs no conversion.
	/// </summary>
	static void n_ClearAndLoadData_Z (IntPtr jnienv, IntPtr native__this, bool willRefresh)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ClearAndLoadData (willRefresh);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='clearAndLoadData' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("clearAndLoadData", "(Z)V", "GetClearAndLoadData_ZHandler")]
	public virtual unsafe void ClearAndLoadData (bool willRefresh)
	{
		const string __id = "clearAndLoadData.(Z)V";
		
		// One slot holds the flag. true is passed as JNI true and false as JNI false, matching the
		// "Z" in the descriptor.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (willRefresh);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Caches the delegate for clearDeletedList.
	/// </summary>
	static Delegate cb_clearDeletedList;
#pragma warning disable 0169
	static Delegate GetClearDeletedListHandler ()
	{
		if (cb_clearDeletedList == null)
			cb_clearDeletedList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearDeletedList);
		return cb_clearDeletedList;
	}

	static void n_ClearDeletedList (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ClearDeletedList ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='clearDeletedList' and count(parameter)=0]"
	[Register ("clearDeletedList", "()V", "GetClearDeletedListHandler")]
	public virtual unsafe void ClearDeletedList ()
	{
		// Takes no arguments, like the other "()V" members. Each of them differs only in its key.
		const string __id = "clearDeletedList.()V";
		
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Caches the delegate for delete(String, boolean).
	/// </summary>
	static Delegate cb_delete_Ljava_lang_String_Z;
#pragma warning disable 0169
	static Delegate GetDelete_Ljava_lang_String_ZHandler ()
	{
		if (cb_delete_Ljava_lang_String_Z == null)
			cb_delete_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Delete_Ljava_lang_String_Z);
		return cb_delete_Ljava_lang_String_Z;
	}

	/// <summary>
	/// Receives the id as a Java string reference and the flag as a bool, in the same order as the
	/// descriptor.
	/// </summary>
	static void n_Delete_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_id, bool delete)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The id is copied into a .NET string before the virtual call. A Java null stays null
		// despite the !.
		string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
		__this.Delete (id, delete);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='delete' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
	[Register ("delete", "(Ljava/lang/String;Z)V", "GetDelete_Ljava_lang_String_ZHandler")]
	public virtual unsafe void Delete (string? id, bool delete)
	{
		const string __id = "delete.(Ljava/lang/String;Z)V";
		IntPtr native_id = JNIEnv.NewString (id);
		try {
			// Slot 0 is the string and slot 1 the boolean, matching "(Ljava/lang/String;Z)V". For
			// example, Delete("a", true) passes a string reference and then JNI true.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_id);
			__args [1] = new JniArgumentValue (delete);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The temporary Java string is released whether or not delete throws. The bool slot
			// needs no cleanup.
			JNIEnv.DeleteLocalRef (native_id);
		}
	}

	/// <summary>
	/// Caches the delegate for dialogTitle.
	/// </summary>
	static Delegate cb_dialogTitle;
#pragma warning disable 0169
	static Delegate GetDialogTitleHandler ()
	{
		if (cb_dialogTitle == null)
			cb_dialogTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DialogTitle);
		return cb_dialogTitle;
	}

	/// <summary>
	/// The override's .NET string has to become a Java string before it can be returned.
	/// </summary>
	static IntPtr n_DialogTitle (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString hands Java a new local reference, or IntPtr.Zero if the override returns null.
		return JNIEnv.NewString (__this.DialogTitle ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='dialogTitle' and count(parameter)=0]"
	[Register ("dialogTitle", "()Ljava/lang/String;", "GetDialogTitleHandler")]
	public virtual unsafe string DialogTitle ()
	{
		// "()Ljava/lang/String;" means no parameters and a String result.
		const string __id = "dialogTitle.()Ljava/lang/String;";
		
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// TransferLocalRef makes GetString convert the returned string and then free its local
		// reference. A Java null gives null even though the return type is non-nullable.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Caches the delegate for forceRefreshData.
	/// </summary>
	static Delegate cb_forceRefreshData;
#pragma warning disable 0169
	static Delegate GetForceRefreshDataHandler ()
	{
		if (cb_forceRefreshData == null)
			cb_forceRefreshData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceRefreshData);
		return cb_forceRefreshData;
	}

	static void n_ForceRefreshData (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ForceRefreshData ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='forceRefreshData' and count(parameter)=0]"
	[Register ("forceRefreshData", "()V", "GetForceRefreshDataHandler")]
	public virtual unsafe void ForceRefreshData ()
	{
		// This call has no parameters and no result.
		const string __id = "forceRefreshData.()V";
		
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='getPBXCallHistoryFromCmmSIPVoiceMailItemBean' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPVoiceMailItemBean']]"
	[Register ("getPBXCallHistoryFromCmmSIPVoiceMailItemBean", "(Lcom/lorriren/videobox/sip/server/CmmSIPVoiceMailItemBean;)Lcom/lorriren/videobox/view/sip/PBXCallHistory;", "")]
	public static unsafe global::Com.Lorriren.Videobox.View.Sip.PBXCallHistory? GetPBXCallHistoryFromCmmSIPVoiceMailItemBean (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean? cmmSIPVoiceMailItemBean)
	{
		// The Register attribute has an empty handler name, so this static method has no cb_ or n_
		// pair and cannot be overridden from .NET.
		const string __id = "getPBXCallHistoryFromCmmSIPVoiceMailItemBean.(Lcom/lorriren/videobox/sip/server/CmmSIPVoiceMailItemBean;)Lcom/lorriren/videobox/view/sip/PBXCallHistory;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null bean is passed to Java as null. Otherwise only the bean's handle is placed in
			// the slot.
			__args [0] = new JniArgumentValue ((cmmSIPVoiceMailItemBean == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmmSIPVoiceMailItemBean).Handle);
			// StaticMethods calls the method on the class itself, so no instance is needed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local reference is handed to GetObject, which gives null for a Java
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PBXCallHistory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the bean reachable until the static call has returned.
			global::System.GC.KeepAlive (cmmSIPVoiceMailItemBean);
		}
	}

	/// <summary>
	/// Caches the delegate for init.
	/// </summary>
	static Delegate cb_init;
#pragma warning disable 0169
	static Delegate GetInitHandler ()
	{
		if (cb_init == null)
			cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
		return cb_init;
	}

	static void n_Init (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Init ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='init' and count(parameter)=0]"
	[Register ("init", "()V", "GetInitHandler")]
	public virtual unsafe void Init ()
	{
		const string __id = "init.()V";
		
		// This call has no arguments and no result. An override of Init in a subclass is what Java
		// reaches through n_Init.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Caches the delegate for itemLongClick(int).
	/// </summary>
	static Delegate cb_itemLongClick_I;
#pragma warning disable 0169
	static Delegate GetItemLongClick_IHandler ()
	{
		if (cb_itemLongClick_I == null)
			cb_itemLongClick_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ItemLongClick_I);
		return cb_itemLongClick_I;
	}

	/// <summary>
	/// position arrives as a jint and is passed on unchanged. The bool result goes back to Java as
	/// a jboolean.
	/// </summary>
	static bool n_ItemLongClick_I (IntPtr jnienv, IntPtr native__this, int position)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ItemLongClick (position);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='itemLongClick' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("itemLongClick", "(I)Z", "GetItemLongClick_IHandler")]
	public virtual unsafe bool ItemLongClick (int position)
	{
		const string __id = "itemLongClick.(I)Z";
		
		// The position is boxed into one JNI slot. "(I)Z" means one int parameter and a boolean
		// result.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (position);
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Caches the delegate for loadData.
	/// </summary>
	static Delegate cb_loadData;
#pragma warning disable 0169
	static Delegate GetLoadDataHandler ()
	{
		if (cb_loadData == null)
			cb_loadData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadData);
		return cb_loadData;
	}

	static void n_LoadData (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.LoadData ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='loadData' and count(parameter)=0]"
	[Register ("loadData", "()V", "GetLoadDataHandler")]
	public virtual unsafe void LoadData ()
	{
		// This call has no arguments and no result.
		const string __id = "loadData.()V";
		
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Caches the delegate for loadDataByPage.
	/// </summary>
	static Delegate cb_loadDataByPage;
#pragma warning disable 0169
	static Delegate GetLoadDataByPageHandler ()
	{
		if (cb_loadDataByPage == null)
			cb_loadDataByPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadDataByPage);
		return cb_loadDataByPage;
	}

	static void n_LoadDataByPage (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.LoadDataByPage ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='loadDataByPage' and count(parameter)=0]"
	[Register ("loadDataByPage", "()V", "GetLoadDataByPageHandler")]
	public virtual unsafe void LoadDataByPage ()
	{
		// Differs from LoadData only in the key, which selects loadDataByPage.
		const string __id = "loadDataByPage.()V";
		
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Caches the delegate for onDestroy.
	/// </summary>
	static Delegate cb_onDestroy;
#pragma warning disable 0169
	static Delegate GetOnDestroyHandler ()
	{
		if (cb_onDestroy == null)
			cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
		return cb_onDestroy;
	}

	static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnDestroy ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='onDestroy' and count(parameter)=0]"
	[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
	public virtual unsafe void OnDestroy ()
	{
		// This call has no parameters, so it passes a null argument pointer.
		const string __id = "onDestroy.()V";
		
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Caches the delegate for onItemClick(AdapterView, View, int, long), the item-click listener
	/// callback this class implements.
	/// </summary>
	static Delegate cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
#pragma warning disable 0169
	static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
	{
		if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
			cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_V) n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
		return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
	}

	/// <summary>
	/// The parent and view references belong to the calling frame, so they are wrapped with
	/// DoNotTransfer. position and id arrive as a jint and a jlong.
	/// </summary>
	static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Widget.AdapterView? parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_parent, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
		// The ! on parent only silences the compiler, so a Java null parent still reaches the
		// override as null.
		__this.OnItemClick (parent!, view, position, id);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='onItemClick' and count(parameter)=4 and parameter[1][@type='android.widget.AdapterView'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
	[Register ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
	public virtual unsafe void OnItemClick (global::Android.Widget.AdapterView? parent, global::Android.Views.View? view, int position, long id)
	{
		const string __id = "onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V";
		try {
			// The four slots follow "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V": two
			// references, then an int, then a 64-bit long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
			__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [2] = new JniArgumentValue (position);
			__args [3] = new JniArgumentValue (id);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// parent and view stay reachable until Java has finished with their raw handles.
			global::System.GC.KeepAlive (parent);
			global::System.GC.KeepAlive (view);
		}
	}

	/// <summary>
	/// Caches the delegate for onLoginConflict.
	/// </summary>
	static Delegate cb_onLoginConflict;
#pragma warning disable 0169
	static Delegate GetOnLoginConflictHandler ()
	{
		if (cb_onLoginConflict == null)
			cb_onLoginConflict = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLoginConflict);
		return cb_onLoginConflict;
	}

	static void n_OnLoginConflict (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnLoginConflict ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='onLoginConflict' and count(parameter)=0]"
	[Register ("onLoginConflict", "()V", "GetOnLoginConflictHandler")]
	public virtual unsafe void OnLoginConflict ()
	{
		// This call takes no arguments and returns nothing.
		const string __id = "onLoginConflict.()V";
		
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Caches the delegate for onScroll, the scroll-listener callback this class implements.
	/// </summary>
	static Delegate cb_onScroll_Landroid_widget_AbsListView_III;
#pragma warning disable 0169
	static Delegate GetOnScroll_Landroid_widget_AbsListView_IIIHandler ()
	{
		if (cb_onScroll_Landroid_widget_AbsListView_III == null)
			cb_onScroll_Landroid_widget_AbsListView_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnScroll_Landroid_widget_AbsListView_III);
		return cb_onScroll_Landroid_widget_AbsListView_III;
	}

	/// <summary>
	/// The three ints are forwarded unchanged after the AbsListView reference is resolved to its
	/// managed peer.
	/// </summary>
	static void n_OnScroll_Landroid_widget_AbsListView_III (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Widget.AbsListView? view = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native_view, JniHandleOwnership.DoNotTransfer);
		__this.OnScroll (view!, firstVisibleItem, visibleItemCount, totalItemCount);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='onScroll' and count(parameter)=4 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[Register ("onScroll", "(Landroid/widget/AbsListView;III)V", "GetOnScroll_Landroid_widget_AbsListView_IIIHandler")]
	public virtual unsafe void OnScroll (global::Android.Widget.AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
	{
		const string __id = "onScroll.(Landroid/widget/AbsListView;III)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null view is sent as a Java null even though the parameter is declared
			// non-nullable.
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			// The ints fill slots 1 to 3 in the order firstVisibleItem, visibleItemCount,
			// totalItemCount. All three are jint, so swapping two slots would pass wrong values
			// with no error. For example, (10, 5, 40) must arrive as 10, 5, 40.
			__args [1] = new JniArgumentValue (firstVisibleItem);
			__args [2] = new JniArgumentValue (visibleItemCount);
			__args [3] = new JniArgumentValue (totalItemCount);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (view);
		}
	}

	/// <summary>
	/// Caches the delegate for onScrollStateChanged(AbsListView, int).
	/// </summary>
	static Delegate cb_onScrollStateChanged_Landroid_widget_AbsListView_I;
#pragma warning disable 0169
	static Delegate GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler ()
	{
		if (cb_onScrollStateChanged_Landroid_widget_AbsListView_I == null)
			cb_onScrollStateChanged_Landroid_widget_AbsListView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnScrollStateChanged_Landroid_widget_AbsListView_I);
		return cb_onScrollStateChanged_Landroid_widget_AbsListView_I;
	}

	static void n_OnScrollStateChanged_Landroid_widget_AbsListView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int native_scrollState)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Widget.AbsListView? view = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native_view, JniHandleOwnership.DoNotTransfer);
		// The cast does no range check, so any int Java sends becomes a ScrollState value. For
		// example, 1 becomes the member whose value is 1, and an unknown number is kept as is.
		global::Android.Widget.ScrollState scrollState = (global::Android.Widget.ScrollState) native_scrollState;
		__this.OnScrollStateChanged (view!, scrollState);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='onScrollStateChanged' and count(parameter)=2 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='int']]"
	[Register ("onScrollStateChanged", "(Landroid/widget/AbsListView;I)V", "GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler")]
	public virtual unsafe void OnScrollStateChanged (global::Android.Widget.AbsListView view, [global::Android.Runtime.GeneratedEnum] global::Android.Widget.ScrollState scrollState)
	{
		const string __id = "onScrollStateChanged.(Landroid/widget/AbsListView;I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			// The enum is cast back to its int value, because the Java method takes a plain int.
			__args [1] = new JniArgumentValue ((int) scrollState);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (view);
		}
	}

	/// <summary>
	/// Caches the delegate for sendSipCall(String, String).
	/// </summary>
	static Delegate cb_sendSipCall_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSendSipCall_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_sendSipCall_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_sendSipCall_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendSipCall_Ljava_lang_String_Ljava_lang_String_);
		return cb_sendSipCall_Ljava_lang_String_Ljava_lang_String_;
	}

	static void n_SendSipCall_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_displayName)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both strings are copied into .NET strings before the override runs, and either may be
		// null.
		string number = JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer)!;
		string displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer)!;
		__this.SendSipCall (number, displayName);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='sendSipCall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("sendSipCall", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSendSipCall_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void SendSipCall (string? number, string? displayName)
	{
		const string __id = "sendSipCall.(Ljava/lang/String;Ljava/lang/String;)V";
		// Two local Java strings are created, number first, then displayName. A null argument
		// becomes IntPtr.Zero.
		IntPtr native_number = JNIEnv.NewString (number);
		IntPtr native_displayName = JNIEnv.NewString (displayName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_number);
			__args [1] = new JniArgumentValue (native_displayName);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Both local references are deleted in the finally block so neither outlives the call,
			// even if Java throws.
			JNIEnv.DeleteLocalRef (native_number);
			JNIEnv.DeleteLocalRef (native_displayName);
		}
	}

	/// <summary>
	/// Caches the delegate for sendSipCallWithCheckError(String, String).
	/// </summary>
	static Delegate cb_sendSipCallWithCheckError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSendSipCallWithCheckError_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_sendSipCallWithCheckError_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_sendSipCallWithCheckError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendSipCallWithCheckError_Ljava_lang_String_Ljava_lang_String_);
		return cb_sendSipCallWithCheckError_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// This callback has the same shape as the sendSipCall callback. Only the virtual method it
	/// calls differs.
	/// </summary>
	static void n_SendSipCallWithCheckError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_displayName)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string number = JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer)!;
		string displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer)!;
		__this.SendSipCallWithCheckError (number, displayName);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='sendSipCallWithCheckError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("sendSipCallWithCheckError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSendSipCallWithCheckError_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void SendSipCallWithCheckError (string? number, string? displayName)
	{
		// The arguments and cleanup are the same as in SendSipCall. The __id key alone routes the
		// call to sendSipCallWithCheckError.
		const string __id = "sendSipCallWithCheckError.(Ljava/lang/String;Ljava/lang/String;)V";
		IntPtr native_number = JNIEnv.NewString (number);
		IntPtr native_displayName = JNIEnv.NewString (displayName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_number);
			__args [1] = new JniArgumentValue (native_displayName);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Both temporary Java strings are released after the call, whatever its outcome.
			JNIEnv.DeleteLocalRef (native_number);
			JNIEnv.DeleteLocalRef (native_displayName);
		}
	}

	/// <summary>
	/// Caches the delegate for setDeleteMode(boolean).
	/// </summary>
	static Delegate cb_setDeleteMode_Z;
#pragma warning disable 0169
	static Delegate GetSetDeleteMode_ZHandler ()
	{
		if (cb_setDeleteMode_Z == null)
			cb_setDeleteMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDeleteMode_Z);
		return cb_setDeleteMode_Z;
	}

	static void n_SetDeleteMode_Z (IntPtr jnienv, IntPtr native__this, bool mode)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDeleteMode (mode);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='setDeleteMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setDeleteMode", "(Z)V", "GetSetDeleteMode_ZHandler")]
	public virtual unsafe void SetDeleteMode (bool mode)
	{
		const string __id = "setDeleteMode.(Z)V";
		
		// The mode flag goes in one slot as a jboolean.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (mode);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Caches the delegate for setParentFragment, whose Java parameter type is given by the
	/// descriptor in the Register attribute.
	/// </summary>
	static Delegate cb_setParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_;
#pragma warning disable 0169
	static Delegate GetSetParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_Handler ()
	{
		if (cb_setParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_ == null)
			cb_setParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_);
		return cb_setParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_;
	}

	static void n_SetParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentFragment)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The fragment reference is wrapped without taking ownership. A Java null arrives as null.
		global::US.Torletor.Androidlib.App.ZMDialogFragment? parentFragment = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMDialogFragment> (native_parentFragment, JniHandleOwnership.DoNotTransfer);
		__this.SetParentFragment (parentFragment);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='setParentFragment' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMDialogFragment']]"
	[Register ("setParentFragment", "(Lus/zoom/androidlib/app/ZMDialogFragment;)V", "GetSetParentFragment_Lus_zoom_androidlib_app_ZMDialogFragment_Handler")]
	public virtual unsafe void SetParentFragment (global::US.Torletor.Androidlib.App.ZMDialogFragment? parentFragment)
	{
		const string __id = "setParentFragment.(Lus/zoom/androidlib/app/ZMDialogFragment;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null fragment goes to Java as null. Otherwise its handle fills the single slot.
			__args [0] = new JniArgumentValue ((parentFragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentFragment).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The fragment stays reachable until the Java call returns.
			global::System.GC.KeepAlive (parentFragment);
		}
	}

	/// <summary>
	/// Caches the delegate for setSelectAllMode.
	/// </summary>
	static Delegate cb_setSelectAllMode;
#pragma warning disable 0169
	static Delegate GetSetSelectAllModeHandler ()
	{
		if (cb_setSelectAllMode == null)
			cb_setSelectAllMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetSelectAllMode);
		return cb_setSelectAllMode;
	}

	static bool n_SetSelectAllMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetSelectAllMode ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='setSelectAllMode' and count(parameter)=0]"
	[Register ("setSelectAllMode", "()Z", "GetSetSelectAllModeHandler")]
	public virtual unsafe bool SetSelectAllMode ()
	{
		// "()Z" means no parameters and a boolean result.
		const string __id = "setSelectAllMode.()Z";
		
		// The jboolean Java returns is passed straight back as a .NET bool.
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __rm;
	}

	/// <summary>
	/// Caches the delegate for setVoiceMailAudioFileDownloadComplete(CmmSIPAudioFileItem).
	/// </summary>
	static Delegate cb_setVoiceMailAudioFileDownloadComplete_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_;
#pragma warning disable 0169
	static Delegate GetSetVoiceMailAudioFileDownloadComplete_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_Handler ()
	{
		if (cb_setVoiceMailAudioFileDownloadComplete_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_ == null)
			cb_setVoiceMailAudioFileDownloadComplete_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVoiceMailAudioFileDownloadComplete_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_);
		return cb_setVoiceMailAudioFileDownloadComplete_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_;
	}

	static void n_SetVoiceMailAudioFileDownloadComplete_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmmAudioItem)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The audio item reference is resolved to its managed peer, or null, using DoNotTransfer
		// because the caller owns it.
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem? cmmAudioItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem> (native_cmmAudioItem, JniHandleOwnership.DoNotTransfer);
		__this.SetVoiceMailAudioFileDownloadComplete (cmmAudioItem);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='setVoiceMailAudioFileDownloadComplete' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPAudioFileItem']]"
	[Register ("setVoiceMailAudioFileDownloadComplete", "(Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItem;)V", "GetSetVoiceMailAudioFileDownloadComplete_Lcom_lorriren_videobox_sip_server_CmmSIPAudioFileItem_Handler")]
	public virtual unsafe void SetVoiceMailAudioFileDownloadComplete (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem? cmmAudioItem)
	{
		const string __id = "setVoiceMailAudioFileDownloadComplete.(Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItem;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the item's handle crosses to Java. A null item is sent as a Java null.
			__args [0] = new JniArgumentValue ((cmmAudioItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmmAudioItem).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the item reachable until the call is done with its handle.
			global::System.GC.KeepAlive (cmmAudioItem);
		}
	}

	/// <summary>
	/// Caches the delegate for shouldShowEmptyView.
	/// </summary>
	static Delegate cb_shouldShowEmptyView;
#pragma warning disable 0169
	static Delegate GetShouldShowEmptyViewHandler ()
	{
		if (cb_shouldShowEmptyView == null)
			cb_shouldShowEmptyView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldShowEmptyView);
		return cb_shouldShowEmptyView;
	}

	static bool n_ShouldShowEmptyView (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ShouldShowEmptyView ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='shouldShowEmptyView' and count(parameter)=0]"
	[Register ("shouldShowEmptyView", "()Z", "GetShouldShowEmptyViewHandler")]
	public virtual unsafe bool ShouldShowEmptyView ()
	{
		// This call has no parameters and a boolean result, returned unchanged.
		const string __id = "shouldShowEmptyView.()Z";
		
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __rm;
	}

	/// <summary>
	/// Caches the delegate for the method that takes a java.util.List of strings.
	/// </summary>
	static Delegate cb_updateZoomBuddyInfo_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetUpdateZoomBuddyInfo_Ljava_util_List_Handler ()
	{
		if (cb_updateZoomBuddyInfo_Ljava_util_List_ == null)
			cb_updateZoomBuddyInfo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateZoomBuddyInfo_Ljava_util_List_);
		return cb_updateZoomBuddyInfo_Ljava_util_List_;
	}

	static void n_UpdateZoomBuddyInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ids)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// FromJniHandle wraps the incoming Java list as an IList<string> without taking ownership
		// of the reference. A Java null gives null, and the ! on the next line does not change
		// that.
		global::System.Collections.Generic.IList<string>? ids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ids, JniHandleOwnership.DoNotTransfer);
		__this.UpdateZoomBuddyInfo (ids!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip.PhonePBXVoiceMailListView']/method[@name='updateZoomBuddyInfo' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
	[Register ("updateZoomBuddyInfo", "(Ljava/util/List;)V", "GetUpdateZoomBuddyInfo_Ljava_util_List_Handler")]
	public virtual unsafe void UpdateZoomBuddyInfo (global::System.Collections.Generic.IList<string?> ids)
	{
		const string __id = "updateZoomBuddyInfo.(Ljava/util/List;)V";
		// ToLocalJniHandle produces a local reference to a java.util.List holding ids, for use as
		// the single argument.
		IntPtr native_ids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ids);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_ids);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The list's local reference is deleted after the call, and ids is kept alive until
			// then, so the Java side never sees a released list.
			JNIEnv.DeleteLocalRef (native_ids);
			global::System.GC.KeepAlive (ids);
		}
	}

}
}
