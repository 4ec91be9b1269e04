/*
 * Exposes an existing Java dialog fragment and its two nested classes to managed code through JNI.
 * Calls run both ways. A managed call packs its arguments into stack JniArgumentValue slots and
 * invokes the Java method through a shared member table. A Java call into a method that managed
 * code may override arrives at a static n_ callback, which the runtime reaches through the
 * Get...Handler method named in that method's Register attribute. Java strings and lists are
 * created as local references before each call and deleted in finally blocks. Object arguments
 * travel as handles and are kept alive until the call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to create a Java wrapper class for this type,
	/// because the Java class with this name already exists; the Register name must match it
	/// exactly or class lookup fails at first use.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/IMSessionSearchFragment", DoNotGenerateAcw=true)]
	public class IMSessionSearchFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.SimpleActivity.IExtListener, global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListener
	{
		/// <summary>
		/// Register ties each constant to the Java static field of the same name, and the value is
		/// copied here so reading it needs no JNI call; if the Java side changes, these copies go
		/// stale.
		/// </summary>
		[Register ("ARG_CONTENT_MODE")]
		public const string ArgContentMode = (string) "content_mode";

		[Register ("ARG_MESSAGE_FIRST")]
		public const string ArgMessageFirst = (string) "message_first";

		[Register ("ARG_SESSION_ID")]
		public const string ArgSessionId = (string) "session_id";

		/// <summary>
		/// Request codes mirror the Java constants; callers comparing codes must use these values,
		/// not their own.
		/// </summary>
		[Register ("REQUEST_DO_SHAREER")]
		public const int RequestDoShareer = (int) 2015;

		[Register ("REQUEST_GET_SHAREER")]
		public const int RequestGetShareer = (int) 2014;

		[Register ("REQUEST_VIEW_FILE_DETAIL")]
		public const int RequestViewFileDetail = (int) 3001;

		/// <summary>
		/// One member table per Java class: it looks up the class from the JNI name once and caches
		/// each method ID by its "name.signature" key, so every wrapper below depends on those key
		/// strings being exact.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/IMSessionSearchFragment", typeof (IMSessionSearchFragment));

		/// <summary>
		/// Raw handle of the Java class, taken from the cached peer type, for binding code that
		/// needs the jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes base-class code dispatch through the IDs of this Java
		/// class, not the base's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type let the runtime tell an instance of exactly this binding from a
		/// managed subclass when it chooses how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or must leave it to its current owner.
		/// </summary>
		protected IMSessionSearchFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cache for the JNI callback delegate; filled on first lookup and then reused for every
		/// later registration.
		/// </summary>
		static Delegate cb_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, through the third argument of the Register attribute on
		/// Indicate_FileActionStatus, which is why the unused-member warning is switched off around
		/// it.
		/// </summary>
		static Delegate GetIndicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLLL_V) n_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point: resolves the managed peer, converts each jstring to a .NET
		/// string, and calls the virtual method so a managed override runs. DoNotTransfer leaves
		/// all incoming references owned by the Java caller, so nothing here deletes them.
		/// </summary>
		static void n_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int actionType, IntPtr native_fileId, IntPtr native_actionOwner, IntPtr native_fileName, IntPtr native_sessionId, IntPtr native_msgId)
		{
			// GetObject returns the existing managed wrapper for the Java object or creates one;
			// the ! only silences the nullability warning.
			global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileId = Android.Runtime.JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			string? actionOwner = Android.Runtime.JNIEnv.GetString (native_actionOwner, JniHandleOwnership.DoNotTransfer);
			string? fileName = Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			string? sessionId = Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			string? msgId = Android.Runtime.JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			// The ! operators do no null check; a Java null string reaches the managed method as
			// null despite the non-nullable parameter types.
			__this.Indicate_FileActionStatus (actionType, fileId!, actionOwner!, fileName!, sessionId!, msgId!);
		}
#pragma warning restore 0169

		static Delegate cb_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook for Indicate_FileAttachInfoUpdate, same caching as above.
		/// </summary>
		static Delegate GetIndicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// PPLLI_V: the env and this pointers, two string references, one int, void return.
			if (cb_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I);
			return cb_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the two request strings and passes the int result through unchanged.
		/// </summary>
		static void n_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, IntPtr native_webFileID, int result)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqID = Android.Runtime.JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
			string? webFileID = Android.Runtime.JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_FileAttachInfoUpdate (reqID!, webFileID!, result);
		}
#pragma warning restore 0169

		static Delegate cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook for Indicate_PreviewDownloaded; its delegate shape matches the
		/// attach-info callback, two strings and an int.
		/// </summary>
		static Delegate GetIndicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I);
			return cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The argument order (reqId, webFileID, result) must match the Java signature
		/// "(Ljava/lang/String;Ljava/lang/String;I)V" exactly.
		/// </summary>
		static void n_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, int result)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqId = Android.Runtime.JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			string? webFileID = Android.Runtime.JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_PreviewDownloaded (reqId!, webFileID!, result);
		}
#pragma warning restore 0169

		static Delegate cb_onBackPressed;
#pragma warning disable 0169
		/// <summary>
		/// PP_Z: no arguments besides env and this, and a boolean (Z) return.
		/// </summary>
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// The boolean from the managed OnBackPressed goes back to the Java caller as its result.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Callback hook for View.IOnClickListener.onClick.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Takes one object reference (L) for the clicked view.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view is resolved to its managed wrapper without taking ownership. The parameter
			// is nullable, so a Java null stays null here.
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		static Delegate cb_onKeyboardClosed;
#pragma warning disable 0169
		/// <summary>
		/// Hooks for the keyboard callbacks take no arguments and return nothing (PP_V).
		/// </summary>
		static Delegate GetOnKeyboardClosedHandler ()
		{
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}

		/// <summary>
		/// Forwards the keyboard-closed event to the managed virtual method.
		/// </summary>
		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardClosed ();
		}
#pragma warning restore 0169

		static Delegate cb_onKeyboardOpen;
#pragma warning disable 0169
		/// <summary>
		/// Same shape as the keyboard-closed hook.
		/// </summary>
		static Delegate GetOnKeyboardOpenHandler ()
		{
			if (cb_onKeyboardOpen == null)
				cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardOpen);
			return cb_onKeyboardOpen;
		}

		/// <summary>
		/// Forwards the keyboard-open event to the managed virtual method.
		/// </summary>
		static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardOpen ();
		}
#pragma warning restore 0169

		static Delegate cb_onSearchRequested;
#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning hook, as with onBackPressed.
		/// </summary>
		static Delegate GetOnSearchRequestedHandler ()
		{
			if (cb_onSearchRequested == null)
				cb_onSearchRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSearchRequested);
			return cb_onSearchRequested;
		}

		/// <summary>
		/// The managed override's result is returned to Java unchanged.
		/// </summary>
		static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnSearchRequested ();
		}
#pragma warning restore 0169

		static Delegate cb_onShow;
#pragma warning disable 0169
		/// <summary>
		/// Hook for onShow; no arguments, void return.
		/// </summary>
		static Delegate GetOnShowHandler ()
		{
			if (cb_onShow == null)
				cb_onShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShow);
			return cb_onShow;
		}

		/// <summary>
		/// Forwards onShow to the managed virtual method.
		/// </summary>
		static void n_OnShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShow ();
		}
#pragma warning restore 0169

		static Delegate cb_onTipLayerTouched;
#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning hook for onTipLayerTouched.
		/// </summary>
		static Delegate GetOnTipLayerTouchedHandler ()
		{
			if (cb_onTipLayerTouched == null)
				cb_onTipLayerTouched = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnTipLayerTouched);
			return cb_onTipLayerTouched;
		}

		/// <summary>
		/// The managed override's result is returned to Java unchanged.
		/// </summary>
		static bool n_OnTipLayerTouched (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnTipLayerTouched ();
		}
#pragma warning restore 0169

		static Delegate cb_onZoomFileCancelTransfer_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Single-string hook (PPL_V) used for the cancel-transfer callback.
		/// </summary>
		static Delegate GetOnZoomFileCancelTransfer_Ljava_lang_String_Handler ()
		{
			if (cb_onZoomFileCancelTransfer_Ljava_lang_String_ == null)
				cb_onZoomFileCancelTransfer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZoomFileCancelTransfer_Ljava_lang_String_);
			return cb_onZoomFileCancelTransfer_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the file id and forwards it.
		/// </summary>
		static void n_OnZoomFileCancelTransfer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileId = Android.Runtime.JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomFileCancelTransfer (fileId!);
		}
#pragma warning restore 0169

		static Delegate cb_onZoomFileClick_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Hook for the one-argument overload of the Java file-click method.
		/// </summary>
		static Delegate GetOnZoomFileClick_Ljava_lang_String_Handler ()
		{
			if (cb_onZoomFileClick_Ljava_lang_String_ == null)
				cb_onZoomFileClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZoomFileClick_Ljava_lang_String_);
			return cb_onZoomFileClick_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the file id and forwards it.
		/// </summary>
		static void n_OnZoomFileClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileId = Android.Runtime.JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomFileClick (fileId!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The field keeps the Java method name, but the managed method and handler carry a 2
		/// suffix. The Java side has two methods of the same name, told apart only by their JNI
		/// signatures.
		/// </summary>
		static Delegate cb_onZoomFileClick_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_V: a string reference and a list reference.
		/// </summary>
		static Delegate GetOnZoomFileClick2_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_onZoomFileClick_Ljava_lang_String_Ljava_util_List_ == null)
				cb_onZoomFileClick_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnZoomFileClick2_Ljava_lang_String_Ljava_util_List_);
			return cb_onZoomFileClick_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Converts the clicked id and the list of ids before forwarding to OnZoomFileClick2.
		/// </summary>
		static void n_OnZoomFileClick2_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId, IntPtr native_fileIds)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileId = Android.Runtime.JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.FromJniHandle turns the java.util.List handle into an
			// IList<string>, again without taking ownership of the reference.
			global::System.Collections.Generic.IList<string>? fileIds = global::Android.Runtime.JavaList<string>.FromJniHandle (native_fileIds, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomFileClick2 (fileId!, fileIds!);
		}
#pragma warning restore 0169

		static Delegate cb_onZoomFileIntegrationClick_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Single-string hook whose argument is a URL.
		/// </summary>
		static Delegate GetOnZoomFileIntegrationClick_Ljava_lang_String_Handler ()
		{
			if (cb_onZoomFileIntegrationClick_Ljava_lang_String_ == null)
				cb_onZoomFileIntegrationClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZoomFileIntegrationClick_Ljava_lang_String_);
			return cb_onZoomFileIntegrationClick_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the URL and forwards it.
		/// </summary>
		static void n_OnZoomFileIntegrationClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomFileIntegrationClick (url!);
		}
#pragma warning restore 0169

		static Delegate cb_onZoomFileShared_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Single-string hook for the file-shared callback.
		/// </summary>
		static Delegate GetOnZoomFileShared_Ljava_lang_String_Handler ()
		{
			if (cb_onZoomFileShared_Ljava_lang_String_ == null)
				cb_onZoomFileShared_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZoomFileShared_Ljava_lang_String_);
			return cb_onZoomFileShared_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the file id and forwards it.
		/// </summary>
		static void n_OnZoomFileShared_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileId = Android.Runtime.JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomFileShared (fileId!);
		}
#pragma warning restore 0169

		static Delegate cb_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// PPLLZZ_V: a string, an object reference, then two booleans.
		/// </summary>
		static Delegate GetOnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZHandler ()
		{
			if (cb_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ == null)
				cb_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZ_V) n_OnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ);
			return cb_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ;
		}

		/// <summary>
		/// The share action is resolved as a managed wrapper; both flags pass through as plain
		/// bools.
		/// </summary>
		static void n_OnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId, IntPtr native_action, bool isSharedMutiChat, bool isShowDeleteItem)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileId = Android.Runtime.JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction? action = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomFileSharerAction (fileId!, action!, isSharedMutiChat, isShowDeleteItem);
		}
#pragma warning restore 0169

		static Delegate cb_openSoftKeyboard;
#pragma warning disable 0169
		/// <summary>
		/// Hook for openSoftKeyboard; no arguments, void return.
		/// </summary>
		static Delegate GetOpenSoftKeyboardHandler ()
		{
			if (cb_openSoftKeyboard == null)
				cb_openSoftKeyboard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenSoftKeyboard);
			return cb_openSoftKeyboard;
		}

		/// <summary>
		/// Forwards to the managed virtual method.
		/// </summary>
		static void n_OpenSoftKeyboard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSessionSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenSoftKeyboard ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A non-zero handle at this point means the runtime is building a managed peer for a Java
		/// object that already exists, so no new Java object is created. Otherwise
		/// StartCreateInstance chooses the Java class for the actual runtime type. SetHandle binds
		/// the new local reference to this wrapper. FinishCreateInstance completes construction;
		/// with the handle bound first, Java callbacks made during construction can find this peer.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe IMSessionSearchFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
				JniObjectReference o;
		o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The third Register argument names the handler that lets Java calls reach a managed
		/// override. Managed-to-Java: InvokeVirtualVoidMethod makes a virtual call when this object
		/// is exactly this binding type. For a managed subclass it makes a non-virtual call, so
		/// base.Indicate_FileActionStatus reaches the Java body instead of looping back into the
		/// override.
		/// </summary>
		[Register ("Indicate_FileActionStatus", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Indicate_FileActionStatus (int actionType, string fileId, string actionOwner, string fileName, string sessionId, string msgId)
		{
			const string __id = "Indicate_FileActionStatus.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each managed string becomes a new Java local reference, released in the finally
			// block below.
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			IntPtr native_actionOwner = JNIEnv.NewString (actionOwner);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_msgId = JNIEnv.NewString (msgId);
			// Six slots on the stack, filled in signature order: slot 0 the int actionType, slots
			// 1 to 5 the five strings from fileId to msgId. They are valid only until this method
			// returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (actionType);
			__args [1] = new JniArgumentValue (native_fileId);
			__args [2] = new JniArgumentValue (native_actionOwner);
			__args [3] = new JniArgumentValue (native_fileName);
			__args [4] = new JniArgumentValue (native_sessionId);
			__args [5] = new JniArgumentValue (native_msgId);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
				JNIEnv.DeleteLocalRef (native_actionOwner);
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		/// <summary>
		/// Packs two strings and the int result in that order, slots 0 to 2.
		/// </summary>
		[Register ("Indicate_FileAttachInfoUpdate", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void Indicate_FileAttachInfoUpdate (string reqID, string webFileID, int result)
		{
			const string __id = "Indicate_FileAttachInfoUpdate.(Ljava/lang/String;Ljava/lang/String;I)V";
			IntPtr native_reqID = JNIEnv.NewString (reqID);
			IntPtr native_webFileID = JNIEnv.NewString (webFileID);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_reqID);
			__args [1] = new JniArgumentValue (native_webFileID);
			__args [2] = new JniArgumentValue (result);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases both string references whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_reqID);
				JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}

		/// <summary>
		/// Same packing as Indicate_FileAttachInfoUpdate, sent to a different Java method.
		/// </summary>
		[Register ("Indicate_PreviewDownloaded", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void Indicate_PreviewDownloaded (string reqId, string webFileID, int result)
		{
			const string __id = "Indicate_PreviewDownloaded.(Ljava/lang/String;Ljava/lang/String;I)V";
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_webFileID = JNIEnv.NewString (webFileID);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_reqId);
			__args [1] = new JniArgumentValue (native_webFileID);
			__args [2] = new JniArgumentValue (result);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}

		/// <summary>
		/// No arguments, so null is passed for the argument pointer; the boolean is whatever the
		/// Java implementation returns.
		/// </summary>
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			const string __id = "onBackPressed.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// A null view is passed as a zero handle, which Java sees as null.
		/// </summary>
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the view wrapper from being collected, and its reference
				// released, while Java still uses the handle.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// No-argument void call to the Java method; the keyboard and show wrappers below follow
		/// the same pattern.
		/// </summary>
		[Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public virtual unsafe void OnKeyboardClosed ()
		{
			const string __id = "onKeyboardClosed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public virtual unsafe void OnKeyboardOpen ()
		{
			const string __id = "onKeyboardOpen.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Boolean-returning call with no arguments.
		/// </summary>
		[Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
		public virtual unsafe bool OnSearchRequested ()
		{
			const string __id = "onSearchRequested.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		[Register ("onShow", "()V", "GetOnShowHandler")]
		public virtual unsafe void OnShow ()
		{
			const string __id = "onShow.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Boolean-returning call with no arguments.
		/// </summary>
		[Register ("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
		public virtual unsafe bool OnTipLayerTouched ()
		{
			const string __id = "onTipLayerTouched.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// One string argument, created before the try and deleted after the call.
		/// </summary>
		[Register ("onZoomFileCancelTransfer", "(Ljava/lang/String;)V", "GetOnZoomFileCancelTransfer_Ljava_lang_String_Handler")]
		public virtual unsafe void OnZoomFileCancelTransfer (string fileId)
		{
			const string __id = "onZoomFileCancelTransfer.(Ljava/lang/String;)V";
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_fileId);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
			}
		}

		/// <summary>
		/// Binds to the one-argument Java overload, selected by its signature string.
		/// </summary>
		[Register ("onZoomFileClick", "(Ljava/lang/String;)V", "GetOnZoomFileClick_Ljava_lang_String_Handler")]
		public virtual unsafe void OnZoomFileClick (string fileId)
		{
			const string __id = "onZoomFileClick.(Ljava/lang/String;)V";
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_fileId);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
			}
		}

		/// <summary>
		/// Binds to the two-argument Java overload of the same name. The list is turned into a new
		/// local Java list reference, deleted after the call. KeepAlive holds the managed list
		/// until then.
		/// </summary>
		[Register ("onZoomFileClick", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnZoomFileClick2_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void OnZoomFileClick2 (string fileId, global::System.Collections.Generic.IList<string> fileIds)
		{
			const string __id = "onZoomFileClick.(Ljava/lang/String;Ljava/util/List;)V";
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			IntPtr native_fileIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fileIds);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_fileId);
			__args [1] = new JniArgumentValue (native_fileIds);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
				JNIEnv.DeleteLocalRef (native_fileIds);
				global::System.GC.KeepAlive (fileIds);
			}
		}

		/// <summary>
		/// Sends the URL as a Java string.
		/// </summary>
		[Register ("onZoomFileIntegrationClick", "(Ljava/lang/String;)V", "GetOnZoomFileIntegrationClick_Ljava_lang_String_Handler")]
		public virtual unsafe void OnZoomFileIntegrationClick (string url)
		{
			const string __id = "onZoomFileIntegrationClick.(Ljava/lang/String;)V";
			IntPtr native_url = JNIEnv.NewString (url);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_url);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Sends the file id as a Java string.
		/// </summary>
		[Register ("onZoomFileShared", "(Ljava/lang/String;)V", "GetOnZoomFileShared_Ljava_lang_String_Handler")]
		public virtual unsafe void OnZoomFileShared (string fileId)
		{
			const string __id = "onZoomFileShared.(Ljava/lang/String;)V";
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_fileId);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
			}
		}

		/// <summary>
		/// A null action goes as a Java null. The two bools fill slots 2 and 3 as JNI booleans, and
		/// KeepAlive holds the action wrapper until the call returns.
		/// </summary>
		[Register ("onZoomFileSharerAction", "(Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;ZZ)V", "GetOnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZHandler")]
		public virtual unsafe void OnZoomFileSharerAction (string fileId, global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction action, bool isSharedMutiChat, bool isShowDeleteItem)
		{
			const string __id = "onZoomFileSharerAction.(Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;ZZ)V";
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_fileId);
			__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
			__args [2] = new JniArgumentValue (isSharedMutiChat);
			__args [3] = new JniArgumentValue (isShowDeleteItem);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
				global::System.GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// No-argument void call to the Java method.
		/// </summary>
		[Register ("openSoftKeyboard", "()V", "GetOpenSoftKeyboardHandler")]
		public virtual unsafe void OpenSoftKeyboard ()
		{
			const string __id = "openSoftKeyboard.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Static call: no instance is involved, so it goes through the static method table, keyed
		/// by the full "name.signature" string. Slots hold the fragment handle (zero if null), the
		/// session id, the int request code and the two flags, in that order.
		/// </summary>
		[Register ("showAsFragment", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;IZZ)V", "")]
		public static unsafe void ShowAsFragment (global::AndroidX.Fragment.App.Fragment? fragment, string sessionId, int requestCode, bool isOwnerMode, bool bMessageFirst)
		{
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				__args [2] = new JniArgumentValue (requestCode);
				__args [3] = new JniArgumentValue (isOwnerMode);
				__args [4] = new JniArgumentValue (bMessageFirst);
				_members.StaticMethods.InvokeVoidMethod ("showAsFragment.(Landroidx/fragment/app/Fragment;Ljava/lang/String;IZZ)V", __args);
			} finally {
				// The session id reference is deleted and the fragment wrapper kept alive until
				// the static call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_sessionId);
				global::System.GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// Binds the nested Java class, named with the $ separator, using the same wrapper pattern
		/// as the outer class but with its own member table.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/IMSessionSearchFragment$SharerActionContextMenuItem", DoNotGenerateAcw=true)]
		public class SharerActionContextMenuItem : global::US.Torletor.Androidlib.Widget.ZMSimpleMenuItem
		{
			/// <summary>
			/// Mirrors of the Java int constants, read without a JNI call.
			/// </summary>
			[Register ("ACTION_JUMP")]
			public const int ActionJump = (int) 0;

			[Register ("ACTION_UNSHARE")]
			public const int ActionUnshare = (int) 1;

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/IMSessionSearchFragment$SharerActionContextMenuItem", typeof (SharerActionContextMenuItem));

			/// <summary>
			/// new hides the base class's class_ref so this nested type reports its own Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Method lookups for this type use the nested class's own table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold values come from this nested class's own table, not the outer one.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java menu item; transfer decides ownership of the reference.
			/// </summary>
			protected SharerActionContextMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same construction order as the outer constructor. The argument slots go to both
			/// StartCreateInstance and FinishCreateInstance, because either step may run the Java
			/// constructor. Slots hold the label, the int action, the file id and the share action
			/// handle, zero if null.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;)V", "")]
			public unsafe SharerActionContextMenuItem (string label, int action, string fileId, global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction shareAction) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_label = JNIEnv.NewString (label);
				IntPtr native_fileId = JNIEnv.NewString (fileId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_label);
					__args [1] = new JniArgumentValue (action);
					__args [2] = new JniArgumentValue (native_fileId);
					__args [3] = new JniArgumentValue ((shareAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareAction).Handle);
					const string __id = "(Ljava/lang/String;ILjava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;)V";
					JniObjectReference o;
		o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Both string references are deleted and the share action kept alive even if
					// construction throws.
					JNIEnv.DeleteLocalRef (native_label);
					JNIEnv.DeleteLocalRef (native_fileId);
					global::System.GC.KeepAlive (shareAction);
				}
			}

		}

		/// <summary>
		/// Binds a second nested Java class, a dialog, with a default constructor and one static
		/// show method.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/IMSessionSearchFragment$UnshareAlertDialog", DoNotGenerateAcw=true)]
		public class UnshareAlertDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/IMSessionSearchFragment$UnshareAlertDialog", typeof (UnshareAlertDialog));

			/// <summary>
			/// Hides the inherited class_ref so the dialog reports its own Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Method lookups for the dialog use its own table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold values for the dialog come from its own table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java dialog object.
			/// </summary>
			protected UnshareAlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Default constructor, following the same skip-if-handle-set, then create, bind,
			/// finish order as the outer class.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe UnshareAlertDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
					JniObjectReference o;
		o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Static call with a fragment manager handle (zero if null), the file id string and
			/// the action handle (zero if null), in that order.
			/// </summary>
			[Register ("showUnshareAlertDialog", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;)V", "")]
			public static unsafe void ShowUnshareAlertDialog (global::AndroidX.Fragment.App.FragmentManager? fm, string fileId, global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction action)
			{
				IntPtr native_fileId = JNIEnv.NewString (fileId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
					__args [1] = new JniArgumentValue (native_fileId);
					__args [2] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
					_members.StaticMethods.InvokeVoidMethod ("showUnshareAlertDialog.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;)V", __args);
				} finally {
					// Cleanup runs on both the normal and exception paths: the string reference is
					// deleted, and both object wrappers stay alive until the Java call has
					// returned.
					JNIEnv.DeleteLocalRef (native_fileId);
					global::System.GC.KeepAlive (fm);
					global::System.GC.KeepAlive (action);
				}
			}

		}
	}
}
