/*
 * Lets managed code drive a Java object that lists UVC USB devices, checks and requests USB
 * permission for them, and reports device and permission events to registered listeners. Calls go
 * both ways over JNI. Managed methods turn their arguments into JNI handles and call the Java
 * method through the shared _members table. The static n_* methods do the reverse: when Java calls
 * a method that a managed subclass overrides, they turn the incoming handles back into managed
 * objects. Each Get*Handler method builds its delegate once and caches it, and the Register
 * attributes name those handlers so the runtime can find them. Managed code obtains the
 * Java-backed instance through GetInstance, since the only constructor is protected.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Nydus {
	[global::Android.Runtime.Register ("com/lorriren/nydus/UVCUtil", DoNotGenerateAcw=true)]
	public unsafe class UVCUtil : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the getUVCDevices callback; it stays null until the runtime first
		/// asks GetGetUVCDevicesHandler for it, and later requests reuse the same instance.
		/// </summary>
		private static Delegate cb_getUVCDevices;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the UVCDevices getter, so the runtime calls this to
		/// get the native entry point for Java's getUVCDevices when a managed subclass overrides
		/// the property.
		/// </summary>
		private static Delegate GetGetUVCDevicesHandler ()
		{
			if (cb_getUVCDevices == null)
				cb_getUVCDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUVCDevices);
			return cb_getUVCDevices;
		}

		/// <summary>
		/// Entry point from Java: the receiver handle is only borrowed (DoNotTransfer), so Java
		/// keeps its reference and the managed peer does not free it.
		/// </summary>
		static IntPtr n_GetUVCDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.UVCUtil __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading UVCDevices here dispatches virtually, so a managed override supplies the
			// list; ToLocalJniHandle converts it to a new local reference that is handed back to
			// Java as the return value.
			return global::Android.Runtime.JavaList<global::Android.Hardware.Usb.UsbDevice>.ToLocalJniHandle (__this.UVCDevices);
		}
#pragma warning restore 0169

		static Delegate cb_addUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_;
#pragma warning disable 0169
		static Delegate GetAddUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_Handler ()
		{
			if (cb_addUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_ == null)
				cb_addUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_);
			return cb_addUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_;
		}

		/// <summary>
		/// Both handles are borrowed. The listener handle becomes a managed IUVCListener: either an
		/// existing managed peer, or an IUVCListenerInvoker when the Java object has no managed
		/// counterpart.
		/// </summary>
		static void n_AddUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Nydus.UVCUtil __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Nydus.UVCUtil.IUVCListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCUtil.IUVCListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddUVCListener (l);
		}
#pragma warning restore 0169

		static Delegate cb_hasPermission_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
		static Delegate GetHasPermission_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_hasPermission_Landroid_hardware_usb_UsbDevice_ == null)
				cb_hasPermission_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasPermission_Landroid_hardware_usb_UsbDevice_);
			return cb_hasPermission_Landroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// Same borrowed-handle pattern as the other n_* methods; the managed HasPermission result
		/// goes back to Java unchanged as a JNI boolean.
		/// </summary>
		static bool n_HasPermission_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Lorriren.Nydus.UVCUtil __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Usb.UsbDevice device = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasPermission (device);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_removeUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_;
#pragma warning disable 0169
		static Delegate GetRemoveUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_Handler ()
		{
			if (cb_removeUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_ == null)
				cb_removeUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_);
			return cb_removeUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_;
		}

		/// <summary>
		/// Mirrors n_AddUVCListener, but forwards to RemoveUVCListener so a managed override sees
		/// the removal.
		/// </summary>
		static void n_RemoveUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Nydus.UVCUtil __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Nydus.UVCUtil.IUVCListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCUtil.IUVCListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveUVCListener (l);
		}
#pragma warning restore 0169

		static Delegate cb_requestPermission_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
		static Delegate GetRequestPermission_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_requestPermission_Landroid_hardware_usb_UsbDevice_ == null)
				cb_requestPermission_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RequestPermission_Landroid_hardware_usb_UsbDevice_);
			return cb_requestPermission_Landroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// Forwards Java's requestPermission call to the managed RequestPermission and returns its
		/// boolean to Java.
		/// </summary>
		static bool n_RequestPermission_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Lorriren.Nydus.UVCUtil __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Usb.UsbDevice device = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestPermission (device);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Managed wrapper for a Java object that implements the listener interface but has no
		/// managed type of its own. Each interface call goes back into Java through method IDs
		/// looked up on that object's runtime class.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/nydus/UVCUtil$IUVCListener", DoNotGenerateAcw=true)]
		internal class IUVCListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Nydus.UVCUtil.IUVCListener {
			/// <summary>
			/// Peer table keyed to the interface's Java name; java_class_ref below resolves through
			/// it and Validate uses it for the instance check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/nydus/UVCUtil$IUVCListener", typeof (IUVCListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's own runtime class (class_ref) instead of the interface
			/// class, so lookups work against the concrete Java type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. The constructor sets it, the
			/// method ID lookups use it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the inherited GetObject so callers get an IUVCListener. It returns an existing
			/// peer for the handle when there is one; otherwise it wraps the handle according to
			/// transfer.
			/// </summary>
			public static new UVCUtil.IUVCListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Nydus.UVCUtil.IUVCListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before any peer exists, so a handle whose
			/// object does not implement the interface fails with InvalidCastException naming its
			/// actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.nydus.UVCUtil.IUVCListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference first and then zeroes it, so a second Dispose
			/// does not delete the same reference twice; base disposal then releases the instance
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before base, so by the time this body runs Handle is known to
			/// implement the interface.
			/// </summary>
			public IUVCListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference because class_ref must outlive this
				// call, and the local one is deleted so it does not occupy the local reference
				// table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onDeviceAttached_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
			static Delegate GetOnDeviceAttached_Landroid_hardware_usb_UsbDevice_Handler ()
			{
				if (cb_onDeviceAttached_Landroid_hardware_usb_UsbDevice_ == null)
					cb_onDeviceAttached_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceAttached_Landroid_hardware_usb_UsbDevice_);
				return cb_onDeviceAttached_Landroid_hardware_usb_UsbDevice_;
			}

			/// <summary>
			/// Reached when Java calls onDeviceAttached on an object whose managed side is this
			/// interface. It resolves the receiver and device from borrowed handles and calls the
			/// managed implementation.
			/// </summary>
			static void n_OnDeviceAttached_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Nydus.UVCUtil.IUVCListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCUtil.IUVCListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Hardware.Usb.UsbDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDeviceAttached (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache: zero means not yet looked up. It is resolved on
			/// class_ref, the concrete class, the first time OnDeviceAttached runs.
			/// </summary>
			IntPtr id_onDeviceAttached_Landroid_hardware_usb_UsbDevice_;
			public unsafe void OnDeviceAttached (global::Android.Hardware.Usb.UsbDevice p0)
			{
				if (id_onDeviceAttached_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
					id_onDeviceAttached_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID (class_ref, "onDeviceAttached", "(Landroid/hardware/usb/UsbDevice;)V");
				// One stack slot for the single UsbDevice argument; the memory is released when
				// the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onDeviceAttached_Landroid_hardware_usb_UsbDevice_, __args);
			}

			static Delegate cb_onDeviceDetatched_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
			static Delegate GetOnDeviceDetatched_Landroid_hardware_usb_UsbDevice_Handler ()
			{
				if (cb_onDeviceDetatched_Landroid_hardware_usb_UsbDevice_ == null)
					cb_onDeviceDetatched_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceDetatched_Landroid_hardware_usb_UsbDevice_);
				return cb_onDeviceDetatched_Landroid_hardware_usb_UsbDevice_;
			}

			/// <summary>
			/// Same dispatch as n_OnDeviceAttached, for the detach callback; the method name is
			/// kept exactly as Java spells it, since lookup is by that string.
			/// </summary>
			static void n_OnDeviceDetatched_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Nydus.UVCUtil.IUVCListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCUtil.IUVCListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Hardware.Usb.UsbDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDeviceDetatched (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate cache for the detach method ID, filled on first use the same way as the
			/// attach ID.
			/// </summary>
			IntPtr id_onDeviceDetatched_Landroid_hardware_usb_UsbDevice_;
			public unsafe void OnDeviceDetatched (global::Android.Hardware.Usb.UsbDevice p0)
			{
				// The name and signature string must match the Java declaration exactly, or
				// GetMethodID finds no method.
				if (id_onDeviceDetatched_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
					id_onDeviceDetatched_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID (class_ref, "onDeviceDetatched", "(Landroid/hardware/usb/UsbDevice;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onDeviceDetatched_Landroid_hardware_usb_UsbDevice_, __args);
			}

			static Delegate cb_onPermissionGranted_Landroid_hardware_usb_UsbDevice_Z;
#pragma warning disable 0169
			static Delegate GetOnPermissionGranted_Landroid_hardware_usb_UsbDevice_ZHandler ()
			{
				if (cb_onPermissionGranted_Landroid_hardware_usb_UsbDevice_Z == null)
					cb_onPermissionGranted_Landroid_hardware_usb_UsbDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnPermissionGranted_Landroid_hardware_usb_UsbDevice_Z);
				return cb_onPermissionGranted_Landroid_hardware_usb_UsbDevice_Z;
			}

			/// <summary>
			/// The boolean arrives as a plain value, not a handle, so only the device needs
			/// converting before the call.
			/// </summary>
			static void n_OnPermissionGranted_Landroid_hardware_usb_UsbDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Lorriren.Nydus.UVCUtil.IUVCListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCUtil.IUVCListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Hardware.Usb.UsbDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPermissionGranted (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onPermissionGranted_Landroid_hardware_usb_UsbDevice_Z;
			public unsafe void OnPermissionGranted (global::Android.Hardware.Usb.UsbDevice p0, bool p1)
			{
				if (id_onPermissionGranted_Landroid_hardware_usb_UsbDevice_Z == IntPtr.Zero)
					id_onPermissionGranted_Landroid_hardware_usb_UsbDevice_Z = JNIEnv.GetMethodID (class_ref, "onPermissionGranted", "(Landroid/hardware/usb/UsbDevice;Z)V");
				// Two slots, in the order the signature (UsbDevice, boolean) declares: the device
				// handle first, then the flag.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onPermissionGranted_Landroid_hardware_usb_UsbDevice_Z, __args);
			}
		}

		/// <summary>
		/// Each read calls Java's static getMinimumSupportedSdkInt again; nothing is cached on the
		/// managed side.
		/// </summary>
		public static int MinimumSupportedSdkInt {
			[global::Android.Runtime.Register ("getMinimumSupportedSdkInt", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getMinimumSupportedSdkInt.()I", null);
			}
		}

		/// <summary>
		/// Each read calls Java's getUVCDevices through a virtual call. The returned local
		/// reference is handed to JavaList with TransferLocalRef, so the list wrapper owns and
		/// frees it, and the caller gets a live view over the Java list.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::Android.Hardware.Usb.UsbDevice> UVCDevices {
			[global::Android.Runtime.Register ("getUVCDevices", "()Ljava/util/List;", "GetGetUVCDevicesHandler")]
			get { return global::Android.Runtime.JavaList<global::Android.Hardware.Usb.UsbDevice>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUVCDevices.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// The one peer table for UVCUtil. Every static and instance call in this class resolves
		/// its method by the "name.signature" ids kept here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/nydus/UVCUtil", typeof (UVCUtil));

		/// <summary>
		/// Handle of the Java UVCUtil class; new hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Passes the context handle, or a Java null when context is null, to Java's static
		/// getInstance. The returned local reference goes to GetObject with TransferLocalRef, which
		/// reuses an existing managed peer for that Java object if one exists.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/lorriren/nydus/UVCUtil;", "")]
		public static global::Com.Lorriren.Nydus.UVCUtil GetInstance (global::Android.Content.Context context)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/lorriren/nydus/UVCUtil;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCUtil> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context reachable until the Java call has returned, so its handle stays
				// valid while Java uses it.
				GC.KeepAlive (context);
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

		/// <summary>
		/// Used when wrapping an existing Java UVCUtil; transfer decides whether this peer takes
		/// over the reference it is given.
		/// </summary>
		protected UVCUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Registers l on the Java side. The third Register argument points Java overrides back to
		/// GetAddUVCListener..._Handler.
		/// </summary>
		[global::Android.Runtime.Register ("addUVCListener", "(Lcom/lorriren/nydus/UVCUtil$IUVCListener;)V", "GetAddUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_Handler")]
		public virtual void AddUVCListener (global::Com.Lorriren.Nydus.UVCUtil.IUVCListener l)
		{
			const string __id = "addUVCListener.(Lcom/lorriren/nydus/UVCUtil$IUVCListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires l to derive from Java.Lang.Object; a listener that implements
				// the interface without that base fails here with InvalidCastException. A null l
				// is sent to Java as null.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Returns Java's hasPermission result for the device; a null device is passed to Java as
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("hasPermission", "(Landroid/hardware/usb/UsbDevice;)Z", "GetHasPermission_Landroid_hardware_usb_UsbDevice_Handler")]
		public virtual bool HasPermission (global::Android.Hardware.Usb.UsbDevice device)
		{
			const string __id = "hasPermission.(Landroid/hardware/usb/UsbDevice;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Java listener interface seen from managed code. Its Register maps Java objects without a
		/// managed peer to IUVCListenerInvoker, and each member's Register names the handler and
		/// type used to dispatch Java callbacks into managed implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/nydus/UVCUtil$IUVCListener", "", "Com.Lorriren.Nydus.UVCUtil/IUVCListenerInvoker")]
		public interface IUVCListener : global::US.Torletor.Androidlib.Util.IListener
		{

			[global::Android.Runtime.Register ("onDeviceAttached", "(Landroid/hardware/usb/UsbDevice;)V", "GetOnDeviceAttached_Landroid_hardware_usb_UsbDevice_Handler:Com.Lorriren.Nydus.UVCUtil/IUVCListenerInvoker, MobileRTC_Droid")]
			void OnDeviceAttached (global::Android.Hardware.Usb.UsbDevice p0);

			[global::Android.Runtime.Register ("onDeviceDetatched", "(Landroid/hardware/usb/UsbDevice;)V", "GetOnDeviceDetatched_Landroid_hardware_usb_UsbDevice_Handler:Com.Lorriren.Nydus.UVCUtil/IUVCListenerInvoker, MobileRTC_Droid")]
			void OnDeviceDetatched (global::Android.Hardware.Usb.UsbDevice p0);

			/// <summary>
			/// The boolean argument is given as p1 here; SimpleUVCListener names the same argument
			/// granted.
			/// </summary>
			[global::Android.Runtime.Register ("onPermissionGranted", "(Landroid/hardware/usb/UsbDevice;Z)V", "GetOnPermissionGranted_Landroid_hardware_usb_UsbDevice_ZHandler:Com.Lorriren.Nydus.UVCUtil/IUVCListenerInvoker, MobileRTC_Droid")]
			void OnPermissionGranted (global::Android.Hardware.Usb.UsbDevice p0, bool p1);

		}

		/// <summary>
		/// Managed binding of a concrete Java listener class. Managed code can subclass it and
		/// override only the callbacks it needs; Java reaches those overrides through the n_*
		/// methods, and the base versions call into the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/nydus/UVCUtil$SimpleUVCListener", DoNotGenerateAcw=true)]
		public class SimpleUVCListener : global::Java.Lang.Object, global::Com.Lorriren.Nydus.UVCUtil.IUVCListener {
			static Delegate cb_onDeviceAttached_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
			static Delegate GetOnDeviceAttached_Landroid_hardware_usb_UsbDevice_Handler ()
			{
				if (cb_onDeviceAttached_Landroid_hardware_usb_UsbDevice_ == null)
					cb_onDeviceAttached_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceAttached_Landroid_hardware_usb_UsbDevice_);
				return cb_onDeviceAttached_Landroid_hardware_usb_UsbDevice_;
			}

			/// <summary>
			/// Java-to-managed entry for a subclass override of onDeviceAttached. Both handles are
			/// borrowed, and the call dispatches virtually to the managed override.
			/// </summary>
			static void n_OnDeviceAttached_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
			{
				global::Com.Lorriren.Nydus.UVCUtil.SimpleUVCListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCUtil.SimpleUVCListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Hardware.Usb.UsbDevice device = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_device, JniHandleOwnership.DoNotTransfer);
				__this.OnDeviceAttached (device);
			}
#pragma warning restore 0169

			static Delegate cb_onDeviceDetatched_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
			static Delegate GetOnDeviceDetatched_Landroid_hardware_usb_UsbDevice_Handler ()
			{
				if (cb_onDeviceDetatched_Landroid_hardware_usb_UsbDevice_ == null)
					cb_onDeviceDetatched_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceDetatched_Landroid_hardware_usb_UsbDevice_);
				return cb_onDeviceDetatched_Landroid_hardware_usb_UsbDevice_;
			}

			static void n_OnDeviceDetatched_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
			{
				global::Com.Lorriren.Nydus.UVCUtil.SimpleUVCListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCUtil.SimpleUVCListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Hardware.Usb.UsbDevice device = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_device, JniHandleOwnership.DoNotTransfer);
				__this.OnDeviceDetatched (device);
			}
#pragma warning restore 0169

			static Delegate cb_onPermissionGranted_Landroid_hardware_usb_UsbDevice_Z;
#pragma warning disable 0169
			static Delegate GetOnPermissionGranted_Landroid_hardware_usb_UsbDevice_ZHandler ()
			{
				if (cb_onPermissionGranted_Landroid_hardware_usb_UsbDevice_Z == null)
					cb_onPermissionGranted_Landroid_hardware_usb_UsbDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnPermissionGranted_Landroid_hardware_usb_UsbDevice_Z);
				return cb_onPermissionGranted_Landroid_hardware_usb_UsbDevice_Z;
			}

			/// <summary>
			/// Passes the device and the granted flag through unchanged to the managed
			/// OnPermissionGranted, which may be overridden.
			/// </summary>
			static void n_OnPermissionGranted_Landroid_hardware_usb_UsbDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_device, bool granted)
			{
				global::Com.Lorriren.Nydus.UVCUtil.SimpleUVCListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCUtil.SimpleUVCListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Hardware.Usb.UsbDevice device = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_device, JniHandleOwnership.DoNotTransfer);
				__this.OnPermissionGranted (device, granted);
			}
#pragma warning restore 0169
			/// <summary>
			/// Handle of the Java SimpleUVCListener class, resolved through this type's own peer
			/// table rather than UVCUtil's.
			/// </summary>
			internal static new IntPtr class_ref {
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

			/// <summary>
			/// Used when wrapping an existing Java listener object.
			/// </summary>
			protected SimpleUVCListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Public constructor: it starts with no handle and creates the Java object only if a
			/// more derived constructor has not already set one.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public SimpleUVCListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If Handle is already non-zero the Java object exists, and creating another one
				// here would leave a second object behind.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// StartCreateInstance is given GetType(), the runtime type, so a managed
					// subclass is created as its own Java peer type rather than the plain base
					// class.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// Takes ownership of the new local reference before FinishCreateInstance runs
					// the Java constructor, so the peer is bound to the object before construction
					// completes.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Calls the Java onDeviceAttached for this object; a managed override that calls base
			/// reaches the Java implementation through this path.
			/// </summary>
			[global::Android.Runtime.Register ("onDeviceAttached", "(Landroid/hardware/usb/UsbDevice;)V", "GetOnDeviceAttached_Landroid_hardware_usb_UsbDevice_Handler")]
			public virtual void OnDeviceAttached (global::Android.Hardware.Usb.UsbDevice device)
			{
				const string __id = "onDeviceAttached.(Landroid/hardware/usb/UsbDevice;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null device is sent as a Java null; KeepAlive below keeps a non-null
					// device's handle valid for the whole call.
					__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (device);
				}
			}

			[global::Android.Runtime.Register ("onDeviceDetatched", "(Landroid/hardware/usb/UsbDevice;)V", "GetOnDeviceDetatched_Landroid_hardware_usb_UsbDevice_Handler")]
			public virtual void OnDeviceDetatched (global::Android.Hardware.Usb.UsbDevice device)
			{
				const string __id = "onDeviceDetatched.(Landroid/hardware/usb/UsbDevice;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (device);
				}
			}

			[global::Android.Runtime.Register ("onPermissionGranted", "(Landroid/hardware/usb/UsbDevice;Z)V", "GetOnPermissionGranted_Landroid_hardware_usb_UsbDevice_ZHandler")]
			public virtual void OnPermissionGranted (global::Android.Hardware.Usb.UsbDevice device, bool granted)
			{
				const string __id = "onPermissionGranted.(Landroid/hardware/usb/UsbDevice;Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
					// The flag goes as a JNI boolean in the second slot, matching the
					// "(UsbDevice;Z)" signature.
					__args [1] = new JniArgumentValue (granted);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (device);
				}
			}

			/// <summary>
			/// Peer table for SimpleUVCListener. It is a static readonly field, so it is set up
			/// during type initialization, before any member of the type uses it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/nydus/UVCUtil$SimpleUVCListener", typeof (SimpleUVCListener));
		}

		/// <summary>
		/// Passes the handle of l to Java's removeUVCListener, with null sent as Java null. The
		/// same cast rule as AddUVCListener applies, and matching against earlier registrations
		/// happens on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("removeUVCListener", "(Lcom/lorriren/nydus/UVCUtil$IUVCListener;)V", "GetRemoveUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_Handler")]
		public virtual void RemoveUVCListener (global::Com.Lorriren.Nydus.UVCUtil.IUVCListener l)
		{
			const string __id = "removeUVCListener.(Lcom/lorriren/nydus/UVCUtil$IUVCListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Returns whatever boolean Java's requestPermission reports for the device. Permission
		/// results are also delivered to listeners through OnPermissionGranted.
		/// </summary>
		[global::Android.Runtime.Register ("requestPermission", "(Landroid/hardware/usb/UsbDevice;)Z", "GetRequestPermission_Landroid_hardware_usb_UsbDevice_Handler")]
		public virtual bool RequestPermission (global::Android.Hardware.Usb.UsbDevice device)
		{
			const string __id = "requestPermission.(Landroid/hardware/usb/UsbDevice;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (device);
			}
		}

	}
}
