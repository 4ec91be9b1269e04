/*
 * Binds a Java storage utility class to managed code over JNI. The static members call the Java
 * class's static methods by name and signature string. The nested ZMStorageItem reads and writes
 * its Java fields on every access. IZMStorageListener carries storage lists in both directions:
 * from Java into a managed listener, and from managed code into a Java listener through
 * IZMStorageListenerInvoker. Each bound type keeps one static JniPeerMembers, and all of its
 * method, field and constructor lookups go through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.App {

	/// <java-name>
	/// us/torletor/androidlib/app/ZMStorageUtil
	/// </java-name>
	[global::Android.Runtime.Register ("us/torletor/androidlib/app/ZMStorageUtil", DoNotGenerateAcw=true)]
	public class ZMStorageUtil : global::Java.Lang.Object {

		/// <java-name>
		/// TYPE_INTERNAL_STORAGE
		/// </java-name>
		[global::Android.Runtime.Register ("TYPE_INTERNAL_STORAGE")]
		public const int TypeInternalStorage = (int) 1;

		/// <java-name>
		/// TYPE_SDCARD
		/// </java-name>
		[global::Android.Runtime.Register ("TYPE_SDCARD")]
		public const int TypeSdcard = (int) 2;

		/// <java-name>
		/// TYPE_USB_STORAGE
		/// </java-name>
		[global::Android.Runtime.Register ("TYPE_USB_STORAGE")]
		public const int TypeUsbStorage = (int) 3;

		/// <summary>
		/// Created once for the type from the Java class name, so that name must match the Java
		/// class exactly or every lookup below fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("us/torletor/androidlib/app/ZMStorageUtil", typeof (global::US.Torletor.Androidlib.App.ZMStorageUtil));

		/// <summary>
		/// Handle of the resolved Java class; `new` hides the base member of the same name.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the base Java.Lang.Object resolve members against this Java
		/// class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this binding's own Java class to the base object; ThresholdType below does the
		/// same for the managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the incoming reference.
		/// </summary>
		protected ZMStorageUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZMStorageUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, and creating another would
			// leave two Java objects behind one wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocates the Java object for GetType(). SetHandle then binds it to this wrapper
			// before FinishCreateInstance runs the no-argument constructor. Anything the Java
			// constructor calls back into can therefore already find this instance.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <java-name>
		/// getInternalStoragePath
		/// </java-name>
		public static unsafe global::System.String InternalStoragePath {
			[global::Android.Runtime.Register ("getInternalStoragePath", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getInternalStoragePath.()Ljava/lang/String;";
				// The static call returns a local reference; GetString converts it and, with
				// TransferLocalRef, releases that reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// isInternalStorageMounted
		/// </java-name>
		public static unsafe bool IsInternalStorageMounted {
			[global::Android.Runtime.Register ("isInternalStorageMounted", "()Z", "")]
			get {
				const string __id = "isInternalStorageMounted.()Z";
				// Returns the Java boolean directly, with no reference to release.
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		/// <java-name>
		/// asyncGetAllStorages
		/// </java-name>
		[global::Android.Runtime.Register ("asyncGetAllStorages", "(Lus/torletor/androidlib/app/ZMStorageUtil$ZMStorageListener;J)V", "")]
		public static unsafe void AsyncGetAllStorages (global::US.Torletor.Androidlib.App.ZMStorageUtil.IZMStorageListener l, long timeout)
		{
			const string __id = "asyncGetAllStorages.(Lus/torletor/androidlib/app/ZMStorageUtil$ZMStorageListener;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null listener becomes a null Java reference. Anything else must be a
				// Java.Lang.Object, or the cast throws InvalidCastException before Java is
				// reached.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				// Passed through unchanged as a Java long; no unit conversion happens here.
				__args [1] = new JniArgumentValue (timeout);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only the raw handle sits in the stack array, so this keeps l from being
				// collected until the Java call has returned.
				global::System.GC.KeepAlive (l);
			}
		}

		/// <java-name>
		/// getAvailableMemSize
		/// </java-name>
		[global::Android.Runtime.Register ("getAvailableMemSize", "(Ljava/lang/String;)J", "")]
		public static unsafe long GetAvailableMemSize (string path)
		{
			const string __id = "getAvailableMemSize.(Ljava/lang/String;)J";
			// Creates a Java string local reference, which the finally block deletes even when the
			// call throws.
			var native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <java-name>
		/// removeListener
		/// </java-name>
		[global::Android.Runtime.Register ("removeListener", "(Lus/torletor/androidlib/app/ZMStorageUtil$ZMStorageListener;)V", "")]
		public static unsafe void RemoveListener (global::US.Torletor.Androidlib.App.ZMStorageUtil.IZMStorageListener l)
		{
			const string __id = "removeListener.(Lus/torletor/androidlib/app/ZMStorageUtil$ZMStorageListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's own handle, so the same managed instance given to
				// AsyncGetAllStorages reaches Java as the same Java object.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (l);
			}
		}


		/// <java-name>
		/// us/torletor/androidlib/app/ZMStorageUtil$ZMStorageItem
		/// </java-name>
		[global::Android.Runtime.Register ("us/torletor/androidlib/app/ZMStorageUtil$ZMStorageItem", DoNotGenerateAcw=true)]
		public class ZMStorageItem : global::Java.Lang.Object {

			/// <java-name>
			/// mounted
			/// </java-name>
			[global::Android.Runtime.Register ("mounted")]
			public bool Mounted {
				get {
					// Nothing is cached: each get and set is a JNI field access, so a second read
					// sees any change made on the Java side.
					return _members.InstanceFields.GetBooleanValue ("mounted.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("mounted.Z", this, value);
				}
			}

			/// <java-name>
			/// path
			/// </java-name>
			[global::Android.Runtime.Register ("path")]
			public string Path {
				get {
					// The field value arrives as a local reference that GetString frees after
					// converting it.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("path.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The Java field holds its own reference to the new string, so the temporary
					// local reference can be deleted right after the store.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("path.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// type
			/// </java-name>
			[global::Android.Runtime.Register ("type")]
			public int Type {
				get {
					// The int is read straight from the Java field on each access.
					return _members.InstanceFields.GetInt32Value ("type.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("type.I", this, value);
				}
			}

			/// <summary>
			/// A separate _members for the nested class, so the field names above are looked up on
			/// ZMStorageItem's Java class and not on the outer one.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("us/torletor/androidlib/app/ZMStorageUtil$ZMStorageItem", typeof (global::US.Torletor.Androidlib.App.ZMStorageUtil.ZMStorageItem));

			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ZMStorageItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ZMStorageItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: skip creation when a Java peer is already
				// bound.
				if (Handle != global::System.IntPtr.Zero)
					return;

				const string __id = "()V";
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		/// <summary>
		/// The third Register argument names the invoker type that wraps Java objects implementing
		/// this interface when they reach managed code.
		/// </summary>
		[global::Android.Runtime.Register ("us/torletor/androidlib/app/ZMStorageUtil$ZMStorageListener", "", "US.Torletor.Androidlib.App.ZMStorageUtil/IZMStorageListenerInvoker")]
		public interface IZMStorageListener : global::US.Torletor.Androidlib.Util.IListener {
			/// <java-name>
			/// onRecieveStorageInfo
			/// </java-name>
			[global::Android.Runtime.Register ("onRecieveStorageInfo", "(Ljava/util/List;)V", "GetOnRecieveStorageInfo_Ljava_util_List_Handler:US.Torletor.Androidlib.App.ZMStorageUtil/IZMStorageListenerInvoker, CommonLib")]
			void OnRecieveStorageInfo (System.Collections.Generic.IList<global::US.Torletor.Androidlib.App.ZMStorageUtil.ZMStorageItem> p0);
		}

		/// <summary>
		/// Wraps a Java-side listener so that managed code can call OnRecieveStorageInfo on it.
		/// </summary>
		[global::Android.Runtime.Register ("us/torletor/androidlib/app/ZMStorageUtil$ZMStorageListener", DoNotGenerateAcw=true)]
		internal class IZMStorageListenerInvoker : global::Java.Lang.Object, IZMStorageListener {

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("us/torletor/androidlib/app/ZMStorageUtil$ZMStorageListener", typeof (IZMStorageListenerInvoker));
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, used for method
			/// ID lookup. java_class_ref, by contrast, is the interface class itself.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::US.Torletor.Androidlib.App.ZMStorageUtil.IZMStorageListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMStorageUtil.IZMStorageListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that does not implement the Java
			/// listener interface throws InvalidCastException before any wrapper is bound.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "us.torletor.androidlib.app.ZMStorageUtil.ZMStorageListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference once; zeroing it keeps a second Dispose from
				// deleting it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IZMStorageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which is only valid for the current JNI
				// frame. It is promoted to a global reference so the invoker can keep it, and the
				// local one is then freed.
				IntPtr __ret = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (__ret);
				JNIEnv.DeleteLocalRef (__ret);
			}

			static Delegate cb_onRecieveStorageInfo_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnRecieveStorageInfo_Ljava_util_List_Handler ()
			{
				// The delegate is built on first request and kept in a static field, so it is not
				// collected while Java still holds its native entry point.
				if (cb_onRecieveStorageInfo_Ljava_util_List_ == null)
					cb_onRecieveStorageInfo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRecieveStorageInfo_Ljava_util_List_);
				return cb_onRecieveStorageInfo_Ljava_util_List_;
			}

			/// <summary>
			/// Entry from Java: finds the managed listener behind native__this and wraps the Java
			/// list without taking ownership, since the Java caller owns it. It then calls the
			/// managed implementation.
			/// </summary>
			static void n_OnRecieveStorageInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::US.Torletor.Androidlib.App.ZMStorageUtil.IZMStorageListener __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMStorageUtil.IZMStorageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<US.Torletor.Androidlib.App.ZMStorageUtil.ZMStorageItem> p0 = global::Android.Runtime.JavaList<US.Torletor.Androidlib.App.ZMStorageUtil.ZMStorageItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRecieveStorageInfo (p0);
			}
#pragma warning restore 0169

			IntPtr id_onRecieveStorageInfo_Ljava_util_List_;
			public unsafe void OnRecieveStorageInfo (global::System.Collections.Generic.IList<global::US.Torletor.Androidlib.App.ZMStorageUtil.ZMStorageItem> p0)
			{
				// The method ID is resolved against the concrete class on first call and cached
				// per instance, so later calls skip the lookup.
				if (id_onRecieveStorageInfo_Ljava_util_List_ == IntPtr.Zero)
					id_onRecieveStorageInfo_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onRecieveStorageInfo", "(Ljava/util/List;)V");
				// Copies the managed list into a new Java list local reference, which is deleted
				// once the call returns.
				IntPtr native_p0 = global::Android.Runtime.JavaList<US.Torletor.Androidlib.App.ZMStorageUtil.ZMStorageItem>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onRecieveStorageInfo_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}
	}
}
