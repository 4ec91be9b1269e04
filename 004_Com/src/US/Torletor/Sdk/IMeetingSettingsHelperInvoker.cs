using Android.Runtime;
using Java.Interop;
using System;

namespace US.Torletor.Sdk {
	[Register ("us/zoom/sdk/MeetingSettingsHelper", DoNotGenerateAcw=true)]
#if NETCOREAPP
	public class IMeetingSettingsHelperInvoker : Java.Lang.Object, IMeetingSettingsHelper {
#else   // !NETCOREAPP
	internal class IMeetingSettingsHelperInvoker : Java.Lang.Object, IMeetingSettingsHelper {
#endif  // !NETCOREAPP
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/MeetingSettingsHelper", typeof (IMeetingSettingsHelperInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		IntPtr class_ref;

		public static new IMeetingSettingsHelper GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IMeetingSettingsHelper> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.MeetingSettingsHelper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMeetingSettingsHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	static Delegate cb_isAlwaysShowMeetingToolbarEnabled;
#pragma warning disable 0169
	static Delegate GetIsAlwaysShowMeetingToolbarEnabledHandler ()
	{
		if (cb_isAlwaysShowMeetingToolbarEnabled == null)
			cb_isAlwaysShowMeetingToolbarEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlwaysShowMeetingToolbarEnabled);
		return cb_isAlwaysShowMeetingToolbarEnabled;
	}

	static bool n_IsAlwaysShowMeetingToolbarEnabled (IntPtr jnienv, IntPtr native__this)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AlwaysShowMeetingToolbarEnabled;
	}
#pragma warning restore 0169

	static Delegate cb_setAlwaysShowMeetingToolbarEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetAlwaysShowMeetingToolbarEnabled_ZHandler ()
	{
		if (cb_setAlwaysShowMeetingToolbarEnabled_Z == null)
			cb_setAlwaysShowMeetingToolbarEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAlwaysShowMeetingToolbarEnabled_Z);
		return cb_setAlwaysShowMeetingToolbarEnabled_Z;
	}

	static void n_SetAlwaysShowMeetingToolbarEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AlwaysShowMeetingToolbarEnabled = p0;
	}
#pragma warning restore 0169

	IntPtr id_isAlwaysShowMeetingToolbarEnabled;
	IntPtr id_setAlwaysShowMeetingToolbarEnabled_Z;
	public unsafe bool AlwaysShowMeetingToolbarEnabled {
		get {
			if (id_isAlwaysShowMeetingToolbarEnabled == IntPtr.Zero)
				id_isAlwaysShowMeetingToolbarEnabled = JNIEnv.GetMethodID (class_ref, "isAlwaysShowMeetingToolbarEnabled", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isAlwaysShowMeetingToolbarEnabled);
		}
		set {
			if (id_setAlwaysShowMeetingToolbarEnabled_Z == IntPtr.Zero)
				id_setAlwaysShowMeetingToolbarEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAlwaysShowMeetingToolbarEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setAlwaysShowMeetingToolbarEnabled_Z, __args);
		}
	}

	static Delegate cb_isCustomizedMeetingUIEnabled;
#pragma warning disable 0169
	static Delegate GetIsCustomizedMeetingUIEnabledHandler ()
	{
		if (cb_isCustomizedMeetingUIEnabled == null)
			cb_isCustomizedMeetingUIEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCustomizedMeetingUIEnabled);
		return cb_isCustomizedMeetingUIEnabled;
	}

	static bool n_IsCustomizedMeetingUIEnabled (IntPtr jnienv, IntPtr native__this)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CustomizedMeetingUIEnabled;
	}
#pragma warning restore 0169

	static Delegate cb_setCustomizedMeetingUIEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetCustomizedMeetingUIEnabled_ZHandler ()
	{
		if (cb_setCustomizedMeetingUIEnabled_Z == null)
			cb_setCustomizedMeetingUIEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCustomizedMeetingUIEnabled_Z);
		return cb_setCustomizedMeetingUIEnabled_Z;
	}

	static void n_SetCustomizedMeetingUIEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.CustomizedMeetingUIEnabled = p0;
	}
#pragma warning restore 0169

	IntPtr id_isCustomizedMeetingUIEnabled;
	IntPtr id_setCustomizedMeetingUIEnabled_Z;
	public unsafe bool CustomizedMeetingUIEnabled {
		get {
			if (id_isCustomizedMeetingUIEnabled == IntPtr.Zero)
				id_isCustomizedMeetingUIEnabled = JNIEnv.GetMethodID (class_ref, "isCustomizedMeetingUIEnabled", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isCustomizedMeetingUIEnabled);
		}
		set {
			if (id_setCustomizedMeetingUIEnabled_Z == IntPtr.Zero)
				id_setCustomizedMeetingUIEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCustomizedMeetingUIEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setCustomizedMeetingUIEnabled_Z, __args);
		}
	}

	static Delegate cb_isGalleryVideoViewDisabled;
#pragma warning disable 0169
	static Delegate GetIsGalleryVideoViewDisabledHandler ()
	{
		if (cb_isGalleryVideoViewDisabled == null)
			cb_isGalleryVideoViewDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGalleryVideoViewDisabled);
		return cb_isGalleryVideoViewDisabled;
	}

	static bool n_IsGalleryVideoViewDisabled (IntPtr jnienv, IntPtr native__this)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GalleryVideoViewDisabled;
	}
#pragma warning restore 0169

	static Delegate cb_setGalleryVideoViewDisabled_Z;
#pragma warning disable 0169
	static Delegate GetSetGalleryVideoViewDisabled_ZHandler ()
	{
		if (cb_setGalleryVideoViewDisabled_Z == null)
			cb_setGalleryVideoViewDisabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGalleryVideoViewDisabled_Z);
		return cb_setGalleryVideoViewDisabled_Z;
	}

	static void n_SetGalleryVideoViewDisabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GalleryVideoViewDisabled = p0;
	}
#pragma warning restore 0169

	IntPtr id_isGalleryVideoViewDisabled;
	IntPtr id_setGalleryVideoViewDisabled_Z;
	public unsafe bool GalleryVideoViewDisabled {
		get {
			if (id_isGalleryVideoViewDisabled == IntPtr.Zero)
				id_isGalleryVideoViewDisabled = JNIEnv.GetMethodID (class_ref, "isGalleryVideoViewDisabled", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isGalleryVideoViewDisabled);
		}
		set {
			if (id_setGalleryVideoViewDisabled_Z == IntPtr.Zero)
				id_setGalleryVideoViewDisabled_Z = JNIEnv.GetMethodID (class_ref, "setGalleryVideoViewDisabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setGalleryVideoViewDisabled_Z, __args);
		}
	}

	static Delegate cb_getGalleryViewCapacity;
#pragma warning disable 0169
	static Delegate GetGetGalleryViewCapacityHandler ()
	{
		if (cb_getGalleryViewCapacity == null)
			cb_getGalleryViewCapacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGalleryViewCapacity);
		return cb_getGalleryViewCapacity;
	}

	static int n_GetGalleryViewCapacity (IntPtr jnienv, IntPtr native__this)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GalleryViewCapacity;
	}
#pragma warning restore 0169

	static Delegate cb_setGalleryViewCapacity_I;
#pragma warning disable 0169
	static Delegate GetSetGalleryViewCapacity_IHandler ()
	{
		if (cb_setGalleryViewCapacity_I == null)
			cb_setGalleryViewCapacity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGalleryViewCapacity_I);
		return cb_setGalleryViewCapacity_I;
	}

	static void n_SetGalleryViewCapacity_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GalleryViewCapacity = p0;
	}
#pragma warning restore 0169

	IntPtr id_getGalleryViewCapacity;
	IntPtr id_setGalleryViewCapacity_I;
	public unsafe int GalleryViewCapacity {
		get {
			if (id_getGalleryViewCapacity == IntPtr.Zero)
				id_getGalleryViewCapacity = JNIEnv.GetMethodID (class_ref, "getGalleryViewCapacity", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_getGalleryViewCapacity);
		}
		set {
			if (id_setGalleryViewCapacity_I == IntPtr.Zero)
				id_setGalleryViewCapacity_I = JNIEnv.GetMethodID (class_ref, "setGalleryViewCapacity", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setGalleryViewCapacity_I, __args);
		}
	}

	static Delegate cb_isHideNoVideoUsersEnabled;
#pragma warning disable 0169
	static Delegate GetIsHideNoVideoUsersEnabledHandler ()
	{
		if (cb_isHideNoVideoUsersEnabled == null)
			cb_isHideNoVideoUsersEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHideNoVideoUsersEnabled);
		return cb_isHideNoVideoUsersEnabled;
	}

	static bool n_IsHideNoVideoUsersEnabled (IntPtr jnienv, IntPtr native__this)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.HideNoVideoUsersEnabled;
	}
#pragma warning restore 0169

	static Delegate cb_setHideNoVideoUsersEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetHideNoVideoUsersEnabled_ZHandler ()
	{
		if (cb_setHideNoVideoUsersEnabled_Z == null)
			cb_setHideNoVideoUsersEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHideNoVideoUsersEnabled_Z);
		return cb_setHideNoVideoUsersEnabled_Z;
	}

	static void n_SetHideNoVideoUsersEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.HideNoVideoUsersEnabled = p0;
	}
#pragma warning restore 0169

	IntPtr id_isHideNoVideoUsersEnabled;
	IntPtr id_setHideNoVideoUsersEnabled_Z;
	public unsafe bool HideNoVideoUsersEnabled {
		get {
			if (id_isHideNoVideoUsersEnabled == IntPtr.Zero)
				id_isHideNoVideoUsersEnabled = JNIEnv.GetMethodID (class_ref, "isHideNoVideoUsersEnabled", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isHideNoVideoUsersEnabled);
		}
		set {
			if (id_setHideNoVideoUsersEnabled_Z == IntPtr.Zero)
				id_setHideNoVideoUsersEnabled_Z = JNIEnv.GetMethodID (class_ref, "setHideNoVideoUsersEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setHideNoVideoUsersEnabled_Z, __args);
		}
	}

	static Delegate cb_isAutoConnectVoIPWhenJoinMeetingEnabled;
#pragma warning disable 0169
	static Delegate GetIsAutoConnectVoIPWhenJoinMeetingEnabledHandler ()
	{
		if (cb_isAutoConnectVoIPWhenJoinMeetingEnabled == null)
			cb_isAutoConnectVoIPWhenJoinMeetingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoConnectVoIPWhenJoinMeetingEnabled);
		return cb_isAutoConnectVoIPWhenJoinMeetingEnabled;
	}

	static bool n_IsAutoConnectVoIPWhenJoinMeetingEnabled (IntPtr jnienv, IntPtr native__this)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAutoConnectVoIPWhenJoinMeetingEnabled;
	}
#pragma warning restore 0169

	IntPtr id_isAutoConnectVoIPWhenJoinMeetingEnabled;
	public bool IsAutoConnectVoIPWhenJoinMeetingEnabled {
		get {
			if (id_isAutoConnectVoIPWhenJoinMeetingEnabled == IntPtr.Zero)
				id_isAutoConnectVoIPWhenJoinMeetingEnabled = JNIEnv.GetMethodID (class_ref, "isAutoConnectVoIPWhenJoinMeetingEnabled", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isAutoConnectVoIPWhenJoinMeetingEnabled);
		}
	}

	static Delegate cb_isHideAnnotationInScreenShareToolbar;
#pragma warning disable 0169
	static Delegate GetIsHideAnnotationInScreenShareToolbarHandler ()
	{
		if (cb_isHideAnnotationInScreenShareToolbar == null)
			cb_isHideAnnotationInScreenShareToolbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHideAnnotationInScreenShareToolbar);
		return cb_isHideAnnotationInScreenShareToolbar;
	}

	static bool n_IsHideAnnotationInScreenShareToolbar (IntPtr jnienv, IntPtr native__this)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsHideAnnotationInScreenShareToolbar;
	}
#pragma warning restore 0169

	IntPtr id_isHideAnnotationInScreenShareToolbar;
	public bool IsHideAnnotationInScreenShareToolbar {
		get {
			if (id_isHideAnnotationInScreenShareToolbar == IntPtr.Zero)
				id_isHideAnnotationInScreenShareToolbar = JNIEnv.GetMethodID (class_ref, "isHideAnnotationInScreenShareToolbar", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isHideAnnotationInScreenShareToolbar);
		}
	}

	static Delegate cb_isHideClosedCaption;
#pragma warning disable 0169
	static Delegate GetIsHideClosedCaptionHandler ()
	{
		if (cb_isHideClosedCaption == null)
			cb_isHideClosedCaption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHideClosedCaption);
		return cb_isHideClosedCaption;
	}

	static bool n_IsHideClosedCaption (IntPtr jnienv, IntPtr native__this)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsHideClosedCaption;
	}
#pragma warning restore 0169

	IntPtr id_isHideClosedCaption;
	public bool IsHideClosedCaption {
		get {
			if (id_isHideClosedCaption == IntPtr.Zero)
				id_isHideClosedCaption = JNIEnv.GetMethodID (class_ref, "isHideClosedCaption", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isHideClosedCaption);
		}
	}

	static Delegate cb_isHideStopShareInScreenShareToolbar;
#pragma warning disable 0169
	static Delegate GetIsHideStopShareInScreenShareToolbarHandler ()
	{
		if (cb_isHideStopShareInScreenShareToolbar == null)
			cb_isHideStopShareInScreenShareToolbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHideStopShareInScreenShareToolbar);
		return cb_isHideStopShareInScreenShareToolbar;
	}

	static bool n_IsHideStopShareInScreenShareToolbar (IntPtr jnienv, IntPtr native__this)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsHideStopShareInScreenShareToolbar;
	}
#pragma warning restore 0169

	IntPtr id_isHideStopShareInScreenShareToolbar;
	public bool IsHideStopShareInScreenShareToolbar {
		get {
			if (id_isHideStopShareInScreenShareToolbar == IntPtr.Zero)
				id_isHideStopShareInScreenShareToolbar = JNIEnv.GetMethodID (class_ref, "isHideStopShareInScreenShareToolbar", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isHideStopShareInScreenShareToolbar);
		}
	}

	static Delegate cb_isMuteMyMicrophoneWhenJoinMeetingEnabled;
#pragma warning disable 0169
	static Delegate GetIsMuteMyMicrophoneWhenJoinMeetingEnabledHandler ()
	{
		if (cb_isMuteMyMicrophoneWhenJoinMeetingEnabled == null)
			cb_isMuteMyMicrophoneWhenJoinMeetingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMuteMyMicrophoneWhenJoinMeetingEnabled);
		return cb_isMuteMyMicrophoneWhenJoinMeetingEnabled;
	}

	static bool n_IsMuteMyMicrophoneWhenJoinMeetingEnabled (IntPtr jnienv, IntPtr native__this)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsMuteMyMicrophoneWhenJoinMeetingEnabled;
	}
#pragma warning restore 0169

	IntPtr id_isMuteMyMicrophoneWhenJoinMeetingEnabled;
	public bool IsMuteMyMicrophoneWhenJoinMeetingEnabled {
		get {
			if (id_isMuteMyMicrophoneWhenJoinMeetingEnabled == IntPtr.Zero)
				id_isMuteMyMicrophoneWhenJoinMeetingEnabled = JNIEnv.GetMethodID (class_ref, "isMuteMyMicrophoneWhenJoinMeetingEnabled", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isMuteMyMicrophoneWhenJoinMeetingEnabled);
		}
	}

	static Delegate cb_isShowMyMeetingElapseTimeEnabled;
#pragma warning disable 0169
	static Delegate GetIsShowMyMeetingElapseTimeEnabledHandler ()
	{
		if (cb_isShowMyMeetingElapseTimeEnabled == null)
			cb_isShowMyMeetingElapseTimeEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowMyMeetingElapseTimeEnabled);
		return cb_isShowMyMeetingElapseTimeEnabled;
	}

	static bool n_IsShowMyMeetingElapseTimeEnabled (IntPtr jnienv, IntPtr native__this)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsShowMyMeetingElapseTimeEnabled;
	}
#pragma warning restore 0169

	IntPtr id_isShowMyMeetingElapseTimeEnabled;
	public bool IsShowMyMeetingElapseTimeEnabled {
		get {
			if (id_isShowMyMeetingElapseTimeEnabled == IntPtr.Zero)
				id_isShowMyMeetingElapseTimeEnabled = JNIEnv.GetMethodID (class_ref, "isShowMyMeetingElapseTimeEnabled", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isShowMyMeetingElapseTimeEnabled);
		}
	}

	static Delegate cb_isTurnOffMyVideoWhenJoinMeetingEnabled;
#pragma warning disable 0169
	static Delegate GetIsTurnOffMyVideoWhenJoinMeetingEnabledHandler ()
	{
		if (cb_isTurnOffMyVideoWhenJoinMeetingEnabled == null)
			cb_isTurnOffMyVideoWhenJoinMeetingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTurnOffMyVideoWhenJoinMeetingEnabled);
		return cb_isTurnOffMyVideoWhenJoinMeetingEnabled;
	}

	static bool n_IsTurnOffMyVideoWhenJoinMeetingEnabled (IntPtr jnienv, IntPtr native__this)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsTurnOffMyVideoWhenJoinMeetingEnabled;
	}
#pragma warning restore 0169

	IntPtr id_isTurnOffMyVideoWhenJoinMeetingEnabled;
	public bool IsTurnOffMyVideoWhenJoinMeetingEnabled {
		get {
			if (id_isTurnOffMyVideoWhenJoinMeetingEnabled == IntPtr.Zero)
				id_isTurnOffMyVideoWhenJoinMeetingEnabled = JNIEnv.GetMethodID (class_ref, "isTurnOffMyVideoWhenJoinMeetingEnabled", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isTurnOffMyVideoWhenJoinMeetingEnabled);
		}
	}

	static Delegate cb_isKubiDeviceEnabled;
#pragma warning disable 0169
	static Delegate GetIsKubiDeviceEnabledHandler ()
	{
		if (cb_isKubiDeviceEnabled == null)
			cb_isKubiDeviceEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKubiDeviceEnabled);
		return cb_isKubiDeviceEnabled;
	}

	static bool n_IsKubiDeviceEnabled (IntPtr jnienv, IntPtr native__this)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.KubiDeviceEnabled;
	}
#pragma warning restore 0169

	static Delegate cb_setKubiDeviceEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetKubiDeviceEnabled_ZHandler ()
	{
		if (cb_setKubiDeviceEnabled_Z == null)
			cb_setKubiDeviceEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetKubiDeviceEnabled_Z);
		return cb_setKubiDeviceEnabled_Z;
	}

	static void n_SetKubiDeviceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.KubiDeviceEnabled = p0;
	}
#pragma warning restore 0169

	IntPtr id_isKubiDeviceEnabled;
	IntPtr id_setKubiDeviceEnabled_Z;
	public unsafe bool KubiDeviceEnabled {
		get {
			if (id_isKubiDeviceEnabled == IntPtr.Zero)
				id_isKubiDeviceEnabled = JNIEnv.GetMethodID (class_ref, "isKubiDeviceEnabled", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isKubiDeviceEnabled);
		}
		set {
			if (id_setKubiDeviceEnabled_Z == IntPtr.Zero)
				id_setKubiDeviceEnabled_Z = JNIEnv.GetMethodID (class_ref, "setKubiDeviceEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setKubiDeviceEnabled_Z, __args);
		}
	}

	static Delegate cb_isLargeShareVideoSceneEnabled;
#pragma warning disable 0169
	static Delegate GetIsLargeShareVideoSceneEnabledHandler ()
	{
		if (cb_isLargeShareVideoSceneEnabled == null)
			cb_isLargeShareVideoSceneEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLargeShareVideoSceneEnabled);
		return cb_isLargeShareVideoSceneEnabled;
	}

	static bool n_IsLargeShareVideoSceneEnabled (IntPtr jnienv, IntPtr native__this)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.LargeShareVideoSceneEnabled;
	}
#pragma warning restore 0169

	static Delegate cb_setLargeShareVideoSceneEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetLargeShareVideoSceneEnabled_ZHandler ()
	{
		if (cb_setLargeShareVideoSceneEnabled_Z == null)
			cb_setLargeShareVideoSceneEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLargeShareVideoSceneEnabled_Z);
		return cb_setLargeShareVideoSceneEnabled_Z;
	}

	static void n_SetLargeShareVideoSceneEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.LargeShareVideoSceneEnabled = p0;
	}
#pragma warning restore 0169

	IntPtr id_isLargeShareVideoSceneEnabled;
	IntPtr id_setLargeShareVideoSceneEnabled_Z;
	public unsafe bool LargeShareVideoSceneEnabled {
		get {
			if (id_isLargeShareVideoSceneEnabled == IntPtr.Zero)
				id_isLargeShareVideoSceneEnabled = JNIEnv.GetMethodID (class_ref, "isLargeShareVideoSceneEnabled", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isLargeShareVideoSceneEnabled);
		}
		set {
			if (id_setLargeShareVideoSceneEnabled_Z == IntPtr.Zero)
				id_setLargeShareVideoSceneEnabled_Z = JNIEnv.GetMethodID (class_ref, "setLargeShareVideoSceneEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setLargeShareVideoSceneEnabled_Z, __args);
		}
	}

	static Delegate cb_isNoLeaveMeetingButtonForHostEnabled;
#pragma warning disable 0169
	static Delegate GetIsNoLeaveMeetingButtonForHostEnabledHandler ()
	{
		if (cb_isNoLeaveMeetingButtonForHostEnabled == null)
			cb_isNoLeaveMeetingButtonForHostEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNoLeaveMeetingButtonForHostEnabled);
		return cb_isNoLeaveMeetingButtonForHostEnabled;
	}

	static bool n_IsNoLeaveMeetingButtonForHostEnabled (IntPtr jnienv, IntPtr native__this)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NoLeaveMeetingButtonForHostEnabled;
	}
#pragma warning restore 0169

	static Delegate cb_setNoLeaveMeetingButtonForHostEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetNoLeaveMeetingButtonForHostEnabled_ZHandler ()
	{
		if (cb_setNoLeaveMeetingButtonForHostEnabled_Z == null)
			cb_setNoLeaveMeetingButtonForHostEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNoLeaveMeetingButtonForHostEnabled_Z);
		return cb_setNoLeaveMeetingButtonForHostEnabled_Z;
	}

	static void n_SetNoLeaveMeetingButtonForHostEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.NoLeaveMeetingButtonForHostEnabled = p0;
	}
#pragma warning restore 0169

	IntPtr id_isNoLeaveMeetingButtonForHostEnabled;
	IntPtr id_setNoLeaveMeetingButtonForHostEnabled_Z;
	public unsafe bool NoLeaveMeetingButtonForHostEnabled {
		get {
			if (id_isNoLeaveMeetingButtonForHostEnabled == IntPtr.Zero)
				id_isNoLeaveMeetingButtonForHostEnabled = JNIEnv.GetMethodID (class_ref, "isNoLeaveMeetingButtonForHostEnabled", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isNoLeaveMeetingButtonForHostEnabled);
		}
		set {
			if (id_setNoLeaveMeetingButtonForHostEnabled_Z == IntPtr.Zero)
				id_setNoLeaveMeetingButtonForHostEnabled_Z = JNIEnv.GetMethodID (class_ref, "setNoLeaveMeetingButtonForHostEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setNoLeaveMeetingButtonForHostEnabled_Z, __args);
		}
	}

	static Delegate cb_isNoUserJoinOrLeaveTipEnabled;
#pragma warning disable 0169
	static Delegate GetIsNoUserJoinOrLeaveTipEnabledHandler ()
	{
		if (cb_isNoUserJoinOrLeaveTipEnabled == null)
			cb_isNoUserJoinOrLeaveTipEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNoUserJoinOrLeaveTipEnabled);
		return cb_isNoUserJoinOrLeaveTipEnabled;
	}

	static bool n_IsNoUserJoinOrLeaveTipEnabled (IntPtr jnienv, IntPtr native__this)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NoUserJoinOrLeaveTipEnabled;
	}
#pragma warning restore 0169

	static Delegate cb_setNoUserJoinOrLeaveTipEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetNoUserJoinOrLeaveTipEnabled_ZHandler ()
	{
		if (cb_setNoUserJoinOrLeaveTipEnabled_Z == null)
			cb_setNoUserJoinOrLeaveTipEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNoUserJoinOrLeaveTipEnabled_Z);
		return cb_setNoUserJoinOrLeaveTipEnabled_Z;
	}

	static void n_SetNoUserJoinOrLeaveTipEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.NoUserJoinOrLeaveTipEnabled = p0;
	}
#pragma warning restore 0169

	IntPtr id_isNoUserJoinOrLeaveTipEnabled;
	IntPtr id_setNoUserJoinOrLeaveTipEnabled_Z;
	public unsafe bool NoUserJoinOrLeaveTipEnabled {
		get {
			if (id_isNoUserJoinOrLeaveTipEnabled == IntPtr.Zero)
				id_isNoUserJoinOrLeaveTipEnabled = JNIEnv.GetMethodID (class_ref, "isNoUserJoinOrLeaveTipEnabled", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isNoUserJoinOrLeaveTipEnabled);
		}
		set {
			if (id_setNoUserJoinOrLeaveTipEnabled_Z == IntPtr.Zero)
				id_setNoUserJoinOrLeaveTipEnabled_Z = JNIEnv.GetMethodID (class_ref, "setNoUserJoinOrLeaveTipEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setNoUserJoinOrLeaveTipEnabled_Z, __args);
		}
	}

	static Delegate cb_isNoVideoTileOnShareScreenEnabled;
#pragma warning disable 0169
	static Delegate GetIsNoVideoTileOnShareScreenEnabledHandler ()
	{
		if (cb_isNoVideoTileOnShareScreenEnabled == null)
			cb_isNoVideoTileOnShareScreenEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNoVideoTileOnShareScreenEnabled);
		return cb_isNoVideoTileOnShareScreenEnabled;
	}

	static bool n_IsNoVideoTileOnShareScreenEnabled (IntPtr jnienv, IntPtr native__this)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NoVideoTileOnShareScreenEnabled;
	}
#pragma warning restore 0169

	static Delegate cb_setNoVideoTileOnShareScreenEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetNoVideoTileOnShareScreenEnabled_ZHandler ()
	{
		if (cb_setNoVideoTileOnShareScreenEnabled_Z == null)
			cb_setNoVideoTileOnShareScreenEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNoVideoTileOnShareScreenEnabled_Z);
		return cb_setNoVideoTileOnShareScreenEnabled_Z;
	}

	static void n_SetNoVideoTileOnShareScreenEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.NoVideoTileOnShareScreenEnabled = p0;
	}
#pragma warning restore 0169

	IntPtr id_isNoVideoTileOnShareScreenEnabled;
	IntPtr id_setNoVideoTileOnShareScreenEnabled_Z;
	public unsafe bool NoVideoTileOnShareScreenEnabled {
		get {
			if (id_isNoVideoTileOnShareScreenEnabled == IntPtr.Zero)
				id_isNoVideoTileOnShareScreenEnabled = JNIEnv.GetMethodID (class_ref, "isNoVideoTileOnShareScreenEnabled", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isNoVideoTileOnShareScreenEnabled);
		}
		set {
			if (id_setNoVideoTileOnShareScreenEnabled_Z == IntPtr.Zero)
				id_setNoVideoTileOnShareScreenEnabled_Z = JNIEnv.GetMethodID (class_ref, "setNoVideoTileOnShareScreenEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setNoVideoTileOnShareScreenEnabled_Z, __args);
		}
	}

	static Delegate cb_getPreferredCameraAntibanding;
#pragma warning disable 0169
	static Delegate GetGetPreferredCameraAntibandingHandler ()
	{
		if (cb_getPreferredCameraAntibanding == null)
			cb_getPreferredCameraAntibanding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreferredCameraAntibanding);
		return cb_getPreferredCameraAntibanding;
	}

	static IntPtr n_GetPreferredCameraAntibanding (IntPtr jnienv, IntPtr native__this)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.PreferredCameraAntibanding);
	}
#pragma warning restore 0169

	static Delegate cb_setPreferredCameraAntibanding_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetPreferredCameraAntibanding_Ljava_lang_String_Handler ()
	{
		if (cb_setPreferredCameraAntibanding_Ljava_lang_String_ == null)
			cb_setPreferredCameraAntibanding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPreferredCameraAntibanding_Ljava_lang_String_);
		return cb_setPreferredCameraAntibanding_Ljava_lang_String_;
	}

	static void n_SetPreferredCameraAntibanding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.PreferredCameraAntibanding = p0;
	}
#pragma warning restore 0169

	IntPtr id_getPreferredCameraAntibanding;
	IntPtr id_setPreferredCameraAntibanding_Ljava_lang_String_;
	public unsafe string? PreferredCameraAntibanding {
		get {
			if (id_getPreferredCameraAntibanding == IntPtr.Zero)
				id_getPreferredCameraAntibanding = JNIEnv.GetMethodID (class_ref, "getPreferredCameraAntibanding", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPreferredCameraAntibanding), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (id_setPreferredCameraAntibanding_Ljava_lang_String_ == IntPtr.Zero)
				id_setPreferredCameraAntibanding_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPreferredCameraAntibanding", "(Ljava/lang/String;)V");
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_value);
			JNIEnv.CallVoidMethod  (Handle, id_setPreferredCameraAntibanding_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	static Delegate cb_isSwitchVideoLayoutAccordingToUserCountEnabled;
#pragma warning disable 0169
	static Delegate GetIsSwitchVideoLayoutAccordingToUserCountEnabledHandler ()
	{
		if (cb_isSwitchVideoLayoutAccordingToUserCountEnabled == null)
			cb_isSwitchVideoLayoutAccordingToUserCountEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSwitchVideoLayoutAccordingToUserCountEnabled);
		return cb_isSwitchVideoLayoutAccordingToUserCountEnabled;
	}

	static bool n_IsSwitchVideoLayoutAccordingToUserCountEnabled (IntPtr jnienv, IntPtr native__this)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SwitchVideoLayoutAccordingToUserCountEnabled;
	}
#pragma warning restore 0169

	static Delegate cb_setSwitchVideoLayoutAccordingToUserCountEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetSwitchVideoLayoutAccordingToUserCountEnabled_ZHandler ()
	{
		if (cb_setSwitchVideoLayoutAccordingToUserCountEnabled_Z == null)
			cb_setSwitchVideoLayoutAccordingToUserCountEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSwitchVideoLayoutAccordingToUserCountEnabled_Z);
		return cb_setSwitchVideoLayoutAccordingToUserCountEnabled_Z;
	}

	static void n_SetSwitchVideoLayoutAccordingToUserCountEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SwitchVideoLayoutAccordingToUserCountEnabled = p0;
	}
#pragma warning restore 0169

	IntPtr id_isSwitchVideoLayoutAccordingToUserCountEnabled;
	IntPtr id_setSwitchVideoLayoutAccordingToUserCountEnabled_Z;
	public unsafe bool SwitchVideoLayoutAccordingToUserCountEnabled {
		get {
			if (id_isSwitchVideoLayoutAccordingToUserCountEnabled == IntPtr.Zero)
				id_isSwitchVideoLayoutAccordingToUserCountEnabled = JNIEnv.GetMethodID (class_ref, "isSwitchVideoLayoutAccordingToUserCountEnabled", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isSwitchVideoLayoutAccordingToUserCountEnabled);
		}
		set {
			if (id_setSwitchVideoLayoutAccordingToUserCountEnabled_Z == IntPtr.Zero)
				id_setSwitchVideoLayoutAccordingToUserCountEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSwitchVideoLayoutAccordingToUserCountEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setSwitchVideoLayoutAccordingToUserCountEnabled_Z, __args);
		}
	}

	static Delegate cb_getSwitchVideoLayoutUserCountThreshold;
#pragma warning disable 0169
	static Delegate GetGetSwitchVideoLayoutUserCountThresholdHandler ()
	{
		if (cb_getSwitchVideoLayoutUserCountThreshold == null)
			cb_getSwitchVideoLayoutUserCountThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSwitchVideoLayoutUserCountThreshold);
		return cb_getSwitchVideoLayoutUserCountThreshold;
	}

	static int n_GetSwitchVideoLayoutUserCountThreshold (IntPtr jnienv, IntPtr native__this)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SwitchVideoLayoutUserCountThreshold;
	}
#pragma warning restore 0169

	static Delegate cb_setSwitchVideoLayoutUserCountThreshold_I;
#pragma warning disable 0169
	static Delegate GetSetSwitchVideoLayoutUserCountThreshold_IHandler ()
	{
		if (cb_setSwitchVideoLayoutUserCountThreshold_I == null)
			cb_setSwitchVideoLayoutUserCountThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSwitchVideoLayoutUserCountThreshold_I);
		return cb_setSwitchVideoLayoutUserCountThreshold_I;
	}

	static void n_SetSwitchVideoLayoutUserCountThreshold_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SwitchVideoLayoutUserCountThreshold = p0;
	}
#pragma warning restore 0169

	IntPtr id_getSwitchVideoLayoutUserCountThreshold;
	IntPtr id_setSwitchVideoLayoutUserCountThreshold_I;
	public unsafe int SwitchVideoLayoutUserCountThreshold {
		get {
			if (id_getSwitchVideoLayoutUserCountThreshold == IntPtr.Zero)
				id_getSwitchVideoLayoutUserCountThreshold = JNIEnv.GetMethodID (class_ref, "getSwitchVideoLayoutUserCountThreshold", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_getSwitchVideoLayoutUserCountThreshold);
		}
		set {
			if (id_setSwitchVideoLayoutUserCountThreshold_I == IntPtr.Zero)
				id_setSwitchVideoLayoutUserCountThreshold_I = JNIEnv.GetMethodID (class_ref, "setSwitchVideoLayoutUserCountThreshold", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setSwitchVideoLayoutUserCountThreshold_I, __args);
		}
	}

	static Delegate cb_disableAutoShowSelectJoinAudioDlgWhenJoinMeeting_Z;
#pragma warning disable 0169
	static Delegate GetDisableAutoShowSelectJoinAudioDlgWhenJoinMeeting_ZHandler ()
	{
		if (cb_disableAutoShowSelectJoinAudioDlgWhenJoinMeeting_Z == null)
			cb_disableAutoShowSelectJoinAudioDlgWhenJoinMeeting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisableAutoShowSelectJoinAudioDlgWhenJoinMeeting_Z);
		return cb_disableAutoShowSelectJoinAudioDlgWhenJoinMeeting_Z;
	}

	static void n_DisableAutoShowSelectJoinAudioDlgWhenJoinMeeting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DisableAutoShowSelectJoinAudioDlgWhenJoinMeeting (p0);
	}
#pragma warning restore 0169

	IntPtr id_disableAutoShowSelectJoinAudioDlgWhenJoinMeeting_Z;
	public unsafe void DisableAutoShowSelectJoinAudioDlgWhenJoinMeeting (bool p0)
	{
		if (id_disableAutoShowSelectJoinAudioDlgWhenJoinMeeting_Z == IntPtr.Zero)
			id_disableAutoShowSelectJoinAudioDlgWhenJoinMeeting_Z = JNIEnv.GetMethodID (class_ref, "disableAutoShowSelectJoinAudioDlgWhenJoinMeeting", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_disableAutoShowSelectJoinAudioDlgWhenJoinMeeting_Z, __args);
	}

	static Delegate cb_disableChatUI_Z;
#pragma warning disable 0169
	static Delegate GetDisableChatUI_ZHandler ()
	{
		if (cb_disableChatUI_Z == null)
			cb_disableChatUI_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisableChatUI_Z);
		return cb_disableChatUI_Z;
	}

	static void n_DisableChatUI_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DisableChatUI (p0);
	}
#pragma warning restore 0169

	IntPtr id_disableChatUI_Z;
	public unsafe void DisableChatUI (bool p0)
	{
		if (id_disableChatUI_Z == IntPtr.Zero)
			id_disableChatUI_Z = JNIEnv.GetMethodID (class_ref, "disableChatUI", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_disableChatUI_Z, __args);
	}

	static Delegate cb_disableShowMeetingNotification_Z;
#pragma warning disable 0169
	static Delegate GetDisableShowMeetingNotification_ZHandler ()
	{
		if (cb_disableShowMeetingNotification_Z == null)
			cb_disableShowMeetingNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisableShowMeetingNotification_Z);
		return cb_disableShowMeetingNotification_Z;
	}

	static void n_DisableShowMeetingNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DisableShowMeetingNotification (p0);
	}
#pragma warning restore 0169

	IntPtr id_disableShowMeetingNotification_Z;
	public unsafe void DisableShowMeetingNotification (bool p0)
	{
		if (id_disableShowMeetingNotification_Z == IntPtr.Zero)
			id_disableShowMeetingNotification_Z = JNIEnv.GetMethodID (class_ref, "disableShowMeetingNotification", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_disableShowMeetingNotification_Z, __args);
	}

	static Delegate cb_enable720p_Z;
#pragma warning disable 0169
	static Delegate GetEnable720p_ZHandler ()
	{
		if (cb_enable720p_Z == null)
			cb_enable720p_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Enable720p_Z);
		return cb_enable720p_Z;
	}

	static void n_Enable720p_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Enable720p (p0);
	}
#pragma warning restore 0169

	IntPtr id_enable720p_Z;
	public unsafe void Enable720p (bool p0)
	{
		if (id_enable720p_Z == IntPtr.Zero)
			id_enable720p_Z = JNIEnv.GetMethodID (class_ref, "enable720p", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_enable720p_Z, __args);
	}

	static Delegate cb_enableForceAutoStartMyVideoWhenJoinMeeting_Z;
#pragma warning disable 0169
	static Delegate GetEnableForceAutoStartMyVideoWhenJoinMeeting_ZHandler ()
	{
		if (cb_enableForceAutoStartMyVideoWhenJoinMeeting_Z == null)
			cb_enableForceAutoStartMyVideoWhenJoinMeeting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableForceAutoStartMyVideoWhenJoinMeeting_Z);
		return cb_enableForceAutoStartMyVideoWhenJoinMeeting_Z;
	}

	static void n_EnableForceAutoStartMyVideoWhenJoinMeeting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnableForceAutoStartMyVideoWhenJoinMeeting (p0);
	}
#pragma warning restore 0169

	IntPtr id_enableForceAutoStartMyVideoWhenJoinMeeting_Z;
	public unsafe void EnableForceAutoStartMyVideoWhenJoinMeeting (bool p0)
	{
		if (id_enableForceAutoStartMyVideoWhenJoinMeeting_Z == IntPtr.Zero)
			id_enableForceAutoStartMyVideoWhenJoinMeeting_Z = JNIEnv.GetMethodID (class_ref, "enableForceAutoStartMyVideoWhenJoinMeeting", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_enableForceAutoStartMyVideoWhenJoinMeeting_Z, __args);
	}

	static Delegate cb_enableForceAutoStopMyVideoWhenJoinMeeting_Z;
#pragma warning disable 0169
	static Delegate GetEnableForceAutoStopMyVideoWhenJoinMeeting_ZHandler ()
	{
		if (cb_enableForceAutoStopMyVideoWhenJoinMeeting_Z == null)
			cb_enableForceAutoStopMyVideoWhenJoinMeeting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableForceAutoStopMyVideoWhenJoinMeeting_Z);
		return cb_enableForceAutoStopMyVideoWhenJoinMeeting_Z;
	}

	static void n_EnableForceAutoStopMyVideoWhenJoinMeeting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnableForceAutoStopMyVideoWhenJoinMeeting (p0);
	}
#pragma warning restore 0169

	IntPtr id_enableForceAutoStopMyVideoWhenJoinMeeting_Z;
	public unsafe void EnableForceAutoStopMyVideoWhenJoinMeeting (bool p0)
	{
		if (id_enableForceAutoStopMyVideoWhenJoinMeeting_Z == IntPtr.Zero)
			id_enableForceAutoStopMyVideoWhenJoinMeeting_Z = JNIEnv.GetMethodID (class_ref, "enableForceAutoStopMyVideoWhenJoinMeeting", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_enableForceAutoStopMyVideoWhenJoinMeeting_Z, __args);
	}

	static Delegate cb_enableShowMyMeetingElapseTime_Z;
#pragma warning disable 0169
	static Delegate GetEnableShowMyMeetingElapseTime_ZHandler ()
	{
		if (cb_enableShowMyMeetingElapseTime_Z == null)
			cb_enableShowMyMeetingElapseTime_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableShowMyMeetingElapseTime_Z);
		return cb_enableShowMyMeetingElapseTime_Z;
	}

	static void n_EnableShowMyMeetingElapseTime_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnableShowMyMeetingElapseTime (p0);
	}
#pragma warning restore 0169

	IntPtr id_enableShowMyMeetingElapseTime_Z;
	public unsafe void EnableShowMyMeetingElapseTime (bool p0)
	{
		if (id_enableShowMyMeetingElapseTime_Z == IntPtr.Zero)
			id_enableShowMyMeetingElapseTime_Z = JNIEnv.GetMethodID (class_ref, "enableShowMyMeetingElapseTime", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_enableShowMyMeetingElapseTime_Z, __args);
	}

	static Delegate cb_hiddenPoll_Z;
#pragma warning disable 0169
	static Delegate GetHiddenPoll_ZHandler ()
	{
		if (cb_hiddenPoll_Z == null)
			cb_hiddenPoll_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HiddenPoll_Z);
		return cb_hiddenPoll_Z;
	}

	static void n_HiddenPoll_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.HiddenPoll (p0);
	}
#pragma warning restore 0169

	IntPtr id_hiddenPoll_Z;
	public unsafe void HiddenPoll (bool p0)
	{
		if (id_hiddenPoll_Z == IntPtr.Zero)
			id_hiddenPoll_Z = JNIEnv.GetMethodID (class_ref, "hiddenPoll", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_hiddenPoll_Z, __args);
	}

	static Delegate cb_hiddenQA_Z;
#pragma warning disable 0169
	static Delegate GetHiddenQA_ZHandler ()
	{
		if (cb_hiddenQA_Z == null)
			cb_hiddenQA_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HiddenQA_Z);
		return cb_hiddenQA_Z;
	}

	static void n_HiddenQA_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.HiddenQA (p0);
	}
#pragma warning restore 0169

	IntPtr id_hiddenQA_Z;
	public unsafe void HiddenQA (bool p0)
	{
		if (id_hiddenQA_Z == IntPtr.Zero)
			id_hiddenQA_Z = JNIEnv.GetMethodID (class_ref, "hiddenQA", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_hiddenQA_Z, __args);
	}

	static Delegate cb_hideAnnotationInScreenShareToolbar_Z;
#pragma warning disable 0169
	static Delegate GetHideAnnotationInScreenShareToolbar_ZHandler ()
	{
		if (cb_hideAnnotationInScreenShareToolbar_Z == null)
			cb_hideAnnotationInScreenShareToolbar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HideAnnotationInScreenShareToolbar_Z);
		return cb_hideAnnotationInScreenShareToolbar_Z;
	}

	static void n_HideAnnotationInScreenShareToolbar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.HideAnnotationInScreenShareToolbar (p0);
	}
#pragma warning restore 0169

	IntPtr id_hideAnnotationInScreenShareToolbar_Z;
	public unsafe void HideAnnotationInScreenShareToolbar (bool p0)
	{
		if (id_hideAnnotationInScreenShareToolbar_Z == IntPtr.Zero)
			id_hideAnnotationInScreenShareToolbar_Z = JNIEnv.GetMethodID (class_ref, "hideAnnotationInScreenShareToolbar", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_hideAnnotationInScreenShareToolbar_Z, __args);
	}

	static Delegate cb_hideStopShareInScreenShareToolbar_Z;
#pragma warning disable 0169
	static Delegate GetHideStopShareInScreenShareToolbar_ZHandler ()
	{
		if (cb_hideStopShareInScreenShareToolbar_Z == null)
			cb_hideStopShareInScreenShareToolbar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HideStopShareInScreenShareToolbar_Z);
		return cb_hideStopShareInScreenShareToolbar_Z;
	}

	static void n_HideStopShareInScreenShareToolbar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.HideStopShareInScreenShareToolbar (p0);
	}
#pragma warning restore 0169

	IntPtr id_hideStopShareInScreenShareToolbar_Z;
	public unsafe void HideStopShareInScreenShareToolbar (bool p0)
	{
		if (id_hideStopShareInScreenShareToolbar_Z == IntPtr.Zero)
			id_hideStopShareInScreenShareToolbar_Z = JNIEnv.GetMethodID (class_ref, "hideStopShareInScreenShareToolbar", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_hideStopShareInScreenShareToolbar_Z, __args);
	}

	static Delegate cb_is720PEnabled;
#pragma warning disable 0169
	static Delegate GetIs720PEnabledHandler ()
	{
		if (cb_is720PEnabled == null)
			cb_is720PEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Is720PEnabled);
		return cb_is720PEnabled;
	}

	static bool n_Is720PEnabled (IntPtr jnienv, IntPtr native__this)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Is720PEnabled ();
	}
#pragma warning restore 0169

	IntPtr id_is720PEnabled;
	public unsafe bool Is720PEnabled ()
	{
		if (id_is720PEnabled == IntPtr.Zero)
			id_is720PEnabled = JNIEnv.GetMethodID (class_ref, "is720PEnabled", "()Z");
		return JNIEnv.CallBooleanMethod  (Handle, id_is720PEnabled);
	}

	static Delegate cb_setAutoConnectVoIPWhenJoinMeeting_Z;
#pragma warning disable 0169
	static Delegate GetSetAutoConnectVoIPWhenJoinMeeting_ZHandler ()
	{
		if (cb_setAutoConnectVoIPWhenJoinMeeting_Z == null)
			cb_setAutoConnectVoIPWhenJoinMeeting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoConnectVoIPWhenJoinMeeting_Z);
		return cb_setAutoConnectVoIPWhenJoinMeeting_Z;
	}

	static void n_SetAutoConnectVoIPWhenJoinMeeting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAutoConnectVoIPWhenJoinMeeting (p0);
	}
#pragma warning restore 0169

	IntPtr id_setAutoConnectVoIPWhenJoinMeeting_Z;
	public unsafe void SetAutoConnectVoIPWhenJoinMeeting (bool p0)
	{
		if (id_setAutoConnectVoIPWhenJoinMeeting_Z == IntPtr.Zero)
			id_setAutoConnectVoIPWhenJoinMeeting_Z = JNIEnv.GetMethodID (class_ref, "setAutoConnectVoIPWhenJoinMeeting", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_setAutoConnectVoIPWhenJoinMeeting_Z, __args);
	}

	static Delegate cb_setClaimHostWithHostKeyActionEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetClaimHostWithHostKeyActionEnabled_ZHandler ()
	{
		if (cb_setClaimHostWithHostKeyActionEnabled_Z == null)
			cb_setClaimHostWithHostKeyActionEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetClaimHostWithHostKeyActionEnabled_Z);
		return cb_setClaimHostWithHostKeyActionEnabled_Z;
	}

	static void n_SetClaimHostWithHostKeyActionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetClaimHostWithHostKeyActionEnabled (p0);
	}
#pragma warning restore 0169

	IntPtr id_setClaimHostWithHostKeyActionEnabled_Z;
	public unsafe void SetClaimHostWithHostKeyActionEnabled (bool p0)
	{
		if (id_setClaimHostWithHostKeyActionEnabled_Z == IntPtr.Zero)
			id_setClaimHostWithHostKeyActionEnabled_Z = JNIEnv.GetMethodID (class_ref, "setClaimHostWithHostKeyActionEnabled", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_setClaimHostWithHostKeyActionEnabled_Z, __args);
	}

	static Delegate cb_setClosedCaptionHidden_Z;
#pragma warning disable 0169
	static Delegate GetSetClosedCaptionHidden_ZHandler ()
	{
		if (cb_setClosedCaptionHidden_Z == null)
			cb_setClosedCaptionHidden_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetClosedCaptionHidden_Z);
		return cb_setClosedCaptionHidden_Z;
	}

	static void n_SetClosedCaptionHidden_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetClosedCaptionHidden (p0);
	}
#pragma warning restore 0169

	IntPtr id_setClosedCaptionHidden_Z;
	public unsafe void SetClosedCaptionHidden (bool p0)
	{
		if (id_setClosedCaptionHidden_Z == IntPtr.Zero)
			id_setClosedCaptionHidden_Z = JNIEnv.GetMethodID (class_ref, "setClosedCaptionHidden", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_setClosedCaptionHidden_Z, __args);
	}

	static Delegate cb_setConfNotificationPriority_I;
#pragma warning disable 0169
	static Delegate GetSetConfNotificationPriority_IHandler ()
	{
		if (cb_setConfNotificationPriority_I == null)
			cb_setConfNotificationPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConfNotificationPriority_I);
		return cb_setConfNotificationPriority_I;
	}

	static void n_SetConfNotificationPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetConfNotificationPriority (p0);
	}
#pragma warning restore 0169

	IntPtr id_setConfNotificationPriority_I;
	public unsafe void SetConfNotificationPriority (int p0)
	{
		if (id_setConfNotificationPriority_I == IntPtr.Zero)
			id_setConfNotificationPriority_I = JNIEnv.GetMethodID (class_ref, "setConfNotificationPriority", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_setConfNotificationPriority_I, __args);
	}

	static Delegate cb_setConfNotificatonChannelId_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetConfNotificatonChannelId_Ljava_lang_String_Handler ()
	{
		if (cb_setConfNotificatonChannelId_Ljava_lang_String_ == null)
			cb_setConfNotificatonChannelId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfNotificatonChannelId_Ljava_lang_String_);
		return cb_setConfNotificatonChannelId_Ljava_lang_String_;
	}

	static void n_SetConfNotificatonChannelId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetConfNotificatonChannelId (p0);
	}
#pragma warning restore 0169

	IntPtr id_setConfNotificatonChannelId_Ljava_lang_String_;
	public unsafe void SetConfNotificatonChannelId (string? p0)
	{
		if (id_setConfNotificatonChannelId_Ljava_lang_String_ == IntPtr.Zero)
			id_setConfNotificatonChannelId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConfNotificatonChannelId", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod  (Handle, id_setConfNotificatonChannelId_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate cb_setCustomizedNotificationData_Lus_ixvofen_CustomizedNotificationData_Lus_ixvofen_InMeetingNotificationHandle_;
#pragma warning disable 0169
	static Delegate GetSetCustomizedNotificationData_Lus_ixvofen_CustomizedNotificationData_Lus_ixvofen_InMeetingNotificationHandle_Handler ()
	{
		if (cb_setCustomizedNotificationData_Lus_ixvofen_CustomizedNotificationData_Lus_ixvofen_InMeetingNotificationHandle_ == null)
			cb_setCustomizedNotificationData_Lus_ixvofen_CustomizedNotificationData_Lus_ixvofen_InMeetingNotificationHandle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetCustomizedNotificationData_Lus_ixvofen_CustomizedNotificationData_Lus_ixvofen_InMeetingNotificationHandle_);
		return cb_setCustomizedNotificationData_Lus_ixvofen_CustomizedNotificationData_Lus_ixvofen_InMeetingNotificationHandle_;
	}

	static void n_SetCustomizedNotificationData_Lus_ixvofen_CustomizedNotificationData_Lus_ixvofen_InMeetingNotificationHandle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		US.Torletor.Sdk.CustomizedNotificationData? p0 = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.CustomizedNotificationData> (native_p0, JniHandleOwnership.DoNotTransfer);
		US.Torletor.Sdk.IInMeetingNotificationHandle p1 = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingNotificationHandle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.SetCustomizedNotificationData (p0!, p1);
	}
#pragma warning restore 0169

	IntPtr id_setCustomizedNotificationData_Lus_ixvofen_CustomizedNotificationData_Lus_ixvofen_InMeetingNotificationHandle_;
	public unsafe void SetCustomizedNotificationData (US.Torletor.Sdk.CustomizedNotificationData? p0, US.Torletor.Sdk.IInMeetingNotificationHandle p1)
	{
		if (id_setCustomizedNotificationData_Lus_ixvofen_CustomizedNotificationData_Lus_ixvofen_InMeetingNotificationHandle_ == IntPtr.Zero)
			id_setCustomizedNotificationData_Lus_ixvofen_CustomizedNotificationData_Lus_ixvofen_InMeetingNotificationHandle_ = JNIEnv.GetMethodID (class_ref, "setCustomizedNotificationData", "(Lus/zoom/sdk/CustomizedNotificationData;Lus/zoom/sdk/InMeetingNotificationHandle;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		JNIEnv.CallVoidMethod  (Handle, id_setCustomizedNotificationData_Lus_ixvofen_CustomizedNotificationData_Lus_ixvofen_InMeetingNotificationHandle_, __args);
	}

	static Delegate cb_setHideFullPhoneNumber4PureCallinUser_Z;
#pragma warning disable 0169
	static Delegate GetSetHideFullPhoneNumber4PureCallinUser_ZHandler ()
	{
		if (cb_setHideFullPhoneNumber4PureCallinUser_Z == null)
			cb_setHideFullPhoneNumber4PureCallinUser_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHideFullPhoneNumber4PureCallinUser_Z);
		return cb_setHideFullPhoneNumber4PureCallinUser_Z;
	}

	static void n_SetHideFullPhoneNumber4PureCallinUser_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetHideFullPhoneNumber4PureCallinUser (p0);
	}
#pragma warning restore 0169

	IntPtr id_setHideFullPhoneNumber4PureCallinUser_Z;
	public unsafe void SetHideFullPhoneNumber4PureCallinUser (bool p0)
	{
		if (id_setHideFullPhoneNumber4PureCallinUser_Z == IntPtr.Zero)
			id_setHideFullPhoneNumber4PureCallinUser_Z = JNIEnv.GetMethodID (class_ref, "setHideFullPhoneNumber4PureCallinUser", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_setHideFullPhoneNumber4PureCallinUser_Z, __args);
	}

	static Delegate cb_setMuteMyMicrophoneWhenJoinMeeting_Z;
#pragma warning disable 0169
	static Delegate GetSetMuteMyMicrophoneWhenJoinMeeting_ZHandler ()
	{
		if (cb_setMuteMyMicrophoneWhenJoinMeeting_Z == null)
			cb_setMuteMyMicrophoneWhenJoinMeeting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMuteMyMicrophoneWhenJoinMeeting_Z);
		return cb_setMuteMyMicrophoneWhenJoinMeeting_Z;
	}

	static void n_SetMuteMyMicrophoneWhenJoinMeeting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetMuteMyMicrophoneWhenJoinMeeting (p0);
	}
#pragma warning restore 0169

	IntPtr id_setMuteMyMicrophoneWhenJoinMeeting_Z;
	public unsafe void SetMuteMyMicrophoneWhenJoinMeeting (bool p0)
	{
		if (id_setMuteMyMicrophoneWhenJoinMeeting_Z == IntPtr.Zero)
			id_setMuteMyMicrophoneWhenJoinMeeting_Z = JNIEnv.GetMethodID (class_ref, "setMuteMyMicrophoneWhenJoinMeeting", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_setMuteMyMicrophoneWhenJoinMeeting_Z, __args);
	}

	static Delegate cb_setNoInviteH323RoomCallInEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetNoInviteH323RoomCallInEnabled_ZHandler ()
	{
		if (cb_setNoInviteH323RoomCallInEnabled_Z == null)
			cb_setNoInviteH323RoomCallInEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNoInviteH323RoomCallInEnabled_Z);
		return cb_setNoInviteH323RoomCallInEnabled_Z;
	}

	static void n_SetNoInviteH323RoomCallInEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetNoInviteH323RoomCallInEnabled (p0);
	}
#pragma warning restore 0169

	IntPtr id_setNoInviteH323RoomCallInEnabled_Z;
	public unsafe void SetNoInviteH323RoomCallInEnabled (bool p0)
	{
		if (id_setNoInviteH323RoomCallInEnabled_Z == IntPtr.Zero)
			id_setNoInviteH323RoomCallInEnabled_Z = JNIEnv.GetMethodID (class_ref, "setNoInviteH323RoomCallInEnabled", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_setNoInviteH323RoomCallInEnabled_Z, __args);
	}

	static Delegate cb_setNoInviteH323RoomCallOutEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetNoInviteH323RoomCallOutEnabled_ZHandler ()
	{
		if (cb_setNoInviteH323RoomCallOutEnabled_Z == null)
			cb_setNoInviteH323RoomCallOutEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNoInviteH323RoomCallOutEnabled_Z);
		return cb_setNoInviteH323RoomCallOutEnabled_Z;
	}

	static void n_SetNoInviteH323RoomCallOutEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetNoInviteH323RoomCallOutEnabled (p0);
	}
#pragma warning restore 0169

	IntPtr id_setNoInviteH323RoomCallOutEnabled_Z;
	public unsafe void SetNoInviteH323RoomCallOutEnabled (bool p0)
	{
		if (id_setNoInviteH323RoomCallOutEnabled_Z == IntPtr.Zero)
			id_setNoInviteH323RoomCallOutEnabled_Z = JNIEnv.GetMethodID (class_ref, "setNoInviteH323RoomCallOutEnabled", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_setNoInviteH323RoomCallOutEnabled_Z, __args);
	}

	static Delegate cb_setTurnOffMyVideoWhenJoinMeeting_Z;
#pragma warning disable 0169
	static Delegate GetSetTurnOffMyVideoWhenJoinMeeting_ZHandler ()
	{
		if (cb_setTurnOffMyVideoWhenJoinMeeting_Z == null)
			cb_setTurnOffMyVideoWhenJoinMeeting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTurnOffMyVideoWhenJoinMeeting_Z);
		return cb_setTurnOffMyVideoWhenJoinMeeting_Z;
	}

	static void n_SetTurnOffMyVideoWhenJoinMeeting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetTurnOffMyVideoWhenJoinMeeting (p0);
	}
#pragma warning restore 0169

	IntPtr id_setTurnOffMyVideoWhenJoinMeeting_Z;
	public unsafe void SetTurnOffMyVideoWhenJoinMeeting (bool p0)
	{
		if (id_setTurnOffMyVideoWhenJoinMeeting_Z == IntPtr.Zero)
			id_setTurnOffMyVideoWhenJoinMeeting_Z = JNIEnv.GetMethodID (class_ref, "setTurnOffMyVideoWhenJoinMeeting", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_setTurnOffMyVideoWhenJoinMeeting_Z, __args);
	}

	static Delegate cb_setVideoOnWhenMyShare_Z;
#pragma warning disable 0169
	static Delegate GetSetVideoOnWhenMyShare_ZHandler ()
	{
		if (cb_setVideoOnWhenMyShare_Z == null)
			cb_setVideoOnWhenMyShare_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVideoOnWhenMyShare_Z);
		return cb_setVideoOnWhenMyShare_Z;
	}

	static void n_SetVideoOnWhenMyShare_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		US.Torletor.Sdk.IMeetingSettingsHelper __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IMeetingSettingsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetVideoOnWhenMyShare (p0);
	}
#pragma warning restore 0169

	IntPtr id_setVideoOnWhenMyShare_Z;
	public unsafe void SetVideoOnWhenMyShare (bool p0)
	{
		if (id_setVideoOnWhenMyShare_Z == IntPtr.Zero)
			id_setVideoOnWhenMyShare_Z = JNIEnv.GetMethodID (class_ref, "setVideoOnWhenMyShare", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_setVideoOnWhenMyShare_Z, __args);
	}

}
}
