/*
 * Exposes a Java Android dialog fragment and its two nested Java classes to managed code through
 * JNI. Each managed method packs its arguments into a JniArgumentValue array and calls the Java
 * method by name and signature through the type's `_members` table. Java-to-managed callbacks go
 * the other way: a Register attribute names a Get…Handler method, which hands the runtime a
 * delegate over a static n_ method; that method resolves the managed peer and calls the virtual
 * managed method, so a managed override receives the call. Strings and arrays become JNI local
 * references that finally blocks delete, and GC.KeepAlive keeps wrapper objects reachable until
 * each Java call has returned.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM
{
	/// <java-name>
	/// com/lorriren/videobox/view/mm/MMContentFileViewerFragment
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMContentFileViewerFragment", DoNotGenerateAcw=true)]
	public class MMContentFileViewerFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener {

		/// <java-name>
		/// ACTION_DELETE
		/// </java-name>
		[Register ("ACTION_DELETE")]
		public const int ActionDelete = 1;

		/// <java-name>
		/// ARGS_ZOOM_MESSAGE_ID
		/// </java-name>
		[Register ("ARGS_ZOOM_MESSAGE_ID")]
		public const string ArgsZoomMessageId = "messageId";

		/// <java-name>
		/// ARGS_ZOOM_MESSAGE_XMPP_ID
		/// </java-name>
		[Register ("ARGS_ZOOM_MESSAGE_XMPP_ID")]
		public const string ArgsZoomMessageXmppId = "messageXPPId";

		/// <java-name>
		/// ARGS_ZOOM_SESSION_ID
		/// </java-name>
		[Register ("ARGS_ZOOM_SESSION_ID")]
		public const string ArgsZoomSessionId = "sessionId";

		/// <java-name>
		/// DISPLAY_ANIM_DURATION
		/// </java-name>
		[Register ("DISPLAY_ANIM_DURATION")]
		protected const int DisplayAnimDuration = 200;

		/// <java-name>
		/// REQUEST_GET_SHAREER
		/// </java-name>
		[Register ("REQUEST_GET_SHAREER")]
		public const int RequestGetShareer = 1;

		/// <java-name>
		/// RESULT_ACTION
		/// </java-name>
		[Register ("RESULT_ACTION")]
		public const string ResultAction = "action";

		/// <java-name>
		/// RESULT_FILE_WEB_ID
		/// </java-name>
		[Register ("RESULT_FILE_WEB_ID")]
		public const string ResultFileWebId = "zoomFileWebId";

		/// <java-name>
		/// RESULT_REQ_ID
		/// </java-name>
		[Register ("RESULT_REQ_ID")]
		public const string ResultReqId = "reqId";

		/// <summary>
		/// JNI class handle read from this type's peer-members table; `new` hides the base
		/// class_ref, so code that asks this type for its class gets this Java class and not the
		/// base fragment's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes the binding runtime resolve methods against this
		/// Java class rather than the base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle paired with ThresholdType below; both come from `_members`, so they always
		/// describe the same Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type bound to the Java class; both threshold members are overridden in each
		/// bound type here so that none inherits its base type's values.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when GetObject meets a Java
		/// instance with no managed peer; transfer says whether this wrapper takes over the
		/// incoming reference or leaves it with the caller.
		/// </summary>
		protected MMContentFileViewerFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Single table per bound type, keyed by the JNI class name; every instance and static call
		/// in this class looks up its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMContentFileViewerFragment", typeof (MMContentFileViewerFragment));

		/// <summary>
		/// Base is given IntPtr.Zero, so no Java object exists yet when this body starts.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MMContentFileViewerFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set by the time this body runs, and in that case creating a
			// second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java class, not this one;
			// SetHandle must run before FinishCreateInstance so that callbacks made by the Java
			// constructor can already find this peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the progress callback; it stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate? cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on FT_DownloadByFileID_OnProgress, so the runtime calls
		/// it to register the native callback; the delegate is built once and reused on later
		/// calls.
		/// </summary>
		static Delegate GetFT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_IIIHandler ()
		{
			if (cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III == null)
				cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIII_V) n_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III);
			return cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III;
		}

		/// <summary>
		/// Entry point when Java calls the progress method: DoNotTransfer leaves every incoming
		/// reference owned by Java, and each string is copied into a managed string before the
		/// virtual call.
		/// </summary>
		static void n_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, int ratio, int completeSize, int bitPerSecond)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentFileViewerFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentFileViewerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			string? webFileID = JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			// The `!` only quiets nullability warnings, so a Java null string still arrives here
			// as null; the three ints pass through with no conversion.
			__this.FT_DownloadByFileID_OnProgress (reqId!, webFileID!, ratio, completeSize, bitPerSecond);
		}
#pragma warning restore 0169

		/// <java-name>
		/// FT_DownloadByFileID_OnProgress
		/// </java-name>
		[Register ("FT_DownloadByFileID_OnProgress", "(Ljava/lang/String;Ljava/lang/String;III)V", "GetFT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void FT_DownloadByFileID_OnProgress (string? reqId, string? webFileID, int ratio, int completeSize, int bitPerSecond)
		{
			// Both strings become JNI local references that must be released; the finally block
			// deletes them even when the Java call throws.
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_webFileID = JNIEnv.NewString (webFileID);
			try {
				// Five slots on the stack, filled in the same order as the signature (String,
				// String, int, int, int); changing this order or the signature string breaks the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (native_webFileID);
				__args [2] = new JniArgumentValue (ratio);
				__args [3] = new JniArgumentValue (completeSize);
				__args [4] = new JniArgumentValue (bitPerSecond);
				// Method is found by the name.signature key; for a managed subclass the invoker
				// calls the Java implementation directly, so a base call from an override does not
				// loop back into managed code.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FT_DownloadByFileID_OnProgress.(Ljava/lang/String;Ljava/lang/String;III)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}

		/// <java-name>
		/// findMyProfileFragment
		/// </java-name>
		[Register ("findMyProfileFragment", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/view/mm/MMContentFileViewerFragment;", "")]
		public static unsafe global::Com.Lorriren.Videobox.View.MM.MMContentFileViewerFragment? FindMyProfileFragment (global::AndroidX.Fragment.App.FragmentManager? fm)
		{
			// Static lookup with no instance; a null fm is sent as a null handle and left to the
			// Java side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fm == null ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the wrapper takes over and frees it; a Java null comes back as null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findMyProfileFragment.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/view/mm/MMContentFileViewerFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentFileViewerFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps fm reachable until the Java call has returned, so its handle stays valid
				// during the call.
				GC.KeepAlive (fm);
			}
		}

		/// <summary>
		/// Delegate cache for the permission-result callback, filled on first request.
		/// </summary>
		static Delegate? cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
#pragma warning disable 0169
		static Delegate GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI == null)
				cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI);
			return cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// Callback from Java: copies the Java arrays into new managed arrays, calls the virtual
		/// handler, then copies the managed contents back so that changes made by an override reach
		/// the Java arrays.
		/// </summary>
		static void n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permissions, IntPtr native_grantResults)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentFileViewerFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentFileViewerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array gives a null managed array; the copy-backs below are skipped for
			// null.
			string?[]? permissions = (string?[]?) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[]? grantResults = (int[]?) JNIEnv.GetArray (native_grantResults, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.HandleRequestPermissionResult (requestCode, permissions!, grantResults!);
			if (permissions != null)
				JNIEnv.CopyArray (permissions, native_permissions);
			if (grantResults != null)
				JNIEnv.CopyArray (grantResults, native_grantResults);
		}
#pragma warning restore 0169

		/// <java-name>
		/// handleRequestPermissionResult
		/// </java-name>
		[Register ("handleRequestPermissionResult", "(I[Ljava/lang/String;[I)V", "GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler")]
		public virtual unsafe void HandleRequestPermissionResult (int requestCode, string?[]? permissions, int[]? grantResults)
		{
			// Managed arrays are copied into new Java arrays before the call; a null array gives a
			// null Java argument with nothing to delete.
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			IntPtr native_grantResults = JNIEnv.NewArray (grantResults);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (native_permissions);
				__args [2] = new JniArgumentValue (native_grantResults);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleRequestPermissionResult.(I[Ljava/lang/String;[I)V", this, __args);
			} finally {
				// After the call, Java-side changes are copied back into the caller's managed
				// arrays, then the local references are freed; copying after deletion would read a
				// freed reference.
				if (permissions != null) {
					JNIEnv.CopyArray (native_permissions, permissions);
					JNIEnv.DeleteLocalRef (native_permissions);
				}
				if (grantResults != null) {
					JNIEnv.CopyArray (native_grantResults, grantResults);
					JNIEnv.DeleteLocalRef (native_grantResults);
				}
				// Keeps both managed arrays reachable until copy-back and cleanup are done.
				GC.KeepAlive (permissions);
				GC.KeepAlive (grantResults);
			}
		}

		/// <summary>
		/// Delegate cache for the click callback, which Java reaches through the
		/// View.IOnClickListener interface this class implements.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Resolves the clicked view's managed wrapper without taking ownership; a null view passes
		/// through as null.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentFileViewerFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentFileViewerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onClick
		/// </java-name>
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			// A view object already has a handle, so no local reference is made here; only
			// KeepAlive is needed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Delegate cache for the connect-result callback.
		/// </summary>
		static Delegate? cb_onConnectReturn_I;
#pragma warning disable 0169
		static Delegate GetOnConnectReturn_IHandler ()
		{
			if (cb_onConnectReturn_I == null)
				cb_onConnectReturn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnConnectReturn_I);
			return cb_onConnectReturn_I;
		}

		/// <summary>
		/// Only an int arrives, so no conversion is needed; the peer is resolved and called in one
		/// expression.
		/// </summary>
		static void n_OnConnectReturn_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentFileViewerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnConnectReturn (errorCode);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onConnectReturn
		/// </java-name>
		[Register ("onConnectReturn", "(I)V", "GetOnConnectReturn_IHandler")]
		public virtual unsafe void OnConnectReturn (int errorCode)
		{
			// With no reference arguments there is nothing to free, which is why this method has
			// no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (errorCode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnectReturn.(I)V", this, __args);
		}

		/// <java-name>
		/// showAsActivity
		/// </java-name>
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;I)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment? fragment, string? fileWebId, int requestCode)
		{
			// The first of four static launch overloads; they differ by host type (Fragment or
			// ZMActivity) and by whether session and message ids are sent along with the file id.
			// The string becomes a local reference that is freed in finally.
			IntPtr native_fileWebId = JNIEnv.NewString (fileWebId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_fileWebId);
				__args [2] = new JniArgumentValue (requestCode);
				// Static call with no instance; the request code goes to Java unchanged.
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Landroidx/fragment/app/Fragment;Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileWebId);
				GC.KeepAlive (fragment);
			}
		}

		/// <java-name>
		/// showAsActivity
		/// </java-name>
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment? fragment, string? sessionId, string? messageId, string? messageXmppId, string? fileWebId, int requestCode)
		{
			// Four local references are made before the try; the finally block frees all four once
			// the call returns or throws.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			IntPtr native_messageXmppId = JNIEnv.NewString (messageXmppId);
			IntPtr native_fileWebId = JNIEnv.NewString (fileWebId);
			try {
				// Six slots, in the signature's order: host, session id, message id, XMPP message
				// id, file web id, request code.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				__args [2] = new JniArgumentValue (native_messageId);
				__args [3] = new JniArgumentValue (native_messageXmppId);
				__args [4] = new JniArgumentValue (native_fileWebId);
				__args [5] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_messageId);
				JNIEnv.DeleteLocalRef (native_messageXmppId);
				JNIEnv.DeleteLocalRef (native_fileWebId);
				GC.KeepAlive (fragment);
			}
		}

		/// <java-name>
		/// showAsActivity
		/// </java-name>
		[Register ("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;I)V", "")]
		public static unsafe void ShowAsActivity (global::US.Torletor.Androidlib.App.ZMActivity? activity, string? fileWebId, int requestCode)
		{
			// Same as the Fragment overload, with a ZMActivity host whose handle is taken the same
			// way and sent as null when absent.
			IntPtr native_fileWebId = JNIEnv.NewString (fileWebId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_fileWebId);
				__args [2] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileWebId);
				GC.KeepAlive (activity);
			}
		}

		/// <java-name>
		/// showAsActivity
		/// </java-name>
		[Register ("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void ShowAsActivity (global::US.Torletor.Androidlib.App.ZMActivity? activity, string? sessionId, string? messageId, string? messageXmppId, string? fileWebId, int requestCode)
		{
			// Same argument layout as the six-argument Fragment overload, only with an activity as
			// host.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			IntPtr native_messageXmppId = JNIEnv.NewString (messageXmppId);
			IntPtr native_fileWebId = JNIEnv.NewString (fileWebId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				__args [2] = new JniArgumentValue (native_messageId);
				__args [3] = new JniArgumentValue (native_messageXmppId);
				__args [4] = new JniArgumentValue (native_fileWebId);
				__args [5] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_messageId);
				JNIEnv.DeleteLocalRef (native_messageXmppId);
				JNIEnv.DeleteLocalRef (native_fileWebId);
				GC.KeepAlive (activity);
			}
		}

		/// <java-name>
		/// com/lorriren/videobox/view/mm/MMContentFileViewerFragment$MoreContextMenuItem
		/// </java-name>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMContentFileViewerFragment$MoreContextMenuItem", DoNotGenerateAcw=true)]
		public class MoreContextMenuItem : global::US.Torletor.Androidlib.Widget.ZMSimpleMenuItem {

			/// <java-name>
			/// ACTION_COPY
			/// </java-name>
			[Register ("ACTION_COPY")]
			public const int ActionCopy = 2;

			/// <java-name>
			/// ACTION_DELETE
			/// </java-name>
			[Register ("ACTION_DELETE")]
			public const int ActionDelete = 1;

			/// <java-name>
			/// ACTION_OTHER_APP
			/// </java-name>
			[Register ("ACTION_OTHER_APP")]
			public const int ActionOtherApp = 7;

			/// <java-name>
			/// ACTION_RENAME
			/// </java-name>
			[Register ("ACTION_RENAME")]
			public const int ActionRename = 3;

			/// <java-name>
			/// ACTION_SAVE_EMOJI
			/// </java-name>
			[Register ("ACTION_SAVE_EMOJI")]
			public const int ActionSaveEmoji = 6;

			/// <java-name>
			/// ACTION_SAVE_IMAGE
			/// </java-name>
			[Register ("ACTION_SAVE_IMAGE")]
			public const int ActionSaveImage = 4;

			/// <java-name>
			/// ACTION_SHARE
			/// </java-name>
			[Register ("ACTION_SHARE")]
			public const int ActionShare = 5;

			/// <summary>
			/// Class handle of the nested Java class, whose JNI name carries the `$` separator;
			/// hiding the base member keeps lookups on this menu-item class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The nested class's own table, separate from the outer fragment's, so its methods
			/// resolve against the nested Java class.
			/// </summary>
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
			/// Wraps an existing Java menu item; this is the path GetObject uses when Java hands
			/// one over.
			/// </summary>
			protected MoreContextMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Keyed by the nested class's JNI name; a wrong name makes every constructor lookup on
			/// this type fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMContentFileViewerFragment$MoreContextMenuItem", typeof (MoreContextMenuItem));

			/// <summary>
			/// Creates the Java menu item with a label and an action number; the action int is
			/// passed unchanged, and the ACTION_* constants above are plain compile-time values.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe MoreContextMenuItem (string? label, int action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The label's local reference is needed only while the Java constructor runs, so
				// it is freed in finally after FinishCreateInstance.
				IntPtr native_label = JNIEnv.NewString (label);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_label);
					__args [1] = new JniArgumentValue (action);
					// The same argument array goes to StartCreateInstance and
					// FinishCreateInstance, because both steps take the constructor's arguments.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_label);
				}
			}
		}

		/// <java-name>
		/// com/lorriren/videobox/view/mm/MMContentFileViewerFragment$SetFileNameDialog
		/// </java-name>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMContentFileViewerFragment$SetFileNameDialog", DoNotGenerateAcw=true)]
		public class SetFileNameDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Text.ITextWatcher, global::Android.Text.INoCopySpan, global::Android.Widget.TextView.IOnEditorActionListener {
			/// <summary>
			/// Class handle for the nested rename dialog, which also implements the text-watcher
			/// and editor-action listener interfaces.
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
			/// Wraps an existing Java dialog instance without creating a new one.
			/// </summary>
			protected SetFileNameDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Separate peer-members table for the dialog's nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMContentFileViewerFragment$SetFileNameDialog", typeof (SetFileNameDialog));

			/// <summary>
			/// Same two-step creation as the outer fragment: skip when a handle already exists,
			/// otherwise set the handle before FinishCreateInstance.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe SetFileNameDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Delegate cache for afterTextChanged, filled on first request.
			/// </summary>
			static Delegate? cb_afterTextChanged_Landroid_text_Editable_;
#pragma warning disable 0169
			static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler ()
			{
				if (cb_afterTextChanged_Landroid_text_Editable_ == null)
					cb_afterTextChanged_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AfterTextChanged_Landroid_text_Editable_);
				return cb_afterTextChanged_Landroid_text_Editable_;
			}

			/// <summary>
			/// Resolves the Editable's managed wrapper as an interface type without taking
			/// ownership, then calls the virtual handler.
			/// </summary>
			static void n_AfterTextChanged_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentFileViewerFragment.SetFileNameDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentFileViewerFragment.SetFileNameDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Text.IEditable? s = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_s, JniHandleOwnership.DoNotTransfer);
				__this.AfterTextChanged (s);
			}
#pragma warning restore 0169

			/// <java-name>
			/// afterTextChanged
			/// </java-name>
			[Register ("afterTextChanged", "(Landroid/text/Editable;)V", "GetAfterTextChanged_Landroid_text_Editable_Handler")]
			public virtual unsafe void AfterTextChanged (global::Android.Text.IEditable? s)
			{
				// The editable already has a handle, so no local reference is created and only
				// KeepAlive is needed.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (s == null ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("afterTextChanged.(Landroid/text/Editable;)V", this, __args);
				} finally {
					GC.KeepAlive (s);
				}
			}

			/// <summary>
			/// Delegate cache for beforeTextChanged.
			/// </summary>
			static Delegate? cb_beforeTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
			static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler ()
			{
				if (cb_beforeTextChanged_Ljava_lang_CharSequence_III == null)
					cb_beforeTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_BeforeTextChanged_Ljava_lang_CharSequence_III);
				return cb_beforeTextChanged_Ljava_lang_CharSequence_III;
			}

			/// <summary>
			/// Converts the char sequence to its managed interface wrapper; the three ints pass
			/// through unchanged.
			/// </summary>
			static void n_BeforeTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int count, int after)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentFileViewerFragment.SetFileNameDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentFileViewerFragment.SetFileNameDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.ICharSequence? s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
				__this.BeforeTextChanged (s, start, count, after);
			}
#pragma warning restore 0169

			/// <java-name>
			/// beforeTextChanged
			/// </java-name>
			[Register ("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler")]
			public virtual unsafe void BeforeTextChanged (global::Java.Lang.ICharSequence? s, int start, int count, int after)
			{
				// ToLocalJniHandle makes a local reference for any ICharSequence; it is freed in
				// finally, and KeepAlive keeps s alive until then.
				IntPtr native_s = CharSequence.ToLocalJniHandle (s);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_s);
					__args [1] = new JniArgumentValue (start);
					__args [2] = new JniArgumentValue (count);
					__args [3] = new JniArgumentValue (after);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("beforeTextChanged.(Ljava/lang/CharSequence;III)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_s);
					GC.KeepAlive (s);
				}
			}

			/// <summary>
			/// Convenience overload for a managed string: it wraps the text in a Java.Lang.String,
			/// calls the ICharSequence overload, then disposes the wrapper; a null string is passed
			/// as null.
			/// </summary>
			public void BeforeTextChanged (string? s, int start, int count, int after)
			{
				Java.Lang.String? sObject = s == null ? null : new Java.Lang.String (s!);
				BeforeTextChanged (sObject, start, count, after);
				sObject?.Dispose ();
			}

			/// <summary>
			/// Delegate cache for the editor-action callback, whose return value goes back to Java.
			/// </summary>
			static Delegate? cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
			static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler ()
			{
				if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
					cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_);
				return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
			}

			/// <summary>
			/// The raw int is cast to ImeAction with no range check, so a value the enum does not
			/// name keeps its number.
			/// </summary>
			static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentFileViewerFragment.SetFileNameDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentFileViewerFragment.SetFileNameDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Widget.TextView? v = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_v, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.InputMethods.ImeAction actionId = (global::Android.Views.InputMethods.ImeAction) native_actionId;
				global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				// The handler's bool is returned to Java as the listener result.
				bool __ret = __this.OnEditorAction (v, actionId, e);
				return __ret;
			}
#pragma warning restore 0169

			/// <java-name>
			/// onEditorAction
			/// </java-name>
			[Register ("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
			public virtual unsafe bool OnEditorAction (global::Android.Widget.TextView? v, [global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId, global::Android.Views.KeyEvent? e)
			{
				// Both object arguments already have handles, so no local references are created;
				// a null view or key event is sent as a null handle.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
					__args [1] = new JniArgumentValue ((int) actionId);
					__args [2] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					// Calls the Java boolean method and returns its result directly; the finally
					// block runs after the value has been read.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (v);
					GC.KeepAlive (e);
				}
			}

			/// <summary>
			/// Delegate cache for onTextChanged.
			/// </summary>
			static Delegate? cb_onTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
			static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler ()
			{
				if (cb_onTextChanged_Ljava_lang_CharSequence_III == null)
					cb_onTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnTextChanged_Ljava_lang_CharSequence_III);
				return cb_onTextChanged_Ljava_lang_CharSequence_III;
			}

			/// <summary>
			/// Same pattern as beforeTextChanged, but the ints arrive in the order start, before,
			/// count.
			/// </summary>
			static void n_OnTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count)
			{
				global::Com.Lorriren.Videobox.View.MM.MMContentFileViewerFragment.SetFileNameDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentFileViewerFragment.SetFileNameDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.ICharSequence? s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
				__this.OnTextChanged (s, start, before, count);
			}
#pragma warning restore 0169

			/// <java-name>
			/// onTextChanged
			/// </java-name>
			[Register ("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler")]
			public virtual unsafe void OnTextChanged (global::Java.Lang.ICharSequence? s, int start, int before, int count)
			{
				// Local reference for the char sequence, freed in finally after the call.
				IntPtr native_s = CharSequence.ToLocalJniHandle (s);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_s);
					__args [1] = new JniArgumentValue (start);
					__args [2] = new JniArgumentValue (before);
					__args [3] = new JniArgumentValue (count);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onTextChanged.(Ljava/lang/CharSequence;III)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_s);
					GC.KeepAlive (s);
				}
			}

			/// <summary>
			/// String overload that wraps, calls, then disposes, as the beforeTextChanged one does;
			/// a null string stays null.
			/// </summary>
			public void OnTextChanged (string? s, int start, int before, int count)
			{
				Java.Lang.String? sObject = s == null ? null : new Java.Lang.String (s!);
				OnTextChanged (sObject, start, before, count);
				sObject?.Dispose ();
			}

			/// <java-name>
			/// showSetNameDialog
			/// </java-name>
			[Register ("showSetNameDialog", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)V", "")]
			public static unsafe void ShowSetNameDialog (global::AndroidX.Fragment.App.FragmentManager? fm, string? defFileName)
			{
				// Static helper that shows the rename dialog on fm with a default name; the name's
				// local reference is freed, and fm is kept alive, until the call returns.
				IntPtr native_defFileName = JNIEnv.NewString (defFileName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (fm == null ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
					__args [1] = new JniArgumentValue (native_defFileName);
					_members.StaticMethods.InvokeVoidMethod ("showSetNameDialog.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_defFileName);
					GC.KeepAlive (fm);
				}
			}
		}
	}
}
