/*
 * Binds the Java abstract class IKubiService$Stub, an Android Binder that implements IKubiService,
 * to managed code so calls can cross in both directions. Java-to-managed calls enter through the
 * static Get...Handler connectors named in each Register attribute. Each connector builds its
 * delegate once and caches it in a cb_ field, and the matching n_ method finds the managed peer
 * from the JNI handle and calls the abstract or virtual member that a subclass overrides.
 * Managed-to-Java calls (AsBinder, OnTransact, AsInterface, SetDefaultImpl, DefaultImpl) go
 * through the shared _members table, keyed by "name.signature" strings. The public constructor
 * creates the Java object only when no handle is bound yet.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorriren.Videobox.Kubi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='IKubiService.Stub']"
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/kubi/IKubiService$Stub", DoNotGenerateAcw=true)]
	public abstract class KubiServiceStub : global::Android.OS.Binder, global::Com.Lorriren.Videobox.Kubi.IKubiService {


		/// <summary>
		/// Each Register gives the Java method name, its JNI signature and the connector that
		/// supplies the callback. For example, "(II)V" below means two int arguments and a void
		/// return, and "()Z" means no arguments and a boolean return. A managed subclass must
		/// override these abstract members, because Java calls reach them only through the
		/// connectors.
		/// </summary>
		[Register ("connectToKubi", "(Lcom/lorriren/videobox/kubi/KubiDevice;)V", "GetConnectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_Handler")]
		public abstract void ConnectToKubi (global::Com.Lorriren.Videobox.Kubi.KubiDevice p0);

		[Register ("disconnectKubi", "()Z", "GetDisconnectKubiHandler")]
		public abstract bool DisconnectKubi ();

		[Register ("findAllKubiDevices", "()V", "GetFindAllKubiDevicesHandler")]
		public abstract void FindAllKubiDevices ();

		[Register ("findKubiDevice", "()Z", "GetFindKubiDeviceHandler")]
		public abstract bool FindKubiDevice ();

		[Register ("moveInPanDirectionWithSpeed", "(II)V", "GetMoveInPanDirectionWithSpeed_IIHandler")]
		public abstract void MoveInPanDirectionWithSpeed (int p0, int p1);

		[Register ("moveInTiltDirectionWithSpeed", "(II)V", "GetMoveInTiltDirectionWithSpeed_IIHandler")]
		public abstract void MoveInTiltDirectionWithSpeed (int p0, int p1);

		[Register ("moveTo", "(FFF)V", "GetMoveTo_FFFHandler")]
		public abstract void MoveTo (float p0, float p1, float p2);

		[Register ("resetDevicePosition", "()Z", "GetResetDevicePositionHandler")]
		public abstract bool ResetDevicePosition ();

		/// <summary>
		/// The abstract getters are registered on the get accessor, so a Java call to
		/// getCurrentKubi, getKubiStatus, getPan or getTilt lands on the property getter of the
		/// overriding subclass.
		/// </summary>
		public abstract unsafe global::Com.Lorriren.Videobox.Kubi.KubiDevice CurrentKubi {
			[Register ("getCurrentKubi", "()Lcom/lorriren/videobox/kubi/KubiDevice;", "GetGetCurrentKubiHandler")]
			get;
		}

		public abstract unsafe int KubiStatus {
			[Register ("getKubiStatus", "()I", "GetGetKubiStatusHandler")]
			get;
		}

		public abstract unsafe float Pan {
			[Register ("getPan", "()F", "GetGetPanHandler")]
			get;
		}

		public abstract unsafe float Tilt {
			[Register ("getTilt", "()F", "GetGetTiltHandler")]
			get;
		}

		/// <summary>
		/// Static and readonly, so one JNI class lookup and method-id cache serves every instance;
		/// every Java call in this class goes through it, using the __id strings as keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/kubi/IKubiService$Stub", typeof (KubiServiceStub));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer-type reference that
		/// ThresholdClass returns.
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
		/// ThresholdClass and ThresholdType tell the base peer machinery which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this peer
		/// takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected KubiServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe KubiServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer already has a Java object, and the creation steps
			// below are skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get a Java instance of its own registered
			// class rather than of the abstract Stub. The handle is set before
			// FinishCreateInstance runs the "()V" constructor, and TransferLocalRef lets SetHandle
			// take over the returned local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Java Type: com.lorriren.videobox.kubi.IKubiService
		public static unsafe global::Com.Lorriren.Videobox.Kubi.IKubiService DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='IKubiService.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[Register ("getDefaultImpl", "()Lcom/lorriren/videobox/kubi/IKubiService;", "")]
			get {
				// Calls the static Java getDefaultImpl and wraps the result. TransferLocalRef
				// hands the returned local reference to the wrapper, and a Java null gives a null
				// result.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.IKubiService>(_members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Lcom/lorriren/videobox/kubi/IKubiService;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The __id string joins the Java name and the JNI signature; _members uses it to find
			// and cache the method id.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// A virtual invocation, so a Java subclass that overrides asBinder is the one that
			// answers.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='IKubiService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/lorriren/videobox/kubi/IKubiService;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Kubi.IKubiService AsInterface (global::Android.OS.IBinder obj)
		{
			// Static call: the stack-allocated array holds the single binder argument for the
			// length of the call.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/lorriren/videobox/kubi/IKubiService;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null binder is sent as IntPtr.Zero. Any other value must be a
				// Java.Lang.Object, or the cast throws InvalidCastException before Java is
				// reached.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.IKubiService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds obj until after the call, so the collector cannot finalize it
				// while Java is still using its handle.
				GC.KeepAlive (obj);
			}
		}

		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Arguments are stored in signature order: code, data, reply, flags. The two ints
				// pass through unchanged, and each null parcel becomes IntPtr.Zero.
				__args [0] = new global::Java.Interop.JniArgumentValue (code);
				__args [1] = new global::Java.Interop.JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels stay alive until the Java call returns, for the same reason as in
				// AsInterface.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='IKubiService.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.kubi.IKubiService']]"
		[Register ("setDefaultImpl", "(Lcom/lorriren/videobox/kubi/IKubiService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Lorriren.Videobox.Kubi.IKubiService impl)
		{
			const string __id = "setDefaultImpl.(Lcom/lorriren/videobox/kubi/IKubiService;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// As in AsInterface, impl must be a Java.Lang.Object when it is not null; the
				// boolean that Java returns is passed straight back.
				__args [0] = new global::Java.Interop.JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (impl);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ConnectToKubi. The delegate is created on
		/// the first request and cached in its cb_ field, so later requests get the same instance,
		/// and the static field keeps it reachable while native code may call it. The cast picks
		/// the delegate shape: _JniMarshal_PPL_V matches n_ConnectToKubi's two pointer parameters,
		/// one object reference and void return.
		/// </summary>
		static Delegate GetConnectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_Handler ()
		{
			if (cb_connectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_ == null)
				cb_connectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConnectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_);
			return cb_connectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_;
		}

		static void n_ConnectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these JNI references belong to the calling Java frame.
			// The peer is found from native__this, and the device argument is wrapped the same way
			// before the abstract method runs.
			global::Com.Lorriren.Videobox.Kubi.KubiServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Kubi.KubiDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConnectToKubi (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetDisconnectKubiHandler ()
		{
			if (cb_disconnectKubi == null)
				cb_disconnectKubi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisconnectKubi);
			return cb_disconnectKubi;
		}

		/// <summary>
		/// The managed bool goes back to Java as the "()Z" result.
		/// </summary>
		static bool n_DisconnectKubi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisconnectKubi ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetFindAllKubiDevicesHandler ()
		{
			if (cb_findAllKubiDevices == null)
				cb_findAllKubiDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FindAllKubiDevices);
			return cb_findAllKubiDevices;
		}

		static void n_FindAllKubiDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FindAllKubiDevices ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetFindKubiDeviceHandler ()
		{
			if (cb_findKubiDevice == null)
				cb_findKubiDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_FindKubiDevice);
			return cb_findKubiDevice;
		}

		static bool n_FindKubiDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FindKubiDevice ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetMoveInPanDirectionWithSpeed_IIHandler ()
		{
			if (cb_moveInPanDirectionWithSpeed_II == null)
				cb_moveInPanDirectionWithSpeed_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_MoveInPanDirectionWithSpeed_II);
			return cb_moveInPanDirectionWithSpeed_II;
		}

		/// <summary>
		/// Primitive ints arrive as plain values and go to the override unchanged; the PPII_V shape
		/// matches jnienv, native__this and the two ints.
		/// </summary>
		static void n_MoveInPanDirectionWithSpeed_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveInPanDirectionWithSpeed (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetMoveInTiltDirectionWithSpeed_IIHandler ()
		{
			if (cb_moveInTiltDirectionWithSpeed_II == null)
				cb_moveInTiltDirectionWithSpeed_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_MoveInTiltDirectionWithSpeed_II);
			return cb_moveInTiltDirectionWithSpeed_II;
		}

		static void n_MoveInTiltDirectionWithSpeed_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveInTiltDirectionWithSpeed (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetMoveTo_FFFHandler ()
		{
			if (cb_moveTo_FFF == null)
				cb_moveTo_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFF_V) n_MoveTo_FFF);
			return cb_moveTo_FFF;
		}

		/// <summary>
		/// The three floats pass through unchanged, in the order of the "(FFF)V" signature.
		/// </summary>
		static void n_MoveTo_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveTo (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetResetDevicePositionHandler ()
		{
			if (cb_resetDevicePosition == null)
				cb_resetDevicePosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ResetDevicePosition);
			return cb_resetDevicePosition;
		}

		static bool n_ResetDevicePosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetDevicePosition ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetCurrentKubiHandler ()
		{
			if (cb_getCurrentKubi == null)
				cb_getCurrentKubi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentKubi);
			return cb_getCurrentKubi;
		}

		static IntPtr n_GetCurrentKubi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the device that the override
			// returns, and the Java caller then owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.CurrentKubi);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetKubiStatusHandler ()
		{
			if (cb_getKubiStatus == null)
				cb_getKubiStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKubiStatus);
			return cb_getKubiStatus;
		}

		static int n_GetKubiStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The status int that the override returns goes back to Java with no mapping.
			return __this.KubiStatus;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetPanHandler ()
		{
			if (cb_getPan == null)
				cb_getPan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPan);
			return cb_getPan;
		}

		static float n_GetPan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pan;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetTiltHandler ()
		{
			if (cb_getTilt == null)
				cb_getTilt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTilt);
			return cb_getTilt;
		}

		static float n_GetTilt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Tilt;
		}
#pragma warning restore 0169

		/// <summary>
		/// One cached delegate per connector, each null until its Get...Handler first runs.
		/// cb_asBinder and cb_onTransact_... serve the two virtual members below; the rest serve
		/// the abstract members above.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate cb_connectToKubi_Lcom_lorriren_videobox_kubi_KubiDevice_;
		static Delegate cb_disconnectKubi;
		static Delegate cb_findAllKubiDevices;
		static Delegate cb_findKubiDevice;
		static Delegate cb_moveInPanDirectionWithSpeed_II;
		static Delegate cb_moveInTiltDirectionWithSpeed_II;
		static Delegate cb_moveTo_FFF;
		static Delegate cb_resetDevicePosition;
		static Delegate cb_getCurrentKubi;
		static Delegate cb_getKubiStatus;
		static Delegate cb_getPan;
		static Delegate cb_getTilt;
#pragma warning disable 0169
		/// <summary>
		/// Connector for asBinder, so a managed subclass that overrides AsBinder answers Java's
		/// asBinder calls.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Both parcels are wrapped without taking over their references, and then the virtual
		/// OnTransact runs. A subclass override therefore sees the incoming data and can write into
		/// reply, and its boolean is the value Java receives.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Lorriren.Videobox.Kubi.KubiServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Kubi.KubiServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			return __this.OnTransact (code, data, reply, flags);
		}
#pragma warning restore 0169
	}
}
