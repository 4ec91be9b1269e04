/*
 * Exposes a Java upgrade manager to .NET through JNI: each property and method packs its arguments
 * into JNI argument values and calls the Java method of the same name through a shared peer-member
 * table keyed by the Java class name. Managed code gets instances from the static GetInstance,
 * because the one constructor here only wraps an existing Java handle. For every virtual member, a
 * lazily cached delegate and a static n_ trampoline let Java call back into a managed subclass
 * override. Upgrade events reach managed code through IUpgradeMgrListener, added with
 * AddUpgradeMgrListener and removed with RemoveUpgradeMgrListener, and IUpgradeMgrListenerInvoker
 * wraps Java objects that implement that interface.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Upgrade {
	/// <java-name>com/lorriren/videobox/upgrade/UpgradeMgr</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/upgrade/UpgradeMgr", DoNotGenerateAcw=true)]
	public class UpgradeMgr : global::Java.Lang.Object {
		/// <summary>
		/// These values are C# const fields, so the compiler copies them into every assembly that
		/// uses them; if the Java side changes a value, callers keep the old number until they are
		/// rebuilt against a refreshed binding.
		/// </summary>
		[global::Android.Runtime.Register ("DOWNLOAD_FAILED")]
		public const int DownloadFailed = 3;/* constant_value="3" */

		/// <summary>
		/// The Download* values form one numbering: ready 1, running 2, failed 3.
		/// </summary>
		[global::Android.Runtime.Register ("DOWNLOAD_READY")]
		public const int DownloadReady = 1;/* constant_value="1" */

		[global::Android.Runtime.Register ("DOWNLOAD_RUNNING")]
		public const int DownloadRunning = 2;/* constant_value="2" */

		/// <summary>
		/// A 64-character hex string, the length of a SHA-256 digest written as hex; it is only
		/// exposed here, and nothing in this class reads it.
		/// </summary>
		[global::Android.Runtime.Register ("SIGNATURE_SHA256")]
		public const string SignatureSha256 = "60B75724B34686E52BDE944969DE120F16BD6D959788D54384494CAEDD4E445D";

		/// <summary>
		/// The Status* values are a separate numbering from 1 to 5 that reuses the numbers of the
		/// Download* set; for example 1 means failed here but ready there, so a bare int must be
		/// compared against the right set.
		/// </summary>
		[global::Android.Runtime.Register ("STATUS_FAILED")]
		public const int StatusFailed = 1;/* constant_value="1" */

		[global::Android.Runtime.Register ("STATUS_PAUSED")]
		public const int StatusPaused = 2;

		[global::Android.Runtime.Register ("STATUS_PENDING")]
		public const int StatusPending = 3;

		[global::Android.Runtime.Register ("STATUS_RUNNING")]
		public const int StatusRunning = 4;

		[global::Android.Runtime.Register ("STATUS_SUCCESSFUL")]
		public const int StatusSuccessful = 5;

		/// <summary>
		/// Handle of the Java class this binding is tied to, taken from the shared peer members, so
		/// it exists as soon as the static _members field is initialized.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every InstanceMethods and StaticMethods call in this class goes through this table,
		/// which resolves and caches method IDs by their "name.signature" strings.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Sufficient preservation is made by overriding ThresholdClass/ThresholdType.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Sufficient preservation is made by overriding ThresholdClass/ThresholdType.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the new wrapper takes over the JNI
		/// reference, so code that passes an already owned reference with a transferring mode will
		/// release it twice.
		/// </summary>
		protected UpgradeMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached on first request by the handler below; the handler name appears in the Register
		/// attribute of DownloadId so the runtime can bind Java's getDownloadId to n_GetDownloadId.
		/// </summary>
		static Delegate cb_getDownloadId;
#pragma warning disable 0169
		static Delegate GetGetDownloadIdHandler ()
		{
			if (cb_getDownloadId == null)
				cb_getDownloadId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDownloadId);
			return cb_getDownloadId;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides DownloadId; the peer is looked up with
		/// DoNotTransfer because the JNI reference belongs to the caller, and the virtual property
		/// runs the override.
		/// </summary>
		static long n_GetDownloadId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadId;
		}
#pragma warning restore 0169

		static Delegate cb_getDownloadSize;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetGetDownloadIdHandler, but the delegate type returns int to match
		/// the "()I" signature.
		/// </summary>
		static Delegate GetGetDownloadSizeHandler ()
		{
			if (cb_getDownloadSize == null)
				cb_getDownloadSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDownloadSize);
			return cb_getDownloadSize;
		}

		static int n_GetDownloadSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadSize;
		}
#pragma warning restore 0169

		static Delegate cb_getFileSize;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate that routes Java's getFileSize to the managed FileSize property.
		/// </summary>
		static Delegate GetGetFileSizeHandler ()
		{
			if (cb_getFileSize == null)
				cb_getFileSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFileSize);
			return cb_getFileSize;
		}

		static int n_GetFileSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileSize;
		}
#pragma warning restore 0169

		static Delegate cb_getStatus;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getter half of Status; the setter has its own delegate further
		/// down.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
			return cb_getStatus;
		}

		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Status;
		}
#pragma warning restore 0169

		static Delegate cb_setStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPI_V matches the setter's "(I)V" signature: environment,
		/// instance, one int, no result.
		/// </summary>
		static Delegate GetSetStatus_IHandler ()
		{
			if (cb_setStatus_I == null)
				cb_setStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStatus_I);
			return cb_setStatus_I;
		}

		/// <summary>
		/// Assigns through the virtual property, so a managed override of the setter receives the
		/// status value that Java passed.
		/// </summary>
		static void n_SetStatus_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Status = status;
		}
#pragma warning restore 0169
		/// <summary>
		/// Reads a Java long ("()J"), unlike the two size properties, which are 32-bit ints.
		/// </summary>
		public virtual unsafe long DownloadId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.upgrade']/class[@name='UpgradeMgr']/method[@name='getDownloadId' and count(parameter)=0]"
			[Register ("getDownloadId", "()J", "GetGetDownloadIdHandler")]
			get {
				const string __id = "getDownloadId.()J";
				
			// InvokeVirtualInt64Method takes no arguments here, so null is passed for the argument
			// pointer.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// The int result comes straight from Java with no conversion or range check.
		/// </summary>
		public virtual unsafe int DownloadSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.upgrade']/class[@name='UpgradeMgr']/method[@name='getDownloadSize' and count(parameter)=0]"
			[Register ("getDownloadSize", "()I", "GetGetDownloadSizeHandler")]
			get {
				const string __id = "getDownloadSize.()I";
				
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
			}
		}

		public virtual unsafe int FileSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.upgrade']/class[@name='UpgradeMgr']/method[@name='getFileSize' and count(parameter)=0]"
			[Register ("getFileSize", "()I", "GetGetFileSizeHandler")]
			get {
				const string __id = "getFileSize.()I";
				
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// Status has a getter and a setter, each registered to its own Java method and handler.
		/// </summary>
		public virtual unsafe int Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.upgrade']/class[@name='UpgradeMgr']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()I";
				
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.upgrade']/class[@name='UpgradeMgr']/method[@name='setStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStatus", "(I)V", "GetSetStatus_IHandler")]
			set {
				const string __id = "setStatus.(I)V";
				// One stack-allocated argument slot holds the int; it lives only for this call,
				// which is all JNI needs because the value is copied during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}


		/// <summary>
		/// Static and registered with an empty handler name, so managed code cannot override it and
		/// Java never calls back into managed code for it.
		/// </summary>
		public static unsafe string ZoomAPKDownloadUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.upgrade']/class[@name='UpgradeMgr']/method[@name='getZoomAPKDownloadUrl' and count(parameter)=0]"
			[Register ("getZoomAPKDownloadUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getZoomAPKDownloadUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef lets GetString free the Java string's local reference after
					// converting it, and a null Java result gives a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for AddUpgradeMgrListener; the _Lcom_..._ suffix records the Java
		/// parameter type, keeping the name unique per overload.
		/// </summary>
		static Delegate cb_addUpgradeMgrListener_Lcom_lorriren_videobox_upgrade_UpgradeMgr_UpgradeMgrListener_;
#pragma warning disable 0169
		static Delegate GetAddUpgradeMgrListener_Lcom_lorriren_videobox_upgrade_UpgradeMgr_UpgradeMgrListener_Handler ()
		{
			if (cb_addUpgradeMgrListener_Lcom_lorriren_videobox_upgrade_UpgradeMgr_UpgradeMgrListener_ == null)
				cb_addUpgradeMgrListener_Lcom_lorriren_videobox_upgrade_UpgradeMgr_UpgradeMgrListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddUpgradeMgrListener_Lcom_lorriren_videobox_upgrade_UpgradeMgr_UpgradeMgrListener_);
			return cb_addUpgradeMgrListener_Lcom_lorriren_videobox_upgrade_UpgradeMgr_UpgradeMgrListener_;
		}

		static void n_AddUpgradeMgrListener_Lcom_lorriren_videobox_upgrade_UpgradeMgr_UpgradeMgrListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as the managed interface; a Java object with no
			// managed peer is wrapped by IUpgradeMgrListenerInvoker, the type named in the
			// interface's Register attribute.
			global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr.IUpgradeMgrListener listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr.IUpgradeMgrListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddUpgradeMgrListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.upgrade']/class[@name='UpgradeMgr']/method[@name='addUpgradeMgrListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.upgrade.UpgradeMgr.UpgradeMgrListener']]"
		[Register ("addUpgradeMgrListener", "(Lcom/lorriren/videobox/upgrade/UpgradeMgr$UpgradeMgrListener;)V", "GetAddUpgradeMgrListener_Lcom_lorriren_videobox_upgrade_UpgradeMgr_UpgradeMgrListener_Handler")]
		public virtual unsafe void AddUpgradeMgrListener (global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr.IUpgradeMgrListener listener)
		{
			const string __id = "addUpgradeMgrListener.(Lcom/lorriren/videobox/upgrade/UpgradeMgr$UpgradeMgrListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a null JNI reference; a non-null one must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener alive until the Java call returns, so its handle
				// cannot be released by a collection in the middle of the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate cb_cancel_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetCancel_Landroid_content_Context_Handler ()
		{
			if (cb_cancel_Landroid_content_Context_ == null)
				cb_cancel_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Cancel_Landroid_content_Context_);
			return cb_cancel_Landroid_content_Context_;
		}

		/// <summary>
		/// Mirrors Cancel for Java callers: the context handle is wrapped without taking ownership,
		/// then the virtual Cancel runs.
		/// </summary>
		static void n_Cancel_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Cancel (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.upgrade']/class[@name='UpgradeMgr']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("cancel", "(Landroid/content/Context;)V", "GetCancel_Landroid_content_Context_Handler")]
		public virtual unsafe void Cancel (global::Android.Content.Context context)
		{
			const string __id = "cancel.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and cast rule as the listener argument of AddUpgradeMgrListener.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.upgrade']/class[@name='UpgradeMgr']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/lorriren/videobox/upgrade/UpgradeMgr;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr GetInstance (global::Android.Content.Context context)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/lorriren/videobox/upgrade/UpgradeMgr;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.upgrade']/class[@name='UpgradeMgr']/method[@name='hexDigest' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("hexDigest", "([BLjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string HexDigest (byte[] bytes, string algorithm)
		{
			const string __id = "hexDigest.([BLjava/lang/String;)Ljava/lang/String;";
			// Both JNI objects are created before the try block, so the finally block can always
			// release them.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bytes);
				__args [1] = new JniArgumentValue (native_algorithm);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					// When bytes is not null, the Java array's contents are copied back into the
					// managed array before its reference is freed, so changes made on the Java
					// side are visible to the caller.
					if (bytes != null) {
						JNIEnv.CopyArray (native_bytes, bytes);
						JNIEnv.DeleteLocalRef (native_bytes);
					}
					// The algorithm string's local reference is freed even when Java throws,
					// because this runs in finally.
					JNIEnv.DeleteLocalRef (native_algorithm);
				global::System.GC.KeepAlive (bytes);
			}
		}

		static Delegate cb_install;
#pragma warning disable 0169
		static Delegate GetInstallHandler ()
		{
			if (cb_install == null)
				cb_install = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Install);
			return cb_install;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides Install; it forwards with no
		/// arguments.
		/// </summary>
		static void n_Install (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Install ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.upgrade']/class[@name='UpgradeMgr']/method[@name='install' and count(parameter)=0]"
		[Register ("install", "()V", "GetInstallHandler")]
		public virtual unsafe void Install ()
		{
			// Java's install takes no arguments and returns nothing, so null is passed for the
			// argument pointer.
			const string __id = "install.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_installZoomByAPK_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInstallZoomByAPK_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_installZoomByAPK_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_installZoomByAPK_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_InstallZoomByAPK_Landroid_content_Context_Ljava_lang_String_);
			return cb_installZoomByAPK_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is converted with DoNotTransfer, since its reference belongs to
		/// the Java caller; the bool result is handed back to Java unchanged.
		/// </summary>
		static bool n_InstallZoomByAPK_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_downloadUrl)
		{
			global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string downloadUrl = JNIEnv.GetString (native_downloadUrl, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InstallZoomByAPK (context, downloadUrl);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.upgrade']/class[@name='UpgradeMgr']/method[@name='installZoomByAPK' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("installZoomByAPK", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetInstallZoomByAPK_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe bool InstallZoomByAPK (global::Android.Content.Context context, string downloadUrl)
		{
			const string __id = "installZoomByAPK.(Landroid/content/Context;Ljava/lang/String;)Z";
			// Converts downloadUrl into a Java string local reference, which the finally block
			// frees after the call.
			IntPtr native_downloadUrl = JNIEnv.NewString (downloadUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_downloadUrl);
				// Returns whatever bool Java's installZoomByAPK returns.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
					JNIEnv.DeleteLocalRef (native_downloadUrl);
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate cb_removeUpgradeMgrListener_Lcom_lorriren_videobox_upgrade_UpgradeMgr_UpgradeMgrListener_;
#pragma warning disable 0169
		static Delegate GetRemoveUpgradeMgrListener_Lcom_lorriren_videobox_upgrade_UpgradeMgr_UpgradeMgrListener_Handler ()
		{
			if (cb_removeUpgradeMgrListener_Lcom_lorriren_videobox_upgrade_UpgradeMgr_UpgradeMgrListener_ == null)
				cb_removeUpgradeMgrListener_Lcom_lorriren_videobox_upgrade_UpgradeMgr_UpgradeMgrListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveUpgradeMgrListener_Lcom_lorriren_videobox_upgrade_UpgradeMgr_UpgradeMgrListener_);
			return cb_removeUpgradeMgrListener_Lcom_lorriren_videobox_upgrade_UpgradeMgr_UpgradeMgrListener_;
		}

		/// <summary>
		/// Mirror of the add trampoline: wraps both handles without taking ownership and calls the
		/// virtual RemoveUpgradeMgrListener.
		/// </summary>
		static void n_RemoveUpgradeMgrListener_Lcom_lorriren_videobox_upgrade_UpgradeMgr_UpgradeMgrListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr.IUpgradeMgrListener listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr.IUpgradeMgrListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveUpgradeMgrListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.upgrade']/class[@name='UpgradeMgr']/method[@name='removeUpgradeMgrListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.upgrade.UpgradeMgr.UpgradeMgrListener']]"
		[Register ("removeUpgradeMgrListener", "(Lcom/lorriren/videobox/upgrade/UpgradeMgr$UpgradeMgrListener;)V", "GetRemoveUpgradeMgrListener_Lcom_lorriren_videobox_upgrade_UpgradeMgr_UpgradeMgrListener_Handler")]
		public virtual unsafe void RemoveUpgradeMgrListener (global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr.IUpgradeMgrListener listener)
		{
			const string __id = "removeUpgradeMgrListener.(Lcom/lorriren/videobox/upgrade/UpgradeMgr$UpgradeMgrListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Static field initializer, so it runs when the type is initialized and before any static
		/// or instance member above can use _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/upgrade/UpgradeMgr", typeof (UpgradeMgr));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.upgrade']/class[@name='UpgradeMgr']/interface[@name='UpgradeMgrListener']"
		[Register ("com/lorriren/videobox/upgrade/UpgradeMgr$UpgradeMgrListener", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification="Interface and all implementors explicitly preserved in this library. Refer to build log for trimming warnings.")]
		internal class IUpgradeMgrListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr.IUpgradeMgrListener {
			/// <summary>
			/// Wraps a Java object that implements UpgradeMgrListener when no managed peer exists
			/// for it; class_ref holds a global reference to that object's own concrete class,
			/// which is used for method lookups and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface class itself, used only to check that a handle implements
			/// the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the managed peer for a handle; the new modifier hides the inherited
			/// GetObject so callers get the interface type.
			/// </summary>
			public static new global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr.IUpgradeMgrListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr.IUpgradeMgrListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so an object that does not implement the interface
			/// is rejected with both class names in the message before any wrapper is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.upgrade.UpgradeMgr.UpgradeMgrListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference and sets it to zero, so disposing twice deletes it
			/// only once.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The class comes back from GetObjectClass as a local reference, which is valid only
			/// during the current JNI call; it is promoted to a global reference for the invoker's
			/// lifetime, and the local one is deleted at once.
			/// </summary>
			public IUpgradeMgrListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// The delegate is static and shared by all invokers; the method ID below is per
			/// instance because it is resolved against each object's own class.
			/// </summary>
			static Delegate cb_onUpgradeEvent_III;
			IntPtr id_onUpgradeEvent_III;
#pragma warning disable 0169
			static Delegate GetOnUpgradeEvent_IIIHandler ()
			{
				if (cb_onUpgradeEvent_III == null)
					cb_onUpgradeEvent_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_OnUpgradeEvent_III);
				return cb_onUpgradeEvent_III;
			}

			/// <summary>
			/// Routes Java's onUpgradeEvent to a managed implementation; the three ints are passed
			/// through unchanged and in the same order.
			/// </summary>
			static void n_OnUpgradeEvent_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr.IUpgradeMgrListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Upgrade.UpgradeMgr.IUpgradeMgrListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnUpgradeEvent (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java object's onUpgradeEvent; on first use it looks up and caches the
			/// method ID, and it passes p0, p1 and p2 as three int JValues.
			/// </summary>
			public unsafe void OnUpgradeEvent (int p0, int p1, int p2)
			{
				if (id_onUpgradeEvent_III == IntPtr.Zero)
					id_onUpgradeEvent_III = JNIEnv.GetMethodID (class_ref, "onUpgradeEvent", "(III)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
					// Uses the object's handle, not class_ref, so the method runs on the Java
					// object through normal virtual dispatch.
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUpgradeEvent_III, __args);
			}

			/// <summary>
			/// Keyed by the interface's Java name; this is what java_class_ref and ThresholdType
			/// read.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/upgrade/UpgradeMgr$UpgradeMgrListener", typeof (IUpgradeMgrListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Sufficient preservation is made by overriding ThresholdClass/ThresholdType.")]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Sufficient preservation is made by overriding ThresholdClass/ThresholdType.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// The Register attribute names IUpgradeMgrListenerInvoker so the runtime can wrap Java
		/// implementations; a managed implementation must also derive from Java.Lang.Object to pass
		/// the casts in AddUpgradeMgrListener and RemoveUpgradeMgrListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/upgrade/UpgradeMgr$UpgradeMgrListener", "", "Com.Lorriren.Videobox.Upgrade.UpgradeMgr/IUpgradeMgrListenerInvoker")]
		public interface IUpgradeMgrListener : global::Java.Interop.IJavaPeerable, global::US.Torletor.Androidlib.Util.IListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.upgrade']/class[@name='UpgradeMgr']/interface[@name='UpgradeMgrListener']/method[@name='onUpgradeEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("onUpgradeEvent", "(III)V", "GetOnUpgradeEvent_IIIHandler:Com.Lorriren.Videobox.Upgrade.UpgradeMgr/IUpgradeMgrListenerInvoker, MobileRTC_Droid")]
			void OnUpgradeEvent (int p0, int p1, int p2);

		}

	}
}
