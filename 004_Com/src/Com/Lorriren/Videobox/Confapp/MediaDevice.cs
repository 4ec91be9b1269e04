/*
 * Wraps a Java class as a managed peer, so that each property read or write is forwarded over JNI
 * to the matching Java getter or setter through the static _members table. The public constructor
 * creates the Java object and attaches its handle. The n_ methods handle calls in the other
 * direction: each Get...Handler builds and caches a delegate, and the runtime finds that handler
 * through the third argument of the Register attribute on an accessor. This lets Java calls reach
 * a managed subclass that overrides a property. Strings cross the boundary as JNI local
 * references, which are created with NewString and deleted in finally blocks once each call
 * returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp {
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw means no Android callable wrapper
	/// is emitted, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/MediaDevice", DoNotGenerateAcw=true)]
	public class MediaDevice : global::Java.Lang.Object {

		/// <summary>
		/// Static and shared by every instance; each cb_ field stays null until its Get...Handler
		/// method first runs, then holds that one delegate.
		/// </summary>
		static Delegate cb_getDeviceId;
		static Delegate cb_setDeviceId_Ljava_lang_String_;
		static Delegate cb_getDeviceName;
		static Delegate cb_setDeviceName_Ljava_lang_String_;
		static Delegate cb_isSelectedDevice;
		static Delegate cb_setSelectedDevice_Z;

		/// <summary>
		/// JNI handle of the Java class, taken from _members; declared new to hide the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the class at which this binding stops, so the runtime
		/// can tell a call on exactly this type from one on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected MediaDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='MediaDevice']/constructor[@name='MediaDevice' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe MediaDevice (string deviceId, string deviceName, bool selectedDevice)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached, so the Java object exists and creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_deviceId);
				__args [1] = new JniArgumentValue (native_deviceName);
				__args [2] = new JniArgumentValue (selectedDevice);
				// Passing GetType() lets a managed subclass get its own Java counterpart instead
				// of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Z)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that callbacks made during construction can find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Only the argument strings are released here; the new Java object holds its own
				// references to anything it keeps.
				JNIEnv.DeleteLocalRef (native_deviceId);
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		/// <summary>
		/// Builds the delegate on the first request only; CreateDelegate wraps n_GetDeviceId so
		/// that a managed exception is passed back to Java rather than escaping across JNI.
		/// </summary>
		private static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		private static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this; the lookup returns the managed
			// peer, whose DeviceId may be an override.
			global::Com.Lorriren.Videobox.Confapp.MediaDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.MediaDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local string reference, which Java receives as the method result.
			return JNIEnv.NewString (__this.DeviceId);
		}

		private static Delegate GetSetDeviceId_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceId_Ljava_lang_String_ == null)
				cb_setDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceId_Ljava_lang_String_);
			return cb_setDeviceId_Ljava_lang_String_;
		}

		private static void n_SetDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceId)
		{
			global::Com.Lorriren.Videobox.Confapp.MediaDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.MediaDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller's reference is only read, not freed, since Java still owns it.
			var deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			__this.DeviceId = deviceId;
		}

		public virtual unsafe string DeviceId {
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setDeviceId", "(Ljava/lang/String;)V", "GetSetDeviceId_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
		}
		}

		private static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
			return cb_getDeviceName;
		}

		private static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.MediaDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.MediaDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceName);
		}

		private static Delegate GetSetDeviceName_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceName_Ljava_lang_String_ == null)
				cb_setDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceName_Ljava_lang_String_);
			return cb_setDeviceName_Ljava_lang_String_;
		}

		private static void n_SetDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceName)
		{
			global::Com.Lorriren.Videobox.Confapp.MediaDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.MediaDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var deviceName = JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
			__this.DeviceName = deviceName;
		}

		public virtual unsafe string DeviceName {
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setDeviceName", "(Ljava/lang/String;)V", "GetSetDeviceName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
		}
		}

		private static Delegate GetIsSelectedDeviceHandler ()
		{
			if (cb_isSelectedDevice == null)
				cb_isSelectedDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSelectedDevice);
			return cb_isSelectedDevice;
		}

		private static bool n_IsSelectedDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.MediaDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.MediaDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A JNI boolean maps to bool directly, so no reference handling is needed.
			return __this.SelectedDevice;
		}

		private static Delegate GetSetSelectedDevice_ZHandler ()
		{
			if (cb_setSelectedDevice_Z == null)
				cb_setSelectedDevice_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSelectedDevice_Z);
			return cb_setSelectedDevice_Z;
		}

		private static void n_SetSelectedDevice_Z (IntPtr jnienv, IntPtr native__this, bool selectedDevice)
		{
			global::Com.Lorriren.Videobox.Confapp.MediaDevice __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.MediaDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectedDevice = selectedDevice;
		}

		public virtual unsafe bool SelectedDevice {
			[Register ("isSelectedDevice", "()Z", "GetIsSelectedDeviceHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSelectedDevice.()Z", this, null); }
			[Register ("setSelectedDevice", "(Z)V", "GetSetSelectedDevice_ZHandler")]
			set {
				// The bool is passed by value, so no local reference is created and no cleanup
				// block is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectedDevice.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// One table for the class; it resolves and caches the method IDs named by the
		/// "name.signature" strings used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/MediaDevice", typeof (MediaDevice));
	}
}
