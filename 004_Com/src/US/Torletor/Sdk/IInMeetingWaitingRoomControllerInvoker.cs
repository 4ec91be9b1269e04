/*
 * Wraps a Java waiting-room controller object so managed code can query it, admit users, move
 * users into the waiting room and register listeners through a C# interface. Construction
 * validates the handle and keeps a global reference to the object's runtime class. Each member
 * resolves its Java method ID against that class on first use, caches it in a per-instance field,
 * and then calls through JNI. Java objects returned by these calls are wrapped with
 * TransferLocalRef, so the wrapper takes over the local reference. Listener arguments are passed
 * by their Handle, or zero for null. The static n_ methods and their cached delegates serve the
 * reverse direction, turning Java calls into calls on the managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace US.Torletor.Sdk
{
	[global::Android.Runtime.Register ("us/zoom/sdk/InMeetingWaitingRoomController", DoNotGenerateAcw=true)]
	internal partial class IInMeetingWaitingRoomControllerInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IInMeetingWaitingRoomController {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object. Every method ID lookup and
		/// ThresholdClass depend on it, and Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the declared controller type taken from _members. Validate uses it for the
		/// instance check, while method lookups use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static new IInMeetingWaitingRoomController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWaitingRoomController> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before the base constructor sees a handle that is not a
		/// controller instance. A valid handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.InMeetingWaitingRoomController"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while it is non-zero and then zeroes it, so a repeated
		/// Dispose does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass would lapse with the JNI frame. It is
		/// copied to a global reference for class_ref and the local one is released straight away.
		/// </summary>
		public IInMeetingWaitingRoomControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created once per process on first request. The static field keeps the marshalling
		/// delegate alive while Java can still call it.
		/// </summary>
		static Delegate cb_isSupportWaitingRoom;
		static Delegate GetIsSupportWaitingRoomHandler ()
		{
			if (cb_isSupportWaitingRoom == null)
				cb_isSupportWaitingRoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSupportWaitingRoom);
			return cb_isSupportWaitingRoom;
		}

		/// <summary>
		/// Entry point for Java calls. It finds the managed object behind native__this without
		/// taking ownership of the handle and returns its property value.
		/// </summary>
		static bool n_IsSupportWaitingRoom (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingWaitingRoomController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWaitingRoomController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSupportWaitingRoom;
		}

		/// <summary>
		/// Cached per instance after the first read. "()Z" means no arguments and a boolean result.
		/// </summary>
		IntPtr id_isSupportWaitingRoom;
		public unsafe bool IsSupportWaitingRoom {
			get {
				if (id_isSupportWaitingRoom == IntPtr.Zero)
					id_isSupportWaitingRoom = JNIEnv.GetMethodID (class_ref, "isSupportWaitingRoom", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSupportWaitingRoom);
			}
		}

		/// <summary>
		/// Same lazy, static caching as the other handlers, here for a callback that takes no
		/// arguments and returns a boolean.
		/// </summary>
		static Delegate cb_isSupportWaitingRoomUponEntryFeature;
		static Delegate GetIsSupportWaitingRoomUponEntryFeatureHandler ()
		{
			if (cb_isSupportWaitingRoomUponEntryFeature == null)
				cb_isSupportWaitingRoomUponEntryFeature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSupportWaitingRoomUponEntryFeature);
			return cb_isSupportWaitingRoomUponEntryFeature;
		}

		static bool n_IsSupportWaitingRoomUponEntryFeature (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingWaitingRoomController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWaitingRoomController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSupportWaitingRoomUponEntryFeature;
		}

		IntPtr id_isSupportWaitingRoomUponEntryFeature;
		public unsafe bool IsSupportWaitingRoomUponEntryFeature {
			get {
				if (id_isSupportWaitingRoomUponEntryFeature == IntPtr.Zero)
					id_isSupportWaitingRoomUponEntryFeature = JNIEnv.GetMethodID (class_ref, "isSupportWaitingRoomUponEntryFeature", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSupportWaitingRoomUponEntryFeature);
			}
		}

		/// <summary>
		/// Delegate for Java calls to the on-entry flag query. It is built on first request and
		/// then reused.
		/// </summary>
		static Delegate cb_isWaitingRoomOnEntryFlagOn;
		static Delegate GetIsWaitingRoomOnEntryFlagOnHandler ()
		{
			if (cb_isWaitingRoomOnEntryFlagOn == null)
				cb_isWaitingRoomOnEntryFlagOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWaitingRoomOnEntryFlagOn);
			return cb_isWaitingRoomOnEntryFlagOn;
		}

		static bool n_IsWaitingRoomOnEntryFlagOn (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingWaitingRoomController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWaitingRoomController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWaitingRoomOnEntryFlagOn;
		}

		/// <summary>
		/// Reads the Java getter on every access, so the value is never cached on the managed side.
		/// Only the method ID is stored.
		/// </summary>
		IntPtr id_isWaitingRoomOnEntryFlagOn;
		public unsafe bool IsWaitingRoomOnEntryFlagOn {
			get {
				if (id_isWaitingRoomOnEntryFlagOn == IntPtr.Zero)
					id_isWaitingRoomOnEntryFlagOn = JNIEnv.GetMethodID (class_ref, "isWaitingRoomOnEntryFlagOn", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWaitingRoomOnEntryFlagOn);
			}
		}

		/// <summary>
		/// The delegate type ends in L because the callback returns an object reference: the list
		/// handle.
		/// </summary>
		static Delegate cb_getWaitingRoomUserLst;
		static Delegate GetGetWaitingRoomUserLstHandler ()
		{
			if (cb_getWaitingRoomUserLst == null)
				cb_getWaitingRoomUserLst = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWaitingRoomUserLst);
			return cb_getWaitingRoomUserLst;
		}

		/// <summary>
		/// Converts the managed list into a Java local reference that Java receives as the call's
		/// return value.
		/// </summary>
		static IntPtr n_GetWaitingRoomUserLst (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingWaitingRoomController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWaitingRoomController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<Java.Lang.Long>.ToLocalJniHandle (__this.WaitingRoomUserLst);
		}

		IntPtr id_getWaitingRoomUserLst;
		/// <summary>
		/// Calls the Java getter on every read. The returned java.util.List is wrapped as an IList
		/// of Java Long with TransferLocalRef, so each read yields a new wrapper that owns its
		/// local reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long> WaitingRoomUserLst {
			get {
				if (id_getWaitingRoomUserLst == IntPtr.Zero)
					id_getWaitingRoomUserLst = JNIEnv.GetMethodID (class_ref, "getWaitingRoomUserLst", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<Java.Lang.Long>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getWaitingRoomUserLst), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_Handler ()
		{
			if (cb_addListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_ == null)
				cb_addListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_);
			return cb_addListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_;
		}

		static void n_AddListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			US.Torletor.Sdk.IInMeetingWaitingRoomController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWaitingRoomController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is wrapped with DoNotTransfer because Java still owns the
			// reference it passed in.
			US.Torletor.Sdk.IInMeetingWaitingRoomControllerInMeetingWaitingRoomListener p0 = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWaitingRoomControllerInMeetingWaitingRoomListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_;
		/// <summary>
		/// The signature string names the nested listener interface with '$', the JVM spelling for
		/// a nested type.
		/// </summary>
		public unsafe void AddListener (US.Torletor.Sdk.IInMeetingWaitingRoomControllerInMeetingWaitingRoomListener p0)
		{
			if (id_addListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_ == IntPtr.Zero)
				id_addListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lus/zoom/sdk/InMeetingWaitingRoomController$InMeetingWaitingRoomListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is passed as a zero handle. Otherwise the listener's own Java peer
			// handle is sent, so it must be a Java.Lang.Object.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_, __args);
		}

		static Delegate cb_admitToMeeting_J;
		static Delegate GetAdmitToMeeting_JHandler ()
		{
			if (cb_admitToMeeting_J == null)
				cb_admitToMeeting_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_AdmitToMeeting_J);
			return cb_admitToMeeting_J;
		}

		/// <summary>
		/// Converts the error object returned by the managed implementation into a local JNI
		/// reference for Java.
		/// </summary>
		static IntPtr n_AdmitToMeeting_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			US.Torletor.Sdk.IInMeetingWaitingRoomController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWaitingRoomController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdmitToMeeting (p0));
		}

		IntPtr id_admitToMeeting_J;
		/// <summary>
		/// Takes a long argument and returns the error object from the Java call, or null when Java
		/// returns no object.
		/// </summary>
		public unsafe global::US.Torletor.Sdk.MobileRTCSDKError? AdmitToMeeting (long p0)
		{
			if (id_admitToMeeting_J == IntPtr.Zero)
				id_admitToMeeting_J = JNIEnv.GetMethodID (class_ref, "admitToMeeting", "(J)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets the wrapper take over the local reference that
			// CallObjectMethod returned, so no separate release is needed here.
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod  (Handle, id_admitToMeeting_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_enableWaitingRoomOnEntry_Z;
		static Delegate GetEnableWaitingRoomOnEntry_ZHandler ()
		{
			if (cb_enableWaitingRoomOnEntry_Z == null)
				cb_enableWaitingRoomOnEntry_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableWaitingRoomOnEntry_Z);
			return cb_enableWaitingRoomOnEntry_Z;
		}

		static IntPtr n_EnableWaitingRoomOnEntry_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			US.Torletor.Sdk.IInMeetingWaitingRoomController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWaitingRoomController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool that Java passes is forwarded unchanged, and the resulting error object
			// goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.EnableWaitingRoomOnEntry (p0));
		}

		IntPtr id_enableWaitingRoomOnEntry_Z;
		/// <summary>
		/// "(Z)L…;" means one boolean argument and an object result. The bool is packed into the
		/// single JValue slot below.
		/// </summary>
		public unsafe global::US.Torletor.Sdk.MobileRTCSDKError? EnableWaitingRoomOnEntry (bool p0)
		{
			if (id_enableWaitingRoomOnEntry_Z == IntPtr.Zero)
				id_enableWaitingRoomOnEntry_Z = JNIEnv.GetMethodID (class_ref, "enableWaitingRoomOnEntry", "(Z)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod  (Handle, id_enableWaitingRoomOnEntry_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getWaitingRoomUserInfoByID_J;
		static Delegate GetGetWaitingRoomUserInfoByID_JHandler ()
		{
			if (cb_getWaitingRoomUserInfoByID_J == null)
				cb_getWaitingRoomUserInfoByID_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetWaitingRoomUserInfoByID_J);
			return cb_getWaitingRoomUserInfoByID_J;
		}

		static IntPtr n_GetWaitingRoomUserInfoByID_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			US.Torletor.Sdk.IInMeetingWaitingRoomController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWaitingRoomController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the managed peer and forwards the long argument, returning the info object
			// to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.GetWaitingRoomUserInfoByID (p0));
		}

		IntPtr id_getWaitingRoomUserInfoByID_J;
		/// <summary>
		/// Returns null when the Java call returns no object. Otherwise it returns an
		/// InMeetingUserInfo wrapper that owns the returned local reference.
		/// </summary>
		public unsafe global::US.Torletor.Sdk.InMeetingUserInfo? GetWaitingRoomUserInfoByID (long p0)
		{
			if (id_getWaitingRoomUserInfoByID_J == IntPtr.Zero)
				id_getWaitingRoomUserInfoByID_J = JNIEnv.GetMethodID (class_ref, "getWaitingRoomUserInfoByID", "(J)Lus/zoom/sdk/InMeetingUserInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InMeetingUserInfo> (JNIEnv.CallObjectMethod  (Handle, id_getWaitingRoomUserInfoByID_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_putInWaitingRoom_J;
		static Delegate GetPutInWaitingRoom_JHandler ()
		{
			if (cb_putInWaitingRoom_J == null)
				cb_putInWaitingRoom_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_PutInWaitingRoom_J);
			return cb_putInWaitingRoom_J;
		}

		static IntPtr n_PutInWaitingRoom_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			US.Torletor.Sdk.IInMeetingWaitingRoomController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWaitingRoomController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PutInWaitingRoom (p0));
		}

		IntPtr id_putInWaitingRoom_J;
		/// <summary>
		/// Same pattern as AdmitToMeeting: one long argument, a cached method ID, and an error
		/// object result.
		/// </summary>
		public unsafe global::US.Torletor.Sdk.MobileRTCSDKError? PutInWaitingRoom (long p0)
		{
			if (id_putInWaitingRoom_J == IntPtr.Zero)
				id_putInWaitingRoom_J = JNIEnv.GetMethodID (class_ref, "putInWaitingRoom", "(J)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod  (Handle, id_putInWaitingRoom_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_removeListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_Handler ()
		{
			// Mirrors the addListener handler: the delegate is created lazily and kept in a static
			// field.
			if (cb_removeListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_ == null)
				cb_removeListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_);
			return cb_removeListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_;
		}

		static void n_RemoveListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			US.Torletor.Sdk.IInMeetingWaitingRoomController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWaitingRoomController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			US.Torletor.Sdk.IInMeetingWaitingRoomControllerInMeetingWaitingRoomListener p0 = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWaitingRoomControllerInMeetingWaitingRoomListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_;
		/// <summary>
		/// Sends the same handle that AddListener sent for a given listener object, so the Java
		/// side receives matching references.
		/// </summary>
		public unsafe void RemoveListener (US.Torletor.Sdk.IInMeetingWaitingRoomControllerInMeetingWaitingRoomListener p0)
		{
			if (id_removeListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_ == IntPtr.Zero)
				id_removeListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lus/zoom/sdk/InMeetingWaitingRoomController$InMeetingWaitingRoomListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_, __args);
		}

		/// <summary>
		/// Binds this invoker to the controller's JNI type name. Both java_class_ref and
		/// ThresholdType read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingWaitingRoomController", typeof (IInMeetingWaitingRoomControllerInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the object's runtime class rather than the declared interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// The managed peer type recorded in _members. The base class pairs it with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
