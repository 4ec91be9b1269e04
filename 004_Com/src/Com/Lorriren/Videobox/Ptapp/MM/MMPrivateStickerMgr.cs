/*
 * Exposes a Java class to managed code through JNI, in both directions. Each public method
 * converts its arguments to JNI values and calls the Java method of the same name through the
 * shared `_members` table, then converts the result back. In the other direction, each Java method
 * has a static `n_` function. It looks up the managed peer, converts the arguments, and calls the
 * virtual managed method, so an override in a managed subclass runs. The `Get…Handler` method
 * named in each Register attribute creates the delegate for that function on first request and
 * caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM {
	/// <summary>
	/// Maps this type to the named Java class; DoNotGenerateAcw=true stops a Java callable wrapper
	/// from being produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/ptapp/mm/MMPrivateStickerMgr", DoNotGenerateAcw=true)]
	public class MMPrivateStickerMgr : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the discard callback; it stays null until the handler below is first
		/// requested.
		/// </summary>
		static Delegate cb_discardPrivateSticker_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps `n_DiscardPrivateSticker_Ljava_lang_String_` once through
		/// `JNINativeWrapper.CreateDelegate` and hands back the same delegate on later calls.
		/// </summary>
		static Delegate GetDiscardPrivateSticker_Ljava_lang_String_Handler ()
		{
			if (cb_discardPrivateSticker_Ljava_lang_String_ == null)
				cb_discardPrivateSticker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DiscardPrivateSticker_Ljava_lang_String_);
			return cb_discardPrivateSticker_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls `discardPrivateSticker` on the object. Both handles are read with
		/// DoNotTransfer, so they stay owned by the JNI caller and nothing is released here. The
		/// managed int result goes back unchanged.
		/// </summary>
		static int n_DiscardPrivateSticker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stickerId)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.MMPrivateStickerMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.MMPrivateStickerMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string stickerId = JNIEnv.GetString (native_stickerId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DiscardPrivateSticker (stickerId);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the two-string download callback; it is filled lazily, like the
		/// others.
		/// </summary>
		static Delegate cb_downloadSticker_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The `_JniMarshal_PPLL_L` cast matches a function taking the environment, the instance
		/// and two object handles and returning an object handle.
		/// </summary>
		static Delegate GetDownloadSticker_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_downloadSticker_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_downloadSticker_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DownloadSticker_Ljava_lang_String_Ljava_lang_String_);
			return cb_downloadSticker_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings, runs the managed `DownloadSticker`, and returns a new Java
		/// string built from its result as a local reference for Java to use.
		/// </summary>
		static IntPtr n_DownloadSticker_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stickerId, IntPtr native_path)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.MMPrivateStickerMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.MMPrivateStickerMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string stickerId = JNIEnv.GetString (native_stickerId, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.DownloadSticker (stickerId, path));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the preview download callback.
		/// </summary>
		static Delegate cb_downloadStickerPreview_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDownloadStickerPreview_Ljava_lang_String_Handler ()
		{
			if (cb_downloadStickerPreview_Ljava_lang_String_ == null)
				cb_downloadStickerPreview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DownloadStickerPreview_Ljava_lang_String_);
			return cb_downloadStickerPreview_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the download callback, with only the sticker id passed through.
		/// </summary>
		static IntPtr n_DownloadStickerPreview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stickerId)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.MMPrivateStickerMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.MMPrivateStickerMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string stickerId = JNIEnv.GetString (native_stickerId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.DownloadStickerPreview (stickerId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the make-sticker callback.
		/// </summary>
		static Delegate cb_makePrivateSticker_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMakePrivateSticker_Ljava_lang_String_Handler ()
		{
			if (cb_makePrivateSticker_Ljava_lang_String_ == null)
				cb_makePrivateSticker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_MakePrivateSticker_Ljava_lang_String_);
			return cb_makePrivateSticker_Ljava_lang_String_;
		}

		/// <summary>
		/// Here the string argument is a file id rather than a sticker id; it is passed on
		/// unchanged to `MakePrivateSticker`.
		/// </summary>
		static int n_MakePrivateSticker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.MMPrivateStickerMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.MMPrivateStickerMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MakePrivateSticker (fileId);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the UI callback registration.
		/// </summary>
		static Delegate cb_registerUICallBack_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_;
#pragma warning disable 0169
		static Delegate GetRegisterUICallBack_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_Handler ()
		{
			if (cb_registerUICallBack_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_ == null)
				cb_registerUICallBack_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterUICallBack_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_);
			return cb_registerUICallBack_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_;
		}

		/// <summary>
		/// Turns the callback handle into its managed peer before calling `RegisterUICallBack`;
		/// this overload of GetObject takes no environment pointer.
		/// </summary>
		static void n_RegisterUICallBack_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.MMPrivateStickerMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.MMPrivateStickerMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack callback = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterUICallBack (callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the upload callback.
		/// </summary>
		static Delegate cb_uploadAndMakePrivateSticker_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUploadAndMakePrivateSticker_Ljava_lang_String_Handler ()
		{
			if (cb_uploadAndMakePrivateSticker_Ljava_lang_String_ == null)
				cb_uploadAndMakePrivateSticker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UploadAndMakePrivateSticker_Ljava_lang_String_);
			return cb_uploadAndMakePrivateSticker_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the path and returns the int from `UploadAndMakePrivateSticker` directly to
		/// Java.
		/// </summary>
		static int n_UploadAndMakePrivateSticker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.MMPrivateStickerMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.MMPrivateStickerMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UploadAndMakePrivateSticker (path);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the Java class reference and the method ID lookups. Every call below names its
		/// target as "javaName.(signature)return", and the text must match the Java declaration
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/MMPrivateStickerMgr", typeof (MMPrivateStickerMgr));

		/// <summary>
		/// Raw JNI handle of the Java class, for use elsewhere in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, tells the `Java.Lang.Object` base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected MMPrivateStickerMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_J;
		/// <summary>
		/// Creates a new Java object through its `(J)V` constructor, which takes one long.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(J)V", "")]
		public unsafe MMPrivateStickerMgr (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and is bound to this
			// instance, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// Passing `GetType()` lets a managed subclass create its own Java type instead of the
			// base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// TransferLocalRef gives the new local reference to this wrapper, which keeps it in
			// place of the raw local handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same argument once the handle is set.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Builds a Java string for the id, calls Java and returns its int. The finally block
		/// deletes the local reference even when the call throws.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("discardPrivateSticker", "(Ljava/lang/String;)I", "GetDiscardPrivateSticker_Ljava_lang_String_Handler")]
		public virtual unsafe int DiscardPrivateSticker (string stickerId)
		{
			IntPtr native_stickerId = JNIEnv.NewString (stickerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stickerId);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("discardPrivateSticker.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_stickerId);
			}
		}

		/// <summary>
		/// Sends both strings and converts the Java string result. TransferLocalRef releases the
		/// returned reference after conversion, and both argument references are deleted in
		/// finally.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("downloadSticker", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetDownloadSticker_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string DownloadSticker (string stickerId, string path)
		{
			IntPtr native_stickerId = JNIEnv.NewString (stickerId);
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_stickerId);
				__args [1] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("downloadSticker.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_stickerId);
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Single-argument form of the download call; the returned reference is handled the same
		/// way.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("downloadStickerPreview", "(Ljava/lang/String;)Ljava/lang/String;", "GetDownloadStickerPreview_Ljava_lang_String_Handler")]
		public virtual unsafe string DownloadStickerPreview (string stickerId)
		{
			IntPtr native_stickerId = JNIEnv.NewString (stickerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stickerId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("downloadStickerPreview.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_stickerId);
			}
		}

		/// <summary>
		/// Sends the file id and returns Java's int; its local reference is deleted whether or not
		/// the call succeeds.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("makePrivateSticker", "(Ljava/lang/String;)I", "GetMakePrivateSticker_Ljava_lang_String_Handler")]
		public virtual unsafe int MakePrivateSticker (string fileId)
		{
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileId);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("makePrivateSticker.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
			}
		}

		/// <summary>
		/// Passes the callback's existing handle, or a zero handle for null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("registerUICallBack", "(Lcom/lorriren/videobox/ptapp/PrivateStickerUICallBack;)V", "GetRegisterUICallBack_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_Handler")]
		public virtual unsafe void RegisterUICallBack (global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerUICallBack.(Lcom/lorriren/videobox/ptapp/PrivateStickerUICallBack;)V", this, __args);
			} finally {
				// Keeps the callback reachable until the Java call returns, so its handle stays
				// valid throughout. No local reference was created here, so nothing is deleted.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Sends the path and returns Java's int; the path reference is deleted in finally.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("uploadAndMakePrivateSticker", "(Ljava/lang/String;)I", "GetUploadAndMakePrivateSticker_Ljava_lang_String_Handler")]
		public virtual unsafe int UploadAndMakePrivateSticker (string path)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("uploadAndMakePrivateSticker.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

	}
}
