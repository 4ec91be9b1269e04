/*
 * Exposes a Java conference-manager class to managed code over JNI. Each property getter calls the
 * matching Java method through _members, keyed by a name-plus-signature string, and turns the
 * returned value into a managed peer, string, list, int or bool. Each overridable getter has a
 * static GetXxxHandler that builds and caches a marshaling delegate around an n_Xxx callback; the
 * runtime finds that handler by the name given in the Register attribute. The callback finds the
 * managed ConfMgr for the Java handle, reads the same virtual property, and converts the result
 * back to a JNI value. ApplicationContext and Instance call Java static methods and have no
 * callback.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfMgr']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/ConfMgr", DoNotGenerateAcw=true)]
	public partial class ConfMgr : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle, read from the shared _members table on every access. The new
		/// modifier hides the base Java.Lang.Object member of the same name, so code in this class
		/// resolves against this Java class instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's member table makes the base Object machinery look up method IDs
		/// on this Java class rather than on its base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members and tell the base Object
		/// plumbing which Java class and managed type this wrapper stands for. With them it can
		/// tell an instance of ConfMgr itself apart from an instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. javaReference is the
		/// JNI handle, and transfer says whether this wrapper takes over that reference or only
		/// borrows it.
		/// </summary>
		protected ConfMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegates, one per Java method overload; each stays null until its
		/// handler first builds it. The suffix after the Java method name encodes the JNI parameter
		/// types. For example, cb_bindTelephoneUser_JJ takes two longs, cb_confirmGDPR_Z takes one
		/// boolean, and cb_changeUserNameByID_Ljava_lang_String_J takes a String followed by a
		/// long.
		/// </summary>
		static Delegate cb_isAllowAttendeeAnswerQuestion;
		static Delegate cb_isAllowAttendeeChat;
		static Delegate cb_isAllowAttendeeUpvoteQuestion;
		static Delegate cb_isAllowAttendeeViewAllQuestion;
		static Delegate cb_isCallingOut;
		static Delegate cb_isConfConnected;
		static Delegate cb_isDriveModeSettingOn;
		static Delegate cb_isFacebookImEnabled;
		static Delegate cb_isGoogleImEnabled;
		static Delegate cb_isJoinWithOutAudio;
		static Delegate cb_isNoVideoMeeting;
		static Delegate cb_isPlayChimeOn;
		static Delegate cb_isPublicGmailUser;
		static Delegate cb_isPutOnHoldOnEntryOn;
		static Delegate cb_isShareLocked;
		static Delegate cb_isShowClockEnable;
		static Delegate cb_isValidCallForQA;
		static Delegate cb_isViewOnlyClientOnMMR;
		static Delegate cb_isViewOnlyMeeting;
		static Delegate cb_isWaitingRoomLayoutReady;
		static Delegate cb_isWebinarAttendee;
		static Delegate cb_getLastNetworkErrorCode;
		static Delegate cb_getMeetingTopic;
		static Delegate cb_getMonitorLogService;
		static Delegate cb_getMyself;
		static Delegate cb_getPTLoginType;
		static Delegate cb_getPhoneBuddyCount;
		static Delegate cb_getPollObj;
		static Delegate cb_getPureCallinUserCount;
		static Delegate cb_getQAComponent;
		static Delegate cb_getRaiseHandAPIObj;
		static Delegate cb_getRecordMgr;
		static Delegate cb_getShareObj;
		static Delegate cb_getSignUpUrlForRealNameAuth;
		static Delegate cb_getTalkingUserName;
		static Delegate cb_getUserList;
		static Delegate cb_getVerifiedPhoneNumber;
		static Delegate cb_getVideoObj;
		static Delegate cb_getVideoUserCount;
		static Delegate cb_getViewOnlyTelephonyUserCount;
		static Delegate cb_getViewOnlyUserCount;
		static Delegate cb_getWaitingRoomLayoutDescription;
		static Delegate cb_getWaitingRoomLayoutImagePath;
		static Delegate cb_getWaitingRoomLayoutTitle;
		static Delegate cb_getWaitingRoomLayoutType;
		static Delegate cb_getZoomAnnotateMgr;
		static Delegate cb_getZoomMdmPolicyProvider;
		static Delegate cb_admitAllSilentUsersIntoMeeting;
		static Delegate cb_bindTelephoneUser_JJ;
		static Delegate cb_canUnmuteMyVideo;
		static Delegate cb_canUnmuteMyself;
		static Delegate cb_changeAttendeeNamebyJID_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_changeUserNameByID_Ljava_lang_String_J;
		static Delegate cb_checkCMRPrivilege;
		static Delegate cb_cleanupConf;
		static Delegate cb_confirmGDPR_Z;
		static Delegate cb_continueJoinAsGuest;
		static Delegate cb_disabledAttendeeUnmuteSelf;
		static Delegate cb_dispatchIdleMessage;
		static Delegate cb_downgradeToAttendee_Ljava_lang_String_;
		static Delegate cb_endConference;
		static Delegate cb_expelAttendee_Ljava_lang_String_;
		/// <summary>
		/// Here the suffix reads int, String, int, String[], String[]: the word array placed before
		/// a type marks an array parameter.
		/// </summary>
		static Delegate cb_getAuthInfo_ILjava_lang_String_IarrayLjava_lang_String_arrayLjava_lang_String_;
		static Delegate cb_getChatMessageItemByID_Ljava_lang_String_;
		static Delegate cb_getChatMessagesByUser_JZ;
		static Delegate cb_getClientWithoutOnHoldUserCount_Z;
		static Delegate cb_getE2EMeetingSecureKey;
		static Delegate cb_getPTLoginInfo_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayI;
		static Delegate cb_getUnreadChatMessageIndexes;
		static Delegate cb_getUnreadChatMessagesByUser_JZ;
		static Delegate cb_getUserById_J;
		static Delegate cb_getUserByQAAttendeeJID_Ljava_lang_String_;
		static Delegate cb_getWebDomain_Z;
		static Delegate cb_handleConfCmd_I;
		static Delegate cb_onUserConfirmRealNameAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_onUserConfirmToJoin_Z;
		/// <summary>
		/// Overloads of one Java method get separate caches. onUserConfirmToJoin(boolean) and
		/// onUserConfirmToJoin(boolean, String) are told apart only by their suffixes, _Z and
		/// _ZLjava_lang_String_.
		/// </summary>
		static Delegate cb_onUserConfirmToJoin_ZLjava_lang_String_;
		static Delegate cb_onUserConfirmVideoPrivacy_Z;
		static Delegate cb_onUserEvent_IJI;
		static Delegate cb_onUserInputConfNumber_ZLjava_lang_String_;
		static Delegate cb_onUserInputPassword_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_onUserRegisterWebinar_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_promotePanelist_Ljava_lang_String_;
		static Delegate cb_requestRealNameAuthSMS_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_sendChatMessageTo_JLjava_lang_String_ZZJ;
		static Delegate cb_sendChatToSilentModeUsers_Ljava_lang_String_;
		static Delegate cb_sendEmojiReaction_II;
		static Delegate cb_sendEmojiReaction_Ljava_lang_String_;
		static Delegate cb_sendParingCode_Ljava_lang_String_;
		static Delegate cb_sendXmppChatToAllPanelists_Ljava_lang_String_;
		static Delegate cb_sendXmppChatToIndividual_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_setAndroidNetworkType_II;
		static Delegate cb_setChatMessageAsReaded_Ljava_lang_String_;
		static Delegate cb_setConnectAudioDialogShowStatus_Z;
		static Delegate cb_setLanguageID_Ljava_lang_String_;
		static Delegate cb_setLanguageIdAsSystemConfiguration;
		static Delegate cb_setMeetingTopic_Ljava_lang_String_;
		static Delegate cb_setPlayChimeOnOff_Z;
		static Delegate cb_setPutOnHoldOnEntry_Z;
		static Delegate cb_setShowClockInMeeting_Z;
		static Delegate cb_setWifiSignalQuality_I;
		static Delegate cb_startLiveChannels_Ljava_lang_String_;
		static Delegate cb_unbindTelephoneUser_J;
		static Delegate cb_updateAccount;
		static Delegate cb_updateChattedAttendees;
		static Delegate cb_validateConfNumber_Ljava_lang_String_;
		static Delegate cb_verifyHostKey_Ljava_lang_String_;

		/// <summary>
		/// Cache for the getAttentionTrackAPI callback delegate; the handler below fills it on
		/// first use.
		/// </summary>
		static Delegate cb_getAttentionTrackAPI;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this handler up by the name given in the Register attribute on the
		/// AttentionTrackAPI getter. The first call wraps n_GetAttentionTrackAPI in a
		/// _JniMarshal_PP_L delegate, which takes the JNI environment and object pointers and
		/// returns a reference handle. It stores that delegate, so later calls return the same one
		/// for as long as the static field holds it.
		/// </summary>
		static Delegate GetGetAttentionTrackAPIHandler ()
		{
			if (cb_getAttentionTrackAPI == null)
				cb_getAttentionTrackAPI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttentionTrackAPI);
			return cb_getAttentionTrackAPI;
		}

		/// <summary>
		/// Runs when Java calls getAttentionTrackAPI on an object that has a managed peer.
		/// DoNotTransfer is used because native__this is only borrowed for the length of the call.
		/// </summary>
		static IntPtr n_GetAttentionTrackAPI (IntPtr jnienv, IntPtr native__this)
		{
			// The null-forgiving ! only silences nullable-analysis warnings; it adds no runtime
			// check.
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property lets a managed override supply the value Java receives.
			// The result goes back as a new local reference, which belongs to Java from then on.
			return JNIEnv.ToLocalJniHandle (__this.AttentionTrackAPI);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls into Java again and wraps the object it returns; no value is kept on the
		/// managed side.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.CmmAttentionTrackMgr AttentionTrackAPI {
			// The three arguments are the Java method name, its JNI signature (no parameters,
			// returns a CmmAttentionTrackMgr) and the name of the handler the runtime calls to get
			// the callback delegate.
			[Register ("getAttentionTrackAPI", "()Lcom/lorriren/videobox/confapp/CmmAttentionTrackMgr;", "GetGetAttentionTrackAPIHandler")]
			get {
				// The name.signature string is the key _members uses to find the Java method ID
				// for this call.
				const string __id = "getAttentionTrackAPI.()Lcom/lorriren/videobox/confapp/CmmAttentionTrackMgr;";
				// TransferLocalRef hands the local reference returned by the call to GetObject,
				// which takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmAttentionTrackMgr> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getAudioObj;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers: the delegate is built from n_GetAudioObj once
		/// and reused after that.
		/// </summary>
		static Delegate GetGetAudioObjHandler ()
		{
			if (cb_getAudioObj == null)
				cb_getAudioObj = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioObj);
			return cb_getAudioObj;
		}

		static IntPtr n_GetAudioObj (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AudioObj);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as AttentionTrackAPI: a virtual call into Java whose object result is wrapped
		/// as an AudioSessionMgr peer.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.AudioSessionMgr AudioObj {
			[Register ("getAudioObj", "()Lcom/lorriren/videobox/confapp/AudioSessionMgr;", "GetGetAudioObjHandler")]
			get {
				const string __id = "getAudioObj.()Lcom/lorriren/videobox/confapp/AudioSessionMgr;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.AudioSessionMgr> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getBOMgr;
#pragma warning disable 0169
		static Delegate GetGetBOMgrHandler ()
		{
			if (cb_getBOMgr == null)
				cb_getBOMgr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBOMgr);
			return cb_getBOMgr;
		}

		/// <summary>
		/// Only the type of the property read differs from the other object callbacks; the handle
		/// conversion is the same.
		/// </summary>
		static IntPtr n_GetBOMgr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BOMgr);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java return type lives in a bo subpackage, which maps to the managed BO namespace.
		/// The package path in the Register signature and in __id must match the Java method
		/// exactly for the lookup to find it.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.BO.BOMgr BOMgr {
			[Register ("getBOMgr", "()Lcom/lorriren/videobox/confapp/bo/BOMgr;", "GetGetBOMgrHandler")]
			get {
				const string __id = "getBOMgr.()Lcom/lorriren/videobox/confapp/bo/BOMgr;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMgr> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getBindPhoneUrlForRealNameAuth;
#pragma warning disable 0169
		static Delegate GetGetBindPhoneUrlForRealNameAuthHandler ()
		{
			if (cb_getBindPhoneUrlForRealNameAuth == null)
				cb_getBindPhoneUrlForRealNameAuth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBindPhoneUrlForRealNameAuth);
			return cb_getBindPhoneUrlForRealNameAuth;
		}

		static IntPtr n_GetBindPhoneUrlForRealNameAuth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// String results go back to Java through JNIEnv.NewString, which makes a Java string
			// from the managed one instead of converting a peer handle.
			return JNIEnv.NewString (__this.BindPhoneUrlForRealNameAuth);
		}
#pragma warning restore 0169

		public virtual unsafe string BindPhoneUrlForRealNameAuth {
			[Register ("getBindPhoneUrlForRealNameAuth", "()Ljava/lang/String;", "GetGetBindPhoneUrlForRealNameAuthHandler")]
			get {
				const string __id = "getBindPhoneUrlForRealNameAuth.()Ljava/lang/String;";
				// GetString turns the returned java.lang.String into a managed string and, because
				// of TransferLocalRef, takes ownership of the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getChatInWebinar;
#pragma warning disable 0169
		static Delegate GetGetChatInWebinarHandler ()
		{
			if (cb_getChatInWebinar == null)
				cb_getChatInWebinar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChatInWebinar);
			return cb_getChatInWebinar;
		}

		static IntPtr n_GetChatInWebinar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Object results are converted with ToLocalJniHandle, the same as the other
			// peer-returning callbacks.
			return JNIEnv.ToLocalJniHandle (__this.ChatInWebinar);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.ZoomChatInWebinar ChatInWebinar {
			[Register ("getChatInWebinar", "()Lcom/lorriren/videobox/confapp/ZoomChatInWebinar;", "GetGetChatInWebinarHandler")]
			get {
				const string __id = "getChatInWebinar.()Lcom/lorriren/videobox/confapp/ZoomChatInWebinar;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ZoomChatInWebinar> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getChatMessageCount;
#pragma warning disable 0169
		static Delegate GetGetChatMessageCountHandler ()
		{
			// Primitive getters use _JniMarshal_PP_I, which returns a plain int, so
			// n_GetChatMessageCount hands the value straight back with no handle conversion.
			if (cb_getChatMessageCount == null)
				cb_getChatMessageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChatMessageCount);
			return cb_getChatMessageCount;
		}

		static int n_GetChatMessageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChatMessageCount;
		}
#pragma warning restore 0169

		public virtual unsafe int ChatMessageCount {
			[Register ("getChatMessageCount", "()I", "GetGetChatMessageCountHandler")]
			get {
				const string __id = "getChatMessageCount.()I";
				// InvokeVirtualInt32Method returns the Java int unchanged; there is no reference
				// to manage.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getClientOnHoldUserList;
#pragma warning disable 0169
		static Delegate GetGetClientOnHoldUserListHandler ()
		{
			// The list getter still uses the reference-returning _JniMarshal_PP_L shape, because a
			// java.util.List is an object.
			if (cb_getClientOnHoldUserList == null)
				cb_getClientOnHoldUserList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientOnHoldUserList);
			return cb_getClientOnHoldUserList;
		}

		static IntPtr n_GetClientOnHoldUserList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<CmmUser>.ToLocalJniHandle turns the managed list into a java.util.List
			// local handle for Java.
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.CmmUser>.ToLocalJniHandle (__this.ClientOnHoldUserList);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.CmmUser> ClientOnHoldUserList {
			[Register ("getClientOnHoldUserList", "()Ljava/util/List;", "GetGetClientOnHoldUserListHandler")]
			get {
				const string __id = "getClientOnHoldUserList.()Ljava/util/List;";
				// The JNI signature ()Ljava/util/List; carries no element type, so the CmmUser
				// element type comes only from this managed declaration and from
				// JavaList<CmmUser>.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.CmmUser>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getClientUserCount;
#pragma warning disable 0169
		static Delegate GetGetClientUserCountHandler ()
		{
			if (cb_getClientUserCount == null)
				cb_getClientUserCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetClientUserCount);
			return cb_getClientUserCount;
		}

		static int n_GetClientUserCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClientUserCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int pass-through like ChatMessageCount; the count is computed on the Java side.
		/// </summary>
		public virtual unsafe int ClientUserCount {
			[Register ("getClientUserCount", "()I", "GetGetClientUserCountHandler")]
			get {
				const string __id = "getClientUserCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getClosedCaptionMessageCount;
#pragma warning disable 0169
		static Delegate GetGetClosedCaptionMessageCountHandler ()
		{
			if (cb_getClosedCaptionMessageCount == null)
				cb_getClosedCaptionMessageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetClosedCaptionMessageCount);
			return cb_getClosedCaptionMessageCount;
		}

		static int n_GetClosedCaptionMessageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClosedCaptionMessageCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same int pass-through pattern; the value is read fresh from Java on every access.
		/// </summary>
		public virtual unsafe int ClosedCaptionMessageCount {
			[Register ("getClosedCaptionMessageCount", "()I", "GetGetClosedCaptionMessageCountHandler")]
			get {
				const string __id = "getClosedCaptionMessageCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getConfContext;
#pragma warning disable 0169
		static Delegate GetGetConfContextHandler ()
		{
			if (cb_getConfContext == null)
				cb_getConfContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfContext);
			return cb_getConfContext;
		}

		static IntPtr n_GetConfContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConfContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access calls Java and wraps the result as a CmmConfContext peer.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.CmmConfContext ConfContext {
			[Register ("getConfContext", "()Lcom/lorriren/videobox/confapp/CmmConfContext;", "GetGetConfContextHandler")]
			get {
				const string __id = "getConfContext.()Lcom/lorriren/videobox/confapp/CmmConfContext;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfContext> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getConfDataHelper;
#pragma warning disable 0169
		static Delegate GetGetConfDataHelperHandler ()
		{
			if (cb_getConfDataHelper == null)
				cb_getConfDataHelper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfDataHelper);
			return cb_getConfDataHelper;
		}

		static IntPtr n_GetConfDataHelper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConfDataHelper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Another subpackage return type: meeting/confhelper in the JNI path maps to
		/// Meeting.Confhelper in the managed namespace.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ConfDataHelper ConfDataHelper {
			[Register ("getConfDataHelper", "()Lcom/lorriren/videobox/confapp/meeting/confhelper/ConfDataHelper;", "GetGetConfDataHelperHandler")]
			get {
				const string __id = "getConfDataHelper.()Lcom/lorriren/videobox/confapp/meeting/confhelper/ConfDataHelper;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ConfDataHelper> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getConfStatus;
#pragma warning disable 0169
		static Delegate GetGetConfStatusHandler ()
		{
			if (cb_getConfStatus == null)
				cb_getConfStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConfStatus);
			return cb_getConfStatus;
		}

		static int n_GetConfStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConfStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int as-is. Its values are not interpreted here; ConfStatusObj below is
		/// the object-typed accessor.
		/// </summary>
		public virtual unsafe int ConfStatus {
			[Register ("getConfStatus", "()I", "GetGetConfStatusHandler")]
			get {
				const string __id = "getConfStatus.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getConfStatusObj;
#pragma warning disable 0169
		static Delegate GetGetConfStatusObjHandler ()
		{
			if (cb_getConfStatusObj == null)
				cb_getConfStatusObj = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfStatusObj);
			return cb_getConfStatusObj;
		}

		static IntPtr n_GetConfStatusObj (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConfStatusObj);
		}
#pragma warning restore 0169

		/// <summary>
		/// Object counterpart of ConfStatus; it is fetched and wrapped on each read.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.CmmConfStatus ConfStatusObj {
			[Register ("getConfStatusObj", "()Lcom/lorriren/videobox/confapp/CmmConfStatus;", "GetGetConfStatusObjHandler")]
			get {
				const string __id = "getConfStatusObj.()Lcom/lorriren/videobox/confapp/CmmConfStatus;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmConfStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getCurrentVendor;
#pragma warning disable 0169
		static Delegate GetGetCurrentVendorHandler ()
		{
			if (cb_getCurrentVendor == null)
				cb_getCurrentVendor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentVendor);
			return cb_getCurrentVendor;
		}

		static int n_GetCurrentVendor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentVendor;
		}
#pragma warning restore 0169

		/// <summary>
		/// The raw int from Java is passed through without being mapped to any managed type.
		/// </summary>
		public virtual unsafe int CurrentVendor {
			[Register ("getCurrentVendor", "()I", "GetGetCurrentVendorHandler")]
			get {
				const string __id = "getCurrentVendor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getFeedbackMgr;
#pragma warning disable 0169
		static Delegate GetGetFeedbackMgrHandler ()
		{
			if (cb_getFeedbackMgr == null)
				cb_getFeedbackMgr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFeedbackMgr);
			return cb_getFeedbackMgr;
		}

		static IntPtr n_GetFeedbackMgr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FeedbackMgr);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java result as a CmmFeedbackMgr peer on every access.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.CmmFeedbackMgr FeedbackMgr {
			[Register ("getFeedbackMgr", "()Lcom/lorriren/videobox/confapp/CmmFeedbackMgr;", "GetGetFeedbackMgrHandler")]
			get {
				const string __id = "getFeedbackMgr.()Lcom/lorriren/videobox/confapp/CmmFeedbackMgr;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmFeedbackMgr> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static members go through _members.StaticMethods and take no instance. The handler name
		/// in Register is empty because a static Java method cannot be overridden, so no callback
		/// delegate is needed.
		/// </summary>
		public static unsafe global::Android.Content.Context ApplicationContext {
			[Register ("getApplicationContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getApplicationContext.()Landroid/content/Context;";
				// The returned Android Context is wrapped with TransferLocalRef, the same as in
				// the instance getters.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Each read calls Java's static getInstance and wraps whatever object it returns as a
		/// ConfMgr.
		/// </summary>
		public static unsafe global::Com.Lorriren.Videobox.Confapp.ConfMgr Instance {
			[Register ("getInstance", "()Lcom/lorriren/videobox/confapp/ConfMgr;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/confapp/ConfMgr;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getInterpretationObj;
#pragma warning disable 0169
		static Delegate GetGetInterpretationObjHandler ()
		{
			if (cb_getInterpretationObj == null)
				cb_getInterpretationObj = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInterpretationObj);
			return cb_getInterpretationObj;
		}

		static IntPtr n_GetInterpretationObj (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InterpretationObj);
		}
#pragma warning restore 0169

		/// <summary>
		/// A virtual getter wrapping the Java result as an InterpretationMgr, with a callback
		/// registered through its handler like the other instance getters.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.InterpretationMgr InterpretationObj {
			[Register ("getInterpretationObj", "()Lcom/lorriren/videobox/confapp/InterpretationMgr;", "GetGetInterpretationObjHandler")]
			get {
				const string __id = "getInterpretationObj.()Lcom/lorriren/videobox/confapp/InterpretationMgr;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationMgr> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_isAllowAskQuestionAnonymously;
#pragma warning disable 0169
		static Delegate GetIsAllowAskQuestionAnonymouslyHandler ()
		{
			// Boolean getters use _JniMarshal_PP_Z, which returns a bool, matching the Z in the
			// JNI signature ()Z.
			if (cb_isAllowAskQuestionAnonymously == null)
				cb_isAllowAskQuestionAnonymously = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllowAskQuestionAnonymously);
			return cb_isAllowAskQuestionAnonymously;
		}

		/// <summary>
		/// As with the int callbacks, the bool is returned straight to Java with no handle
		/// conversion.
		/// </summary>
		static bool n_IsAllowAskQuestionAnonymously (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAllowAskQuestionAnonymously;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsAllowAskQuestionAnonymously {
			[Register ("isAllowAskQuestionAnonymously", "()Z", "GetIsAllowAskQuestionAnonymouslyHandler")]
			get {
				const string __id = "isAllowAskQuestionAnonymously.()Z";
				// InvokeVirtualBooleanMethod converts the JNI boolean into a managed bool; no
				// reference is involved.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
	}
}
