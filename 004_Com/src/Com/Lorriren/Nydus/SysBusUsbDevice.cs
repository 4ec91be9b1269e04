/*
 * Lets .NET code on Android use a Java USB-device record class through JNI: it reads and writes
 * fourteen string properties and passes the object through a Parcel. Each property accessor calls
 * the matching Java getter or setter through the shared _members table, using a
 * name-plus-signature key, and converts strings between Java and .NET. For calls from Java into a
 * managed subclass that overrides a member, the Register attribute names a handler getter. That
 * getter lazily creates and caches a delegate to an n_ callback, which maps the Java object to its
 * managed peer and forwards to the virtual member. Constructors create the Java instance and bind
 * its handle before the object is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Nydus {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']"
	[global::Android.Runtime.Register ("com/lorriren/nydus/SysBusUsbDevice", DoNotGenerateAcw=true)]
	public class SysBusUsbDevice : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Cached bridge delegate for the getBusNumber callback. It stays null until the runtime
		/// first asks GetGetBusNumberHandler for it, then lives for the rest of the process because
		/// the field is static.
		/// </summary>
		static global::System.Delegate cb_getBusNumber;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the BusNumber getter's Register attribute. The runtime calls
		/// it when it registers Java native methods for a managed subclass that overrides the
		/// property, so renaming it without updating that string breaks the override path.
		/// </summary>
		static global::System.Delegate GetGetBusNumberHandler ()
		{
			// The null check takes no lock, so two threads racing through a first registration
			// could each build a delegate. The last one stored is returned from then on, and both
			// wrap the same n_GetBusNumber.
			if (cb_getBusNumber == null)
				cb_getBusNumber = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBusNumber);
			return cb_getBusNumber;
		}

		/// <summary>
		/// Java lands here when it calls getBusNumber on an object whose managed type overrides
		/// BusNumber. jnienv is the calling thread's JNI environment and native__this is the Java
		/// object being asked.
		/// </summary>
		static global::System.IntPtr n_GetBusNumber (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller. Adopting it would
			// delete a reference that Java still holds after this call returns.
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Runs the managed getter, which may be the override, and converts the result into a
			// new Java local string reference that becomes the jstring return value. JNI releases
			// the frame's other locals when the native call returns.
			return global::Android.Runtime.JNIEnv.NewString (__this.BusNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter-side delegate. It is kept separate from cb_getBusNumber because the
		/// two callbacks have different native signatures.
		/// </summary>
		static global::System.Delegate cb_setBusNumber_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the BusNumber setter's Register attribute. The cast below picks the
		/// delegate shape that takes an extra pointer argument and returns nothing, matching
		/// n_SetBusNumber_Ljava_lang_String_.
		/// </summary>
		static global::System.Delegate GetSetBusNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setBusNumber_Ljava_lang_String_ == null)
				cb_setBusNumber_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBusNumber_Ljava_lang_String_);
			return cb_setBusNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setBusNumber call on an overriding subclass arrives here, with native_busNumber
		/// as the Java String argument.
		/// </summary>
		static void n_SetBusNumber_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_busNumber)
		{
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java characters into a .NET string while leaving the argument reference
			// owned by the caller. The copy stays valid after the Java string goes out of scope.
			string busNumber = global::Android.Runtime.JNIEnv.GetString (native_busNumber, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property dispatches to the managed override that
			// caused Java to route the call here.
			__this.BusNumber = busNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// There is no managed backing field. The Java object is the only store of the value, so
		/// every read and every write crosses JNI.
		/// </summary>
		public virtual unsafe string BusNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='getBusNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBusNumber", "()Ljava/lang/String;", "GetGetBusNumberHandler")]
			get {
				// _members looks up the Java method by this key and caches it. The part after the
				// dot, "()Ljava/lang/String;", means no parameters and a String return, and it
				// must match the Java class exactly or the lookup fails on first use.
				const string __id = "getBusNumber.()Ljava/lang/String;";
				try {
					// The invoke helper compares this instance's member table with the declaring
					// class's. If they match it makes a virtual Java call; for a managed subclass
					// it calls this class's Java method non-virtually, so a base call from an
					// override does not loop back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// releases it after copying. Repeated reads in a loop therefore do not fill
					// the JNI local reference table.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='setBusNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setBusNumber", "(Ljava/lang/String;)V", "GetSetBusNumber_Ljava_lang_String_Handler")]
			set {
				// "(Ljava/lang/String;)V" reads as one String parameter and a void return, the
				// mirror of the getter key above.
				const string __id = "setBusNumber.(Ljava/lang/String;)V";
				// NewString yields a local reference that this accessor owns, which is why the
				// finally block deletes it.
				IntPtr native_busNumber = global::Android.Runtime.JNIEnv.NewString ((value));
				try {
					// One stack slot for the one parameter in the signature. stackalloc is why the
					// property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_busNumber);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The delete runs even when the Java setter throws, so a failing assignment
					// still releases its string reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_busNumber);
				}
			}
		}

		/// <summary>
		/// DeviceClass has its own pair of delegate caches, so registering one property's callbacks
		/// never builds another property's delegates.
		/// </summary>
		static global::System.Delegate cb_getDeviceClass;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime under the name GetGetDeviceClassHandler, which must match the
		/// string in the getter's Register attribute.
		/// </summary>
		static global::System.Delegate GetGetDeviceClassHandler ()
		{
			if (cb_getDeviceClass == null)
				cb_getDeviceClass = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceClass);
			return cb_getDeviceClass;
		}

		/// <summary>
		/// Called from Java for getDeviceClass when the managed type overrides DeviceClass. It has
		/// the same borrow-then-convert shape as the BusNumber callback.
		/// </summary>
		static global::System.IntPtr n_GetDeviceClass (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Whatever string the managed side produces, including one from an override, becomes a
			// fresh Java local reference returned to the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.DeviceClass);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setDeviceClass_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetDeviceClass_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceClass_Ljava_lang_String_ == null)
				cb_setDeviceClass_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceClass_Ljava_lang_String_);
			return cb_setDeviceClass_Ljava_lang_String_;
		}

		/// <summary>
		/// native_deviceClass is borrowed from Java for the length of this call only.
		/// </summary>
		static void n_SetDeviceClass_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_deviceClass)
		{
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// After GetString returns, deviceClass is an ordinary .NET string that no longer
			// depends on the Java reference.
			string deviceClass = global::Android.Runtime.JNIEnv.GetString (native_deviceClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeviceClass = deviceClass;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read returns a newly built .NET string, so two reads can be equal in content
		/// without being the same instance.
		/// </summary>
		public virtual unsafe string DeviceClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='getDeviceClass' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceClass", "()Ljava/lang/String;", "GetGetDeviceClassHandler")]
			get {
				// Must agree with the signature in this accessor's Register attribute, because
				// both describe the same Java getDeviceClass method.
				const string __id = "getDeviceClass.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java result is consumed here: ownership passes to GetString and nothing
					// is left for the finally block to clean up.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='setDeviceClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDeviceClass", "(Ljava/lang/String;)V", "GetSetDeviceClass_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDeviceClass.(Ljava/lang/String;)V";
				// The managed value crosses to Java as a new local String reference.
				IntPtr native_deviceClass = global::Android.Runtime.JNIEnv.NewString ((value));
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue wraps the raw handle so the invoke helper can pass it as a
					// JNI argument.
					__args [0] = new JniArgumentValue (native_deviceClass);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Paired with the NewString above; without this, each assignment would leave
					// one local reference behind until the thread's frame unwinds.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceClass);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDeviceNumber callback.
		/// </summary>
		static global::System.Delegate cb_getDeviceNumber;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this through the "GetGetDeviceNumberHandler" string in the getter's
		/// attribute, never through a direct call in this class.
		/// </summary>
		static global::System.Delegate GetGetDeviceNumberHandler ()
		{
			if (cb_getDeviceNumber == null)
				cb_getDeviceNumber = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceNumber);
			return cb_getDeviceNumber;
		}

		/// <summary>
		/// Entry for Java calls to getDeviceNumber on an overriding managed subclass. GetObject
		/// returns the managed peer bound to native__this.
		/// </summary>
		static global::System.IntPtr n_GetDeviceNumber (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The value stays textual on both sides; nothing here parses it as a number.
			return global::Android.Runtime.JNIEnv.NewString (__this.DeviceNumber);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setDeviceNumber_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setDeviceNumber override path; the delegate is built once and then
		/// reused.
		/// </summary>
		static global::System.Delegate GetSetDeviceNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceNumber_Ljava_lang_String_ == null)
				cb_setDeviceNumber_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceNumber_Ljava_lang_String_);
			return cb_setDeviceNumber_Ljava_lang_String_;
		}

		static void n_SetDeviceNumber_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_deviceNumber)
		{
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The argument reference stays owned by Java, so this method neither deletes nor
			// adopts it.
			string deviceNumber = global::Android.Runtime.JNIEnv.GetString (native_deviceNumber, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeviceNumber = deviceNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Although the name suggests a number, the property is a string end to end, and any format
		/// checking is left to the Java class.
		/// </summary>
		public virtual unsafe string DeviceNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='getDeviceNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceNumber", "()Ljava/lang/String;", "GetGetDeviceNumberHandler")]
			get {
				// Key used by _members to find and cache getDeviceNumber with a String return and
				// no parameters.
				const string __id = "getDeviceNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString takes over the returned local reference and frees it once the
					// characters are copied.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='setDeviceNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDeviceNumber", "(Ljava/lang/String;)V", "GetSetDeviceNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDeviceNumber.(Ljava/lang/String;)V";
				// Owned local reference for the outgoing value, released below.
				IntPtr native_deviceNumber = global::Android.Runtime.JNIEnv.NewString ((value));
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_deviceNumber);
					// Dispatched like the getter: virtual for a plain SysBusUsbDevice, non-virtual
					// to this class's Java method from a managed subclass.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Cleanup runs whether or not the Java setter threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceNumber);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDevicePath callback; it stays null until the runtime asks for
		/// it.
		/// </summary>
		static global::System.Delegate cb_getDevicePath;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the DevicePath getter's Register attribute.
		/// </summary>
		static global::System.Delegate GetGetDevicePathHandler ()
		{
			if (cb_getDevicePath == null)
				cb_getDevicePath = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevicePath);
			return cb_getDevicePath;
		}

		/// <summary>
		/// Java calls this for getDevicePath when DevicePath is overridden in managed code.
		/// </summary>
		static global::System.IntPtr n_GetDevicePath (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Borrowed lookup of the managed peer; the Java caller keeps ownership of
			// native__this.
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed path string is re-created as a Java String for the return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.DevicePath);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setDevicePath_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetDevicePath_Ljava_lang_String_Handler ()
		{
			if (cb_setDevicePath_Ljava_lang_String_ == null)
				cb_setDevicePath_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDevicePath_Ljava_lang_String_);
			return cb_setDevicePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java's setDevicePath argument for an overriding subclass.
		/// </summary>
		static void n_SetDevicePath_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_devicePath)
		{
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A plain copy, so later changes on the Java side cannot affect devicePath.
			string devicePath = global::Android.Runtime.JNIEnv.GetString (native_devicePath, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DevicePath = devicePath;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight to the Java object, so the managed wrapper never holds a
		/// stale copy of the path.
		/// </summary>
		public virtual unsafe string DevicePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='getDevicePath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDevicePath", "()Ljava/lang/String;", "GetGetDevicePathHandler")]
			get {
				// The getter's lookup key; the name before the dot and the signature after it must
				// both match Java.
				const string __id = "getDevicePath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is transferred, so GetString is responsible for
					// releasing it.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='setDevicePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDevicePath", "(Ljava/lang/String;)V", "GetSetDevicePath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDevicePath.(Ljava/lang/String;)V";
				// The setter creates and owns this local reference until the finally block runs.
				IntPtr native_devicePath = global::Android.Runtime.JNIEnv.NewString ((value));
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_devicePath);
					// Invokes setDevicePath with the single prepared argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releasing here bounds local reference use to one per call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_devicePath);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDeviceProtocol callback.
		/// </summary>
		static global::System.Delegate cb_getDeviceProtocol;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and then reused, so later registrations return the same delegate.
		/// </summary>
		static global::System.Delegate GetGetDeviceProtocolHandler ()
		{
			if (cb_getDeviceProtocol == null)
				cb_getDeviceProtocol = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceProtocol);
			return cb_getDeviceProtocol;
		}

		/// <summary>
		/// Java-to-managed path for getDeviceProtocol when a subclass overrides DeviceProtocol.
		/// </summary>
		static global::System.IntPtr n_GetDeviceProtocol (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result becomes the Java return value as a new local String.
			return global::Android.Runtime.JNIEnv.NewString (__this.DeviceProtocol);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setDeviceProtocol_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setDeviceProtocol override; the cast matches the void-returning native
		/// shape.
		/// </summary>
		static global::System.Delegate GetSetDeviceProtocol_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceProtocol_Ljava_lang_String_ == null)
				cb_setDeviceProtocol_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceProtocol_Ljava_lang_String_);
			return cb_setDeviceProtocol_Ljava_lang_String_;
		}

		static void n_SetDeviceProtocol_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_deviceProtocol)
		{
			// Maps the Java object to its managed peer without taking the reference.
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java String argument is copied; its reference stays with the caller.
			string deviceProtocol = global::Android.Runtime.JNIEnv.GetString (native_deviceProtocol, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeviceProtocol = deviceProtocol;
		}
#pragma warning restore 0169

		/// <summary>
		/// The protocol crosses JNI as text, with no conversion to a numeric code on this side.
		/// </summary>
		public virtual unsafe string DeviceProtocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='getDeviceProtocol' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceProtocol", "()Ljava/lang/String;", "GetGetDeviceProtocolHandler")]
			get {
				// Lookup key for getDeviceProtocol: no parameters, String return.
				const string __id = "getDeviceProtocol.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the result passes to GetString, which releases the local
					// reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='setDeviceProtocol' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDeviceProtocol", "(Ljava/lang/String;)V", "GetSetDeviceProtocol_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDeviceProtocol.(Ljava/lang/String;)V";
				// The local reference for value is owned here and freed below.
				IntPtr native_deviceProtocol = global::Android.Runtime.JNIEnv.NewString ((value));
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_deviceProtocol);
					// Dispatch rule as for the other setters: virtual unless called on a managed
					// subclass instance.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument even on an exception from Java.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceProtocol);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDeviceSubClass callback.
		/// </summary>
		static global::System.Delegate cb_getDeviceSubClass;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector through the string in the getter's Register attribute.
		/// </summary>
		static global::System.Delegate GetGetDeviceSubClassHandler ()
		{
			if (cb_getDeviceSubClass == null)
				cb_getDeviceSubClass = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceSubClass);
			return cb_getDeviceSubClass;
		}

		/// <summary>
		/// Runs when Java calls getDeviceSubClass on an object whose managed class overrides
		/// DeviceSubClass.
		/// </summary>
		static global::System.IntPtr n_GetDeviceSubClass (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the override's string result into a Java return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.DeviceSubClass);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setDeviceSubClass_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setDeviceSubClass; it caches one delegate per process.
		/// </summary>
		static global::System.Delegate GetSetDeviceSubClass_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceSubClass_Ljava_lang_String_ == null)
				cb_setDeviceSubClass_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceSubClass_Ljava_lang_String_);
			return cb_setDeviceSubClass_Ljava_lang_String_;
		}

		static void n_SetDeviceSubClass_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_deviceSubClass)
		{
			// Managed peer lookup; native__this remains owned by the Java caller.
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Borrowed argument, copied into a managed string.
			string deviceSubClass = global::Android.Runtime.JNIEnv.GetString (native_deviceSubClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeviceSubClass = deviceSubClass;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the other properties, it holds no state of its own and simply forwards to the Java
		/// accessors.
		/// </summary>
		public virtual unsafe string DeviceSubClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='getDeviceSubClass' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceSubClass", "()Ljava/lang/String;", "GetGetDeviceSubClassHandler")]
			get {
				// Must match the Java method name and signature exactly, or the method lookup
				// fails on the first read.
				const string __id = "getDeviceSubClass.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Consumes the result reference while converting it.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='setDeviceSubClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDeviceSubClass", "(Ljava/lang/String;)V", "GetSetDeviceSubClass_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDeviceSubClass.(Ljava/lang/String;)V";
				// Creates the outgoing Java String; this accessor must release it.
				IntPtr native_deviceSubClass = global::Android.Runtime.JNIEnv.NewString ((value));
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_deviceSubClass);
					// One-argument void call into setDeviceSubClass.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releasing in finally keeps the reference count flat across failing calls.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceSubClass);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMaxPower callback.
		/// </summary>
		static global::System.Delegate cb_getMaxPower;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MaxPower getter override; it is built lazily.
		/// </summary>
		static global::System.Delegate GetGetMaxPowerHandler ()
		{
			if (cb_getMaxPower == null)
				cb_getMaxPower = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaxPower);
			return cb_getMaxPower;
		}

		/// <summary>
		/// Java-to-managed entry for getMaxPower on an overriding subclass.
		/// </summary>
		static global::System.IntPtr n_GetMaxPower (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// MaxPower travels as a string in both directions; no parsing or unit conversion
			// happens in this class.
			return global::Android.Runtime.JNIEnv.NewString (__this.MaxPower);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setMaxPower_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetMaxPower_Ljava_lang_String_Handler ()
		{
			// The setter delegate is created on the first registration only; later calls return
			// the cached one.
			if (cb_setMaxPower_Ljava_lang_String_ == null)
				cb_setMaxPower_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMaxPower_Ljava_lang_String_);
			return cb_setMaxPower_Ljava_lang_String_;
		}

		static void n_SetMaxPower_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_maxPower)
		{
			// Borrowed peer lookup, as in every callback here.
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument; the caller still owns the reference.
			string maxPower = global::Android.Runtime.JNIEnv.GetString (native_maxPower, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MaxPower = maxPower;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string property even for a quantity-like value; callers needing a number must parse it
		/// themselves.
		/// </summary>
		public virtual unsafe string MaxPower {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='getMaxPower' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxPower", "()Ljava/lang/String;", "GetGetMaxPowerHandler")]
			get {
				// Lookup key for getMaxPower, with no parameters and a String return.
				const string __id = "getMaxPower.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Transfers and frees the result reference while building the .NET string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='setMaxPower' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setMaxPower", "(Ljava/lang/String;)V", "GetSetMaxPower_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMaxPower.(Ljava/lang/String;)V";
				// Owned local reference for the new value.
				IntPtr native_maxPower = global::Android.Runtime.JNIEnv.NewString ((value));
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_maxPower);
					// Calls Java setMaxPower with the one argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted on every path out of the setter.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_maxPower);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPID callback.
		/// </summary>
		static global::System.Delegate cb_getPID;
#pragma warning disable 0169
		/// <summary>
		/// Connector named "GetGetPIDHandler" in the PID getter's attribute.
		/// </summary>
		static global::System.Delegate GetGetPIDHandler ()
		{
			if (cb_getPID == null)
				cb_getPID = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPID);
			return cb_getPID;
		}

		/// <summary>
		/// Java calls this for getPID when PID is overridden in a managed subclass.
		/// </summary>
		static global::System.IntPtr n_GetPID (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed value to Java as a new String local reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.PID);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setPID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setPID; the cast chooses the pointer-argument, void-return shape.
		/// </summary>
		static global::System.Delegate GetSetPID_Ljava_lang_String_Handler ()
		{
			if (cb_setPID_Ljava_lang_String_ == null)
				cb_setPID_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPID_Ljava_lang_String_);
			return cb_setPID_Ljava_lang_String_;
		}

		static void n_SetPID_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_pID)
		{
			// Finds the managed peer without taking the caller's reference.
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The argument is copied into pID; the reference is not released here.
			string pID = global::Android.Runtime.JNIEnv.GetString (native_pID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PID = pID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept as a string, so any hexadecimal or decimal form is whatever the Java side stores.
		/// </summary>
		public virtual unsafe string PID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='getPID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPID", "()Ljava/lang/String;", "GetGetPIDHandler")]
			get {
				// Lookup key for getPID; the same casing must exist on the Java class.
				const string __id = "getPID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result reference is handed off and freed during conversion.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='setPID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPID", "(Ljava/lang/String;)V", "GetSetPID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPID.(Ljava/lang/String;)V";
				// New local String reference owned by this setter.
				IntPtr native_pID = global::Android.Runtime.JNIEnv.NewString ((value));
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_pID);
					// Forwards the value to Java setPID.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released even if setPID throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pID);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getReportedProductName callback.
		/// </summary>
		static global::System.Delegate cb_getReportedProductName;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built connector for overrides of ReportedProductName.
		/// </summary>
		static global::System.Delegate GetGetReportedProductNameHandler ()
		{
			if (cb_getReportedProductName == null)
				cb_getReportedProductName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReportedProductName);
			return cb_getReportedProductName;
		}

		/// <summary>
		/// Java entry for getReportedProductName on an overriding managed subclass.
		/// </summary>
		static global::System.IntPtr n_GetReportedProductName (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the managed result as a Java String for the return.
			return global::Android.Runtime.JNIEnv.NewString (__this.ReportedProductName);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setReportedProductName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector; the runtime calls it while binding the native method for
		/// setReportedProductName.
		/// </summary>
		static global::System.Delegate GetSetReportedProductName_Ljava_lang_String_Handler ()
		{
			if (cb_setReportedProductName_Ljava_lang_String_ == null)
				cb_setReportedProductName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReportedProductName_Ljava_lang_String_);
			return cb_setReportedProductName_Ljava_lang_String_;
		}

		static void n_SetReportedProductName_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_reportedProductName)
		{
			// Borrowed mapping from the Java object to its managed peer.
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java String into a managed string.
			string reportedProductName = global::Android.Runtime.JNIEnv.GetString (native_reportedProductName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReportedProductName = reportedProductName;
		}
#pragma warning restore 0169

		/// <summary>
		/// No caching: each read asks Java again, so a value changed on the Java side is seen
		/// immediately.
		/// </summary>
		public virtual unsafe string ReportedProductName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='getReportedProductName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReportedProductName", "()Ljava/lang/String;", "GetGetReportedProductNameHandler")]
			get {
				// Lookup key for getReportedProductName, with no parameters and a String return.
				const string __id = "getReportedProductName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString consumes the returned reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='setReportedProductName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setReportedProductName", "(Ljava/lang/String;)V", "GetSetReportedProductName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReportedProductName.(Ljava/lang/String;)V";
				// Creates the argument reference that this setter must free.
				IntPtr native_reportedProductName = global::Android.Runtime.JNIEnv.NewString ((value));
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_reportedProductName);
					// Calls setReportedProductName with the prepared argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference in all cases.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reportedProductName);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getReportedVendorName callback.
		/// </summary>
		static global::System.Delegate cb_getReportedVendorName;
#pragma warning disable 0169
		/// <summary>
		/// Connector tied by name to the ReportedVendorName getter's attribute.
		/// </summary>
		static global::System.Delegate GetGetReportedVendorNameHandler ()
		{
			if (cb_getReportedVendorName == null)
				cb_getReportedVendorName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReportedVendorName);
			return cb_getReportedVendorName;
		}

		/// <summary>
		/// Java reaches this when getReportedVendorName is overridden in managed code.
		/// </summary>
		static global::System.IntPtr n_GetReportedVendorName (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's string goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.ReportedVendorName);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setReportedVendorName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector, built once and then reused.
		/// </summary>
		static global::System.Delegate GetSetReportedVendorName_Ljava_lang_String_Handler ()
		{
			if (cb_setReportedVendorName_Ljava_lang_String_ == null)
				cb_setReportedVendorName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReportedVendorName_Ljava_lang_String_);
			return cb_setReportedVendorName_Ljava_lang_String_;
		}

		static void n_SetReportedVendorName_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_reportedVendorName)
		{
			// The peer lookup leaves native__this owned by Java.
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java argument is copied; its reference is left for the caller.
			string reportedVendorName = global::Android.Runtime.JNIEnv.GetString (native_reportedVendorName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReportedVendorName = reportedVendorName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards both directions to the Java accessors with no managed-side state.
		/// </summary>
		public virtual unsafe string ReportedVendorName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='getReportedVendorName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReportedVendorName", "()Ljava/lang/String;", "GetGetReportedVendorNameHandler")]
			get {
				// Lookup key for getReportedVendorName.
				const string __id = "getReportedVendorName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Consumes and frees the returned reference while copying it.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='setReportedVendorName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setReportedVendorName", "(Ljava/lang/String;)V", "GetSetReportedVendorName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReportedVendorName.(Ljava/lang/String;)V";
				// Allocates the outgoing Java String, owned until the finally block.
				IntPtr native_reportedVendorName = global::Android.Runtime.JNIEnv.NewString ((value));
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_reportedVendorName);
					// One-argument virtual or non-virtual call into setReportedVendorName.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the reference on success and on failure.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reportedVendorName);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSerialNumber callback.
		/// </summary>
		static global::System.Delegate cb_getSerialNumber;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the SerialNumber getter's Register attribute.
		/// </summary>
		static global::System.Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		/// <summary>
		/// Java entry for getSerialNumber when SerialNumber is overridden.
		/// </summary>
		static global::System.IntPtr n_GetSerialNumber (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns a fresh Java String built from the managed value.
			return global::Android.Runtime.JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setSerialNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetSerialNumber_Ljava_lang_String_Handler ()
		{
			// Setter connector for SerialNumber overrides.
			if (cb_setSerialNumber_Ljava_lang_String_ == null)
				cb_setSerialNumber_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSerialNumber_Ljava_lang_String_);
			return cb_setSerialNumber_Ljava_lang_String_;
		}

		static void n_SetSerialNumber_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_serial)
		{
			// Borrowed peer lookup.
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the argument; the local name differs from the property, but the value goes
			// straight to SerialNumber.
			string serial = global::Android.Runtime.JNIEnv.GetString (native_serial, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SerialNumber = serial;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text in both directions; no normalisation or trimming happens here.
		/// </summary>
		public virtual unsafe string SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='getSerialNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				// Lookup key for getSerialNumber.
				const string __id = "getSerialNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result reference is transferred and released by GetString.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='setSerialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSerialNumber", "(Ljava/lang/String;)V", "GetSetSerialNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSerialNumber.(Ljava/lang/String;)V";
				// Owned local String for the new serial value.
				IntPtr native_serial = global::Android.Runtime.JNIEnv.NewString ((value));
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_serial);
					// Forwards the value to setSerialNumber.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Always released before the setter returns or throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serial);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSpeed callback.
		/// </summary>
		static global::System.Delegate cb_getSpeed;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created connector for the Speed getter override.
		/// </summary>
		static global::System.Delegate GetGetSpeedHandler ()
		{
			if (cb_getSpeed == null)
				cb_getSpeed = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpeed);
			return cb_getSpeed;
		}

		/// <summary>
		/// Java calls this for getSpeed on an overriding managed subclass.
		/// </summary>
		static global::System.IntPtr n_GetSpeed (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Speed is handed back as text, with no unit conversion in this class.
			return global::Android.Runtime.JNIEnv.NewString (__this.Speed);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setSpeed_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetSpeed_Ljava_lang_String_Handler ()
		{
			// Setter connector; the cast matches the n_SetSpeed signature.
			if (cb_setSpeed_Ljava_lang_String_ == null)
				cb_setSpeed_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSpeed_Ljava_lang_String_);
			return cb_setSpeed_Ljava_lang_String_;
		}

		static void n_SetSpeed_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_speed)
		{
			// The peer lookup does not take the caller's reference.
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The incoming speed string is copied into managed memory.
			string speed = global::Android.Runtime.JNIEnv.GetString (native_speed, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Speed = speed;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string property; any numeric meaning belongs to whoever fills it on the Java side.
		/// </summary>
		public virtual unsafe string Speed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='getSpeed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSpeed", "()Ljava/lang/String;", "GetGetSpeedHandler")]
			get {
				// Lookup key for getSpeed: no parameters, String return.
				const string __id = "getSpeed.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString frees the transferred result after copying it.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='setSpeed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSpeed", "(Ljava/lang/String;)V", "GetSetSpeed_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSpeed.(Ljava/lang/String;)V";
				// Local reference owned by this setter.
				IntPtr native_speed = global::Android.Runtime.JNIEnv.NewString ((value));
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_speed);
					// Calls setSpeed with the single argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released whether or not the call succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_speed);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getUsbVersion callback.
		/// </summary>
		static global::System.Delegate cb_getUsbVersion;
#pragma warning disable 0169
		/// <summary>
		/// Connector matched by name to the UsbVersion getter's attribute.
		/// </summary>
		static global::System.Delegate GetGetUsbVersionHandler ()
		{
			if (cb_getUsbVersion == null)
				cb_getUsbVersion = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsbVersion);
			return cb_getUsbVersion;
		}

		/// <summary>
		/// Java entry for getUsbVersion when UsbVersion is overridden.
		/// </summary>
		static global::System.IntPtr n_GetUsbVersion (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into the Java return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.UsbVersion);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setUsbVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetUsbVersion_Ljava_lang_String_Handler ()
		{
			// Setter connector, cached after its first creation.
			if (cb_setUsbVersion_Ljava_lang_String_ == null)
				cb_setUsbVersion_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUsbVersion_Ljava_lang_String_);
			return cb_setUsbVersion_Ljava_lang_String_;
		}

		static void n_SetUsbVersion_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_usbVersion)
		{
			// Managed peer lookup on a borrowed reference.
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument into usbVersion.
			string usbVersion = global::Android.Runtime.JNIEnv.GetString (native_usbVersion, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UsbVersion = usbVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passed through as text, such as a version string, without parsing it into parts.
		/// </summary>
		public virtual unsafe string UsbVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='getUsbVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUsbVersion", "()Ljava/lang/String;", "GetGetUsbVersionHandler")]
			get {
				// Lookup key for getUsbVersion.
				const string __id = "getUsbVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is consumed during conversion.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='setUsbVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setUsbVersion", "(Ljava/lang/String;)V", "GetSetUsbVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUsbVersion.(Ljava/lang/String;)V";
				// Creates the owned argument reference.
				IntPtr native_usbVersion = global::Android.Runtime.JNIEnv.NewString ((value));
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_usbVersion);
					// Invokes setUsbVersion with one argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument on every exit path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_usbVersion);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getVID callback.
		/// </summary>
		static global::System.Delegate cb_getVID;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the VID getter override, named in its Register attribute.
		/// </summary>
		static global::System.Delegate GetGetVIDHandler ()
		{
			if (cb_getVID == null)
				cb_getVID = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVID);
			return cb_getVID;
		}

		/// <summary>
		/// Java entry for getVID on an overriding managed subclass.
		/// </summary>
		static global::System.IntPtr n_GetVID (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands the managed VID back to Java as a new String.
			return global::Android.Runtime.JNIEnv.NewString (__this.VID);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setVID_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetVID_Ljava_lang_String_Handler ()
		{
			// Setter connector; the delegate is created once.
			if (cb_setVID_Ljava_lang_String_ == null)
				cb_setVID_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVID_Ljava_lang_String_);
			return cb_setVID_Ljava_lang_String_;
		}

		static void n_SetVID_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_vID)
		{
			// Borrowed peer lookup; no reference changes owner.
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java argument is copied into vID.
			string vID = global::Android.Runtime.JNIEnv.GetString (native_vID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.VID = vID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Last of the fourteen string properties; like PID, it stays textual on both sides.
		/// </summary>
		public virtual unsafe string VID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='getVID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVID", "()Ljava/lang/String;", "GetGetVIDHandler")]
			get {
				// Lookup key for getVID, with no parameters and a String return.
				const string __id = "getVID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result reference is transferred to GetString and freed.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='setVID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setVID", "(Ljava/lang/String;)V", "GetSetVID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setVID.(Ljava/lang/String;)V";
				// Owned local reference for the VID value.
				IntPtr native_vID = global::Android.Runtime.JNIEnv.NewString ((value));
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_vID);
					// Calls setVID with the prepared argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference before leaving the setter.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vID);
				}
			}
		}

		/// <summary>
		/// The one table behind every JNI call in this class: it holds the Java class for
		/// com/lorriren/nydus/SysBusUsbDevice and caches method and field lookups by their
		/// name-plus-signature keys. Because it is static readonly, it is built during type
		/// initialization and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members =             new XAPeerMembers ("com/lorriren/nydus/SysBusUsbDevice", typeof (SysBusUsbDevice));

		/// <summary>
		/// Reads the Java static CREATOR field on each access, with no managed caching. The key
		/// pairs the field name with the android/os/Parcelable$Creator type signature, and the
		/// local reference returned is adopted by the wrapper through TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				var value = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// The raw JNI handle of the Java class, taken from _members. It is internal so that other
		/// code in this assembly can pass it wherever a jclass is needed.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this per class lets the invoke helpers compare an instance's member table
		/// with the declaring class's table. That comparison is what separates a virtual call from
		/// a non-virtual call into this class's Java methods.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class this wrapper stands for. It comes from _members, so it always agrees with
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, also taken from _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. javaReference is that object's
		/// handle, and transfer says whether this wrapper adopts the reference or leaves it with
		/// its current owner.
		/// </summary>
		protected SysBusUsbDevice (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for the describeContents callback.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in DescribeContents' Register attribute; the delegate returns an int, so
		/// no string conversion is involved.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java calls this for describeContents on an object whose managed type overrides
		/// DescribeContents.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java as is, because a primitive needs no reference
			// handling.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the writeToParcel callback, whose delegate takes a pointer and an int
		/// and returns void.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in WriteToParcel's Register attribute.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java's writeToParcel on an overriding subclass lands here, with the Parcel and the flags
		/// still in raw form.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Lorriren.Nydus.SysBusUsbDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.SysBusUsbDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel reference belongs to the Java caller, so it is wrapped with DoNotTransfer
			// rather than adopted.
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The int is cast back to the enum without validation. For example, 1 becomes
			// ParcelableWriteFlags.ReturnValue, and a value with no named member keeps its bits.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/constructor[@name='SysBusUsbDevice' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SysBusUsbDevice () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this object is already bound to a Java instance, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" selects the Java constructor with no parameters.
			const string __id = "()V";

			try {
				// Passing GetType() lets a managed subclass get a Java object of its own mapped
				// Java type instead of a plain SysBusUsbDevice.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The new local reference becomes this object's handle before construction
				// finishes, so the managed and Java halves are linked if the Java constructor
				// calls back into managed code.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java construction started above, using the same key and arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/constructor[@name='SysBusUsbDevice' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe SysBusUsbDevice (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the default constructor when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// "(Landroid/os/Parcel;)V" selects the Java constructor that takes one Parcel.
			const string __id = "(Landroid/os/Parcel;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to Java as a zero handle, with no managed null check
				// first.
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Uses the same argument buffer as StartCreateInstance, so both steps see the same
				// Parcel.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the JNI calls are done, so its
				// finalizer cannot release the handle while Java is still reading it.
				GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// "()I" means no parameters and an int return.
			const string __id = "describeContents.()I";
			try {
				// Dispatched by the same virtual or non-virtual rule as the property getters; with
				// no arguments, null stands in for the argument buffer.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='SysBusUsbDevice']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// "(Landroid/os/Parcel;I)V" takes a Parcel and an int and returns void.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest becomes a zero handle rather than a managed exception at this point.
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest alive until the Java call has returned.
				GC.KeepAlive (dest);
			}
		}

	}
}
