/*
 * Makes a Java file-transfer dialog fragment and its nested menu item class usable from managed
 * code, forwarding each member across JNI through a separate _members table for each class. Public
 * string and int constants mirror Java static fields. Constructors create the Java object in two
 * steps so the managed peer is registered first. The two static ShowAsActivity overloads pass a
 * fragment or activity and a request code to Java. Each instance callback (download progress,
 * click, connect result, status refresh) pairs a virtual method with a cached delegate and an n_
 * trampoline, so Java calls on a managed subclass reach its overrides.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/FileTransferFragment", DoNotGenerateAcw=true)]
	public partial class FileTransferFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment']/field[@name='ARGS_FILE_NAME']"
		[Register ("ARGS_FILE_NAME")]
		public const string ArgsFileName = (string) "fileName";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment']/field[@name='ARGS_TRANSFER_SIZE']"
		[Register ("ARGS_TRANSFER_SIZE")]
		public const string ArgsTransferSize = (string) "transferSize";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment']/field[@name='ARGS_ZOOM_MESSAGE_ID']"
		[Register ("ARGS_ZOOM_MESSAGE_ID")]
		public const string ArgsZoomMessageId = (string) "messageId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment']/field[@name='ARGS_ZOOM_MESSAGE_XMPP_ID']"
		[Register ("ARGS_ZOOM_MESSAGE_XMPP_ID")]
		public const string ArgsZoomMessageXmppId = (string) "xmppId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment']/field[@name='ARGS_ZOOM_SESSION_ID']"
		[Register ("ARGS_ZOOM_SESSION_ID")]
		public const string ArgsZoomSessionId = (string) "sessionId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment']/field[@name='ARGS_ZOOM_SUPPORT_BREAD_POINT']"
		[Register ("ARGS_ZOOM_SUPPORT_BREAD_POINT")]
		public const string ArgsZoomSupportBreadPoint = (string) "supportBreakPoint";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment']/field[@name='AUTO_DOWNLOAD_FILE_SIZE']"
		[Register ("AUTO_DOWNLOAD_FILE_SIZE")]
		public const int AutoDownloadFileSize = (int) 2097152;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment']/field[@name='REQUEST_GET_SHAREER']"
		[Register ("REQUEST_GET_SHAREER")]
		public const int RequestGetShareer = (int) 1;
		/// <summary>
		/// The constants above are C# consts, so their values are copied into every assembly that
		/// uses them; if the Java fields change, callers must be rebuilt, and the Args* keys only
		/// match Java while the strings stay identical. _members caches JNI IDs for the outer Java
		/// class only.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/FileTransferFragment", typeof (FileTransferFragment));
		/// <summary>
		/// Hides the base class's class_ref with this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Calls made through this property resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Dispatch rule as in the other fragment bindings: an instance whose GetType() differs
		/// from ThresholdType is a managed subclass and is called non-virtually here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type matching ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object when it crosses into managed code.
		/// </summary>
		protected FileTransferFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment']/constructor[@name='FileTransferFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FileTransferFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a subclass or the runtime already created the Java object, so no second
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass get its own Java wrapper class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Registers the peer and hands the local reference to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes Java construction only after the peer is registered, so Java constructor
			// callbacks can find it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment.MoreContextMenuItem']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/FileTransferFragment$MoreContextMenuItem", DoNotGenerateAcw=true)]
		public partial class MoreContextMenuItem : global::US.Torletor.Androidlib.Widget.ZMSimpleMenuItem {

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment.MoreContextMenuItem']/constructor[@name='FileTransferFragment.MoreContextMenuItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe MoreContextMenuItem (string? label, int action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java object already exists, as in the outer
				// constructors.
				if (Handle != IntPtr.Zero)
					return;

				// NewString makes a Java string local reference from label; a null label gives
				// IntPtr.Zero, which Java sees as null.
				IntPtr native_label = JNIEnv.NewString (label);
				try {
					// Slots follow the (Ljava/lang/String;I)V signature: the label reference, then
					// action as a plain int, which nothing here checks against the Action*
					// constants.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_label);
					__args [1] = new JniArgumentValue (action);
					// This is the nested class's own _members, declared below; the static field is
					// initialized before it is first read, so its place in the file does not
					// matter.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// The same argument array is passed again so the Java constructor runs with
					// the label and action.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
					// The local string reference is deleted whether or not construction throws;
					// deleting a local reference does not free the string if Java still holds it
					// elsewhere.
					JNIEnv.DeleteLocalRef (native_label);
				}
			}

			/// <summary>
			/// The nested class needs its own table because its Java name is the $-separated inner
			/// class name; the outer table would look members up on the wrong class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/FileTransferFragment$MoreContextMenuItem", typeof (FileTransferFragment.MoreContextMenuItem));

			/// <summary>
			/// Nested-class handle, hiding the base class's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Calls made through this property resolve against the inner Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same virtual or non-virtual dispatch rule as the outer class, keyed to the inner
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java menu item. The Action* constants that follow hold the
			/// distinct values 1 to 7 and, being consts, are copied into callers.
			/// </summary>
			protected MoreContextMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment.MoreContextMenuItem']/field[@name='ACTION_COPY']"
			[Register ("ACTION_COPY")]
			public const int ActionCopy = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment.MoreContextMenuItem']/field[@name='ACTION_DELETE']"
			[Register ("ACTION_DELETE")]
			public const int ActionDelete = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment.MoreContextMenuItem']/field[@name='ACTION_OTHER_APP']"
			[Register ("ACTION_OTHER_APP")]
			public const int ActionOtherApp = (int) 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment.MoreContextMenuItem']/field[@name='ACTION_RENAME']"
			[Register ("ACTION_RENAME")]
			public const int ActionRename = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment.MoreContextMenuItem']/field[@name='ACTION_SAVE_EMOJI']"
			[Register ("ACTION_SAVE_EMOJI")]
			public const int ActionSaveEmoji = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment.MoreContextMenuItem']/field[@name='ACTION_SAVE_IMAGE']"
			[Register ("ACTION_SAVE_IMAGE")]
			public const int ActionSaveImage = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment.MoreContextMenuItem']/field[@name='ACTION_SHARE']"
			[Register ("ACTION_SHARE")]
			public const int ActionShare = (int) 5;
		}

		/// <summary>
		/// Cached delegate for the download-progress callback, created on first request.
		/// </summary>
		static Delegate? cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on FT_DownloadByFileID_OnProgress; the runtime calls it
		/// when binding natives for a managed subclass.
		/// </summary>
		static Delegate GetFT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_IIIHandler ()
		{
			// _JniMarshal_PPLLIII_V matches the native shape: environment and receiver pointers,
			// two object references, three ints, no return value.
			if (cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III == null)
				cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIII_V) n_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III);
			return cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III;
		}

		/// <summary>
		/// Receives raw JNI values; the two strings arrive as Java references.
		/// </summary>
		static void n_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, int ratio, int completeSize, int bitPerSecond)
		{
			global::Com.Lorriren.Videobox.Fragment.FileTransferFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.FileTransferFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the Java strings into managed strings and leaves
			// the caller's references alone; a null Java string gives null.
			string? reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			string? webFileID = JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			// Dispatches to a managed override when present.
			__this.FT_DownloadByFileID_OnProgress (reqId, webFileID, ratio, completeSize, bitPerSecond);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment']/method[@name='FT_DownloadByFileID_OnProgress' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("FT_DownloadByFileID_OnProgress", "(Ljava/lang/String;Ljava/lang/String;III)V", "GetFT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void FT_DownloadByFileID_OnProgress (string? reqId, string? webFileID, int ratio, int completeSize, int bitPerSecond)
		{
			// Each managed string becomes a new Java local reference, and null becomes a Java
			// null.
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_webFileID = JNIEnv.NewString (webFileID);
			try {
				// Five slots in signature order: reqId, webFileID, then ratio, completeSize and
				// bitPerSecond, passed as given with no range checks.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (native_webFileID);
				__args [2] = new JniArgumentValue (ratio);
				__args [3] = new JniArgumentValue (completeSize);
				__args [4] = new JniArgumentValue (bitPerSecond);
				// For a managed subclass the call goes non-virtually to the Java implementation,
				// so a base call from an override does not loop back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FT_DownloadByFileID_OnProgress.(Ljava/lang/String;Ljava/lang/String;III)V", this, __args);
			} finally {
				// Both local references are released in finally, whether the call succeeded or
				// threw.
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}

		/// <summary>
		/// Cached delegate for onClick on this class, separate from the one in the other fragment
		/// bindings.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in OnClick's Register attribute.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Trampoline from Java's onClick to the managed virtual method.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// Receiver references stay owned by Java, hence DoNotTransfer.
			global::Com.Lorriren.Videobox.Fragment.FileTransferFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.FileTransferFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			// A null view is forwarded as null.
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			// Calls Java's onClick on this instance.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Holds v until Java has finished with its handle.
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cached delegate for onConnectReturn.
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
		/// errorCode arrives as an int and is forwarded unchanged.
		/// </summary>
		static void n_OnConnectReturn_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			global::Com.Lorriren.Videobox.Fragment.FileTransferFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.FileTransferFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectReturn (errorCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment']/method[@name='onConnectReturn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onConnectReturn", "(I)V", "GetOnConnectReturn_IHandler")]
		public virtual unsafe void OnConnectReturn (int errorCode)
		{
			// A single int argument needs no cleanup, so there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (errorCode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnectReturn.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for refreshFileStatus, which takes no arguments.
		/// </summary>
		static Delegate? cb_refreshFileStatus;
#pragma warning disable 0169
		static Delegate GetRefreshFileStatusHandler ()
		{
			if (cb_refreshFileStatus == null)
				cb_refreshFileStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshFileStatus);
			return cb_refreshFileStatus;
		}

		/// <summary>
		/// Only the receiver is converted, since the Java method has no parameters.
		/// </summary>
		static void n_RefreshFileStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.FileTransferFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.FileTransferFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshFileStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment']/method[@name='refreshFileStatus' and count(parameter)=0]"
		[Register ("refreshFileStatus", "()V", "GetRefreshFileStatusHandler")]
		public virtual unsafe void RefreshFileStatus ()
		{
			// With no parameters, null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("refreshFileStatus.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment']/method[@name='showAsActivity' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;I)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment? fragment, string? fileWebID, int requestCode)
		{
			// Converts fileWebID to a Java local reference before the call; null becomes a Java
			// null.
			IntPtr native_fileWebID = JNIEnv.NewString (fileWebID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Three slots in signature order: fragment handle (zero for null), string
				// reference, request code.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_fileWebID);
				__args [2] = new JniArgumentValue (requestCode);
				// Static call, so no instance is needed; the Java overload is selected by the full
				// signature string.
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Landroidx/fragment/app/Fragment;Ljava/lang/String;I)V", __args);
			} finally {
				// Frees the string reference and keeps fragment alive until the call has returned.
				JNIEnv.DeleteLocalRef (native_fileWebID);
				GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FileTransferFragment']/method[@name='showAsActivity' and count(parameter)=3 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[3][@type='int']]"
		[Register ("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/mm/MMMessageItem;I)V", "")]
		public static unsafe void ShowAsActivity (global::US.Torletor.Androidlib.App.ZMActivity? activity, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? messageItem, int requestCode)
		{
			// The activity and message item are passed by handle, each as a Java null when null,
			// followed by the request code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((messageItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageItem).Handle);
				__args [2] = new JniArgumentValue (requestCode);
				// The signature string picks this overload over the Fragment one.
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/mm/MMMessageItem;I)V", __args);
			} finally {
				// Both wrappers are kept reachable until Java has finished using their handles.
				GC.KeepAlive (activity);
				GC.KeepAlive (messageItem);
			}
		}

	}
}
