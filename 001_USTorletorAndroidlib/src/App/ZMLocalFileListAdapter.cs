/*
 * Exposes a Java file-list adapter to .NET and lets Java reach managed overrides of its directory
 * members. Each member has three parts. A public property or method calls the Java method through
 * the shared _members table. A static n_ callback is what Java invokes. A static delegate field is
 * filled on first use by the matching Get…Handler method, which the Register attribute names.
 * Strings and lists passed to Java become JNI local references, and each method frees them in a
 * finally block whether the Java call returns or throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.App {
	[global::Android.Runtime.Register ("us/zoom/androidlib/app/ZMLocalFileListAdapter", DoNotGenerateAcw=true)]
	public class ZMLocalFileListAdapter : global::US.Torletor.Androidlib.App.ZMFileListBaseAdapter, global::US.Torletor.Androidlib.App.ZMStorageUtil.IZMStorageListener, global::US.Torletor.Androidlib.Util.IListener {

		/// <summary>
		/// Shared lookup table tying this type to its Java class. Every call below finds its Java
		/// method by the name-plus-signature text in its __id constant, so an __id that does not
		/// match the Java declaration fails when that member is called, not when the type loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/app/ZMLocalFileListAdapter", typeof (global::US.Torletor.Androidlib.App.ZMLocalFileListAdapter));

		/// <summary>
		/// JNI handle of the Java class, read through the shared table so every instance sees the
		/// same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class and type to the Java.Lang.Object
		/// base, which compares them with the runtime type when choosing how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer decides whether this wrapper takes over
		/// the JNI reference it is given.
		/// </summary>
		protected ZMLocalFileListAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ZMLocalFileListAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the Java object already exists, as when the runtime builds
			// this wrapper for an instance created on the Java side, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Creation takes two steps with SetHandle between them: the new local reference is
			// handed to this wrapper before FinishCreateInstance runs the no-argument Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the getCurrentDirName callback; it stays null until the handler is
		/// first requested, and the same instance is returned after that.
		/// </summary>
		static Delegate cb_getCurrentDirName;
#pragma warning disable 0169
		static Delegate GetGetCurrentDirNameHandler ()
		{
			if (cb_getCurrentDirName == null)
				cb_getCurrentDirName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentDirName);
			return cb_getCurrentDirName;
		}

		/// <summary>
		/// Called from Java: finds the managed wrapper without taking its reference, reads
		/// CurrentDirName so a managed override answers, and returns the result as a new Java
		/// string, with null staying a null handle.
		/// </summary>
		static IntPtr n_GetCurrentDirName (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMLocalFileListAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMLocalFileListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentDirName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter; TransferLocalRef lets GetString release the returned local
		/// reference once the text is in a .NET string, and a Java null comes back as null.
		/// </summary>
		public override unsafe string CurrentDirName {
			[Register ("getCurrentDirName", "()Ljava/lang/String;", "GetGetCurrentDirNameHandler")]
			get {
				const string __id = "getCurrentDirName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getCurrentDirPath;
#pragma warning disable 0169
		static Delegate GetGetCurrentDirPathHandler ()
		{
			if (cb_getCurrentDirPath == null)
				cb_getCurrentDirPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentDirPath);
			return cb_getCurrentDirPath;
		}

		/// <summary>
		/// Same route as n_GetCurrentDirName, but for the directory path.
		/// </summary>
		static IntPtr n_GetCurrentDirPath (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMLocalFileListAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMLocalFileListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentDirPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the path from Java by the same steps as CurrentDirName.
		/// </summary>
		public override unsafe string CurrentDirPath {
			[Register ("getCurrentDirPath", "()Ljava/lang/String;", "GetGetCurrentDirPathHandler")]
			get {
				const string __id = "getCurrentDirPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isRootDir;
#pragma warning disable 0169
		static Delegate GetIsRootDirHandler ()
		{
			if (cb_isRootDir == null)
				cb_isRootDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRootDir);
			return cb_isRootDir;
		}

		/// <summary>
		/// A boolean crosses JNI as a plain value, so the managed result is returned with no
		/// conversion or cleanup.
		/// </summary>
		static bool n_IsRootDir (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMLocalFileListAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMLocalFileListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRootDir;
		}
#pragma warning restore 0169

		public override unsafe bool IsRootDir {
			[Register ("isRootDir", "()Z", "GetIsRootDirHandler")]
			get {
				const string __id = "isRootDir.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_gotoParentDir;
#pragma warning disable 0169
		static Delegate GetGotoParentDirHandler ()
		{
			if (cb_gotoParentDir == null)
				cb_gotoParentDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GotoParentDir);
			return cb_gotoParentDir;
		}

		/// <summary>
		/// Java-side entry for gotoParentDir; it routes to the protected override so a managed
		/// subclass can change how the parent directory is entered.
		/// </summary>
		static void n_GotoParentDir (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMLocalFileListAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMLocalFileListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GotoParentDir ();
		}
#pragma warning restore 0169

		[Register ("gotoParentDir", "()V", "GetGotoParentDirHandler")]
		protected override unsafe void GotoParentDir ()
		{
			const string __id = "gotoParentDir.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onRecieveStorageInfo_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnRecieveStorageInfo_Ljava_util_List_Handler ()
		{
			if (cb_onRecieveStorageInfo_Ljava_util_List_ == null)
				cb_onRecieveStorageInfo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRecieveStorageInfo_Ljava_util_List_);
			return cb_onRecieveStorageInfo_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list handed to this storage listener as a managed IList without owning
		/// the handle, then passes it to OnRecieveStorageInfo.
		/// </summary>
		static void n_OnRecieveStorageInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_storages)
		{
			global::US.Torletor.Androidlib.App.ZMLocalFileListAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMLocalFileListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::US.Torletor.Androidlib.App.ZMStorageUtil.ZMStorageItem> storages = global::Android.Runtime.JavaList<global::US.Torletor.Androidlib.App.ZMStorageUtil.ZMStorageItem>.FromJniHandle (native_storages, JniHandleOwnership.DoNotTransfer);
			__this.OnRecieveStorageInfo (storages);
		}
#pragma warning restore 0169

		[Register ("onRecieveStorageInfo", "(Ljava/util/List;)V", "GetOnRecieveStorageInfo_Ljava_util_List_Handler")]
		public virtual unsafe void OnRecieveStorageInfo (global::System.Collections.Generic.IList<global::US.Torletor.Androidlib.App.ZMStorageUtil.ZMStorageItem> storages)
		{
			const string __id = "onRecieveStorageInfo.(Ljava/util/List;)V";
			// The managed list is turned into a Java list local reference for the duration of the
			// call.
			IntPtr native_storages = global::Android.Runtime.JavaList<global::US.Torletor.Androidlib.App.ZMStorageUtil.ZMStorageItem>.ToLocalJniHandle (storages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_storages);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// That reference is freed even if Java throws; KeepAlive keeps storages reachable
				// until the call has ended, since only its JNI form was passed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_storages);
				global::System.GC.KeepAlive (storages);
			}
		}

		static Delegate cb_openDir_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenDir_Ljava_lang_String_Handler ()
		{
			if (cb_openDir_Ljava_lang_String_ == null)
				cb_openDir_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OpenDir_Ljava_lang_String_);
			return cb_openDir_Ljava_lang_String_;
		}

		static bool n_OpenDir_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dir)
		{
			global::US.Torletor.Androidlib.App.ZMLocalFileListAdapter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMLocalFileListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string handle is read without taking ownership, because the reference
			// still belongs to the Java caller.
			string dir = global::Android.Runtime.JNIEnv.GetString (native_dir, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OpenDir (dir);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes dir to Java's openDir as a new local string reference and returns Java's boolean
		/// result; the reference is deleted in the finally whether the call returns or throws.
		/// </summary>
		[Register ("openDir", "(Ljava/lang/String;)Z", "GetOpenDir_Ljava_lang_String_Handler")]
		public override unsafe bool OpenDir (string dir)
		{
			const string __id = "openDir.(Ljava/lang/String;)Z";
			IntPtr native_dir = JNIEnv.NewString (dir);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dir);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dir);
			}
		}

	}
}
