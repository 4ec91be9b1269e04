/*
 * Lets managed code use and subclass a Java image-viewer fragment through JNI. Each public member
 * forwards to its Java method through _members, keyed by a "name.signature" id. Each static n_
 * method, paired with a lazily built delegate getter named in its Register attribute, carries
 * calls the other way, so Java calls land on managed overrides. The ImageViewPage event hides the
 * Java listener: handlers are collected in an implementor object that is installed through
 * SetImageViewPageListener and removed when it is empty. IImageViewPageListenerInvoker wraps
 * listener objects that come from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMImageViewPage']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMImageViewPage", DoNotGenerateAcw=true)]
	public class MMImageViewPage : global::US.Torletor.Androidlib.App.ZMFragment, global::Android.Views.View.IOnClickListener {
		/// <summary>
		/// Peer metadata for the Java class named here; every instance call below resolves its
		/// method through this object, so the class name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMImageViewPage", typeof (MMImageViewPage));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer metadata.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give this binding's Java class and managed type; the
		/// runtime compares an instance's actual type against them when it dispatches virtual
		/// calls, which is how managed subclasses are told apart.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer tells the wrapper whether it takes
		/// over the given reference or must leave it to the caller.
		/// </summary>
		protected MMImageViewPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMImageViewPage']/constructor[@name='MMImageViewPage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MMImageViewPage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a managed subclass constructor has created the Java
			// object, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created for this.GetType(), so a managed subclass gets its
				// own Java class. SetHandle must take the local reference before
				// FinishCreateInstance runs the Java constructor, so that callbacks made during
				// construction can find this peer.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getImageFilePath callback; it is built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getImageFilePath;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ImageFilePath; the runtime calls it when it binds the
		/// Java native method to n_GetImageFilePath.
		/// </summary>
		static Delegate GetGetImageFilePathHandler ()
		{
			if (cb_getImageFilePath == null)
				cb_getImageFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageFilePath);
			return cb_getImageFilePath;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer without taking ownership of the Java
		/// reference, reads the possibly overridden property and hands back a new Java string.
		/// </summary>
		static IntPtr n_GetImageFilePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMImageViewPage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMImageViewPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ImageFilePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed override answers both managed reads and Java calls to
		/// getImageFilePath that come through n_GetImageFilePath.
		/// </summary>
		public virtual unsafe string ImageFilePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMImageViewPage']/method[@name='getImageFilePath' and count(parameter)=0]"
			[Register ("getImageFilePath", "()Ljava/lang/String;", "GetGetImageFilePathHandler")]
			get {
				// The id is the Java method name plus its JNI signature; both parts must match the
				// Java method, or the lookup fails when the property is read.
				const string __id = "getImageFilePath.()Ljava/lang/String;";

				try {
					// The call returns a local reference. GetString with TransferLocalRef turns it
					// into a managed string and releases the reference, so nothing leaks here.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isFullSizeImage callback, built once on first request.
		/// </summary>
		static Delegate cb_isFullSizeImage;
#pragma warning disable 0169
		static Delegate GetIsFullSizeImageHandler ()
		{
			if (cb_isFullSizeImage == null)
				cb_isFullSizeImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFullSizeImage);
			return cb_isFullSizeImage;
		}

		/// <summary>
		/// Java booleans cross JNI as bool, so the override's value is returned with no conversion.
		/// </summary>
		static bool n_IsFullSizeImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMImageViewPage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMImageViewPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFullSizeImage;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsFullSizeImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMImageViewPage']/method[@name='isFullSizeImage' and count(parameter)=0]"
			[Register ("isFullSizeImage", "()Z", "GetIsFullSizeImageHandler")]
			get {
				const string __id = "isFullSizeImage.()Z";

				try {
					// Calls the Java method virtually, so a Java subclass override is what runs.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isImageLoaded callback.
		/// </summary>
		static Delegate cb_isImageLoaded;
#pragma warning disable 0169
		static Delegate GetIsImageLoadedHandler ()
		{
			if (cb_isImageLoaded == null)
				cb_isImageLoaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsImageLoaded);
			return cb_isImageLoaded;
		}

		static bool n_IsImageLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMImageViewPage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMImageViewPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property, which a subclass may override.
			return __this.IsImageLoaded;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsImageLoaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMImageViewPage']/method[@name='isImageLoaded' and count(parameter)=0]"
			[Register ("isImageLoaded", "()Z", "GetIsImageLoadedHandler")]
			get {
				const string __id = "isImageLoaded.()Z";

				try {
					// Virtual Java call with no arguments; the Java boolean comes back directly.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMessageId callback.
		/// </summary>
		static Delegate cb_getMessageId;
#pragma warning disable 0169
		static Delegate GetGetMessageIdHandler ()
		{
			if (cb_getMessageId == null)
				cb_getMessageId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageId);
			return cb_getMessageId;
		}

		static IntPtr n_GetMessageId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMImageViewPage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMImageViewPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.MessageId);
		}
#pragma warning restore 0169

		public virtual unsafe string MessageId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMImageViewPage']/method[@name='getMessageId' and count(parameter)=0]"
			[Register ("getMessageId", "()Ljava/lang/String;", "GetGetMessageIdHandler")]
			get {
				const string __id = "getMessageId.()Ljava/lang/String;";

				try {
					// Same pattern as ImageFilePath: the local reference that comes back is
					// released by GetString.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the checkShowDownloadingStatus callback, which takes one object
		/// argument.
		/// </summary>
		static Delegate cb_checkShowDownloadingStatus_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_FileTransferInfo_;
#pragma warning disable 0169
		static Delegate GetCheckShowDownloadingStatus_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_FileTransferInfo_Handler ()
		{
			if (cb_checkShowDownloadingStatus_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_FileTransferInfo_ == null)
				cb_checkShowDownloadingStatus_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_FileTransferInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckShowDownloadingStatus_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_FileTransferInfo_);
			return cb_checkShowDownloadingStatus_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_FileTransferInfo_;
		}

		static void n_CheckShowDownloadingStatus_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_FileTransferInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transInfo)
		{
			global::Com.Lorriren.Videobox.View.MM.MMImageViewPage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMImageViewPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, because the Java caller still owns
			// the reference.
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage.FileTransferInfo transInfo = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage.FileTransferInfo> (native_transInfo, JniHandleOwnership.DoNotTransfer);
			__this.CheckShowDownloadingStatus (transInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMImageViewPage']/method[@name='checkShowDownloadingStatus' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomMessage.FileTransferInfo']]"
		[Register ("checkShowDownloadingStatus", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage$FileTransferInfo;)V", "GetCheckShowDownloadingStatus_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_FileTransferInfo_Handler")]
		public virtual unsafe void CheckShowDownloadingStatus (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage.FileTransferInfo transInfo)
		{
			const string __id = "checkShowDownloadingStatus.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage$FileTransferInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument becomes IntPtr.Zero, so the Java method receives null.
				__args [0] = new JniArgumentValue ((transInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until the Java call returns, so it cannot be
				// finalized and its handle freed while Java is using it.
				GC.KeepAlive (transInfo);
			}
		}

		/// <summary>
		/// Delegate cache for the loadImage callback, which takes two strings and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_loadImage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadImage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadImage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadImage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_LoadImage_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadImage_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_LoadImage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_messageId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMImageViewPage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMImageViewPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied without ownership; the Java caller owns the original
			// references.
			string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			string messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			// The override's result goes straight back to Java as its boolean return value.
			bool __ret = __this.LoadImage (sessionId, messageId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMImageViewPage']/method[@name='loadImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadImage", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLoadImage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool LoadImage (string sessionId, string messageId)
		{
			const string __id = "loadImage.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Each call creates two Java string local references that this method owns; the
			// finally block deletes both even if the Java call throws.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_messageId);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		/// <summary>
		/// Delegate cache for onClick, which this class supports as a View.IOnClickListener.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.View.MM.MMImageViewPage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMImageViewPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clicked view is wrapped without ownership; it comes out null when Java passes
			// null.
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMImageViewPage']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper alive for the length of the Java call.
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Delegate cache for the onDownloadImageFailed callback.
		/// </summary>
		static Delegate cb_onDownloadImageFailed;
#pragma warning disable 0169
		static Delegate GetOnDownloadImageFailedHandler ()
		{
			if (cb_onDownloadImageFailed == null)
				cb_onDownloadImageFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDownloadImageFailed);
			return cb_onDownloadImageFailed;
		}

		static void n_OnDownloadImageFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMImageViewPage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMImageViewPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed method, which a subclass may override.
			__this.OnDownloadImageFailed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMImageViewPage']/method[@name='onDownloadImageFailed' and count(parameter)=0]"
		[Register ("onDownloadImageFailed", "()V", "GetOnDownloadImageFailedHandler")]
		public virtual unsafe void OnDownloadImageFailed ()
		{
			const string __id = "onDownloadImageFailed.()V";

			try {
				// Virtual call with no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the onStartDownloadingImage callback.
		/// </summary>
		static Delegate cb_onStartDownloadingImage;
#pragma warning disable 0169
		static Delegate GetOnStartDownloadingImageHandler ()
		{
			if (cb_onStartDownloadingImage == null)
				cb_onStartDownloadingImage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStartDownloadingImage);
			return cb_onStartDownloadingImage;
		}

		static void n_OnStartDownloadingImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMImageViewPage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMImageViewPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStartDownloadingImage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMImageViewPage']/method[@name='onStartDownloadingImage' and count(parameter)=0]"
		[Register ("onStartDownloadingImage", "()V", "GetOnStartDownloadingImageHandler")]
		public virtual unsafe void OnStartDownloadingImage ()
		{
			const string __id = "onStartDownloadingImage.()V";

			try {
				// Virtual call with no arguments; Java decides what starting a download does.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setImageMessage callback, which takes two strings.
		/// </summary>
		static Delegate cb_setImageMessage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetImageMessage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setImageMessage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setImageMessage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetImageMessage_Ljava_lang_String_Ljava_lang_String_);
			return cb_setImageMessage_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetImageMessage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_messageId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMImageViewPage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMImageViewPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			string messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			// Passes both converted strings, in the same order, to the managed method.
			__this.SetImageMessage (sessionId, messageId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMImageViewPage']/method[@name='setImageMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setImageMessage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetImageMessage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetImageMessage (string sessionId, string messageId)
		{
			const string __id = "setImageMessage.(Ljava/lang/String;Ljava/lang/String;)V";
			// The two local references made here are released in the finally block, whatever the
			// Java call does.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_messageId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		/// <summary>
		/// Delegate cache for the setImageViewPageListener callback.
		/// </summary>
		static Delegate cb_setImageViewPageListener_Lcom_lorriren_videobox_view_mm_MMImageViewPage_ImageViewPageListener_;
#pragma warning disable 0169
		static Delegate GetSetImageViewPageListener_Lcom_lorriren_videobox_view_mm_MMImageViewPage_ImageViewPageListener_Handler ()
		{
			if (cb_setImageViewPageListener_Lcom_lorriren_videobox_view_mm_MMImageViewPage_ImageViewPageListener_ == null)
				cb_setImageViewPageListener_Lcom_lorriren_videobox_view_mm_MMImageViewPage_ImageViewPageListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageViewPageListener_Lcom_lorriren_videobox_view_mm_MMImageViewPage_ImageViewPageListener_);
			return cb_setImageViewPageListener_Lcom_lorriren_videobox_view_mm_MMImageViewPage_ImageViewPageListener_;
		}

		static void n_SetImageViewPageListener_Lcom_lorriren_videobox_view_mm_MMImageViewPage_ImageViewPageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lorriren.Videobox.View.MM.MMImageViewPage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMImageViewPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java listener that has no managed peer comes back wrapped in
			// IImageViewPageListenerInvoker, as named in the interface's Register attribute.
			global::Com.Lorriren.Videobox.View.MM.MMImageViewPage.IImageViewPageListener listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMImageViewPage.IImageViewPageListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetImageViewPageListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMImageViewPage']/method[@name='setImageViewPageListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMImageViewPage.ImageViewPageListener']]"
		[Register ("setImageViewPageListener", "(Lcom/lorriren/videobox/view/mm/MMImageViewPage$ImageViewPageListener;)V", "GetSetImageViewPageListener_Lcom_lorriren_videobox_view_mm_MMImageViewPage_ImageViewPageListener_Handler")]
		public virtual unsafe void SetImageViewPageListener (global::Com.Lorriren.Videobox.View.MM.MMImageViewPage.IImageViewPageListener listener)
		{
			const string __id = "setImageViewPageListener.(Lcom/lorriren/videobox/view/mm/MMImageViewPage$ImageViewPageListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a null listener to Java; the event's remove path relies on
				// this to detach the implementor.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for the showDownloadingStatus callback.
		/// </summary>
		static Delegate cb_showDownloadingStatus;
#pragma warning disable 0169
		static Delegate GetShowDownloadingStatusHandler ()
		{
			if (cb_showDownloadingStatus == null)
				cb_showDownloadingStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowDownloadingStatus);
			return cb_showDownloadingStatus;
		}

		static void n_ShowDownloadingStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMImageViewPage __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMImageViewPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowDownloadingStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMImageViewPage']/method[@name='showDownloadingStatus' and count(parameter)=0]"
		[Register ("showDownloadingStatus", "()V", "GetShowDownloadingStatusHandler")]
		public virtual unsafe void ShowDownloadingStatus ()
		{
			const string __id = "showDownloadingStatus.()V";

			try {
				// Virtual call with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the implementor that is installed as the Java listener. The Java side
		/// holds the strong reference, so this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetImageViewPageListener;

		public event global::System.EventHandler<ImageViewPageEventArgs> ImageViewPage {
			add {
				// If the weakly held implementor is still alive it is reused; otherwise a new one
				// is made by the factory and installed with SetImageViewPageListener. The handler
				// is then added to it, so all subscribers share one Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.MMImageViewPage.IImageViewPageListener, global::Com.Lorriren.Videobox.View.MM.MMImageViewPage.IImageViewPageListenerImplementor> (
						ref weak_implementor_SetImageViewPageListener,
						__CreateIImageViewPageListenerImplementor,
						SetImageViewPageListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler; when __IsEmpty then reports that no handlers are left,
				// SetImageViewPageListener(null) detaches the listener from Java and the weak
				// reference is cleared.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.MMImageViewPage.IImageViewPageListener, global::Com.Lorriren.Videobox.View.MM.MMImageViewPage.IImageViewPageListenerImplementor> (
						ref weak_implementor_SetImageViewPageListener,
						global::Com.Lorriren.Videobox.View.MM.MMImageViewPage.IImageViewPageListenerImplementor.__IsEmpty,
						__v => SetImageViewPageListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this page as the sender, so event handlers get the page as their first argument.
		/// </summary>
		global::Com.Lorriren.Videobox.View.MM.MMImageViewPage.IImageViewPageListenerImplementor __CreateIImageViewPageListenerImplementor ()
		{
			return new global::Com.Lorriren.Videobox.View.MM.MMImageViewPage.IImageViewPageListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMImageViewPage$ImageViewPageListener']"
		[Register ("com/lorriren/videobox/view/mm/MMImageViewPage$ImageViewPageListener", DoNotGenerateAcw=true)]
		internal class IImageViewPageListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.MM.MMImageViewPage.IImageViewPageListener {

			/// <summary>
			/// Wraps a Java object that implements the listener interface but has no managed peer,
			/// so managed calls to DownloadImage reach its Java method.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMImageViewPage$ImageViewPageListener", typeof (IImageViewPageListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this returns the concrete runtime class of the wrapped
			/// object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, used to look up method
			/// ids and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the wrapper already registered for the handle, or creates one.
			/// </summary>
			public static MMImageViewPage.IImageViewPageListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<MMImageViewPage.IImageViewPageListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// interface throws InvalidCastException, naming its actual class, before any wrapper
			/// exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.MMImageViewPage.ImageViewPageListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after deleting it means a second Dispose does not delete the
				// same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IImageViewPageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current JNI
				// frame; it is promoted to a global reference and the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache used, through the interface's Register attribute, when Java calls
			/// downloadImage on any managed implementation.
			/// </summary>
			static Delegate cb_downloadImage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetDownloadImage_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_downloadImage_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_downloadImage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadImage_Ljava_lang_String_Ljava_lang_String_);
				return cb_downloadImage_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_DownloadImage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Resolved through the interface, so this may be the event implementor or any
				// other managed class that implements the listener.
				global::Com.Lorriren.Videobox.View.MM.MMImageViewPage.IImageViewPageListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMImageViewPage.IImageViewPageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.DownloadImage (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id cached for each instance after the first lookup on its concrete class.
			/// </summary>
			IntPtr id_downloadImage_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void DownloadImage (string p0, string p1)
			{
				// The id is looked up once on the first call and reused after that.
				if (id_downloadImage_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_downloadImage_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "downloadImage", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Calls through raw JNI with JValue arguments rather than through _members, since
				// the target class is only known at run time.
				JNIEnv.CallVoidMethod (Handle, id_downloadImage_Ljava_lang_String_Ljava_lang_String_, __args);
				// Frees the two string local references after the call returns.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Carries the two strings from downloadImage to event handlers, unchanged and in their
		/// original order.
		/// </summary>
		public class ImageViewPageEventArgs : global::System.EventArgs {
				public ImageViewPageEventArgs (string p0, string p1)
				{
					this.p0 = p0;
					this.p1 = p1;
				}

				string p0;
				public string P0 {
					get { return p0; }
				}

				string p1;
				public string P1 {
					get { return p1; }
				}
			}

		/// <summary>
		/// Java-visible object, registered under the Java class name given here, that is installed
		/// as the real Java listener; Java calls to its downloadImage raise Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/MMImageViewPage_ImageViewPageListenerImplementor")]
		internal sealed class IImageViewPageListenerImplementor : global::Java.Lang.Object, IImageViewPageListener {
			/// <summary>
			/// The page that created this implementor; it is passed as sender to every handler.
			/// </summary>
			object sender;

			public IImageViewPageListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/MMImageViewPage_ImageViewPageListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// The Java constructor is finished only after the base constructor has bound the
				// handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate that the ImageViewPage event's add and remove combine into.
			/// </summary>
			public global::System.EventHandler<ImageViewPageEventArgs> Handler;
			#pragma warning disable 0169
			public void DownloadImage (string p0, string p1)
			{
				// Copied to a local first, so a handler removed between the null check and the
				// call cannot cause a null invocation.
				global::System.EventHandler<ImageViewPageEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new ImageViewPageEventArgs (p0, p1));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Returns true once the last handler is removed, which tells the event's remove path
			/// to detach the listener from Java.
			/// </summary>
			internal static bool __IsEmpty (IImageViewPageListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMImageViewPage$ImageViewPageListener']"
		[Register ("com/lorriren/videobox/view/mm/MMImageViewPage$ImageViewPageListener", "", "Com.Lorriren.Videobox.View.MM.MMImageViewPage/IImageViewPageListenerInvoker")]
		public interface IImageViewPageListener : IJavaObject {
			/// <summary>
			/// The third Register argument names the handler getter and the invoker type that holds
			/// it, which is how Java calls reach n_DownloadImage for any managed implementation.
			/// </summary>
			[Register ("downloadImage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDownloadImage_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.View.MM.MMImageViewPage/IImageViewPageListenerInvoker, MobileRTC_Droid")]
			void DownloadImage (string p0, string p1);
		}
	}
}
