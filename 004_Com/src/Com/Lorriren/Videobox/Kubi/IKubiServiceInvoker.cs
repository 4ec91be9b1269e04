/*
 * Lets managed code call a Java object that implements com/lorriren/videobox/kubi/IKubiService
 * through JNI, and supplies callbacks that route Java calls back into a managed IKubiService. For
 * an outbound call, a property or method looks up its JNI method ID on first use, against
 * class_ref, puts its arguments into stack-allocated JValue slots and invokes the method on
 * Handle. For an inbound call, each Get...Handler builds one delegate around its static n_ method
 * and caches it. That n_ method finds the managed peer for native__this without taking ownership
 * of the handle and forwards the call to the matching interface member. The constructor validates
 * the handle and captures class_ref before any call can run, and Dispose releases class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Kubi {

	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, so it
	/// only binds to the existing Java interface name.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/kubi/IKubiService", DoNotGenerateAcw=true)]
	internal class IKubiServiceInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Kubi.IKubiService {

		/// <summary>
		/// Static, so every invoker instance shares one set of JNI peer data for the interface
		/// type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/kubi/IKubiService", typeof (IKubiServiceInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be a concrete
		/// implementing class rather than the interface. It is set in the constructor and deleted
		/// in Dispose, and every method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class handle, taken from _members. Only Validate uses it, to check
		/// that an object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class captured in the constructor, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Gives back an existing managed peer for the handle or creates one. The transfer argument
		/// decides whether the wrapper takes over the JNI reference.
		/// </summary>
		public static IKubiService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IKubiService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before the handle is stored. An object that
		/// does not implement the interface causes an InvalidCastException naming its actual Java
		/// class, so no invoker is ever built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.kubi.IKubiService"));
			return handle;
		}

		/// <summary>
		/// The reference is deleted only while non-zero and is then zeroed, so a second Dispose
		/// does not delete it again. The base class then releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKubiServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which would become invalid once the
			// current JNI frame ends.
			IntPtr __jlc = JNIEnv.GetObjectClass (Handle);
			// The class is promoted to a global reference so it stays valid for the method lookups
			// made over this object's lifetime.
			this.class_ref = JNIEnv.NewGlobalRef (__jlc);
			// The local reference is freed right away so it does not take up a slot in the local
			// reference table.
			JNIEnv.DeleteLocalRef (__jlc);
		}


		/// <summary>
		/// Stays null until the first handler request, then holds the delegate that is reused for
		/// every later request. This is the same for every cb_ field below.
		/// </summary>
		static Delegate cb_getCurrentKubi;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCurrentKubi in a delegate of the _JniMarshal_PP_L shape: the JNI environment
		/// and the receiver go in, and an object reference comes out.
		/// </summary>
		static Delegate GetGetCurrentKubiHandler ()
		{
			if (cb_getCurrentKubi == null)
				cb_getCurrentKubi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentKubi);
			return cb_getCurrentKubi;
		}

		/// <summary>
		/// DoNotTransfer is used because the Java caller still owns native__this. The managed
		/// result is turned into a local JNI handle so that it can be returned to Java.
		/// </summary>
		static IntPtr n_GetCurrentKubi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.IKubiService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.IKubiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentKubi);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, zero until the first read. The descriptor
		/// "()Lcom/lorriren/videobox/kubi/KubiDevice;" means the method takes no arguments and
		/// returns a KubiDevice.
		/// </summary>
		IntPtr id_getCurrentKubi;
		public global::Com.Lorriren.Videobox.Kubi.KubiDevice CurrentKubi {
			get {
				if (id_getCurrentKubi == IntPtr.Zero)
					id_getCurrentKubi = JNIEnv.GetMethodID (class_ref, "getCurrentKubi", "()Lcom/lorriren/videobox/kubi/KubiDevice;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// managed wrapper, which then owns its release.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiDevice> (JNIEnv.CallObjectMethod (Handle, id_getCurrentKubi), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getKubiStatus;
#pragma warning disable 0169
		static Delegate GetGetKubiStatusHandler ()
		{
			if (cb_getKubiStatus == null)
				cb_getKubiStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKubiStatus);
			return cb_getKubiStatus;
		}

		/// <summary>
		/// Passes the int through unchanged; no status values are interpreted here.
		/// </summary>
		static int n_GetKubiStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.IKubiService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.IKubiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KubiStatus;
		}
#pragma warning restore 0169

		IntPtr id_getKubiStatus;
		/// <summary>
		/// The descriptor "()I" means the method takes no arguments and returns a Java int, read
		/// with CallIntMethod.
		/// </summary>
		public unsafe int KubiStatus {
			get {
				if (id_getKubiStatus == IntPtr.Zero)
					id_getKubiStatus = JNIEnv.GetMethodID (class_ref, "getKubiStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getKubiStatus);
			}
		}

		static Delegate cb_getPan;
#pragma warning disable 0169
		static Delegate GetGetPanHandler ()
		{
			if (cb_getPan == null)
				cb_getPan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPan);
			return cb_getPan;
		}

		/// <summary>
		/// Returns the managed Pan value directly as a float, with no conversion.
		/// </summary>
		static float n_GetPan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.IKubiService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.IKubiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pan;
		}
#pragma warning restore 0169

		IntPtr id_getPan;
		/// <summary>
		/// The descriptor "()F" means the method returns a float, so CallFloatMethod is used. Tilt
		/// below follows the same pattern.
		/// </summary>
		public unsafe float Pan {
			get {
				if (id_getPan == IntPtr.Zero)
					id_getPan = JNIEnv.GetMethodID (class_ref, "getPan", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getPan);
			}
		}

		static Delegate cb_getTilt;
#pragma warning disable 0169
		static Delegate GetGetTiltHandler ()
		{
			if (cb_getTilt == null)
				cb_getTilt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTilt);
			return cb_getTilt;
		}

		static float n_GetTilt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.IKubiService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.IKubiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Tilt;
		}
#pragma warning restore 0169

		IntPtr id_getTilt;
		public unsafe float Tilt {
			get {
				if (id_getTilt == IntPtr.Zero)
					id_getTilt = JNIEnv.GetMethodID (class_ref, "getTilt", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getTilt);
			}
		}

		static Delegate cb_connectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_;
#pragma warning disable 0169
		static Delegate GetConnectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_Handler ()
		{
			if (cb_connectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_ == null)
				cb_connectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConnectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_);
			return cb_connectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_;
		}

		/// <summary>
		/// Both the receiver and the argument are looked up with DoNotTransfer, because Java keeps
		/// ownership of both references during the call.
		/// </summary>
		static void n_ConnectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Kubi.IKubiService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.IKubiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Kubi.KubiDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConnectToKubi (p0);
		}
#pragma warning restore 0169

		IntPtr id_connectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_;
		public unsafe void ConnectToKubi (global::Com.Lorriren.Videobox.Kubi.KubiDevice p0)
		{
			if (id_connectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_ == IntPtr.Zero)
				id_connectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_ = JNIEnv.GetMethodID (class_ref, "connectToKubi", "(Lcom/lorriren/videobox/kubi/KubiDevice;)V");
			// One slot on the stack holds the single object argument. The slot is freed when the
			// method returns, so it needs no cleanup.
			JValue* __args = stackalloc JValue [1];
			// A null device is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_connectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_, __args);
		}

		static Delegate cb_disconnectKubi;
#pragma warning disable 0169
		static Delegate GetDisconnectKubiHandler ()
		{
			if (cb_disconnectKubi == null)
				cb_disconnectKubi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisconnectKubi);
			return cb_disconnectKubi;
		}

		/// <summary>
		/// The managed bool becomes the Java boolean that matches the "()Z" descriptor.
		/// </summary>
		static bool n_DisconnectKubi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.IKubiService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.IKubiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisconnectKubi ();
		}
#pragma warning restore 0169

		IntPtr id_disconnectKubi;
		/// <summary>
		/// The descriptor "()Z" means the method takes no arguments and returns a boolean, read
		/// with CallBooleanMethod.
		/// </summary>
		public unsafe bool DisconnectKubi ()
		{
			if (id_disconnectKubi == IntPtr.Zero)
				id_disconnectKubi = JNIEnv.GetMethodID (class_ref, "disconnectKubi", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_disconnectKubi);
		}

		static Delegate cb_findAllKubiDevices;
#pragma warning disable 0169
		static Delegate GetFindAllKubiDevicesHandler ()
		{
			if (cb_findAllKubiDevices == null)
				cb_findAllKubiDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FindAllKubiDevices);
			return cb_findAllKubiDevices;
		}

		static void n_FindAllKubiDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.IKubiService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.IKubiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FindAllKubiDevices ();
		}
#pragma warning restore 0169

		IntPtr id_findAllKubiDevices;
		/// <summary>
		/// The descriptor "()V" means no result comes back, so nothing the Java side finds is
		/// returned through this call.
		/// </summary>
		public unsafe void FindAllKubiDevices ()
		{
			if (id_findAllKubiDevices == IntPtr.Zero)
				id_findAllKubiDevices = JNIEnv.GetMethodID (class_ref, "findAllKubiDevices", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_findAllKubiDevices);
		}

		static Delegate cb_findKubiDevice;
#pragma warning disable 0169
		static Delegate GetFindKubiDeviceHandler ()
		{
			if (cb_findKubiDevice == null)
				cb_findKubiDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_FindKubiDevice);
			return cb_findKubiDevice;
		}

		static bool n_FindKubiDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.IKubiService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.IKubiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FindKubiDevice ();
		}
#pragma warning restore 0169

		IntPtr id_findKubiDevice;
		/// <summary>
		/// Same calling pattern as DisconnectKubi: no arguments, and a boolean result from
		/// CallBooleanMethod.
		/// </summary>
		public unsafe bool FindKubiDevice ()
		{
			if (id_findKubiDevice == IntPtr.Zero)
				id_findKubiDevice = JNIEnv.GetMethodID (class_ref, "findKubiDevice", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_findKubiDevice);
		}

		static Delegate cb_moveInPanDirectionWithSpeed_II;
#pragma warning disable 0169
		static Delegate GetMoveInPanDirectionWithSpeed_IIHandler ()
		{
			if (cb_moveInPanDirectionWithSpeed_II == null)
				cb_moveInPanDirectionWithSpeed_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_MoveInPanDirectionWithSpeed_II);
			return cb_moveInPanDirectionWithSpeed_II;
		}

		static void n_MoveInPanDirectionWithSpeed_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lorriren.Videobox.Kubi.IKubiService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.IKubiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveInPanDirectionWithSpeed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_moveInPanDirectionWithSpeed_II;
		/// <summary>
		/// The two ints are passed unchecked and in order, p0 into slot 0 and p1 into slot 1,
		/// matching the "(II)V" descriptor. Their meaning is decided on the Java side.
		/// </summary>
		public unsafe void MoveInPanDirectionWithSpeed (int p0, int p1)
		{
			if (id_moveInPanDirectionWithSpeed_II == IntPtr.Zero)
				id_moveInPanDirectionWithSpeed_II = JNIEnv.GetMethodID (class_ref, "moveInPanDirectionWithSpeed", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_moveInPanDirectionWithSpeed_II, __args);
		}

		static Delegate cb_moveInTiltDirectionWithSpeed_II;
#pragma warning disable 0169
		static Delegate GetMoveInTiltDirectionWithSpeed_IIHandler ()
		{
			if (cb_moveInTiltDirectionWithSpeed_II == null)
				cb_moveInTiltDirectionWithSpeed_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_MoveInTiltDirectionWithSpeed_II);
			return cb_moveInTiltDirectionWithSpeed_II;
		}

		static void n_MoveInTiltDirectionWithSpeed_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lorriren.Videobox.Kubi.IKubiService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.IKubiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveInTiltDirectionWithSpeed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_moveInTiltDirectionWithSpeed_II;
		/// <summary>
		/// Same two-int layout as the pan call, aimed at moveInTiltDirectionWithSpeed.
		/// </summary>
		public unsafe void MoveInTiltDirectionWithSpeed (int p0, int p1)
		{
			if (id_moveInTiltDirectionWithSpeed_II == IntPtr.Zero)
				id_moveInTiltDirectionWithSpeed_II = JNIEnv.GetMethodID (class_ref, "moveInTiltDirectionWithSpeed", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_moveInTiltDirectionWithSpeed_II, __args);
		}

		static Delegate cb_moveTo_FFF;
#pragma warning disable 0169
		static Delegate GetMoveTo_FFFHandler ()
		{
			if (cb_moveTo_FFF == null)
				cb_moveTo_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFF_V) n_MoveTo_FFF);
			return cb_moveTo_FFF;
		}

		static void n_MoveTo_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Lorriren.Videobox.Kubi.IKubiService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.IKubiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveTo (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_moveTo_FFF;
		/// <summary>
		/// The three floats keep their order. For example, MoveTo(1f, 2f, 3f) puts 1, 2 and 3 into
		/// __args[0], [1] and [2] and calls moveTo with the "(FFF)V" descriptor.
		/// </summary>
		public unsafe void MoveTo (float p0, float p1, float p2)
		{
			if (id_moveTo_FFF == IntPtr.Zero)
				id_moveTo_FFF = JNIEnv.GetMethodID (class_ref, "moveTo", "(FFF)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_moveTo_FFF, __args);
		}

		static Delegate cb_resetDevicePosition;
#pragma warning disable 0169
		static Delegate GetResetDevicePositionHandler ()
		{
			if (cb_resetDevicePosition == null)
				cb_resetDevicePosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ResetDevicePosition);
			return cb_resetDevicePosition;
		}

		/// <summary>
		/// Forwards to the managed ResetDevicePosition and returns its bool to Java.
		/// </summary>
		static bool n_ResetDevicePosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.IKubiService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.IKubiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetDevicePosition ();
		}
#pragma warning restore 0169

		IntPtr id_resetDevicePosition;
		public unsafe bool ResetDevicePosition ()
		{
			if (id_resetDevicePosition == IntPtr.Zero)
				id_resetDevicePosition = JNIEnv.GetMethodID (class_ref, "resetDevicePosition", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_resetDevicePosition);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// The IBinder returned by the managed implementation is turned into a local JNI handle for
		/// Java.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.IKubiService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.IKubiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned binder reference is wrapped with TransferLocalRef, so the managed
			// IBinder owns that local reference.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
