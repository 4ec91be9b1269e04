/*
 * Wraps a Java entry object that holds a size, a child count, a date, a directory flag, a display
 * name, a parent path and a path. Each property getter and setter calls the matching Java accessor
 * through JNI, using virtual dispatch so that overrides on the Java side run. The static n_*
 * callbacks carry calls the other way: when Java calls an accessor on an object backed by a
 * managed subclass, the callback finds the managed peer and reads or writes the virtual property,
 * so a C# override answers. Each callback delegate is built on first request by its Get*Handler
 * method and cached in a static field. String arguments cross as local references that are freed
 * in finally blocks.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace US.Torletor.Androidlib.App {
	/// <summary>
	/// <para>Class representing an individual directory entry in the file list.</para>
	/// </summary>
	/// <remarks>
	///   <para>Class representing an individual directory entry in the file list.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("us/torletor/androidlib/app/ZMFileListEntry", DoNotGenerateAcw=true)]
	public class ZMFileListEntry : global::Java.Lang.Object {

		/// <summary>
		/// Shared lookup for the Java class and its method IDs. Keys take the form
		/// "name.signature", so two overloads with the same name stay separate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/app/ZMFileListEntry", typeof (ZMFileListEntry));

		/// <summary>
		/// Raw handle of the Java class, for other binding code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created; transfer sets who owns
		/// the reference.
		/// </summary>
		protected ZMFileListEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// If a handle is already attached, the Java object exists and nothing is created.
		/// Otherwise the Java instance is created in three steps. SetHandle must run before
		/// FinishCreateInstance, because FinishCreateInstance takes this as its target.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ZMFileListEntry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java's getBytes callback; null until GetGetBytesHandler first runs.
		/// </summary>
		static Delegate? cb_getBytes;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Bytes getter names this method, so registration finds the
		/// handler by that name. The delegate is created once and then reused.
		/// </summary>
		static Delegate GetGetBytesHandler ()
		{
			if (cb_getBytes == null)
				cb_getBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBytes);
			return cb_getBytes;
		}

		/// <summary>
		/// DoNotTransfer is used because the this reference belongs to the JNI call. Reading the
		/// virtual Bytes property lets a managed override supply the value.
		/// </summary>
		static long n_GetBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ZMFileListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bytes;
		}
#pragma warning restore 0169

		static Delegate? cb_setBytes_J;
#pragma warning disable 0169
		static Delegate GetSetBytes_JHandler ()
		{
			if (cb_setBytes_J == null)
				cb_setBytes_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetBytes_J);
			return cb_setBytes_J;
		}

		/// <summary>
		/// Writes through the virtual setter so a managed override receives the value from Java.
		/// </summary>
		static void n_SetBytes_J (IntPtr jnienv, IntPtr native__this, long bytes)
		{
			var __this = global::Java.Lang.Object.GetObject<ZMFileListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Bytes = bytes;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 64-bit value that maps to Java's getBytes/setBytes pair with the long signature J.
		/// </summary>
		public unsafe virtual long Bytes {
			[Register ("getBytes", "()J", "GetGetBytesHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getBytes.()J", this, null);
			}
			[Register ("setBytes", "(J)V", "GetSetBytes_JHandler")]
			set {
				// One stack slot holds the single argument; it lives only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBytes.(J)V", this, __args);
			}
		}

		static Delegate? cb_getChildEntryCount;
#pragma warning disable 0169
		static Delegate GetGetChildEntryCountHandler ()
		{
			if (cb_getChildEntryCount == null)
				cb_getChildEntryCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChildEntryCount);
			return cb_getChildEntryCount;
		}

		/// <summary>
		/// Same pattern as n_GetBytes, but for the int-returning getChildEntryCount.
		/// </summary>
		static int n_GetChildEntryCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ZMFileListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChildEntryCount;
		}
#pragma warning restore 0169

		static Delegate? cb_setChildEntryCount_I;
#pragma warning disable 0169
		static Delegate GetSetChildEntryCount_IHandler ()
		{
			if (cb_setChildEntryCount_I == null)
				cb_setChildEntryCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChildEntryCount_I);
			return cb_setChildEntryCount_I;
		}

		static void n_SetChildEntryCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<ZMFileListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChildEntryCount = count;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getChildEntryCount/setChildEntryCount with the int signature I.
		/// </summary>
		public unsafe virtual int ChildEntryCount {
			[Register ("getChildEntryCount", "()I", "GetGetChildEntryCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getChildEntryCount.()I", this, null);
			}
			[Register ("setChildEntryCount", "(I)V", "GetSetChildEntryCount_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setChildEntryCount.(I)V", this, __args);
			}
		}

		static Delegate? cb_getDate;
#pragma warning disable 0169
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDate);
			return cb_getDate;
		}

		/// <summary>
		/// Returns the long form of the date. The overload that takes a Java Date goes through a
		/// separate callback below.
		/// </summary>
		static long n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ZMFileListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Date;
		}
#pragma warning restore 0169

		static Delegate? cb_setDate_J;
#pragma warning disable 0169
		static Delegate GetSetDate_JHandler ()
		{
			if (cb_setDate_J == null)
				cb_setDate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDate_J);
			return cb_setDate_J;
		}

		static void n_SetDate_J (IntPtr jnienv, IntPtr native__this, long date)
		{
			var __this = global::Java.Lang.Object.GetObject<ZMFileListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Date = date;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getDate/setDate with signature J. The setter shares the Java name setDate
		/// with SetDate(Date); the two are told apart by their signatures, (J)V and
		/// (Ljava/util/Date;)V.
		/// </summary>
		public unsafe virtual long Date {
			[Register ("getDate", "()J", "GetGetDateHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getDate.()J", this, null);
			}
			[Register ("setDate", "(J)V", "GetSetDate_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDate.(J)V", this, __args);
			}
		}

		static Delegate? cb_isDir;
#pragma warning disable 0169
		static Delegate GetIsDirHandler ()
		{
			if (cb_isDir == null)
				cb_isDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDir);
			return cb_isDir;
		}

		/// <summary>
		/// Serves Java's isDir by reading the managed Dir property.
		/// </summary>
		static bool n_IsDir (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ZMFileListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dir;
		}
#pragma warning restore 0169

		static Delegate? cb_setDir_Z;
#pragma warning disable 0169
		static Delegate GetSetDir_ZHandler ()
		{
			if (cb_setDir_Z == null)
				cb_setDir_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDir_Z);
			return cb_setDir_Z;
		}

		static void n_SetDir_Z (IntPtr jnienv, IntPtr native__this, bool isDir)
		{
			var __this = global::Java.Lang.Object.GetObject<ZMFileListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dir = isDir;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's boolean accessors are named isDir and setDir, and both map to this one Dir
		/// property.
		/// </summary>
		public unsafe virtual bool Dir {
			[Register ("isDir", "()Z", "GetIsDirHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDir.()Z", this, null);
			}
			[Register ("setDir", "(Z)V", "GetSetDir_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDir.(Z)V", this, __args);
			}
		}

		static Delegate? cb_getDisplayName;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayName);
			return cb_getDisplayName;
		}

		/// <summary>
		/// The new Java string is a local reference returned to Java, so it is not freed here; JNI
		/// releases it when the native call returns.
		/// </summary>
		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ZMFileListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DisplayName);
		}
#pragma warning restore 0169

		static Delegate? cb_setDisplayName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayName_Ljava_lang_String_ == null)
				cb_setDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayName_Ljava_lang_String_);
			return cb_setDisplayName_Ljava_lang_String_;
		}

		static void n_SetDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
		{
			var __this = global::Java.Lang.Object.GetObject<ZMFileListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference belongs to the caller, so it is copied with
			// DoNotTransfer and not freed here.
			var displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
			__this.DisplayName = displayName;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter frees Java's returned local reference while copying it. The setter frees its
		/// own local reference in the finally block.
		/// </summary>
		public unsafe virtual string DisplayName {
			[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDisplayName", "(Ljava/lang/String;)V", "GetSetDisplayName_Ljava_lang_String_Handler")]
			set {
				// A local reference is created for the value and freed in the finally block below,
				// even if the Java call throws.
				IntPtr native_displayName = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_displayName);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisplayName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_displayName);
				}
			}
		}

		static Delegate? cb_getParentPath;
#pragma warning disable 0169
		static Delegate GetGetParentPathHandler ()
		{
			if (cb_getParentPath == null)
				cb_getParentPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParentPath);
			return cb_getParentPath;
		}

		static IntPtr n_GetParentPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ZMFileListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ParentPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only getParentPath is bound, so there is no setter or setter callback for
		/// this property.
		/// </summary>
		public unsafe virtual string ParentPath {
			[Register ("getParentPath", "()Ljava/lang/String;", "GetGetParentPathHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParentPath.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPath;
#pragma warning disable 0169
		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPath);
			return cb_getPath;
		}

		/// <summary>
		/// Like n_GetDisplayName, the returned local reference is left for JNI to release.
		/// </summary>
		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ZMFileListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Path);
		}
#pragma warning restore 0169

		static Delegate? cb_setPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPath_Ljava_lang_String_Handler ()
		{
			if (cb_setPath_Ljava_lang_String_ == null)
				cb_setPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPath_Ljava_lang_String_);
			return cb_setPath_Ljava_lang_String_;
		}

		/// <summary>
		/// The path argument reference is borrowed, not owned, so it is copied without being freed.
		/// </summary>
		static void n_SetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<ZMFileListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.Path = path;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getPath/setPath. The setter frees its argument reference in finally, as
		/// DisplayName does.
		/// </summary>
		public unsafe virtual string Path {
			[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPath.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPath", "(Ljava/lang/String;)V", "GetSetPath_Ljava_lang_String_Handler")]
			set {
				IntPtr native_path = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPath.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the setDate overload that takes a Java Date object.
		/// </summary>
		static Delegate? cb_setDate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetDate_Ljava_util_Date_Handler ()
		{
			if (cb_setDate_Ljava_util_Date_ == null)
				cb_setDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDate_Ljava_util_Date_);
			return cb_setDate_Ljava_util_Date_;
		}

		/// <summary>
		/// Wraps the borrowed Date reference without ownership and passes it to the virtual
		/// SetDate, so a managed override runs.
		/// </summary>
		static void n_SetDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			var __this = global::Java.Lang.Object.GetObject<ZMFileListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var date = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDate (date);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null date is passed to Java as a null reference (IntPtr.Zero). GC.KeepAlive keeps the
		/// date wrapper reachable until the call returns, so it cannot be collected and release its
		/// handle while Java is still using it.
		/// </summary>
		[Register ("setDate", "(Ljava/util/Date;)V", "GetSetDate_Ljava_util_Date_Handler")]
		public unsafe virtual void SetDate (global::Java.Util.Date? date)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDate.(Ljava/util/Date;)V", this, __args);
			} finally {
				GC.KeepAlive (date);
			}
		}

	}
}
