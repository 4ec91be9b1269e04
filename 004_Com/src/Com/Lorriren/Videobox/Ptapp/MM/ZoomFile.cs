/*
 * Gives C# read-only access to a Java file record. Each property getter calls the matching Java
 * getter through JNI and converts the result: strings go through JNIEnv.GetString, the share-info
 * object through GetObject, and ints, longs and booleans pass through as returned. Every member
 * shares the static _members table, which binds the Java class to ZoomFile and resolves methods by
 * their name-and-signature string keys. For each getter, a static n_ method and a lazily built cb_
 * delegate form the path from Java back into a managed subclass override; the runtime finds that
 * path through the handler name in the Register attribute. An instance either wraps an existing
 * Java object or creates a new one from a long handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFile']"
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/ptapp/mm/ZoomFile", DoNotGenerateAcw=true)]
	public class ZoomFile : global::Java.Lang.Object {
		/// <summary>
		/// Built once per type and shared by every getter and the constructor. It caches the Java
		/// class and the method IDs, looked up by strings such as
		/// "getFileName.()Ljava/lang/String;", so each key must match the Java signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/ZoomFile", typeof (ZoomFile));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table. It is internal, so
		/// only code in this assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table. The InvokeVirtual calls use it
		/// to tell whether the instance is exactly ZoomFile or a managed subclass, and pick virtual
		/// or non-virtual dispatch from that.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type mark where this binding ends and managed subclasses begin;
		/// the base class compares the instance against them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. Transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ZoomFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for calls from Java into getFileName. It stays null until
		/// GetGetFileNameHandler first runs, and is reused after that.
		/// </summary>
		static Delegate cb_getFileName;
		public virtual unsafe string FileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFile']/method[@name='getFileName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
			get {
				// The Java call returns a local reference. GetString copies it into a managed
				// string and, with TransferLocalRef, deletes that local reference so it does not
				// pile up in the current native frame. A null Java string gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFileName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Entered from Java when getFileName is called on an object whose managed peer overrides
		/// FileName. It finds the existing managed wrapper for native__this and hands back that
		/// override's value.
		/// </summary>
		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling JNI frame, and the
			// wrapper must not delete it.
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh local reference that becomes the Java return value; a null
			// managed string becomes a zero handle.
			return JNIEnv.NewString (__this.FileName);
		}

		/// <summary>
		/// The Register attribute names this method, so the runtime calls it when registering
		/// native methods for a managed subclass. CreateDelegate wraps n_GetFileName so that a
		/// managed exception is passed back to Java instead of unwinding through native code.
		/// </summary>
		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName == null)
				cb_getFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileName);
			return cb_getFileName;
		}

		static Delegate cb_getFileSize;
		/// <summary>
		/// A 32-bit int, because the Java signature is ()I; no conversion or range check happens.
		/// </summary>
		public virtual unsafe int FileSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFile']/method[@name='getFileSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFileSize", "()I", "GetGetFileSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFileSize.()I", this, null);
			}
		}

		/// <summary>
		/// Follows the same path as n_GetFileName, but the int crosses JNI as a primitive, so no
		/// reference is created or released.
		/// </summary>
		static int n_GetFileSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileSize;
		}

		static Delegate GetGetFileSizeHandler ()
		{
			if (cb_getFileSize == null)
				cb_getFileSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFileSize);
			return cb_getFileSize;
		}

		static Delegate cb_getFileTransferState;
		/// <summary>
		/// The int is returned exactly as Java gives it; this class defines no names for its
		/// values.
		/// </summary>
		public virtual unsafe int FileTransferState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFile']/method[@name='getFileTransferState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFileTransferState", "()I", "GetGetFileTransferStateHandler")]
			get {
				// Same int path as FileSize, with a different method key.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFileTransferState.()I", this, null);
			}
		}

		static int n_GetFileTransferState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileTransferState;
		}

		static Delegate GetGetFileTransferStateHandler ()
		{
			if (cb_getFileTransferState == null)
				cb_getFileTransferState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFileTransferState);
			return cb_getFileTransferState;
		}

		static Delegate cb_getFileType;
		/// <summary>
		/// Another raw Java int, passed through unchanged like FileTransferState.
		/// </summary>
		public virtual unsafe int FileType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFile']/method[@name='getFileType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFileType", "()I", "GetGetFileTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFileType.()I", this, null);
			}
		}

		static int n_GetFileType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileType;
		}

		static Delegate GetGetFileTypeHandler ()
		{
			if (cb_getFileType == null)
				cb_getFileType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFileType);
			return cb_getFileType;
		}

		static Delegate cb_getFileURL;
		public virtual unsafe string FileURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFile']/method[@name='getFileURL' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFileURL", "()Ljava/lang/String;", "GetGetFileURLHandler")]
			get {
				// Same string conversion as FileName: the local reference is released by
				// GetString, and null stays null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFileURL.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetFileURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FileURL);
		}

		static Delegate GetGetFileURLHandler ()
		{
			if (cb_getFileURL == null)
				cb_getFileURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileURL);
			return cb_getFileURL;
		}

		static Delegate cb_isDeletePending;
		/// <summary>
		/// The signature ()Z is the Java boolean; InvokeVirtualBooleanMethod hands it back as a C#
		/// bool.
		/// </summary>
		public virtual unsafe bool IsDeletePending {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFile']/method[@name='isDeletePending' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDeletePending", "()Z", "GetIsDeletePendingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDeletePending.()Z", this, null);
			}
		}

		static bool n_IsDeletePending (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDeletePending;
		}

		static Delegate GetIsDeletePendingHandler ()
		{
			if (cb_isDeletePending == null)
				cb_isDeletePending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeletePending);
			return cb_isDeletePending;
		}

		static Delegate cb_isFileDownloaded;
		/// <summary>
		/// IsFileDownloaded and IsFileDownloading each make their own Java call. Reading one after
		/// the other does not capture both at the same instant if the Java state changes in
		/// between.
		/// </summary>
		public virtual unsafe bool IsFileDownloaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFile']/method[@name='isFileDownloaded' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isFileDownloaded", "()Z", "GetIsFileDownloadedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFileDownloaded.()Z", this, null);
			}
		}

		static bool n_IsFileDownloaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFileDownloaded;
		}

		static Delegate GetIsFileDownloadedHandler ()
		{
			if (cb_isFileDownloaded == null)
				cb_isFileDownloaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFileDownloaded);
			return cb_isFileDownloaded;
		}

		static Delegate cb_isFileDownloading;
		public virtual unsafe bool IsFileDownloading {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFile']/method[@name='isFileDownloading' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isFileDownloading", "()Z", "GetIsFileDownloadingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFileDownloading.()Z", this, null);
			}
		}

		static bool n_IsFileDownloading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFileDownloading;
		}

		static Delegate GetIsFileDownloadingHandler ()
		{
			if (cb_isFileDownloading == null)
				cb_isFileDownloading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFileDownloading);
			return cb_isFileDownloading;
		}

		static Delegate cb_isScreenShot;
		public virtual unsafe bool IsScreenShot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFile']/method[@name='isScreenShot' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isScreenShot", "()Z", "GetIsScreenShotHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isScreenShot.()Z", this, null);
			}
		}

		static bool n_IsScreenShot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScreenShot;
		}

		static Delegate GetIsScreenShotHandler ()
		{
			if (cb_isScreenShot == null)
				cb_isScreenShot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScreenShot);
			return cb_isScreenShot;
		}

		static Delegate cb_getLocalPath;
		public virtual unsafe string LocalPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFile']/method[@name='getLocalPath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocalPath", "()Ljava/lang/String;", "GetGetLocalPathHandler")]
			get {
				// LocalPath, MessageID, Owner, PicturePreviewPath, SessionID and WebFileID all use
				// this string pattern. Each read makes a new Java call and builds a new managed
				// string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocalPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetLocalPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LocalPath);
		}

		static Delegate GetGetLocalPathHandler ()
		{
			if (cb_getLocalPath == null)
				cb_getLocalPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalPath);
			return cb_getLocalPath;
		}

		static Delegate cb_getMessageID;
		public virtual unsafe string MessageID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFile']/method[@name='getMessageID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessageID", "()Ljava/lang/String;", "GetGetMessageIDHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMessageID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetMessageID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MessageID);
		}

		static Delegate GetGetMessageIDHandler ()
		{
			if (cb_getMessageID == null)
				cb_getMessageID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageID);
			return cb_getMessageID;
		}

		static Delegate cb_getNativeHandle;
		/// <summary>
		/// The Java long (J) maps to a C# long through InvokeVirtualInt64Method.
		/// </summary>
		public virtual unsafe long NativeHandle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFile']/method[@name='getNativeHandle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getNativeHandle.()J", this, null);
			}
		}

		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeHandle;
		}

		static Delegate GetGetNativeHandleHandler ()
		{
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		static Delegate cb_getOwner;
		public virtual unsafe string Owner {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFile']/method[@name='getOwner' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOwner", "()Ljava/lang/String;", "GetGetOwnerHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOwner.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Owner);
		}

		static Delegate GetGetOwnerHandler ()
		{
			if (cb_getOwner == null)
				cb_getOwner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOwner);
			return cb_getOwner;
		}

		static Delegate cb_getPicturePreviewPath;
		public virtual unsafe string PicturePreviewPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFile']/method[@name='getPicturePreviewPath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPicturePreviewPath", "()Ljava/lang/String;", "GetGetPicturePreviewPathHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPicturePreviewPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetPicturePreviewPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PicturePreviewPath);
		}

		static Delegate GetGetPicturePreviewPathHandler ()
		{
			if (cb_getPicturePreviewPath == null)
				cb_getPicturePreviewPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPicturePreviewPath);
			return cb_getPicturePreviewPath;
		}

		static Delegate cb_getSessionID;
		public virtual unsafe string SessionID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFile']/method[@name='getSessionID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSessionID", "()Ljava/lang/String;", "GetGetSessionIDHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSessionID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetSessionID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SessionID);
		}

		static Delegate GetGetSessionIDHandler ()
		{
			if (cb_getSessionID == null)
				cb_getSessionID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionID);
			return cb_getSessionID;
		}

		/// <summary>
		/// Here the cache field, the handler and n_GetShareInfo come before the property they
		/// serve. They follow the same lazy pattern as the other getters.
		/// </summary>
		static Delegate cb_getShareInfo;
#pragma warning disable 0169
		static Delegate GetGetShareInfoHandler ()
		{
			if (cb_getShareInfo == null)
				cb_getShareInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShareInfo);
			return cb_getShareInfo;
		}

		static IntPtr n_GetShareInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// ShareInfo, or a zero handle when ShareInfo is null.
			return JNIEnv.ToLocalJniHandle (__this.ShareInfo);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFileShareInfo ShareInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFile']/method[@name='getShareInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShareInfo", "()Lcom/lorriren/videobox/ptapp/mm/ZoomFileShareInfo;", "GetGetShareInfoHandler")]
			get {
				// GetObject takes over the returned local reference. It reuses a managed wrapper
				// already registered for that Java object, or otherwise builds one through
				// ZoomFileShareInfo's protected (IntPtr, JniHandleOwnership) constructor. A null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFileShareInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getShareInfo.()Lcom/lorriren/videobox/ptapp/mm/ZoomFileShareInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTimeStamp;
		public virtual unsafe long TimeStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFile']/method[@name='getTimeStamp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimeStamp", "()J", "GetGetTimeStampHandler")]
			get {
				// A 64-bit Java long, returned with no unit conversion.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getTimeStamp.()J", this, null);
			}
		}

		static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeStamp;
		}

		static Delegate GetGetTimeStampHandler ()
		{
			if (cb_getTimeStamp == null)
				cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeStamp);
			return cb_getTimeStamp;
		}

		static Delegate cb_getTransferredSize;
		public virtual unsafe int TransferredSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFile']/method[@name='getTransferredSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransferredSize", "()I", "GetGetTransferredSizeHandler")]
			get {
				// A 32-bit int, read separately from FileSize. A ratio built from the two, such as
				// 512 of 2048 read as 25%, may mix values taken at different moments.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTransferredSize.()I", this, null);
			}
		}

		static int n_GetTransferredSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransferredSize;
		}

		static Delegate GetGetTransferredSizeHandler ()
		{
			if (cb_getTransferredSize == null)
				cb_getTransferredSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTransferredSize);
			return cb_getTransferredSize;
		}

		static Delegate cb_getWebFileID;
		public virtual unsafe string WebFileID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFile']/method[@name='getWebFileID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWebFileID", "()Ljava/lang/String;", "GetGetWebFileIDHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWebFileID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetWebFileID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WebFileID);
		}

		static Delegate GetGetWebFileIDHandler ()
		{
			if (cb_getWebFileID == null)
				cb_getWebFileID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebFileID);
			return cb_getWebFileID;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomFile']/constructor[@name='ZoomFile' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe ZoomFile (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when a Java object exists first and this constructor then
			// runs on its managed peer. Returning early keeps one Java object per instance.
			if (Handle != IntPtr.Zero)
				return;

			// One argument slot on the stack, holding the long; it is valid only during the two
			// create calls below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// Creates the Java object for GetType(), which may be a managed subclass rather than
			// ZoomFile itself.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// SetHandle binds this wrapper to the new object and takes over the local reference.
			// It must run before FinishCreateInstance, which uses this wrapper's handle to run the
			// Java constructor with the same argument.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

	}
}
