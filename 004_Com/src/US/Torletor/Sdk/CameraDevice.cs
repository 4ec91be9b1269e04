/*
 * Wraps a Java camera device description made of an id, a name, an int camera type and a selected
 * flag, all passed in through the public constructor and read back through virtual getters. The
 * three CAMERA_TYPE_ static properties read and write the Java class's static int fields directly
 * on every access. Writing one of them changes the value seen by all Java and managed code in the
 * process. As in the other wrappers, the cb_ fields and n_ methods let Java reach managed
 * overrides of the getters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	/// <summary>
	/// <para>Provides an internal camera device class.⚠Normal user needs not set through this, should use the default configuration.</para>
	/// </summary>
	/// <remarks>
	///  <para>Provides an internal camera device class.⚠Normal user needs not set through this, should use the default configuration.</para>
    /// </remarks>
    [global::Android.Runtime.Register ("us/zoom/sdk/CameraDevice", DoNotGenerateAcw=true)]
	public class CameraDevice : global::Java.Lang.Object {

		/// <summary>
		/// Nothing is cached on the managed side; each get and set goes to the Java static field by
		/// its "name.descriptor" key.
		/// </summary>
		[global::Android.Runtime.Register ("CAMERA_TYPE_BACK")]
		public static int CameraTypeBack {
			get {
				const string __id = "CAMERA_TYPE_BACK.I";
				return _members.StaticFields.GetInt32Value (__id);
			}

			// Writes the Java static field itself, so every later read from Java or managed code
			// sees the new value.
			set {
				const string __id = "CAMERA_TYPE_BACK.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}

		/// <summary>
		/// Same static-field access as CameraTypeBack, for the front camera type.
		/// </summary>
		[global::Android.Runtime.Register ("CAMERA_TYPE_FRONT")]
		public static int CameraTypeFront {
			get {
				const string __id = "CAMERA_TYPE_FRONT.I";
				return _members.StaticFields.GetInt32Value (__id);
			}

			set {
				const string __id = "CAMERA_TYPE_FRONT.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}

		/// <summary>
		/// Same static-field access as CameraTypeBack, for the UVC camera type.
		/// </summary>
		[global::Android.Runtime.Register ("CAMERA_TYPE_UVC")]
		public static int CameraTypeUvc {
			get {
				const string __id = "CAMERA_TYPE_UVC.I";
				return _members.StaticFields.GetInt32Value (__id);
			}

			set {
				const string __id = "CAMERA_TYPE_UVC.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}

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
		/// Wraps an existing Java object; transfer decides who owns the given reference.
		/// </summary>
		protected CameraDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IZ)V", "")]
		public unsafe CameraDevice (string? deviceId, string? deviceName, int type, bool selectedDevice)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try, so the finally can free
			// both once the constructor has run or thrown.
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				// Four argument slots in the Java parameter order: two strings, an int ("I") and a
				// boolean ("Z").
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_deviceId);
				__args [1] = new JniArgumentValue (native_deviceName);
				__args [2] = new JniArgumentValue (type);
				__args [3] = new JniArgumentValue (selectedDevice);
				// Builds the Java object for the runtime type of this; SetHandle takes ownership
				// of the local reference before FinishCreateInstance completes construction.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;IZ)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;IZ)V", this, __args);
			} finally {
				// The Java constructor has returned, so these temporary string references are no
				// longer needed.
				JNIEnv.DeleteLocalRef (native_deviceId);
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		static Delegate cb_getCameraType;
#pragma warning disable 0169
		static Delegate GetGetCameraTypeHandler ()
		{
			if (cb_getCameraType == null)
				cb_getCameraType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCameraType);
			return cb_getCameraType;
		}

		static int n_GetCameraType (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.CameraDevice __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.CameraDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java call to the managed CameraType, so a managed override supplies the
			// value.
			return __this.CameraType;
		}
#pragma warning restore 0169

		public virtual unsafe int CameraType {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='CameraDevice']/method[@name='getCameraType' and count(parameter)=0]"
			[Register ("getCameraType", "()I", "GetGetCameraTypeHandler")]
			get {
				const string __id = "getCameraType.()I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// "()I" is a Java int, returned unchanged; its values are defined on the Java
					// side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			return cb_getDeviceId;
		}

		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.CameraDevice __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.CameraDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed id to Java as a new Java string local reference.
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		public virtual unsafe string? DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='CameraDevice']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				const string __id = "getDeviceId.()Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef releases the Java string after conversion; a null result
					// becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDeviceName;
#pragma warning disable 0169
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
			return cb_getDeviceName;
		}

		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.CameraDevice __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.CameraDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

		public virtual unsafe string? DeviceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='CameraDevice']/method[@name='getDeviceName' and count(parameter)=0]"
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same string conversion as DeviceId.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isSelectedDevice;
#pragma warning disable 0169
		static Delegate GetIsSelectedDeviceHandler ()
		{
			if (cb_isSelectedDevice == null)
				cb_isSelectedDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelectedDevice);
			return cb_isSelectedDevice;
		}

		static bool n_IsSelectedDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.CameraDevice __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.CameraDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSelectedDevice;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSelectedDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='CameraDevice']/method[@name='isSelectedDevice' and count(parameter)=0]"
			[Register ("isSelectedDevice", "()Z", "GetIsSelectedDeviceHandler")]
			get {
				const string __id = "isSelectedDevice.()Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Java boolean returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds CameraDevice to its Java class and caches the static field, constructor and method
		/// IDs used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/CameraDevice", typeof (CameraDevice));
	}
}
