/*
 * Binds a Java list-view class, a subclass of the platform ListView that also handles its own item
 * clicks, so managed code can create, call and subclass it. Each Java method has a public virtual
 * wrapper that calls the Java method through JNI, and a static n_ callback with a lazily cached
 * delegate that Java uses to reach a managed override. One static member table per class, keyed by
 * the Java class name, resolves every constructor and method. The nested menu-item class carries
 * integer action codes and a constructor taking a label and one of those codes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Sip;

[Register("com/lorriren/videobox/view/sip/PhoneCallsListview", DoNotGenerateAcw=true)]
public partial class PhoneCallsListview : global::Android.Widget.ListView, global::Android.Widget.AdapterView.IOnItemClickListener {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneCallsListview']"
	[Register ("com/lorriren/videobox/view/sip/PhoneCallsListview$CallsListMenuItem", DoNotGenerateAcw=true)]
	public partial class CallsListMenuItem : global::US.Torletor.Androidlib.Widget.ZMSimpleMenuItem {

		/// <summary>
		/// Action codes for a menu item, tied by each Register attribute to the Java constant of
		/// the same name; the six values run 0 to 5 with no duplicates. Because constants are
		/// copied into callers at build time, changing a value here does not change the Java side,
		/// and the two would stop agreeing.
		/// </summary>
		[Register ("ACTION_AUDIO_CALL")]
		public const int ActionAudioCall = (int) 2;

		[Register ("ACTION_CHAT")]
		public const int ActionChat = (int) 1;

		[Register ("ACTION_INVITE_CALL")]
		public const int ActionInviteCall = (int) 4;

		[Register ("ACTION_SIP_CALL")]
		public const int ActionSipCall = (int) 0;

		[Register ("ACTION_VIDEO_CALL")]
		public const int ActionVideoCall = (int) 3;

		[Register ("ACTION_VIEW_PROFILE")]
		public const int ActionViewProfile = (int) 5;
		/// <summary>
		/// JNI handle of the nested Java class, read from the shared member table; the table
		/// resolves the class on first use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so JNI lookups use this Java class instead
		/// of the base menu item's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime the Java class and managed type this
		/// binding stands for, which it compares against an instance's real type to choose how
		/// instance calls are dispatched for subclasses.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer argument says whether this peer
		/// takes over the given reference or leaves it to the caller.
		/// </summary>
		protected CallsListMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneCallsListview.CallsListMenuItem']/constructor[@name='PhoneCallsListview.CallsListMenuItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe CallsListMenuItem (string? label, int action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so creating a
			// second one here would leave the peer pointing at a different object than the one
			// being built.
			if (Handle != IntPtr.Zero)
				return;

			// The label becomes a JNI local string reference, which must be released once the
			// constructor call is done.
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_label);
				__args [1] = new JniArgumentValue (action);
				// StartCreateInstance receives the runtime type of this, so a managed subclass
				// gets an instance of its own Java class; SetHandle binds the peer and takes over
				// the local reference before FinishCreateInstance completes construction with the
				// same signature and arguments, so Java callbacks made during construction can
				// find the peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Runs even if construction throws; JNI limits local references per frame, so
				// leaking one per menu item would build up.
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

		/// <summary>
		/// Member table shared by every member of the nested class; the Java name must match the
		/// Register attribute exactly or class lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/PhoneCallsListview$CallsListMenuItem", typeof (CallsListMenuItem));
	}

	/// <summary>
	/// Declared new to hide the ListView base's class_ref, returning this Java class's handle
	/// instead.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java list view, for instance one that Java hands back to managed code; the
	/// transfer value decides ownership of the reference.
	/// </summary>
	protected PhoneCallsListview (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneCallsListview']/constructor[@name='PhoneCallsListview' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
	[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
	public unsafe PhoneCallsListview (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the peer already has a Java object, for example when Java itself is
		// building the object and calls back into managed code.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context or attribute set is passed as a zero handle, which Java receives as
			// null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		} finally {
			// Keeps the managed wrappers reachable until the JNI call returns, so a collection
			// during the call cannot release the handles just passed.
			GC.KeepAlive (context);
			GC.KeepAlive (attrs);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneCallsListview']/constructor[@name='PhoneCallsListview' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
	[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
	public unsafe PhoneCallsListview (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard and creation order as the two-argument constructor; the only difference is
		// the style attribute passed as a Java int.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// defStyleAttr goes to Java unchanged as an int; no conversion or range check happens
			// here.
			__args [2] = new JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		} finally {
			GC.KeepAlive (context);
			GC.KeepAlive (attrs);
		}
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed path of deleteHistoryCall; it stays null until the
	/// handler below is first asked for it, then is reused.
	/// </summary>
	static Delegate? cb_deleteHistoryCall_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named as the third argument of the Register attribute on DeleteHistoryCall; the runtime
	/// calls it when binding the Java native method for a managed subclass, and the delegate wraps
	/// n_DeleteHistoryCall with the runtime's exception handling.
	/// </summary>
	static Delegate GetDeleteHistoryCall_Ljava_lang_String_Handler ()
	{
		if (cb_deleteHistoryCall_Ljava_lang_String_ is null)
			cb_deleteHistoryCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteHistoryCall_Ljava_lang_String_);
		return cb_deleteHistoryCall_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point from Java: finds the managed peer for the Java object, converts the JNI string
	/// to a managed string without taking ownership of it, then calls the virtual method so a
	/// subclass override runs.
	/// </summary>
	static void n_DeleteHistoryCall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallsListview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		__this.DeleteHistoryCall (jid);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneCallsListview']/method[@name='deleteHistoryCall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("deleteHistoryCall", "(Ljava/lang/String;)V", "GetDeleteHistoryCall_Ljava_lang_String_Handler")]
	public virtual unsafe void DeleteHistoryCall (string? jid)
	{
		// The jid is copied into a new Java string, and the call goes through the member table by
		// "name.signature", so the Java method is dispatched virtually and Java-side overrides
		// apply too.
		IntPtr native_jid = JNIEnv.NewString (jid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_jid);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteHistoryCall.(Ljava/lang/String;)V", this, __args);
		} finally {
			// Releases the string's local reference even when the Java call throws.
			JNIEnv.DeleteLocalRef (native_jid);
		}
	}

	/// <summary>
	/// Cached delegate for loadAllRecentCalls, filled on first request by the handler below.
	/// </summary>
	static Delegate? cb_loadAllRecentCalls;
#pragma warning disable 0169
	static Delegate GetLoadAllRecentCallsHandler ()
	{
		if (cb_loadAllRecentCalls is null)
			cb_loadAllRecentCalls = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadAllRecentCalls);
		return cb_loadAllRecentCalls;
	}

	/// <summary>
	/// Has no arguments to convert; it only resolves the peer and calls the managed virtual method.
	/// </summary>
	static void n_LoadAllRecentCalls (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallsListview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.LoadAllRecentCalls ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneCallsListview']/method[@name='loadAllRecentCalls' and count(parameter)=0]"
	[Register ("loadAllRecentCalls", "()V", "GetLoadAllRecentCallsHandler")]
	public virtual unsafe void LoadAllRecentCalls ()
	{
		// With no parameters, a null argument pointer is passed and nothing needs releasing
		// afterwards.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("loadAllRecentCalls.()V", this, null);
	}

	/// <summary>
	/// Cached delegate for onDeleteHistoryCall, which has the same shape as deleteHistoryCall but
	/// is a separate Java method with its own registration.
	/// </summary>
	static Delegate? cb_onDeleteHistoryCall_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnDeleteHistoryCall_Ljava_lang_String_Handler ()
	{
		if (cb_onDeleteHistoryCall_Ljava_lang_String_ is null)
			cb_onDeleteHistoryCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeleteHistoryCall_Ljava_lang_String_);
		return cb_onDeleteHistoryCall_Ljava_lang_String_;
	}

	/// <summary>
	/// Resolves the peer, converts the jid without taking its reference, and calls the managed
	/// virtual OnDeleteHistoryCall.
	/// </summary>
	static void n_OnDeleteHistoryCall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallsListview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		__this.OnDeleteHistoryCall (jid);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneCallsListview']/method[@name='onDeleteHistoryCall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("onDeleteHistoryCall", "(Ljava/lang/String;)V", "GetOnDeleteHistoryCall_Ljava_lang_String_Handler")]
	public virtual unsafe void OnDeleteHistoryCall (string? jid)
	{
		// Same string handling as DeleteHistoryCall: a new local string reference, used for one
		// call, released in finally.
		IntPtr native_jid = JNIEnv.NewString (jid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_jid);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeleteHistoryCall.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_jid);
		}
	}

	/// <summary>
	/// Cached delegate for onItemClick, the click-listener method this view implements.
	/// </summary>
	static Delegate? cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
#pragma warning disable 0169
	static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
	{
		if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ is null)
			cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_V) n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
		return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
	}

	/// <summary>
	/// Position and id arrive as plain int and long values; only the parent and clicked view need
	/// converting to managed peers before the virtual OnItemClick is called.
	/// </summary>
	static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallsListview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_parent, JniHandleOwnership.DoNotTransfer)!;
		var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
		__this.OnItemClick (parent, view, position, id);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneCallsListview']/method[@name='onItemClick' and count(parameter)=4 and parameter[1][@type='android.widget.AdapterView'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
	[Register ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
	public virtual unsafe void OnItemClick (global::Android.Widget.AdapterView? parent, global::Android.Views.View? view, int position, long id)
	{
		// Calls the Java onItemClick, so a managed caller gets the Java click handling unless a
		// subclass overrides this method.
		try {

			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Null parent or view becomes a zero handle; position and id pass through unchanged.
			__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
			__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [2] = new JniArgumentValue (position);
			__args [3] = new JniArgumentValue (id);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", this, __args);
		} finally {
			// Keeps both wrappers alive until the JNI call returns so their handles stay valid
			// during it.
			GC.KeepAlive (parent);
			GC.KeepAlive (view);
		}
	}

	/// <summary>
	/// Cached delegate for onLoginConflict, created once and reused.
	/// </summary>
	static Delegate? cb_onLoginConflict;
#pragma warning disable 0169
	static Delegate GetOnLoginConflictHandler ()
	{
		if (cb_onLoginConflict is null)
			cb_onLoginConflict = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLoginConflict);
		return cb_onLoginConflict;
	}

	/// <summary>
	/// Resolves the peer and forwards to the managed virtual OnLoginConflict; there are no
	/// arguments.
	/// </summary>
	static void n_OnLoginConflict (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallsListview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnLoginConflict ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneCallsListview']/method[@name='onLoginConflict' and count(parameter)=0]"
	[Register ("onLoginConflict", "()V", "GetOnLoginConflictHandler")]
	public virtual unsafe void OnLoginConflict ()
	{
		// Calls the Java method with no arguments, so the argument pointer is null.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoginConflict.()V", this, null);
	}

	/// <summary>
	/// Cached delegate for setDeleteMode, whose JNI signature takes one boolean.
	/// </summary>
	static Delegate? cb_setDeleteMode_Z;
#pragma warning disable 0169
	static Delegate GetSetDeleteMode_ZHandler ()
	{
		if (cb_setDeleteMode_Z is null)
			cb_setDeleteMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDeleteMode_Z);
		return cb_setDeleteMode_Z;
	}

	/// <summary>
	/// JNI passes the boolean as a value, so only the peer needs resolving.
	/// </summary>
	static void n_SetDeleteMode_Z (IntPtr jnienv, IntPtr native__this, bool mode)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallsListview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDeleteMode (mode);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneCallsListview']/method[@name='setDeleteMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setDeleteMode", "(Z)V", "GetSetDeleteMode_ZHandler")]
	public virtual unsafe void SetDeleteMode (bool mode)
	{
		// A boolean needs no reference, so there is nothing to release and no try/finally around
		// the call.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (mode);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeleteMode.(Z)V", this, __args);
	}

	/// <summary>
	/// Cached delegate for setParentFragment, filled on first request.
	/// </summary>
	static Delegate? cb_setParentFragment_Lcom_lorriren_videobox_view_sip_PhoneCallFragment_;
#pragma warning disable 0169
	static Delegate GetSetParentFragment_Lcom_lorriren_videobox_view_sip_PhoneCallFragment_Handler ()
	{
		if (cb_setParentFragment_Lcom_lorriren_videobox_view_sip_PhoneCallFragment_ is null)
			cb_setParentFragment_Lcom_lorriren_videobox_view_sip_PhoneCallFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParentFragment_Lcom_lorriren_videobox_view_sip_PhoneCallFragment_);
		return cb_setParentFragment_Lcom_lorriren_videobox_view_sip_PhoneCallFragment_;
	}

	static void n_SetParentFragment_Lcom_lorriren_videobox_view_sip_PhoneCallFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallsListview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the incoming Java fragment to its managed PhoneCallFragment peer without taking
		// ownership of the reference before calling the virtual method.
		var fragment = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallFragment> (native_fragment, JniHandleOwnership.DoNotTransfer)!;
		__this.SetParentFragment (fragment);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneCallsListview']/method[@name='setParentFragment' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.sip.PhoneCallFragment']]"
	[Register ("setParentFragment", "(Lcom/lorriren/videobox/view/sip/PhoneCallFragment;)V", "GetSetParentFragment_Lcom_lorriren_videobox_view_sip_PhoneCallFragment_Handler")]
	public virtual unsafe void SetParentFragment (global::Com.Lorriren.Videobox.View.Sip.PhoneCallFragment? fragment)
	{
		// A null fragment is passed as a zero handle; KeepAlive in finally holds the wrapper until
		// the call returns.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setParentFragment.(Lcom/lorriren/videobox/view/sip/PhoneCallFragment;)V", this, __args);
		} finally {
			GC.KeepAlive (fragment);
		}
	}

	/// <summary>
	/// Cached delegate for setShowMissedHistory, filled on first request.
	/// </summary>
	static Delegate? cb_setShowMissedHistory_Z;
#pragma warning disable 0169
	static Delegate GetSetShowMissedHistory_ZHandler ()
	{
		if (cb_setShowMissedHistory_Z is null)
			cb_setShowMissedHistory_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowMissedHistory_Z);
		return cb_setShowMissedHistory_Z;
	}

	/// <summary>
	/// Forwards the boolean unchanged to the managed virtual SetShowMissedHistory.
	/// </summary>
	static void n_SetShowMissedHistory_Z (IntPtr jnienv, IntPtr native__this, bool isShowMissedHistory)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallsListview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetShowMissedHistory (isShowMissedHistory);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneCallsListview']/method[@name='setShowMissedHistory' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setShowMissedHistory", "(Z)V", "GetSetShowMissedHistory_ZHandler")]
	public virtual unsafe void SetShowMissedHistory (bool isShowMissedHistory)
	{
		// The flag passes by value, so no JNI references are made or freed.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (isShowMissedHistory);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowMissedHistory.(Z)V", this, __args);
	}

	/// <summary>
	/// Cached delegate for the method that takes a Java list of string ids, filled on first
	/// request.
	/// </summary>
	static Delegate? cb_updateZoomBuddyInfo_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetUpdateZoomBuddyInfo_Ljava_util_List_Handler ()
	{
		if (cb_updateZoomBuddyInfo_Ljava_util_List_ is null)
			cb_updateZoomBuddyInfo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateZoomBuddyInfo_Ljava_util_List_);
		return cb_updateZoomBuddyInfo_Ljava_util_List_;
	}

	static void n_UpdateZoomBuddyInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buddyJids)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhoneCallsListview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the Java list handle to a managed IList<string> without taking its reference,
		// then calls the virtual method.
		var buddyJids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_buddyJids, JniHandleOwnership.DoNotTransfer)!;
		__this.UpdateZoomBuddyInfo (buddyJids);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PhoneCallsListview']/method[@name='updateZoomBuddyInfo' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
	[Register ("updateZoomBuddyInfo", "(Ljava/util/List;)V", "GetUpdateZoomBuddyInfo_Ljava_util_List_Handler")]
	public virtual unsafe void UpdateZoomBuddyInfo (global::System.Collections.Generic.IList<string>? buddyJids)
	{
		// Makes a local JNI reference to a Java list for the managed list; the finally block
		// releases it whether or not the call succeeds.
		IntPtr native_buddyJids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (buddyJids);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_buddyJids);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateZoomBuddyInfo.(Ljava/util/List;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_buddyJids);
			// Keeps the managed list reachable until after the Java call, so the list behind the
			// handle stays valid.
			GC.KeepAlive (buddyJids);
		}
	}

	/// <summary>
	/// Member table of the outer class; every method and constructor above reads it, and the Java
	/// name must match the class's Register attribute.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/PhoneCallsListview", typeof (PhoneCallsListview));
}
