/*
 * Exposes the Java class com/lorriren/videobox/ptapp/mm/ZoomMessenger to managed code in both
 * directions. Managed to Java: each property getter builds a "name.signature" id, invokes the Java
 * method through _members and turns the returned JNI reference into a managed string, list, peer
 * object or int. Java to managed: each Register attribute names a static connector that creates
 * and caches a delegate in a cb_ field on first request; that delegate wraps an n_ callback, which
 * finds the managed peer for the Java this and reads the same property. Both directions share
 * _members and the cb_ fields, and the threshold members tell the invoke layer which Java class
 * the bound methods belong to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM {
	/// <summary>
	/// <para>the stable api for im</para>
	/// </summary>
	/// <java-name>com/lorriren/videobox/ptapp/mm/ZoomMessenger</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/ZoomMessenger", DoNotGenerateAcw=true)]
	public partial class ZoomMessenger : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches the callback delegate for one Java method and starts out null. Its
		/// connector method fills it on first request, and later requests reuse it. Only getter
		/// connectors for getAddBuddyEmail through getContactRequestsSessionID appear below; the
		/// remaining fields are declared here with the same naming.
		/// </summary>
		static global::System.Delegate? cb_getAddBuddyEmail;
		static global::System.Delegate? cb_getAddBuddySubject;
		static global::System.Delegate? cb_getAddBuddyUrl;
		static global::System.Delegate? cb_getAddressbookContactBuddyGroup;
		static global::System.Delegate? cb_getBroadcast;
		static global::System.Delegate? cb_getBuddyCount;
		static global::System.Delegate? cb_getBuddyGroupCount;
		static global::System.Delegate? cb_getBuddySearchData;
		static global::System.Delegate? cb_getChatSessionCount;
		static global::System.Delegate? cb_getCoWorkersCount;
		static global::System.Delegate? cb_getCodeSnippetOption;
		static global::System.Delegate? cb_getContactRequestsSessionID;
		static global::System.Delegate? cb_getFileTransferInReceiverOption;
		static global::System.Delegate? cb_getGiphyOption;
		static global::System.Delegate? cb_getGroupCount;
		static global::System.Delegate? cb_hasUpOrDownloadingFileRequest;
		static global::System.Delegate? cb_isAddContactDisable;
		static global::System.Delegate? cb_isAnyBuddyGroupLarge;
		static global::System.Delegate? cb_isCodeSnippetDisabled;
		static global::System.Delegate? cb_isConnectionGood;
		static global::System.Delegate? cb_isDisableReaction;
		static global::System.Delegate? cb_isDisableReply;
		static global::System.Delegate? cb_isForceSignout;
		static global::System.Delegate? cb_isIMChatOptionChanged;
		static global::System.Delegate? cb_isStreamConflict;
		static global::System.Delegate? cb_isUnstarredAnnouncement;
		static global::System.Delegate? cb_isUnstarredContactRequests;
		static global::System.Delegate? cb_getLatestRequestTimeStamp;
		static global::System.Delegate? cb_getMyPresence;
		static global::System.Delegate? cb_getMyPresenceStatus;
		static global::System.Delegate? cb_getMyself;
		static global::System.Delegate? cb_getPublicRoomSearchData;
		static global::System.Delegate? cb_getRoomDevices;
		static global::System.Delegate? cb_getScreenCaptureOption;
		static global::System.Delegate? cb_getSubscribeRequestCount;
		static global::System.Delegate? cb_getThreadDataProvider;
		static global::System.Delegate? cb_getTotalMarkedUnreadMsgCount;
		static global::System.Delegate? cb_getTotalUnreadMessageCount;
		static global::System.Delegate? cb_getTotalUnreadMessageCountBySetting;
		static global::System.Delegate? cb_getUnreadRequestCount;
		static global::System.Delegate? cb_ClearAllStarSession;
		/// <summary>
		/// Suffixes after the method name spell out the JNI parameter types. Here they are two
		/// strings and an int. The suffix keeps overloads of one Java method in separate fields.
		/// </summary>
		static global::System.Delegate? cb_FT_Cancel_Ljava_lang_String_Ljava_lang_String_I;
		static global::System.Delegate? cb_FT_Download_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_FT_Pause_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_FT_Resume_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_TPV2_GetContactsPresence_Ljava_util_List_;
		static global::System.Delegate? cb_TPV2_SubscribePresence_Ljava_util_List_I;
		static global::System.Delegate? cb_TPV2_UnsubscribePresence_Ljava_util_List_;
		static global::System.Delegate? cb_accountChatGetOption;
		static global::System.Delegate? cb_ackBuddySubscribe_Ljava_lang_String_Z;
		static global::System.Delegate? cb_addAvailableAlertBuddy_Ljava_lang_String_;
		static global::System.Delegate? cb_addBuddyByEmail_Ljava_lang_String_;
		static global::System.Delegate? cb_addBuddyByJID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_addBuddyToGroup_Ljava_lang_String_Ljava_util_List_;
		static global::System.Delegate? cb_addBuddyToPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_;
		static global::System.Delegate? cb_addSameOrgBuddyByJID_Ljava_lang_String_;
		static global::System.Delegate? cb_assignGroupAdmins_Ljava_lang_String_Ljava_util_List_;
		static global::System.Delegate? cb_assignGroupAdminsV2_Ljava_lang_String_Ljava_util_List_;
		static global::System.Delegate? cb_blackList_IsBlocked_Ljava_lang_String_;
		static global::System.Delegate? cb_blackList_Set_Ljava_lang_String_Z;
		static global::System.Delegate? cb_blockAll_Get;
		static global::System.Delegate? cb_blockAll_Set_I;
		static global::System.Delegate? cb_blockUserBlockUsers_Ljava_util_List_;
		static global::System.Delegate? cb_blockUserEditBlockedUsersList_Ljava_util_List_;
		static global::System.Delegate? cb_blockUserGetAll;
		static global::System.Delegate? cb_blockUserIsBlocked_Ljava_lang_String_;
		static global::System.Delegate? cb_blockUserUnBlockUsers_Ljava_util_List_;
		static global::System.Delegate? cb_canRemoveBuddy_Ljava_lang_String_;
		static global::System.Delegate? cb_canSubscribeBuddy_Ljava_lang_String_;
		static global::System.Delegate? cb_canSubscribePresenceAlert_Ljava_lang_String_;
		static global::System.Delegate? cb_checkGiphyFileIsExist_Ljava_lang_String_;
		static global::System.Delegate? cb_checkGroupNameIsExist_Ljava_lang_String_;
		static global::System.Delegate? cb_checkIfNeedUpdateHotGiphyInfo;
		static global::System.Delegate? cb_clearAllStarMessage;
		static global::System.Delegate? cb_createPersonalBuddyGroup_Ljava_lang_String_Ljava_util_List_;
		static global::System.Delegate? cb_deleteGroup_Ljava_lang_String_;
		static global::System.Delegate? cb_deletePersonalBuddyGroup_Ljava_lang_String_;
		/// <summary>
		/// The three deleteSession fields show how the suffix separates overloads: one string,
		/// string plus boolean, and string plus two booleans. Each overload needs its own cached
		/// callback.
		/// </summary>
		static global::System.Delegate? cb_deleteSession_Ljava_lang_String_;
		static global::System.Delegate? cb_deleteSession_Ljava_lang_String_Z;
		static global::System.Delegate? cb_deleteSession_Ljava_lang_String_ZZ;
		static global::System.Delegate? cb_deleteSubscribeRequest_I;
		static global::System.Delegate? cb_destroyGroup_Ljava_lang_String_;
		static global::System.Delegate? cb_downloadFileByUrl_Ljava_lang_String_Ljava_lang_String_Z;
		static global::System.Delegate? cb_downloadFileByUrl_Ljava_lang_String_Ljava_lang_String_ZZ;
		static global::System.Delegate? cb_downloadFileForEditCodeSnippet_Ljava_lang_String_Ljava_lang_String_J;
		static global::System.Delegate? cb_downloadGIFFromGiphyByUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_e2eGetAutologoffMinutes;
		static global::System.Delegate? cb_e2eGetMyOption;
		static global::System.Delegate? cb_e2eGetMyState;
		static global::System.Delegate? cb_e2eIsFTEWithBuddy_Ljava_lang_String_;
		static global::System.Delegate? cb_e2eQuerySessionState_Ljava_lang_String_;
		static global::System.Delegate? cb_e2eTryDecodeMessage_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_editGroupChat_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_I;
		static global::System.Delegate? cb_editIMSettingGetOption;
		static global::System.Delegate? cb_emojiVersionGetJsonStr;
		static global::System.Delegate? cb_fetchUserProfileByJid_Ljava_lang_String_;
		static global::System.Delegate? cb_findSessionById_Ljava_lang_String_;
		static global::System.Delegate? cb_forceSignon;
		static global::System.Delegate? cb_getAllRobotBuddies_Ljava_lang_String_;
		static global::System.Delegate? cb_getAllStarredMessages_Ljava_lang_String_;
		static global::System.Delegate? cb_getBuddiesPresence_Ljava_util_List_Z;
		static global::System.Delegate? cb_getBuddiesPresenceForMUC_Ljava_lang_String_Z;
		static global::System.Delegate? cb_getBuddyAt_I;
		static global::System.Delegate? cb_getBuddyGroupAt_I;
		static global::System.Delegate? cb_getBuddyGroupByJid_Ljava_lang_String_;
		static global::System.Delegate? cb_getBuddyGroupByType_I;
		static global::System.Delegate? cb_getBuddyGroupByXMPPId_Ljava_lang_String_;
		static global::System.Delegate? cb_getBuddyWithJID_Ljava_lang_String_;
		static global::System.Delegate? cb_getBuddyWithPbxNumber_Ljava_lang_String_;
		static global::System.Delegate? cb_getBuddyWithPhoneNumber_Ljava_lang_String_;
		static global::System.Delegate? cb_getBuddyWithSipPhone_Ljava_lang_String_;
		static global::System.Delegate? cb_getFileWithMessageID_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_getGiphyInfoByStr_Ljava_lang_String_Ljava_lang_String_I;
		static global::System.Delegate? cb_getGroupAt_I;
		static global::System.Delegate? cb_getGroupById_Ljava_lang_String_;
		static global::System.Delegate? cb_getHotGiphyInfo_Ljava_lang_String_I;
		static global::System.Delegate? cb_getPendingRequestCount_I;
		static global::System.Delegate? cb_getSendFailedMessages_Ljava_lang_String_;
		static global::System.Delegate? cb_getSessionAt_I;
		static global::System.Delegate? cb_getSessionById_Ljava_lang_String_;
		static global::System.Delegate? cb_getSessionDataFolder_Ljava_lang_String_;
		static global::System.Delegate? cb_getSubscribeRequestAt_I;
		static global::System.Delegate? cb_hasFailedMessage_Ljava_lang_String_;
		static global::System.Delegate? cb_imChatGetOption;
		static global::System.Delegate? cb_insertChatUnavailableSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZI;
		static global::System.Delegate? cb_insertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZILjava_lang_String_;
		static global::System.Delegate? cb_insertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JZILjava_lang_String_JJZ;
		static global::System.Delegate? cb_insertSystemMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJ;
		static global::System.Delegate? cb_inviteToMeeting_Ljava_lang_String_Ljava_lang_String_J;
		static global::System.Delegate? cb_isAutoAcceptBuddy_Ljava_lang_String_;
		static global::System.Delegate? cb_isBuddyWithJIDInGroup_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_isChatAvailable_Ljava_lang_String_;
		static global::System.Delegate? cb_isCompanyContact_Ljava_lang_String_;
		static global::System.Delegate? cb_isContactRequestsSession_Ljava_lang_String_;
		static global::System.Delegate? cb_isFileTransferResumeEnabled_Ljava_lang_String_;
		static global::System.Delegate? cb_isMyContact_Ljava_lang_String_;
		static global::System.Delegate? cb_isMyContactOrPending_Ljava_lang_String_;
		static global::System.Delegate? cb_isMyFriend_Ljava_lang_String_;
		static global::System.Delegate? cb_isStarMessage_Ljava_lang_String_J;
		static global::System.Delegate? cb_isStarSession_Ljava_lang_String_;
		static global::System.Delegate? cb_isZoomRoomContact_Ljava_lang_String_;
		static global::System.Delegate? cb_localSearchGroupSessionsByName_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_localStrictSearchBuddies_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_localStrictSearchBuddiesAdvance_Ljava_lang_String_Ljava_lang_String_I;
		static global::System.Delegate? cb_modifyGroupName_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_modifyGroupProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZZZ;
		static global::System.Delegate? cb_modifyPersonalBuddyGroupName_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_moveBuddyFromPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_msgCopyGetOption;
		static global::System.Delegate? cb_myNotesGetOption;
		static global::System.Delegate? cb_notifyMissedCall_J;
		static global::System.Delegate? cb_notifyOpenRobotChatSession_Ljava_lang_String_;
		static global::System.Delegate? cb_personalGroupGetOption;
		static global::System.Delegate? cb_queryAvailableAlertBuddyAll;
		static global::System.Delegate? cb_queryJidByEmail_Ljava_lang_String_;
		static global::System.Delegate? cb_refreshBuddyBigPicture_Ljava_lang_String_;
		static global::System.Delegate? cb_refreshBuddyVCard_Ljava_lang_String_;
		static global::System.Delegate? cb_refreshBuddyVCard_Ljava_lang_String_Z;
		static global::System.Delegate? cb_refreshBuddyVCards_Ljava_util_List_;
		static global::System.Delegate? cb_refreshBuddyVCards_Ljava_util_List_Z;
		static global::System.Delegate? cb_refreshChatAvailableInfo_Ljava_lang_String_;
		static global::System.Delegate? cb_refreshGroupInfo_Ljava_lang_String_;
		static global::System.Delegate? cb_removeAvailableAlertBuddy_Ljava_lang_String_;
		static global::System.Delegate? cb_removeBuddy_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_removeBuddyFromGroup_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_removeBuddyToPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_;
		static global::System.Delegate? cb_savedSessionClearAll;
		static global::System.Delegate? cb_savedSessionGetAll;
		static global::System.Delegate? cb_savedSessionIsSaved_Ljava_lang_String_;
		static global::System.Delegate? cb_savedSessionSet_Ljava_lang_String_Z;
		static global::System.Delegate? cb_searchBuddy_Ljava_lang_String_;
		static global::System.Delegate? cb_searchBuddyByKey_Ljava_lang_String_;
		static global::System.Delegate? cb_searchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_searchSessionLastMessageCtx_Ljava_util_List_;
		static global::System.Delegate? cb_sendAudio_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZLjava_lang_String_;
		static global::System.Delegate? cb_sendE2EFTEInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_sendFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Z;
		static global::System.Delegate? cb_sendGetHttp_Ljava_lang_String_;
		static global::System.Delegate? cb_sendGif_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		static global::System.Delegate? cb_sendMessageForGiphy_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
		static global::System.Delegate? cb_sendPicture_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		static global::System.Delegate? cb_sendPng_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		static global::System.Delegate? cb_sendPostHttp_Ljava_lang_String_Ljava_util_Map_;
		static global::System.Delegate? cb_sendText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_sendText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_util_List_Ljava_lang_String_Z;
		static global::System.Delegate? cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static global::System.Delegate? cb_setAllRequestAsReaded;
		static global::System.Delegate? cb_setMsgUI_Lcom_lorriren_videobox_ptapp_ZoomMessengerUI_;
		static global::System.Delegate? cb_setPresence_I;
		static global::System.Delegate? cb_setUserSignature_Ljava_lang_String_;
		static global::System.Delegate? cb_sortBuddies2_Ljava_util_List_ILjava_lang_String_;
		static global::System.Delegate? cb_sortSessions_Ljava_util_List_;
		static global::System.Delegate? cb_sortSessionsByKeyAndMsgTime_Ljava_lang_String_Ljava_util_List_;
		static global::System.Delegate? cb_starMessageGetAll;
		static global::System.Delegate? cb_starMessageSyncMessages_Ljava_util_Map_;
		static global::System.Delegate? cb_starSessionGetAll;
		static global::System.Delegate? cb_starSessionSetStar_Ljava_lang_String_Z;
		static global::System.Delegate? cb_startMeeting_Ljava_lang_String_Ljava_lang_String_JI;
		static global::System.Delegate? cb_subBuddyTempPresence_Ljava_util_List_;
		static global::System.Delegate? cb_syncAllSubScribeReqAsReaded;
		static global::System.Delegate? cb_trySignon;
		static global::System.Delegate? cb_updateAutoAnswerGroupBuddy_Ljava_lang_String_Z;

		/// <summary>
		/// Returns the JNI handle of the Java class that this peer type resolves to. `new` hides
		/// the inherited class_ref, so code in this type gets this class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table used by every invoke call in this type.
		/// Without this override, virtual calls would be resolved against the wrong Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class against which inherited Java.Lang.Object members make non-virtual calls
		/// when the managed runtime type is a subclass. It matches class_ref.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. When GetType() differs from it, the
		/// instance is a managed subclass, and base behaviour is reached without dispatching back
		/// into the subclass override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists and only a managed wrapper is needed. transfer
		/// says whether this object takes over the reference or only borrows it.
		/// </summary>
		protected ZoomMessenger (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java constructor that takes a single long, JNI signature (J)V. The empty
		/// connector string shows no Java-to-managed callback is registered for it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe ZoomMessenger (long nativeHandle)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already left a handle, a Java peer exists for this instance,
			// for example when Java code created the object and is activating its managed side.
			// Creating another Java object here would orphan that peer, so construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The signature must match the Java constructor exactly. Both StartCreateInstance and
			// FinishCreateInstance look it up by this string.
			const string __id = "(J)V";
			// One JNI argument slot on the stack holds the long. This is why the constructor is
			// unsafe, and it needs no heap allocation or cleanup.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (nativeHandle);
			// Passing the runtime type rather than ZoomMessenger lets a managed subclass be
			// created through its own Java class. Its overrides are then reachable from Java.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The new object arrives as a local reference. TransferLocalRef makes this instance
			// its owner, so the local is released after a lasting reference is taken and does not
			// leak per constructor call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation begun above, using the same signature and argument
			// block. It must follow SetHandle so the instance already has its handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Connector named in the Register attribute of AddBuddyEmail. Android calls it when
		/// registering natives for a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetGetAddBuddyEmailHandler ()
		{
			// The cast picks the delegate type matching n_GetAddBuddyEmail's (env, this) to
			// reference signature. JNINativeWrapper.CreateDelegate wraps it so exceptions raised
			// in managed code are handed to the runtime instead of unwinding through the JNI
			// frame.
			if (cb_getAddBuddyEmail == null)
				cb_getAddBuddyEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddBuddyEmail);
			return cb_getAddBuddyEmail;
		}

		/// <summary>
		/// Entry point when Java calls getAddBuddyEmail on an object whose managed class overrides
		/// AddBuddyEmail. native__this is Java's reference.
		/// </summary>
		static IntPtr n_GetAddBuddyEmail (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this. The returned string is copied
			// into a new Java string, and a null property gives a zero handle, which Java sees as
			// null.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddBuddyEmail);
		}

		/// <summary>
		///  <para>add contact email</para>
		/// </summary>
		/// <returns>
		///  <para>Add contact email</para>
		/// </returns>
		/// <java-name>getAddBuddyEmail</java-name>
		public virtual unsafe string? AddBuddyEmail {
			// The third argument names the connector above. It matters only when a managed
			// subclass overrides this getter, because then Java must route getAddBuddyEmail back
			// to managed code.
			[global::Android.Runtime.Register ("getAddBuddyEmail", "()Ljava/lang/String;", "GetGetAddBuddyEmailHandler")]
			get {
				const string __id = "getAddBuddyEmail.()Ljava/lang/String;";
				try {
					// The id combines Java name and signature. This lets the member table cache
					// the method ID after the first lookup. null means the call passes no
					// arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef converts the result to a managed string and frees the local
					// reference. A Java null yields a null string, which is why the property is
					// nullable.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy creation and caching as the other connectors, for cb_getAddBuddySubject.
		/// </summary>
		static Delegate GetGetAddBuddySubjectHandler ()
		{
			if (cb_getAddBuddySubject == null)
				cb_getAddBuddySubject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddBuddySubject);
			return cb_getAddBuddySubject;
		}

		static IntPtr n_GetAddBuddySubject (IntPtr jnienv, IntPtr native__this)
		{
			// Reads AddBuddySubject through the managed peer, so a subclass override answers Java.
			// The string is marshalled back as a new Java string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddBuddySubject);
		}

		/// <summary>
		/// <para>get the add buddy subject</para>
		/// </summary>
		/// <returns>
		/// <para>the add buddy subject</para>
		/// </returns>
		/// <java-name>getAddBuddySubject</java-name>
		public virtual unsafe string? AddBuddySubject {
			// Registration for getAddBuddySubject, whose signature ()Ljava/lang/String; matches
			// the id below character for character.
			[global::Android.Runtime.Register ("getAddBuddySubject", "()Ljava/lang/String;", "GetGetAddBuddySubjectHandler")]
			get {
				const string __id = "getAddBuddySubject.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same string conversion as AddBuddyEmail: ownership of the local reference
					// passes here and it is released after copying.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetAddBuddyUrlHandler ()
		{
			// Creates the delegate once and reuses it on every later registration.
			if (cb_getAddBuddyUrl == null)
				cb_getAddBuddyUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddBuddyUrl);
			return cb_getAddBuddyUrl;
		}

		static IntPtr n_GetAddBuddyUrl (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for getAddBuddyUrl. An override returning null reaches Java as a null
			// String.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddBuddyUrl);
		}

		/// <summary>
		/// <para>get the add buddy url</para>
		/// </summary>
		/// <returns>
		/// <para>the add buddy url</para>
		/// </returns>
		/// <java-name>getAddBuddyUrl</java-name>
		public virtual unsafe string? AddBuddyUrl {
			[global::Android.Runtime.Register ("getAddBuddyUrl", "()Ljava/lang/String;", "GetGetAddBuddyUrlHandler")]
			get {
				const string __id = "getAddBuddyUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns null when Java returns null. Otherwise the Java string is copied and
					// its local reference dropped.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetAddressbookContactBuddyGroupHandler ()
		{
			// Connector for the only getter in this stretch that returns a bound object rather
			// than a string or int.
			if (cb_getAddressbookContactBuddyGroup == null)
				cb_getAddressbookContactBuddyGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddressbookContactBuddyGroup);
			return cb_getAddressbookContactBuddyGroup;
		}

		static IntPtr n_GetAddressbookContactBuddyGroup (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle hands Java a fresh local reference to the group's existing Java
			// object rather than copying it. A null group becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddressbookContactBuddyGroup);
		}

		/// <summary>
		/// <para>get the address book contact buddy group</para>
		/// </summary>
		/// <returns>
		/// <para>the address book contact buddy group</para>
		/// </returns>
		/// <java-name>getAddressbookContactBuddyGroup</java-name>
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup? AddressbookContactBuddyGroup {
			// The return signature names the Java class
			// com/lorriren/videobox/ptapp/mm/ZoomBuddyGroup, so the result is wrapped as that peer
			// type.
			[global::Android.Runtime.Register ("getAddressbookContactBuddyGroup", "()Lcom/lorriren/videobox/ptapp/mm/ZoomBuddyGroup;", "GetGetAddressbookContactBuddyGroupHandler")]
			get {
				const string __id = "getAddressbookContactBuddyGroup.()Lcom/lorriren/videobox/ptapp/mm/ZoomBuddyGroup;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses an existing managed peer for the returned Java object when
					// one is registered, and otherwise wraps it in a new ZoomBuddyGroup.
					// TransferLocalRef means the local reference is consumed.
					return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetBroadcastHandler ()
		{
			// Connector for getBroadcast. The callback it caches returns a reference to a
			// java.util.List.
			if (cb_getBroadcast == null)
				cb_getBroadcast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcast);
			return cb_getBroadcast;
		}

		static IntPtr n_GetBroadcast (IntPtr jnienv, IntPtr native__this)
		{
			// JavaList<string>.ToLocalJniHandle converts any managed IList<string> an override
			// returns into a Java list handle. A null list gives a zero handle.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Broadcast);
		}

		/// <summary>
		/// <para>get the broadcast strings</para>
		/// </summary>
		/// <returns>
		/// <para>the broadcast strings</para>
		/// </returns>
		/// <java-name>getBroadcast</java-name>
		public virtual unsafe global::System.Collections.Generic.IList<string>? Broadcast {
			// The Java signature only says java.util.List. The element type string is assumed on
			// the managed side and not checked by JNI.
			[global::Android.Runtime.Register ("getBroadcast", "()Ljava/util/List;", "GetGetBroadcastHandler")]
			get {
				const string __id = "getBroadcast.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the Java list instead of copying it. Reads and writes
					// through the returned IList go to the Java list, and a null handle yields
					// null.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetBuddyCountHandler ()
		{
			// Int-returning getters use a delegate type matching an int result, because nothing
			// needs converting.
			if (cb_getBuddyCount == null)
				cb_getBuddyCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBuddyCount);
			return cb_getBuddyCount;
		}

		static int n_GetBuddyCount (IntPtr jnienv, IntPtr native__this)
		{
			// The int passes straight through to Java. No handle is created or owned, unlike the
			// reference-returning callbacks above.
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BuddyCount;
		}

		/// <summary>
		/// <para>get the buddy count</para>
		/// </summary>
		/// <returns>
		/// <para>the buddy count</para>
		/// </returns>
		/// <java-name>getBuddyCount</java-name>
		public virtual unsafe int BuddyCount {
			[global::Android.Runtime.Register ("getBuddyCount", "()I", "GetGetBuddyCountHandler")]
			get {
				const string __id = "getBuddyCount.()I";
				try {
					// InvokeVirtualInt32Method returns the Java int directly. There is no local
					// reference to release, and the property cannot be null.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetGetBuddyGroupCountHandler ()
		{
			// Cached the same way as cb_getBuddyCount, with the same int callback shape.
			if (cb_getBuddyGroupCount == null)
				cb_getBuddyGroupCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBuddyGroupCount);
			return cb_getBuddyGroupCount;
		}

		static int n_GetBuddyGroupCount (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for getBuddyGroupCount, returning the managed override's int unchanged.
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BuddyGroupCount;
		}

		/// <summary>
		/// <para>get the buddygroup count</para>
		/// </summary>
		/// <returns>
		/// <para>return buddygroup count</para>
		/// </returns>
		/// <java-name>getBuddyGroupCount</java-name>
		public virtual unsafe int BuddyGroupCount {
			[global::Android.Runtime.Register ("getBuddyGroupCount", "()I", "GetGetBuddyGroupCountHandler")]
			get {
				const string __id = "getBuddyGroupCount.()I";
				try {
					// Plain int call. Whether the value counts from zero or how it relates to
					// other counts depends on the Java side.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetGetBuddySearchDataHandler ()
		{
			// Connector for getBuddySearchData, which, like the address book group getter, returns
			// a bound peer object.
			if (cb_getBuddySearchData == null)
				cb_getBuddySearchData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuddySearchData);
			return cb_getBuddySearchData;
		}

		static IntPtr n_GetBuddySearchData (IntPtr jnienv, IntPtr native__this)
		{
			// Hands Java a local reference to the Java object behind the returned
			// ZoomBuddySearchData, or a zero handle if it is null.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BuddySearchData);
		}

		/// <summary>
		/// <para>get the buddy search data</para>
		/// </summary>
		/// <returns>
		/// <para>the buddy search data</para>
		/// </returns>
		/// <java-name>getBuddySearchData</java-name>
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddySearchData? BuddySearchData {
			[global::Android.Runtime.Register ("getBuddySearchData", "()Lcom/lorriren/videobox/ptapp/mm/ZoomBuddySearchData;", "GetGetBuddySearchDataHandler")]
			get {
				const string __id = "getBuddySearchData.()Lcom/lorriren/videobox/ptapp/mm/ZoomBuddySearchData;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as ZoomBuddySearchData, reusing an existing
					// peer if one exists. Returns null for a Java null.
					return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddySearchData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetChatSessionCountHandler ()
		{
			// Connector for getChatSessionCount, created once and cached in
			// cb_getChatSessionCount.
			if (cb_getChatSessionCount == null)
				cb_getChatSessionCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChatSessionCount);
			return cb_getChatSessionCount;
		}

		static int n_GetChatSessionCount (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed peer's ChatSessionCount to Java without conversion.
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChatSessionCount;
		}

		/// <summary>
		/// <para>Get the count of chatsession</para>
		/// </summary>
		/// <returns>
		/// <para>chatsession count</para>
		/// </returns>
		/// <java-name>getChatSessionCount</java-name>
		public virtual unsafe int ChatSessionCount {
			[global::Android.Runtime.Register ("getChatSessionCount", "()I", "GetGetChatSessionCountHandler")]
			get {
				const string __id = "getChatSessionCount.()I";
				try {
					// Reads the count from Java each time the property is accessed. The value is
					// not cached in this class.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetGetCoWorkersCountHandler ()
		{
			// Connector for getCoWorkersCount, same int callback pattern.
			if (cb_getCoWorkersCount == null)
				cb_getCoWorkersCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCoWorkersCount);
			return cb_getCoWorkersCount;
		}

		static int n_GetCoWorkersCount (IntPtr jnienv, IntPtr native__this)
		{
			// The int from the override of CoWorkersCount goes back to Java as is.
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CoWorkersCount;
		}

		/// <summary>
		/// <para>get the same Org contacts count</para>
		/// </summary>
		/// <returns>
		/// <para>the same org contacs count</para>
		/// </returns>
		/// <java-name>getCoWorkersCount</java-name>
		public virtual unsafe int CoWorkersCount {
			[global::Android.Runtime.Register ("getCoWorkersCount", "()I", "GetGetCoWorkersCountHandler")]
			get {
				const string __id = "getCoWorkersCount.()I";
				try {
					// Each access is a fresh JNI call, so two reads can differ if the Java side
					// changes in between.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetGetCodeSnippetOptionHandler ()
		{
			// Connector for getCodeSnippetOption, same int callback pattern.
			if (cb_getCodeSnippetOption == null)
				cb_getCodeSnippetOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCodeSnippetOption);
			return cb_getCodeSnippetOption;
		}

		static int n_GetCodeSnippetOption (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the option as a raw int. Its meaning is defined by the Java side and not
			// interpreted here.
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CodeSnippetOption;
		}

		/// <summary>
		/// <para>get the code snippet Option</para>
		/// </summary>
		/// <returns>
		/// <para>get the code snippet option</para>
		/// </returns>
		/// <java-name>getCodeSnippetOption</java-name>
		public virtual unsafe int CodeSnippetOption {
			[global::Android.Runtime.Register ("getCodeSnippetOption", "()I", "GetGetCodeSnippetOptionHandler")]
			get {
				const string __id = "getCodeSnippetOption.()I";
				try {
					// No mapping to an enum happens here. Callers receive exactly the int Java
					// returns.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetGetContactRequestsSessionIDHandler ()
		{
			// Connector for getContactRequestsSessionID. Its callback returns a string handle,
			// like the AddBuddy getters.
			if (cb_getContactRequestsSessionID == null)
				cb_getContactRequestsSessionID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContactRequestsSessionID);
			return cb_getContactRequestsSessionID;
		}

		static IntPtr n_GetContactRequestsSessionID (IntPtr jnienv, IntPtr native__this)
		{
			// Reads ContactRequestsSessionID from the managed peer and copies it into a new Java
			// string. A null id reaches Java as null.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContactRequestsSessionID);
		}
	}
}
