/*
 * Exposes a Java disk-cache base class to .NET through JNI, so managed code can call it and can
 * also subclass it. Outgoing calls go through the shared static _members table: each property or
 * method looks up its Java field or method by a "name.signature" string and converts arguments and
 * results. Incoming calls from Java reach managed overrides a different way. Each registered
 * Get…Handler lazily builds and caches a delegate around a static n_ method, which finds the
 * managed peer from the JNI handle, converts the arguments and calls the virtual member. The
 * constructors create and bind a Java instance only when the peer has no handle yet.
 * BaseDiskCacheInvoker is the concrete type used to wrap Java instances of the abstract class.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text;

using Android.Runtime;
using Java.Interop;


namespace US.Torletor.Androidlib.Cache.Impl {
	[global::Android.Runtime.Register ("us/zoom/androidlib/cache/impl/BaseDiskCache", DoNotGenerateAcw=true)]
	public abstract partial class BaseDiskCache : global::Java.Lang.Object, global::US.Torletor.Androidlib.Cache.IDiskCache {
		/// <summary>
		/// Being a const, the value is copied into callers when they are compiled, so reading it
		/// never crosses JNI. It is 32768 bytes, that is 32 × 1024.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_BUFFER_SIZE")]
		public const int DefaultBufferSize = (int) 32768;
		/// <summary>
		/// Also a compile-time copy. Reading it does not touch the Java class.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_COMPRESS_QUALITY")]
		public const int DefaultCompressQuality = (int) 100;

		/// <summary>
		/// Reads the Java static field on every access rather than caching it. TransferLocalRef
		/// hands the local reference from the field read to the returned wrapper, so the caller has
		/// nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_COMPRESS_FORMAT")]
		public static global::Android.Graphics.Bitmap.CompressFormat DefaultCompressFormat {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.CompressFormat> (_members.StaticFields.GetObjectValue ("DEFAULT_COMPRESS_FORMAT.Landroid/graphics/Bitmap$CompressFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field directly. Assigning it does not go through
		/// SetBufferSize, so only the stored field changes.
		/// </summary>
		[global::Android.Runtime.Register ("bufferSize")]
		protected int BufferSize {
			get {
				return _members.InstanceFields.GetInt32Value ("bufferSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bufferSize.I", this, value);
			}
		}

		/// <summary>
		/// The getter wraps a fresh local reference on every read. Two reads may therefore return
		/// distinct wrapper objects for the same Java File.
		/// </summary>
		[global::Android.Runtime.Register ("cacheDir")]
		protected global::Java.IO.File CacheDir {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.InstanceFields.GetObjectValue ("cacheDir.Ljava/io/File;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter creates a temporary local reference only for the duration of
				// SetValue. The finally deletes it even if SetValue throws, so repeated
				// assignments do not pile up local references.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cacheDir.Ljava/io/File;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same field-access pattern as CacheDir. It reads or replaces the Java field without
		/// calling SetCompressFormat.
		/// </summary>
		[global::Android.Runtime.Register ("compressFormat")]
		protected global::Android.Graphics.Bitmap.CompressFormat CompressFormat {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.CompressFormat> (_members.InstanceFields.GetObjectValue ("compressFormat.Landroid/graphics/Bitmap$CompressFormat;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("compressFormat.Landroid/graphics/Bitmap$CompressFormat;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Plain int field access with no range check on the managed side. Assigning it bypasses
		/// SetCompressQuality.
		/// </summary>
		[global::Android.Runtime.Register ("compressQuality")]
		protected int CompressQuality {
			get {
				return _members.InstanceFields.GetInt32Value ("compressQuality.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("compressQuality.I", this, value);
			}
		}

		/// <summary>
		/// Stores the naming strategy object held by the Java instance. The value is marshalled as
		/// a Java object reference, so the assigned value must be backed by a Java peer.
		/// </summary>
		[global::Android.Runtime.Register ("fileNameGenerator")]
		protected global::US.Torletor.Androidlib.Cache.Naming.IFileNameGenerator FileNameGenerator {
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Cache.Naming.IFileNameGenerator> (_members.InstanceFields.GetObjectValue ("fileNameGenerator.Lus/zoom/androidlib/cache/naming/FileNameGenerator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fileNameGenerator.Lus/zoom/androidlib/cache/naming/FileNameGenerator;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Second directory field, filled by the two- and three-argument constructors. Same
		/// local-reference handling as CacheDir.
		/// </summary>
		[global::Android.Runtime.Register ("reserveCacheDir")]
		protected global::Java.IO.File ReserveCacheDir {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.InstanceFields.GetObjectValue ("reserveCacheDir.Ljava/io/File;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reserveCacheDir.Ljava/io/File;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class object that _members resolved. The new modifier hides the
		/// base class's class_ref, so code in this type sees this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which member table to use for this type's field and
		/// method lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the peer machinery which class declares these
		/// bindings. Calls on instances of a derived managed type can then be told apart from calls
		/// on this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. transfer states whether this
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected BaseDiskCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/io/File;)V", "")]
		public unsafe BaseDiskCache (global::Java.IO.File? cacheDir) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: one File argument returning void. It is used both to
			// create the Java object and to run the matching constructor.
			const string __id = "(Ljava/io/File;)V";

			// A handle is already present when Java itself created the object and is activating
			// its managed peer. Creating another Java instance here would leave two objects for
			// one peer, so the constructor stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A managed null becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cacheDir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheDir).Handle);
				// The runtime type is passed, not typeof(BaseDiskCache). A managed subclass is
				// therefore paired with its own registered Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor. Any
				// callback the Java constructor makes into overridden members can then find this
				// managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed File wrapper alive until the JNI call has finished, so its
				// handle cannot be released while Java is still using the raw pointer.
				GC.KeepAlive (cacheDir);
			}
		}

		[Register (".ctor", "(Ljava/io/File;Ljava/io/File;)V", "")]
		public unsafe BaseDiskCache (global::Java.IO.File? cacheDir, global::Java.IO.File? reserveCacheDir) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation sequence as the one-argument constructor, but it also fills the
			// reserve directory argument.
			const string __id = "(Ljava/io/File;Ljava/io/File;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cacheDir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheDir).Handle);
				__args [1] = new JniArgumentValue ((reserveCacheDir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reserveCacheDir).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both File wrappers stay reachable until the Java constructor has returned.
				GC.KeepAlive (cacheDir);
				GC.KeepAlive (reserveCacheDir);
			}
		}

		[Register (".ctor", "(Ljava/io/File;Ljava/io/File;Lus/zoom/androidlib/cache/naming/FileNameGenerator;)V", "")]
		public unsafe BaseDiskCache (global::Java.IO.File? cacheDir, global::Java.IO.File? reserveCacheDir, global::US.Torletor.Androidlib.Cache.Naming.IFileNameGenerator? fileNameGenerator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Three-argument variant. The generator is passed as the handle of its Java peer, and
			// null is passed as Java null.
			const string __id = "(Ljava/io/File;Ljava/io/File;Lus/zoom/androidlib/cache/naming/FileNameGenerator;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((cacheDir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheDir).Handle);
				__args [1] = new JniArgumentValue ((reserveCacheDir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reserveCacheDir).Handle);
				__args [2] = new JniArgumentValue ((fileNameGenerator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileNameGenerator).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (cacheDir);
				GC.KeepAlive (reserveCacheDir);
				// All three arguments stay alive through FinishCreateInstance.
				GC.KeepAlive (fileNameGenerator);
			}
		}

		/// <summary>
		/// Holds the callback delegate once it has been built, so every later registration reuses
		/// the same instance.
		/// </summary>
		static Delegate cb_getDirectory;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Directory. The runtime calls it to obtain the native
		/// callback for getDirectory, and the delegate is created on the first call only.
		/// </summary>
		static Delegate GetGetDirectoryHandler ()
		{
			if (cb_getDirectory == null)
				cb_getDirectory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDirectory);
			return cb_getDirectory;
		}

		/// <summary>
		/// Entry point when Java calls getDirectory on an object backed by a managed subclass.
		/// DoNotTransfer is used because the this reference belongs to the Java caller. The result
		/// goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetDirectory (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Androidlib.Cache.Impl.BaseDiskCache __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Cache.Impl.BaseDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Directory);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Overriding this getter in C# changes what Java sees from getDirectory, because the
		/// handler above routes back to it.
		/// </summary>
		public virtual unsafe global::Java.IO.File? Directory {
			[Register ("getDirectory", "()Ljava/io/File;", "GetGetDirectoryHandler")]
			get {
				// A null return handle yields a null File.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDirectory.()Ljava/io/File;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for clear. It follows the same lazy pattern as cb_getDirectory.
		/// </summary>
		static Delegate cb_clear;
		#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java-to-managed bridge for clear. It only resolves the peer and forwards the call.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Androidlib.Cache.Impl.BaseDiskCache __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Cache.Impl.BaseDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java clear method through a virtual JNI call with no arguments.
		/// </summary>
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for close.
		/// </summary>
		static Delegate cb_close;
		#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java-to-managed bridge for close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Androidlib.Cache.Impl.BaseDiskCache __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Cache.Impl.BaseDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java close. The managed wrapper stays usable as an object afterwards, since
		/// it is not disposed here.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the one-argument get callback.
		/// </summary>
		static Delegate cb_get_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_String_);
			return cb_get_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a managed string without taking ownership of
		/// native_imageUri. The ! only silences the nullable warning and performs no check.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageUri)
		{
			US.Torletor.Androidlib.Cache.Impl.BaseDiskCache __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Cache.Impl.BaseDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? imageUri = JNIEnv.GetString (native_imageUri, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (imageUri!));
		}
		#pragma warning restore 0169

		/// <summary>
		/// A local Java string is created for imageUri, and the resulting File, possibly null, is
		/// wrapped for the caller.
		/// </summary>
		[Register ("get", "(Ljava/lang/String;)Ljava/io/File;", "GetGet_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File? Get (string? imageUri)
		{
			// The local reference made here is owned by this method. The finally deletes it once
			// Java has returned.
			IntPtr native_imageUri = JNIEnv.NewString (imageUri);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_imageUri);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(Ljava/lang/String;)Ljava/io/File;", this, __args);
				// Takes ownership of the returned local reference, so no separate delete is needed
				// for the result.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageUri);
			}
		}

		/// <summary>
		/// Cached delegate for getFile.
		/// </summary>
		static Delegate cb_getFile_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetFile_Ljava_lang_String_Handler ()
		{
			if (cb_getFile_Ljava_lang_String_ == null)
				cb_getFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFile_Ljava_lang_String_);
			return cb_getFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java's getFile dispatch to a managed override of GetFile.
		/// </summary>
		static IntPtr n_GetFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageUri)
		{
			US.Torletor.Androidlib.Cache.Impl.BaseDiskCache __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Cache.Impl.BaseDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? imageUri = JNIEnv.GetString (native_imageUri, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFile (imageUri!));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Protected, unlike Get, so only subclasses can call or override it. The marshalling is
		/// the same as in Get.
		/// </summary>
		[Register ("getFile", "(Ljava/lang/String;)Ljava/io/File;", "GetGetFile_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Java.IO.File? GetFile (string? imageUri)
		{
			IntPtr native_imageUri = JNIEnv.NewString (imageUri);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_imageUri);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFile.(Ljava/lang/String;)Ljava/io/File;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageUri);
			}
		}

		/// <summary>
		/// Cached delegate for remove.
		/// </summary>
		static Delegate cb_remove_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		/// <summary>
		/// The bool result is returned straight to Java as its boolean return value.
		/// </summary>
		static bool n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageUri)
		{
			US.Torletor.Androidlib.Cache.Impl.BaseDiskCache __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Cache.Impl.BaseDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? imageUri = JNIEnv.GetString (native_imageUri, JniHandleOwnership.DoNotTransfer);
			return __this.Remove (imageUri!);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Returns whatever the Java remove method reports. The string's local reference is
		/// released in the finally.
		/// </summary>
		[Register ("remove", "(Ljava/lang/String;)Z", "GetRemove_Ljava_lang_String_Handler")]
		public virtual unsafe bool Remove (string? imageUri)
		{
			IntPtr native_imageUri = JNIEnv.NewString (imageUri);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_imageUri);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("remove.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_imageUri);
			}
		}

		/// <summary>
		/// Cached delegate for the bitmap overload of save.
		/// </summary>
		static Delegate cb_save_Ljava_lang_String_Landroid_graphics_Bitmap_;
		#pragma warning disable 0169
		static Delegate GetSave_Ljava_lang_String_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_save_Ljava_lang_String_Landroid_graphics_Bitmap_ == null)
				cb_save_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Save_Ljava_lang_String_Landroid_graphics_Bitmap_);
			return cb_save_Ljava_lang_String_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Converts both Java arguments without taking ownership. Then it dispatches to the managed
		/// Save overload that takes a Bitmap.
		/// </summary>
		static bool n_Save_Ljava_lang_String_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageUri, IntPtr native_bitmap)
		{
			US.Torletor.Androidlib.Cache.Impl.BaseDiskCache __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Cache.Impl.BaseDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? imageUri = JNIEnv.GetString (native_imageUri, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			return __this.Save (imageUri!, bitmap!);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Overload chosen when the data is already a decoded Bitmap.
		/// </summary>
		[Register ("save", "(Ljava/lang/String;Landroid/graphics/Bitmap;)Z", "GetSave_Ljava_lang_String_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe bool Save (string? imageUri, global::Android.Graphics.Bitmap? bitmap)
		{
			IntPtr native_imageUri = JNIEnv.NewString (imageUri);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_imageUri);
			// The bitmap is passed as its existing handle, not as a new local reference. That is
			// why the finally only keeps it alive and does not delete it.
			__args [1] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("save.(Ljava/lang/String;Landroid/graphics/Bitmap;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_imageUri);
				GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Cached delegate for the stream-and-listener overload of save.
		/// </summary>
		static Delegate cb_save_Ljava_lang_String_Ljava_io_InputStream_Lus_zoom_androidlib_cache_IoUtils_CopyListener_;
		#pragma warning disable 0169
		static Delegate GetSave_Ljava_lang_String_Ljava_io_InputStream_Lus_zoom_androidlib_cache_IoUtils_CopyListener_Handler ()
		{
			if (cb_save_Ljava_lang_String_Ljava_io_InputStream_Lus_zoom_androidlib_cache_IoUtils_CopyListener_ == null)
				cb_save_Ljava_lang_String_Ljava_io_InputStream_Lus_zoom_androidlib_cache_IoUtils_CopyListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_Save_Ljava_lang_String_Ljava_io_InputStream_Lus_zoom_androidlib_cache_IoUtils_CopyListener_);
			return cb_save_Ljava_lang_String_Ljava_io_InputStream_Lus_zoom_androidlib_cache_IoUtils_CopyListener_;
		}

		/// <summary>
		/// Three-argument callback from Java into the stream overload of Save.
		/// </summary>
		static bool n_Save_Ljava_lang_String_Ljava_io_InputStream_Lus_zoom_androidlib_cache_IoUtils_CopyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageUri, IntPtr native_imageStream, IntPtr native_listener)
		{
			US.Torletor.Androidlib.Cache.Impl.BaseDiskCache __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Cache.Impl.BaseDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? imageUri = JNIEnv.GetString (native_imageUri, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java InputStream as a .NET Stream, so a managed override can read it with
			// ordinary Stream calls.
			global::System.IO.Stream? imageStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_imageStream, JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Androidlib.Cache.IoUtils.ICopyListener? listener = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Cache.IoUtils.ICopyListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			return __this.Save (imageUri!, imageStream!, listener!);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Overload chosen when the data arrives as a raw stream. The listener is handed on to Java
		/// as-is.
		/// </summary>
		[Register ("save", "(Ljava/lang/String;Ljava/io/InputStream;Lus/zoom/androidlib/cache/IoUtils$CopyListener;)Z", "GetSave_Ljava_lang_String_Ljava_io_InputStream_Lus_zoom_androidlib_cache_IoUtils_CopyListener_Handler")]
		public virtual unsafe bool Save (string? imageUri, global::System.IO.Stream? imageStream, global::US.Torletor.Androidlib.Cache.IoUtils.ICopyListener? listener)
		{
			IntPtr native_imageUri = JNIEnv.NewString (imageUri);
			// Wraps the managed Stream in a Java InputStream and returns a new local reference.
			// The finally deletes it.
			IntPtr native_imageStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (imageStream);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_imageUri);
			__args [1] = new JniArgumentValue (native_imageStream);
			// The listener must be backed by a Java peer. A null listener reaches Java as null.
			__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("save.(Ljava/lang/String;Ljava/io/InputStream;Lus/zoom/androidlib/cache/IoUtils$CopyListener;)Z", this, __args);
				return __rm;
			} finally {
				// Both local references created above are released. The stream and the listener
				// are then kept reachable until this point, because Java held only raw handles to
				// them.
				JNIEnv.DeleteLocalRef (native_imageUri);
				JNIEnv.DeleteLocalRef (native_imageStream);
				GC.KeepAlive (imageStream);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for setBufferSize.
		/// </summary>
		static Delegate cb_setBufferSize_I;
		#pragma warning disable 0169
		static Delegate GetSetBufferSize_IHandler ()
		{
			if (cb_setBufferSize_I == null)
				cb_setBufferSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBufferSize_I);
			return cb_setBufferSize_I;
		}

		/// <summary>
		/// Primitive int arrives by value, so there is no reference to convert or release.
		/// </summary>
		static void n_SetBufferSize_I (IntPtr jnienv, IntPtr native__this, int bufferSize)
		{
			US.Torletor.Androidlib.Cache.Impl.BaseDiskCache __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Cache.Impl.BaseDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBufferSize (bufferSize);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setter rather than writing the field as BufferSize does.
		/// </summary>
		[Register ("setBufferSize", "(I)V", "GetSetBufferSize_IHandler")]
		public virtual unsafe void SetBufferSize (int bufferSize)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bufferSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBufferSize.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for setCompressFormat.
		/// </summary>
		static Delegate cb_setCompressFormat_Landroid_graphics_Bitmap_CompressFormat_;
		#pragma warning disable 0169
		static Delegate GetSetCompressFormat_Landroid_graphics_Bitmap_CompressFormat_Handler ()
		{
			if (cb_setCompressFormat_Landroid_graphics_Bitmap_CompressFormat_ == null)
				cb_setCompressFormat_Landroid_graphics_Bitmap_CompressFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCompressFormat_Landroid_graphics_Bitmap_CompressFormat_);
			return cb_setCompressFormat_Landroid_graphics_Bitmap_CompressFormat_;
		}

		/// <summary>
		/// Wraps the incoming enum object without taking ownership before dispatching.
		/// </summary>
		static void n_SetCompressFormat_Landroid_graphics_Bitmap_CompressFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compressFormat)
		{
			US.Torletor.Androidlib.Cache.Impl.BaseDiskCache __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Cache.Impl.BaseDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.CompressFormat? compressFormat = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.CompressFormat> (native_compressFormat, JniHandleOwnership.DoNotTransfer);
			__this.SetCompressFormat (compressFormat!);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The parameter is declared non-nullable, but null is still checked and passed to Java as
		/// null.
		/// </summary>
		[Register ("setCompressFormat", "(Landroid/graphics/Bitmap$CompressFormat;)V", "GetSetCompressFormat_Landroid_graphics_Bitmap_CompressFormat_Handler")]
		public virtual unsafe void SetCompressFormat (global::Android.Graphics.Bitmap.CompressFormat compressFormat)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((compressFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compressFormat).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCompressFormat.(Landroid/graphics/Bitmap$CompressFormat;)V", this, __args);
			} finally {
				GC.KeepAlive (compressFormat);
			}
		}

		/// <summary>
		/// Cached delegate for setCompressQuality.
		/// </summary>
		static Delegate cb_setCompressQuality_I;
		#pragma warning disable 0169
		static Delegate GetSetCompressQuality_IHandler ()
		{
			if (cb_setCompressQuality_I == null)
				cb_setCompressQuality_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCompressQuality_I);
			return cb_setCompressQuality_I;
		}

		/// <summary>
		/// Bridge from Java's setCompressQuality to the managed virtual method.
		/// </summary>
		static void n_SetCompressQuality_I (IntPtr jnienv, IntPtr native__this, int compressQuality)
		{
			US.Torletor.Androidlib.Cache.Impl.BaseDiskCache __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Cache.Impl.BaseDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCompressQuality (compressQuality);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The value is passed to Java unchanged. Any range rule is up to the Java implementation.
		/// </summary>
		[Register ("setCompressQuality", "(I)V", "GetSetCompressQuality_IHandler")]
		public virtual unsafe void SetCompressQuality (int compressQuality)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (compressQuality);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCompressQuality.(I)V", this, __args);
		}

		/// <summary>
		/// One table per class, keyed by the Java class name. It resolves and caches the JNI field
		/// and method IDs that every member above looks up by its "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("us/zoom/androidlib/cache/impl/BaseDiskCache", typeof (BaseDiskCache));
	}

	[global::Android.Runtime.Register ("us/zoom/androidlib/cache/impl/BaseDiskCache", DoNotGenerateAcw=true)]
	internal partial class BaseDiskCacheInvoker : BaseDiskCache {

		/// <summary>
		/// Concrete subclass used when an existing Java instance must be exposed as the abstract
		/// BaseDiskCache, since the abstract type itself cannot be instantiated.
		/// </summary>
		public BaseDiskCacheInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker's own member table is returned here in place of the base table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker as the threshold type, so calls on a wrapped Java object count as
		/// calls on the declared binding type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Separate table bound to the same Java class but typed as the invoker.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("us/zoom/androidlib/cache/impl/BaseDiskCache", typeof (BaseDiskCacheInvoker));
	}
}
