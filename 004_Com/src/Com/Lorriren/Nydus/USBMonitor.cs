/*
 * Lets C# code drive a Java USBMonitor object through JNI and receive its device events. Each
 * public member of USBMonitor and UsbControlBlock packs its arguments into a JNI argument array.
 * It then invokes the Java method with the same name and signature through a static _members peer
 * table, which caches method IDs. USBMonitor's overridable members also have a lazily built
 * delegate and a static n_ trampoline, so Java can call back into a managed subclass that
 * overrides them. The listener interface has two bridges. IOnDeviceConnectListenerInvoker wraps a
 * Java implementation so C# can call it. IOnDeviceConnectListenerImplementor is a Java object that
 * turns the four callbacks into C# event handlers carrying the EventArgs types declared here.
 */
using System;
using Android.Runtime;

using Android.Content;
using Android.Hardware.Usb;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;

namespace Com.Lorriren.Nydus {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor']"
	[global::Android.Runtime.Register("com/lorriren/nydus/USBMonitor", DoNotGenerateAcw=true)]
	public class USBMonitor : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java USBMonitor class object, resolved by _members. It is available for
		/// raw JNI calls such as instance-of checks; "new" hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's peer table. Every USBMonitor call below resolves its
		/// method through it, keyed by the __id strings.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type of this binding.
		/// The runtime compares them with an instance's own type to choose between virtual and
		/// nonvirtual Java calls. This is why a managed subclass calling a base member reaches the
		/// Java implementation instead of looping back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java USBMonitor reference that reaches C# without a managed peer. transfer tells
		/// the base whether it takes over that reference or makes its own.
		/// </summary>
		protected USBMonitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate that lets Java call an overriding DeviceList getter. It stays null until
		/// the runtime first asks for it through GetGetDeviceListHandler.
		/// </summary>
		static Delegate cb_getDeviceList;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on DeviceList. The runtime calls it when it registers
		/// native methods for a managed subclass that overrides DeviceList, so Java calls to
		/// getDeviceList() arrive in n_GetDeviceList.
		/// </summary>
		static Delegate GetGetDeviceListHandler ()
		{
			// Created once and reused. CreateDelegate wraps the trampoline so that a managed
			// exception is handled before control returns to Java.
			if (cb_getDeviceList == null)
				cb_getDeviceList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceList);
			return cb_getDeviceList;
		}

		/// <summary>
		/// Runs when Java calls getDeviceList() on an object whose managed class overrides
		/// DeviceList. It finds the managed peer for the Java reference and reads the virtual
		/// property.
		/// </summary>
		static IntPtr n_GetDeviceList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the current JNI call frame; the
			// wrapper must not delete it.
			global::Com.Lorriren.Nydus.USBMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.USBMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a new local reference, which becomes the
			// java.util.List that Java receives as the return value.
			return JavaList<global::Android.Hardware.Usb.UsbDevice>.ToLocalJniHandle (__this.DeviceList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor']/method[@name='getDeviceList' and count(parameter)=0]"
		[Register ("getDeviceList", "()Ljava/util/List;", "GetGetDeviceListHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Hardware.Usb.UsbDevice> DeviceList {
			// Each read makes a fresh call to Java getDeviceList() with no arguments, so two reads
			// can give different lists.
			get {
				// Method name and JNI signature joined by a dot. "()Ljava/util/List;" means no
				// parameters and a java.util.List result, and must match the Java method exactly
				// for the lookup to succeed.
				const string __id = "getDeviceList.()Ljava/util/List;";

				// null stands for an empty argument list; __rm holds the local reference that Java
				// returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned reference in a JavaList that implements IList.
				// TransferLocalRef gives that wrapper ownership of the local reference, so nothing
				// here deletes it.
				return global::Android.Runtime.JavaList<global::Android.Hardware.Usb.UsbDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getDevices(), built the same lazy way as cb_getDeviceList.
		/// </summary>
		static Delegate cb_getDevices;
#pragma warning disable 0169
		static Delegate GetGetDevicesHandler ()
		{
			if (cb_getDevices == null)
				cb_getDevices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDevices);
			return cb_getDevices;
		}

		/// <summary>
		/// Java-side entry for a managed subclass that overrides the Devices getter.
		/// </summary>
		static IntPtr n_GetDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.USBMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.USBMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the iterator's Java object, which Java receives as
			// java.util.Iterator.
			return JNIEnv.ToLocalJniHandle (__this.Devices);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor']/method[@name='getDevices' and count(parameter)=0]"
		[Register ("getDevices", "()Ljava/util/Iterator;", "GetGetDevicesHandler")]
		public virtual unsafe global::Java.Util.IIterator Devices {
			get {
				// "()Ljava/util/Iterator;": no parameters, returns java.util.Iterator.
				const string __id = "getDevices.()Ljava/util/Iterator;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses the existing managed peer of the returned Java object or builds
				// an IIterator wrapper for it. Either way it takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for closeDevice(int).
		/// </summary>
		static Delegate cb_closeDevice_I;
#pragma warning disable 0169
		static Delegate GetCloseDevice_IHandler ()
		{
			if (cb_closeDevice_I == null)
				cb_closeDevice_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CloseDevice_I);
			return cb_closeDevice_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value, so only the monitor reference needs looking
		/// up.
		/// </summary>
		static void n_CloseDevice_I (IntPtr jnienv, IntPtr native__this, int deviceId)
		{
			global::Com.Lorriren.Nydus.USBMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.USBMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseDevice (deviceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor']/method[@name='closeDevice' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("closeDevice", "(I)V", "GetCloseDevice_IHandler")]
		public virtual unsafe void CloseDevice (int deviceId)
		{
			// "(I)V": one int parameter, no result.
			const string __id = "closeDevice.(I)V";

			// The one-entry argument array lives on the stack and is valid only during this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// deviceId is passed through unchanged; its meaning and any range check belong to the
			// Java side.
			__args [0] = new JniArgumentValue (deviceId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for destroy().
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards a Java destroy() call to the managed override.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.USBMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.USBMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// "()V": no parameters, no result.
			const string __id = "destroy.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for dumpDevices().
		/// </summary>
		static Delegate cb_dumpDevices;
#pragma warning disable 0169
		static Delegate GetDumpDevicesHandler ()
		{
			if (cb_dumpDevices == null)
				cb_dumpDevices = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DumpDevices);
			return cb_dumpDevices;
		}

		/// <summary>
		/// Forwards a Java dumpDevices() call to the managed override.
		/// </summary>
		static void n_DumpDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.USBMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.USBMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DumpDevices ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor']/method[@name='dumpDevices' and count(parameter)=0]"
		[Register ("dumpDevices", "()V", "GetDumpDevicesHandler")]
		public virtual unsafe void DumpDevices ()
		{
			const string __id = "dumpDevices.()V";

			// Any output of dumpDevices goes to wherever the Java implementation writes it;
			// nothing is returned here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for the getDeviceList overload that takes a DeviceFilter.
		/// </summary>
		static Delegate cb_getDeviceList_Lcom_lorriren_nydus_DeviceFilter_;
#pragma warning disable 0169
		static Delegate GetGetDeviceList_Lcom_lorriren_nydus_DeviceFilter_Handler ()
		{
			if (cb_getDeviceList_Lcom_lorriren_nydus_DeviceFilter_ == null)
				cb_getDeviceList_Lcom_lorriren_nydus_DeviceFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDeviceList_Lcom_lorriren_nydus_DeviceFilter_);
			return cb_getDeviceList_Lcom_lorriren_nydus_DeviceFilter_;
		}

		/// <summary>
		/// Both the monitor and the filter come in as borrowed references. A zero filter handle
		/// gives a null managed filter.
		/// </summary>
		static IntPtr n_GetDeviceList_Lcom_lorriren_nydus_DeviceFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			global::Com.Lorriren.Nydus.USBMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.USBMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Nydus.DeviceFilter filter = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.DeviceFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			// The list from the managed override is turned into a local reference returned to
			// Java.
			return JavaList<global::Android.Hardware.Usb.UsbDevice>.ToLocalJniHandle (__this.GetDeviceList (filter));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor']/method[@name='getDeviceList' and count(parameter)=1 and parameter[1][@type='com.lorriren.nydus.DeviceFilter']]"
		[Register ("getDeviceList", "(Lcom/lorriren/nydus/DeviceFilter;)Ljava/util/List;", "GetGetDeviceList_Lcom_lorriren_nydus_DeviceFilter_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Hardware.Usb.UsbDevice> GetDeviceList (global::Com.Lorriren.Nydus.DeviceFilter? filter)
		{
			// Its key differs from the DeviceList key only by signature, so the two overloads
			// resolve to separate Java methods.
			const string __id = "getDeviceList.(Lcom/lorriren/nydus/DeviceFilter;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null filter is sent as a zero handle, which Java sees as null. Whatever that
				// means for the result is decided by the Java method.
				__args [0] = new JniArgumentValue (filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Same ownership rule as DeviceList: the JavaList wrapper takes over the returned
				// local reference.
				return global::Android.Runtime.JavaList<global::Android.Hardware.Usb.UsbDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the filter's managed wrapper reachable until the Java call returns.
				// Otherwise the collector could finalize it and release its Java reference while
				// the raw handle in __args is still in use.
				GC.KeepAlive (filter);
			}
		}

		/// <summary>
		/// Cached callback delegate for hasPermission(UsbDevice).
		/// </summary>
		static Delegate cb_hasPermission_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
		static Delegate GetHasPermission_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_hasPermission_Landroid_hardware_usb_UsbDevice_ == null)
				cb_hasPermission_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasPermission_Landroid_hardware_usb_UsbDevice_);
			return cb_hasPermission_Landroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// Looks up the monitor and the device, then returns the override's answer to Java as a
		/// boolean.
		/// </summary>
		static bool n_HasPermission_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Lorriren.Nydus.USBMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.USBMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Usb.UsbDevice device = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			return __this.HasPermission (device);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor']/method[@name='hasPermission' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
		[Register ("hasPermission", "(Landroid/hardware/usb/UsbDevice;)Z", "GetHasPermission_Landroid_hardware_usb_UsbDevice_Handler")]
		public virtual unsafe bool HasPermission (global::Android.Hardware.Usb.UsbDevice? device)
		{
			// "Z" is the JNI code for a boolean result.
			const string __id = "hasPermission.(Landroid/hardware/usb/UsbDevice;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool with no
				// reference to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the device wrapper alive for the duration of the call, for the same reason
				// as in GetDeviceList.
				GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Cached callback delegate for register().
		/// </summary>
		static Delegate cb_register;
#pragma warning disable 0169
		static Delegate GetRegisterHandler ()
		{
			if (cb_register == null)
				cb_register = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Register);
			return cb_register;
		}

		/// <summary>
		/// Forwards a Java register() call to the managed override.
		/// </summary>
		static void n_Register (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.USBMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.USBMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Register ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor']/method[@name='register' and count(parameter)=0]"
		[Register ("register", "()V", "GetRegisterHandler")]
		public virtual unsafe void Register ()
		{
			const string __id = "register.()V";

			// No arguments. Whatever registering does, such as listening for device events,
			// happens inside the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for requestPermission(UsbDevice).
		/// </summary>
		static Delegate cb_requestPermission_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
		static Delegate GetRequestPermission_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_requestPermission_Landroid_hardware_usb_UsbDevice_ == null)
				cb_requestPermission_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RequestPermission_Landroid_hardware_usb_UsbDevice_);
			return cb_requestPermission_Landroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// Looks up the monitor and the device, then returns the override's boolean to Java.
		/// </summary>
		static bool n_RequestPermission_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Lorriren.Nydus.USBMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.USBMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Usb.UsbDevice device = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			return __this.RequestPermission (device);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor']/method[@name='requestPermission' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
		[Register ("requestPermission", "(Landroid/hardware/usb/UsbDevice;)Z", "GetRequestPermission_Landroid_hardware_usb_UsbDevice_Handler")]
		public virtual unsafe bool RequestPermission (global::Android.Hardware.Usb.UsbDevice? device)
		{
			const string __id = "requestPermission.(Landroid/hardware/usb/UsbDevice;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// The boolean comes straight from Java. Its meaning, for example whether a request
				// was started, is defined by the Java method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the device wrapper alive until the call has finished.
				GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Cached callback delegate for unregister().
		/// </summary>
		static Delegate cb_unregister;
#pragma warning disable 0169
		static Delegate GetUnregisterHandler ()
		{
			if (cb_unregister == null)
				cb_unregister = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unregister);
			return cb_unregister;
		}

		/// <summary>
		/// Forwards a Java unregister() call to the managed override.
		/// </summary>
		static void n_Unregister (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.USBMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.USBMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unregister ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor']/method[@name='unregister' and count(parameter)=0]"
		[Register ("unregister", "()V", "GetUnregisterHandler")]
		public virtual unsafe void Unregister ()
		{
			const string __id = "unregister.()V";

			// No arguments and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor']/constructor[@name='USBMonitor' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.lorriren.nydus.USBMonitor.OnDeviceConnectListener']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/lorriren/nydus/USBMonitor$OnDeviceConnectListener;)V", "")]
		public unsafe USBMonitor (global::Android.Content.Context? context, global::Com.Lorriren.Nydus.USBMonitor.IOnDeviceConnectListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this managed peer for a Java object
			// that Java itself created. In that case the Java constructor must not run a second
			// time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JNI arguments, the Context and the listener. Each null becomes a zero handle
				// that Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class, so its overrides are reachable from Java. For the exact USBMonitor type
				// the Java object is built here.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/lorriren/nydus/USBMonitor$OnDeviceConnectListener;)V", ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance, so a Java constructor that
				// calls an overridden member can already find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/lorriren/nydus/USBMonitor$OnDeviceConnectListener;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until construction has finished with their handles.
				GC.KeepAlive (context);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// One peer table per type, shared by all instances. It caches method IDs under the __id
		/// keys, so each Java method is looked up only once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/nydus/USBMonitor", typeof (USBMonitor));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.nydus']/interface[@name='USBMonitor.OnDeviceConnectListener']"
		[Register ("com/lorriren/nydus/USBMonitor$OnDeviceConnectListener", DoNotGenerateAcw=true)]
		internal class IOnDeviceConnectListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Nydus.USBMonitor.IOnDeviceConnectListener {

			/// <summary>
			/// Handle of the Java interface class. Validate uses it to check incoming objects.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike USBMonitor, this reports the concrete Java class of the wrapped object, taken
			/// in the constructor, rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, owned by this instance. It is zero
			/// before the constructor sets it and again after Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Turns a raw handle into a listener, reusing an existing managed peer when there is
			/// one.
			/// </summary>
			public static new global::Com.Lorriren.Nydus.USBMonitor.IOnDeviceConnectListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.USBMonitor.IOnDeviceConnectListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. An object that does not implement
			/// the interface is rejected with an InvalidCastException naming its actual Java class,
			/// and no wrapper is bound to it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.nydus.USBMonitor.OnDeviceConnectListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference and zeroes it so a second Dispose does not free it again,
			/// then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnDeviceConnectListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference for use in later calls, and the
				// local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate used when a managed type implements the interface and Java calls its
			/// onAttach. The interface's Register attribute points at the getter in this class.
			/// </summary>
			static Delegate? cb_onAttach_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
			static Delegate GetOnAttach_Landroid_hardware_usb_UsbDevice_Handler ()
			{
				if (cb_onAttach_Landroid_hardware_usb_UsbDevice_ == null)
					cb_onAttach_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAttach_Landroid_hardware_usb_UsbDevice_);
				return cb_onAttach_Landroid_hardware_usb_UsbDevice_;
			}

			/// <summary>
			/// Finds the managed implementation for the Java reference (the ! asserts it exists)
			/// and passes along the device, which may be null.
			/// </summary>
			static void n_OnAttach_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Nydus.USBMonitor.IOnDeviceConnectListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.USBMonitor.IOnDeviceConnectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Hardware.Usb.UsbDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAttach (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of onAttach on class_ref. It is looked up on the first call and kept per
			/// instance because class_ref depends on the wrapped object.
			/// </summary>
			IntPtr id_onAttach_Landroid_hardware_usb_UsbDevice_;
			public unsafe void OnAttach (global::Android.Hardware.Usb.UsbDevice? p0)
			{
				if (id_onAttach_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
					id_onAttach_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID (class_ref, "onAttach", "(Landroid/hardware/usb/UsbDevice;)V");
				// This path uses raw JNIEnv calls with JValue arguments rather than the _members
				// tables used by USBMonitor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// CallVoidMethod dispatches virtually, so the Java implementation's onAttach runs.
				JNIEnv.CallVoidMethod (Handle, id_onAttach_Landroid_hardware_usb_UsbDevice_, __args);
			}

			/// <summary>
			/// Delegate for Java calls to onConnect. Its signature takes a UsbDevice, a
			/// UsbControlBlock and a boolean, and returns a boolean.
			/// </summary>
			static Delegate? cb_onConnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_Z;
#pragma warning disable 0169
			static Delegate GetOnConnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_ZHandler ()
			{
				if (cb_onConnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_Z == null)
					cb_onConnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_OnConnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_Z);
				return cb_onConnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_Z;
			}

			/// <summary>
			/// The boolean third argument arrives as a plain bool; the two object references are
			/// borrowed from the JNI frame.
			/// </summary>
			static bool n_OnConnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				global::Com.Lorriren.Nydus.USBMonitor.IOnDeviceConnectListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.USBMonitor.IOnDeviceConnectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Hardware.Usb.UsbDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Nydus.USBMonitor.UsbControlBlock? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.USBMonitor.UsbControlBlock> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The managed result becomes onConnect's return value on the Java side.
				return __this.OnConnect (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onConnect, filled on first use like the onAttach one.
			/// </summary>
			IntPtr id_onConnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_Z;
			public unsafe bool OnConnect (global::Android.Hardware.Usb.UsbDevice? p0, global::Com.Lorriren.Nydus.USBMonitor.UsbControlBlock? p1, bool p2)
			{
				if (id_onConnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_Z == IntPtr.Zero)
					id_onConnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_Z = JNIEnv.GetMethodID (class_ref, "onConnect", "(Landroid/hardware/usb/UsbDevice;Lcom/lorriren/nydus/USBMonitor$UsbControlBlock;Z)Z");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The bool goes into the JValue directly, with no handle involved.
				__args [2] = new JValue (p2);
				// Returns whatever the Java implementation's onConnect returns.
				return JNIEnv.CallBooleanMethod (Handle, id_onConnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_Z, __args);
			}

			/// <summary>
			/// Delegate for onDettach. The name must match the Java method's spelling exactly for
			/// the lookup to succeed.
			/// </summary>
			static Delegate? cb_onDettach_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
			static Delegate GetOnDettach_Landroid_hardware_usb_UsbDevice_Handler ()
			{
				if (cb_onDettach_Landroid_hardware_usb_UsbDevice_ == null)
					cb_onDettach_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDettach_Landroid_hardware_usb_UsbDevice_);
				return cb_onDettach_Landroid_hardware_usb_UsbDevice_;
			}

			/// <summary>
			/// Forwards a Java onDettach call, with a possibly null device, to the managed
			/// implementation.
			/// </summary>
			static void n_OnDettach_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Nydus.USBMonitor.IOnDeviceConnectListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.USBMonitor.IOnDeviceConnectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Hardware.Usb.UsbDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDettach (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onDettach, looked up on first use.
			/// </summary>
			IntPtr id_onDettach_Landroid_hardware_usb_UsbDevice_;
			public unsafe void OnDettach (global::Android.Hardware.Usb.UsbDevice? p0)
			{
				if (id_onDettach_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
					id_onDettach_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID (class_ref, "onDettach", "(Landroid/hardware/usb/UsbDevice;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onDettach_Landroid_hardware_usb_UsbDevice_, __args);
			}

			/// <summary>
			/// Delegate for onDisconnect, which takes a device and a control block and returns
			/// nothing.
			/// </summary>
			static Delegate? cb_onDisconnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_;
#pragma warning disable 0169
			static Delegate GetOnDisconnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_Handler ()
			{
				if (cb_onDisconnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_ == null)
					cb_onDisconnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDisconnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_);
				return cb_onDisconnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_;
			}

			/// <summary>
			/// Both arguments are borrowed references, either of which may be null.
			/// </summary>
			static void n_OnDisconnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Nydus.USBMonitor.IOnDeviceConnectListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.USBMonitor.IOnDeviceConnectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Hardware.Usb.UsbDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Nydus.USBMonitor.UsbControlBlock? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.USBMonitor.UsbControlBlock> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnDisconnect (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onDisconnect, looked up on first use.
			/// </summary>
			IntPtr id_onDisconnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_;
			public unsafe void OnDisconnect (global::Android.Hardware.Usb.UsbDevice? p0, global::Com.Lorriren.Nydus.USBMonitor.UsbControlBlock? p1)
			{
				if (id_onDisconnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_ == IntPtr.Zero)
					id_onDisconnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_ = JNIEnv.GetMethodID (class_ref, "onDisconnect", "(Landroid/hardware/usb/UsbDevice;Lcom/lorriren/nydus/USBMonitor$UsbControlBlock;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Each null argument was sent as a zero handle, which the Java implementation
				// receives as null.
				JNIEnv.CallVoidMethod (Handle, id_onDisconnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_, __args);
			}

			/// <summary>
			/// Peer table for the interface type; its class handle is the one Validate checks
			/// against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/nydus/USBMonitor$OnDeviceConnectListener", typeof (IOnDeviceConnectListenerInvoker));
		}

		/// <summary>
		/// Event source for interface <see cref="Com.Lorriren.Nydus.USBMonitor.IOnDeviceConnectListener"/>.
		/// </summary>
		public class AttachEventArgs : global::System.EventArgs {
			/// <summary>
			/// Stores the device that IOnDeviceConnectListenerImplementor received in onAttach.
			/// </summary>
			public AttachEventArgs (global::Android.Hardware.Usb.UsbDevice p0)
			{
				this.p0 = p0;
			}
			global::Android.Hardware.Usb.UsbDevice p0;
			public global::Android.Hardware.Usb.UsbDevice P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event source for interface <see cref="Com.Lorriren.Nydus.USBMonitor.IOnDeviceConnectListener"/>.
		/// </summary>
		public class ConnectEventArgs : global::System.EventArgs {
			/// <summary>
			/// handled carries the result that OnConnect sends back to Java after the handlers have
			/// run.
			/// </summary>
			public ConnectEventArgs (bool handled, global::Android.Hardware.Usb.UsbDevice p0, global::Com.Lorriren.Nydus.USBMonitor.UsbControlBlock p1, bool p2)
			{
				this.handled = handled;
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}
			bool handled;
			global::Android.Hardware.Usb.UsbDevice p0;
			global::Com.Lorriren.Nydus.USBMonitor.UsbControlBlock p1;
			bool p2;
			/// <summary>
			/// A handler sets this to false to make onConnect return false. It is the only mutable
			/// field in these EventArgs types.
			/// </summary>
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
			public global::Android.Hardware.Usb.UsbDevice P0 {
				get { return p0; }
			}
			public global::Com.Lorriren.Nydus.USBMonitor.UsbControlBlock P1 {
				get { return p1; }
			}
			/// <summary>
			/// The boolean third argument of onConnect, passed on unchanged.
			/// </summary>
			public bool P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Event source for interface <see cref="Com.Lorriren.Nydus.USBMonitor.IOnDeviceConnectListener"/>.
		/// </summary>
		public class DettachEventArgs : global::System.EventArgs {
			/// <summary>
			/// Stores the device from onDettach for OnDettachHandler.
			/// </summary>
			public DettachEventArgs (global::Android.Hardware.Usb.UsbDevice p0)
			{
				this.p0 = p0;
			}
			global::Android.Hardware.Usb.UsbDevice p0;
			public global::Android.Hardware.Usb.UsbDevice P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event source for interface <see cref="Com.Lorriren.Nydus.USBMonitor.IOnDeviceConnectListener"/>.
		/// </summary>
		public class DisconnectEventArgs : global::System.EventArgs {
			/// <summary>
			/// Stores the device and control block from onDisconnect for OnDisconnectHandler.
			/// </summary>
			public DisconnectEventArgs (global::Android.Hardware.Usb.UsbDevice p0, global::Com.Lorriren.Nydus.USBMonitor.UsbControlBlock p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			global::Android.Hardware.Usb.UsbDevice p0;
			global::Com.Lorriren.Nydus.USBMonitor.UsbControlBlock p1;
			public global::Android.Hardware.Usb.UsbDevice P0 {
				get { return p0; }
			}
			public global::Com.Lorriren.Nydus.USBMonitor.UsbControlBlock P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Registered under a Java class name of its own. The runtime provides that Java class, and
		/// its interface methods call back into this object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/nydus/USBMonitor_OnDeviceConnectListenerImplementor")]
		internal sealed class IOnDeviceConnectListenerImplementor : global::Java.Lang.Object, global::Com.Lorriren.Nydus.USBMonitor.IOnDeviceConnectListener {

			/// <summary>
			/// Passed as sender to every handler and set once in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// The Java object is allocated through its no-argument constructor before the managed
			/// body runs. TransferLocalRef lets the base take over that local reference.
			/// </summary>
			public IOnDeviceConnectListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/nydus/USBMonitor_OnDeviceConnectListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor after the handle is bound.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Handler fields are public and assigned directly. A null field means the matching
			/// callback does nothing.
			/// </summary>
			public global::System.EventHandler<global::Com.Lorriren.Nydus.USBMonitor.AttachEventArgs> OnAttachHandler;
			public void OnAttach (global::Android.Hardware.Usb.UsbDevice? p0)
			{
				// Copying the field into a local first means a handler removed on another thread
				// between the check and the call cannot cause a null dereference.
				var __h = OnAttachHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Nydus.USBMonitor.AttachEventArgs (p0));
			}

			/// <summary>
			/// Unlike the other three callbacks, onConnect returns a value to Java, which comes
			/// from the handlers.
			/// </summary>
			public global::System.EventHandler<global::Com.Lorriren.Nydus.USBMonitor.ConnectEventArgs> OnConnectHandler;
			public bool OnConnect (global::Android.Hardware.Usb.UsbDevice? p0, global::Com.Lorriren.Nydus.USBMonitor.UsbControlBlock? p1, bool p2)
			{
				var __h = OnConnectHandler;
				// With no handler attached, onConnect returns false to Java.
				if (__h == null)
					return default(bool);
				// Handled starts as true, so handlers that leave it alone make onConnect return
				// true. All handlers see the same args object, so if one sets it to false and a
				// later one sets it back to true, true is returned.
				var __e = new global::Com.Lorriren.Nydus.USBMonitor.ConnectEventArgs (true, p0, p1, p2);
				__h (sender, __e);
				return __e.Handled;
			}

			public global::System.EventHandler<global::Com.Lorriren.Nydus.USBMonitor.DettachEventArgs> OnDettachHandler;
			/// <summary>
			/// Raised for Java onDettach calls; nothing is returned.
			/// </summary>
			public void OnDettach (global::Android.Hardware.Usb.UsbDevice? p0)
			{
				var __h = OnDettachHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Nydus.USBMonitor.DettachEventArgs (p0));
			}

			public global::System.EventHandler<global::Com.Lorriren.Nydus.USBMonitor.DisconnectEventArgs> OnDisconnectHandler;
			/// <summary>
			/// Raised for Java onDisconnect calls, with the control block passed next to the
			/// device.
			/// </summary>
			public void OnDisconnect (global::Android.Hardware.Usb.UsbDevice? p0, global::Com.Lorriren.Nydus.USBMonitor.UsbControlBlock? p1)
			{
				var __h = OnDisconnectHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Nydus.USBMonitor.DisconnectEventArgs (p0, p1));
			}

			/// <summary>
			/// Reports true only when all four handler fields are null, meaning the implementor no
			/// longer forwards any callback.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Lorriren.Nydus.USBMonitor.IOnDeviceConnectListenerImplementor value)
			{
				return value.OnAttachHandler == null && value.OnConnectHandler == null && value.OnDettachHandler == null && value.OnDisconnectHandler == null;
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor.UsbControlBlock']"
		[global::Android.Runtime.Register ("com/lorriren/nydus/USBMonitor$UsbControlBlock", DoNotGenerateAcw=true)]
		public sealed class UsbControlBlock : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the Java class for UsbControlBlock, resolved by its own peer table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The class is sealed, so the threshold is always this class and calls never need a
			/// nonvirtual fallback for subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps Java control blocks that reach C#, for example the ones passed to onConnect
			/// and onDisconnect.
			/// </summary>
			internal UsbControlBlock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor.UsbControlBlock']/constructor[@name='USBMonitor.UsbControlBlock' and count(parameter)=3 and parameter[1][@type='com.lorriren.nydus.USBMonitor'] and parameter[2][@type='com.lorriren.nydus.USBMonitor'] and parameter[3][@type='android.hardware.usb.UsbDevice']]"
			[Register (".ctor", "(Lcom/lorriren/nydus/USBMonitor;Lcom/lorriren/nydus/USBMonitor;Landroid/hardware/usb/UsbDevice;)V", "")]
			public unsafe UsbControlBlock (global::Com.Lorriren.Nydus.USBMonitor __self, global::Com.Lorriren.Nydus.USBMonitor this_0, global::Android.Hardware.Usb.UsbDevice? monitor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The first parameter type is read from the declaring type at run time. For
				// USBMonitor it yields the same signature as the Register attribute: two
				// USBMonitor references and a UsbDevice. The key is built before the early return
				// below.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/lorriren/nydus/USBMonitor;Landroid/hardware/usb/UsbDevice;)V";
				// Same activation check as in the USBMonitor constructor: an existing handle means
				// the Java object already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Three arguments, each null mapped to a zero handle, in the order of the
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (this_0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
					__args [2] = new JniArgumentValue (monitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) monitor).Handle);
					// Because the class is sealed, GetType() is always UsbControlBlock, so the
					// object is created as exactly this Java class.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The handle is bound before FinishCreateInstance, as in the USBMonitor
					// constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// All three wrappers stay reachable until Java has finished using their
					// handles.
					GC.KeepAlive (__self);
					GC.KeepAlive (this_0);
					GC.KeepAlive (monitor);
				}
			}

			/// <summary>
			/// Peer table for the nested class. The $ is the JVM form of a nested class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/nydus/USBMonitor$UsbControlBlock", typeof (UsbControlBlock));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor.UsbControlBlock']/method[@name='getDevice' and count(parameter)=0]"
			[Register ("getDevice", "()Landroid/hardware/usb/UsbDevice;", "")]
			public unsafe global::Android.Hardware.Usb.UsbDevice Device {
				get {
					const string __id = "getDevice.()Landroid/hardware/usb/UsbDevice;";

					// The InvokeAbstract calls always dispatch virtually, which is enough here
					// because the class cannot be subclassed.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The ! only quiets the nullable warning; a null returned from Java still
					// arrives as null.
					return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor.UsbControlBlock']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()I", "")]
			public unsafe int DeviceId {
				get {
					const string __id = "getDeviceId.()I";

					// The int comes back as a plain value, with no reference to release.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor.UsbControlBlock']/method[@name='getDeviceName' and count(parameter)=0]"
			[Register ("getDeviceName", "()Ljava/lang/String;", "")]
			public unsafe string DeviceName {
				get {
					const string __id = "getDeviceName.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString builds a managed string from the Java string and releases the
					// local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor.UsbControlBlock']/method[@name='getFileDescriptor' and count(parameter)=0]"
			[Register ("getFileDescriptor", "()I", "")]
			public unsafe int FileDescriptor {
				get {
					const string __id = "getFileDescriptor.()I";

					// A raw file descriptor number from Java. Nothing in this wrapper closes it.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor.UsbControlBlock']/method[@name='getProductId' and count(parameter)=0]"
			[Register ("getProductId", "()I", "")]
			public unsafe int ProductId {
				get {
					const string __id = "getProductId.()I";

					// Product id as an int from Java getProductId().
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor.UsbControlBlock']/method[@name='getUsbDeviceConnection' and count(parameter)=0]"
			[Register ("getUsbDeviceConnection", "()Landroid/hardware/usb/UsbDeviceConnection;", "")]
			public unsafe global::Android.Hardware.Usb.UsbDeviceConnection UsbDeviceConnection {
				get {
					const string __id = "getUsbDeviceConnection.()Landroid/hardware/usb/UsbDeviceConnection;";

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned UsbDeviceConnection and takes over its local reference; a
					// null from Java arrives as null despite the !.
					return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDeviceConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor.UsbControlBlock']/method[@name='getVendorId' and count(parameter)=0]"
			[Register ("getVendorId", "()I", "")]
			public unsafe int VendorId {
				get {
					const string __id = "getVendorId.()I";

					// Vendor id as an int from Java getVendorId().
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor.UsbControlBlock']/method[@name='close' and count(parameter)=0]"
			[Register ("close", "()V", "")]
			public unsafe void Close ()
			{
				const string __id = "close.()V";

				// Calls close() with no arguments; what it releases is decided by the Java method.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor.UsbControlBlock']/method[@name='close' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("close", "(I)V", "")]
			public unsafe void Close (int interfaceIndex)
			{
				const string __id = "close.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface index is passed unchanged to Java close(int); its valid range is
				// checked, if at all, on the Java side.
				__args [0] = new JniArgumentValue (interfaceIndex);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='USBMonitor.UsbControlBlock']/method[@name='getRawDescriptors' and count(parameter)=0]"
			[Register ("getRawDescriptors", "()[B", "")]
			public unsafe byte[] GetRawDescriptors ()
			{
				const string __id = "getRawDescriptors.()[B";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetArray turns the returned Java byte[] into a managed byte[] and releases the
				// local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.nydus']/interface[@name='USBMonitor.OnDeviceConnectListener']"
		[Register ("com/lorriren/nydus/USBMonitor$OnDeviceConnectListener", "", "Com.Lorriren.Nydus.USBMonitor/IOnDeviceConnectListenerInvoker")]
		public interface IOnDeviceConnectListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/interface[@name='USBMonitor.OnDeviceConnectListener']/method[@name='onAttach' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
			[Register ("onAttach", "(Landroid/hardware/usb/UsbDevice;)V", "GetOnAttach_Landroid_hardware_usb_UsbDevice_Handler:Com.Lorriren.Nydus.USBMonitor/IOnDeviceConnectListenerInvoker, MobileRTC_Droid")]
			void OnAttach (global::Android.Hardware.Usb.UsbDevice? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/interface[@name='USBMonitor.OnDeviceConnectListener']/method[@name='onConnect' and count(parameter)=3 and parameter[1][@type='android.hardware.usb.UsbDevice'] and parameter[2][@type='com.lorriren.nydus.USBMonitor.UsbControlBlock'] and parameter[3][@type='boolean']]"
			[Register ("onConnect", "(Landroid/hardware/usb/UsbDevice;Lcom/lorriren/nydus/USBMonitor$UsbControlBlock;Z)Z", "GetOnConnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_ZHandler:Com.Lorriren.Nydus.USBMonitor/IOnDeviceConnectListenerInvoker, MobileRTC_Droid")]
			bool OnConnect (global::Android.Hardware.Usb.UsbDevice? p0, global::Com.Lorriren.Nydus.USBMonitor.UsbControlBlock? p1, bool p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/interface[@name='USBMonitor.OnDeviceConnectListener']/method[@name='onDettach' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
			[Register ("onDettach", "(Landroid/hardware/usb/UsbDevice;)V", "GetOnDettach_Landroid_hardware_usb_UsbDevice_Handler:Com.Lorriren.Nydus.USBMonitor/IOnDeviceConnectListenerInvoker, MobileRTC_Droid")]
			void OnDettach (global::Android.Hardware.Usb.UsbDevice? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/interface[@name='USBMonitor.OnDeviceConnectListener']/method[@name='onDisconnect' and count(parameter)=2 and parameter[1][@type='android.hardware.usb.UsbDevice'] and parameter[2][@type='com.lorriren.nydus.USBMonitor.UsbControlBlock']]"
			[Register ("onDisconnect", "(Landroid/hardware/usb/UsbDevice;Lcom/lorriren/nydus/USBMonitor$UsbControlBlock;)V", "GetOnDisconnect_Landroid_hardware_usb_UsbDevice_Lcom_lorriren_nydus_USBMonitor_UsbControlBlock_Handler:Com.Lorriren.Nydus.USBMonitor/IOnDeviceConnectListenerInvoker, MobileRTC_Droid")]
			void OnDisconnect (global::Android.Hardware.Usb.UsbDevice? p0, global::Com.Lorriren.Nydus.USBMonitor.UsbControlBlock? p1);
		}
	}
}
