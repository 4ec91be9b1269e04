/*
 * Binds a concrete Java subclass of FileCacheMgr that supplies the CacheDir member the abstract
 * base leaves open. CacheDir reads Java getCacheDir through JNI, and n_GetCacheDir lets Java calls
 * reach a managed override of it. The parameterless constructor creates the Java instance and
 * attaches its handle before the Java constructor runs.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Lorriren.Videobox.Util.Cache {

	[Register ("com/lorriren/videobox/util/cache/CodeSnippetFileCache", DoNotGenerateAcw=true)]
	public unsafe class CodeSnippetFileCache : Com.Lorriren.Videobox.Util.Cache.FileCacheMgr {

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

		protected CodeSnippetFileCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static Delegate cb_getCacheDir;
		public override unsafe global::Java.IO.File CacheDir {
			[Register ("getCacheDir", "()Ljava/io/File;", "GetGetCacheDirHandler")]
			get {
				// Each read asks Java for a File and wraps the returned local reference, so every
				// access yields a fresh wrapper and nothing is cached.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCacheDir.()Ljava/io/File;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCacheDirHandler ()
		{
			if (cb_getCacheDir == null)
				cb_getCacheDir = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCacheDir));
			return cb_getCacheDir;
		}

		static IntPtr n_GetCacheDir (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path: wraps native__this without taking ownership, reads CacheDir so
			// a managed override runs, and returns the result as a new local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.Cache.CodeSnippetFileCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CacheDir);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/cache/CodeSnippetFileCache", typeof (CodeSnippetFileCache));

		[Register (".ctor", "()V", "")]
		public CodeSnippetFileCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime has already attached one.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
