/*
 * Wraps a Java photo-directory object so managed code can use it. Each property and AddPhoto
 * overload turns its arguments into JNI values and calls the matching Java method on the peer. The
 * returned handle comes back as a managed string, Uri, list or long. Calls from Java run the other
 * way through the static n_ methods, which find the managed wrapper for the Java handle and
 * forward to the virtual member. Each Get...Handler method builds its callback delegate on first
 * use and caches it in a static field, and every lookup goes through the one shared _members
 * table.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Photopicker.Entity
{
	/// <summary>
	/// <para>PhotoDirectory</para>
	/// </summary>
	/// <java-name>
	/// com/lorriren/videobox/photopicker/entity/PhotoDirectory
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/photopicker/entity/PhotoDirectory", DoNotGenerateAcw=true)]
	public unsafe class PhotoDirectory : global::Java.Lang.Object {

		/// <summary>
		/// Raw handle of the Java class, read from _members; it depends on that static field being
		/// initialized first.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the member table it uses to find the Java methods named by the
		/// signature strings in this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members and report the Java class and
		/// managed type this wrapper binds; the runtime uses them when virtual calls are made on
		/// subclass instances.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a new Java object; transfer tells
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected PhotoDirectory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public PhotoDirectory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed a zero handle, so Handle is non-zero here only if a Java peer
			// was already attached by other means; returning then avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts the Java no-argument constructor for GetType(), which may be a subclass,
			// adopts the returned local reference as this object's handle, then finishes
			// construction, in that order.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <java-name>
		/// getCoverPath
		/// </java-name>
		public unsafe virtual string CoverPath {
			[Register ("getCoverPath", "()Ljava/lang/String;", "GetGetCoverPathHandler")]
			get {
				// Calls Java getCoverPath; TransferLocalRef lets the string conversion release the
				// returned local reference.
				const string __id = "getCoverPath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCoverPath", "(Ljava/lang/String;)V", "GetSetCoverPath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCoverPath.(Ljava/lang/String;)V";
				// Copies the managed string into a new Java string; the finally block deletes that
				// local reference even if the Java call throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// The argument array lives on the stack only for this one call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// getCoverUri
		/// </java-name>
		public unsafe virtual global::Android.Net.Uri CoverUri {
			[Register ("getCoverUri", "()Landroid/net/Uri;", "GetGetCoverUriHandler")]
			get {
				const string __id = "getCoverUri.()Landroid/net/Uri;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Gets the managed Uri wrapper for the returned handle, taking over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCoverUri", "(Landroid/net/Uri;)V", "GetSetCoverUri_Landroid_net_Uri_Handler")]
			set {
				const string __id = "setCoverUri.(Landroid/net/Uri;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Uri is passed to Java as a zero handle; otherwise the wrapper's
					// existing handle is passed with no new reference created.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Uri wrapper reachable until the Java call returns, so its handle
					// stays valid while Java reads it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <java-name>
		/// getDateAdded
		/// </java-name>
		public unsafe virtual long DateAdded {
			[Register ("getDateAdded", "()J", "GetGetDateAddedHandler")]
			get {
				const string __id = "getDateAdded.()J";
				// A Java long (J) maps straight to a C# long, so no handle conversion or release
				// is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setDateAdded", "(J)V", "GetSetDateAdded_JHandler")]
			set {
				const string __id = "setDateAdded.(J)V";
				// The value is a primitive, so there is no local reference to delete and no
				// try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <java-name>
		/// getId
		/// </java-name>
		public unsafe virtual string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// Same pattern as CoverPath: the returned Java string is converted and its local
				// reference released.
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setId.(Ljava/lang/String;)V";
				// A new Java string is made for the call and deleted in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// getName
		/// </java-name>
		public unsafe virtual string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Reads the name through Java getName and converts the result the same way as Id.
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// A new Java string is made for the call and deleted in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// getPhotoPaths
		/// </java-name>
		public unsafe virtual global::System.Collections.Generic.IList<string> PhotoPaths {
			[Register ("getPhotoPaths", "()Ljava/util/List;", "GetGetPhotoPathsHandler")]
			get {
				// PhotoPaths has only a getter here; the result wraps the returned Java list
				// handle as a JavaList of strings.
				const string __id = "getPhotoPaths.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPhotos
		/// </java-name>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Photopicker.Entity.Photo> Photos {
			[Register ("getPhotos", "()Ljava/util/List;", "GetGetPhotosHandler")]
			get {
				const string __id = "getPhotos.()Ljava/util/List;";
				// Wraps the returned Java list so that each element is read as a managed Photo.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Photopicker.Entity.Photo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPhotos", "(Ljava/util/List;)V", "GetSetPhotos_Ljava_util_List_Handler")]
			set {
				const string __id = "setPhotos.(Ljava/util/List;)V";
				// Gets a Java list local reference for the managed list. The finally block deletes
				// that reference and keeps the managed list alive until the call ends.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Photopicker.Entity.Photo>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <java-name>
		/// addPhoto
		/// </java-name>
		[Register ("addPhoto", "(ILjava/lang/String;)V", "GetAddPhoto_ILjava_lang_String_Handler")]
		public unsafe virtual void AddPhoto (int id, string path)
		{
			// The int id goes over as a primitive and the path as a Java string made here and
			// deleted afterward.
			const string __id = "addPhoto.(ILjava/lang/String;)V";
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <java-name>
		/// addPhoto
		/// </java-name>
		[Register ("addPhoto", "(ILjava/lang/String;Landroid/net/Uri;)V", "GetAddPhoto_ILjava_lang_String_Landroid_net_Uri_Handler")]
		public unsafe virtual void AddPhoto (int id, string path, global::Android.Net.Uri uri)
		{
			// The three-argument overload adds a Uri. Unlike the path, the Uri needs no new
			// reference, only its existing handle, which KeepAlive protects until the call
			// returns.
			const string __id = "addPhoto.(ILjava/lang/String;Landroid/net/Uri;)V";
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_path);
				__args [2] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
				global::System.GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getCoverPath; null until GetGetCoverPathHandler first
		/// runs.
		/// </summary>
		static Delegate cb_getCoverPath;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the CoverPath getter; it hands out the native
		/// callback for that Java method.
		/// </summary>
		static Delegate GetGetCoverPathHandler ()
		{
			// Builds the wrapped delegate once and returns the same instance on later calls.
			if (cb_getCoverPath == null)
				cb_getCoverPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoverPath);
			return cb_getCoverPath;
		}

		/// <summary>
		/// Runs when Java calls getCoverPath. It finds the managed wrapper without taking ownership
		/// of the Java reference, reads the virtual CoverPath, and returns a new Java string local
		/// reference.
		/// </summary>
		static IntPtr n_GetCoverPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CoverPath);
		}
#pragma warning restore 0169

		static Delegate cb_setCoverPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCoverPath_Ljava_lang_String_Handler ()
		{
			if (cb_setCoverPath_Ljava_lang_String_ == null)
				cb_setCoverPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCoverPath_Ljava_lang_String_);
			return cb_setCoverPath_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is borrowed (DoNotTransfer) because Java still owns it; it is copied
		/// into a managed string before the setter runs.
		/// </summary>
		static void n_SetCoverPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coverPath)
		{
			global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string coverPath = JNIEnv.GetString (native_coverPath, JniHandleOwnership.DoNotTransfer);
			__this.CoverPath = coverPath;
		}
#pragma warning restore 0169

		static Delegate cb_getCoverUri;
#pragma warning disable 0169
		static Delegate GetGetCoverUriHandler ()
		{
			if (cb_getCoverUri == null)
				cb_getCoverUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoverUri);
			return cb_getCoverUri;
		}

		/// <summary>
		/// Returns a new local reference to the Java object behind the Uri from CoverUri.
		/// </summary>
		static IntPtr n_GetCoverUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CoverUri);
		}
#pragma warning restore 0169

		static Delegate cb_setCoverUri_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetSetCoverUri_Landroid_net_Uri_Handler ()
		{
			if (cb_setCoverUri_Landroid_net_Uri_ == null)
				cb_setCoverUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCoverUri_Landroid_net_Uri_);
			return cb_setCoverUri_Landroid_net_Uri_;
		}

		/// <summary>
		/// Wraps the incoming Uri handle without taking ownership, then passes it to the CoverUri
		/// setter.
		/// </summary>
		static void n_SetCoverUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coverUri)
		{
			global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri coverUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_coverUri, JniHandleOwnership.DoNotTransfer);
			__this.CoverUri = coverUri;
		}
#pragma warning restore 0169

		static Delegate cb_getDateAdded;
#pragma warning disable 0169
		static Delegate GetGetDateAddedHandler ()
		{
			if (cb_getDateAdded == null)
				cb_getDateAdded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDateAdded);
			return cb_getDateAdded;
		}

		/// <summary>
		/// The long result goes back to Java as is.
		/// </summary>
		static long n_GetDateAdded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DateAdded;
		}
#pragma warning restore 0169

		static Delegate cb_setDateAdded_J;
#pragma warning disable 0169
		static Delegate GetSetDateAdded_JHandler ()
		{
			if (cb_setDateAdded_J == null)
				cb_setDateAdded_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDateAdded_J);
			return cb_setDateAdded_J;
		}

		/// <summary>
		/// dateAdded arrives as a primitive long and needs no conversion.
		/// </summary>
		static void n_SetDateAdded_J (IntPtr jnienv, IntPtr native__this, long dateAdded)
		{
			global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DateAdded = dateAdded;
		}
#pragma warning restore 0169

		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Forwards Java getId to the virtual Id getter and returns the result as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string before it is assigned to Id.
		/// </summary>
		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.Id = id;
		}
#pragma warning restore 0169

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Forwards Java getName to the virtual Name getter and returns a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string before it is assigned to Name.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = name;
		}
#pragma warning restore 0169

		static Delegate cb_getPhotoPaths;
#pragma warning disable 0169
		static Delegate GetGetPhotoPathsHandler ()
		{
			if (cb_getPhotoPaths == null)
				cb_getPhotoPaths = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhotoPaths);
			return cb_getPhotoPaths;
		}

		/// <summary>
		/// Turns whatever list PhotoPaths returns into a Java list local reference for the caller.
		/// </summary>
		static IntPtr n_GetPhotoPaths (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.PhotoPaths);
		}
#pragma warning restore 0169

		static Delegate cb_getPhotos;
#pragma warning disable 0169
		static Delegate GetGetPhotosHandler ()
		{
			if (cb_getPhotos == null)
				cb_getPhotos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhotos);
			return cb_getPhotos;
		}

		/// <summary>
		/// Turns the Photos list into a Java list local reference for the caller.
		/// </summary>
		static IntPtr n_GetPhotos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Lorriren.Videobox.Photopicker.Entity.Photo>.ToLocalJniHandle (__this.Photos);
		}
#pragma warning restore 0169

		static Delegate cb_setPhotos_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetPhotos_Ljava_util_List_Handler ()
		{
			if (cb_setPhotos_Ljava_util_List_ == null)
				cb_setPhotos_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPhotos_Ljava_util_List_);
			return cb_setPhotos_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list without owning it and passes that wrapper to the Photos
		/// setter.
		/// </summary>
		static void n_SetPhotos_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_photos)
		{
			global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Photopicker.Entity.Photo> photos = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Photopicker.Entity.Photo>.FromJniHandle (native_photos, JniHandleOwnership.DoNotTransfer);
			__this.Photos = photos;
		}
#pragma warning restore 0169

		static Delegate cb_addPhoto_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddPhoto_ILjava_lang_String_Handler ()
		{
			if (cb_addPhoto_ILjava_lang_String_ == null)
				cb_addPhoto_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_AddPhoto_ILjava_lang_String_);
			return cb_addPhoto_ILjava_lang_String_;
		}

		/// <summary>
		/// Forwards Java addPhoto(int, String) to the managed two-argument overload after copying
		/// the borrowed path string.
		/// </summary>
		static void n_AddPhoto_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_path)
		{
			global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.AddPhoto (id, path);
		}
#pragma warning restore 0169

		static Delegate cb_addPhoto_ILjava_lang_String_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetAddPhoto_ILjava_lang_String_Landroid_net_Uri_Handler ()
		{
			if (cb_addPhoto_ILjava_lang_String_Landroid_net_Uri_ == null)
				cb_addPhoto_ILjava_lang_String_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AddPhoto_ILjava_lang_String_Landroid_net_Uri_);
			return cb_addPhoto_ILjava_lang_String_Landroid_net_Uri_;
		}

		/// <summary>
		/// Forwards Java addPhoto(int, String, Uri) to the three-argument overload; path is copied
		/// and the Uri is wrapped without taking ownership.
		/// </summary>
		static void n_AddPhoto_ILjava_lang_String_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_path, IntPtr native_uri)
		{
			global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Photopicker.Entity.PhotoDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.AddPhoto (id, path, uri);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared member table for the Java class named here. Every property, method and callback
		/// above finds its Java method through it by name and signature, and class_ref reads the
		/// class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/photopicker/entity/PhotoDirectory", typeof (PhotoDirectory));
	}
}
