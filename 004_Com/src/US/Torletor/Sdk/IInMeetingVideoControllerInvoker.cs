/*
 * Lets managed code call a Java video-controller object through JNI, and lets Java call managed
 * implementations of the same interface. For calls from managed code, the constructor checks the
 * incoming handle and pins the object's concrete Java class in class_ref. Each member then looks
 * up its JNI method ID against that class on first use, caches it per instance, packs arguments
 * into JValue slots, and converts the result back to a managed type. For calls from Java, static
 * Get…Handler methods build and cache one delegate per Java method. The n_ method behind each
 * delegate recovers the managed peer, calls the matching interface member and converts its result
 * into a JNI value.
 */
using Android.Runtime;
using Android.Views;
using Java.Interop;
using System;
using System.Collections.Generic;
using US.Torletor.Sdk;

namespace US.Torletor.Sdk {
    /// <summary>
    /// Binds the class to the Java interface's JNI type name; DoNotGenerateAcw means no Java-side
    /// callable wrapper is produced, because this type only wraps objects that already exist in
    /// Java.
    /// </summary>
    [Register ("us/zoom/sdk/InMeetingVideoController", DoNotGenerateAcw=true)]
	internal class IInMeetingVideoControllerInvoker : global::Java.Lang.Object, IInMeetingVideoController {

		/// <summary>
		/// Shared by every instance; resolves the Java interface class from its JNI name and serves
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingVideoController", typeof (IInMeetingVideoControllerInvoker));

		/// <summary>
		/// Handle of the interface class, not of any object's concrete class; Validate uses it to
		/// check incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Validate runs inside the base-call argument list, so a handle of the wrong Java type
		/// throws before the base object takes ownership of it.
		/// </summary>
		public IInMeetingVideoControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference to the object's concrete class, valid only in
			// the current JNI frame. It is promoted to a global reference so later method-ID
			// lookups can use it, and the local one is deleted at once.
			IntPtr c = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (c);
			Android.Runtime.JNIEnv.DeleteLocalRef (c);
		}

		/// <summary>
		/// Per-instance global reference to the concrete Java class; every GetMethodID call below
		/// resolves against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Maps a raw handle to its managed peer through the runtime's object lookup; transfer
		/// tells the runtime who owns the handle afterwards.
		/// </summary>
		public static IInMeetingVideoController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInMeetingVideoController> (handle, transfer);
		}

		/// <summary>
		/// Passes the handle through unchanged when the Java object implements the interface;
		/// otherwise the exception names both the actual Java class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.InMeetingVideoController"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it, so a second Dispose skips the
		/// delete; the base type then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Returns the shared static members, so every instance resolves the interface type the
		/// same way.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The concrete class rather than the interface class, which lets the runtime resolve
		/// members against the object's real type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// Managed type registered with _members, reported to the runtime alongside ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		/// <summary>
		/// Static cache for the Java-to-managed delegate of getCameraDeviceList; stays null until
		/// GetGetCameraDeviceListHandler first runs.
		/// </summary>
		static Delegate cb_getCameraDeviceList;

		/// <summary>
		/// Cached JNI method ID for getCameraDeviceList; IntPtr.Zero means it has not been looked
		/// up yet on this instance.
		/// </summary>
		IntPtr id_getCameraDeviceList;
		public IList<CameraDevice> CameraDeviceList {
			get {
				if (id_getCameraDeviceList == IntPtr.Zero)
					id_getCameraDeviceList = JNIEnv.GetMethodID (class_ref, "getCameraDeviceList", "()Ljava/util/List;");
				// The returned java.util.List arrives as a local reference; TransferLocalRef hands
				// it to the JavaList wrapper, which presents it as IList<CameraDevice>.
				return global::Android.Runtime.JavaList<CameraDevice>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCameraDeviceList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One static delegate cache per Java interface method; each is filled lazily by its
		/// matching Get…Handler below and then reused for all instances.
		/// </summary>
		static Delegate cb_isMyVideoMuted;
		static Delegate cb_getPinnedUser;
		static Delegate cb_getSelectedCameraId;
		static Delegate cb_activeVideoUserID;
		static Delegate cb_askAttendeeStartVideo_J;
		static Delegate cb_canSwitchCamera;
		static Delegate cb_canUnmuteMyVideo;
		static Delegate cb_isBackCamera_Ljava_lang_String_;
		static Delegate cb_isFrontCamera_Ljava_lang_String_;
		static Delegate cb_isUserPinned_J;
		static Delegate cb_isUserVideoSpotLighted_J;
		static Delegate cb_muteMyVideo_Z;
		static Delegate cb_pinVideo_ZJ;
		static Delegate cb_rotateMyVideo_I;
		static Delegate cb_setVideoCaptureSurfaceHolder_Landroid_view_SurfaceHolder_;
		static Delegate cb_spotLightVideo_ZJ;
		static Delegate cb_stopAttendeeVideo_J;
		static Delegate cb_switchCamera_Ljava_lang_String_;
		static Delegate cb_switchToNextCamera;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only on the first request. The _JniMarshal_PP_L cast fixes the
		/// native shape: JNI environment and this pointer in, an object handle out.
		/// </summary>
		static Delegate GetGetCameraDeviceListHandler ()
		{
			if (cb_getCameraDeviceList == null)
				cb_getCameraDeviceList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraDeviceList);
			return cb_getCameraDeviceList;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer leaves ownership of native__this with the caller; the
		/// managed list is then turned into a new local JNI handle for Java to receive.
		/// </summary>
		static IntPtr n_GetCameraDeviceList (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingVideoController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingVideoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::US.Torletor.Sdk.CameraDevice>.ToLocalJniHandle (__this.CameraDeviceList);
		}

		/// <summary>
		/// The _Z suffix on the marshal type gives a boolean return with no arguments besides
		/// environment and this.
		/// </summary>
		static Delegate GetIsMyVideoMutedHandler ()
		{
			if (cb_isMyVideoMuted == null)
				cb_isMyVideoMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMyVideoMuted);
			return cb_isMyVideoMuted;
		}

		/// <summary>
		/// Booleans cross JNI by value, so the managed property result is returned as is.
		/// </summary>
		static bool n_IsMyVideoMuted (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingVideoController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingVideoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMyVideoMuted;
		}

		/// <summary>
		/// _J marks a long return, matching the Java getter that returns a user ID.
		/// </summary>
		static Delegate GetGetPinnedUserHandler ()
		{
			if (cb_getPinnedUser == null)
				cb_getPinnedUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPinnedUser);
			return cb_getPinnedUser;
		}

		/// <summary>
		/// Returns the managed long directly; no handle conversion is needed for primitives.
		/// </summary>
		static long n_GetPinnedUser (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingVideoController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingVideoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PinnedUser;
		}

		static Delegate GetGetSelectedCameraIdHandler ()
		{
			if (cb_getSelectedCameraId == null)
				cb_getSelectedCameraId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedCameraId);
			return cb_getSelectedCameraId;
		}

		/// <summary>
		/// NewString turns the managed camera ID into a new Java string and returns it to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetSelectedCameraId (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingVideoController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingVideoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SelectedCameraId);
		}

		static Delegate GetActiveVideoUserIDHandler ()
		{
			if (cb_activeVideoUserID == null)
				cb_activeVideoUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ActiveVideoUserID);
			return cb_activeVideoUserID;
		}

		/// <summary>
		/// Forwards to the managed ActiveVideoUserID method and returns its long unchanged.
		/// </summary>
		static long n_ActiveVideoUserID (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingVideoController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingVideoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActiveVideoUserID ();
		}

		/// <summary>
		/// _PPJ_L means one long argument in and an object handle out.
		/// </summary>
		static Delegate GetAskAttendeeStartVideo_JHandler ()
		{
			if (cb_askAttendeeStartVideo_J == null)
				cb_askAttendeeStartVideo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_AskAttendeeStartVideo_J);
			return cb_askAttendeeStartVideo_J;
		}

		/// <summary>
		/// The long user ID arrives unchanged; the returned MobileRTCSDKError peer is converted to
		/// a local JNI handle for Java.
		/// </summary>
		static IntPtr n_AskAttendeeStartVideo_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IInMeetingVideoController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingVideoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AskAttendeeStartVideo (p0));
		}

		static Delegate GetCanSwitchCameraHandler ()
		{
			if (cb_canSwitchCamera == null)
				cb_canSwitchCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanSwitchCamera);
			return cb_canSwitchCamera;
		}

		/// <summary>
		/// Forwards the boolean result of the managed CanSwitchCamera call straight back to Java.
		/// </summary>
		static bool n_CanSwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingVideoController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingVideoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanSwitchCamera ();
		}

		static Delegate GetCanUnmuteMyVideoHandler ()
		{
			if (cb_canUnmuteMyVideo == null)
				cb_canUnmuteMyVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanUnmuteMyVideo);
			return cb_canUnmuteMyVideo;
		}

		/// <summary>
		/// Same shape as the camera check: no arguments, boolean result passed through.
		/// </summary>
		static bool n_CanUnmuteMyVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingVideoController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingVideoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanUnmuteMyVideo ();
		}

		static Delegate GetIsBackCamera_Ljava_lang_String_Handler ()
		{
			if (cb_isBackCamera_Ljava_lang_String_ == null)
				cb_isBackCamera_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsBackCamera_Ljava_lang_String_);
			return cb_isBackCamera_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is read with DoNotTransfer because the caller still owns native_p0; only
		/// the managed copy is passed on.
		/// </summary>
		static bool n_IsBackCamera_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingVideoController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingVideoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsBackCamera (p0);
		}

		static Delegate GetIsFrontCamera_Ljava_lang_String_Handler ()
		{
			if (cb_isFrontCamera_Ljava_lang_String_ == null)
				cb_isFrontCamera_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFrontCamera_Ljava_lang_String_);
			return cb_isFrontCamera_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the back-camera check, forwarding to IsFrontCamera instead.
		/// </summary>
		static bool n_IsFrontCamera_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingVideoController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingVideoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsFrontCamera (p0);
		}

		static Delegate GetIsUserPinned_JHandler ()
		{
			if (cb_isUserPinned_J == null)
				cb_isUserPinned_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_IsUserPinned_J);
			return cb_isUserPinned_J;
		}

		/// <summary>
		/// Primitive long argument in, boolean out; no references are created or released.
		/// </summary>
		static bool n_IsUserPinned_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IInMeetingVideoController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingVideoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserPinned (p0);
		}

		static Delegate GetIsUserVideoSpotLighted_JHandler ()
		{
			if (cb_isUserVideoSpotLighted_J == null)
				cb_isUserVideoSpotLighted_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_IsUserVideoSpotLighted_J);
			return cb_isUserVideoSpotLighted_J;
		}

		/// <summary>
		/// Same shape as the pin check, forwarding to IsUserVideoSpotLighted.
		/// </summary>
		static bool n_IsUserVideoSpotLighted_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IInMeetingVideoController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingVideoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserVideoSpotLighted (p0);
		}

		static Delegate GetMuteMyVideo_ZHandler ()
		{
			if (cb_muteMyVideo_Z == null)
				cb_muteMyVideo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_MuteMyVideo_Z);
			return cb_muteMyVideo_Z;
		}

		/// <summary>
		/// _PPZ_L: one boolean argument, object result, which is returned to Java as a local
		/// handle.
		/// </summary>
		static IntPtr n_MuteMyVideo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::US.Torletor.Sdk.IInMeetingVideoController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingVideoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MuteMyVideo (p0));
		}

		static Delegate GetPinVideo_ZJHandler ()
		{
			if (cb_pinVideo_ZJ == null)
				cb_pinVideo_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJ_L) n_PinVideo_ZJ);
			return cb_pinVideo_ZJ;
		}

		/// <summary>
		/// Argument order follows the Java signature: the boolean first, then the long user ID.
		/// </summary>
		static IntPtr n_PinVideo_ZJ (IntPtr jnienv, IntPtr native__this, bool p0, long p1)
		{
			global::US.Torletor.Sdk.IInMeetingVideoController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingVideoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PinVideo (p0, p1));
		}

		static Delegate GetRotateMyVideo_IHandler ()
		{
			if (cb_rotateMyVideo_I == null)
				cb_rotateMyVideo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RotateMyVideo_I);
			return cb_rotateMyVideo_I;
		}

		/// <summary>
		/// _PPI_Z: one int argument and a boolean result, both passed by value.
		/// </summary>
		static bool n_RotateMyVideo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::US.Torletor.Sdk.IInMeetingVideoController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingVideoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateMyVideo (p0);
		}

		static Delegate GetSetVideoCaptureSurfaceHolder_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_setVideoCaptureSurfaceHolder_Landroid_view_SurfaceHolder_ == null)
				cb_setVideoCaptureSurfaceHolder_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoCaptureSurfaceHolder_Landroid_view_SurfaceHolder_);
			return cb_setVideoCaptureSurfaceHolder_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// Void return (_V): the incoming handle is wrapped as an ISurfaceHolder peer without
		/// taking ownership and handed to the managed setter.
		/// </summary>
		static void n_SetVideoCaptureSurfaceHolder_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingVideoController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingVideoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ISurfaceHolder p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoCaptureSurfaceHolder (p0);
		}

		static Delegate GetSpotLightVideo_ZJHandler ()
		{
			if (cb_spotLightVideo_ZJ == null)
				cb_spotLightVideo_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJ_L) n_SpotLightVideo_ZJ);
			return cb_spotLightVideo_ZJ;
		}

		/// <summary>
		/// Same two-argument shape as pinning, forwarding to SpotLightVideo.
		/// </summary>
		static IntPtr n_SpotLightVideo_ZJ (IntPtr jnienv, IntPtr native__this, bool p0, long p1)
		{
			global::US.Torletor.Sdk.IInMeetingVideoController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingVideoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SpotLightVideo (p0, p1));
		}

		static Delegate GetStopAttendeeVideo_JHandler ()
		{
			if (cb_stopAttendeeVideo_J == null)
				cb_stopAttendeeVideo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_StopAttendeeVideo_J);
			return cb_stopAttendeeVideo_J;
		}

		/// <summary>
		/// One long in; the resulting error object goes back as a local handle.
		/// </summary>
		static IntPtr n_StopAttendeeVideo_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::US.Torletor.Sdk.IInMeetingVideoController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingVideoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StopAttendeeVideo (p0));
		}

		static Delegate GetSwitchCamera_Ljava_lang_String_Handler ()
		{
			if (cb_switchCamera_Ljava_lang_String_ == null)
				cb_switchCamera_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SwitchCamera_Ljava_lang_String_);
			return cb_switchCamera_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the camera ID string without taking ownership, then returns the managed switch
		/// result as a boolean.
		/// </summary>
		static bool n_SwitchCamera_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingVideoController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingVideoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchCamera (p0);
		}

		static Delegate GetSwitchToNextCameraHandler ()
		{
			if (cb_switchToNextCamera == null)
				cb_switchToNextCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SwitchToNextCamera);
			return cb_switchToNextCamera;
		}

		/// <summary>
		/// Last Java-to-managed callback: no arguments, boolean result passed through.
		/// </summary>
		static bool n_SwitchToNextCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInMeetingVideoController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingVideoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchToNextCamera ();
		}
#pragma warning restore 0169

		/// <summary>
		/// From here on are the managed-to-Java members, each looking up and caching its own method
		/// ID on first call.
		/// </summary>
		IntPtr id_isMyVideoMuted;
		public bool IsMyVideoMuted {
			get {
				if (id_isMyVideoMuted == IntPtr.Zero)
					id_isMyVideoMuted = JNIEnv.GetMethodID (class_ref, "isMyVideoMuted", "()Z");
				// Calls with no argument array, matching the empty "()Z" signature.
				return JNIEnv.CallBooleanMethod (Handle, id_isMyVideoMuted);
			}
		}

		IntPtr id_getPinnedUser;
		public long PinnedUser {
			get {
				if (id_getPinnedUser == IntPtr.Zero)
					id_getPinnedUser = JNIEnv.GetMethodID (class_ref, "getPinnedUser", "()J");
				// The "()J" signature makes CallLongMethod the matching call; using a different
				// Call… variant would misread the return value.
				return JNIEnv.CallLongMethod (Handle, id_getPinnedUser);
			}
		}

		IntPtr id_getSelectedCameraId;
		public string SelectedCameraId {
			get {
				if (id_getSelectedCameraId == IntPtr.Zero)
					id_getSelectedCameraId = JNIEnv.GetMethodID (class_ref, "getSelectedCameraId", "()Ljava/lang/String;");
				// TransferLocalRef makes GetString release the returned local string reference
				// after copying it into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSelectedCameraId), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_activeVideoUserID;
		public long ActiveVideoUserID ()
		{
			if (id_activeVideoUserID == IntPtr.Zero)
				id_activeVideoUserID = JNIEnv.GetMethodID (class_ref, "activeVideoUserID", "()J");
			// Same lazy-lookup pattern as the properties, exposed as a method because the
			// interface declares it that way.
			return JNIEnv.CallLongMethod (Handle, id_activeVideoUserID);
		}

		IntPtr id_askAttendeeStartVideo_J;
		public unsafe MobileRTCSDKError AskAttendeeStartVideo (long p0)
		{
			if (id_askAttendeeStartVideo_J == IntPtr.Zero)
				id_askAttendeeStartVideo_J = JNIEnv.GetMethodID (class_ref, "askAttendeeStartVideo", "(J)Lus/zoom/sdk/MobileRTCSDKError;");
			// stackalloc puts the single argument slot on the stack for the duration of this call,
			// which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned error object comes back as a local reference; TransferLocalRef lets the
			// managed peer take it over.
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_askAttendeeStartVideo_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_canSwitchCamera;
		public bool CanSwitchCamera ()
		{
			if (id_canSwitchCamera == IntPtr.Zero)
				id_canSwitchCamera = JNIEnv.GetMethodID (class_ref, "canSwitchCamera", "()Z");
			// No arguments, so no JValue array is built; the boolean comes back directly.
			return JNIEnv.CallBooleanMethod (Handle, id_canSwitchCamera);
		}

		IntPtr id_canUnmuteMyVideo;
		public bool CanUnmuteMyVideo ()
		{
			if (id_canUnmuteMyVideo == IntPtr.Zero)
				id_canUnmuteMyVideo = JNIEnv.GetMethodID (class_ref, "canUnmuteMyVideo", "()Z");
			// Identical in shape to CanSwitchCamera, with its own cached method ID.
			return JNIEnv.CallBooleanMethod (Handle, id_canUnmuteMyVideo);
		}

		IntPtr id_isBackCamera_Ljava_lang_String_;
		public unsafe bool IsBackCamera (string p0)
		{
			if (id_isBackCamera_Ljava_lang_String_ == IntPtr.Zero)
				id_isBackCamera_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isBackCamera", "(Ljava/lang/String;)Z");
			// The managed string becomes a Java local reference that this method owns until the
			// delete after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is stored first so the local string reference can be deleted before
			// returning; without the delete, repeated calls on a long-lived thread would pile up
			// local references.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isBackCamera_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		IntPtr id_isFrontCamera_Ljava_lang_String_;
		public unsafe bool IsFrontCamera (string p0)
		{
			if (id_isFrontCamera_Ljava_lang_String_ == IntPtr.Zero)
				id_isFrontCamera_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isFrontCamera", "(Ljava/lang/String;)Z");
			// Same string handling as IsBackCamera: create, call, delete, return.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isFrontCamera_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		IntPtr id_isUserPinned_J;
		public unsafe bool IsUserPinned (long p0)
		{
			if (id_isUserPinned_J == IntPtr.Zero)
				id_isUserPinned_J = JNIEnv.GetMethodID (class_ref, "isUserPinned", "(J)Z");
			// A long goes into its JValue slot by value; no reference cleanup follows.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isUserPinned_J, __args);
		}

		IntPtr id_isUserVideoSpotLighted_J;
		public unsafe bool IsUserVideoSpotLighted (long p0)
		{
			if (id_isUserVideoSpotLighted_J == IntPtr.Zero)
				id_isUserVideoSpotLighted_J = JNIEnv.GetMethodID (class_ref, "isUserVideoSpotLighted", "(J)Z");
			// Same single-long pattern as IsUserPinned.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isUserVideoSpotLighted_J, __args);
		}

		IntPtr id_muteMyVideo_Z;
		public unsafe MobileRTCSDKError MuteMyVideo (bool p0)
		{
			if (id_muteMyVideo_Z == IntPtr.Zero)
				id_muteMyVideo_Z = JNIEnv.GetMethodID (class_ref, "muteMyVideo", "(Z)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [1];
			// The boolean is packed as a JNI boolean to match the "(Z)" signature.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_muteMyVideo_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_pinVideo_ZJ;
		public unsafe MobileRTCSDKError PinVideo (bool p0, long p1)
		{
			if (id_pinVideo_ZJ == IntPtr.Zero)
				id_pinVideo_ZJ = JNIEnv.GetMethodID (class_ref, "pinVideo", "(ZJ)Lus/zoom/sdk/MobileRTCSDKError;");
			// Two slots whose order must follow "(ZJ)": slot 0 holds the boolean and slot 1 the
			// long user ID; swapping them would pass mistyped values.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_pinVideo_ZJ, __args), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_rotateMyVideo_I;
		public unsafe bool RotateMyVideo (int p0)
		{
			if (id_rotateMyVideo_I == IntPtr.Zero)
				id_rotateMyVideo_I = JNIEnv.GetMethodID (class_ref, "rotateMyVideo", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int is passed to match "(I)Z", and the boolean result is returned as is.
			return JNIEnv.CallBooleanMethod (Handle, id_rotateMyVideo_I, __args);
		}

		IntPtr id_setVideoCaptureSurfaceHolder_Landroid_view_SurfaceHolder_;
		public unsafe void SetVideoCaptureSurfaceHolder (global::Android.Views.ISurfaceHolder p0)
		{
			if (id_setVideoCaptureSurfaceHolder_Landroid_view_SurfaceHolder_ == IntPtr.Zero)
				id_setVideoCaptureSurfaceHolder_Landroid_view_SurfaceHolder_ = JNIEnv.GetMethodID (class_ref, "setVideoCaptureSurfaceHolder", "(Landroid/view/SurfaceHolder;)V");
			JValue* __args = stackalloc JValue [1];
			// A null holder becomes a Java null; otherwise the holder is cast to Java.Lang.Object
			// to reach its handle, which throws InvalidCastException if the implementation is not
			// a Java peer.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void call; the holder's handle is only borrowed, so nothing is released afterwards.
			JNIEnv.CallVoidMethod (Handle, id_setVideoCaptureSurfaceHolder_Landroid_view_SurfaceHolder_, __args);
		}

		IntPtr id_spotLightVideo_ZJ;
		public unsafe MobileRTCSDKError SpotLightVideo (bool p0, long p1)
		{
			if (id_spotLightVideo_ZJ == IntPtr.Zero)
				id_spotLightVideo_ZJ = JNIEnv.GetMethodID (class_ref, "spotLightVideo", "(ZJ)Lus/zoom/sdk/MobileRTCSDKError;");
			// Same two-argument order as PinVideo: boolean first, then the long user ID.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_spotLightVideo_ZJ, __args), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_stopAttendeeVideo_J;
		public unsafe MobileRTCSDKError StopAttendeeVideo (long p0)
		{
			if (id_stopAttendeeVideo_J == IntPtr.Zero)
				id_stopAttendeeVideo_J = JNIEnv.GetMethodID (class_ref, "stopAttendeeVideo", "(J)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// One long argument; the error object result is taken over with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_stopAttendeeVideo_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_switchCamera_Ljava_lang_String_;
		public unsafe bool SwitchCamera (string p0)
		{
			if (id_switchCamera_Ljava_lang_String_ == IntPtr.Zero)
				id_switchCamera_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "switchCamera", "(Ljava/lang/String;)Z");
			// The camera ID becomes a temporary Java string that is deleted right after the call,
			// with the boolean result saved first.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_switchCamera_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		IntPtr id_switchToNextCamera;
		public bool SwitchToNextCamera ()
		{
			if (id_switchToNextCamera == IntPtr.Zero)
				id_switchToNextCamera = JNIEnv.GetMethodID (class_ref, "switchToNextCamera", "()Z");
			// No arguments; returns the Java boolean result directly.
			return JNIEnv.CallBooleanMethod (Handle, id_switchToNextCamera);
		}

	}
}
