/*
 * Exposes a Java sticker-manager class to managed code through JNI: a constructor taking a
 * Context, instance getters and methods for sticker panels and categories, and static helpers that
 * record, query and remove sticker download request IDs. Every call goes through the static
 * _members table, which looks up each Java method by a "name.signature" string. Instance members
 * use virtual dispatch, and the n_ callbacks, reached through the cached delegates that the
 * Get...Handler methods return, route Java calls back to managed overrides. Static helpers turn
 * string arguments into JNI local references and free them in finally blocks. The nested
 * comparator wraps a Java comparator over StickerEvent objects in the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM.Sticker
{
	/// <java-name>
	/// com/lorriren/videobox/view/mm/sticker/StickerManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/sticker/StickerManager", DoNotGenerateAcw=true)]
	public class StickerManager : global::Java.Lang.Object {
		/// <java-name>
		/// CATEGROY_STICKER_PRIVATE
		/// </java-name>
		[global::Android.Runtime.Register ("CATEGROY_STICKER_PRIVATE")]
		public const int CategroyStickerPrivate = (int) 2;

		/// <java-name>
		/// CATEGROY_STICKER_ZOOM_EMOJI
		/// </java-name>
		[global::Android.Runtime.Register ("CATEGROY_STICKER_ZOOM_EMOJI")]
		public const int CategroyStickerZoomEmoji = (int) 1;

		/// <java-name>
		/// EMOJI_CELL_HEIGHT_DP
		/// </java-name>
		[global::Android.Runtime.Register ("EMOJI_CELL_HEIGHT_DP")]
		public const int EmojiCellHeightDp = (int) 50;

		/// <java-name>
		/// PRIVATE_STICKER_CELL_HEIGHT_DP
		/// </java-name>
		[global::Android.Runtime.Register ("PRIVATE_STICKER_CELL_HEIGHT_DP")]
		public const int PrivateStickerCellHeightDp = (int) 70;

		/// <java-name>
		/// PRIVATE_STICKER_MAX_SIZE
		/// </java-name>
		[global::Android.Runtime.Register ("PRIVATE_STICKER_MAX_SIZE")]
		public const int PrivateStickerMaxSize = (int) 8388608;

		/// <summary>
		/// Returns the JNI handle of the Java class from _members; the new modifier hides the base
		/// member so this wrapper reports its own class rather than java.lang.Object.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static and shared by every instance of this wrapper, created once when the type is first
		/// used. The Java class path here must match the Java type exactly, because every method
		/// lookup below is resolved against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/sticker/StickerManager", typeof (StickerManager));
		/// <summary>
		/// Hands the runtime this type's member table so that base Java.Lang.Object operations
		/// resolve against this Java class and not the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class handle of this exact wrapper type, and ThresholdType
		/// below gives the matching managed type; the two must describe the same class.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, so no new Java object is
		/// created; transfer says whether this wrapper takes ownership of javaReference or leaves
		/// it with the caller.
		/// </summary>
		protected StickerManager (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerManager']/constructor[@name='StickerManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe StickerManager (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists for this object, so going on
			// would create a second Java object for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holds the Context argument; a null context is passed as a null
				// JNI reference (IntPtr.Zero) and not as an error.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The order of steps matters. StartCreateInstance allocates the Java object for
				// the runtime type of this, so a managed subclass gets its own class; SetHandle
				// binds the wrapper and takes ownership of the local reference; only then does
				// FinishCreateInstance run the Java constructor, so the wrapper can already be
				// found while that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// __args holds only the raw handle of context, so the wrapper is kept reachable
				// until the Java constructor returns; otherwise it could be collected and its
				// reference released during the call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of getAllStickerView; it is created on
		/// first request and reused after that.
		/// </summary>
		static Delegate cb_getAllStickerView;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the AllStickerView getter names this method; the runtime calls
		/// it to get the native entry point it binds to the Java method.
		/// </summary>
		static Delegate GetGetAllStickerViewHandler ()
		{
			if (cb_getAllStickerView == null)
				cb_getAllStickerView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllStickerView);
			return cb_getAllStickerView;
		}

		/// <summary>
		/// Called from Java: finds the existing managed wrapper for native__this without taking
		/// ownership, reads AllStickerView (an override if a subclass has one), and converts the
		/// resulting list into a new local JNI reference for Java to use.
		/// </summary>
		static IntPtr n_GetAllStickerView (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Sticker.StickerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllStickerView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java getAllStickerView afresh with no caching; the java.util.List it
		/// returns is wrapped as a JavaList of StickerPanelView, and TransferLocalRef hands that
		/// wrapper ownership of the returned local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView> AllStickerView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerManager']/method[@name='getAllStickerView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAllStickerView", "()Ljava/util/List;", "GetGetAllStickerViewHandler")]
			get {
				// The id string must match the Java name and signature exactly,
				// "()Ljava/util/List;" here; a mismatch fails only when the lookup runs at call
				// time.
				const string __id = "getAllStickerView.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPanelMiniHeight callback, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_getPanelMiniHeight;
#pragma warning disable 0169
		static Delegate GetGetPanelMiniHeightHandler ()
		{
			if (cb_getPanelMiniHeight == null)
				cb_getPanelMiniHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPanelMiniHeight);
			return cb_getPanelMiniHeight;
		}

		/// <summary>
		/// Called from Java: resolves the managed wrapper and returns its PanelMiniHeight, so a
		/// managed override answers Java callers too.
		/// </summary>
		static int n_GetPanelMiniHeight (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Sticker.StickerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PanelMiniHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java int comes back as a plain value, so unlike the object-returning members there
		/// is no reference to release.
		/// </summary>
		public virtual unsafe int PanelMiniHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerManager']/method[@name='getPanelMiniHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPanelMiniHeight", "()I", "GetGetPanelMiniHeightHandler")]
			get {
				const string __id = "getPanelMiniHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerManager']/method[@name='FT_OnDownloadByFileIDTimeOutImpl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("FT_OnDownloadByFileIDTimeOutImpl", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe static void FT_OnDownloadByFileIDTimeOutImpl (string reqID, string webFileID)
		{
			// Both strings become JNI local references before the call. The finally block below
			// releases them even when the Java method throws.
			IntPtr native_reqID = global::Android.Runtime.JNIEnv.NewString (reqID);
			IntPtr native_webFileID = global::Android.Runtime.JNIEnv.NewString (webFileID);
			try {
				// The arguments are written in the order of the signature: reqID first, then
				// webFileID; swapping them would pass the values to the wrong Java parameters
				// without any error.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_reqID);
				__args [1] = new JniArgumentValue (native_webFileID);
				const string __id = "FT_OnDownloadByFileIDTimeOutImpl.(Ljava/lang/String;Ljava/lang/String;)V";
				try {
					// A static call has no instance, so it is resolved on the Java class itself;
					// no virtual dispatch happens and managed subclasses cannot override it.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			} finally {
				// Local references take up space in a JNI frame that has limited room, so each one
				// made above is deleted here once the call is done.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerManager']/method[@name='addStickerLocalPathReqId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addStickerLocalPathReqId", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe static void AddStickerLocalPathReqId (string stickerId, string reqId)
		{
			// Passes stickerId and then reqId to the static Java method addStickerLocalPathReqId;
			// the steps match FT_OnDownloadByFileIDTimeOutImpl, including releasing both strings
			// afterwards.
			IntPtr native_stickerId = global::Android.Runtime.JNIEnv.NewString (stickerId);
			IntPtr native_reqId = global::Android.Runtime.JNIEnv.NewString (reqId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_stickerId);
				__args [1] = new JniArgumentValue (native_reqId);
				const string __id = "addStickerLocalPathReqId.(Ljava/lang/String;Ljava/lang/String;)V";
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stickerId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerManager']/method[@name='addStickerPreviewReqId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addStickerPreviewReqId", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe static void AddStickerPreviewReqId (string stickerId, string reqId)
		{
			// Same steps as AddStickerLocalPathReqId but calls addStickerPreviewReqId, so the
			// local-path and preview request IDs are passed to separate Java methods.
			IntPtr native_stickerId = global::Android.Runtime.JNIEnv.NewString (stickerId);
			IntPtr native_reqId = global::Android.Runtime.JNIEnv.NewString (reqId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_stickerId);
				__args [1] = new JniArgumentValue (native_reqId);
				const string __id = "addStickerPreviewReqId.(Ljava/lang/String;Ljava/lang/String;)V";
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stickerId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqId);
			}
		}

		/// <summary>
		/// Cached delegate for the getCountByCategory callback; its native form takes the category
		/// as a plain int after the env and this pointers.
		/// </summary>
		static Delegate cb_getCountByCategory_I;
#pragma warning disable 0169
		static Delegate GetGetCountByCategory_IHandler ()
		{
			if (cb_getCountByCategory_I == null)
				cb_getCountByCategory_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCountByCategory_I);
			return cb_getCountByCategory_I;
		}

		/// <summary>
		/// Called from Java with a raw int category; it forwards the value unchanged to
		/// GetCountByCategory on the resolved wrapper.
		/// </summary>
		static int n_GetCountByCategory_I (IntPtr jnienv, IntPtr native__this, int category)
		{
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Sticker.StickerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetCountByCategory (category);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerManager']/method[@name='getCountByCategory' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getCountByCategory", "(I)I", "GetGetCountByCategory_IHandler")]
		public virtual unsafe int GetCountByCategory (int category)
		{
			// The category is passed straight to Java as an int with no range check on this side,
			// so any handling of values other than the category constants happens in Java.
			const string __id = "getCountByCategory.(I)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (category);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getFirstItemPositionAtCategory callback.
		/// </summary>
		static Delegate cb_getFirstItemPositionAtCategory_I;
#pragma warning disable 0169
		static Delegate GetGetFirstItemPositionAtCategory_IHandler ()
		{
			if (cb_getFirstItemPositionAtCategory_I == null)
				cb_getFirstItemPositionAtCategory_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetFirstItemPositionAtCategory_I);
			return cb_getFirstItemPositionAtCategory_I;
		}

		/// <summary>
		/// Called from Java: forwards the category to GetFirstItemPositionAtCategory on the managed
		/// wrapper, which may be a subclass override.
		/// </summary>
		static int n_GetFirstItemPositionAtCategory_I (IntPtr jnienv, IntPtr native__this, int category)
		{
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Sticker.StickerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetFirstItemPositionAtCategory (category);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerManager']/method[@name='getFirstItemPositionAtCategory' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getFirstItemPositionAtCategory", "(I)I", "GetGetFirstItemPositionAtCategory_IHandler")]
		public virtual unsafe int GetFirstItemPositionAtCategory (int category)
		{
			// Passes the category as one int argument and returns the int that Java gives back,
			// with no conversion on this side.
			const string __id = "getFirstItemPositionAtCategory.(I)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (category);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerManager']/method[@name='getStickerLocalPathFileIdByReqId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getStickerLocalPathFileIdByReqId", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string GetStickerLocalPathFileIdByReqId (string reqId)
		{
			// Converts reqId to a local reference, calls the static Java lookup, and turns the
			// returned java.lang.String into a managed string; TransferLocalRef makes GetString
			// release the returned reference.
			IntPtr native_reqId = global::Android.Runtime.JNIEnv.NewString (reqId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reqId);
				const string __id = "getStickerLocalPathFileIdByReqId.(Ljava/lang/String;)Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerManager']/method[@name='getStickerPreviewFileIdByReqId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getStickerPreviewFileIdByReqId", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string GetStickerPreviewFileIdByReqId (string reqId)
		{
			// Same steps as GetStickerLocalPathFileIdByReqId but calls
			// getStickerPreviewFileIdByReqId.
			IntPtr native_reqId = global::Android.Runtime.JNIEnv.NewString (reqId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reqId);
				const string __id = "getStickerPreviewFileIdByReqId.(Ljava/lang/String;)Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerManager']/method[@name='isStickerLocalPathDownloading' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isStickerLocalPathDownloading", "(Ljava/lang/String;)Z", "")]
		public unsafe static bool IsStickerLocalPathDownloading (string stickerId)
		{
			// Calls the static Java isStickerLocalPathDownloading with stickerId and returns the
			// Java boolean as a bool; the argument reference is freed afterwards.
			IntPtr native_stickerId = global::Android.Runtime.JNIEnv.NewString (stickerId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stickerId);
				const string __id = "isStickerLocalPathDownloading.(Ljava/lang/String;)Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
				}
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stickerId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerManager']/method[@name='isStickerPreviewDownloading' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isStickerPreviewDownloading", "(Ljava/lang/String;)Z", "")]
		public unsafe static bool IsStickerPreviewDownloading (string stickerId)
		{
			// Same as IsStickerLocalPathDownloading but asks about the preview download through
			// isStickerPreviewDownloading.
			IntPtr native_stickerId = global::Android.Runtime.JNIEnv.NewString (stickerId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stickerId);
				const string __id = "isStickerPreviewDownloading.(Ljava/lang/String;)Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
				}
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stickerId);
			}
		}

		/// <summary>
		/// Cached delegate for the refreshAllStickerView callback; its void signature takes no
		/// arguments beyond env and this.
		/// </summary>
		static Delegate cb_refreshAllStickerView;
#pragma warning disable 0169
		static Delegate GetRefreshAllStickerViewHandler ()
		{
			if (cb_refreshAllStickerView == null)
				cb_refreshAllStickerView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshAllStickerView);
			return cb_refreshAllStickerView;
		}

		/// <summary>
		/// Called from Java: resolves the wrapper and runs RefreshAllStickerView, which lets a
		/// managed override take part when Java triggers a refresh.
		/// </summary>
		static void n_RefreshAllStickerView (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Sticker.StickerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RefreshAllStickerView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerManager']/method[@name='refreshAllStickerView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("refreshAllStickerView", "()V", "GetRefreshAllStickerViewHandler")]
		public virtual unsafe void RefreshAllStickerView ()
		{
			// Has no arguments and no return value, so null is passed as the argument pointer.
			const string __id = "refreshAllStickerView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerManager']/method[@name='removeStickerPendingDownloadByReqId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeStickerPendingDownloadByReqId", "(Ljava/lang/String;)V", "")]
		public unsafe static void RemoveStickerPendingDownloadByReqId (string reqId)
		{
			// Passes reqId to the static Java removeStickerPendingDownloadByReqId and frees its
			// local reference afterwards.
			IntPtr native_reqId = global::Android.Runtime.JNIEnv.NewString (reqId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reqId);
				const string __id = "removeStickerPendingDownloadByReqId.(Ljava/lang/String;)V";
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqId);
			}
		}

		/// <summary>
		/// Cached delegate for the setInE2EMode callback.
		/// </summary>
		static Delegate cb_setInE2EMode;
#pragma warning disable 0169
		static Delegate GetSetInE2EModeHandler ()
		{
			if (cb_setInE2EMode == null)
				cb_setInE2EMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetInE2EMode);
			return cb_setInE2EMode;
		}

		/// <summary>
		/// Called from Java: forwards to SetInE2EMode on the managed wrapper.
		/// </summary>
		static void n_SetInE2EMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Sticker.StickerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetInE2EMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerManager']/method[@name='setInE2EMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setInE2EMode", "()V", "GetSetInE2EModeHandler")]
		public virtual unsafe void SetInE2EMode ()
		{
			// Calls Java setInE2EMode with no arguments; any state it changes lives on the Java
			// object, not in this wrapper.
			const string __id = "setInE2EMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <java-name>
		/// com/lorriren/videobox/view/mm/sticker/StickerManager$PrivateStickerComparator
		/// </java-name>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/sticker/StickerManager$PrivateStickerComparator", DoNotGenerateAcw=true)]
		public class PrivateStickerComparator : global::Java.Lang.Object, global::Java.Util.IComparator {
			/// <summary>
			/// Meets the IComparator contract by casting both arguments to StickerEvent and calling
			/// the typed overload. A null argument stays null, but a non-null object of another
			/// type makes the cast throw InvalidCastException.
			/// </summary>
			public int Compare (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs)
			{
				return Compare ((global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent) lhs, (global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent) rhs);
			}

			/// <summary>
			/// Returns the JNI handle of the nested Java class
			/// StickerManager$PrivateStickerComparator, not that of the outer class.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The nested class has its own member table under the "$" class path, so its lookups
			/// never use the outer _members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/sticker/StickerManager$PrivateStickerComparator", typeof (StickerManager.PrivateStickerComparator));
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
			/// Wraps an existing Java comparator; transfer decides whether this wrapper owns
			/// javaReference.
			/// </summary>
			protected PrivateStickerComparator (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerManager.PrivateStickerComparator']/constructor[@name='StickerManager.PrivateStickerComparator' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe PrivateStickerComparator ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a new Java comparator when a peer already exists for this
				// wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The no-argument constructor passes null arguments; Start allocates the object,
				// SetHandle binds it to this wrapper, and Finish runs the Java constructor, in
				// that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached delegate for the Java compare callback, created on first request.
			/// </summary>
			static Delegate cb_compare_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_;
#pragma warning disable 0169
			static Delegate GetCompare_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_Handler ()
			{
				if (cb_compare_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ == null)
					cb_compare_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_);
				return cb_compare_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_;
			}

			/// <summary>
			/// Called from Java: resolves the comparator wrapper and wraps both StickerEvent
			/// handles without taking ownership, because Java still owns those references, then
			/// calls the typed Compare, which may be a managed override.
			/// </summary>
			static int n_Compare_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
			{
				global::Com.Lorriren.Videobox.View.MM.Sticker.StickerManager.PrivateStickerComparator __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Sticker.StickerManager.PrivateStickerComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent lhs = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent> (native_lhs, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent rhs = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent> (native_rhs, JniHandleOwnership.DoNotTransfer);
				return __this.Compare (lhs, rhs);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerManager.PrivateStickerComparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.mm.sticker.StickerEvent'] and parameter[2][@type='com.lorriren.videobox.view.mm.sticker.StickerEvent']]"
			[global::Android.Runtime.Register ("compare", "(Lcom/lorriren/videobox/view/mm/sticker/StickerEvent;Lcom/lorriren/videobox/view/mm/sticker/StickerEvent;)I", "GetCompare_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_Handler")]
			public virtual unsafe int Compare (global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent lhs, global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent rhs)
			{
				// Calls Java compare with both events, which can be null. The returned int follows
				// the Comparator convention: negative, zero or positive for less, equal or
				// greater.
				const string __id = "compare.(Lcom/lorriren/videobox/view/mm/sticker/StickerEvent;Lcom/lorriren/videobox/view/mm/sticker/StickerEvent;)I";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// A null event is passed as IntPtr.Zero, not as an error; otherwise the handle
					// of the wrapper is passed.
					__args [0] = new global::Java.Interop.JniArgumentValue ((lhs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lhs).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((rhs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Only raw handles reach Java, so both wrappers are kept reachable until the
					// call returns and their references cannot be released during it.
					global::System.GC.KeepAlive (lhs);
					global::System.GC.KeepAlive (rhs);
				}
			}

		}
	}
}
