/*
 * Exposes a Java conference-context object to managed code as a peer whose members forward over
 * JNI. They return meeting flags, counts, identifiers, strings and two child objects, and one
 * parameter list can be both read and written. Managed calls go through the shared static _members
 * table. It finds each Java method by a name-and-descriptor string and calls it on the Java
 * instance behind Handle, then converts the JNI result into a managed bool, int, long, string or
 * wrapper. Java can also call the other way, into managed overrides: each Register attribute names
 * a connector that builds a delegate once, caches it in a static cb_ field, and points it at an n_
 * method that finds the managed peer and reads the virtual member. No value is cached per
 * instance, so every read goes back to the Java object and repeated reads follow its current
 * state.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build to bind the existing Java class
	/// com/lorriren/videobox/confapp/CmmConfContext rather than generate a Java callable wrapper for
	/// it. The Java class must therefore already be in the app's Java code, or activation and
	/// method lookup fail at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CmmConfContext", DoNotGenerateAcw=true)]
	public class CmmConfContext : global::Java.Lang.Object {

		/// <summary>
		/// Delegate slots for the Java-to-managed path. Each starts null and is filled the first
		/// time its matching Get...Handler connector runs, and that connector returns the stored
		/// delegate from then on. Keeping the delegate in a static field keeps it reachable for as
		/// long as Java may call through it.
		/// </summary>
		static global::System.Delegate cb_getAppContextParams;
		/// <summary>
		/// The setter has its own slot because setAppContextParams is a separate Java method with
		/// its own registration. Its delegate takes a third pointer for the incoming list and
		/// returns nothing, unlike the getter slot above.
		/// </summary>
		static global::System.Delegate cb_setAppContextParams_Lus_zoom_androidlib_util_ParamsList_;
		static global::System.Delegate cb_getBOJoinReason;
		static global::System.Delegate cb_getBOName;
		static global::System.Delegate cb_getClosedCaptionGatewayURL;
		static global::System.Delegate cb_getConfEncryptionAlg;
		static global::System.Delegate cb_getConfNumber;
		static global::System.Delegate cb_getConfOption;
		static global::System.Delegate cb_getConfidentialWaterMarker;
		static global::System.Delegate cb_getDisableRecvVideoReason;
		static global::System.Delegate cb_getDisableSendVideoReason;
		static global::System.Delegate cb_getGiftMeetingCount;
		static global::System.Delegate cb_getH323ConfInfo;
		static global::System.Delegate cb_getH323Password;
		static global::System.Delegate cb_hasZoomIM;
		static global::System.Delegate cb_isAllowAttendeeAnswerQuestionChangable;
		static global::System.Delegate cb_isAllowAttendeeUpvoteQuestionChangable;
		static global::System.Delegate cb_isAllowAttendeeViewAllQuestionChangable;
		static global::System.Delegate cb_isAllowParticipantRenameEnabled;
		static global::System.Delegate cb_isAllowUserRejoinAfterRemove;
		static global::System.Delegate cb_isAlwaysShowMeetingToolbar;
		static global::System.Delegate cb_isAnnoationOff;
		static global::System.Delegate cb_isAnonymousQAChangable;
		static global::System.Delegate cb_isAudioOnlyMeeting;
		static global::System.Delegate cb_isAudioWatermarkEnabled;
		static global::System.Delegate cb_isAuthLocalRecordDisabled;
		static global::System.Delegate cb_isAutoCMRForbidManualStop;
		static global::System.Delegate cb_isAutoShowJoinAudioDialogEnabled;
		static global::System.Delegate cb_isBAASecurityMeeting;
		static global::System.Delegate cb_isBindTelephoneUserEnable;
		static global::System.Delegate cb_isCMRStorageFull;
		static global::System.Delegate cb_isCall;
		static global::System.Delegate cb_isChatOff;
		static global::System.Delegate cb_isClosedCaptionOn;
		static global::System.Delegate cb_isDirectShareClient;
		static global::System.Delegate cb_isDirectStart;
		static global::System.Delegate cb_isE2EMeeting;
		static global::System.Delegate cb_isEmojiReactionEnabled;
		static global::System.Delegate cb_isExternalMeeting;
		static global::System.Delegate cb_isFeedbackEnable;
		static global::System.Delegate cb_isHighlightGuestFeatureEnabled;
		static global::System.Delegate cb_isInVideoCompanionMode;
		static global::System.Delegate cb_isInstantMeeting;
		static global::System.Delegate cb_isInternalMeeting;
		static global::System.Delegate cb_isKubiEnabled;
		static global::System.Delegate cb_isLiveTranscriptionFeatureOn;
		static global::System.Delegate cb_isLocalRecordDisabled;
		static global::System.Delegate cb_isMMRSupportViewOnlyClient;
		static global::System.Delegate cb_isMMRSupportWaitingRoomMsg;
		static global::System.Delegate cb_isMeetingSupportCameraControl;
		static global::System.Delegate cb_isMeetingSupportSilentMode;
		static global::System.Delegate cb_isMessageAndFeedbackNotifyEnabled;
		static global::System.Delegate cb_isOneOnOne;
		static global::System.Delegate cb_isPSTNPassWordProtectionOn;
		static global::System.Delegate cb_isPTLogin;
		static global::System.Delegate cb_isPhoneCall;
		static global::System.Delegate cb_isPracticeSessionFeatureOn;
		static global::System.Delegate cb_isPrivateChatOFF;
		static global::System.Delegate cb_isQANDAOFF;
		static global::System.Delegate cb_isRecordDisabled;
		static global::System.Delegate cb_isScreenShareDisabled;
		static global::System.Delegate cb_isShareBoxComOFF;
		static global::System.Delegate cb_isShareDesktopDisabled;
		static global::System.Delegate cb_isShareDropBoxOFF;
		static global::System.Delegate cb_isShareGoogleDriveOFF;
		static global::System.Delegate cb_isShareOneDriveOFF;
		static global::System.Delegate cb_isShareOnlyMeeting;
		static global::System.Delegate cb_isShareSettingTypeLocked;
		static global::System.Delegate cb_isStartVideoDisabled;
		static global::System.Delegate cb_isSupportConfidentialWaterMarker;
		static global::System.Delegate cb_isTspEnabled;
		static global::System.Delegate cb_isUnbindTelephoneUserEnable;
		static global::System.Delegate cb_isVideoOn;
		static global::System.Delegate cb_isWBFeatureOFF;
		static global::System.Delegate cb_isWebinar;
		static global::System.Delegate cb_getLaunchReason;
		static global::System.Delegate cb_getMeetingId;
		static global::System.Delegate cb_getMeetingPassword;
		static global::System.Delegate cb_getMyBigPicLocal;
		static global::System.Delegate cb_getMyEmail;
		static global::System.Delegate cb_getMyRole;
		static global::System.Delegate cb_getMyScreenName;
		static global::System.Delegate cb_getMyUserId;
		static global::System.Delegate cb_getOrginalHost;
		static global::System.Delegate cb_getParticipantLimit;
		static global::System.Delegate cb_getPhoneCallInNumber;
		static global::System.Delegate cb_getPrivacyUrl;
		static global::System.Delegate cb_getRawMeetingPassword;
		static global::System.Delegate cb_getRealNameAuthPrivacyURL;
		static global::System.Delegate cb_getRecordingManagementURL;
		static global::System.Delegate cb_getRecordingReminderCustomizeInfo;
		static global::System.Delegate cb_getSDKConfContext;
		static global::System.Delegate cb_getTeleConfURL;
		static global::System.Delegate cb_getToSUrl;
		static global::System.Delegate cb_getTollFreeCallInNumber;
		static global::System.Delegate cb_getUpgradeUrl;
		static global::System.Delegate cb_getUserOption2;
		static global::System.Delegate cb_getVanityMeetingID;
		/// <summary>
		/// Slots from here down back members that are bound as methods rather than properties. They
		/// still use the same lazy connector pattern as the property slots above.
		/// </summary>
		static global::System.Delegate cb_amIGuest;
		static global::System.Delegate cb_canActAsCCEditor;
		static global::System.Delegate cb_canCopyChatContent;
		static global::System.Delegate cb_canUpgradeThisFreeMeeting;
		static global::System.Delegate cb_get1On1BuddyLocalPic;
		static global::System.Delegate cb_get1On1BuddyPhoneNumber;
		static global::System.Delegate cb_get1On1BuddyScreeName;
		static global::System.Delegate cb_getLiveURL_Ljava_lang_String_;
		/// <summary>
		/// The _J suffix matches the single Java long parameter. The delegate stored here therefore
		/// has a long between the receiver pointer and the bool result.
		/// </summary>
		static global::System.Delegate cb_getOldMuteMyselfFlag_J;
		static global::System.Delegate cb_inSilentMode;
		static global::System.Delegate cb_needConfirmGDPR;
		static global::System.Delegate cb_needConfirmVideoPrivacyWhenJoinMeeting;
		static global::System.Delegate cb_needPromptGuestParticipantLoginWhenJoin;
		static global::System.Delegate cb_needRemindLoginWhenInWaitingRoom;
		static global::System.Delegate cb_needShowPresenterNameToWaterMark;
		static global::System.Delegate cb_needUserConfirmToJoinOrStartMeeting;
		static global::System.Delegate cb_notSupportTelephony;
		static global::System.Delegate cb_notSupportVoIP;
		static global::System.Delegate cb_querySessionNetworkStatus_IZ;
		static global::System.Delegate cb_supportPutUserinWaitingListUponEntryFeature;
#pragma warning restore 0169

		/// <summary>
		/// Returns the JNI class reference owned by _members. The new modifier hides the inherited
		/// member, so code that asks this type for its class gets this Java class and not a base
		/// class. Callers must not delete the handle, because _members keeps using it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the member table for this class. The base relies on it
		/// to resolve methods and to manage the handle of this instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names the Java class that this binding declares. The runtime compares it, together with
		/// ThresholdType, with an instance's real type to tell whether it is looking at this class
		/// itself or at a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of the threshold pair. When GetType() differs from this type, the instance
		/// is a managed subclass, and calls to this class's methods are made non-virtually so that
		/// a managed override calling its base does not loop back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned by a
		/// Java call. The transfer value decides whether the wrapper takes over the given reference
		/// or copies it and leaves the original with the caller.
		/// </summary>
		protected CmmConfContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java constructor with descriptor (J)V, which takes one Java long and returns
		/// nothing. The managed long is passed through unchanged.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe CmmConfContext (long nativeHandle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this wrapper, for example when
			// Java created the object first and this managed peer was activated for it. Going on
			// would create a second Java object for the same wrapper, so the constructor returns
			// early.
			if (Handle != IntPtr.Zero)
				return;


			// A single argument slot on the stack, sized to the one parameter in the descriptor.
			// It is valid only inside this constructor, which is enough because both create calls
			// finish before the constructor returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// Passing GetType() instead of the declared type lets a managed subclass get an
			// instance of its own Java class. The call returns a local reference to the new Java
			// object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// Turns the local reference into one this wrapper owns and frees the local one. This
			// must happen before FinishCreateInstance, so that any call from the Java constructor
			// back into managed code can already find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same descriptor and argument block as the start
			// call. The two calls must agree on both, or the Java constructor that was looked up
			// will not match the arguments.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Connector named in the getter's Register attribute. The runtime calls it when a managed
		/// type that overrides AppContextParams is registered with Java, and the delegate it
		/// returns becomes that Java method's native implementation.
		/// </summary>
		static Delegate GetGetAppContextParamsHandler ()
		{
			// The first call creates the delegate and later calls reuse it, without a lock.
			// Concurrent first calls can each build one, but both wrap the same n_ method, so it
			// does not matter which is stored. CreateDelegate wraps the target so that a managed
			// exception is reported to Java instead of unwinding through the native frame.
			if (cb_getAppContextParams == null)
				cb_getAppContextParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppContextParams);
			return cb_getAppContextParams;
		}

		/// <summary>
		/// Entry point for Java, which passes its JNIEnv pointer and the receiver. The receiver
		/// reference belongs to the JNI frame, so the lookup below uses DoNotTransfer and leaves
		/// the reference alone.
		/// </summary>
		static IntPtr n_GetAppContextParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the value.
			// ToLocalJniHandle gives Java a new local reference to own, or zero when the property
			// returns null.
			return JNIEnv.ToLocalJniHandle (__this.AppContextParams);
		}

		/// <summary>
		/// Connector for the setter. It is looked up separately from the getter's connector because
		/// Register on the set accessor names a different method.
		/// </summary>
		static Delegate GetSetAppContextParams_Lus_zoom_androidlib_util_ParamsList_Handler ()
		{
			if (cb_setAppContextParams_Lus_zoom_androidlib_util_ParamsList_ == null)
				cb_setAppContextParams_Lus_zoom_androidlib_util_ParamsList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppContextParams_Lus_zoom_androidlib_util_ParamsList_);
			return cb_setAppContextParams_Lus_zoom_androidlib_util_ParamsList_;
		}

		/// <summary>
		/// Java-to-managed path for setAppContextParams. The receiver and the incoming list are
		/// both borrowed from the Java caller, so neither lookup takes ownership of a reference.
		/// </summary>
		static void n_SetAppContextParams_Lus_zoom_androidlib_util_ParamsList_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native__params becomes a null p0, and the property is then set to null. This
			// path does no validation of its own.
			global::US.Torletor.Androidlib.Util.ParamsList p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.ParamsList> (native__params, JniHandleOwnership.DoNotTransfer);
			// Calls the managed setter, so a subclass override sees the value Java passed. If
			// nothing overrides it, the base setter sends the value straight back to Java.
			__this.AppContextParams = p0;
		}

		/// <summary>
		/// Both read and write go to Java on each use. The wrapper stores nothing, so two reads in
		/// a row return whatever the Java object holds at each moment.
		/// </summary>
		public virtual unsafe global::US.Torletor.Androidlib.Util.ParamsList AppContextParams {
			// Ties the get accessor to Java's getAppContextParams with an empty parameter list and
			// an object result. The third argument names the connector above that is used for
			// managed overrides.
			[global::Android.Runtime.Register ("getAppContextParams", "()Lus/zoom/androidlib/util/ParamsList;", "GetGetAppContextParamsHandler")]
			get {
				const string __id = "getAppContextParams.()Lus/zoom/androidlib/util/ParamsList;";
			
				// A null argument pointer matches the empty parameter list in the descriptor. The
				// call returns a JNI local reference to the list, or zero.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, GetObject releases the local reference once it has found
				// or created the managed wrapper, so repeated reads do not pile up local
				// references. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.ParamsList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The set accessor is registered separately, with descriptor
			// (Lus/zoom/androidlib/util/ParamsList;)V: one object parameter and no result.
			[global::Android.Runtime.Register ("setAppContextParams", "(Lus/zoom/androidlib/util/ParamsList;)V", "GetSetAppContextParams_Lus_zoom_androidlib_util_ParamsList_Handler")]
			set {
				// The name part and the descriptor part of this string must match the Java method
				// exactly. A mismatch is only found on the first call, when the method lookup
				// fails.
				const string __id = "setAppContextParams.(Lus/zoom/androidlib/util/ParamsList;)V";
				try {
					// One stack slot for the single object argument. It is valid only inside this
					// try block, which covers the Java call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero reference, which Java receives as null.
					// Otherwise the wrapper's existing handle is passed without creating a new
					// reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The call returns nothing, so there is no result to convert. Any Java
					// exception thrown by the setter surfaces from this call.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned. Without it, the
					// wrapper could be collected and its reference freed while the raw handle in
					// __args is still in use.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getBOJoinReason. The delegate type ends in int because the Java method
		/// returns a jint, which needs no conversion.
		/// </summary>
		static Delegate GetGetBOJoinReasonHandler ()
		{
			if (cb_getBOJoinReason == null)
				cb_getBOJoinReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBOJoinReason);
			return cb_getBOJoinReason;
		}

		/// <summary>
		/// Runs when Java calls into a managed override of BOJoinReason. The int result goes back
		/// across JNI as it is.
		/// </summary>
		static int n_GetBOJoinReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override's value is what Java receives.
			return __this.BOJoinReason;
		}

		/// <summary>
		/// Returns the Java int unchanged. This binding gives the codes no meaning and checks no
		/// range, so callers must compare them with the values defined on the Java side.
		/// </summary>
		public virtual unsafe int BOJoinReason {
			[global::Android.Runtime.Register ("getBOJoinReason", "()I", "GetGetBOJoinReasonHandler")]
			get {
				const string __id = "getBOJoinReason.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Connector for getBOName. Its delegate returns IntPtr because a Java string crosses JNI
		/// as an object reference.
		/// </summary>
		static Delegate GetGetBONameHandler ()
		{
			if (cb_getBOName == null)
				cb_getBOName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBOName);
			return cb_getBOName;
		}

		/// <summary>
		/// Java-to-managed path for getBOName. The receiver is borrowed, so no reference is
		/// released when the peer is looked up.
		/// </summary>
		static IntPtr n_GetBOName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns a local
			// reference to it for Java to own. A null name gives a zero reference, which Java sees
			// as null.
			return JNIEnv.NewString (__this.BOName);
		}

		/// <summary>
		/// Read-only string property. It has no setter, so only Java can change the value it
		/// reports.
		/// </summary>
		public virtual unsafe string BOName {
			[global::Android.Runtime.Register ("getBOName", "()Ljava/lang/String;", "GetGetBONameHandler")]
			get {
				const string __id = "getBOName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed one. With TransferLocalRef it
				// also deletes the local reference afterwards, which keeps a loop of reads from
				// filling the local reference table. A zero handle gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetClosedCaptionGatewayURLHandler ()
		{
			if (cb_getClosedCaptionGatewayURL == null)
				cb_getClosedCaptionGatewayURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClosedCaptionGatewayURL);
			return cb_getClosedCaptionGatewayURL;
		}

		/// <summary>
		/// Override path for getClosedCaptionGatewayURL. A managed override's string is copied into
		/// a fresh Java string on each call.
		/// </summary>
		static IntPtr n_GetClosedCaptionGatewayURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClosedCaptionGatewayURL);
		}

		/// <summary>
		/// Fetched again from Java on each read. Code that needs the value several times can keep
		/// it in a local variable instead of crossing JNI again.
		/// </summary>
		public virtual unsafe string ClosedCaptionGatewayURL {
			[global::Android.Runtime.Register ("getClosedCaptionGatewayURL", "()Ljava/lang/String;", "GetGetClosedCaptionGatewayURLHandler")]
			get {
				const string __id = "getClosedCaptionGatewayURL.()Ljava/lang/String;";
			
				// The object invoker is used because a Java String is an object. The result
				// becomes text only in the GetString step below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetConfEncryptionAlgHandler ()
		{
			if (cb_getConfEncryptionAlg == null)
				cb_getConfEncryptionAlg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConfEncryptionAlg);
			return cb_getConfEncryptionAlg;
		}

		/// <summary>
		/// Override path for getConfEncryptionAlg. The int goes both ways without conversion.
		/// </summary>
		static int n_GetConfEncryptionAlg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConfEncryptionAlg;
		}

		/// <summary>
		/// Raw int pass-through. The binding maps it to no enum, so callers get exactly the Java
		/// value.
		/// </summary>
		public virtual unsafe int ConfEncryptionAlg {
			[global::Android.Runtime.Register ("getConfEncryptionAlg", "()I", "GetGetConfEncryptionAlgHandler")]
			get {
				const string __id = "getConfEncryptionAlg.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Connector for getConfNumber. Its delegate type returns long so the Java jlong result
		/// keeps all 64 bits.
		/// </summary>
		static Delegate GetGetConfNumberHandler ()
		{
			if (cb_getConfNumber == null)
				cb_getConfNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetConfNumber);
			return cb_getConfNumber;
		}

		/// <summary>
		/// Runs for managed overrides of ConfNumber and hands the 64-bit value straight back to
		/// Java.
		/// </summary>
		static long n_GetConfNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConfNumber;
		}

		/// <summary>
		/// Descriptor ()J means a Java long, which matches C# long in size and sign. No truncation
		/// or widening happens in either direction.
		/// </summary>
		public virtual unsafe long ConfNumber {
			[global::Android.Runtime.Register ("getConfNumber", "()J", "GetGetConfNumberHandler")]
			get {
				const string __id = "getConfNumber.()J";
			
				// The Int64 invoker matches the J return descriptor. Storing the result in an int
				// would lose the upper 32 bits.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetConfOptionHandler ()
		{
			if (cb_getConfOption == null)
				cb_getConfOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetConfOption);
			return cb_getConfOption;
		}

		/// <summary>
		/// Override path for getConfOption, which also returns a 64-bit value.
		/// </summary>
		static long n_GetConfOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConfOption;
		}

		/// <summary>
		/// Returned as a 64-bit long. GetOldMuteMyselfFlag further down takes a long parameter
		/// named oldConfOption, so a value read here has the right type to be passed there.
		/// </summary>
		public virtual unsafe long ConfOption {
			[global::Android.Runtime.Register ("getConfOption", "()J", "GetGetConfOptionHandler")]
			get {
				const string __id = "getConfOption.()J";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetConfidentialWaterMarkerHandler ()
		{
			if (cb_getConfidentialWaterMarker == null)
				cb_getConfidentialWaterMarker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfidentialWaterMarker);
			return cb_getConfidentialWaterMarker;
		}

		/// <summary>
		/// Override path for getConfidentialWaterMarker. A null override result reaches Java as a
		/// null string.
		/// </summary>
		static IntPtr n_GetConfidentialWaterMarker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConfidentialWaterMarker);
		}

		/// <summary>
		/// Separate from IsSupportConfidentialWaterMarker below. The two are read through
		/// independent Java calls, and nothing here connects a non-null string to a true flag.
		/// </summary>
		public virtual unsafe string ConfidentialWaterMarker {
			[global::Android.Runtime.Register ("getConfidentialWaterMarker", "()Ljava/lang/String;", "GetGetConfidentialWaterMarkerHandler")]
			get {
				const string __id = "getConfidentialWaterMarker.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDisableRecvVideoReasonHandler ()
		{
			if (cb_getDisableRecvVideoReason == null)
				cb_getDisableRecvVideoReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisableRecvVideoReason);
			return cb_getDisableRecvVideoReason;
		}

		/// <summary>
		/// Override path for getDisableRecvVideoReason. The int is passed back unchanged.
		/// </summary>
		static int n_GetDisableRecvVideoReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisableRecvVideoReason;
		}

		/// <summary>
		/// Receive-side value. It has its own Java method and is not derived from
		/// DisableSendVideoReason.
		/// </summary>
		public virtual unsafe int DisableRecvVideoReason {
			[global::Android.Runtime.Register ("getDisableRecvVideoReason", "()I", "GetGetDisableRecvVideoReasonHandler")]
			get {
				const string __id = "getDisableRecvVideoReason.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetDisableSendVideoReasonHandler ()
		{
			if (cb_getDisableSendVideoReason == null)
				cb_getDisableSendVideoReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisableSendVideoReason);
			return cb_getDisableSendVideoReason;
		}

		/// <summary>
		/// Override path for getDisableSendVideoReason, which mirrors the receive-side handler
		/// above.
		/// </summary>
		static int n_GetDisableSendVideoReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisableSendVideoReason;
		}

		/// <summary>
		/// Send-side counterpart of DisableRecvVideoReason. Reading both takes two separate JNI
		/// calls.
		/// </summary>
		public virtual unsafe int DisableSendVideoReason {
			[global::Android.Runtime.Register ("getDisableSendVideoReason", "()I", "GetGetDisableSendVideoReasonHandler")]
			get {
				const string __id = "getDisableSendVideoReason.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetGiftMeetingCountHandler ()
		{
			if (cb_getGiftMeetingCount == null)
				cb_getGiftMeetingCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGiftMeetingCount);
			return cb_getGiftMeetingCount;
		}

		/// <summary>
		/// Override path for getGiftMeetingCount. An override's int is returned to Java as it is.
		/// </summary>
		static int n_GetGiftMeetingCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GiftMeetingCount;
		}

		/// <summary>
		/// An int count taken directly from Java. Nothing in the binding keeps it non-negative or
		/// checks an upper bound.
		/// </summary>
		public virtual unsafe int GiftMeetingCount {
			[global::Android.Runtime.Register ("getGiftMeetingCount", "()I", "GetGetGiftMeetingCountHandler")]
			get {
				const string __id = "getGiftMeetingCount.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetH323ConfInfoHandler ()
		{
			if (cb_getH323ConfInfo == null)
				cb_getH323ConfInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetH323ConfInfo);
			return cb_getH323ConfInfo;
		}

		static IntPtr n_GetH323ConfInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Override path for getH323ConfInfo. The managed result is copied into a new Java
			// string.
			return JNIEnv.NewString (__this.H323ConfInfo);
		}

		/// <summary>
		/// Read-only string from Java, converted by the same GetString step as the other string
		/// properties.
		/// </summary>
		public virtual unsafe string H323ConfInfo {
			[global::Android.Runtime.Register ("getH323ConfInfo", "()Ljava/lang/String;", "GetGetH323ConfInfoHandler")]
			get {
				const string __id = "getH323ConfInfo.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetH323PasswordHandler ()
		{
			if (cb_getH323Password == null)
				cb_getH323Password = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetH323Password);
			return cb_getH323Password;
		}

		static IntPtr n_GetH323Password (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Override path for getH323Password. It converts the same way as the other string
			// getters.
			return JNIEnv.NewString (__this.H323Password);
		}

		/// <summary>
		/// Converted to an ordinary managed string. The converted copy lives on the managed heap
		/// like any other string.
		/// </summary>
		public virtual unsafe string H323Password {
			[global::Android.Runtime.Register ("getH323Password", "()Ljava/lang/String;", "GetGetH323PasswordHandler")]
			get {
				const string __id = "getH323Password.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for hasZoomIM. The bool in the delegate type matches the Z return descriptor.
		/// </summary>
		static Delegate GetHasZoomIMHandler ()
		{
			if (cb_hasZoomIM == null)
				cb_hasZoomIM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasZoomIM);
			return cb_hasZoomIM;
		}

		/// <summary>
		/// Returns the overridden property to Java, where it is marshalled as a jboolean.
		/// </summary>
		static bool n_HasZoomIM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasZoomIM;
		}

		/// <summary>
		/// First of the boolean getters. Each one maps a Z descriptor to a C# bool through the
		/// Boolean invoker and keeps nothing between calls.
		/// </summary>
		public virtual unsafe bool HasZoomIM {
			[global::Android.Runtime.Register ("hasZoomIM", "()Z", "GetHasZoomIMHandler")]
			get {
				const string __id = "hasZoomIM.()Z";
			
				// Uses the Boolean invoker with no arguments, matching the ()Z descriptor
				// registered on the accessor.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Connector for isAllowAttendeeAnswerQuestionChangable. The runtime finds it by the name
		/// given as the third Register argument, so renaming this method without updating that
		/// string breaks registration of overrides.
		/// </summary>
		static Delegate GetIsAllowAttendeeAnswerQuestionChangableHandler ()
		{
			if (cb_isAllowAttendeeAnswerQuestionChangable == null)
				cb_isAllowAttendeeAnswerQuestionChangable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowAttendeeAnswerQuestionChangable);
			return cb_isAllowAttendeeAnswerQuestionChangable;
		}

		/// <summary>
		/// Java calls this with a borrowed receiver. The bool comes back from the virtual property,
		/// which a subclass may override.
		/// </summary>
		static bool n_IsAllowAttendeeAnswerQuestionChangable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllowAttendeeAnswerQuestionChangable;
		}

		/// <summary>
		/// No setter is bound, so this property only reports what the Java object holds.
		/// </summary>
		public virtual unsafe bool IsAllowAttendeeAnswerQuestionChangable {
			[global::Android.Runtime.Register ("isAllowAttendeeAnswerQuestionChangable", "()Z", "GetIsAllowAttendeeAnswerQuestionChangableHandler")]
			get {
				const string __id = "isAllowAttendeeAnswerQuestionChangable.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsAllowAttendeeUpvoteQuestionChangableHandler ()
		{
			if (cb_isAllowAttendeeUpvoteQuestionChangable == null)
				cb_isAllowAttendeeUpvoteQuestionChangable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowAttendeeUpvoteQuestionChangable);
			return cb_isAllowAttendeeUpvoteQuestionChangable;
		}

		static bool n_IsAllowAttendeeUpvoteQuestionChangable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllowAttendeeUpvoteQuestionChangable;
		}

		/// <summary>
		/// Read independently of the answer and view-all flags next to it. Getting all three takes
		/// three JNI calls.
		/// </summary>
		public virtual unsafe bool IsAllowAttendeeUpvoteQuestionChangable {
			[global::Android.Runtime.Register ("isAllowAttendeeUpvoteQuestionChangable", "()Z", "GetIsAllowAttendeeUpvoteQuestionChangableHandler")]
			get {
				const string __id = "isAllowAttendeeUpvoteQuestionChangable.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsAllowAttendeeViewAllQuestionChangableHandler ()
		{
			if (cb_isAllowAttendeeViewAllQuestionChangable == null)
				cb_isAllowAttendeeViewAllQuestionChangable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowAttendeeViewAllQuestionChangable);
			return cb_isAllowAttendeeViewAllQuestionChangable;
		}

		static bool n_IsAllowAttendeeViewAllQuestionChangable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllowAttendeeViewAllQuestionChangable;
		}

		/// <summary>
		/// Third of the related question flags. Its value is taken as Java returns it and not
		/// combined with the other two.
		/// </summary>
		public virtual unsafe bool IsAllowAttendeeViewAllQuestionChangable {
			[global::Android.Runtime.Register ("isAllowAttendeeViewAllQuestionChangable", "()Z", "GetIsAllowAttendeeViewAllQuestionChangableHandler")]
			get {
				const string __id = "isAllowAttendeeViewAllQuestionChangable.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsAllowParticipantRenameEnabledHandler ()
		{
			if (cb_isAllowParticipantRenameEnabled == null)
				cb_isAllowParticipantRenameEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowParticipantRenameEnabled);
			return cb_isAllowParticipantRenameEnabled;
		}

		static bool n_IsAllowParticipantRenameEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllowParticipantRenameEnabled;
		}

		/// <summary>
		/// Read-only boolean from isAllowParticipantRenameEnabled. It is fetched again on each
		/// access.
		/// </summary>
		public virtual unsafe bool IsAllowParticipantRenameEnabled {
			[global::Android.Runtime.Register ("isAllowParticipantRenameEnabled", "()Z", "GetIsAllowParticipantRenameEnabledHandler")]
			get {
				const string __id = "isAllowParticipantRenameEnabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsAllowUserRejoinAfterRemoveHandler ()
		{
			if (cb_isAllowUserRejoinAfterRemove == null)
				cb_isAllowUserRejoinAfterRemove = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowUserRejoinAfterRemove);
			return cb_isAllowUserRejoinAfterRemove;
		}

		static bool n_IsAllowUserRejoinAfterRemove (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllowUserRejoinAfterRemove;
		}

		/// <summary>
		/// Boolean from isAllowUserRejoinAfterRemove. No setter is bound, so only the Java side
		/// decides this value.
		/// </summary>
		public virtual unsafe bool IsAllowUserRejoinAfterRemove {
			[global::Android.Runtime.Register ("isAllowUserRejoinAfterRemove", "()Z", "GetIsAllowUserRejoinAfterRemoveHandler")]
			get {
				const string __id = "isAllowUserRejoinAfterRemove.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsAlwaysShowMeetingToolbarHandler ()
		{
			if (cb_isAlwaysShowMeetingToolbar == null)
				cb_isAlwaysShowMeetingToolbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAlwaysShowMeetingToolbar);
			return cb_isAlwaysShowMeetingToolbar;
		}

		static bool n_IsAlwaysShowMeetingToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAlwaysShowMeetingToolbar;
		}

		/// <summary>
		/// Boolean read each time from isAlwaysShowMeetingToolbar. Holding the result does not
		/// track later Java changes.
		/// </summary>
		public virtual unsafe bool IsAlwaysShowMeetingToolbar {
			[global::Android.Runtime.Register ("isAlwaysShowMeetingToolbar", "()Z", "GetIsAlwaysShowMeetingToolbarHandler")]
			get {
				const string __id = "isAlwaysShowMeetingToolbar.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsAnnoationOffHandler ()
		{
			if (cb_isAnnoationOff == null)
				cb_isAnnoationOff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnnoationOff);
			return cb_isAnnoationOff;
		}

		static bool n_IsAnnoationOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnnoationOff;
		}

		/// <summary>
		/// The spelling comes from the Java method isAnnoationOff. The __id string must keep that
		/// exact spelling, or the lookup fails on first use.
		/// </summary>
		public virtual unsafe bool IsAnnoationOff {
			[global::Android.Runtime.Register ("isAnnoationOff", "()Z", "GetIsAnnoationOffHandler")]
			get {
				const string __id = "isAnnoationOff.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsAnonymousQAChangableHandler ()
		{
			if (cb_isAnonymousQAChangable == null)
				cb_isAnonymousQAChangable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnonymousQAChangable);
			return cb_isAnonymousQAChangable;
		}

		static bool n_IsAnonymousQAChangable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnonymousQAChangable;
		}

		/// <summary>
		/// Independent of IsQANDAOFF further down. Each is read from its own Java method.
		/// </summary>
		public virtual unsafe bool IsAnonymousQAChangable {
			[global::Android.Runtime.Register ("isAnonymousQAChangable", "()Z", "GetIsAnonymousQAChangableHandler")]
			get {
				const string __id = "isAnonymousQAChangable.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsAudioOnlyMeetingHandler ()
		{
			if (cb_isAudioOnlyMeeting == null)
				cb_isAudioOnlyMeeting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAudioOnlyMeeting);
			return cb_isAudioOnlyMeeting;
		}

		static bool n_IsAudioOnlyMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAudioOnlyMeeting;
		}

		/// <summary>
		/// Read separately from IsVideoOn and IsStartVideoDisabled. Nothing in this binding makes
		/// these values consistent with each other.
		/// </summary>
		public virtual unsafe bool IsAudioOnlyMeeting {
			[global::Android.Runtime.Register ("isAudioOnlyMeeting", "()Z", "GetIsAudioOnlyMeetingHandler")]
			get {
				const string __id = "isAudioOnlyMeeting.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsAudioWatermarkEnabledHandler ()
		{
			if (cb_isAudioWatermarkEnabled == null)
				cb_isAudioWatermarkEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAudioWatermarkEnabled);
			return cb_isAudioWatermarkEnabled;
		}

		static bool n_IsAudioWatermarkEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAudioWatermarkEnabled;
		}

		/// <summary>
		/// Boolean from isAudioWatermarkEnabled. It is separate from the confidential watermark
		/// members, which have their own Java calls.
		/// </summary>
		public virtual unsafe bool IsAudioWatermarkEnabled {
			[global::Android.Runtime.Register ("isAudioWatermarkEnabled", "()Z", "GetIsAudioWatermarkEnabledHandler")]
			get {
				const string __id = "isAudioWatermarkEnabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsAuthLocalRecordDisabledHandler ()
		{
			if (cb_isAuthLocalRecordDisabled == null)
				cb_isAuthLocalRecordDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAuthLocalRecordDisabled);
			return cb_isAuthLocalRecordDisabled;
		}

		static bool n_IsAuthLocalRecordDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAuthLocalRecordDisabled;
		}

		/// <summary>
		/// One of three recording flags, alongside IsLocalRecordDisabled and IsRecordDisabled. Each
		/// comes from its own Java method and none is derived from another here.
		/// </summary>
		public virtual unsafe bool IsAuthLocalRecordDisabled {
			[global::Android.Runtime.Register ("isAuthLocalRecordDisabled", "()Z", "GetIsAuthLocalRecordDisabledHandler")]
			get {
				const string __id = "isAuthLocalRecordDisabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsAutoCMRForbidManualStopHandler ()
		{
			if (cb_isAutoCMRForbidManualStop == null)
				cb_isAutoCMRForbidManualStop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoCMRForbidManualStop);
			return cb_isAutoCMRForbidManualStop;
		}

		static bool n_IsAutoCMRForbidManualStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAutoCMRForbidManualStop;
		}

		/// <summary>
		/// Boolean from isAutoCMRForbidManualStop. It is read separately from IsCMRStorageFull.
		/// </summary>
		public virtual unsafe bool IsAutoCMRForbidManualStop {
			[global::Android.Runtime.Register ("isAutoCMRForbidManualStop", "()Z", "GetIsAutoCMRForbidManualStopHandler")]
			get {
				const string __id = "isAutoCMRForbidManualStop.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsAutoShowJoinAudioDialogEnabledHandler ()
		{
			if (cb_isAutoShowJoinAudioDialogEnabled == null)
				cb_isAutoShowJoinAudioDialogEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoShowJoinAudioDialogEnabled);
			return cb_isAutoShowJoinAudioDialogEnabled;
		}

		static bool n_IsAutoShowJoinAudioDialogEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAutoShowJoinAudioDialogEnabled;
		}

		/// <summary>
		/// Boolean from isAutoShowJoinAudioDialogEnabled. It is fetched again on each access.
		/// </summary>
		public virtual unsafe bool IsAutoShowJoinAudioDialogEnabled {
			[global::Android.Runtime.Register ("isAutoShowJoinAudioDialogEnabled", "()Z", "GetIsAutoShowJoinAudioDialogEnabledHandler")]
			get {
				const string __id = "isAutoShowJoinAudioDialogEnabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsBAASecurityMeetingHandler ()
		{
			if (cb_isBAASecurityMeeting == null)
				cb_isBAASecurityMeeting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBAASecurityMeeting);
			return cb_isBAASecurityMeeting;
		}

		static bool n_IsBAASecurityMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBAASecurityMeeting;
		}

		/// <summary>
		/// Boolean from isBAASecurityMeeting. Its value passes through without interpretation.
		/// </summary>
		public virtual unsafe bool IsBAASecurityMeeting {
			[global::Android.Runtime.Register ("isBAASecurityMeeting", "()Z", "GetIsBAASecurityMeetingHandler")]
			get {
				const string __id = "isBAASecurityMeeting.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsBindTelephoneUserEnableHandler ()
		{
			if (cb_isBindTelephoneUserEnable == null)
				cb_isBindTelephoneUserEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBindTelephoneUserEnable);
			return cb_isBindTelephoneUserEnable;
		}

		static bool n_IsBindTelephoneUserEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBindTelephoneUserEnable;
		}

		/// <summary>
		/// Read independently of IsUnbindTelephoneUserEnable. Both can be true or both false,
		/// because this binding does not derive one from the other.
		/// </summary>
		public virtual unsafe bool IsBindTelephoneUserEnable {
			[global::Android.Runtime.Register ("isBindTelephoneUserEnable", "()Z", "GetIsBindTelephoneUserEnableHandler")]
			get {
				const string __id = "isBindTelephoneUserEnable.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsCMRStorageFullHandler ()
		{
			if (cb_isCMRStorageFull == null)
				cb_isCMRStorageFull = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCMRStorageFull);
			return cb_isCMRStorageFull;
		}

		static bool n_IsCMRStorageFull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCMRStorageFull;
		}

		/// <summary>
		/// Boolean from isCMRStorageFull. It reflects the Java state at the moment of the call
		/// only.
		/// </summary>
		public virtual unsafe bool IsCMRStorageFull {
			[global::Android.Runtime.Register ("isCMRStorageFull", "()Z", "GetIsCMRStorageFullHandler")]
			get {
				const string __id = "isCMRStorageFull.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsCallHandler ()
		{
			if (cb_isCall == null)
				cb_isCall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCall);
			return cb_isCall;
		}

		static bool n_IsCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCall;
		}

		/// <summary>
		/// Separate from IsPhoneCall further down. Each reads its own Java method, and nothing here
		/// relates them.
		/// </summary>
		public virtual unsafe bool IsCall {
			[global::Android.Runtime.Register ("isCall", "()Z", "GetIsCallHandler")]
			get {
				const string __id = "isCall.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsChatOffHandler ()
		{
			if (cb_isChatOff == null)
				cb_isChatOff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsChatOff);
			return cb_isChatOff;
		}

		static bool n_IsChatOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsChatOff;
		}

		/// <summary>
		/// General chat flag. IsPrivateChatOFF is a separate Java call, so code that needs both
		/// must read both.
		/// </summary>
		public virtual unsafe bool IsChatOff {
			[global::Android.Runtime.Register ("isChatOff", "()Z", "GetIsChatOffHandler")]
			get {
				const string __id = "isChatOff.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsClosedCaptionOnHandler ()
		{
			if (cb_isClosedCaptionOn == null)
				cb_isClosedCaptionOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosedCaptionOn);
			return cb_isClosedCaptionOn;
		}

		static bool n_IsClosedCaptionOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosedCaptionOn;
		}

		/// <summary>
		/// Separate from ClosedCaptionGatewayURL and from the CanActAsCCEditor method. Each is an
		/// independent Java call.
		/// </summary>
		public virtual unsafe bool IsClosedCaptionOn {
			[global::Android.Runtime.Register ("isClosedCaptionOn", "()Z", "GetIsClosedCaptionOnHandler")]
			get {
				const string __id = "isClosedCaptionOn.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsDirectShareClientHandler ()
		{
			if (cb_isDirectShareClient == null)
				cb_isDirectShareClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDirectShareClient);
			return cb_isDirectShareClient;
		}

		static bool n_IsDirectShareClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDirectShareClient;
		}

		/// <summary>
		/// Boolean from isDirectShareClient. It is read separately from IsDirectStart below.
		/// </summary>
		public virtual unsafe bool IsDirectShareClient {
			[global::Android.Runtime.Register ("isDirectShareClient", "()Z", "GetIsDirectShareClientHandler")]
			get {
				const string __id = "isDirectShareClient.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsDirectStartHandler ()
		{
			if (cb_isDirectStart == null)
				cb_isDirectStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDirectStart);
			return cb_isDirectStart;
		}

		static bool n_IsDirectStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDirectStart;
		}

		/// <summary>
		/// Boolean from isDirectStart. No setter is bound.
		/// </summary>
		public virtual unsafe bool IsDirectStart {
			[global::Android.Runtime.Register ("isDirectStart", "()Z", "GetIsDirectStartHandler")]
			get {
				const string __id = "isDirectStart.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsE2EMeetingHandler ()
		{
			if (cb_isE2EMeeting == null)
				cb_isE2EMeeting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsE2EMeeting);
			return cb_isE2EMeeting;
		}

		static bool n_IsE2EMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsE2EMeeting;
		}

		/// <summary>
		/// Boolean from isE2EMeeting. It is separate from ConfEncryptionAlg, which returns an int
		/// through another Java method.
		/// </summary>
		public virtual unsafe bool IsE2EMeeting {
			[global::Android.Runtime.Register ("isE2EMeeting", "()Z", "GetIsE2EMeetingHandler")]
			get {
				const string __id = "isE2EMeeting.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsEmojiReactionEnabledHandler ()
		{
			if (cb_isEmojiReactionEnabled == null)
				cb_isEmojiReactionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmojiReactionEnabled);
			return cb_isEmojiReactionEnabled;
		}

		static bool n_IsEmojiReactionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmojiReactionEnabled;
		}

		/// <summary>
		/// Boolean from isEmojiReactionEnabled. It is fetched again on each access.
		/// </summary>
		public virtual unsafe bool IsEmojiReactionEnabled {
			[global::Android.Runtime.Register ("isEmojiReactionEnabled", "()Z", "GetIsEmojiReactionEnabledHandler")]
			get {
				const string __id = "isEmojiReactionEnabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsExternalMeetingHandler ()
		{
			if (cb_isExternalMeeting == null)
				cb_isExternalMeeting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExternalMeeting);
			return cb_isExternalMeeting;
		}

		static bool n_IsExternalMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExternalMeeting;
		}

		/// <summary>
		/// Read independently of IsInternalMeeting. The binding does not make the two opposites, so
		/// callers must not assume one is the negation of the other.
		/// </summary>
		public virtual unsafe bool IsExternalMeeting {
			[global::Android.Runtime.Register ("isExternalMeeting", "()Z", "GetIsExternalMeetingHandler")]
			get {
				const string __id = "isExternalMeeting.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsFeedbackEnableHandler ()
		{
			if (cb_isFeedbackEnable == null)
				cb_isFeedbackEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFeedbackEnable);
			return cb_isFeedbackEnable;
		}

		static bool n_IsFeedbackEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFeedbackEnable;
		}

		/// <summary>
		/// Separate from IsMessageAndFeedbackNotifyEnabled. Each has its own Java method.
		/// </summary>
		public virtual unsafe bool IsFeedbackEnable {
			[global::Android.Runtime.Register ("isFeedbackEnable", "()Z", "GetIsFeedbackEnableHandler")]
			get {
				const string __id = "isFeedbackEnable.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsHighlightGuestFeatureEnabledHandler ()
		{
			if (cb_isHighlightGuestFeatureEnabled == null)
				cb_isHighlightGuestFeatureEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHighlightGuestFeatureEnabled);
			return cb_isHighlightGuestFeatureEnabled;
		}

		static bool n_IsHighlightGuestFeatureEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHighlightGuestFeatureEnabled;
		}

		/// <summary>
		/// Boolean from isHighlightGuestFeatureEnabled. It is separate from the AmIGuest method,
		/// which reads a different Java method.
		/// </summary>
		public virtual unsafe bool IsHighlightGuestFeatureEnabled {
			[global::Android.Runtime.Register ("isHighlightGuestFeatureEnabled", "()Z", "GetIsHighlightGuestFeatureEnabledHandler")]
			get {
				const string __id = "isHighlightGuestFeatureEnabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsInVideoCompanionModeHandler ()
		{
			if (cb_isInVideoCompanionMode == null)
				cb_isInVideoCompanionMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInVideoCompanionMode);
			return cb_isInVideoCompanionMode;
		}

		static bool n_IsInVideoCompanionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInVideoCompanionMode;
		}

		/// <summary>
		/// Boolean from isInVideoCompanionMode. It passes through unchanged.
		/// </summary>
		public virtual unsafe bool IsInVideoCompanionMode {
			[global::Android.Runtime.Register ("isInVideoCompanionMode", "()Z", "GetIsInVideoCompanionModeHandler")]
			get {
				const string __id = "isInVideoCompanionMode.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsInstantMeetingHandler ()
		{
			if (cb_isInstantMeeting == null)
				cb_isInstantMeeting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInstantMeeting);
			return cb_isInstantMeeting;
		}

		static bool n_IsInstantMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInstantMeeting;
		}

		/// <summary>
		/// Boolean from isInstantMeeting. It is read separately from IsDirectStart and IsOneOnOne.
		/// </summary>
		public virtual unsafe bool IsInstantMeeting {
			[global::Android.Runtime.Register ("isInstantMeeting", "()Z", "GetIsInstantMeetingHandler")]
			get {
				const string __id = "isInstantMeeting.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsInternalMeetingHandler ()
		{
			if (cb_isInternalMeeting == null)
				cb_isInternalMeeting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInternalMeeting);
			return cb_isInternalMeeting;
		}

		static bool n_IsInternalMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInternalMeeting;
		}

		/// <summary>
		/// Counterpart to IsExternalMeeting, read through its own Java call. Nothing here checks
		/// that the two disagree.
		/// </summary>
		public virtual unsafe bool IsInternalMeeting {
			[global::Android.Runtime.Register ("isInternalMeeting", "()Z", "GetIsInternalMeetingHandler")]
			get {
				const string __id = "isInternalMeeting.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsKubiEnabledHandler ()
		{
			if (cb_isKubiEnabled == null)
				cb_isKubiEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsKubiEnabled);
			return cb_isKubiEnabled;
		}

		static bool n_IsKubiEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsKubiEnabled;
		}

		/// <summary>
		/// Boolean from isKubiEnabled. Its value passes through without interpretation.
		/// </summary>
		public virtual unsafe bool IsKubiEnabled {
			[global::Android.Runtime.Register ("isKubiEnabled", "()Z", "GetIsKubiEnabledHandler")]
			get {
				const string __id = "isKubiEnabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsLiveTranscriptionFeatureOnHandler ()
		{
			if (cb_isLiveTranscriptionFeatureOn == null)
				cb_isLiveTranscriptionFeatureOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLiveTranscriptionFeatureOn);
			return cb_isLiveTranscriptionFeatureOn;
		}

		static bool n_IsLiveTranscriptionFeatureOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLiveTranscriptionFeatureOn;
		}

		/// <summary>
		/// Boolean from isLiveTranscriptionFeatureOn. It is independent of the closed-caption
		/// members.
		/// </summary>
		public virtual unsafe bool IsLiveTranscriptionFeatureOn {
			[global::Android.Runtime.Register ("isLiveTranscriptionFeatureOn", "()Z", "GetIsLiveTranscriptionFeatureOnHandler")]
			get {
				const string __id = "isLiveTranscriptionFeatureOn.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsLocalRecordDisabledHandler ()
		{
			if (cb_isLocalRecordDisabled == null)
				cb_isLocalRecordDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLocalRecordDisabled);
			return cb_isLocalRecordDisabled;
		}

		static bool n_IsLocalRecordDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLocalRecordDisabled;
		}

		/// <summary>
		/// Second of the recording flags. Reading it does not consult IsAuthLocalRecordDisabled or
		/// IsRecordDisabled.
		/// </summary>
		public virtual unsafe bool IsLocalRecordDisabled {
			[global::Android.Runtime.Register ("isLocalRecordDisabled", "()Z", "GetIsLocalRecordDisabledHandler")]
			get {
				const string __id = "isLocalRecordDisabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsMMRSupportViewOnlyClientHandler ()
		{
			if (cb_isMMRSupportViewOnlyClient == null)
				cb_isMMRSupportViewOnlyClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMMRSupportViewOnlyClient);
			return cb_isMMRSupportViewOnlyClient;
		}

		static bool n_IsMMRSupportViewOnlyClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMMRSupportViewOnlyClient;
		}

		/// <summary>
		/// Boolean from isMMRSupportViewOnlyClient. It is separate from the waiting-room message
		/// flag below.
		/// </summary>
		public virtual unsafe bool IsMMRSupportViewOnlyClient {
			[global::Android.Runtime.Register ("isMMRSupportViewOnlyClient", "()Z", "GetIsMMRSupportViewOnlyClientHandler")]
			get {
				const string __id = "isMMRSupportViewOnlyClient.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsMMRSupportWaitingRoomMsgHandler ()
		{
			if (cb_isMMRSupportWaitingRoomMsg == null)
				cb_isMMRSupportWaitingRoomMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMMRSupportWaitingRoomMsg);
			return cb_isMMRSupportWaitingRoomMsg;
		}

		static bool n_IsMMRSupportWaitingRoomMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMMRSupportWaitingRoomMsg;
		}

		/// <summary>
		/// Boolean from isMMRSupportWaitingRoomMsg. It is fetched again on each access.
		/// </summary>
		public virtual unsafe bool IsMMRSupportWaitingRoomMsg {
			[global::Android.Runtime.Register ("isMMRSupportWaitingRoomMsg", "()Z", "GetIsMMRSupportWaitingRoomMsgHandler")]
			get {
				const string __id = "isMMRSupportWaitingRoomMsg.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsMeetingSupportCameraControlHandler ()
		{
			if (cb_isMeetingSupportCameraControl == null)
				cb_isMeetingSupportCameraControl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMeetingSupportCameraControl);
			return cb_isMeetingSupportCameraControl;
		}

		static bool n_IsMeetingSupportCameraControl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMeetingSupportCameraControl;
		}

		/// <summary>
		/// Boolean from isMeetingSupportCameraControl. No setter is bound.
		/// </summary>
		public virtual unsafe bool IsMeetingSupportCameraControl {
			[global::Android.Runtime.Register ("isMeetingSupportCameraControl", "()Z", "GetIsMeetingSupportCameraControlHandler")]
			get {
				const string __id = "isMeetingSupportCameraControl.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsMeetingSupportSilentModeHandler ()
		{
			if (cb_isMeetingSupportSilentMode == null)
				cb_isMeetingSupportSilentMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMeetingSupportSilentMode);
			return cb_isMeetingSupportSilentMode;
		}

		static bool n_IsMeetingSupportSilentMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMeetingSupportSilentMode;
		}

		/// <summary>
		/// Separate from the InSilentMode method further down. This one reads
		/// isMeetingSupportSilentMode, the other reads inSilentMode, and nothing here links their
		/// results.
		/// </summary>
		public virtual unsafe bool IsMeetingSupportSilentMode {
			[global::Android.Runtime.Register ("isMeetingSupportSilentMode", "()Z", "GetIsMeetingSupportSilentModeHandler")]
			get {
				const string __id = "isMeetingSupportSilentMode.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsMessageAndFeedbackNotifyEnabledHandler ()
		{
			if (cb_isMessageAndFeedbackNotifyEnabled == null)
				cb_isMessageAndFeedbackNotifyEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMessageAndFeedbackNotifyEnabled);
			return cb_isMessageAndFeedbackNotifyEnabled;
		}

		static bool n_IsMessageAndFeedbackNotifyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMessageAndFeedbackNotifyEnabled;
		}

		/// <summary>
		/// Boolean from isMessageAndFeedbackNotifyEnabled, read independently of IsFeedbackEnable.
		/// </summary>
		public virtual unsafe bool IsMessageAndFeedbackNotifyEnabled {
			[global::Android.Runtime.Register ("isMessageAndFeedbackNotifyEnabled", "()Z", "GetIsMessageAndFeedbackNotifyEnabledHandler")]
			get {
				const string __id = "isMessageAndFeedbackNotifyEnabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsOneOnOneHandler ()
		{
			if (cb_isOneOnOne == null)
				cb_isOneOnOne = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOneOnOne);
			return cb_isOneOnOne;
		}

		static bool n_IsOneOnOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOneOnOne;
		}

		/// <summary>
		/// Separate from the Get1On1Buddy methods. Those still make their own Java calls and return
		/// whatever Java gives, whether this flag is true or false.
		/// </summary>
		public virtual unsafe bool IsOneOnOne {
			[global::Android.Runtime.Register ("isOneOnOne", "()Z", "GetIsOneOnOneHandler")]
			get {
				const string __id = "isOneOnOne.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsPSTNPassWordProtectionOnHandler ()
		{
			if (cb_isPSTNPassWordProtectionOn == null)
				cb_isPSTNPassWordProtectionOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPSTNPassWordProtectionOn);
			return cb_isPSTNPassWordProtectionOn;
		}

		static bool n_IsPSTNPassWordProtectionOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPSTNPassWordProtectionOn;
		}

		/// <summary>
		/// Boolean from isPSTNPassWordProtectionOn. It is read separately from the password string
		/// getters.
		/// </summary>
		public virtual unsafe bool IsPSTNPassWordProtectionOn {
			[global::Android.Runtime.Register ("isPSTNPassWordProtectionOn", "()Z", "GetIsPSTNPassWordProtectionOnHandler")]
			get {
				const string __id = "isPSTNPassWordProtectionOn.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsPTLoginHandler ()
		{
			if (cb_isPTLogin == null)
				cb_isPTLogin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPTLogin);
			return cb_isPTLogin;
		}

		static bool n_IsPTLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPTLogin;
		}

		/// <summary>
		/// Boolean from isPTLogin. Its value passes through unchanged.
		/// </summary>
		public virtual unsafe bool IsPTLogin {
			[global::Android.Runtime.Register ("isPTLogin", "()Z", "GetIsPTLoginHandler")]
			get {
				const string __id = "isPTLogin.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsPhoneCallHandler ()
		{
			if (cb_isPhoneCall == null)
				cb_isPhoneCall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPhoneCall);
			return cb_isPhoneCall;
		}

		static bool n_IsPhoneCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPhoneCall;
		}

		/// <summary>
		/// Counterpart to IsCall with its own Java method. Reading one does not read the other.
		/// </summary>
		public virtual unsafe bool IsPhoneCall {
			[global::Android.Runtime.Register ("isPhoneCall", "()Z", "GetIsPhoneCallHandler")]
			get {
				const string __id = "isPhoneCall.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsPracticeSessionFeatureOnHandler ()
		{
			if (cb_isPracticeSessionFeatureOn == null)
				cb_isPracticeSessionFeatureOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPracticeSessionFeatureOn);
			return cb_isPracticeSessionFeatureOn;
		}

		static bool n_IsPracticeSessionFeatureOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPracticeSessionFeatureOn;
		}

		/// <summary>
		/// Boolean from isPracticeSessionFeatureOn. It is read separately from IsWebinar.
		/// </summary>
		public virtual unsafe bool IsPracticeSessionFeatureOn {
			[global::Android.Runtime.Register ("isPracticeSessionFeatureOn", "()Z", "GetIsPracticeSessionFeatureOnHandler")]
			get {
				const string __id = "isPracticeSessionFeatureOn.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsPrivateChatOFFHandler ()
		{
			if (cb_isPrivateChatOFF == null)
				cb_isPrivateChatOFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPrivateChatOFF);
			return cb_isPrivateChatOFF;
		}

		static bool n_IsPrivateChatOFF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPrivateChatOFF;
		}

		/// <summary>
		/// Private chat flag. It is fetched on its own and not combined with IsChatOff.
		/// </summary>
		public virtual unsafe bool IsPrivateChatOFF {
			[global::Android.Runtime.Register ("isPrivateChatOFF", "()Z", "GetIsPrivateChatOFFHandler")]
			get {
				const string __id = "isPrivateChatOFF.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsQANDAOFFHandler ()
		{
			if (cb_isQANDAOFF == null)
				cb_isQANDAOFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsQANDAOFF);
			return cb_isQANDAOFF;
		}

		static bool n_IsQANDAOFF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsQANDAOFF;
		}

		/// <summary>
		/// Boolean from isQANDAOFF. It is read independently of the question-permission flags
		/// above.
		/// </summary>
		public virtual unsafe bool IsQANDAOFF {
			[global::Android.Runtime.Register ("isQANDAOFF", "()Z", "GetIsQANDAOFFHandler")]
			get {
				const string __id = "isQANDAOFF.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsRecordDisabledHandler ()
		{
			if (cb_isRecordDisabled == null)
				cb_isRecordDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRecordDisabled);
			return cb_isRecordDisabled;
		}

		static bool n_IsRecordDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecordDisabled;
		}

		/// <summary>
		/// Third recording flag. It comes from isRecordDisabled and stands apart from the two
		/// local-record flags.
		/// </summary>
		public virtual unsafe bool IsRecordDisabled {
			[global::Android.Runtime.Register ("isRecordDisabled", "()Z", "GetIsRecordDisabledHandler")]
			get {
				const string __id = "isRecordDisabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsScreenShareDisabledHandler ()
		{
			if (cb_isScreenShareDisabled == null)
				cb_isScreenShareDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScreenShareDisabled);
			return cb_isScreenShareDisabled;
		}

		static bool n_IsScreenShareDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScreenShareDisabled;
		}

		/// <summary>
		/// Separate from IsShareDesktopDisabled. Each has its own Java call, and their results are
		/// not tied together here.
		/// </summary>
		public virtual unsafe bool IsScreenShareDisabled {
			[global::Android.Runtime.Register ("isScreenShareDisabled", "()Z", "GetIsScreenShareDisabledHandler")]
			get {
				const string __id = "isScreenShareDisabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsShareBoxComOFFHandler ()
		{
			if (cb_isShareBoxComOFF == null)
				cb_isShareBoxComOFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShareBoxComOFF);
			return cb_isShareBoxComOFF;
		}

		static bool n_IsShareBoxComOFF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShareBoxComOFF;
		}

		/// <summary>
		/// One of four separate per-provider flags. Checking all four takes four JNI calls.
		/// </summary>
		public virtual unsafe bool IsShareBoxComOFF {
			[global::Android.Runtime.Register ("isShareBoxComOFF", "()Z", "GetIsShareBoxComOFFHandler")]
			get {
				const string __id = "isShareBoxComOFF.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsShareDesktopDisabledHandler ()
		{
			if (cb_isShareDesktopDisabled == null)
				cb_isShareDesktopDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShareDesktopDisabled);
			return cb_isShareDesktopDisabled;
		}

		static bool n_IsShareDesktopDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShareDesktopDisabled;
		}

		/// <summary>
		/// Desktop-sharing flag, read independently of IsScreenShareDisabled.
		/// </summary>
		public virtual unsafe bool IsShareDesktopDisabled {
			[global::Android.Runtime.Register ("isShareDesktopDisabled", "()Z", "GetIsShareDesktopDisabledHandler")]
			get {
				const string __id = "isShareDesktopDisabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsShareDropBoxOFFHandler ()
		{
			if (cb_isShareDropBoxOFF == null)
				cb_isShareDropBoxOFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShareDropBoxOFF);
			return cb_isShareDropBoxOFF;
		}

		static bool n_IsShareDropBoxOFF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShareDropBoxOFF;
		}

		/// <summary>
		/// Provider flag read on its own from isShareDropBoxOFF.
		/// </summary>
		public virtual unsafe bool IsShareDropBoxOFF {
			[global::Android.Runtime.Register ("isShareDropBoxOFF", "()Z", "GetIsShareDropBoxOFFHandler")]
			get {
				const string __id = "isShareDropBoxOFF.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsShareGoogleDriveOFFHandler ()
		{
			if (cb_isShareGoogleDriveOFF == null)
				cb_isShareGoogleDriveOFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShareGoogleDriveOFF);
			return cb_isShareGoogleDriveOFF;
		}

		static bool n_IsShareGoogleDriveOFF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShareGoogleDriveOFF;
		}

		/// <summary>
		/// Provider flag from isShareGoogleDriveOFF. It is not combined with the others.
		/// </summary>
		public virtual unsafe bool IsShareGoogleDriveOFF {
			[global::Android.Runtime.Register ("isShareGoogleDriveOFF", "()Z", "GetIsShareGoogleDriveOFFHandler")]
			get {
				const string __id = "isShareGoogleDriveOFF.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsShareOneDriveOFFHandler ()
		{
			if (cb_isShareOneDriveOFF == null)
				cb_isShareOneDriveOFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShareOneDriveOFF);
			return cb_isShareOneDriveOFF;
		}

		static bool n_IsShareOneDriveOFF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShareOneDriveOFF;
		}

		/// <summary>
		/// Last of the provider flags. It comes from isShareOneDriveOFF.
		/// </summary>
		public virtual unsafe bool IsShareOneDriveOFF {
			[global::Android.Runtime.Register ("isShareOneDriveOFF", "()Z", "GetIsShareOneDriveOFFHandler")]
			get {
				const string __id = "isShareOneDriveOFF.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsShareOnlyMeetingHandler ()
		{
			if (cb_isShareOnlyMeeting == null)
				cb_isShareOnlyMeeting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShareOnlyMeeting);
			return cb_isShareOnlyMeeting;
		}

		static bool n_IsShareOnlyMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShareOnlyMeeting;
		}

		/// <summary>
		/// Boolean from isShareOnlyMeeting. It is separate from the share-disabled flags.
		/// </summary>
		public virtual unsafe bool IsShareOnlyMeeting {
			[global::Android.Runtime.Register ("isShareOnlyMeeting", "()Z", "GetIsShareOnlyMeetingHandler")]
			get {
				const string __id = "isShareOnlyMeeting.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsShareSettingTypeLockedHandler ()
		{
			if (cb_isShareSettingTypeLocked == null)
				cb_isShareSettingTypeLocked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShareSettingTypeLocked);
			return cb_isShareSettingTypeLocked;
		}

		static bool n_IsShareSettingTypeLocked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShareSettingTypeLocked;
		}

		/// <summary>
		/// Boolean from isShareSettingTypeLocked. No setter is bound, so it only reports the Java
		/// value.
		/// </summary>
		public virtual unsafe bool IsShareSettingTypeLocked {
			[global::Android.Runtime.Register ("isShareSettingTypeLocked", "()Z", "GetIsShareSettingTypeLockedHandler")]
			get {
				const string __id = "isShareSettingTypeLocked.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsStartVideoDisabledHandler ()
		{
			if (cb_isStartVideoDisabled == null)
				cb_isStartVideoDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStartVideoDisabled);
			return cb_isStartVideoDisabled;
		}

		static bool n_IsStartVideoDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStartVideoDisabled;
		}

		/// <summary>
		/// Read independently of IsVideoOn. Nothing here makes a disabled start imply video off.
		/// </summary>
		public virtual unsafe bool IsStartVideoDisabled {
			[global::Android.Runtime.Register ("isStartVideoDisabled", "()Z", "GetIsStartVideoDisabledHandler")]
			get {
				const string __id = "isStartVideoDisabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsSupportConfidentialWaterMarkerHandler ()
		{
			if (cb_isSupportConfidentialWaterMarker == null)
				cb_isSupportConfidentialWaterMarker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSupportConfidentialWaterMarker);
			return cb_isSupportConfidentialWaterMarker;
		}

		static bool n_IsSupportConfidentialWaterMarker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupportConfidentialWaterMarker;
		}

		/// <summary>
		/// Capability flag, separate from the ConfidentialWaterMarker string getter. Both are read
		/// through their own Java calls.
		/// </summary>
		public virtual unsafe bool IsSupportConfidentialWaterMarker {
			[global::Android.Runtime.Register ("isSupportConfidentialWaterMarker", "()Z", "GetIsSupportConfidentialWaterMarkerHandler")]
			get {
				const string __id = "isSupportConfidentialWaterMarker.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsTspEnabledHandler ()
		{
			if (cb_isTspEnabled == null)
				cb_isTspEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTspEnabled);
			return cb_isTspEnabled;
		}

		static bool n_IsTspEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTspEnabled;
		}

		/// <summary>
		/// Boolean from isTspEnabled. Its value passes through without interpretation.
		/// </summary>
		public virtual unsafe bool IsTspEnabled {
			[global::Android.Runtime.Register ("isTspEnabled", "()Z", "GetIsTspEnabledHandler")]
			get {
				const string __id = "isTspEnabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsUnbindTelephoneUserEnableHandler ()
		{
			if (cb_isUnbindTelephoneUserEnable == null)
				cb_isUnbindTelephoneUserEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnbindTelephoneUserEnable);
			return cb_isUnbindTelephoneUserEnable;
		}

		static bool n_IsUnbindTelephoneUserEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnbindTelephoneUserEnable;
		}

		/// <summary>
		/// Unbind counterpart to IsBindTelephoneUserEnable, taken from its own Java method.
		/// </summary>
		public virtual unsafe bool IsUnbindTelephoneUserEnable {
			[global::Android.Runtime.Register ("isUnbindTelephoneUserEnable", "()Z", "GetIsUnbindTelephoneUserEnableHandler")]
			get {
				const string __id = "isUnbindTelephoneUserEnable.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsVideoOnHandler ()
		{
			if (cb_isVideoOn == null)
				cb_isVideoOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVideoOn);
			return cb_isVideoOn;
		}

		static bool n_IsVideoOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVideoOn;
		}

		/// <summary>
		/// Boolean from isVideoOn. It reflects the Java state only at the moment of the call.
		/// </summary>
		public virtual unsafe bool IsVideoOn {
			[global::Android.Runtime.Register ("isVideoOn", "()Z", "GetIsVideoOnHandler")]
			get {
				const string __id = "isVideoOn.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsWBFeatureOFFHandler ()
		{
			if (cb_isWBFeatureOFF == null)
				cb_isWBFeatureOFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWBFeatureOFF);
			return cb_isWBFeatureOFF;
		}

		static bool n_IsWBFeatureOFF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWBFeatureOFF;
		}

		/// <summary>
		/// Boolean from isWBFeatureOFF. It is fetched again on each access.
		/// </summary>
		public virtual unsafe bool IsWBFeatureOFF {
			[global::Android.Runtime.Register ("isWBFeatureOFF", "()Z", "GetIsWBFeatureOFFHandler")]
			get {
				const string __id = "isWBFeatureOFF.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsWebinarHandler ()
		{
			if (cb_isWebinar == null)
				cb_isWebinar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWebinar);
			return cb_isWebinar;
		}

		static bool n_IsWebinar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWebinar;
		}

		/// <summary>
		/// Last of the boolean properties. It comes from isWebinar and is independent of
		/// IsPracticeSessionFeatureOn.
		/// </summary>
		public virtual unsafe bool IsWebinar {
			[global::Android.Runtime.Register ("isWebinar", "()Z", "GetIsWebinarHandler")]
			get {
				const string __id = "isWebinar.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetLaunchReasonHandler ()
		{
			if (cb_getLaunchReason == null)
				cb_getLaunchReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLaunchReason);
			return cb_getLaunchReason;
		}

		/// <summary>
		/// Override path for getLaunchReason. The int crosses JNI unchanged.
		/// </summary>
		static int n_GetLaunchReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LaunchReason;
		}

		/// <summary>
		/// Raw int from Java. The binding gives the values no meaning and checks no range.
		/// </summary>
		public virtual unsafe int LaunchReason {
			[global::Android.Runtime.Register ("getLaunchReason", "()I", "GetGetLaunchReasonHandler")]
			get {
				const string __id = "getLaunchReason.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetMeetingIdHandler ()
		{
			if (cb_getMeetingId == null)
				cb_getMeetingId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeetingId);
			return cb_getMeetingId;
		}

		/// <summary>
		/// Override path for getMeetingId, which returns a new Java string.
		/// </summary>
		static IntPtr n_GetMeetingId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MeetingId);
		}

		/// <summary>
		/// String identifier, separate from ConfNumber, which is a long read through a different
		/// Java method. This binding does not convert between the two.
		/// </summary>
		public virtual unsafe string MeetingId {
			[global::Android.Runtime.Register ("getMeetingId", "()Ljava/lang/String;", "GetGetMeetingIdHandler")]
			get {
				const string __id = "getMeetingId.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMeetingPasswordHandler ()
		{
			if (cb_getMeetingPassword == null)
				cb_getMeetingPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeetingPassword);
			return cb_getMeetingPassword;
		}

		/// <summary>
		/// Override path for getMeetingPassword. It is converted like the other string getters.
		/// </summary>
		static IntPtr n_GetMeetingPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MeetingPassword);
		}

		/// <summary>
		/// Read through getMeetingPassword. RawMeetingPassword further down calls a different Java
		/// method, and nothing here relates their values.
		/// </summary>
		public virtual unsafe string MeetingPassword {
			[global::Android.Runtime.Register ("getMeetingPassword", "()Ljava/lang/String;", "GetGetMeetingPasswordHandler")]
			get {
				const string __id = "getMeetingPassword.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMyBigPicLocalHandler ()
		{
			if (cb_getMyBigPicLocal == null)
				cb_getMyBigPicLocal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMyBigPicLocal);
			return cb_getMyBigPicLocal;
		}

		/// <summary>
		/// Override path for getMyBigPicLocal.
		/// </summary>
		static IntPtr n_GetMyBigPicLocal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MyBigPicLocal);
		}

		/// <summary>
		/// String from getMyBigPicLocal. It is returned as Java gives it, with no check on its
		/// content.
		/// </summary>
		public virtual unsafe string MyBigPicLocal {
			[global::Android.Runtime.Register ("getMyBigPicLocal", "()Ljava/lang/String;", "GetGetMyBigPicLocalHandler")]
			get {
				const string __id = "getMyBigPicLocal.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMyEmailHandler ()
		{
			if (cb_getMyEmail == null)
				cb_getMyEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMyEmail);
			return cb_getMyEmail;
		}

		/// <summary>
		/// Override path for getMyEmail. A null managed result reaches Java as null.
		/// </summary>
		static IntPtr n_GetMyEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MyEmail);
		}

		/// <summary>
		/// String from getMyEmail. It is fetched again on each access.
		/// </summary>
		public virtual unsafe string MyEmail {
			[global::Android.Runtime.Register ("getMyEmail", "()Ljava/lang/String;", "GetGetMyEmailHandler")]
			get {
				const string __id = "getMyEmail.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMyRoleHandler ()
		{
			if (cb_getMyRole == null)
				cb_getMyRole = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMyRole);
			return cb_getMyRole;
		}

		/// <summary>
		/// Override path for getMyRole, which returns an int.
		/// </summary>
		static int n_GetMyRole (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MyRole;
		}

		/// <summary>
		/// Raw int role code from Java. No mapping to named values happens here.
		/// </summary>
		public virtual unsafe int MyRole {
			[global::Android.Runtime.Register ("getMyRole", "()I", "GetGetMyRoleHandler")]
			get {
				const string __id = "getMyRole.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetMyScreenNameHandler ()
		{
			if (cb_getMyScreenName == null)
				cb_getMyScreenName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMyScreenName);
			return cb_getMyScreenName;
		}

		/// <summary>
		/// Override path for getMyScreenName.
		/// </summary>
		static IntPtr n_GetMyScreenName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MyScreenName);
		}

		/// <summary>
		/// String from getMyScreenName. It is separate from Get1On1BuddyScreeName, which reads
		/// another Java method.
		/// </summary>
		public virtual unsafe string MyScreenName {
			[global::Android.Runtime.Register ("getMyScreenName", "()Ljava/lang/String;", "GetGetMyScreenNameHandler")]
			get {
				const string __id = "getMyScreenName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMyUserIdHandler ()
		{
			if (cb_getMyUserId == null)
				cb_getMyUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMyUserId);
			return cb_getMyUserId;
		}

		/// <summary>
		/// Override path for getMyUserId.
		/// </summary>
		static IntPtr n_GetMyUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MyUserId);
		}

		/// <summary>
		/// User id as a string. It is not parsed or checked in the binding.
		/// </summary>
		public virtual unsafe string MyUserId {
			[global::Android.Runtime.Register ("getMyUserId", "()Ljava/lang/String;", "GetGetMyUserIdHandler")]
			get {
				const string __id = "getMyUserId.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetOrginalHostHandler ()
		{
			if (cb_getOrginalHost == null)
				cb_getOrginalHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetOrginalHost);
			return cb_getOrginalHost;
		}

		/// <summary>
		/// Override path for getOrginalHost. Its delegate returns bool even though the Java name
		/// starts with get.
		/// </summary>
		static bool n_GetOrginalHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OrginalHost;
		}

		/// <summary>
		/// Uses a get prefix but the descriptor is ()Z, so the Boolean invoker is used here, not
		/// the object invoker.
		/// </summary>
		public virtual unsafe bool OrginalHost {
			[global::Android.Runtime.Register ("getOrginalHost", "()Z", "GetGetOrginalHostHandler")]
			get {
				const string __id = "getOrginalHost.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetParticipantLimitHandler ()
		{
			if (cb_getParticipantLimit == null)
				cb_getParticipantLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetParticipantLimit);
			return cb_getParticipantLimit;
		}

		/// <summary>
		/// Override path for getParticipantLimit. The int is passed back unchanged.
		/// </summary>
		static int n_GetParticipantLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ParticipantLimit;
		}

		/// <summary>
		/// Raw int limit from Java. The binding does no bounds checking.
		/// </summary>
		public virtual unsafe int ParticipantLimit {
			[global::Android.Runtime.Register ("getParticipantLimit", "()I", "GetGetParticipantLimitHandler")]
			get {
				const string __id = "getParticipantLimit.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetPhoneCallInNumberHandler ()
		{
			if (cb_getPhoneCallInNumber == null)
				cb_getPhoneCallInNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneCallInNumber);
			return cb_getPhoneCallInNumber;
		}

		/// <summary>
		/// Override path for getPhoneCallInNumber.
		/// </summary>
		static IntPtr n_GetPhoneCallInNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PhoneCallInNumber);
		}

		/// <summary>
		/// Read independently of TollFreeCallInNumber. Each is a separate Java call.
		/// </summary>
		public virtual unsafe string PhoneCallInNumber {
			[global::Android.Runtime.Register ("getPhoneCallInNumber", "()Ljava/lang/String;", "GetGetPhoneCallInNumberHandler")]
			get {
				const string __id = "getPhoneCallInNumber.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetPrivacyUrlHandler ()
		{
			if (cb_getPrivacyUrl == null)
				cb_getPrivacyUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivacyUrl);
			return cb_getPrivacyUrl;
		}

		/// <summary>
		/// Override path for getPrivacyUrl.
		/// </summary>
		static IntPtr n_GetPrivacyUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrivacyUrl);
		}

		/// <summary>
		/// String from getPrivacyUrl. It is not checked as a URL here.
		/// </summary>
		public virtual unsafe string PrivacyUrl {
			[global::Android.Runtime.Register ("getPrivacyUrl", "()Ljava/lang/String;", "GetGetPrivacyUrlHandler")]
			get {
				const string __id = "getPrivacyUrl.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetRawMeetingPasswordHandler ()
		{
			if (cb_getRawMeetingPassword == null)
				cb_getRawMeetingPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawMeetingPassword);
			return cb_getRawMeetingPassword;
		}

		/// <summary>
		/// Override path for getRawMeetingPassword.
		/// </summary>
		static IntPtr n_GetRawMeetingPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RawMeetingPassword);
		}

		/// <summary>
		/// Reads getRawMeetingPassword, a Java method separate from getMeetingPassword. Each call
		/// crosses JNI on its own.
		/// </summary>
		public virtual unsafe string RawMeetingPassword {
			[global::Android.Runtime.Register ("getRawMeetingPassword", "()Ljava/lang/String;", "GetGetRawMeetingPasswordHandler")]
			get {
				const string __id = "getRawMeetingPassword.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetRealNameAuthPrivacyURLHandler ()
		{
			if (cb_getRealNameAuthPrivacyURL == null)
				cb_getRealNameAuthPrivacyURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRealNameAuthPrivacyURL);
			return cb_getRealNameAuthPrivacyURL;
		}

		/// <summary>
		/// Override path for getRealNameAuthPrivacyURL.
		/// </summary>
		static IntPtr n_GetRealNameAuthPrivacyURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RealNameAuthPrivacyURL);
		}

		/// <summary>
		/// String from getRealNameAuthPrivacyURL. It is fetched separately from PrivacyUrl.
		/// </summary>
		public virtual unsafe string RealNameAuthPrivacyURL {
			[global::Android.Runtime.Register ("getRealNameAuthPrivacyURL", "()Ljava/lang/String;", "GetGetRealNameAuthPrivacyURLHandler")]
			get {
				const string __id = "getRealNameAuthPrivacyURL.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetRecordingManagementURLHandler ()
		{
			if (cb_getRecordingManagementURL == null)
				cb_getRecordingManagementURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecordingManagementURL);
			return cb_getRecordingManagementURL;
		}

		/// <summary>
		/// Override path for getRecordingManagementURL.
		/// </summary>
		static IntPtr n_GetRecordingManagementURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecordingManagementURL);
		}

		/// <summary>
		/// String from getRecordingManagementURL. It is returned unchanged.
		/// </summary>
		public virtual unsafe string RecordingManagementURL {
			[global::Android.Runtime.Register ("getRecordingManagementURL", "()Ljava/lang/String;", "GetGetRecordingManagementURLHandler")]
			get {
				const string __id = "getRecordingManagementURL.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetRecordingReminderCustomizeInfoHandler ()
		{
			if (cb_getRecordingReminderCustomizeInfo == null)
				cb_getRecordingReminderCustomizeInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecordingReminderCustomizeInfo);
			return cb_getRecordingReminderCustomizeInfo;
		}

		/// <summary>
		/// Override path for getRecordingReminderCustomizeInfo. ToLocalJniHandle gives Java a new
		/// local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetRecordingReminderCustomizeInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RecordingReminderCustomizeInfo);
		}

		/// <summary>
		/// Object-valued property. Each read may return a wrapper for whatever instance Java
		/// currently holds.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.RecordingReminderCustomizeInfo RecordingReminderCustomizeInfo {
			[global::Android.Runtime.Register ("getRecordingReminderCustomizeInfo", "()Lcom/lorriren/videobox/confapp/RecordingReminderCustomizeInfo;", "GetGetRecordingReminderCustomizeInfoHandler")]
			get {
				const string __id = "getRecordingReminderCustomizeInfo.()Lcom/lorriren/videobox/confapp/RecordingReminderCustomizeInfo;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, GetObject releases the local reference after finding or
				// creating the wrapper. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RecordingReminderCustomizeInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSDKConfContextHandler ()
		{
			if (cb_getSDKConfContext == null)
				cb_getSDKConfContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSDKConfContext);
			return cb_getSDKConfContext;
		}

		/// <summary>
		/// Override path for getSDKConfContext. It follows the same reference handling as the
		/// reminder getter above.
		/// </summary>
		static IntPtr n_GetSDKConfContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SDKConfContext);
		}

		/// <summary>
		/// Object-valued property wrapped as SDKConfContext. It is fetched again from Java on each
		/// read.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.SDKConfContext SDKConfContext {
			[global::Android.Runtime.Register ("getSDKConfContext", "()Lcom/lorriren/videobox/confapp/SDKConfContext;", "GetGetSDKConfContextHandler")]
			get {
				const string __id = "getSDKConfContext.()Lcom/lorriren/videobox/confapp/SDKConfContext;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is handed to GetObject and released there. A null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKConfContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTeleConfURLHandler ()
		{
			if (cb_getTeleConfURL == null)
				cb_getTeleConfURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTeleConfURL);
			return cb_getTeleConfURL;
		}

		/// <summary>
		/// Override path for getTeleConfURL.
		/// </summary>
		static IntPtr n_GetTeleConfURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TeleConfURL);
		}

		/// <summary>
		/// String from getTeleConfURL. It passes through unchanged.
		/// </summary>
		public virtual unsafe string TeleConfURL {
			[global::Android.Runtime.Register ("getTeleConfURL", "()Ljava/lang/String;", "GetGetTeleConfURLHandler")]
			get {
				const string __id = "getTeleConfURL.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetToSUrlHandler ()
		{
			if (cb_getToSUrl == null)
				cb_getToSUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToSUrl);
			return cb_getToSUrl;
		}

		/// <summary>
		/// Override path for getToSUrl.
		/// </summary>
		static IntPtr n_GetToSUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToSUrl);
		}

		/// <summary>
		/// String from getToSUrl. It is read independently of the other URL getters.
		/// </summary>
		public virtual unsafe string ToSUrl {
			[global::Android.Runtime.Register ("getToSUrl", "()Ljava/lang/String;", "GetGetToSUrlHandler")]
			get {
				const string __id = "getToSUrl.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTollFreeCallInNumberHandler ()
		{
			if (cb_getTollFreeCallInNumber == null)
				cb_getTollFreeCallInNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTollFreeCallInNumber);
			return cb_getTollFreeCallInNumber;
		}

		/// <summary>
		/// Override path for getTollFreeCallInNumber.
		/// </summary>
		static IntPtr n_GetTollFreeCallInNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TollFreeCallInNumber);
		}

		/// <summary>
		/// Read separately from PhoneCallInNumber. Each has its own Java method.
		/// </summary>
		public virtual unsafe string TollFreeCallInNumber {
			[global::Android.Runtime.Register ("getTollFreeCallInNumber", "()Ljava/lang/String;", "GetGetTollFreeCallInNumberHandler")]
			get {
				const string __id = "getTollFreeCallInNumber.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetUpgradeUrlHandler ()
		{
			if (cb_getUpgradeUrl == null)
				cb_getUpgradeUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpgradeUrl);
			return cb_getUpgradeUrl;
		}

		/// <summary>
		/// Override path for getUpgradeUrl.
		/// </summary>
		static IntPtr n_GetUpgradeUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UpgradeUrl);
		}

		/// <summary>
		/// String from getUpgradeUrl. It is separate from the CanUpgradeThisFreeMeeting method.
		/// </summary>
		public virtual unsafe string UpgradeUrl {
			[global::Android.Runtime.Register ("getUpgradeUrl", "()Ljava/lang/String;", "GetGetUpgradeUrlHandler")]
			get {
				const string __id = "getUpgradeUrl.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetUserOption2Handler ()
		{
			if (cb_getUserOption2 == null)
				cb_getUserOption2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUserOption2);
			return cb_getUserOption2;
		}

		/// <summary>
		/// Override path for getUserOption2. The delegate returns long, so all 64 bits go back to
		/// Java.
		/// </summary>
		static long n_GetUserOption2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserOption2;
		}

		/// <summary>
		/// 64-bit value read with the Int64 invoker to match the J descriptor. Storing it in an int
		/// would drop the high half.
		/// </summary>
		public virtual unsafe long UserOption2 {
			[global::Android.Runtime.Register ("getUserOption2", "()J", "GetGetUserOption2Handler")]
			get {
				const string __id = "getUserOption2.()J";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetVanityMeetingIDHandler ()
		{
			if (cb_getVanityMeetingID == null)
				cb_getVanityMeetingID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVanityMeetingID);
			return cb_getVanityMeetingID;
		}

		/// <summary>
		/// Override path for getVanityMeetingID.
		/// </summary>
		static IntPtr n_GetVanityMeetingID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VanityMeetingID);
		}

		/// <summary>
		/// A string id that is separate from MeetingId. The two are read through different Java
		/// methods.
		/// </summary>
		public virtual unsafe string VanityMeetingID {
			[global::Android.Runtime.Register ("getVanityMeetingID", "()Ljava/lang/String;", "GetGetVanityMeetingIDHandler")]
			get {
				const string __id = "getVanityMeetingID.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAmIGuestHandler ()
		{
			if (cb_amIGuest == null)
				cb_amIGuest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AmIGuest);
			return cb_amIGuest;
		}

		/// <summary>
		/// Override path for the amIGuest method. It calls the managed virtual method, so an
		/// override's answer goes back to Java.
		/// </summary>
		static bool n_AmIGuest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AmIGuest ();
		}

		/// <summary>
		/// Bound as a method rather than a property, so callers write AmIGuest(). The JNI steps
		/// match the boolean getters above.
		/// </summary>
		[global::Android.Runtime.Register ("amIGuest", "()Z", "GetAmIGuestHandler")]
		public virtual unsafe bool AmIGuest ()
		{
			const string __id = "amIGuest.()Z";
			
			// Boolean invoker with no arguments, matching the ()Z descriptor.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetCanActAsCCEditorHandler ()
		{
			if (cb_canActAsCCEditor == null)
				cb_canActAsCCEditor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanActAsCCEditor);
			return cb_canActAsCCEditor;
		}

		/// <summary>
		/// Override path for canActAsCCEditor. The receiver is borrowed.
		/// </summary>
		static bool n_CanActAsCCEditor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanActAsCCEditor ();
		}

		/// <summary>
		/// Boolean from canActAsCCEditor. It is independent of IsClosedCaptionOn.
		/// </summary>
		[global::Android.Runtime.Register ("canActAsCCEditor", "()Z", "GetCanActAsCCEditorHandler")]
		public virtual unsafe bool CanActAsCCEditor ()
		{
			const string __id = "canActAsCCEditor.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetCanCopyChatContentHandler ()
		{
			if (cb_canCopyChatContent == null)
				cb_canCopyChatContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanCopyChatContent);
			return cb_canCopyChatContent;
		}

		/// <summary>
		/// Override path for canCopyChatContent.
		/// </summary>
		static bool n_CanCopyChatContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanCopyChatContent ();
		}

		/// <summary>
		/// Boolean from canCopyChatContent. It is read separately from the chat-off flags.
		/// </summary>
		[global::Android.Runtime.Register ("canCopyChatContent", "()Z", "GetCanCopyChatContentHandler")]
		public virtual unsafe bool CanCopyChatContent ()
		{
			const string __id = "canCopyChatContent.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetCanUpgradeThisFreeMeetingHandler ()
		{
			if (cb_canUpgradeThisFreeMeeting == null)
				cb_canUpgradeThisFreeMeeting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanUpgradeThisFreeMeeting);
			return cb_canUpgradeThisFreeMeeting;
		}

		/// <summary>
		/// Override path for canUpgradeThisFreeMeeting.
		/// </summary>
		static bool n_CanUpgradeThisFreeMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanUpgradeThisFreeMeeting ();
		}

		/// <summary>
		/// Boolean from canUpgradeThisFreeMeeting. It is separate from UpgradeUrl, so a true result
		/// does not guarantee a non-null URL.
		/// </summary>
		[global::Android.Runtime.Register ("canUpgradeThisFreeMeeting", "()Z", "GetCanUpgradeThisFreeMeetingHandler")]
		public virtual unsafe bool CanUpgradeThisFreeMeeting ()
		{
			const string __id = "canUpgradeThisFreeMeeting.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetGet1On1BuddyLocalPicHandler ()
		{
			if (cb_get1On1BuddyLocalPic == null)
				cb_get1On1BuddyLocalPic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get1On1BuddyLocalPic);
			return cb_get1On1BuddyLocalPic;
		}

		/// <summary>
		/// Override path for get1On1BuddyLocalPic. Its string result is copied into a new Java
		/// string.
		/// </summary>
		static IntPtr n_Get1On1BuddyLocalPic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Get1On1BuddyLocalPic ());
		}

		/// <summary>
		/// A string-returning method with no parameters. It is converted through GetString like the
		/// string properties.
		/// </summary>
		[global::Android.Runtime.Register ("get1On1BuddyLocalPic", "()Ljava/lang/String;", "GetGet1On1BuddyLocalPicHandler")]
		public virtual unsafe string Get1On1BuddyLocalPic ()
		{
			const string __id = "get1On1BuddyLocalPic.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGet1On1BuddyPhoneNumberHandler ()
		{
			if (cb_get1On1BuddyPhoneNumber == null)
				cb_get1On1BuddyPhoneNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get1On1BuddyPhoneNumber);
			return cb_get1On1BuddyPhoneNumber;
		}

		/// <summary>
		/// Override path for get1On1BuddyPhoneNumber.
		/// </summary>
		static IntPtr n_Get1On1BuddyPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Get1On1BuddyPhoneNumber ());
		}

		/// <summary>
		/// String from get1On1BuddyPhoneNumber. It is fetched again on each call.
		/// </summary>
		[global::Android.Runtime.Register ("get1On1BuddyPhoneNumber", "()Ljava/lang/String;", "GetGet1On1BuddyPhoneNumberHandler")]
		public virtual unsafe string Get1On1BuddyPhoneNumber ()
		{
			const string __id = "get1On1BuddyPhoneNumber.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGet1On1BuddyScreeNameHandler ()
		{
			if (cb_get1On1BuddyScreeName == null)
				cb_get1On1BuddyScreeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get1On1BuddyScreeName);
			return cb_get1On1BuddyScreeName;
		}

		/// <summary>
		/// Override path for get1On1BuddyScreeName.
		/// </summary>
		static IntPtr n_Get1On1BuddyScreeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Get1On1BuddyScreeName ());
		}

		/// <summary>
		/// The spelling follows the Java method get1On1BuddyScreeName, and the __id string must
		/// match it exactly.
		/// </summary>
		[global::Android.Runtime.Register ("get1On1BuddyScreeName", "()Ljava/lang/String;", "GetGet1On1BuddyScreeNameHandler")]
		public virtual unsafe string Get1On1BuddyScreeName ()
		{
			const string __id = "get1On1BuddyScreeName.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetLiveURL_Ljava_lang_String_Handler ()
		{
			if (cb_getLiveURL_Ljava_lang_String_ == null)
				cb_getLiveURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLiveURL_Ljava_lang_String_);
			return cb_getLiveURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getLiveURL. Java passes a string argument in addition to the
		/// receiver.
		/// </summary>
		static IntPtr n_GetLiveURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key reference belongs to the Java caller, so DoNotTransfer copies the text
			// without deleting the reference. A zero key gives a null managed string.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The overridden result is copied into a new Java string for the caller to own.
			return JNIEnv.NewString (__this.GetLiveURL (key));
		}

		/// <summary>
		/// Takes one string parameter and returns a string, as the descriptor
		/// (Ljava/lang/String;)Ljava/lang/String; shows.
		/// </summary>
		[global::Android.Runtime.Register ("getLiveURL", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetLiveURL_Ljava_lang_String_Handler")]
		public virtual unsafe string GetLiveURL (string key)
		{
			// Creates a Java copy of key as a local reference that this method owns. It has to be
			// freed when the call is done.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// One stack slot for the single string argument. It is valid only within this try
				// block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// The id string is given inline here instead of through a __id constant, but it
				// must still match the Java name and descriptor exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLiveURL.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Converts the returned Java string and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the key's local reference whether the call returned or threw. Without
				// this, each call would leave one reference behind in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate GetGetOldMuteMyselfFlag_JHandler ()
		{
			if (cb_getOldMuteMyselfFlag_J == null)
				cb_getOldMuteMyselfFlag_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_GetOldMuteMyselfFlag_J);
			return cb_getOldMuteMyselfFlag_J;
		}

		/// <summary>
		/// Java-to-managed path for getOldMuteMyselfFlag. The jlong argument arrives as a C# long
		/// with all 64 bits.
		/// </summary>
		static bool n_GetOldMuteMyselfFlag_J (IntPtr jnienv, IntPtr native__this, long oldConfOption)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes oldConfOption to the virtual method unchanged, so an override receives the
			// exact Java value.
			return __this.GetOldMuteMyselfFlag (oldConfOption);
		}

		/// <summary>
		/// Descriptor (J)Z: one Java long in, a boolean out.
		/// </summary>
		[global::Android.Runtime.Register ("getOldMuteMyselfFlag", "(J)Z", "GetGetOldMuteMyselfFlag_JHandler")]
		public virtual unsafe bool GetOldMuteMyselfFlag (long oldConfOption)
		{
			const string __id = "getOldMuteMyselfFlag.(J)Z";
			
			// One stack slot for the long. JniArgumentValue keeps it as a full 64-bit value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value passes through unchanged. A ConfOption result read earlier can be given
			// here directly, because both are long.
			__args [0] = new JniArgumentValue (oldConfOption);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate GetInSilentModeHandler ()
		{
			if (cb_inSilentMode == null)
				cb_inSilentMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InSilentMode);
			return cb_inSilentMode;
		}

		/// <summary>
		/// Override path for inSilentMode.
		/// </summary>
		static bool n_InSilentMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InSilentMode ();
		}

		/// <summary>
		/// Reads inSilentMode. It is separate from IsMeetingSupportSilentMode, which calls a
		/// different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("inSilentMode", "()Z", "GetInSilentModeHandler")]
		public virtual unsafe bool InSilentMode ()
		{
			const string __id = "inSilentMode.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetNeedConfirmGDPRHandler ()
		{
			if (cb_needConfirmGDPR == null)
				cb_needConfirmGDPR = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedConfirmGDPR);
			return cb_needConfirmGDPR;
		}

		/// <summary>
		/// Override path for needConfirmGDPR.
		/// </summary>
		static bool n_NeedConfirmGDPR (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedConfirmGDPR ();
		}

		/// <summary>
		/// Boolean from needConfirmGDPR. It is fetched again on each call.
		/// </summary>
		[global::Android.Runtime.Register ("needConfirmGDPR", "()Z", "GetNeedConfirmGDPRHandler")]
		public virtual unsafe bool NeedConfirmGDPR ()
		{
			const string __id = "needConfirmGDPR.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetNeedConfirmVideoPrivacyWhenJoinMeetingHandler ()
		{
			if (cb_needConfirmVideoPrivacyWhenJoinMeeting == null)
				cb_needConfirmVideoPrivacyWhenJoinMeeting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedConfirmVideoPrivacyWhenJoinMeeting);
			return cb_needConfirmVideoPrivacyWhenJoinMeeting;
		}

		/// <summary>
		/// Override path for needConfirmVideoPrivacyWhenJoinMeeting.
		/// </summary>
		static bool n_NeedConfirmVideoPrivacyWhenJoinMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedConfirmVideoPrivacyWhenJoinMeeting ();
		}

		/// <summary>
		/// Boolean from needConfirmVideoPrivacyWhenJoinMeeting. It is independent of the video
		/// flags above.
		/// </summary>
		[global::Android.Runtime.Register ("needConfirmVideoPrivacyWhenJoinMeeting", "()Z", "GetNeedConfirmVideoPrivacyWhenJoinMeetingHandler")]
		public virtual unsafe bool NeedConfirmVideoPrivacyWhenJoinMeeting ()
		{
			const string __id = "needConfirmVideoPrivacyWhenJoinMeeting.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetNeedPromptGuestParticipantLoginWhenJoinHandler ()
		{
			if (cb_needPromptGuestParticipantLoginWhenJoin == null)
				cb_needPromptGuestParticipantLoginWhenJoin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedPromptGuestParticipantLoginWhenJoin);
			return cb_needPromptGuestParticipantLoginWhenJoin;
		}

		/// <summary>
		/// Override path for needPromptGuestParticipantLoginWhenJoin.
		/// </summary>
		static bool n_NeedPromptGuestParticipantLoginWhenJoin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedPromptGuestParticipantLoginWhenJoin ();
		}

		/// <summary>
		/// Boolean from needPromptGuestParticipantLoginWhenJoin. It is read separately from
		/// AmIGuest.
		/// </summary>
		[global::Android.Runtime.Register ("needPromptGuestParticipantLoginWhenJoin", "()Z", "GetNeedPromptGuestParticipantLoginWhenJoinHandler")]
		public virtual unsafe bool NeedPromptGuestParticipantLoginWhenJoin ()
		{
			const string __id = "needPromptGuestParticipantLoginWhenJoin.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetNeedRemindLoginWhenInWaitingRoomHandler ()
		{
			if (cb_needRemindLoginWhenInWaitingRoom == null)
				cb_needRemindLoginWhenInWaitingRoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedRemindLoginWhenInWaitingRoom);
			return cb_needRemindLoginWhenInWaitingRoom;
		}

		/// <summary>
		/// Override path for needRemindLoginWhenInWaitingRoom.
		/// </summary>
		static bool n_NeedRemindLoginWhenInWaitingRoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedRemindLoginWhenInWaitingRoom ();
		}

		/// <summary>
		/// Boolean from needRemindLoginWhenInWaitingRoom. It passes through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("needRemindLoginWhenInWaitingRoom", "()Z", "GetNeedRemindLoginWhenInWaitingRoomHandler")]
		public virtual unsafe bool NeedRemindLoginWhenInWaitingRoom ()
		{
			const string __id = "needRemindLoginWhenInWaitingRoom.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetNeedShowPresenterNameToWaterMarkHandler ()
		{
			if (cb_needShowPresenterNameToWaterMark == null)
				cb_needShowPresenterNameToWaterMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedShowPresenterNameToWaterMark);
			return cb_needShowPresenterNameToWaterMark;
		}

		/// <summary>
		/// Override path for needShowPresenterNameToWaterMark.
		/// </summary>
		static bool n_NeedShowPresenterNameToWaterMark (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedShowPresenterNameToWaterMark ();
		}

		/// <summary>
		/// Boolean from needShowPresenterNameToWaterMark. It is separate from the other watermark
		/// members.
		/// </summary>
		[global::Android.Runtime.Register ("needShowPresenterNameToWaterMark", "()Z", "GetNeedShowPresenterNameToWaterMarkHandler")]
		public virtual unsafe bool NeedShowPresenterNameToWaterMark ()
		{
			const string __id = "needShowPresenterNameToWaterMark.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetNeedUserConfirmToJoinOrStartMeetingHandler ()
		{
			if (cb_needUserConfirmToJoinOrStartMeeting == null)
				cb_needUserConfirmToJoinOrStartMeeting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedUserConfirmToJoinOrStartMeeting);
			return cb_needUserConfirmToJoinOrStartMeeting;
		}

		/// <summary>
		/// Override path for needUserConfirmToJoinOrStartMeeting.
		/// </summary>
		static bool n_NeedUserConfirmToJoinOrStartMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedUserConfirmToJoinOrStartMeeting ();
		}

		/// <summary>
		/// Boolean from needUserConfirmToJoinOrStartMeeting. It is fetched again on each call.
		/// </summary>
		[global::Android.Runtime.Register ("needUserConfirmToJoinOrStartMeeting", "()Z", "GetNeedUserConfirmToJoinOrStartMeetingHandler")]
		public virtual unsafe bool NeedUserConfirmToJoinOrStartMeeting ()
		{
			const string __id = "needUserConfirmToJoinOrStartMeeting.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetNotSupportTelephonyHandler ()
		{
			if (cb_notSupportTelephony == null)
				cb_notSupportTelephony = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NotSupportTelephony);
			return cb_notSupportTelephony;
		}

		/// <summary>
		/// Override path for notSupportTelephony.
		/// </summary>
		static bool n_NotSupportTelephony (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotSupportTelephony ();
		}

		/// <summary>
		/// The name is in the negative, and the Java result is passed through without inversion, so
		/// true is returned exactly as Java reports it.
		/// </summary>
		[global::Android.Runtime.Register ("notSupportTelephony", "()Z", "GetNotSupportTelephonyHandler")]
		public virtual unsafe bool NotSupportTelephony ()
		{
			const string __id = "notSupportTelephony.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetNotSupportVoIPHandler ()
		{
			if (cb_notSupportVoIP == null)
				cb_notSupportVoIP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NotSupportVoIP);
			return cb_notSupportVoIP;
		}

		/// <summary>
		/// Override path for notSupportVoIP.
		/// </summary>
		static bool n_NotSupportVoIP (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotSupportVoIP ();
		}

		/// <summary>
		/// Like NotSupportTelephony, the boolean comes back uninverted. The two are read through
		/// separate Java calls.
		/// </summary>
		[global::Android.Runtime.Register ("notSupportVoIP", "()Z", "GetNotSupportVoIPHandler")]
		public virtual unsafe bool NotSupportVoIP ()
		{
			const string __id = "notSupportVoIP.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetQuerySessionNetworkStatus_IZHandler ()
		{
			if (cb_querySessionNetworkStatus_IZ == null)
				cb_querySessionNetworkStatus_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int>) n_QuerySessionNetworkStatus_IZ);
			return cb_querySessionNetworkStatus_IZ;
		}

		/// <summary>
		/// Java-to-managed path for querySessionNetworkStatus. The int and jboolean arguments
		/// arrive already converted to int and bool.
		/// </summary>
		static int n_QuerySessionNetworkStatus_IZ (IntPtr jnienv, IntPtr native__this, int componentType, bool bSending)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes both arguments to the virtual method unchanged and returns its int to Java.
			return __this.QuerySessionNetworkStatus (componentType, bSending);
		}

		/// <summary>
		/// Descriptor (IZ)I: an int and a boolean in, an int out.
		/// </summary>
		[global::Android.Runtime.Register ("querySessionNetworkStatus", "(IZ)I", "GetQuerySessionNetworkStatus_IZHandler")]
		public virtual unsafe int QuerySessionNetworkStatus (int componentType, bool bSending)
		{
			const string __id = "querySessionNetworkStatus.(IZ)I";
			
			// Two stack slots, one per Java parameter, in the order the descriptor lists them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// componentType is passed without any range check. Any int reaches Java as given.
			__args [0] = new JniArgumentValue (componentType);
			// bSending is sent as a Java boolean to match the Z in the descriptor.
			__args [1] = new JniArgumentValue (bSending);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate GetSupportPutUserinWaitingListUponEntryFeatureHandler ()
		{
			if (cb_supportPutUserinWaitingListUponEntryFeature == null)
				cb_supportPutUserinWaitingListUponEntryFeature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportPutUserinWaitingListUponEntryFeature);
			return cb_supportPutUserinWaitingListUponEntryFeature;
		}

		/// <summary>
		/// Override path for supportPutUserinWaitingListUponEntryFeature.
		/// </summary>
		static bool n_SupportPutUserinWaitingListUponEntryFeature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportPutUserinWaitingListUponEntryFeature ();
		}

		/// <summary>
		/// Boolean from supportPutUserinWaitingListUponEntryFeature. It is the last of the bound
		/// members.
		/// </summary>
		[global::Android.Runtime.Register ("supportPutUserinWaitingListUponEntryFeature", "()Z", "GetSupportPutUserinWaitingListUponEntryFeatureHandler")]
		public virtual unsafe bool SupportPutUserinWaitingListUponEntryFeature ()
		{
			const string __id = "supportPutUserinWaitingListUponEntryFeature.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Static readonly, so it is set up before any member of the type runs. Every
		/// managed-to-Java call in this class, including construction, resolves its method through
		/// it by name-and-descriptor string, and the JNI class name here must match the class's
		/// Register attribute or those lookups fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/confapp/CmmConfContext", typeof (CmmConfContext));
	}
}
#pragma warning restore 1591
