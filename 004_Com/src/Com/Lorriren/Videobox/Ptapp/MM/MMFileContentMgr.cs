/*
 * Exposes a Java object to managed code. Every Java method reached here follows the same
 * three-part pattern. A public virtual method turns its arguments into JNI references, calls the
 * Java method through the shared static _members table by its exact name and signature string,
 * converts the result back, and frees its temporary references in a finally block. A static n_
 * method does the reverse when Java calls into a managed subclass: it finds the managed peer and
 * its arguments, calls the virtual member so any override runs, and hands back a JNI value. A
 * static Get...Handler method builds and caches a delegate for that n_ method; the Register
 * attribute on each member names this handler.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM {
	/// <summary>
  ///   文件发送管理与下载实现
  /// </summary>
	/// <java-name>
	/// com/lorriren/videobox/ptapp/mm/MMFileContentMgr
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/MMFileContentMgr", DoNotGenerateAcw=true)]
	public partial class MMFileContentMgr : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MMFileContentMgr']"
		internal static new IntPtr class_ref {
			// Returns the JNI class handle that _members resolves for the Java class name given at
			// the bottom of the class; the new modifier hides the base class's own class_ref.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists rather than creating one; transfer tells the
		/// base class whether this wrapper now owns javaReference or must leave it to the caller.
		/// </summary>
		protected MMFileContentMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until the handler is first requested, after which the same delegate is reused
		/// for every later request.
		/// </summary>
		static Delegate? cb_getFileContentMgmtOption;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute on FileContentMgmtOption; builds the
		/// delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetFileContentMgmtOptionHandler ()
		{
			// The cast fixes the delegate shape to the JNI callback: environment pointer, Java
			// this, and an int result for the "()I" signature.
			if (cb_getFileContentMgmtOption == null)
				cb_getFileContentMgmtOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFileContentMgmtOption);
			return cb_getFileContentMgmtOption;
		}

		/// <summary>
		/// Runs when Java code calls getFileContentMgmtOption on an object whose managed type
		/// overrides the property. DoNotTransfer is used because the this reference belongs to the
		/// JNI call frame, not to the wrapper.
		/// </summary>
		static int n_GetFileContentMgmtOption (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.MMFileContentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property here means a managed override, not the Java base,
			// supplies the value.
			int __ret = __this.FileContentMgmtOption;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter. The InvokeVirtual family chooses virtual or nonvirtual JNI
		/// dispatch using ThresholdType, so an override that calls base reaches the Java code
		/// instead of looping back into itself.
		/// </summary>
		public virtual unsafe int FileContentMgmtOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MMFileContentMgr']/method[@name='getFileContentMgmtOption' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFileContentMgmtOption", "()I", "GetGetFileContentMgmtOptionHandler")]
			get {
				// The key must match the Java name plus descriptor exactly; "()I" means no
				// parameters and an int result, so the argument pointer is null.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFileContentMgmtOption.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the cancelFileTransfer callback; null until its handler is first
		/// asked for.
		/// </summary>
		static Delegate? cb_cancelFileTransfer_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the two-string, boolean-returning callback delegate once and reuses it after
		/// that.
		/// </summary>
		static Delegate GetCancelFileTransfer_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_cancelFileTransfer_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_cancelFileTransfer_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CancelFileTransfer_Ljava_lang_String_Ljava_lang_String_);
			return cb_cancelFileTransfer_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both jstring arguments to managed strings without taking ownership. A null Java
		/// string becomes a null managed string; the trailing ! only silences nullable analysis and
		/// checks nothing.
		/// </summary>
		static bool n_CancelFileTransfer_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.MMFileContentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer)!;
			var webFileID = JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer)!;
			// The bool goes back to Java as a JNI boolean, matching the Z at the end of the
			// signature.
			bool __ret = __this.CancelFileTransfer (reqId, webFileID);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MMFileContentMgr']/method[@name='cancelFileTransfer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("cancelFileTransfer", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCancelFileTransfer_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool CancelFileTransfer (string? reqId, string? webFileID)
		{
			// Each NewString creates a JNI local reference that this method owns; a null managed
			// string yields a zero handle, which Java receives as null.
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_webFileID = JNIEnv.NewString (webFileID);
			try {
				// The argument buffer lives on this call's stack, so it is valid only until the
				// method returns; its length must equal the parameter count in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (native_webFileID);
				// Argument order in the buffer follows the descriptor, so reqId is first and
				// webFileID is second.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("cancelFileTransfer.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				// Local references are released in finally so they are freed even if the Java call
				// throws; the JNI local reference table is limited, and a loop of calls that
				// leaked would eventually exhaust it.
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}

		/// <summary>
		/// Cached delegate for the deleteFile callback, which takes an object argument and a string
		/// and returns a string.
		/// </summary>
		static Delegate? cb_deleteFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the deleteFile callback delegate, returning the same instance on every
		/// later request.
		/// </summary>
		static Delegate GetDeleteFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_Ljava_lang_String_Handler ()
		{
			if (cb_deleteFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_Ljava_lang_String_ == null)
				cb_deleteFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_Ljava_lang_String_);
			return cb_deleteFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for deleteFile. The Java MMZoomFile argument is wrapped as a
		/// managed peer, and the returned managed string is turned into a new local reference that
		/// passes to the JNI caller as the return value.
		/// </summary>
		static IntPtr n_DeleteFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file, IntPtr native_sessionID)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.MMFileContentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This GetObject overload takes no environment pointer, unlike the lookup of this just
			// above; both leave ownership with the caller.
			var file = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMZoomFile> (native_file, JniHandleOwnership.DoNotTransfer)!;
			var sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.DeleteFile (file, sessionID);
			// A null result from an override becomes a zero handle, so the Java caller sees null.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MMFileContentMgr']/method[@name='deleteFile' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.mm.MMZoomFile'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteFile", "(Lcom/lorriren/videobox/view/mm/MMZoomFile;Ljava/lang/String;)Ljava/lang/String;", "GetDeleteFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_Ljava_lang_String_Handler")]
		public virtual unsafe string DeleteFile (global::Com.Lorriren.Videobox.View.MM.MMZoomFile? file, string? sessionID)
		{
			// Only the string needs a new local reference; the file argument reuses its peer's
			// existing handle below.
			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null file is passed as a zero handle, which Java treats as null; otherwise the
				// peer's own handle is passed as-is, so there is nothing to delete for it
				// afterwards.
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [1] = new JniArgumentValue (native_sessionID);
				// The result arrives as a local object reference to a java.lang.String, or a null
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("deleteFile.(Lcom/lorriren/videobox/view/mm/MMZoomFile;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString read the Java string and then release the
				// returned local reference, so the finally block does not delete it; a null Java
				// result yields null despite the !.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionID);
				// Keeps file's managed wrapper reachable until the Java call has returned, so
				// collection cannot release the handle it passed in while Java is still using it.
				GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// Cached delegate for deleteFileByWebFileID; null until the handler below first runs.
		/// </summary>
		static Delegate? cb_deleteFileByWebFileID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the single-string, string-returning callback delegate.
		/// </summary>
		static Delegate GetDeleteFileByWebFileID_Ljava_lang_String_Handler ()
		{
			if (cb_deleteFileByWebFileID_Ljava_lang_String_ == null)
				cb_deleteFileByWebFileID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteFileByWebFileID_Ljava_lang_String_);
			return cb_deleteFileByWebFileID_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string argument without owning it, calls the virtual method, and returns
		/// a fresh local jstring, or a zero handle when the result is null.
		/// </summary>
		static IntPtr n_DeleteFileByWebFileID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webFileID)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.MMFileContentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var webFileID = JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.DeleteFileByWebFileID (webFileID);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MMFileContentMgr']/method[@name='deleteFileByWebFileID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteFileByWebFileID", "(Ljava/lang/String;)Ljava/lang/String;", "GetDeleteFileByWebFileID_Ljava_lang_String_Handler")]
		public virtual unsafe string DeleteFileByWebFileID (string? webFileID)
		{
			// Owned local reference for the one argument, released in finally.
			IntPtr native_webFileID = JNIEnv.NewString (webFileID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_webFileID);
				// The descriptor "(Ljava/lang/String;)Ljava/lang/String;" takes one string and
				// returns a string, so exactly one argument slot is filled.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("deleteFileByWebFileID.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Ownership of the returned reference passes to GetString, which frees it after
				// copying out the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}

		/// <summary>
		/// Cached delegate for destroyFileObject; this callback has no return value.
		/// </summary>
		static Delegate? cb_destroyFileObject_Lcom_lorriren_videobox_ptapp_mm_ZoomFile_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback; it is an Action rather than a Func because the Java method
		/// returns void.
		/// </summary>
		static Delegate GetDestroyFileObject_Lcom_lorriren_videobox_ptapp_mm_ZoomFile_Handler ()
		{
			// The three IntPtr parameters are the JNI environment, Java this, and the ZoomFile
			// reference.
			if (cb_destroyFileObject_Lcom_lorriren_videobox_ptapp_mm_ZoomFile_ == null)
				cb_destroyFileObject_Lcom_lorriren_videobox_ptapp_mm_ZoomFile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DestroyFileObject_Lcom_lorriren_videobox_ptapp_mm_ZoomFile_);
			return cb_destroyFileObject_Lcom_lorriren_videobox_ptapp_mm_ZoomFile_;
		}

		/// <summary>
		/// Wraps the Java ZoomFile argument without owning it and calls the virtual method so a
		/// managed override handles the call.
		/// </summary>
		static void n_DestroyFileObject_Lcom_lorriren_videobox_ptapp_mm_ZoomFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.MMFileContentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var file = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile> (native_file, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyFileObject (file);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MMFileContentMgr']/method[@name='destroyFileObject' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomFile']]"
		[global::Android.Runtime.Register ("destroyFileObject", "(Lcom/lorriren/videobox/ptapp/mm/ZoomFile;)V", "GetDestroyFileObject_Lcom_lorriren_videobox_ptapp_mm_ZoomFile_Handler")]
		public virtual unsafe void DestroyFileObject (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile? file)
		{
			// No local references are created here, so the finally block only keeps file alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; otherwise the wrapper's existing handle is passed
				// without a new reference being made.
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// "V" ends the descriptor, so the void invoke variant is used and nothing is
				// converted back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroyFileObject.(Lcom/lorriren/videobox/ptapp/mm/ZoomFile;)V", this, __args);
			} finally {
				// Holds file reachable until the Java call returns, as in DeleteFile.
				GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// Cached delegate for the downloadFile callback.
		/// </summary>
		static Delegate? cb_downloadFile_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the two-string, string-returning delegate for downloadFile and reuses it
		/// after the first call.
		/// </summary>
		static Delegate GetDownloadFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_downloadFile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_downloadFile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadFile_Ljava_lang_String_Ljava_lang_String_);
			return cb_downloadFile_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: fileID and localPath are read as managed strings in argument
		/// order, and the managed result is returned as a new local jstring.
		/// </summary>
		static IntPtr n_DownloadFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileID, IntPtr native_localPath)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.MMFileContentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fileID = JNIEnv.GetString (native_fileID, JniHandleOwnership.DoNotTransfer)!;
			var localPath = JNIEnv.GetString (native_localPath, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.DownloadFile (fileID, localPath);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MMFileContentMgr']/method[@name='downloadFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("downloadFile", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetDownloadFile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string DownloadFile (string? fileID, string? localPath)
		{
			// Two owned local references, one per string argument; both are released in finally
			// whatever the outcome of the call.
			IntPtr native_fileID = JNIEnv.NewString (fileID);
			IntPtr native_localPath = JNIEnv.NewString (localPath);
			try {
				// Slot 0 holds fileID and slot 1 holds localPath, matching the parameter order in
				// the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileID);
				__args [1] = new JniArgumentValue (native_localPath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("downloadFile.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The returned local reference is consumed and released by GetString; a null Java
				// result becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileID);
				JNIEnv.DeleteLocalRef (native_localPath);
			}
		}

		/// <summary>
		/// Cached delegate for the downloadImgPreview callback.
		/// </summary>
		static Delegate? cb_downloadImgPreview_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the one-string callback delegate and reuses it afterwards.
		/// </summary>
		static Delegate GetDownloadImgPreview_Ljava_lang_String_Handler ()
		{
			if (cb_downloadImgPreview_Ljava_lang_String_ == null)
				cb_downloadImgPreview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadImgPreview_Ljava_lang_String_);
			return cb_downloadImgPreview_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the fileid string without taking ownership, calls the virtual method, and returns
		/// its result as a new local jstring.
		/// </summary>
		static IntPtr n_DownloadImgPreview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.MMFileContentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fileid = JNIEnv.GetString (native_fileid, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.DownloadImgPreview (fileid);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MMFileContentMgr']/method[@name='downloadImgPreview' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("downloadImgPreview", "(Ljava/lang/String;)Ljava/lang/String;", "GetDownloadImgPreview_Ljava_lang_String_Handler")]
		public virtual unsafe string DownloadImgPreview (string? fileid)
		{
			// The local reference for fileid is owned here and freed in finally.
			IntPtr native_fileid = JNIEnv.NewString (fileid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("downloadImgPreview.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString takes over the result reference, so only the argument reference needs
				// explicit deletion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileid);
			}
		}

		/// <summary>
		/// Cached delegate for forwardFileMessage, the only member here with three string
		/// parameters.
		/// </summary>
		static Delegate? cb_forwardFileMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback; its Func has six type arguments: environment, this, three
		/// string handles, and the returned string handle.
		/// </summary>
		static Delegate GetForwardFileMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_forwardFileMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_forwardFileMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ForwardFileMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_forwardFileMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts sessionID, msgGuid and to from Java strings in that order, then returns the
		/// managed result as a new local jstring.
		/// </summary>
		static IntPtr n_ForwardFileMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_msgGuid, IntPtr native_to)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.MMFileContentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer)!;
			var msgGuid = JNIEnv.GetString (native_msgGuid, JniHandleOwnership.DoNotTransfer)!;
			var to = JNIEnv.GetString (native_to, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.ForwardFileMessage (sessionID, msgGuid, to);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MMFileContentMgr']/method[@name='forwardFileMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("forwardFileMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetForwardFileMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string ForwardFileMessage (string? sessionID, string? msgGuid, string? to)
		{
			// Three owned local references are created, one per argument, and all three are
			// released in finally.
			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			IntPtr native_msgGuid = JNIEnv.NewString (msgGuid);
			IntPtr native_to = JNIEnv.NewString (to);
			try {
				// The buffer holds three slots because the descriptor lists three String
				// parameters; order is sessionID, msgGuid, to.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_msgGuid);
				__args [2] = new JniArgumentValue (native_to);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("forwardFileMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The single returned string reference is released by GetString after it is read.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionID);
				JNIEnv.DeleteLocalRef (native_msgGuid);
				JNIEnv.DeleteLocalRef (native_to);
			}
		}

		/// <summary>
		/// Cached delegate for getFileWithMessageID, whose callback returns an object handle
		/// instead of a string.
		/// </summary>
		static Delegate? cb_getFileWithMessageID_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the two-string callback delegate and reuses it after that.
		/// </summary>
		static Delegate GetGetFileWithMessageID_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getFileWithMessageID_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getFileWithMessageID_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFileWithMessageID_Ljava_lang_String_Ljava_lang_String_);
			return cb_getFileWithMessageID_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry returning a ZoomFile. ToLocalJniHandle makes a new local reference
		/// to the result's Java object for the caller, or a zero handle when the result is null.
		/// </summary>
		static IntPtr n_GetFileWithMessageID_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_messageID)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.MMFileContentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer)!;
			var messageID = JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile? __ret = __this.GetFileWithMessageID (sessionId, messageID);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MMFileContentMgr']/method[@name='getFileWithMessageID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getFileWithMessageID", "(Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomFile;", "GetGetFileWithMessageID_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile? GetFileWithMessageID (string? sessionId, string? messageID)
		{
			// Local references for both string arguments; freed in finally.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_messageID = JNIEnv.NewString (messageID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_messageID);
				// The descriptor ends in Lcom/lorriren/videobox/ptapp/mm/ZoomFile;, so the object
				// invoke variant is used and the result is a ZoomFile reference or null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFileWithMessageID.(Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomFile;", this, __args);
				// GetObject takes ownership of the returned local reference and gives back a
				// managed ZoomFile for it, or null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_messageID);
			}
		}

		/// <summary>
		/// Cached delegate for getFileWithWebFileID.
		/// </summary>
		static Delegate? cb_getFileWithWebFileID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the one-string, object-returning delegate and reuses it afterwards.
		/// </summary>
		static Delegate GetGetFileWithWebFileID_Ljava_lang_String_Handler ()
		{
			if (cb_getFileWithWebFileID_Ljava_lang_String_ == null)
				cb_getFileWithWebFileID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFileWithWebFileID_Ljava_lang_String_);
			return cb_getFileWithWebFileID_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts webFileID, calls the virtual lookup, and returns the ZoomFile as a new local
		/// reference or a zero handle for null.
		/// </summary>
		static IntPtr n_GetFileWithWebFileID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webFileID)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.MMFileContentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var webFileID = JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile? __ret = __this.GetFileWithWebFileID (webFileID);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MMFileContentMgr']/method[@name='getFileWithWebFileID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getFileWithWebFileID", "(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomFile;", "GetGetFileWithWebFileID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile? GetFileWithWebFileID (string? webFileID)
		{
			// Owned local reference for the single argument.
			IntPtr native_webFileID = JNIEnv.NewString (webFileID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_webFileID);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFileWithWebFileID.(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomFile;", this, __args);
				// As in GetFileWithMessageID, the result reference passes to GetObject, and a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}

		/// <summary>
		/// Cached delegate for renameFileByWebFileID; the Java parameter names are fileId and
		/// newName.
		/// </summary>
		static Delegate? cb_renameFileByWebFileID_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the two-string, string-returning callback delegate.
		/// </summary>
		static Delegate GetRenameFileByWebFileID_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_renameFileByWebFileID_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_renameFileByWebFileID_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RenameFileByWebFileID_Ljava_lang_String_Ljava_lang_String_);
			return cb_renameFileByWebFileID_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads fileId and newName in argument order and returns the managed result as a new local
		/// jstring.
		/// </summary>
		static IntPtr n_RenameFileByWebFileID_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId, IntPtr native_newName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.MMFileContentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer)!;
			var newName = JNIEnv.GetString (native_newName, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.RenameFileByWebFileID (fileId, newName);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MMFileContentMgr']/method[@name='renameFileByWebFileID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("renameFileByWebFileID", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetRenameFileByWebFileID_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string RenameFileByWebFileID (string? fileId, string? newName)
		{
			// Two owned local references, released in finally.
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			IntPtr native_newName = JNIEnv.NewString (newName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileId);
				__args [1] = new JniArgumentValue (native_newName);
				// Slot 0 is fileId and slot 1 is newName, matching the descriptor's parameter
				// order.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("renameFileByWebFileID.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The result reference is consumed by GetString, so only the argument references
				// need explicit deletion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
				JNIEnv.DeleteLocalRef (native_newName);
			}
		}

		/// <summary>
		/// Cached delegate for the shareFile callback.
		/// </summary>
		static Delegate? cb_shareFile_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the shareFile delegate and returns the cached one on later requests.
		/// </summary>
		static Delegate GetShareFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_shareFile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_shareFile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareFile_Ljava_lang_String_Ljava_lang_String_);
			return cb_shareFile_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads fileID and sharee without owning them and returns the managed result as a new
		/// local jstring.
		/// </summary>
		static IntPtr n_ShareFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileID, IntPtr native_sharee)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.MMFileContentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fileID = JNIEnv.GetString (native_fileID, JniHandleOwnership.DoNotTransfer)!;
			var sharee = JNIEnv.GetString (native_sharee, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.ShareFile (fileID, sharee);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MMFileContentMgr']/method[@name='shareFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("shareFile", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetShareFile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string ShareFile (string? fileID, string? sharee)
		{
			// Owned local references for both arguments; freed in finally even if the Java call
			// throws.
			IntPtr native_fileID = JNIEnv.NewString (fileID);
			IntPtr native_sharee = JNIEnv.NewString (sharee);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileID);
				__args [1] = new JniArgumentValue (native_sharee);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("shareFile.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// A null Java return becomes null here, even though the declared type is the
				// non-nullable string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileID);
				JNIEnv.DeleteLocalRef (native_sharee);
			}
		}

		/// <summary>
		/// Cached delegate for syncFileInfoByFileID.
		/// </summary>
		static Delegate? cb_syncFileInfoByFileID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the one-string callback delegate and reuses it afterwards.
		/// </summary>
		static Delegate GetSyncFileInfoByFileID_Ljava_lang_String_Handler ()
		{
			if (cb_syncFileInfoByFileID_Ljava_lang_String_ == null)
				cb_syncFileInfoByFileID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncFileInfoByFileID_Ljava_lang_String_);
			return cb_syncFileInfoByFileID_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts fileID, calls the virtual method, and returns its result as a new local
		/// jstring.
		/// </summary>
		static IntPtr n_SyncFileInfoByFileID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileID)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.MMFileContentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fileID = JNIEnv.GetString (native_fileID, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.SyncFileInfoByFileID (fileID);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MMFileContentMgr']/method[@name='syncFileInfoByFileID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("syncFileInfoByFileID", "(Ljava/lang/String;)Ljava/lang/String;", "GetSyncFileInfoByFileID_Ljava_lang_String_Handler")]
		public virtual unsafe string SyncFileInfoByFileID (string? fileID)
		{
			// The one owned local reference for this call, deleted in finally.
			IntPtr native_fileID = JNIEnv.NewString (fileID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileID);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("syncFileInfoByFileID.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString reads and then releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileID);
			}
		}

		/// <summary>
		/// Cached delegate for unshareFile, the only member here that takes a java.util.List.
		/// </summary>
		static Delegate? cb_unshareFile_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate; the list arrives as a plain object handle like any other
		/// reference.
		/// </summary>
		static Delegate GetUnshareFile_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_unshareFile_Ljava_lang_String_Ljava_util_List_ == null)
				cb_unshareFile_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UnshareFile_Ljava_lang_String_Ljava_util_List_);
			return cb_unshareFile_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for unshareFile. The string is converted as in the other
		/// callbacks.
		/// </summary>
		static IntPtr n_UnshareFile_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileID, IntPtr native_sharees)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.MMFileContentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fileID = JNIEnv.GetString (native_fileID, JniHandleOwnership.DoNotTransfer)!;
			// The java.util.List handle is turned into a managed JavaList<string> without taking
			// ownership, since the reference belongs to the JNI caller.
			var sharees = JavaList<string>.FromJniHandle (native_sharees, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.UnshareFile (fileID, sharees);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MMFileContentMgr']/method[@name='unshareFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("unshareFile", "(Ljava/lang/String;Ljava/util/List;)Ljava/lang/String;", "GetUnshareFile_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe string UnshareFile (string? fileID, global::System.Collections.Generic.IList<string>? sharees)
		{
			// Owned local reference for fileID.
			IntPtr native_fileID = JNIEnv.NewString (fileID);
			// Produces a local reference to a java.util.List built from sharees, or a zero handle
			// when sharees is null; this method owns it and deletes it in finally.
			IntPtr native_sharees = JavaList<string>.ToLocalJniHandle (sharees);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileID);
				__args [1] = new JniArgumentValue (native_sharees);
				// The descriptor carries the erased type java/util/List, so the element type is
				// not checked on the Java side of this call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("unshareFile.(Ljava/lang/String;Ljava/util/List;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileID);
				// The list reference is freed together with the string reference so neither stays
				// in the local reference table.
				JNIEnv.DeleteLocalRef (native_sharees);
				// Keeps the managed list reachable until the Java call has finished with it.
				GC.KeepAlive (sharees);
			}
		}

		/// <summary>
		/// Cached delegate for the uploadFile callback.
		/// </summary>
		static Delegate? cb_uploadFile_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the one-string, string-returning callback delegate.
		/// </summary>
		static Delegate GetUploadFile_Ljava_lang_String_Handler ()
		{
			if (cb_uploadFile_Ljava_lang_String_ == null)
				cb_uploadFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UploadFile_Ljava_lang_String_);
			return cb_uploadFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads filePath without owning it, calls the virtual method, and returns its result as a
		/// new local jstring.
		/// </summary>
		static IntPtr n_UploadFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.MMFileContentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.UploadFile (filePath);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='MMFileContentMgr']/method[@name='uploadFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("uploadFile", "(Ljava/lang/String;)Ljava/lang/String;", "GetUploadFile_Ljava_lang_String_Handler")]
		public virtual unsafe string UploadFile (string? filePath)
		{
			// Owned local reference for filePath, released in finally.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("uploadFile.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Ownership of the returned reference passes to GetString, which frees it after
				// reading.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Binds the Java constructor whose descriptor "(J)V" takes one long. The base call starts
		/// the wrapper with no handle, so the Java object is created below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe MMFileContentMgr (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached to this wrapper;
			// returning here prevents a second Java object from being created for it.
			if (Handle != IntPtr.Zero)
				return;

			// One slot for the long argument, matching the single J in the constructor descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// Passing GetType() rather than this class's type lets a managed subclass be created
			// as its own Java type instead of as the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The wrapper takes ownership of the new local reference and is bound to it before the
			// Java constructor body runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with nativeHandle only after SetHandle, so any calls Java
			// makes into managed code during construction already find this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// The one member table shared by all instances. It holds the Java class name and managed
		/// type, and every invoke call, class_ref, and the threshold properties resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/MMFileContentMgr", typeof (MMFileContentMgr));

		/// <summary>
		/// Gives the base class machinery this class's member table instead of the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// The Java class the runtime compares against when deciding whether an instance is this
		/// exact type or a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; when an instance's runtime type differs from
		/// it, the InvokeVirtual calls use nonvirtual dispatch into the Java code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
