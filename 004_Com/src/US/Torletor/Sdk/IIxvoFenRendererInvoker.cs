/*
 * Wraps a Java object implementing IIxvoFenRenderer so managed code can read its properties and
 * call its methods, and supplies the static callbacks Java uses to reach a managed implementation.
 * The constructor validates the object and takes a global reference to its runtime class; each
 * member then resolves its JNI method ID against that class on first use and caches it in a
 * per-instance field. Object results come back as local references whose ownership passes to the
 * returned wrapper, while the long user id is returned as a plain value. Dispose releases the
 * class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='IIxvoFenRenderer']"
	[Register ("us/zoom/sdk/IIxvoFenRenderer", DoNotGenerateAcw=true)]
	internal class IIxvoFenRendererInvoker : Java.Lang.Object, IIxvoFenRenderer
	{
		/// <summary>
		/// Shared, static binding data for the Java interface; used to find the interface class for
		/// Validate and to report the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/IIxvoFenRenderer", typeof (IIxvoFenRendererInvoker));

		/// <summary>
		/// Instance-owned global reference to the wrapped object's own class, set in the
		/// constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class and the managed peer type to the Java.Lang.Object base class,
		/// which reads them through these overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IIxvoFenRenderer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IIxvoFenRenderer> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against the interface class, not the runtime class, so any Java class
		/// that implements the interface passes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'us.zoom.sdk.IIxvoFenRenderer'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global reference before base.Dispose runs and zeros it, so repeated Dispose
		/// calls leave it alone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// A handle that is not an IIxvoFenRenderer fails in Validate before any peer exists; the
		/// global class reference taken here is released in Dispose.
		/// </summary>
		public IIxvoFenRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would be invalid after this native frame ends, which is
			// why a global copy is kept and the local one freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getRawDataType;
		/// <summary>
		/// The delegate is created once per type and shared by all instances; later calls return
		/// the cached object.
		/// </summary>
		static Delegate GetGetRawDataTypeHandler ()
		{
			if (cb_getRawDataType == null)
				cb_getRawDataType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRawDataType));
			return cb_getRawDataType;
		}

		/// <summary>
		/// Java keeps ownership of native__this, hence DoNotTransfer; the property value is
		/// returned to Java as a fresh local handle.
		/// </summary>
		static IntPtr n_GetRawDataType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IIxvoFenRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RawDataType);
		}

		IntPtr id_getRawDataType;
		/// <summary>
		/// First read looks up getRawDataType and stores its ID; TransferLocalRef lets the returned
		/// wrapper own and release the local reference.
		/// </summary>
		public IxvoFenRawDataType RawDataType {
			get {
				if (id_getRawDataType == IntPtr.Zero)
					id_getRawDataType = JNIEnv.GetMethodID (class_ref, "getRawDataType", "()Lus/zoom/sdk/IxvoFenRawDataType;");
				return Java.Lang.Object.GetObject<IxvoFenRawDataType> (JNIEnv.CallObjectMethod  (Handle, id_getRawDataType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getResolution;
		static Delegate GetGetResolutionHandler ()
		{
			if (cb_getResolution == null)
				cb_getResolution = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResolution));
			return cb_getResolution;
		}

		static IntPtr n_GetResolution (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IIxvoFenRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Resolution);
		}

		IntPtr id_getResolution;
		/// <summary>
		/// Works like RawDataType: lazy ID lookup on first read, then a call whose local result
		/// reference is owned by the returned wrapper.
		/// </summary>
		public IxvoFenVideoResolution Resolution {
			get {
				if (id_getResolution == IntPtr.Zero)
					id_getResolution = JNIEnv.GetMethodID (class_ref, "getResolution", "()Lus/zoom/sdk/IxvoFenVideoResolution;");
				return Java.Lang.Object.GetObject<IxvoFenVideoResolution> (JNIEnv.CallObjectMethod  (Handle, id_getResolution), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUserId;
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetUserId));
			return cb_getUserId;
		}

		/// <summary>
		/// A long is a primitive in JNI, so the value goes back to Java as is, with no handle
		/// conversion as the object-returning callbacks need.
		/// </summary>
		static long n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IIxvoFenRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UserId;
		}

		IntPtr id_getUserId;
		/// <summary>
		/// CallLongMethod yields the value directly, so no wrapper object or reference ownership is
		/// involved.
		/// </summary>
		public long UserId {
			get {
				if (id_getUserId == IntPtr.Zero)
					id_getUserId = JNIEnv.GetMethodID (class_ref, "getUserId", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getUserId);
			}
		}

		static Delegate? cb_setRawDataResolution_Lus_ixvofen_IxvoFenVideoResolution_;
		static Delegate GetSetRawDataResolution_Lus_ixvofen_IxvoFenVideoResolution_Handler ()
		{
			if (cb_setRawDataResolution_Lus_ixvofen_IxvoFenVideoResolution_ == null)
				cb_setRawDataResolution_Lus_ixvofen_IxvoFenVideoResolution_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRawDataResolution_Lus_ixvofen_IxvoFenVideoResolution_));
			return cb_setRawDataResolution_Lus_ixvofen_IxvoFenVideoResolution_;
		}

		/// <summary>
		/// The resolution argument is looked up without taking ownership, because the reference
		/// belongs to the Java caller.
		/// </summary>
		static void n_SetRawDataResolution_Lus_ixvofen_IxvoFenVideoResolution_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IIxvoFenRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<IxvoFenVideoResolution> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRawDataResolution (p0);
		}

		IntPtr id_setRawDataResolution_Lus_ixvofen_IxvoFenVideoResolution_;
		/// <summary>
		/// One JValue slot on the stack carries the resolution object; a null argument reaches Java
		/// as a null reference.
		/// </summary>
		public unsafe void SetRawDataResolution (IxvoFenVideoResolution? p0)
		{
			if (id_setRawDataResolution_Lus_ixvofen_IxvoFenVideoResolution_ == IntPtr.Zero)
				id_setRawDataResolution_Lus_ixvofen_IxvoFenVideoResolution_ = JNIEnv.GetMethodID (class_ref, "setRawDataResolution", "(Lus/zoom/sdk/IxvoFenVideoResolution;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_setRawDataResolution_Lus_ixvofen_IxvoFenVideoResolution_, __args);
			} finally {
			}
		}

		static Delegate? cb_subscribe_JLus_ixvofen_IxvoFenRawDataType_;
		static Delegate GetSubscribe_JLus_ixvofen_IxvoFenRawDataType_Handler ()
		{
			if (cb_subscribe_JLus_ixvofen_IxvoFenRawDataType_ == null)
				cb_subscribe_JLus_ixvofen_IxvoFenRawDataType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJL_L (n_Subscribe_JLus_ixvofen_IxvoFenRawDataType_));
			return cb_subscribe_JLus_ixvofen_IxvoFenRawDataType_;
		}

		/// <summary>
		/// The long arrives as a plain value while the raw data type arrives as a reference that is
		/// resolved to its managed wrapper first.
		/// </summary>
		static IntPtr n_Subscribe_JLus_ixvofen_IxvoFenRawDataType_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<IIxvoFenRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<IxvoFenRawDataType> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Subscribe (p0, p1));
		}

		IntPtr id_subscribe_JLus_ixvofen_IxvoFenRawDataType_;
		/// <summary>
		/// The ID is cached per instance, so two invokers for the same object each look it up once.
		/// </summary>
		public unsafe MobileRTCRawDataError Subscribe (long p0, IxvoFenRawDataType? p1)
		{
			if (id_subscribe_JLus_ixvofen_IxvoFenRawDataType_ == IntPtr.Zero)
				id_subscribe_JLus_ixvofen_IxvoFenRawDataType_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(JLus/zoom/sdk/IxvoFenRawDataType;)Lus/zoom/sdk/MobileRTCRawDataError;");
			try {
				// Slot order must match the JNI signature (JLus/zoom/sdk/IxvoFenRawDataType;): the
				// user id first, then the raw data type.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return Java.Lang.Object.GetObject<MobileRTCRawDataError> (JNIEnv.CallObjectMethod  (Handle, id_subscribe_JLus_ixvofen_IxvoFenRawDataType_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_unSubscribe;
		static Delegate GetUnSubscribeHandler ()
		{
			if (cb_unSubscribe == null)
				cb_unSubscribe = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_UnSubscribe));
			return cb_unSubscribe;
		}

		/// <summary>
		/// The managed result is turned into a local handle, which Java receives as its return
		/// value.
		/// </summary>
		static IntPtr n_UnSubscribe (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IIxvoFenRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UnSubscribe ());
		}

		IntPtr id_unSubscribe;
		/// <summary>
		/// Argument-free call; the returned error object takes over the local reference through
		/// TransferLocalRef.
		/// </summary>
		public MobileRTCRawDataError UnSubscribe ()
		{
			if (id_unSubscribe == IntPtr.Zero)
				id_unSubscribe = JNIEnv.GetMethodID (class_ref, "unSubscribe", "()Lus/zoom/sdk/MobileRTCRawDataError;");
			return Java.Lang.Object.GetObject<MobileRTCRawDataError> (JNIEnv.CallObjectMethod  (Handle, id_unSubscribe), JniHandleOwnership.TransferLocalRef);
		}

	}
}
