/*
 * Exposes a Java class to managed code: a static factory that takes an Android context, a getter
 * for a set of USB devices, listener registration and removal, and a per-device permission
 * request. Managed calls are forwarded to Java through JNI method lookups keyed by
 * "name.signature" strings and resolved against the shared _members table. Each overridable member
 * also has a static callback that Java can invoke. That callback turns the raw JNI handles back
 * into managed objects and calls the virtual member, so managed subclasses can override the Java
 * behaviour. Arguments and results cross the boundary as JNI handles, and each one is paired with
 * an ownership mode.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Nydus
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='UVCPermissionUtil']"
	[global::Android.Runtime.Register ("com/lorriren/nydus/UVCPermissionUtil", DoNotGenerateAcw=true)]
	public class UVCPermissionUtil : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this managed type. Every instance and static invocation
		/// below looks up its JNI method through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/nydus/UVCPermissionUtil", typeof (UVCPermissionUtil));

		/// <summary>
		/// Raw JNI class handle for the bound Java class, shared with other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class for this binding level to the Java.Lang.Object base, which uses
		/// it when dispatching instance calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type for this binding level, used together with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the wrapper whether it takes
		/// over the passed reference or leaves it with the caller.
		/// </summary>
		protected UVCPermissionUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='UVCPermissionUtil']/method[@name='getDevicesWithPermissionNotRequested' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Android.Hardware.Usb.UsbDevice> DevicesWithPermissionNotRequested {
			[Register ("getDevicesWithPermissionNotRequested", "()Ljava/util/Set;", "GetGetDevicesWithPermissionNotRequestedHandler")]
			get {
				// The signature part "()Ljava/util/Set;" must match the Java method exactly, or
				// the method lookup fails at run time.
				const string __id = "getDevicesWithPermissionNotRequested.()Ljava/util/Set;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The call returns a local reference, and TransferLocalRef hands it to the JavaSet
				// wrapper, which releases it. The caller gets a live view over the Java set rather
				// than a managed copy.
				return global::Android.Runtime.JavaSet<global::Android.Hardware.Usb.UsbDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached so the marshalling delegate is built at most once and then reused on every later
		/// registration request.
		/// </summary>
		static Delegate cb_getDevicesWithPermissionNotRequested;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the connector name in the Register attribute above
		/// and uses the delegate to route Java calls into managed code.
		/// </summary>
		static Delegate GetGetDevicesWithPermissionNotRequestedHandler ()
		{
			if (cb_getDevicesWithPermissionNotRequested == null)
				cb_getDevicesWithPermissionNotRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevicesWithPermissionNotRequested);
			return cb_getDevicesWithPermissionNotRequested;
		}

		static IntPtr n_GetDevicesWithPermissionNotRequested (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference to this belongs to the Java caller.
			// The wrapper must not release it.
			global::Com.Lorriren.Nydus.UVCPermissionUtil __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCPermissionUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The getter is called virtually, so a managed override supplies the result. The set
			// is then converted into a new local handle that Java receives as the return value.
			return global::Android.Runtime.JavaSet<global::Android.Hardware.Usb.UsbDevice>.ToLocalJniHandle (__this.DevicesWithPermissionNotRequested);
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

		static void n_AddUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Nydus.UVCPermissionUtil __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCPermissionUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives as a zero handle and becomes a null listener here.
			global::Com.Lorriren.Nydus.UVCUtil.IUVCListener? l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCUtil.IUVCListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddUVCListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='UVCPermissionUtil']/method[@name='addUVCListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.nydus.UVCUtil.IUVCListener']]"
		[Register ("addUVCListener", "(Lcom/lorriren/nydus/UVCUtil$IUVCListener;)V", "GetAddUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_Handler")]
		public virtual unsafe void AddUVCListener (global::Com.Lorriren.Nydus.UVCUtil.IUVCListener? l)
		{
			const string __id = "addUVCListener.(Lcom/lorriren/nydus/UVCUtil$IUVCListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as IntPtr.Zero, which is Java null. A non-null listener
				// must be a Java.Lang.Object, or the cast throws before the call is made.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the JNI call returns, so the handle passed in
				// the argument stays valid for the whole call.
				GC.KeepAlive (l);
			}
		}

		static Delegate cb_removeUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_;
#pragma warning disable 0169
		static Delegate GetRemoveUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_Handler ()
		{
			if (cb_removeUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_ == null)
				cb_removeUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_);
			return cb_removeUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_;
		}

		static void n_RemoveUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Nydus.UVCPermissionUtil __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCPermissionUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Nydus.UVCUtil.IUVCListener? l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCUtil.IUVCListener> (native_l, JniHandleOwnership.DoNotTransfer);
			// Removal is forwarded to the virtual method, so a managed subclass sees the removals
			// that Java makes.
			__this.RemoveUVCListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='UVCPermissionUtil']/method[@name='removeUVCListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.nydus.UVCUtil.IUVCListener']]"
		[Register ("removeUVCListener", "(Lcom/lorriren/nydus/UVCUtil$IUVCListener;)V", "GetRemoveUVCListener_Lcom_lorriren_nydus_UVCUtil_IUVCListener_Handler")]
		public virtual unsafe void RemoveUVCListener (global::Com.Lorriren.Nydus.UVCUtil.IUVCListener? l)
		{
			const string __id = "removeUVCListener.(Lcom/lorriren/nydus/UVCUtil$IUVCListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				// The same argument marshalling as AddUVCListener, but aimed at the
				// removeUVCListener signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		static Delegate cb_requestPermission_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
		static Delegate GetRequestPermission_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_requestPermission_Landroid_hardware_usb_UsbDevice_ == null)
				cb_requestPermission_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestPermission_Landroid_hardware_usb_UsbDevice_);
			return cb_requestPermission_Landroid_hardware_usb_UsbDevice_;
		}

		static void n_RequestPermission_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Lorriren.Nydus.UVCPermissionUtil __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCPermissionUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The device may be null if Java passes null. It is forwarded unchanged.
			global::Android.Hardware.Usb.UsbDevice? device = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.RequestPermission (device);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='UVCPermissionUtil']/method[@name='requestPermission' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
		[Register ("requestPermission", "(Landroid/hardware/usb/UsbDevice;)V", "GetRequestPermission_Landroid_hardware_usb_UsbDevice_Handler")]
		public virtual unsafe void RequestPermission (global::Android.Hardware.Usb.UsbDevice? device)
		{
			const string __id = "requestPermission.(Landroid/hardware/usb/UsbDevice;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device is sent as a Java null. Any other device is passed by its existing
				// JNI handle, without copying.
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the device wrapper alive so that its handle is not collected mid-call.
				GC.KeepAlive (device);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='UVCPermissionUtil']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/lorriren/nydus/UVCPermissionUtil;", "")]
		public static unsafe global::Com.Lorriren.Nydus.UVCPermissionUtil GetInstance (global::Android.Content.Context? context)
		{
			// The Register attribute has an empty connector, so this static method has no callback
			// path and cannot be overridden from managed code.
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/lorriren/nydus/UVCPermissionUtil;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A static call that needs no instance, so it goes through StaticMethods rather
				// than InstanceMethods.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is given to GetObject, which returns the managed
				// wrapper for that Java object. Where a new wrapper is needed, it is built through
				// the protected (IntPtr, JniHandleOwnership) constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.UVCPermissionUtil> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the context alive until the static call has finished using its handle.
				GC.KeepAlive (context);
			}
		}

	}
}
