/*
 * Exposes the Java class com/lorriren/videobox/kubi/IKubiService$Default to .NET as a managed peer
 * that implements IKubiService, so managed code can query a Kubi device and issue pan and tilt
 * commands through JNI. Each Java method is bridged both ways. A public virtual member forwards a
 * managed call to Java through the shared _members table. A static n_ callback, handed to the
 * runtime by a lazily cached delegate, receives calls arriving from Java and routes them back to
 * that virtual member on the managed instance. A managed subclass that overrides a member
 * therefore also answers Java-side calls to it.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Kubi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService.Default']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/kubi/IKubiService$Default", DoNotGenerateAcw=true)]
	public class KubiServiceDefault : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Kubi.IKubiService {
		/// <summary>
		/// Single lookup table shared by every member here, keyed by the JNI class name, through
		/// which method IDs and the Java class reference are resolved; each __id string below is a
		/// method name joined to its JNI signature and is looked up against this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/kubi/IKubiService$Default", typeof (KubiServiceDefault));

		/// <summary>
		/// Raw JNI handle of the Java class, for internal callers that need the jclass itself
		/// rather than the peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so calls made through the base
		/// Java.Lang.Object machinery resolve against IKubiService$Default rather than a parent
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks this class as the boundary the runtime compares an
		/// instance's actual type against when choosing how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object whose handle the runtime passes in; transfer
		/// states whether this peer takes over that reference or leaves it with the caller.
		/// </summary>
		protected KubiServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe KubiServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the parameterless Java constructor: no arguments, void result.
			const string __id = "()V";

			// A nonzero handle means a Java instance is already attached, for example when Java
			// itself created the object and the runtime is building its peer, so a second Java
			// object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// counterpart instead of the plain Default class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef makes this peer own the returned local reference, keeping it
				// usable after the current JNI frame ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the creation started above by running the Java constructor on the
				// object now bound to this peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for getCurrentKubi once built, so the same delegate is reused on
		/// every registration and not collected while Java can still call it.
		/// </summary>
		static Delegate cb_getCurrentKubi;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on CurrentKubi; the runtime calls it to obtain the
		/// native callback. The delegate type's suffix mirrors the callback shape: PP for the env
		/// and this pointers, then L for an object result.
		/// </summary>
		static Delegate GetGetCurrentKubiHandler ()
		{
			if (cb_getCurrentKubi == null)
				cb_getCurrentKubi = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCurrentKubi));
			return cb_getCurrentKubi;
		}

		/// <summary>
		/// Entry point for Java calls to getCurrentKubi. Every n_ callback below follows the same
		/// two steps: resolve the managed peer, then call its virtual member.
		/// </summary>
		static IntPtr n_GetCurrentKubi (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the handle belongs to the calling JNI frame and only a peer
			// lookup is needed.
			global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The device is returned to Java as a new local reference, which the Java caller then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.CurrentKubi);
		}

		public virtual unsafe global::Com.Lorriren.Videobox.Kubi.KubiDevice CurrentKubi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService.Default']/method[@name='getCurrentKubi' and count(parameter)=0]"
			[Register ("getCurrentKubi", "()Lcom/lorriren/videobox/kubi/KubiDevice;", "GetGetCurrentKubiHandler")]
			get {
				const string __id = "getCurrentKubi.()Lcom/lorriren/videobox/kubi/KubiDevice;";
				try {
					// The InvokeVirtual helpers call Java virtually when the instance is exactly
					// this class, and non-virtually otherwise, so a managed override that calls
					// its base reaches Java's implementation instead of recursing back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java object in a KubiDevice peer and takes ownership of
					// its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getKubiStatus;
#pragma warning restore 0169

		static Delegate GetGetKubiStatusHandler ()
		{
			if (cb_getKubiStatus == null)
				cb_getKubiStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetKubiStatus));
			return cb_getKubiStatus;
		}

		/// <summary>
		/// Primitive results such as this int need no handle conversion on the way back to Java.
		/// </summary>
		static int n_GetKubiStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KubiStatus;
		}

		public virtual unsafe int KubiStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService.Default']/method[@name='getKubiStatus' and count(parameter)=0]"
			[Register ("getKubiStatus", "()I", "GetGetKubiStatusHandler")]
			get {
				const string __id = "getKubiStatus.()I";
				try {
					// Returns the Java int unchanged; the code here gives its values no meaning.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getPan;
#pragma warning restore 0169

		static Delegate GetGetPanHandler ()
		{
			if (cb_getPan == null)
				cb_getPan = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetPan));
			return cb_getPan;
		}

		static float n_GetPan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same routing as n_GetKubiStatus, with a float (F) result.
			return __this.Pan;
		}

		public virtual unsafe float Pan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService.Default']/method[@name='getPan' and count(parameter)=0]"
			[Register ("getPan", "()F", "GetGetPanHandler")]
			get {
				const string __id = "getPan.()F";
				try {
					// The pan value comes back as a Java float with no scaling or range check on
					// this side.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getTilt;
#pragma warning restore 0169

		static Delegate GetGetTiltHandler ()
		{
			if (cb_getTilt == null)
				cb_getTilt = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetTilt));
			return cb_getTilt;
		}

		static float n_GetTilt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Tilt;
		}

		public virtual unsafe float Tilt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService.Default']/method[@name='getTilt' and count(parameter)=0]"
			[Register ("getTilt", "()F", "GetGetTiltHandler")]
			get {
				const string __id = "getTilt.()F";
				try {
					// Same single-precision call as Pan, against the getTilt method.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_asBinder;
#pragma warning restore 0169

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Bridges asBinder from IInterface back to Java, returning the managed result as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService.Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is nullable, so a Java null comes back as null with no binder peer
				// created.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_connectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_;
#pragma warning restore 0169

		static Delegate GetConnectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_Handler ()
		{
			if (cb_connectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_ == null)
				cb_connectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ConnectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_));
			return cb_connectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_;
		}

		/// <summary>
		/// The extra native_device argument is the Java KubiDevice reference, which this callback
		/// turns into a managed peer before calling ConnectToKubi.
		/// </summary>
		static void n_ConnectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// device is nullable here because Java may pass null; it is handed on as is without a
			// check.
			global::Com.Lorriren.Videobox.Kubi.KubiDevice? device = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.ConnectToKubi (device);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService.Default']/method[@name='connectToKubi' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.kubi.KubiDevice']]"
		[Register ("connectToKubi", "(Lcom/lorriren/videobox/kubi/KubiDevice;)V", "GetConnectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_Handler")]
		public virtual unsafe void ConnectToKubi (global::Com.Lorriren.Videobox.Kubi.KubiDevice? device)
		{
			// Signature with one object parameter of type KubiDevice and a void result.
			const string __id = "connectToKubi.(Lcom/lorriren/videobox/kubi/KubiDevice;)V";
			try {
				// Arguments live in a stack buffer sized to the parameter count, so no heap
				// allocation happens per call.
				var __args = stackalloc JniArgumentValue [1];
				// A null device is sent to Java as a zero handle, meaning Java null; otherwise the
				// peer's own JNI handle is passed.
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the device peer reachable until the Java call returns, so its handle
				// cannot be released by collection partway through the call.
				GC.KeepAlive (device);
			}
		}

#pragma warning disable 0169
		static Delegate cb_disconnectKubi;
#pragma warning restore 0169

		static Delegate GetDisconnectKubiHandler ()
		{
			if (cb_disconnectKubi == null)
				cb_disconnectKubi = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_DisconnectKubi));
			return cb_disconnectKubi;
		}

		/// <summary>
		/// The Z suffix on the delegate type marks a boolean result, which Java receives directly.
		/// </summary>
		static bool n_DisconnectKubi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisconnectKubi ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService.Default']/method[@name='disconnectKubi' and count(parameter)=0]"
		[Register ("disconnectKubi", "()Z", "GetDisconnectKubiHandler")]
		public virtual unsafe bool DisconnectKubi ()
		{
			const string __id = "disconnectKubi.()Z";
			try {
				// The boolean result of disconnectKubi is returned as is; its meaning is defined
				// on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_findAllKubiDevices;
#pragma warning restore 0169

		static Delegate GetFindAllKubiDevicesHandler ()
		{
			if (cb_findAllKubiDevices == null)
				cb_findAllKubiDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_FindAllKubiDevices));
			return cb_findAllKubiDevices;
		}

		/// <summary>
		/// V, void: nothing is returned to Java, so this callback only routes the call.
		/// </summary>
		static void n_FindAllKubiDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FindAllKubiDevices ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService.Default']/method[@name='findAllKubiDevices' and count(parameter)=0]"
		[Register ("findAllKubiDevices", "()V", "GetFindAllKubiDevicesHandler")]
		public virtual unsafe void FindAllKubiDevices ()
		{
			const string __id = "findAllKubiDevices.()V";
			try {
				// No argument buffer is built, because findAllKubiDevices takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_findKubiDevice;
#pragma warning restore 0169

		static Delegate GetFindKubiDeviceHandler ()
		{
			if (cb_findKubiDevice == null)
				cb_findKubiDevice = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_FindKubiDevice));
			return cb_findKubiDevice;
		}

		/// <summary>
		/// Boolean-returning callback, same routing as n_DisconnectKubi.
		/// </summary>
		static bool n_FindKubiDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FindKubiDevice ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService.Default']/method[@name='findKubiDevice' and count(parameter)=0]"
		[Register ("findKubiDevice", "()Z", "GetFindKubiDeviceHandler")]
		public virtual unsafe bool FindKubiDevice ()
		{
			const string __id = "findKubiDevice.()Z";
			try {
				// Passes findKubiDevice's Java boolean through without reading it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_moveInPanDirectionWithSpeed_II;
#pragma warning restore 0169

		static Delegate GetMoveInPanDirectionWithSpeed_IIHandler ()
		{
			if (cb_moveInPanDirectionWithSpeed_II == null)
				cb_moveInPanDirectionWithSpeed_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_MoveInPanDirectionWithSpeed_II));
			return cb_moveInPanDirectionWithSpeed_II;
		}

		/// <summary>
		/// PPII in the delegate type: env, this, then two int parameters, direction and speed, in
		/// that order.
		/// </summary>
		static void n_MoveInPanDirectionWithSpeed_II (IntPtr jnienv, IntPtr native__this, int direction, int speed)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveInPanDirectionWithSpeed (direction, speed);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService.Default']/method[@name='moveInPanDirectionWithSpeed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("moveInPanDirectionWithSpeed", "(II)V", "GetMoveInPanDirectionWithSpeed_IIHandler")]
		public virtual unsafe void MoveInPanDirectionWithSpeed (int direction, int speed)
		{
			const string __id = "moveInPanDirectionWithSpeed.(II)V";
			try {
				// Slot order must match the (II) signature: direction in slot 0, speed in slot 1.
				// Swapping them would still compile but send the wrong values.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (direction);
				__args [1] = new JniArgumentValue (speed);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_moveInTiltDirectionWithSpeed_II;
#pragma warning restore 0169

		static Delegate GetMoveInTiltDirectionWithSpeed_IIHandler ()
		{
			if (cb_moveInTiltDirectionWithSpeed_II == null)
				cb_moveInTiltDirectionWithSpeed_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_MoveInTiltDirectionWithSpeed_II));
			return cb_moveInTiltDirectionWithSpeed_II;
		}

		/// <summary>
		/// Same two-int shape as the pan variant, routed to the tilt method.
		/// </summary>
		static void n_MoveInTiltDirectionWithSpeed_II (IntPtr jnienv, IntPtr native__this, int direction, int speed)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveInTiltDirectionWithSpeed (direction, speed);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService.Default']/method[@name='moveInTiltDirectionWithSpeed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("moveInTiltDirectionWithSpeed", "(II)V", "GetMoveInTiltDirectionWithSpeed_IIHandler")]
		public virtual unsafe void MoveInTiltDirectionWithSpeed (int direction, int speed)
		{
			const string __id = "moveInTiltDirectionWithSpeed.(II)V";
			try {
				// direction and speed are passed through unchanged; no range is enforced on the
				// managed side.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (direction);
				__args [1] = new JniArgumentValue (speed);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_moveTo_FFF;
#pragma warning restore 0169

		static Delegate GetMoveTo_FFFHandler ()
		{
			if (cb_moveTo_FFF == null)
				cb_moveTo_FFF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPFFF_V (n_MoveTo_FFF));
			return cb_moveTo_FFF;
		}

		/// <summary>
		/// Three float parameters arrive in signature order: pan, tilt, then speed.
		/// </summary>
		static void n_MoveTo_FFF (IntPtr jnienv, IntPtr native__this, float pan, float tilt, float speed)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveTo (pan, tilt, speed);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService.Default']/method[@name='moveTo' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("moveTo", "(FFF)V", "GetMoveTo_FFFHandler")]
		public virtual unsafe void MoveTo (float pan, float tilt, float speed)
		{
			const string __id = "moveTo.(FFF)V";
			try {
				// Three slots matching (FFF): for example MoveTo(10f, -5f, 1f) puts 10 in slot 0,
				// -5 in slot 1 and 1 in slot 2.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pan);
				__args [1] = new JniArgumentValue (tilt);
				__args [2] = new JniArgumentValue (speed);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_resetDevicePosition;
#pragma warning restore 0169

		static Delegate GetResetDevicePositionHandler ()
		{
			if (cb_resetDevicePosition == null)
				cb_resetDevicePosition = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ResetDevicePosition));
			return cb_resetDevicePosition;
		}

		/// <summary>
		/// The last bridged method, with the same boolean-result routing as n_FindKubiDevice.
		/// </summary>
		static bool n_ResetDevicePosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResetDevicePosition ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/interface[@name='IKubiService.Default']/method[@name='resetDevicePosition' and count(parameter)=0]"
		[Register ("resetDevicePosition", "()Z", "GetResetDevicePositionHandler")]
		public virtual unsafe bool ResetDevicePosition ()
		{
			const string __id = "resetDevicePosition.()Z";
			try {
				// The Java boolean from resetDevicePosition is returned directly to the managed
				// caller.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
