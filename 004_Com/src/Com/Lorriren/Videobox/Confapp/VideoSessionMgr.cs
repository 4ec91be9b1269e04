/*
 * Exposes a Java class to .NET as a managed peer, so managed code can call its methods and a
 * managed subclass can override them. Outgoing calls go through the virtual properties and
 * methods. Each one packs its arguments into a stack array and invokes the Java method through the
 * shared _members table, using a key made of the method name and its JNI signature. Incoming calls
 * go through the static n_ methods. When a managed subclass overrides a member, the runtime asks
 * the matching Get…Handler for a delegate, caches it in a cb_ field, and Java reaches the override
 * through the n_ method. Strings and objects crossing the boundary become JNI references whose
 * ownership is either handed over or kept, and reference arguments are kept alive until each Java
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp {
	/// <java-name>
	/// com/lorriren/videobox/confapp/VideoSessionMgr
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/VideoSessionMgr", DoNotGenerateAcw=true)]
	public class VideoSessionMgr : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches the delegate that its Get…Handler method builds on first request.
		/// The field stays null until the runtime asks for that handler, which happens only for
		/// members a managed subclass overrides. The suffix after the Java name repeats the JNI
		/// parameter letters, so overloaded Java methods get separate fields.
		/// </summary>
		static Delegate? cb_getActiveUserID;
		static Delegate? cb_getCamList;
		static Delegate? cb_getDefaultCameraToUse;
		static Delegate? cb_getDefaultDevice;
		static Delegate? cb_setDefaultDevice_Ljava_lang_String_;
		static Delegate? cb_isLeadShipMode;
		static Delegate? cb_isManualMode;
		static Delegate? cb_isPreviewing;
		static Delegate? cb_isSendingVideo;
		static Delegate? cb_isVideoStarted;
		static Delegate? cb_getLastRotation;
		static Delegate? cb_getMeetingScore;
		static Delegate? cb_getMyVideoSize;
		static Delegate? cb_getNumberOfCameras;
		static Delegate? cb_getSelectedUser;
		static Delegate? cb_getWaterMark;
		/// <summary>
		/// The suffix reads as long, int, Bitmap, then six ints. That matches the nine parameters
		/// of AddPic and keeps this cache apart from any other addPic overload.
		/// </summary>
		static Delegate? cb_addPic_JILandroid_graphics_Bitmap_IIIIII;
		static Delegate? cb_canControlltheCam_J;
		static Delegate? cb_clearRenderer_J;
		static Delegate? cb_createGLButton_Lcom_lorriren_videobox_confapp_RendererUnitInfo_;
		static Delegate? cb_createGLImage_Lcom_lorriren_videobox_confapp_RendererUnitInfo_;
		/// <summary>
		/// There are two createVideoUnit overloads, so each keeps its own cache, told apart by the
		/// encoded parameter list. This one is boolean, int, int, unit info, int; the next line is
		/// application, boolean, unit info.
		/// </summary>
		static Delegate? cb_createVideoUnit_ZIILcom_lorriren_videobox_confapp_RendererUnitInfo_I;
		static Delegate? cb_createVideoUnit_Lcom_lorriren_videobox_VideoBoxApplication_ZLcom_lorriren_videobox_confapp_RendererUnitInfo_;
		static Delegate? cb_destroyGLButton_Lcom_lorriren_videobox_confapp_GLButton_;
		static Delegate? cb_destroyGLImage_Lcom_lorriren_videobox_confapp_GLImage_;
		/// <summary>
		/// The two destroyVideoUnit overloads likewise get one cache each, because Java picks an
		/// overload by its full signature and each needs its own registered callback.
		/// </summary>
		static Delegate? cb_destroyVideoUnit_Lcom_lorriren_videobox_confapp_VideoUnit_;
		static Delegate? cb_destroyVideoUnit_Lcom_lorriren_videobox_sdk_SDKVideoUnit_;
		static Delegate? cb_drawFrame_J;
		static Delegate? cb_enable180p_Z;
		static Delegate? cb_getActiveDeckUserID_Z;
		static Delegate? cb_getVideoTypeByID_J;
		static Delegate? cb_glViewSizeChanged_JII;
		/// <summary>
		/// The handleFECCCmd forms taking (int, long) and (int, long, int) are different Java
		/// methods, so each keeps its own delegate here and its own handler below.
		/// </summary>
		static Delegate? cb_handleFECCCmd_IJ;
		static Delegate? cb_handleFECCCmd_IJI;
		static Delegate? cb_hideNoVideoUserInWallView;
		static Delegate? cb_isCamInControl_J;
		static Delegate? cb_isControlMyCam_J;
		static Delegate? cb_isLeaderofLeadMode_J;
		static Delegate? cb_isSameVideo_JJ;
		static Delegate? cb_isSelectedUser_J;
		static Delegate? cb_leaveVideoCompanionMode;
		/// <summary>
		/// Backs MovePic, which is marked obsolete. The handler and callback that fill this field
		/// carry the same attribute, so touching any of them raises the same warning.
		/// </summary>
		static Delegate? cb_movePic_JIJIIIIIIII;
		static Delegate? cb_movePic2_JIIIII;
		static Delegate? cb_needTurnOnVideoWhenCanResend;
		static Delegate? cb_neverConfirmVideoPrivacyWhenJoinMeeting;
		static Delegate? cb_onMyVideoStarted;
		static Delegate? cb_querySubStatus_J;
		static Delegate? cb_removePic_JI;
		static Delegate? cb_rotateDevice_IJ;
		static Delegate? cb_setAspectMode_JI;
		static Delegate? cb_setGLViewSize_II;
		static Delegate? cb_setHideNoVideoUserInWallView_Z;
		static Delegate? cb_setLeadShipMode_ZJ;
		static Delegate? cb_setManualMode_ZJ;
		static Delegate? cb_setMobileAppActiveStatus_Z;
		static Delegate? cb_setNeverConfirmVideoPrivacyWhenJoinMeeting_Z;
		static Delegate? cb_setRendererBackgroudColor_JI;
		static Delegate? cb_showActiveVideo_JJI;
		static Delegate? cb_showAttendeeVideo_JJIZ;
		static Delegate? cb_startMyVideo_J;
		static Delegate? cb_startPreviewDevice_JLjava_lang_String_;
		static Delegate? cb_stopMyVideo_J;
		static Delegate? cb_stopPreviewDevice_J;
		static Delegate? cb_stopShowVideo_J;
		static Delegate? cb_switchCamera_Ljava_lang_String_;
		static Delegate? cb_switchToNextCam;
		static Delegate? cb_turnKubiDeviceOnOFF_Z;
		static Delegate? cb_updateRotation_I;
		static Delegate? cb_updateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_;
		static Delegate? cb_updateUnitLayout_JIILcom_lorriren_videobox_confapp_RendererUnitInfo_;
	
		/// <summary>
		/// JNI handle of the Java class itself, read from the shared _members table. The new
		/// modifier hides the base member of the same name, so code in this class sees this Java
		/// class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	
		/// <summary>
		/// Gives the runtime this class's member table, so the base-class machinery resolves method
		/// IDs against this Java class and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// The Java class this wrapper binds, taken from _members so it always agrees with the
		/// table used by the Invoke… calls below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		/// <summary>
		/// The managed type paired with ThresholdClass. The runtime compares it with an instance's
		/// actual type to tell this exact wrapper apart from a managed subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a Java call. The transfer value says whether the wrapper takes over the given reference
		/// or leaves it with the caller.
		/// </summary>
		protected VideoSessionMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java constructor that takes a single long, signature (J)V. The base call
		/// passes a zero handle, so no Java object exists yet when the body starts.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe VideoSessionMgr (long nativeHandle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side created the object first and the runtime
			// is now activating this managed peer for it. Creating another Java instance would
			// leave two objects for one peer, so construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: one long parameter and a void result.
			const string __id = "(J)V";
			// One slot for the single constructor parameter. stackalloc needs the unsafe context
			// declared on the constructor.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// StartCreateInstance receives the actual runtime type rather than
			// typeof(VideoSessionMgr). When a managed subclass is being built, the Java object is
			// therefore created for that subclass's Java class and not this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Hands the new local reference to the wrapper. TransferLocalRef makes the wrapper
			// keep its own reference and release the local one, so nothing is left to delete here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the two-step creation begun by StartCreateInstance, using the same
			// signature and arguments. It expects the handle to be set already, which is why
			// SetHandle sits between the two calls.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
		/// <summary>
		/// Connector named in the Register attribute on the ActiveUserID getter. The runtime calls
		/// it only when a managed subclass overrides that property, and registers the returned
		/// delegate as the native implementation of the Java method.
		/// </summary>
		static Delegate GetGetActiveUserIDHandler ()
		{
			// Lazy creation with no lock: simultaneous first calls may each build a delegate, but
			// all of them wrap the same static method. CreateDelegate wraps n_GetActiveUserID so a
			// managed exception is caught before it crosses back into Java. The cast type
			// _JniMarshal_PP_J reads as environment pointer, object pointer, long result.
			if (cb_getActiveUserID == null)
				cb_getActiveUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetActiveUserID);
			return cb_getActiveUserID;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment and native__this
		/// is the Java object whose getActiveUserID was called.
		/// </summary>
		static long n_GetActiveUserID (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for that Java object. DoNotTransfer is used
			// because the reference belongs to the JNI call frame, not to this method. The
			// trailing ! only silences the nullable warning.
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so the subclass override runs. A long needs no
			// conversion on the way back to Java.
			return __this.ActiveUserID;
		}
	
		/// <summary>
		/// Returns the 64-bit value from the Java getActiveUserID unchanged.
		/// </summary>
		public virtual unsafe long ActiveUserID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='getActiveUserID' and count(parameter)=0]"
			[Register ("getActiveUserID", "()J", "GetGetActiveUserIDHandler")]
			get {
				// Lookup key made of the Java method name, a dot, and its JNI signature; ()J means
				// no parameters and a long result. _members resolves the method ID from this key,
				// so the text must match the Java declaration exactly.
				const string __id = "getActiveUserID.()J";
				try {
					// Null stands in for the argument array because the Java method takes none.
					// When the instance is exactly this type the call is virtual. For a managed
					// subclass the Java implementation is called non-virtually, so an override
					// that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Handler for the CamList getter. It follows the same lazy pattern, with _JniMarshal_PP_L
		/// because the result is an object reference.
		/// </summary>
		static Delegate GetGetCamListHandler ()
		{
			if (cb_getCamList == null)
				cb_getCamList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCamList);
			return cb_getCamList;
		}

		/// <summary>
		/// Returns a JNI reference rather than a managed object, because Java expects a
		/// java.util.List handle from this method.
		/// </summary>
		static IntPtr n_GetCamList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the list returned by the override into a Java list and returns a new local
			// reference, which the JNI caller then owns.
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.MediaDevice>.ToLocalJniHandle (__this.CamList);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='getCamList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.MediaDevice> CamList {
			[Register ("getCamList", "()Ljava/util/List;", "GetGetCamListHandler")]
			get {
				// ()Ljava/util/List; means no parameters and a java.util.List result. JNI
				// signatures carry no element type, so MediaDevice comes only from the managed
				// declaration.
				const string __id = "getCamList.()Ljava/util/List;";
				try {
					// Object results come back as a JniObjectReference holding a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java list as a list of MediaDevice. TransferLocalRef lets
					// the wrapper take over the local reference, so there is nothing to release in
					// the finally block.
					return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.MediaDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Handler for the DefaultCameraToUse getter, registered only for subclasses that override
		/// it.
		/// </summary>
		static Delegate GetGetDefaultCameraToUseHandler ()
		{
			if (cb_getDefaultCameraToUse == null)
				cb_getDefaultCameraToUse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultCameraToUse);
			return cb_getDefaultCameraToUse;
		}

		static IntPtr n_GetDefaultCameraToUse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java strings travel as references, so the override's managed string is copied into a
			// new Java string. The local reference that creates is handed to the JNI caller.
			return JNIEnv.NewString (__this.DefaultCameraToUse);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='getDefaultCameraToUse' and count(parameter)=0]"
		public virtual unsafe string DefaultCameraToUse {
			[Register ("getDefaultCameraToUse", "()Ljava/lang/String;", "GetGetDefaultCameraToUseHandler")]
			get {
				// ()Ljava/lang/String; means no parameters and a String result.
				const string __id = "getDefaultCameraToUse.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string, then deletes the local
					// reference because of TransferLocalRef. A Java null becomes a managed null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Handler for the DefaultDevice getter. The setter has its own handler below, because Java
		/// sees getDefaultDevice and setDefaultDevice as two separate methods.
		/// </summary>
		static Delegate GetGetDefaultDeviceHandler ()
		{
			if (cb_getDefaultDevice == null)
				cb_getDefaultDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultDevice);
			return cb_getDefaultDevice;
		}

		static IntPtr n_GetDefaultDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses the same string return path as n_GetDefaultCameraToUse: the override's string
			// becomes a new Java string reference owned by the caller.
			return JNIEnv.NewString (__this.DefaultDevice);
		}
	
		/// <summary>
		/// Connector for the DefaultDevice setter. _JniMarshal_PPL_V reads as one object argument
		/// and a void result.
		/// </summary>
		static Delegate GetSetDefaultDevice_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultDevice_Ljava_lang_String_ == null)
				cb_setDefaultDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultDevice_Ljava_lang_String_);
			return cb_setDefaultDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// native_cameraId is a Java String reference owned by the JNI caller, not by this method.
		/// </summary>
		static void n_SetDefaultDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraId)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string. DoNotTransfer leaves the caller's reference alone, because
			// deleting it here would free a reference the JNI frame still owns. A Java null
			// arrives as a managed null.
			string? cameraId = JNIEnv.GetString (native_cameraId, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs the subclass's setter override.
			__this.DefaultDevice = cameraId;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='getDefaultDevice' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='setDefaultDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string DefaultDevice {
			[Register ("getDefaultDevice", "()Ljava/lang/String;", "GetGetDefaultDeviceHandler")]
			get {
				// The getter and the setter each have their own key, because JNI looks up the two
				// Java methods separately.
				const string __id = "getDefaultDevice.()Ljava/lang/String;";
				try {
					// One object reference comes back for the String result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same conversion as DefaultCameraToUse: the string is copied and the local
					// reference is released.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setDefaultDevice has signature (Ljava/lang/String;)V: one String argument and no
			// result.
			[Register ("setDefaultDevice", "(Ljava/lang/String;)V", "GetSetDefaultDevice_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try block, so the finally block always has
				// a valid handle to release. A null value yields a zero handle, which Java
				// receives as null.
				IntPtr native_cameraId = JNIEnv.NewString (value);
				const string __id = "setDefaultDevice.(Ljava/lang/String;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The raw string reference is passed directly as the only argument.
					__args [0] = new JniArgumentValue (native_cameraId);
					// Void invoke, so nothing comes back to convert.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference even if the call throws. Without it, every
					// assignment would leave one local reference behind on the calling thread
					// until the thread returns to Java.
					JNIEnv.DeleteLocalRef (native_cameraId);
				}
			}
		}
	
		/// <summary>
		/// Handler for the IsLeadShipMode getter. _JniMarshal_PP_Z marks no arguments and a boolean
		/// result.
		/// </summary>
		static Delegate GetIsLeadShipModeHandler ()
		{
			if (cb_isLeadShipMode == null)
				cb_isLeadShipMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLeadShipMode);
			return cb_isLeadShipMode;
		}

		/// <summary>
		/// Returns the override's bool directly; a JNI boolean maps to a managed bool with no extra
		/// conversion.
		/// </summary>
		static bool n_IsLeadShipMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLeadShipMode;
		}
	
		/// <summary>
		/// Read-only here. The separate SetLeadShipMode method takes the flag together with a user
		/// ID and returns a bool.
		/// </summary>
		public virtual unsafe bool IsLeadShipMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='isLeadShipMode' and count(parameter)=0]"
			[Register ("isLeadShipMode", "()Z", "GetIsLeadShipModeHandler")]
			get {
				// ()Z means no parameters and a boolean result.
				const string __id = "isLeadShipMode.()Z";
				try {
					// The boolean invoke must match the Z return letter in the key above.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Handler for IsManualMode, using the same pattern as the other boolean getters.
		/// </summary>
		static Delegate GetIsManualModeHandler ()
		{
			if (cb_isManualMode == null)
				cb_isManualMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsManualMode);
			return cb_isManualMode;
		}

		/// <summary>
		/// Called from Java only for subclasses that override IsManualMode.
		/// </summary>
		static bool n_IsManualMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsManualMode;
		}
	
		/// <summary>
		/// Read-only here. SetManualMode below takes the flag together with a user ID.
		/// </summary>
		public virtual unsafe bool IsManualMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='isManualMode' and count(parameter)=0]"
			[Register ("isManualMode", "()Z", "GetIsManualModeHandler")]
			get {
				const string __id = "isManualMode.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Handler for the IsPreviewing getter: no arguments and a boolean result.
		/// </summary>
		static Delegate GetIsPreviewingHandler ()
		{
			if (cb_isPreviewing == null)
				cb_isPreviewing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreviewing);
			return cb_isPreviewing;
		}

		/// <summary>
		/// Goes through the virtual property so a subclass override decides the answer.
		/// </summary>
		static bool n_IsPreviewing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPreviewing;
		}
	
		/// <summary>
		/// Read-only boolean from the Java isPreviewing. The preview calls further down,
		/// StartPreviewDevice and StopPreviewDevice, are separate methods.
		/// </summary>
		public virtual unsafe bool IsPreviewing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='isPreviewing' and count(parameter)=0]"
			[Register ("isPreviewing", "()Z", "GetIsPreviewingHandler")]
			get {
				const string __id = "isPreviewing.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Handler for the IsSendingVideo getter: no arguments and a boolean result.
		/// </summary>
		static Delegate GetIsSendingVideoHandler ()
		{
			if (cb_isSendingVideo == null)
				cb_isSendingVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSendingVideo);
			return cb_isSendingVideo;
		}

		static bool n_IsSendingVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSendingVideo;
		}
	
		/// <summary>
		/// Read-only boolean from the Java isSendingVideo; it has no setter.
		/// </summary>
		public virtual unsafe bool IsSendingVideo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='isSendingVideo' and count(parameter)=0]"
			[Register ("isSendingVideo", "()Z", "GetIsSendingVideoHandler")]
			get {
				const string __id = "isSendingVideo.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Handler for the IsVideoStarted getter: no arguments and a boolean result.
		/// </summary>
		static Delegate GetIsVideoStartedHandler ()
		{
			if (cb_isVideoStarted == null)
				cb_isVideoStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoStarted);
			return cb_isVideoStarted;
		}

		static bool n_IsVideoStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVideoStarted;
		}
	
		/// <summary>
		/// Read-only boolean from the Java isVideoStarted. It is distinct from the void
		/// OnMyVideoStarted method further down.
		/// </summary>
		public virtual unsafe bool IsVideoStarted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='isVideoStarted' and count(parameter)=0]"
			[Register ("isVideoStarted", "()Z", "GetIsVideoStartedHandler")]
			get {
				const string __id = "isVideoStarted.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Handler for LastRotation. _JniMarshal_PP_I marks an int result.
		/// </summary>
		static Delegate GetGetLastRotationHandler ()
		{
			if (cb_getLastRotation == null)
				cb_getLastRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLastRotation);
			return cb_getLastRotation;
		}

		/// <summary>
		/// An int from the override is returned to Java unchanged.
		/// </summary>
		static int n_GetLastRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastRotation;
		}
	
		/// <summary>
		/// Reads the Java getLastRotation as a 32-bit int. UpdateRotation further down is the
		/// method that takes an int rotation.
		/// </summary>
		public virtual unsafe int LastRotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='getLastRotation' and count(parameter)=0]"
			[Register ("getLastRotation", "()I", "GetGetLastRotationHandler")]
			get {
				const string __id = "getLastRotation.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Handler for MeetingScore: no arguments and an int result.
		/// </summary>
		static Delegate GetGetMeetingScoreHandler ()
		{
			if (cb_getMeetingScore == null)
				cb_getMeetingScore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMeetingScore);
			return cb_getMeetingScore;
		}

		static int n_GetMeetingScore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MeetingScore;
		}
	
		/// <summary>
		/// Read-only int from the Java getMeetingScore, passed through with no range check on this
		/// side.
		/// </summary>
		public virtual unsafe int MeetingScore {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='getMeetingScore' and count(parameter)=0]"
			[Register ("getMeetingScore", "()I", "GetGetMeetingScoreHandler")]
			get {
				const string __id = "getMeetingScore.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Handler for MyVideoSize. The result is an object, so _JniMarshal_PP_L is used.
		/// </summary>
		static Delegate GetGetMyVideoSizeHandler ()
		{
			if (cb_getMyVideoSize == null)
				cb_getMyVideoSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMyVideoSize);
			return cb_getMyVideoSize;
		}

		static IntPtr n_GetMyVideoSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the override's VideoSize peer;
			// a null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.MyVideoSize);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='getMyVideoSize' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Nydus.VideoSize MyVideoSize {
			[Register ("getMyVideoSize", "()Lcom/lorriren/nydus/VideoSize;", "GetGetMyVideoSizeHandler")]
			get {
				// The signature has no parameters and returns a VideoSize object.
				const string __id = "getMyVideoSize.()Lcom/lorriren/nydus/VideoSize;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Looks up or creates the managed VideoSize peer and takes over the local
					// reference. The ! does not change a Java null, which still comes back as
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Handler for NumberOfCameras: no arguments and an int result.
		/// </summary>
		static Delegate GetGetNumberOfCamerasHandler ()
		{
			if (cb_getNumberOfCameras == null)
				cb_getNumberOfCameras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberOfCameras);
			return cb_getNumberOfCameras;
		}

		static int n_GetNumberOfCameras (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumberOfCameras;
		}
	
		/// <summary>
		/// Read-only int from the Java getNumberOfCameras. CamList above returns the camera entries
		/// themselves as a list.
		/// </summary>
		public virtual unsafe int NumberOfCameras {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='getNumberOfCameras' and count(parameter)=0]"
			[Register ("getNumberOfCameras", "()I", "GetGetNumberOfCamerasHandler")]
			get {
				const string __id = "getNumberOfCameras.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Handler for SelectedUser: no arguments and a long result, like ActiveUserID.
		/// </summary>
		static Delegate GetGetSelectedUserHandler ()
		{
			if (cb_getSelectedUser == null)
				cb_getSelectedUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSelectedUser);
			return cb_getSelectedUser;
		}

		static long n_GetSelectedUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectedUser;
		}
	
		/// <summary>
		/// 64-bit value from the Java getSelectedUser. IsSelectedUser below takes such a value and
		/// returns a bool.
		/// </summary>
		public virtual unsafe long SelectedUser {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='getSelectedUser' and count(parameter)=0]"
			[Register ("getSelectedUser", "()J", "GetGetSelectedUserHandler")]
			get {
				const string __id = "getSelectedUser.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Handler for WaterMark. The result is a Bitmap, so it is returned as an object reference.
		/// </summary>
		static Delegate GetGetWaterMarkHandler ()
		{
			if (cb_getWaterMark == null)
				cb_getWaterMark = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWaterMark);
			return cb_getWaterMark;
		}

		static IntPtr n_GetWaterMark (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's Bitmap, or null, to a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.WaterMark);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='getWaterMark' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Bitmap? WaterMark {
			[Register ("getWaterMark", "()Landroid/graphics/Bitmap;", "GetGetWaterMarkHandler")]
			get {
				const string __id = "getWaterMark.()Landroid/graphics/Bitmap;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Declared nullable, matching what GetObject returns for a Java null.
					// TransferLocalRef lets the Bitmap peer take over the reference.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Handler for AddPic. _JniMarshal_PPJILIIIIII_J spells out long, int, object, six ints,
		/// and a long result.
		/// </summary>
		static Delegate GetAddPic_JILandroid_graphics_Bitmap_IIIIIIHandler ()
		{
			if (cb_addPic_JILandroid_graphics_Bitmap_IIIIII == null)
				cb_addPic_JILandroid_graphics_Bitmap_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJILIIIIII_J) n_AddPic_JILandroid_graphics_Bitmap_IIIIII);
			return cb_addPic_JILandroid_graphics_Bitmap_IIIIII;
		}

		/// <summary>
		/// Every parameter except native_bmp arrives as a plain value and is passed on unchanged.
		/// native_bmp is the only reference and the only one that needs converting.
		/// </summary>
		static long n_AddPic_JILandroid_graphics_Bitmap_IIIIII (IntPtr jnienv, IntPtr native__this, long renderInfo, int index, IntPtr native_bmp, int alpha, int mask, int left, int top, int right, int bottom)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Bitmap reference without taking it over. A null reference gives a null
			// bmp, which is passed to the override as is.
			global::Android.Graphics.Bitmap? bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer);
			// Passes the nine arguments in Java order; the long result returns to Java unchanged.
			return __this.AddPic (renderInfo, index, bmp, alpha, mask, left, top, right, bottom);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='addPic' and count(parameter)=10 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[Register ("addPic", "(JILandroid/graphics/Bitmap;IIIIII)J", "GetAddPic_JILandroid_graphics_Bitmap_IIIIIIHandler")]
		public virtual unsafe long AddPic (long renderInfo, int index, global::Android.Graphics.Bitmap? bmp, int alpha, int mask, int left, int top, int right, int bottom)
		{
			// Signature (JILandroid/graphics/Bitmap;IIIIII)J: long, int, Bitmap, then alpha, mask,
			// left, top, right and bottom as ints, with a long result.
			const string __id = "addPic.(JILandroid/graphics/Bitmap;IIIIII)J";
			try {
				// Nine slots, one per Java parameter. Indexes must follow the signature order, so
				// inserting a parameter means shifting every later index and the array size.
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (renderInfo);
				__args [1] = new JniArgumentValue (index);
				// A Bitmap argument is passed as its peer reference, and a null bmp becomes a Java
				// null.
				__args [2] = new JniArgumentValue (bmp);
				__args [3] = new JniArgumentValue (alpha);
				__args [4] = new JniArgumentValue (mask);
				__args [5] = new JniArgumentValue (left);
				__args [6] = new JniArgumentValue (top);
				__args [7] = new JniArgumentValue (right);
				__args [8] = new JniArgumentValue (bottom);
				// The long from Java is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps bmp reachable until the call returns. Without it, the garbage collector
				// could finalize the peer, and release its Java reference, while Java is still
				// using the argument.
				global::System.GC.KeepAlive (bmp);
			}
		}
	
		/// <summary>
		/// Handler for CanControlltheCam. _JniMarshal_PPJ_Z means one long in and a boolean out.
		/// </summary>
		static Delegate GetCanControlltheCam_JHandler ()
		{
			if (cb_canControlltheCam_J == null)
				cb_canControlltheCam_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_CanControlltheCam_J);
			return cb_canControlltheCam_J;
		}

		/// <summary>
		/// userId arrives as a plain long and goes straight to the virtual method.
		/// </summary>
		static bool n_CanControlltheCam_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanControlltheCam (userId);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='canControlltheCam' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("canControlltheCam", "(J)Z", "GetCanControlltheCam_JHandler")]
		public virtual unsafe bool CanControlltheCam (long userId)
		{
			// (J)Z means one long and a boolean result. No try/finally is needed here, because no
			// argument holds a reference.
			const string __id = "canControlltheCam.(J)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for ClearRenderer: one long in and no result.
		/// </summary>
		static Delegate GetClearRenderer_JHandler ()
		{
			if (cb_clearRenderer_J == null)
				cb_clearRenderer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_ClearRenderer_J);
			return cb_clearRenderer_J;
		}

		/// <summary>
		/// renderInfo passes through unchanged to the override.
		/// </summary>
		static void n_ClearRenderer_J (IntPtr jnienv, IntPtr native__this, long renderInfo)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearRenderer (renderInfo);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='clearRenderer' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("clearRenderer", "(J)V", "GetClearRenderer_JHandler")]
		public virtual unsafe void ClearRenderer (long renderInfo)
		{
			// (J)V means one long argument and a void result.
			const string __id = "clearRenderer.(J)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (renderInfo);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	
		/// <summary>
		/// Handler for CreateGLButton. _JniMarshal_PPL_L means one object in and one object out.
		/// </summary>
		static Delegate GetCreateGLButton_Lcom_lorriren_videobox_confapp_RendererUnitInfo_Handler ()
		{
			if (cb_createGLButton_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ == null)
				cb_createGLButton_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateGLButton_Lcom_lorriren_videobox_confapp_RendererUnitInfo_);
			return cb_createGLButton_Lcom_lorriren_videobox_confapp_RendererUnitInfo_;
		}

		/// <summary>
		/// Both the argument and the result cross the boundary as references.
		/// </summary>
		static IntPtr n_CreateGLButton_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unitInfo)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps unitInfo without taking over the caller's reference; a Java null stays null.
			global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? unitInfo = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo> (native_unitInfo, JniHandleOwnership.DoNotTransfer);
			// The returned GLButton peer, or null, becomes a new local reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.CreateGLButton (unitInfo));
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='createGLButton' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.RendererUnitInfo']]"
		[Register ("createGLButton", "(Lcom/lorriren/videobox/confapp/RendererUnitInfo;)Lcom/lorriren/videobox/confapp/GLButton;", "GetCreateGLButton_Lcom_lorriren_videobox_confapp_RendererUnitInfo_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.GLButton? CreateGLButton (global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? unitInfo)
		{
			// The signature takes one RendererUnitInfo and returns a GLButton.
			const string __id = "createGLButton.(Lcom/lorriren/videobox/confapp/RendererUnitInfo;)Lcom/lorriren/videobox/confapp/GLButton;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// unitInfo is passed as its peer reference, or as Java null.
				__args [0] = new JniArgumentValue (unitInfo);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result and takes over the local reference. GetObject returns the
				// existing peer if this Java object is already mapped to one.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps unitInfo's peer alive across the call, for the same reason as in AddPic.
				global::System.GC.KeepAlive (unitInfo);
			}
		}
	
		/// <summary>
		/// CreateGLImage has the same shape as CreateGLButton, one RendererUnitInfo in and one
		/// object out, with its own cached delegate.
		/// </summary>
		static Delegate GetCreateGLImage_Lcom_lorriren_videobox_confapp_RendererUnitInfo_Handler ()
		{
			if (cb_createGLImage_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ == null)
				cb_createGLImage_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateGLImage_Lcom_lorriren_videobox_confapp_RendererUnitInfo_);
			return cb_createGLImage_Lcom_lorriren_videobox_confapp_RendererUnitInfo_;
		}

		static IntPtr n_CreateGLImage_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unitInfo)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The unit info reference stays owned by the JNI caller.
			global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? unitInfo = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo> (native_unitInfo, JniHandleOwnership.DoNotTransfer);
			// The GLImage result, or null, goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateGLImage (unitInfo));
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='createGLImage' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.RendererUnitInfo']]"
		[Register ("createGLImage", "(Lcom/lorriren/videobox/confapp/RendererUnitInfo;)Lcom/lorriren/videobox/confapp/GLImage;", "GetCreateGLImage_Lcom_lorriren_videobox_confapp_RendererUnitInfo_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.GLImage? CreateGLImage (global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? unitInfo)
		{
			// The signature takes one RendererUnitInfo and returns a GLImage.
			const string __id = "createGLImage.(Lcom/lorriren/videobox/confapp/RendererUnitInfo;)Lcom/lorriren/videobox/confapp/GLImage;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unitInfo);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned GLImage and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps unitInfo reachable until Java has returned.
				global::System.GC.KeepAlive (unitInfo);
			}
		}
	
		/// <summary>
		/// Handler for the five-argument CreateVideoUnit. _JniMarshal_PPZIILI_L encodes boolean,
		/// int, int, object, int, and an object result.
		/// </summary>
		static Delegate GetCreateVideoUnit_ZIILcom_lorriren_videobox_confapp_RendererUnitInfo_IHandler ()
		{
			if (cb_createVideoUnit_ZIILcom_lorriren_videobox_confapp_RendererUnitInfo_I == null)
				cb_createVideoUnit_ZIILcom_lorriren_videobox_confapp_RendererUnitInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIILI_L) n_CreateVideoUnit_ZIILcom_lorriren_videobox_confapp_RendererUnitInfo_I);
			return cb_createVideoUnit_ZIILcom_lorriren_videobox_confapp_RendererUnitInfo_I;
		}

		/// <summary>
		/// Four of the parameters arrive as plain values; only native_unitInfo is a reference.
		/// </summary>
		static IntPtr n_CreateVideoUnit_ZIILcom_lorriren_videobox_confapp_RendererUnitInfo_I (IntPtr jnienv, IntPtr native__this, bool isKeyUnit, int viewWidth, int viewHeight, IntPtr native_unitInfo, int groupIndex)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? unitInfo = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo> (native_unitInfo, JniHandleOwnership.DoNotTransfer);
			// Calls the five-argument overload, which C# selects by argument types that differ
			// from the three-argument overload below.
			return JNIEnv.ToLocalJniHandle (__this.CreateVideoUnit (isKeyUnit, viewWidth, viewHeight, unitInfo, groupIndex));
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='createVideoUnit' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.lorriren.videobox.confapp.RendererUnitInfo'] and parameter[5][@type='int']]"
		[Register ("createVideoUnit", "(ZIILcom/lorriren/videobox/confapp/RendererUnitInfo;I)Lcom/lorriren/videobox/sdk/SDKVideoUnit;", "GetCreateVideoUnit_ZIILcom_lorriren_videobox_confapp_RendererUnitInfo_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit? CreateVideoUnit (bool isKeyUnit, int viewWidth, int viewHeight, global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? unitInfo, int groupIndex)
		{
			// This overload returns an SDKVideoUnit and the three-argument one returns a
			// VideoUnit. C# allows the different return types because the parameter lists differ.
			const string __id = "createVideoUnit.(ZIILcom/lorriren/videobox/confapp/RendererUnitInfo;I)Lcom/lorriren/videobox/sdk/SDKVideoUnit;";
			try {
				// Five slots in signature order: isKeyUnit, viewWidth, viewHeight, unitInfo,
				// groupIndex.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (isKeyUnit);
				__args [1] = new JniArgumentValue (viewWidth);
				__args [2] = new JniArgumentValue (viewHeight);
				__args [3] = new JniArgumentValue (unitInfo);
				__args [4] = new JniArgumentValue (groupIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned SDKVideoUnit peer and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only unitInfo needs KeepAlive; the other arguments are values copied into the
				// slots.
				global::System.GC.KeepAlive (unitInfo);
			}
		}
	
		/// <summary>
		/// Handler for the three-argument CreateVideoUnit. _JniMarshal_PPLZL_L means object,
		/// boolean, object in and an object out.
		/// </summary>
		static Delegate GetCreateVideoUnit_Lcom_lorriren_videobox_VideoBoxApplication_ZLcom_lorriren_videobox_confapp_RendererUnitInfo_Handler ()
		{
			if (cb_createVideoUnit_Lcom_lorriren_videobox_VideoBoxApplication_ZLcom_lorriren_videobox_confapp_RendererUnitInfo_ == null)
				cb_createVideoUnit_Lcom_lorriren_videobox_VideoBoxApplication_ZLcom_lorriren_videobox_confapp_RendererUnitInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_CreateVideoUnit_Lcom_lorriren_videobox_VideoBoxApplication_ZLcom_lorriren_videobox_confapp_RendererUnitInfo_);
			return cb_createVideoUnit_Lcom_lorriren_videobox_VideoBoxApplication_ZLcom_lorriren_videobox_confapp_RendererUnitInfo_;
		}

		/// <summary>
		/// This overload has two reference parameters, application and unitInfo.
		/// </summary>
		static IntPtr n_CreateVideoUnit_Lcom_lorriren_videobox_VideoBoxApplication_ZLcom_lorriren_videobox_confapp_RendererUnitInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application, bool isKeyUnit, IntPtr native_unitInfo)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both references are wrapped with DoNotTransfer, because the JNI frame still owns
			// them.
			global::Com.Lorriren.Videobox.VideoBoxApplication? application = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.VideoBoxApplication> (native_application, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? unitInfo = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo> (native_unitInfo, JniHandleOwnership.DoNotTransfer);
			// The VideoUnit result, or null, goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateVideoUnit (application, isKeyUnit, unitInfo));
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='createVideoUnit' and count(parameter)=3 and parameter[1][@type='com.lorriren.videobox.VideoBoxApplication'] and parameter[2][@type='boolean'] and parameter[3][@type='com.lorriren.videobox.confapp.RendererUnitInfo']]"
		[Register ("createVideoUnit", "(Lcom/lorriren/videobox/VideoBoxApplication;ZLcom/lorriren/videobox/confapp/RendererUnitInfo;)Lcom/lorriren/videobox/confapp/VideoUnit;", "GetCreateVideoUnit_Lcom_lorriren_videobox_VideoBoxApplication_ZLcom_lorriren_videobox_confapp_RendererUnitInfo_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.VideoUnit? CreateVideoUnit (global::Com.Lorriren.Videobox.VideoBoxApplication? application, bool isKeyUnit, global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? unitInfo)
		{
			// The signature takes an application object, a boolean and a RendererUnitInfo, and
			// returns a VideoUnit.
			const string __id = "createVideoUnit.(Lcom/lorriren/videobox/VideoBoxApplication;ZLcom/lorriren/videobox/confapp/RendererUnitInfo;)Lcom/lorriren/videobox/confapp/VideoUnit;";
			try {
				// Three slots: application, isKeyUnit, unitInfo.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (application);
				__args [1] = new JniArgumentValue (isKeyUnit);
				__args [2] = new JniArgumentValue (unitInfo);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both reference arguments are kept alive until the Java call has returned.
				// Dropping either KeepAlive would let that peer be collected during the call.
				global::System.GC.KeepAlive (application);
				global::System.GC.KeepAlive (unitInfo);
			}
		}
	
		/// <summary>
		/// Handler for DestroyGLButton: one object in and nothing out.
		/// </summary>
		static Delegate GetDestroyGLButton_Lcom_lorriren_videobox_confapp_GLButton_Handler ()
		{
			if (cb_destroyGLButton_Lcom_lorriren_videobox_confapp_GLButton_ == null)
				cb_destroyGLButton_Lcom_lorriren_videobox_confapp_GLButton_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyGLButton_Lcom_lorriren_videobox_confapp_GLButton_);
			return cb_destroyGLButton_Lcom_lorriren_videobox_confapp_GLButton_;
		}

		/// <summary>
		/// native_button is the GLButton reference passed from Java.
		/// </summary>
		static void n_DestroyGLButton_Lcom_lorriren_videobox_confapp_GLButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_button)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the reference without taking ownership; a null reference stays null.
			global::Com.Lorriren.Videobox.Confapp.GLButton? button = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLButton> (native_button, JniHandleOwnership.DoNotTransfer);
			__this.DestroyGLButton (button);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='destroyGLButton' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.GLButton']]"
		[Register ("destroyGLButton", "(Lcom/lorriren/videobox/confapp/GLButton;)V", "GetDestroyGLButton_Lcom_lorriren_videobox_confapp_GLButton_Handler")]
		public virtual unsafe void DestroyGLButton (global::Com.Lorriren.Videobox.Confapp.GLButton? button)
		{
			// One GLButton argument and no result.
			const string __id = "destroyGLButton.(Lcom/lorriren/videobox/confapp/GLButton;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (button);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps button reachable until Java returns.
				global::System.GC.KeepAlive (button);
			}
		}
	
		/// <summary>
		/// Handler for DestroyGLImage: one object in and nothing out, with the same shape as
		/// DestroyGLButton.
		/// </summary>
		static Delegate GetDestroyGLImage_Lcom_lorriren_videobox_confapp_GLImage_Handler ()
		{
			if (cb_destroyGLImage_Lcom_lorriren_videobox_confapp_GLImage_ == null)
				cb_destroyGLImage_Lcom_lorriren_videobox_confapp_GLImage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyGLImage_Lcom_lorriren_videobox_confapp_GLImage_);
			return cb_destroyGLImage_Lcom_lorriren_videobox_confapp_GLImage_;
		}

		/// <summary>
		/// Receives a GLImage reference in native_button.
		/// </summary>
		static void n_DestroyGLImage_Lcom_lorriren_videobox_confapp_GLImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_button)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Confapp.GLImage? button = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (native_button, JniHandleOwnership.DoNotTransfer);
			__this.DestroyGLImage (button);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='destroyGLImage' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.GLImage']]"
		[Register ("destroyGLImage", "(Lcom/lorriren/videobox/confapp/GLImage;)V", "GetDestroyGLImage_Lcom_lorriren_videobox_confapp_GLImage_Handler")]
		public virtual unsafe void DestroyGLImage (global::Com.Lorriren.Videobox.Confapp.GLImage? button)
		{
			// One GLImage argument and no result.
			const string __id = "destroyGLImage.(Lcom/lorriren/videobox/confapp/GLImage;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (button);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's peer alive across the call.
				global::System.GC.KeepAlive (button);
			}
		}
	
		/// <summary>
		/// Handler for the destroyVideoUnit overload that takes a VideoUnit. The SDKVideoUnit
		/// overload has its own handler below.
		/// </summary>
		static Delegate GetDestroyVideoUnit_Lcom_lorriren_videobox_confapp_VideoUnit_Handler ()
		{
			if (cb_destroyVideoUnit_Lcom_lorriren_videobox_confapp_VideoUnit_ == null)
				cb_destroyVideoUnit_Lcom_lorriren_videobox_confapp_VideoUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyVideoUnit_Lcom_lorriren_videobox_confapp_VideoUnit_);
			return cb_destroyVideoUnit_Lcom_lorriren_videobox_confapp_VideoUnit_;
		}

		static void n_DestroyVideoUnit_Lcom_lorriren_videobox_confapp_VideoUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unit)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the VideoUnit without ownership, so C# picks the matching overload.
			global::Com.Lorriren.Videobox.Confapp.VideoUnit? unit = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
			__this.DestroyVideoUnit (unit);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='destroyVideoUnit' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.VideoUnit']]"
		[Register ("destroyVideoUnit", "(Lcom/lorriren/videobox/confapp/VideoUnit;)V", "GetDestroyVideoUnit_Lcom_lorriren_videobox_confapp_VideoUnit_Handler")]
		public virtual unsafe void DestroyVideoUnit (global::Com.Lorriren.Videobox.Confapp.VideoUnit? unit)
		{
			// Takes the VideoUnit type that the three-argument CreateVideoUnit returns.
			const string __id = "destroyVideoUnit.(Lcom/lorriren/videobox/confapp/VideoUnit;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unit);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps unit alive until the Java call completes.
				global::System.GC.KeepAlive (unit);
			}
		}
	
		/// <summary>
		/// Handler for the SDKVideoUnit overload of destroyVideoUnit.
		/// </summary>
		static Delegate GetDestroyVideoUnit_Lcom_lorriren_videobox_sdk_SDKVideoUnit_Handler ()
		{
			if (cb_destroyVideoUnit_Lcom_lorriren_videobox_sdk_SDKVideoUnit_ == null)
				cb_destroyVideoUnit_Lcom_lorriren_videobox_sdk_SDKVideoUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyVideoUnit_Lcom_lorriren_videobox_sdk_SDKVideoUnit_);
			return cb_destroyVideoUnit_Lcom_lorriren_videobox_sdk_SDKVideoUnit_;
		}

		static void n_DestroyVideoUnit_Lcom_lorriren_videobox_sdk_SDKVideoUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unit)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit? unit = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
			// C# picks the SDKVideoUnit overload from the static type of unit.
			__this.DestroyVideoUnit (unit);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='destroyVideoUnit' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sdk.SDKVideoUnit']]"
		[Register ("destroyVideoUnit", "(Lcom/lorriren/videobox/sdk/SDKVideoUnit;)V", "GetDestroyVideoUnit_Lcom_lorriren_videobox_sdk_SDKVideoUnit_Handler")]
		public virtual unsafe void DestroyVideoUnit (global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit? unit)
		{
			// Takes the SDKVideoUnit type that the five-argument CreateVideoUnit returns.
			const string __id = "destroyVideoUnit.(Lcom/lorriren/videobox/sdk/SDKVideoUnit;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unit);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps unit alive until the Java call completes.
				global::System.GC.KeepAlive (unit);
			}
		}
	
		/// <summary>
		/// Handler for DrawFrame: one long in and nothing out.
		/// </summary>
		static Delegate GetDrawFrame_JHandler ()
		{
			if (cb_drawFrame_J == null)
				cb_drawFrame_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_DrawFrame_J);
			return cb_drawFrame_J;
		}

		/// <summary>
		/// keyRenderInfo is passed through unchanged.
		/// </summary>
		static void n_DrawFrame_J (IntPtr jnienv, IntPtr native__this, long keyRenderInfo)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DrawFrame (keyRenderInfo);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='drawFrame' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("drawFrame", "(J)V", "GetDrawFrame_JHandler")]
		public virtual unsafe void DrawFrame (long keyRenderInfo)
		{
			// (J)V. No references cross the boundary, so there is no finally block.
			const string __id = "drawFrame.(J)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (keyRenderInfo);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	
		/// <summary>
		/// Handler for Enable180p: a boolean in and a boolean out.
		/// </summary>
		static Delegate GetEnable180p_ZHandler ()
		{
			if (cb_enable180p_Z == null)
				cb_enable180p_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_Enable180p_Z);
			return cb_enable180p_Z;
		}

		/// <summary>
		/// The flag goes straight to the virtual method, and its result goes straight back.
		/// </summary>
		static bool n_Enable180p_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enable180p (enabled);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='enable180p' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enable180p", "(Z)Z", "GetEnable180p_ZHandler")]
		public virtual unsafe bool Enable180p (bool enabled)
		{
			// (Z)Z means one boolean argument and a boolean result.
			const string __id = "enable180p.(Z)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for GetActiveDeckUserID: a boolean in and a long out. Unlike the ActiveUserID
		/// property, it takes a parameter.
		/// </summary>
		static Delegate GetGetActiveDeckUserID_ZHandler ()
		{
			if (cb_getActiveDeckUserID_Z == null)
				cb_getActiveDeckUserID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_J) n_GetActiveDeckUserID_Z);
			return cb_getActiveDeckUserID_Z;
		}

		/// <summary>
		/// checkFreeway arrives as a plain bool.
		/// </summary>
		static long n_GetActiveDeckUserID_Z (IntPtr jnienv, IntPtr native__this, bool checkFreeway)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetActiveDeckUserID (checkFreeway);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='getActiveDeckUserID' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getActiveDeckUserID", "(Z)J", "GetGetActiveDeckUserID_ZHandler")]
		public virtual unsafe long GetActiveDeckUserID (bool checkFreeway)
		{
			// (Z)J means a boolean argument and a long result.
			const string __id = "getActiveDeckUserID.(Z)J";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (checkFreeway);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for GetVideoTypeByID: a long in and an int out.
		/// </summary>
		static Delegate GetGetVideoTypeByID_JHandler ()
		{
			if (cb_getVideoTypeByID_J == null)
				cb_getVideoTypeByID_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_GetVideoTypeByID_J);
			return cb_getVideoTypeByID_J;
		}

		static int n_GetVideoTypeByID_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result goes back to Java unchanged.
			return __this.GetVideoTypeByID (userId);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='getVideoTypeByID' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getVideoTypeByID", "(J)I", "GetGetVideoTypeByID_JHandler")]
		public virtual unsafe int GetVideoTypeByID (long userId)
		{
			// (J)I. The result is a Java int, read with the Int32 invoke.
			const string __id = "getVideoTypeByID.(J)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for GlViewSizeChanged: a long and two ints in, and nothing out.
		/// </summary>
		static Delegate GetGlViewSizeChanged_JIIHandler ()
		{
			if (cb_glViewSizeChanged_JII == null)
				cb_glViewSizeChanged_JII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJII_V) n_GlViewSizeChanged_JII);
			return cb_glViewSizeChanged_JII;
		}

		/// <summary>
		/// width and height arrive as plain ints with no checks on this side.
		/// </summary>
		static void n_GlViewSizeChanged_JII (IntPtr jnienv, IntPtr native__this, long renderInfo, int width, int height)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GlViewSizeChanged (renderInfo, width, height);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='glViewSizeChanged' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("glViewSizeChanged", "(JII)V", "GetGlViewSizeChanged_JIIHandler")]
		public virtual unsafe void GlViewSizeChanged (long renderInfo, int width, int height)
		{
			// (JII)V: renderInfo, width, height.
			const string __id = "glViewSizeChanged.(JII)V";
			// Three slots, filled in that order.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (renderInfo);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	
		/// <summary>
		/// Handler for the two-argument HandleFECCCmd. The three-argument form has a separate
		/// handler and cache.
		/// </summary>
		static Delegate GetHandleFECCCmd_IJHandler ()
		{
			if (cb_handleFECCCmd_IJ == null)
				cb_handleFECCCmd_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_Z) n_HandleFECCCmd_IJ);
			return cb_handleFECCCmd_IJ;
		}

		/// <summary>
		/// cmd and userId arrive as plain values.
		/// </summary>
		static bool n_HandleFECCCmd_IJ (IntPtr jnienv, IntPtr native__this, int cmd, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HandleFECCCmd (cmd, userId);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='handleFECCCmd' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("handleFECCCmd", "(IJ)Z", "GetHandleFECCCmd_IJHandler")]
		public virtual unsafe bool HandleFECCCmd (int cmd, long userId)
		{
			// (IJ)Z. Slot order must follow the signature: the int comes first, then the long.
			const string __id = "handleFECCCmd.(IJ)Z";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cmd);
			__args [1] = new JniArgumentValue (userId);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for the three-argument HandleFECCCmd, signature (IJI)Z.
		/// </summary>
		static Delegate GetHandleFECCCmd_IJIHandler ()
		{
			if (cb_handleFECCCmd_IJI == null)
				cb_handleFECCCmd_IJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJI_Z) n_HandleFECCCmd_IJI);
			return cb_handleFECCCmd_IJI;
		}

		static bool n_HandleFECCCmd_IJI (IntPtr jnienv, IntPtr native__this, int cmd, long userId, int action)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the three-argument overload; C# tells the two apart by argument count.
			return __this.HandleFECCCmd (cmd, userId, action);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='handleFECCCmd' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("handleFECCCmd", "(IJI)Z", "GetHandleFECCCmd_IJIHandler")]
		public virtual unsafe bool HandleFECCCmd (int cmd, long userId, int action)
		{
			// (IJI)Z: cmd, userId, action.
			const string __id = "handleFECCCmd.(IJI)Z";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (cmd);
			__args [1] = new JniArgumentValue (userId);
			// action takes slot 2, after the long user ID.
			__args [2] = new JniArgumentValue (action);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for HideNoVideoUserInWallView: no arguments and a boolean result. It is a method
		/// here, not a property; SetHideNoVideoUserInWallView below takes the flag.
		/// </summary>
		static Delegate GetHideNoVideoUserInWallViewHandler ()
		{
			if (cb_hideNoVideoUserInWallView == null)
				cb_hideNoVideoUserInWallView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HideNoVideoUserInWallView);
			return cb_hideNoVideoUserInWallView;
		}

		static bool n_HideNoVideoUserInWallView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HideNoVideoUserInWallView ();
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='hideNoVideoUserInWallView' and count(parameter)=0]"
		[Register ("hideNoVideoUserInWallView", "()Z", "GetHideNoVideoUserInWallViewHandler")]
		public virtual unsafe bool HideNoVideoUserInWallView ()
		{
			// ()Z means no parameters and a boolean result.
			const string __id = "hideNoVideoUserInWallView.()Z";
			// Null stands in for the argument array, because there are no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	
		/// <summary>
		/// Handler for IsCamInControl: one long in and a boolean out, like the other user-ID checks
		/// that follow.
		/// </summary>
		static Delegate GetIsCamInControl_JHandler ()
		{
			if (cb_isCamInControl_J == null)
				cb_isCamInControl_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_IsCamInControl_J);
			return cb_isCamInControl_J;
		}

		static bool n_IsCamInControl_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCamInControl (userId);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='isCamInControl' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isCamInControl", "(J)Z", "GetIsCamInControl_JHandler")]
		public virtual unsafe bool IsCamInControl (long userId)
		{
			// (J)Z: the user ID is the only argument.
			const string __id = "isCamInControl.(J)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for IsControlMyCam, with the same shape as IsCamInControl.
		/// </summary>
		static Delegate GetIsControlMyCam_JHandler ()
		{
			if (cb_isControlMyCam_J == null)
				cb_isControlMyCam_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_IsControlMyCam_J);
			return cb_isControlMyCam_J;
		}

		static bool n_IsControlMyCam_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsControlMyCam (userId);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='isControlMyCam' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isControlMyCam", "(J)Z", "GetIsControlMyCam_JHandler")]
		public virtual unsafe bool IsControlMyCam (long userId)
		{
			// (J)Z; the key differs only in the method name.
			const string __id = "isControlMyCam.(J)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for IsLeaderofLeadMode: one long in and a boolean out.
		/// </summary>
		static Delegate GetIsLeaderofLeadMode_JHandler ()
		{
			if (cb_isLeaderofLeadMode_J == null)
				cb_isLeaderofLeadMode_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_IsLeaderofLeadMode_J);
			return cb_isLeaderofLeadMode_J;
		}

		static bool n_IsLeaderofLeadMode_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLeaderofLeadMode (userId);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='isLeaderofLeadMode' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isLeaderofLeadMode", "(J)Z", "GetIsLeaderofLeadMode_JHandler")]
		public virtual unsafe bool IsLeaderofLeadMode (long userId)
		{
			// (J)Z: one user ID and a boolean result.
			const string __id = "isLeaderofLeadMode.(J)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for IsSameVideo. _JniMarshal_PPJJ_Z takes two longs.
		/// </summary>
		static Delegate GetIsSameVideo_JJHandler ()
		{
			if (cb_isSameVideo_JJ == null)
				cb_isSameVideo_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_Z) n_IsSameVideo_JJ);
			return cb_isSameVideo_JJ;
		}

		static bool n_IsSameVideo_JJ (IntPtr jnienv, IntPtr native__this, long userId1, long userId2)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSameVideo (userId1, userId2);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='isSameVideo' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("isSameVideo", "(JJ)Z", "GetIsSameVideo_JJHandler")]
		public virtual unsafe bool IsSameVideo (long userId1, long userId2)
		{
			// (JJ)Z means two longs and a boolean result.
			const string __id = "isSameVideo.(JJ)Z";
			// userId1 goes in slot 0 and userId2 in slot 1, following the Java parameter order.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (userId1);
			__args [1] = new JniArgumentValue (userId2);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for IsSelectedUser: one long in and a boolean out.
		/// </summary>
		static Delegate GetIsSelectedUser_JHandler ()
		{
			if (cb_isSelectedUser_J == null)
				cb_isSelectedUser_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_IsSelectedUser_J);
			return cb_isSelectedUser_J;
		}

		static bool n_IsSelectedUser_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSelectedUser (userId);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='isSelectedUser' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isSelectedUser", "(J)Z", "GetIsSelectedUser_JHandler")]
		public virtual unsafe bool IsSelectedUser (long userId)
		{
			// (J)Z: the user ID is compared on the Java side, not here.
			const string __id = "isSelectedUser.(J)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for LeaveVideoCompanionMode: no arguments and a boolean result.
		/// </summary>
		static Delegate GetLeaveVideoCompanionModeHandler ()
		{
			if (cb_leaveVideoCompanionMode == null)
				cb_leaveVideoCompanionMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LeaveVideoCompanionMode);
			return cb_leaveVideoCompanionMode;
		}

		static bool n_LeaveVideoCompanionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LeaveVideoCompanionMode ();
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='leaveVideoCompanionMode' and count(parameter)=0]"
		[Register ("leaveVideoCompanionMode", "()Z", "GetLeaveVideoCompanionModeHandler")]
		public virtual unsafe bool LeaveVideoCompanionMode ()
		{
			// ()Z; the argument array is null because there are no parameters.
			const string __id = "leaveVideoCompanionMode.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	
		/// <summary>
		/// Marked obsolete along with the callback and the public MovePic, so every path to the
		/// deprecated Java movePic raises the same warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetMovePic_JIJIIIIIIIIHandler ()
		{
			if (cb_movePic_JIJIIIIIIII == null)
				cb_movePic_JIJIIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJIIIIIIII_J) n_MovePic_JIJIIIIIIII);
			return cb_movePic_JIJIIIIIIII;
		}

		/// <summary>
		/// Eleven primitive parameters and no references, so nothing needs wrapping. dataHandle is
		/// a long passed through unchanged.
		/// </summary>
		[global::System.Obsolete]
		static long n_MovePic_JIJIIIIIIII (IntPtr jnienv, IntPtr native__this, long renderInfo, int index, long dataHandle, int bmpWidth, int bmpHeight, int alpha, int mask, int left, int top, int right, int bottom)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MovePic (renderInfo, index, dataHandle, bmpWidth, bmpHeight, alpha, mask, left, top, right, bottom);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='movePic' and count(parameter)=11 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("movePic", "(JIJIIIIIIII)J", "GetMovePic_JIJIIIIIIIIHandler")]
		public virtual unsafe long MovePic (long renderInfo, int index, long dataHandle, int bmpWidth, int bmpHeight, int alpha, int mask, int left, int top, int right, int bottom)
		{
			// (JIJIIIIIIII)J: long, int, long, then eight ints, with a long result.
			const string __id = "movePic.(JIJIIIIIIII)J";
			// Eleven slots in signature order. dataHandle sits at index 2, between index and the
			// two bitmap dimensions.
			var __args = stackalloc JniArgumentValue [11];
			__args [0] = new JniArgumentValue (renderInfo);
			__args [1] = new JniArgumentValue (index);
			__args [2] = new JniArgumentValue (dataHandle);
			__args [3] = new JniArgumentValue (bmpWidth);
			__args [4] = new JniArgumentValue (bmpHeight);
			__args [5] = new JniArgumentValue (alpha);
			__args [6] = new JniArgumentValue (mask);
			__args [7] = new JniArgumentValue (left);
			__args [8] = new JniArgumentValue (top);
			__args [9] = new JniArgumentValue (right);
			__args [10] = new JniArgumentValue (bottom);
			// The long result is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for MovePic2. _JniMarshal_PPJIIIII_J takes a long and five ints.
		/// </summary>
		static Delegate GetMovePic2_JIIIIIHandler ()
		{
			if (cb_movePic2_JIIIII == null)
				cb_movePic2_JIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIIIII_J) n_MovePic2_JIIIII);
			return cb_movePic2_JIIIII;
		}

		static long n_MovePic2_JIIIII (IntPtr jnienv, IntPtr native__this, long renderInfo, int index, int left, int top, int right, int bottom)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The six values pass through to the override unchanged.
			return __this.MovePic2 (renderInfo, index, left, top, right, bottom);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='movePic2' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("movePic2", "(JIIIII)J", "GetMovePic2_JIIIIIHandler")]
		public virtual unsafe long MovePic2 (long renderInfo, int index, int left, int top, int right, int bottom)
		{
			// (JIIIII)J: renderInfo, index, left, top, right, bottom, with a long result. Unlike
			// MovePic, it takes no data handle, bitmap size, alpha or mask.
			const string __id = "movePic2.(JIIIII)J";
			// Six slots in the order listed above.
			var __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (renderInfo);
			__args [1] = new JniArgumentValue (index);
			__args [2] = new JniArgumentValue (left);
			__args [3] = new JniArgumentValue (top);
			__args [4] = new JniArgumentValue (right);
			__args [5] = new JniArgumentValue (bottom);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for NeedTurnOnVideoWhenCanResend: no arguments and a boolean result.
		/// </summary>
		static Delegate GetNeedTurnOnVideoWhenCanResendHandler ()
		{
			if (cb_needTurnOnVideoWhenCanResend == null)
				cb_needTurnOnVideoWhenCanResend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedTurnOnVideoWhenCanResend);
			return cb_needTurnOnVideoWhenCanResend;
		}

		static bool n_NeedTurnOnVideoWhenCanResend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedTurnOnVideoWhenCanResend ();
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='needTurnOnVideoWhenCanResend' and count(parameter)=0]"
		[Register ("needTurnOnVideoWhenCanResend", "()Z", "GetNeedTurnOnVideoWhenCanResendHandler")]
		public virtual unsafe bool NeedTurnOnVideoWhenCanResend ()
		{
			// ()Z; no arguments are packed.
			const string __id = "needTurnOnVideoWhenCanResend.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	
		/// <summary>
		/// Handler for NeverConfirmVideoPrivacyWhenJoinMeeting. The matching Set… method below is a
		/// separate method, not a property setter.
		/// </summary>
		static Delegate GetNeverConfirmVideoPrivacyWhenJoinMeetingHandler ()
		{
			if (cb_neverConfirmVideoPrivacyWhenJoinMeeting == null)
				cb_neverConfirmVideoPrivacyWhenJoinMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeverConfirmVideoPrivacyWhenJoinMeeting);
			return cb_neverConfirmVideoPrivacyWhenJoinMeeting;
		}

		static bool n_NeverConfirmVideoPrivacyWhenJoinMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeverConfirmVideoPrivacyWhenJoinMeeting ();
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='neverConfirmVideoPrivacyWhenJoinMeeting' and count(parameter)=0]"
		[Register ("neverConfirmVideoPrivacyWhenJoinMeeting", "()Z", "GetNeverConfirmVideoPrivacyWhenJoinMeetingHandler")]
		public virtual unsafe bool NeverConfirmVideoPrivacyWhenJoinMeeting ()
		{
			// ()Z; the argument array is null.
			const string __id = "neverConfirmVideoPrivacyWhenJoinMeeting.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	
		/// <summary>
		/// Handler for OnMyVideoStarted: no arguments and no result, marked _JniMarshal_PP_V.
		/// </summary>
		static Delegate GetOnMyVideoStartedHandler ()
		{
			if (cb_onMyVideoStarted == null)
				cb_onMyVideoStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMyVideoStarted);
			return cb_onMyVideoStarted;
		}

		/// <summary>
		/// Java reaches this only after a subclass override has been registered through the handler
		/// above.
		/// </summary>
		static void n_OnMyVideoStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMyVideoStarted ();
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='onMyVideoStarted' and count(parameter)=0]"
		[Register ("onMyVideoStarted", "()V", "GetOnMyVideoStartedHandler")]
		public virtual unsafe void OnMyVideoStarted ()
		{
			// ()V: nothing passed and nothing returned.
			const string __id = "onMyVideoStarted.()V";
			// Void invoke with a null argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	
		/// <summary>
		/// Handler for QuerySubStatus: one long in and a boolean out.
		/// </summary>
		static Delegate GetQuerySubStatus_JHandler ()
		{
			if (cb_querySubStatus_J == null)
				cb_querySubStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_QuerySubStatus_J);
			return cb_querySubStatus_J;
		}

		static bool n_QuerySubStatus_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QuerySubStatus (userId);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='querySubStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("querySubStatus", "(J)Z", "GetQuerySubStatus_JHandler")]
		public virtual unsafe bool QuerySubStatus (long userId)
		{
			// (J)Z: the user ID is the only argument.
			const string __id = "querySubStatus.(J)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for RemovePic. _JniMarshal_PPJI_Z takes a long and an int.
		/// </summary>
		static Delegate GetRemovePic_JIHandler ()
		{
			if (cb_removePic_JI == null)
				cb_removePic_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_Z) n_RemovePic_JI);
			return cb_removePic_JI;
		}

		static bool n_RemovePic_JI (IntPtr jnienv, IntPtr native__this, long renderInfo, int index)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemovePic (renderInfo, index);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='removePic' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("removePic", "(JI)Z", "GetRemovePic_JIHandler")]
		public virtual unsafe bool RemovePic (long renderInfo, int index)
		{
			// (JI)Z: renderInfo and index, the same first two values that AddPic and MovePic2
			// take.
			const string __id = "removePic.(JI)Z";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (renderInfo);
			__args [1] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for RotateDevice. Its order is int action first and long renderInfo second,
		/// unlike most methods here, which put renderInfo first.
		/// </summary>
		static Delegate GetRotateDevice_IJHandler ()
		{
			if (cb_rotateDevice_IJ == null)
				cb_rotateDevice_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_Z) n_RotateDevice_IJ);
			return cb_rotateDevice_IJ;
		}

		static bool n_RotateDevice_IJ (IntPtr jnienv, IntPtr native__this, int action, long renderInfo)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RotateDevice (action, renderInfo);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='rotateDevice' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("rotateDevice", "(IJ)Z", "GetRotateDevice_IJHandler")]
		public virtual unsafe bool RotateDevice (int action, long renderInfo)
		{
			// (IJ)Z. The int comes first, so slot 0 holds action and slot 1 holds renderInfo.
			const string __id = "rotateDevice.(IJ)Z";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (action);
			__args [1] = new JniArgumentValue (renderInfo);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for SetAspectMode: a long and an int in, and a boolean out.
		/// </summary>
		static Delegate GetSetAspectMode_JIHandler ()
		{
			if (cb_setAspectMode_JI == null)
				cb_setAspectMode_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_Z) n_SetAspectMode_JI);
			return cb_setAspectMode_JI;
		}

		static bool n_SetAspectMode_JI (IntPtr jnienv, IntPtr native__this, long renderInfo, int aspectMode)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAspectMode (renderInfo, aspectMode);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='setAspectMode' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("setAspectMode", "(JI)Z", "GetSetAspectMode_JIHandler")]
		public virtual unsafe bool SetAspectMode (long renderInfo, int aspectMode)
		{
			// (JI)Z: renderInfo, then aspectMode.
			const string __id = "setAspectMode.(JI)Z";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (renderInfo);
			__args [1] = new JniArgumentValue (aspectMode);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for SetGLViewSize: two ints and no result. Unlike GlViewSizeChanged, it takes no
		/// render value.
		/// </summary>
		static Delegate GetSetGLViewSize_IIHandler ()
		{
			if (cb_setGLViewSize_II == null)
				cb_setGLViewSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetGLViewSize_II);
			return cb_setGLViewSize_II;
		}

		static void n_SetGLViewSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGLViewSize (width, height);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='setGLViewSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setGLViewSize", "(II)V", "GetSetGLViewSize_IIHandler")]
		public virtual unsafe void SetGLViewSize (int width, int height)
		{
			// (II)V: width in slot 0 and height in slot 1.
			const string __id = "setGLViewSize.(II)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	
		/// <summary>
		/// Handler for SetHideNoVideoUserInWallView: one boolean and no result.
		/// </summary>
		static Delegate GetSetHideNoVideoUserInWallView_ZHandler ()
		{
			if (cb_setHideNoVideoUserInWallView_Z == null)
				cb_setHideNoVideoUserInWallView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHideNoVideoUserInWallView_Z);
			return cb_setHideNoVideoUserInWallView_Z;
		}

		static void n_SetHideNoVideoUserInWallView_Z (IntPtr jnienv, IntPtr native__this, bool isHideNoVideo)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHideNoVideoUserInWallView (isHideNoVideo);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='setHideNoVideoUserInWallView' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHideNoVideoUserInWallView", "(Z)V", "GetSetHideNoVideoUserInWallView_ZHandler")]
		public virtual unsafe void SetHideNoVideoUserInWallView (bool isHideNoVideo)
		{
			// (Z)V: the flag is the only argument.
			const string __id = "setHideNoVideoUserInWallView.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isHideNoVideo);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	
		/// <summary>
		/// Handler for SetLeadShipMode. _JniMarshal_PPZJ_Z takes a boolean and a long and returns a
		/// boolean.
		/// </summary>
		static Delegate GetSetLeadShipMode_ZJHandler ()
		{
			if (cb_setLeadShipMode_ZJ == null)
				cb_setLeadShipMode_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJ_Z) n_SetLeadShipMode_ZJ);
			return cb_setLeadShipMode_ZJ;
		}

		static bool n_SetLeadShipMode_ZJ (IntPtr jnienv, IntPtr native__this, bool on, long selectedUserId)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLeadShipMode (on, selectedUserId);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='setLeadShipMode' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='long']]"
		[Register ("setLeadShipMode", "(ZJ)Z", "GetSetLeadShipMode_ZJHandler")]
		public virtual unsafe bool SetLeadShipMode (bool on, long selectedUserId)
		{
			// (ZJ)Z: on goes first and selectedUserId second.
			const string __id = "setLeadShipMode.(ZJ)Z";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (on);
			__args [1] = new JniArgumentValue (selectedUserId);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for SetManualMode, with the same shape as SetLeadShipMode.
		/// </summary>
		static Delegate GetSetManualMode_ZJHandler ()
		{
			if (cb_setManualMode_ZJ == null)
				cb_setManualMode_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJ_Z) n_SetManualMode_ZJ);
			return cb_setManualMode_ZJ;
		}

		static bool n_SetManualMode_ZJ (IntPtr jnienv, IntPtr native__this, bool on, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetManualMode (on, userId);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='setManualMode' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='long']]"
		[Register ("setManualMode", "(ZJ)Z", "GetSetManualMode_ZJHandler")]
		public virtual unsafe bool SetManualMode (bool on, long userId)
		{
			// (ZJ)Z: on, then userId.
			const string __id = "setManualMode.(ZJ)Z";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (on);
			__args [1] = new JniArgumentValue (userId);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for SetMobileAppActiveStatus: one boolean and no result.
		/// </summary>
		static Delegate GetSetMobileAppActiveStatus_ZHandler ()
		{
			if (cb_setMobileAppActiveStatus_Z == null)
				cb_setMobileAppActiveStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMobileAppActiveStatus_Z);
			return cb_setMobileAppActiveStatus_Z;
		}

		static void n_SetMobileAppActiveStatus_Z (IntPtr jnienv, IntPtr native__this, bool isActive)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMobileAppActiveStatus (isActive);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='setMobileAppActiveStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMobileAppActiveStatus", "(Z)V", "GetSetMobileAppActiveStatus_ZHandler")]
		public virtual unsafe void SetMobileAppActiveStatus (bool isActive)
		{
			// (Z)V: isActive is the only argument.
			const string __id = "setMobileAppActiveStatus.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isActive);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	
		/// <summary>
		/// Handler for SetNeverConfirmVideoPrivacyWhenJoinMeeting: one boolean and no result.
		/// </summary>
		static Delegate GetSetNeverConfirmVideoPrivacyWhenJoinMeeting_ZHandler ()
		{
			if (cb_setNeverConfirmVideoPrivacyWhenJoinMeeting_Z == null)
				cb_setNeverConfirmVideoPrivacyWhenJoinMeeting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeverConfirmVideoPrivacyWhenJoinMeeting_Z);
			return cb_setNeverConfirmVideoPrivacyWhenJoinMeeting_Z;
		}

		static void n_SetNeverConfirmVideoPrivacyWhenJoinMeeting_Z (IntPtr jnienv, IntPtr native__this, bool neverConfirm)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNeverConfirmVideoPrivacyWhenJoinMeeting (neverConfirm);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='setNeverConfirmVideoPrivacyWhenJoinMeeting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNeverConfirmVideoPrivacyWhenJoinMeeting", "(Z)V", "GetSetNeverConfirmVideoPrivacyWhenJoinMeeting_ZHandler")]
		public virtual unsafe void SetNeverConfirmVideoPrivacyWhenJoinMeeting (bool neverConfirm)
		{
			// (Z)V: neverConfirm is the only argument.
			const string __id = "setNeverConfirmVideoPrivacyWhenJoinMeeting.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (neverConfirm);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	
		/// <summary>
		/// Handler for SetRendererBackgroudColor: a long and an int in, and no result.
		/// </summary>
		static Delegate GetSetRendererBackgroudColor_JIHandler ()
		{
			if (cb_setRendererBackgroudColor_JI == null)
				cb_setRendererBackgroudColor_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_SetRendererBackgroudColor_JI);
			return cb_setRendererBackgroudColor_JI;
		}

		static void n_SetRendererBackgroudColor_JI (IntPtr jnienv, IntPtr native__this, long renderInfo, int color)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRendererBackgroudColor (renderInfo, color);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='setRendererBackgroudColor' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("setRendererBackgroudColor", "(JI)V", "GetSetRendererBackgroudColor_JIHandler")]
		public virtual unsafe void SetRendererBackgroudColor (long renderInfo, int color)
		{
			// (JI)V: renderInfo, then color as a plain int.
			const string __id = "setRendererBackgroudColor.(JI)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (renderInfo);
			__args [1] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	
		/// <summary>
		/// Handler for ShowActiveVideo: two longs and an int in, and a boolean out.
		/// </summary>
		static Delegate GetShowActiveVideo_JJIHandler ()
		{
			if (cb_showActiveVideo_JJI == null)
				cb_showActiveVideo_JJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJI_Z) n_ShowActiveVideo_JJI);
			return cb_showActiveVideo_JJI;
		}

		static bool n_ShowActiveVideo_JJI (IntPtr jnienv, IntPtr native__this, long renderInfo, long userId, int height)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowActiveVideo (renderInfo, userId, height);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='showActiveVideo' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("showActiveVideo", "(JJI)Z", "GetShowActiveVideo_JJIHandler")]
		public virtual unsafe bool ShowActiveVideo (long renderInfo, long userId, int height)
		{
			// (JJI)Z: renderInfo, userId, height.
			const string __id = "showActiveVideo.(JJI)Z";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (renderInfo);
			__args [1] = new JniArgumentValue (userId);
			__args [2] = new JniArgumentValue (height);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for ShowAttendeeVideo: the same arguments as ShowActiveVideo plus a trailing
		/// boolean.
		/// </summary>
		static Delegate GetShowAttendeeVideo_JJIZHandler ()
		{
			if (cb_showAttendeeVideo_JJIZ == null)
				cb_showAttendeeVideo_JJIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJIZ_Z) n_ShowAttendeeVideo_JJIZ);
			return cb_showAttendeeVideo_JJIZ;
		}

		static bool n_ShowAttendeeVideo_JJIZ (IntPtr jnienv, IntPtr native__this, long renderInfo, long userId, int height, bool isFloating)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowAttendeeVideo (renderInfo, userId, height, isFloating);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='showAttendeeVideo' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("showAttendeeVideo", "(JJIZ)Z", "GetShowAttendeeVideo_JJIZHandler")]
		public virtual unsafe bool ShowAttendeeVideo (long renderInfo, long userId, int height, bool isFloating)
		{
			// (JJIZ)Z. isFloating is the extra boolean, in slot 3.
			const string __id = "showAttendeeVideo.(JJIZ)Z";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (renderInfo);
			__args [1] = new JniArgumentValue (userId);
			__args [2] = new JniArgumentValue (height);
			__args [3] = new JniArgumentValue (isFloating);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for StartMyVideo: one long in and a boolean out.
		/// </summary>
		static Delegate GetStartMyVideo_JHandler ()
		{
			if (cb_startMyVideo_J == null)
				cb_startMyVideo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_StartMyVideo_J);
			return cb_startMyVideo_J;
		}

		static bool n_StartMyVideo_J (IntPtr jnienv, IntPtr native__this, long renderInfo)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartMyVideo (renderInfo);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='startMyVideo' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("startMyVideo", "(J)Z", "GetStartMyVideo_JHandler")]
		public virtual unsafe bool StartMyVideo (long renderInfo)
		{
			// (J)Z: renderInfo is the only argument.
			const string __id = "startMyVideo.(J)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (renderInfo);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for StartPreviewDevice. _JniMarshal_PPJL_Z takes a long and a String reference.
		/// </summary>
		static Delegate GetStartPreviewDevice_JLjava_lang_String_Handler ()
		{
			if (cb_startPreviewDevice_JLjava_lang_String_ == null)
				cb_startPreviewDevice_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_Z) n_StartPreviewDevice_JLjava_lang_String_);
			return cb_startPreviewDevice_JLjava_lang_String_;
		}

		static bool n_StartPreviewDevice_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long renderInfo, IntPtr native_cameraID)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the camera ID string without taking over the caller's reference. A Java null
			// still yields null despite the trailing !.
			string? cameraID = JNIEnv.GetString (native_cameraID, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartPreviewDevice (renderInfo, cameraID);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='startPreviewDevice' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("startPreviewDevice", "(JLjava/lang/String;)Z", "GetStartPreviewDevice_JLjava_lang_String_Handler")]
		public virtual unsafe bool StartPreviewDevice (long renderInfo, string? cameraID)
		{
			// (JLjava/lang/String;)Z: a long, then a String, with a boolean result.
			const string __id = "startPreviewDevice.(JLjava/lang/String;)Z";
			// The Java string is created before the try block so the finally block can always
			// delete it. A null cameraID becomes a zero handle, which is Java null.
			IntPtr native_cameraID = JNIEnv.NewString (cameraID);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (renderInfo);
				__args [1] = new JniArgumentValue (native_cameraID);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the local reference created above, whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_cameraID);
			}
		}
	
		/// <summary>
		/// Handler for StopMyVideo: one long in and a boolean out.
		/// </summary>
		static Delegate GetStopMyVideo_JHandler ()
		{
			if (cb_stopMyVideo_J == null)
				cb_stopMyVideo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_StopMyVideo_J);
			return cb_stopMyVideo_J;
		}

		static bool n_StopMyVideo_J (IntPtr jnienv, IntPtr native__this, long renderInfo)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopMyVideo (renderInfo);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='stopMyVideo' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("stopMyVideo", "(J)Z", "GetStopMyVideo_JHandler")]
		public virtual unsafe bool StopMyVideo (long renderInfo)
		{
			// (J)Z: renderInfo is the only argument.
			const string __id = "stopMyVideo.(J)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (renderInfo);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for StopPreviewDevice. Unlike StartPreviewDevice, it takes only the render value
		/// and no camera ID.
		/// </summary>
		static Delegate GetStopPreviewDevice_JHandler ()
		{
			if (cb_stopPreviewDevice_J == null)
				cb_stopPreviewDevice_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_StopPreviewDevice_J);
			return cb_stopPreviewDevice_J;
		}

		static bool n_StopPreviewDevice_J (IntPtr jnienv, IntPtr native__this, long renderInfo)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopPreviewDevice (renderInfo);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='stopPreviewDevice' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("stopPreviewDevice", "(J)Z", "GetStopPreviewDevice_JHandler")]
		public virtual unsafe bool StopPreviewDevice (long renderInfo)
		{
			// (J)Z; no string is created, so no finally block is needed.
			const string __id = "stopPreviewDevice.(J)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (renderInfo);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for StopShowVideo: one long in and a boolean out.
		/// </summary>
		static Delegate GetStopShowVideo_JHandler ()
		{
			if (cb_stopShowVideo_J == null)
				cb_stopShowVideo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_StopShowVideo_J);
			return cb_stopShowVideo_J;
		}

		static bool n_StopShowVideo_J (IntPtr jnienv, IntPtr native__this, long renderInfo)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopShowVideo (renderInfo);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='stopShowVideo' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("stopShowVideo", "(J)Z", "GetStopShowVideo_JHandler")]
		public virtual unsafe bool StopShowVideo (long renderInfo)
		{
			// (J)Z: renderInfo is the only argument.
			const string __id = "stopShowVideo.(J)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (renderInfo);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	
		/// <summary>
		/// Handler for SwitchCamera: one String in and a boolean out.
		/// </summary>
		static Delegate GetSwitchCamera_Ljava_lang_String_Handler ()
		{
			if (cb_switchCamera_Ljava_lang_String_ == null)
				cb_switchCamera_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SwitchCamera_Ljava_lang_String_);
			return cb_switchCamera_Ljava_lang_String_;
		}

		static bool n_SwitchCamera_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraId)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the string with DoNotTransfer, so the reference stays with the caller.
			string? cameraId = JNIEnv.GetString (native_cameraId, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwitchCamera (cameraId);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='switchCamera' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("switchCamera", "(Ljava/lang/String;)Z", "GetSwitchCamera_Ljava_lang_String_Handler")]
		public virtual unsafe bool SwitchCamera (string? cameraId)
		{
			// (Ljava/lang/String;)Z: one String argument and a boolean result.
			const string __id = "switchCamera.(Ljava/lang/String;)Z";
			// Uses the same string lifetime as StartPreviewDevice: create before the try, pass it,
			// delete it in finally.
			IntPtr native_cameraId = JNIEnv.NewString (cameraId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cameraId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the local string reference even on an exception.
				JNIEnv.DeleteLocalRef (native_cameraId);
			}
		}
	
		/// <summary>
		/// Handler for SwitchToNextCam: no arguments and a boolean result.
		/// </summary>
		static Delegate GetSwitchToNextCamHandler ()
		{
			if (cb_switchToNextCam == null)
				cb_switchToNextCam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SwitchToNextCam);
			return cb_switchToNextCam;
		}

		static bool n_SwitchToNextCam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwitchToNextCam ();
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='switchToNextCam' and count(parameter)=0]"
		[Register ("switchToNextCam", "()Z", "GetSwitchToNextCamHandler")]
		public virtual unsafe bool SwitchToNextCam ()
		{
			// ()Z; the argument array is null.
			const string __id = "switchToNextCam.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	
		/// <summary>
		/// Handler for the boolean on/off method that follows: one boolean and no result.
		/// </summary>
		static Delegate GetTurnKubiDeviceOnOFF_ZHandler ()
		{
			if (cb_turnKubiDeviceOnOFF_Z == null)
				cb_turnKubiDeviceOnOFF_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TurnKubiDeviceOnOFF_Z);
			return cb_turnKubiDeviceOnOFF_Z;
		}

		static void n_TurnKubiDeviceOnOFF_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnKubiDeviceOnOFF (on);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='turnKubiDeviceOnOFF' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("turnKubiDeviceOnOFF", "(Z)V", "GetTurnKubiDeviceOnOFF_ZHandler")]
		public virtual unsafe void TurnKubiDeviceOnOFF (bool on)
		{
			// (Z)V: the flag is the only argument.
			const string __id = "turnKubiDeviceOnOFF.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (on);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	
		/// <summary>
		/// Handler for UpdateRotation: one int and no result.
		/// </summary>
		static Delegate GetUpdateRotation_IHandler ()
		{
			if (cb_updateRotation_I == null)
				cb_updateRotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateRotation_I);
			return cb_updateRotation_I;
		}

		static void n_UpdateRotation_I (IntPtr jnienv, IntPtr native__this, int rotation)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateRotation (rotation);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='updateRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateRotation", "(I)V", "GetUpdateRotation_IHandler")]
		public virtual unsafe void UpdateRotation (int rotation)
		{
			// (I)V: rotation is the only argument.
			const string __id = "updateRotation.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rotation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	
		/// <summary>
		/// Handler for the two-argument UpdateUnitLayout. The four-argument form, which adds width
		/// and height, has its own handler.
		/// </summary>
		static Delegate GetUpdateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_Handler ()
		{
			if (cb_updateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_ == null)
				cb_updateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_UpdateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_);
			return cb_updateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_;
		}

		static void n_UpdateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_ (IntPtr jnienv, IntPtr native__this, long renderInfo, IntPtr native_unit)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the unit info without ownership; null stays null.
			global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? unit = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo> (native_unit, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUnitLayout (renderInfo, unit);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='updateUnitLayout' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.lorriren.videobox.confapp.RendererUnitInfo']]"
		[Register ("updateUnitLayout", "(JLcom/lorriren/videobox/confapp/RendererUnitInfo;)V", "GetUpdateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_Handler")]
		public virtual unsafe void UpdateUnitLayout (long renderInfo, global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? unit)
		{
			// The signature takes a long and a RendererUnitInfo and returns void.
			const string __id = "updateUnitLayout.(JLcom/lorriren/videobox/confapp/RendererUnitInfo;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (renderInfo);
				__args [1] = new JniArgumentValue (unit);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps unit alive until Java returns.
				global::System.GC.KeepAlive (unit);
			}
		}
	
		/// <summary>
		/// Handler for the four-argument UpdateUnitLayout. _JniMarshal_PPJIIL_V means long, int,
		/// int, object, and void.
		/// </summary>
		static Delegate GetUpdateUnitLayout_JIILcom_lorriren_videobox_confapp_RendererUnitInfo_Handler ()
		{
			if (cb_updateUnitLayout_JIILcom_lorriren_videobox_confapp_RendererUnitInfo_ == null)
				cb_updateUnitLayout_JIILcom_lorriren_videobox_confapp_RendererUnitInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIIL_V) n_UpdateUnitLayout_JIILcom_lorriren_videobox_confapp_RendererUnitInfo_);
			return cb_updateUnitLayout_JIILcom_lorriren_videobox_confapp_RendererUnitInfo_;
		}

		static void n_UpdateUnitLayout_JIILcom_lorriren_videobox_confapp_RendererUnitInfo_ (IntPtr jnienv, IntPtr native__this, long renderInfo, int width, int height, IntPtr native_unit)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? unit = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo> (native_unit, JniHandleOwnership.DoNotTransfer);
			// C# picks the four-argument overload by argument count.
			__this.UpdateUnitLayout (renderInfo, width, height, unit);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VideoSessionMgr']/method[@name='updateUnitLayout' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.lorriren.videobox.confapp.RendererUnitInfo']]"
		[Register ("updateUnitLayout", "(JIILcom/lorriren/videobox/confapp/RendererUnitInfo;)V", "GetUpdateUnitLayout_JIILcom_lorriren_videobox_confapp_RendererUnitInfo_Handler")]
		public virtual unsafe void UpdateUnitLayout (long renderInfo, int width, int height, global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? unit)
		{
			// The signature takes a long, two ints and a RendererUnitInfo, and returns void.
			const string __id = "updateUnitLayout.(JIILcom/lorriren/videobox/confapp/RendererUnitInfo;)V";
			try {
				// Four slots: renderInfo, width, height, unit.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (renderInfo);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (unit);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps unit reachable until the Java call has returned.
				global::System.GC.KeepAlive (unit);
			}
		}
	
		/// <summary>
		/// Member table shared by every call in this class. It binds the Java class name to this
		/// managed type and resolves methods from the __id keys. As a static readonly field, it is
		/// initialized when the type is first used, so it is ready before any property or method
		/// above can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/VideoSessionMgr", typeof (VideoSessionMgr));
	}
}
