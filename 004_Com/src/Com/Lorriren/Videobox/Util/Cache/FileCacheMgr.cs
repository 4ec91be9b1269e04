/*
 * Binds an abstract Java cache-manager class, whose subclasses supply the cache directory, and an
 * invoker type used to wrap Java instances of it that have no managed subclass. FileCollection,
 * GenerateFileCacheName and GetFile forward to the matching Java methods, copying strings across
 * JNI and deleting the temporary Java strings afterwards. Each Register attribute names a
 * Get…Handler that caches a delegate to an n_ callback, through which Java calls reach managed
 * overrides. CacheDir is abstract here, and FileCacheMgrInvoker implements it with an
 * abstract-dispatch call to Java.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Lorriren.Videobox.Util.Cache {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util.cache']/class[@name='FileCacheMgr']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/cache/FileCacheMgr", DoNotGenerateAcw=true)]
	public abstract unsafe class FileCacheMgr : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util.cache']/class[@name='FileCacheMgr']/method[@name='getCacheDir' and count(parameter)=0]"
		public abstract global::Java.IO.File CacheDir {
			// The handler named here is declared in this class, so Java calls to getCacheDir on a
			// managed subclass reach its override through n_GetCacheDir.
			[Register ("getCacheDir", "()Ljava/io/File;", "GetGetCacheDirHandler")]
			get;
		}

		internal new static IntPtr class_ref {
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

		protected FileCacheMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Each cb_ field starts null and caches the delegate built by its Get…Handler on first
		/// request.
		/// </summary>
		static Delegate cb_getCacheDir;
		static Delegate cb_fileCollection;
		static Delegate cb_generateFileCacheName_Ljava_lang_String_;
		static Delegate cb_getFile_Ljava_lang_String_;

		static Delegate GetGetCacheDirHandler ()
		{
			if (cb_getCacheDir == null)
				cb_getCacheDir = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCacheDir));
			return cb_getCacheDir;
		}

		static IntPtr n_GetCacheDir (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer and reads the abstract CacheDir, so the subclass override
			// answers, then returns it as a new local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.Cache.FileCacheMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CacheDir);
		}

		/// <summary>
		/// Member table keyed by the Java class name; the Invoke… calls in FileCacheMgr use it,
		/// while the invoker type keeps a separate one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/cache/FileCacheMgr", typeof (FileCacheMgr));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util.cache']/class[@name='FileCacheMgr']/constructor[@name='FileCacheMgr' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FileCacheMgr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the runtime has already attached a Java object, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is allocated for the runtime type, the handle is attached, and only
			// then does FinishCreateInstance run the Java constructor, so callbacks from inside it
			// find this peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util.cache']/class[@name='FileCacheMgr']/method[@name='fileCollection' and count(parameter)=0]"
		[Register ("fileCollection", "()V", "GetFileCollectionHandler")]
		public virtual unsafe void FileCollection ()
		{
			const string __id = "fileCollection.()V";
			try {
				// Runs Java fileCollection on this object; no arguments or result are marshalled.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetFileCollectionHandler ()
		{
			if (cb_fileCollection == null)
				cb_fileCollection = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_FileCollection));
			return cb_fileCollection;
		}

		static void n_FileCollection (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Util.Cache.FileCacheMgr __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.Cache.FileCacheMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual, so an override in a managed subclass handles Java calls
			// to fileCollection.
			__this.FileCollection ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util.cache']/class[@name='FileCacheMgr']/method[@name='generateFileCacheName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("generateFileCacheName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGenerateFileCacheName_Ljava_lang_String_Handler")]
		public virtual unsafe string GenerateFileCacheName (string fileName)
		{
			const string __id = "generateFileCacheName.(Ljava/lang/String;)Ljava/lang/String;";
			// Copies fileName into a new Java string local reference, which the finally block
			// deletes whether or not the call throws.
			var native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string to a managed string and releases its local
				// reference; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		static Delegate GetGenerateFileCacheName_Ljava_lang_String_Handler ()
		{
			if (cb_generateFileCacheName_Ljava_lang_String_ == null)
				cb_generateFileCacheName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GenerateFileCacheName_Ljava_lang_String_));
			return cb_generateFileCacheName_Ljava_lang_String_;
		}

		static IntPtr n_GenerateFileCacheName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			Com.Lorriren.Videobox.Util.Cache.FileCacheMgr __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.Cache.FileCacheMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is read without taking ownership, because the JNI frame
			// still holds it.
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java string, which is returned to Java as a
			// local reference.
			return JNIEnv.NewString (__this.GenerateFileCacheName (fileName));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util.cache']/class[@name='FileCacheMgr']/method[@name='getFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFile", "(Ljava/lang/String;)Ljava/io/File;", "GetGetFile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetFile (string fileName)
		{
			const string __id = "getFile.(Ljava/lang/String;)Ljava/io/File;";
			// Temporary Java copy of fileName, deleted in finally after the call.
			var native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned File wrapper takes over Java's local reference.
				return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		static Delegate GetGetFile_Ljava_lang_String_Handler ()
		{
			if (cb_getFile_Ljava_lang_String_ == null)
				cb_getFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetFile_Ljava_lang_String_));
			return cb_getFile_Ljava_lang_String_;
		}

		static IntPtr n_GetFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			Com.Lorriren.Videobox.Util.Cache.FileCacheMgr __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.Cache.FileCacheMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed GetFile result as a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetFile (fileName));
		}

	}

	/// <summary>
	/// Carries the same Java class name as FileCacheMgr; because the abstract class cannot be
	/// instantiated, the runtime uses this concrete type to wrap a Java FileCacheMgr object whose
	/// real class has no managed binding.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/cache/FileCacheMgr", DoNotGenerateAcw=true)]
	internal class FileCacheMgrInvoker : Com.Lorriren.Videobox.Util.Cache.FileCacheMgr {

		/// <summary>
		/// Only wraps an existing handle under the given ownership rule; no Java object is created.
		/// </summary>
		public FileCacheMgrInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate member table tied to the invoker, so ManagedPeerType reports
		/// FileCacheMgrInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/cache/FileCacheMgr", typeof (FileCacheMgrInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util.cache']/class[@name='FileCacheMgr']/method[@name='getCacheDir' and count(parameter)=0]"
		public override unsafe global::Java.IO.File CacheDir {
			[Register ("getCacheDir", "()Ljava/io/File;", "GetGetCacheDirHandler")]
			get {
				const string __id = "getCacheDir.()Ljava/io/File;";
				// InvokeAbstractObjectMethod always dispatches virtually, as the method is
				// abstract, so the Java object's own class supplies the directory.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The File wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
