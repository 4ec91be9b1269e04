/*
 * Binds a Java class into managed code through JNI and lets managed subclasses override its
 * callbacks. Each bound member works in two directions. A managed call goes through _members,
 * which looks up the Java method by name and signature and invokes it. A Java call reaches a
 * managed override through a static n_ function, whose delegate a Get...Handler method builds
 * lazily; the Register attribute names that handler. Strings from Java are read without taking
 * ownership, while strings sent to Java are created as local references and deleted in a finally
 * block. The cached delegates are static and shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomMessengerUI", DoNotGenerateAcw=true)]
	public partial class ZoomMessengerUI : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached marshalling delegate for getConnectionStatus; it stays null until
		/// GetGetConnectionStatusHandler first runs, and every later request reuses it.
		/// </summary>
		static Delegate cb_getConnectionStatus;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ConnectionStatus names this method as its connector, so the
		/// binding runtime calls it when Java needs a path into a managed override of the getter.
		/// </summary>
		static Delegate GetGetConnectionStatusHandler ()
		{
			if (cb_getConnectionStatus == null)
			{
				// The cast to _JniMarshal_PP_I fixes the native shape: an environment pointer and
				// an object pointer in, an int out, matching the "()I" descriptor.
				cb_getConnectionStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectionStatus);
			}

			return cb_getConnectionStatus;
		}

		/// <summary>
		/// Runs when Java calls getConnectionStatus on an object whose managed peer overrides
		/// ConnectionStatus. It finds the peer for native__this and returns the value its property
		/// gives.
		/// </summary>
		static int n_GetConnectionStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the calling frame, so wrapping it
			// here must not delete it.
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConnectionStatus;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Returns the raw int from Java, which the constants below interpret. For example, a
		/// result of 2 equals ConnectionStatusConnecting and -1 equals ConnectionStatusUnknown.
		/// </summary>
		public virtual unsafe int ConnectionStatus {
			[Register ("getConnectionStatus", "()I", "GetGetConnectionStatusHandler")]
			get {
				const string __id = "getConnectionStatus.()I";
				// The id string joins the Java method name with its JNI descriptor. "()I" takes no
				// arguments, so the argument pointer is null.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
		
		/// <summary>
		/// Per-class lookup table shared by all instances. It resolves and caches Java method IDs
		/// by the __id strings used below and holds the Java class reference read by class_ref and
		/// the threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ZoomMessengerUI", typeof (global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI));
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same table the instance and static
		/// calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object so its own JNI calls resolve against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports to the base type which Java class and managed type
		/// this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the
		/// reference. With no public constructor, managed code gets instances from Instance or from
		/// objects Java passes in.
		/// </summary>
		protected ZoomMessengerUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Connection status codes copied from the Java constants. They are not ordered by
		/// progress: disconnected is 0, connected 1, connecting 2, so comparing with less-than or
		/// greater-than gives no meaningful result.
		/// </summary>
		[Register ("CONNECTION_STATUS_CONNECTED")]
		public const int ConnectionStatusConnected = (int) 1;

		[Register ("CONNECTION_STATUS_CONNECTING")]
		public const int ConnectionStatusConnecting = (int) 2;

		[Register ("CONNECTION_STATUS_DISCONNECTED")]
		public const int ConnectionStatusDisconnected = (int) 0;

		/// <summary>
		/// -1 lies outside the 0 to 2 range of the known states, so it can't be mistaken for any of
		/// them.
		/// </summary>
		[Register ("CONNECTION_STATUS_UNKNOWN")]
		public const int ConnectionStatusUnknown = (int) -1;

		/// <summary>
		/// One cached delegate per Java callback, each filled only by its own Get...Handler and
		/// then reused. The suffix after the method name mirrors the JNI signature in the Register
		/// attribute, so each callback gets a field whose name no other callback shares.
		/// </summary>
		static Delegate cb_getNativeHandle;
		static Delegate cb_Confirm_HistoryReqComplete_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_E2E_MessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_E2E_MyStateUpdate_I;
		static Delegate cb_E2E_NotifyAutoLogoff;
		static Delegate cb_E2E_SessionStateUpdate_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III;
		static Delegate cb_FT_OnDownloadByFileIDTimeOut_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ;
		static Delegate cb_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_FT_UploadToMyList_OnProgress_Ljava_lang_String_III;
		static Delegate cb_FT_UploadToMyList_TimeOut_Ljava_lang_String_;
		static Delegate cb_Indicate_AddAvailableAlert_Ljava_lang_String_Z;
		static Delegate cb_Indicate_AvailableAlert_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_Indicate_BlockedUsersAdded_Ljava_util_List_;
		static Delegate cb_Indicate_BlockedUsersRemoved_Ljava_util_List_;
		static Delegate cb_Indicate_BlockedUsersUpdated;
		static Delegate cb_Indicate_BuddyAccountStatusChange_Ljava_lang_String_I;
		static Delegate cb_Indicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_Indicate_BuddyGroupAdded_Ljava_lang_String_;
		static Delegate cb_Indicate_BuddyGroupInfoUpdated_Ljava_lang_String_;
		static Delegate cb_Indicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_Indicate_BuddyGroupMembersChanged_arrayBZ;
		static Delegate cb_Indicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_Indicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_Indicate_BuddyGroupsRemoved_Ljava_util_List_;
		static Delegate cb_Indicate_BuddyPresenceChanged_Ljava_lang_String_;
		static Delegate cb_Indicate_DownloadFileByUrl_Ljava_lang_String_I;
		static Delegate cb_Indicate_FetchUserProfileResult_arrayB;
		static Delegate cb_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_JJLjava_lang_String_;
		static Delegate cb_Indicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_Indicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_Indicate_FileStatusUpdated_Ljava_lang_String_;
		static Delegate cb_Indicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_Indicate_GetAllAvailableAlert;
		static Delegate cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_;
		static Delegate cb_Indicate_LoginOfflineMessageFinished;
		static Delegate cb_Indicate_MessageContext_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_Indicate_MessageDeleted_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_Indicate_MobileOnlineBuddiesFromDB_Ljava_util_List_;
		static Delegate cb_Indicate_NewFileSharedByOthers_Ljava_lang_String_;
		static Delegate cb_Indicate_NewPersonalFile_Ljava_lang_String_;
		static Delegate cb_Indicate_OnlineBuddies_Ljava_util_List_;
		static Delegate cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_Indicate_QueryAllFilesResponse_Ljava_lang_String_ILjava_util_List_JJ;
		static Delegate cb_Indicate_QueryFilesSharedWithMeResponse_Ljava_lang_String_ILjava_util_List_JJ;
		static Delegate cb_Indicate_QueryMyFilesResponse_Ljava_lang_String_ILjava_util_List_JJ;
		static Delegate cb_Indicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJ;
		static Delegate cb_Indicate_RemoveAvailableAlert_Ljava_lang_String_Z;
		static Delegate cb_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_Indicate_RevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJLjava_lang_String_IJJLjava_lang_String_J;
		static Delegate cb_Indicate_SendAddonCommandResult_Ljava_lang_String_Z;
		static Delegate cb_Indicate_SessionOfflineMessageFinished_Ljava_lang_String_;
		static Delegate cb_Indicate_SignatureSet_Ljava_lang_String_I;
		static Delegate cb_Indicate_SyncAvailableAlert_Ljava_lang_String_;
		static Delegate cb_Indicate_TPV2_GetContactsPresence_Ljava_util_List_Ljava_util_List_;
		static Delegate cb_Indicate_TPV2_SubscribePresence_Ljava_util_List_;
		static Delegate cb_Indicate_TPV2_WillExpirePresence_Ljava_util_List_I;
		static Delegate cb_Indicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_Indicate_VCardInfoReady_Ljava_lang_String_;
		static Delegate cb_NotifyCallUnavailable_arrayB;
		static Delegate cb_NotifyChatUnavailable_Ljava_lang_String_I;
		static Delegate cb_NotifyLocalAddressChanged_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_NotifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_Notify_BroadcastsReady;
		static Delegate cb_Notify_ChatSessionMarkUnreadUpdate_arrayB;
		static Delegate cb_Notify_ChatSessionUnreadCountReady_Ljava_util_List_;
		static Delegate cb_Notify_DBLoadSessionLastMessagesDone;
		static Delegate cb_Notify_SubscribeRequestSent_Ljava_lang_String_I;
		static Delegate cb_Notify_SubscribeRequestUpdated_Ljava_lang_String_;
		static Delegate cb_Notify_SubscriptionIsRestrict_Ljava_lang_String_Z;
		static Delegate cb_OnPersonalGroupResponse_ILjava_lang_String_Ljava_lang_String_ILjava_util_List_IILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_On_AddLocalPendingBuddy_Ljava_lang_String_ILjava_lang_String_;
		static Delegate cb_On_AssignGroupAdmins_arrayB;
		static Delegate cb_On_BroadcastUpdate_ILjava_lang_String_Z;
		static Delegate cb_On_DestroyGroup_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
		static Delegate cb_On_NotifyGroupDestroy_Ljava_lang_String_Ljava_lang_String_J;
		static Delegate cb_ZoomPrensece_OnUserOptionUpated;
		static Delegate cb_confirm_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_confirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_confirm_PreviewPicFileDownloaded_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_dataReady;
		static Delegate cb_indicate_BuddyBigPictureDownloaded_Ljava_lang_String_I;
		static Delegate cb_indicate_BuddyInfoUpdated_Ljava_lang_String_;
		static Delegate cb_indicate_BuddyInfoUpdatedWithJID_Ljava_lang_String_;
		static Delegate cb_indicate_BuddyListUpdated;
		static Delegate cb_indicate_IMCMD_Received_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JI;
		static Delegate cb_indicate_InputStateChanged_Ljava_lang_String_I;
		static Delegate cb_indicate_MessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_notifyBuddyJIDUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_notifyWebSipStatus_Lcom_lorriren_videobox_sip_SIPConfiguration_;
		static Delegate cb_notify_ChatSessionListUpdate;
		static Delegate cb_notify_ChatSessionResetUnreadCount_Ljava_lang_String_;
		static Delegate cb_notify_ChatSessionUnreadUpdate_Ljava_lang_String_;
		static Delegate cb_notify_ChatSessionUpdate_Ljava_lang_String_;
		static Delegate cb_notify_JIDUpdated;
		static Delegate cb_notify_MUCGroupInfoUpdated_Ljava_lang_String_;
		static Delegate cb_notify_SessionMarkUnreadCtx_Ljava_lang_String_ILjava_lang_String_Ljava_util_List_;
		static Delegate cb_notify_SubscribeRequest_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_notify_SubscriptionAccepted_Ljava_lang_String_;
		static Delegate cb_notify_SubscriptionDenied_Ljava_lang_String_;
		static Delegate cb_notify_UnsubscribeRequest_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_onSearchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_on_AddBuddy_Ljava_lang_String_ILjava_lang_String_;
		static Delegate cb_on_AddBuddyByEmail_Ljava_lang_String_I;
		static Delegate cb_on_AddedToGroup_arrayB;
		static Delegate cb_on_BeginConnect;
		static Delegate cb_on_ConnectReturn_I;
		static Delegate cb_on_DeleteGroup_ILjava_lang_String_Ljava_lang_String_J;
		static Delegate cb_on_MakeGroup_arrayB;
		static Delegate cb_on_ModifyGroupName_arrayB;
		static Delegate cb_on_ModifyGroupOption_ILjava_lang_String_Ljava_lang_String_IJJJ;
		static Delegate cb_on_ModifyGroupProperty_IarrayB;
		static Delegate cb_on_QueryJidByEmail_Ljava_lang_String_I;
		static Delegate cb_on_ReceivedCall_Ljava_lang_String_Ljava_lang_String_arrayB;
		static Delegate cb_on_RemoveBuddy_Ljava_lang_String_I;
		static Delegate cb_on_RemovedFromGroup_arrayB;
		static Delegate cb_on_SearchBuddy_Ljava_lang_String_I;
		static Delegate cb_on_SearchBuddyByKey_Ljava_lang_String_I;
		static Delegate cb_on_SearchBuddyPicDownloaded_Ljava_lang_String_;
		static Delegate cb_resetStatus;

		/// <summary>
		/// Each read calls Java's static getInstance again, and nothing is cached on the managed
		/// side. The empty connector string in Register means Java has no managed override to reach
		/// for this static method.
		/// </summary>
		public static unsafe global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI Instance {
			[Register ("getInstance", "()Lcom/lorriren/videobox/ptapp/ZoomMessengerUI;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/ptapp/ZoomMessengerUI;";
				// The id holds the full return descriptor, so the lookup matches only a
				// getInstance that takes no arguments and returns this class.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives the wrapper ownership of the local reference the call
				// returned, so the wrapper releases it and the caller must not.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the connection-status handler, but the _JniMarshal_PP_J cast
		/// returns a long to match the "()J" descriptor.
		/// </summary>
		static Delegate GetGetNativeHandleHandler ()
		{
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		/// <summary>
		/// Runs when Java calls getNativeHandle on a managed subclass and returns that subclass's
		/// NativeHandle.
		/// </summary>
		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeHandle;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Returned as a 64-bit long because the descriptor is "()J". InvokeVirtualInt64Method
		/// passes all 64 bits through unchanged.
		/// </summary>
		public virtual unsafe long NativeHandle {
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				const string __id = "getNativeHandle.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLLII_V cast fixes the native shape: two object references and two ints
		/// in, void out, the same order as the Java parameters.
		/// </summary>
		static Delegate GetConfirm_HistoryReqComplete_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_Confirm_HistoryReqComplete_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_Confirm_HistoryReqComplete_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_Confirm_HistoryReqComplete_Ljava_lang_String_Ljava_lang_String_II);
			return cb_Confirm_HistoryReqComplete_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Both string handles are turned into managed strings before the override runs, so the
		/// override never sees JNI pointers. The two ints pass straight through.
		/// </summary>
		static void n_Confirm_HistoryReqComplete_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_sessionId, int result, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			var sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.Confirm_HistoryReqComplete (requestId, sessionId, result, count);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Protected virtual, so only subclasses override or call it. An override receives Java's
		/// calls through n_Confirm_HistoryReqComplete, and calling base runs the Java
		/// implementation.
		/// </summary>
		[Register ("Confirm_HistoryReqComplete", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetConfirm_HistoryReqComplete_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		protected virtual unsafe void Confirm_HistoryReqComplete (string requestId, string sessionId, int result, int count)
		{
			const string __id = "Confirm_HistoryReqComplete.(Ljava/lang/String;Ljava/lang/String;II)V";
			// NewString creates JNI local references, which the finally block deletes. They are
			// freed even if the Java call throws, so repeated calls don't fill the local reference
			// table.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				// Four stack slots in descriptor order: String, String, int, int. Changing the
				// order would hand Java values in the wrong parameters, because the JNI call reads
				// them by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (native_sessionId);
				__args [2] = new JniArgumentValue (result);
				__args [3] = new JniArgumentValue (count);
				// When the object's runtime type is a managed subclass, the runtime dispatches
				// this call non-virtually to the Java implementation. A base call from an override
				// therefore doesn't loop back through n_Confirm_HistoryReqComplete.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for a callback taking two strings and one int, the
		/// _JniMarshal_PPLLI_V shape.
		/// </summary>
		static Delegate GetE2E_MessageStateUpdate_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_E2E_MessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_E2E_MessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_E2E_MessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I);
			return cb_E2E_MessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts sessionID and messageId to managed strings, then passes newState unchanged to
		/// the managed override.
		/// </summary>
		static void n_E2E_MessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageId, int newState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			var messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			__this.E2E_MessageStateUpdate (sessionID, messageId, newState);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same two-direction pattern as Confirm_HistoryReqComplete, with three arguments instead
		/// of four.
		/// </summary>
		[Register ("E2E_MessageStateUpdate", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetE2E_MessageStateUpdate_Ljava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void E2E_MessageStateUpdate (string sessionID, string messageId, int newState)
		{
			const string __id = "E2E_MessageStateUpdate.(Ljava/lang/String;Ljava/lang/String;I)V";
			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			try {
				// Three slots: the two string handles first, then newState, matching
				// "(Ljava/lang/String;Ljava/lang/String;I)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_messageId);
				__args [2] = new JniArgumentValue (newState);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionID);
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPI_V cast takes a single int after the environment and object pointers.
		/// </summary>
		static Delegate GetE2E_MyStateUpdate_IHandler ()
		{
			if (cb_E2E_MyStateUpdate_I == null)
				cb_E2E_MyStateUpdate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_E2E_MyStateUpdate_I);
			return cb_E2E_MyStateUpdate_I;
		}

		/// <summary>
		/// Only an int crosses the boundary, so there is no string conversion before calling the
		/// override.
		/// </summary>
		static void n_E2E_MyStateUpdate_I (IntPtr jnienv, IntPtr native__this, int myE2EState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.E2E_MyStateUpdate (myE2EState);
		}
		#pragma warning restore 0169

		/// <summary>
		/// With no strings to create, this method needs no try/finally: the int is copied into its
		/// slot and nothing needs releasing afterward.
		/// </summary>
		[Register ("E2E_MyStateUpdate", "(I)V", "GetE2E_MyStateUpdate_IHandler")]
		protected virtual unsafe void E2E_MyStateUpdate (int myE2EState)
		{
			const string __id = "E2E_MyStateUpdate.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (myE2EState);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_V cast is the shape for a callback with no arguments and no result.
		/// </summary>
		static Delegate GetE2E_NotifyAutoLogoffHandler ()
		{
			if (cb_E2E_NotifyAutoLogoff == null)
				cb_E2E_NotifyAutoLogoff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_E2E_NotifyAutoLogoff);
			return cb_E2E_NotifyAutoLogoff;
		}

		/// <summary>
		/// Resolves the managed peer and calls its override with no arguments.
		/// </summary>
		static void n_E2E_NotifyAutoLogoff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.E2E_NotifyAutoLogoff ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// "()V" takes no arguments, so the argument pointer passed to Java is null.
		/// </summary>
		[Register ("E2E_NotifyAutoLogoff", "()V", "GetE2E_NotifyAutoLogoffHandler")]
		protected virtual unsafe void E2E_NotifyAutoLogoff ()
		{
			const string __id = "E2E_NotifyAutoLogoff.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Same shape as the Confirm_HistoryReqComplete handler: two strings and two ints, void
		/// return.
		/// </summary>
		static Delegate GetE2E_SessionStateUpdate_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_E2E_SessionStateUpdate_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_E2E_SessionStateUpdate_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_E2E_SessionStateUpdate_Ljava_lang_String_Ljava_lang_String_II);
			return cb_E2E_SessionStateUpdate_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Converts sessionID and tid, then hands both ints to the override in their original
		/// order.
		/// </summary>
		static void n_E2E_SessionStateUpdate_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_tid, int e2eSessionState, int e2eError)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			var tid = JNIEnv.GetString (native_tid, JniHandleOwnership.DoNotTransfer);
			__this.E2E_SessionStateUpdate (sessionID, tid, e2eSessionState, e2eError);
		}
		#pragma warning restore 0169

		[Register ("E2E_SessionStateUpdate", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetE2E_SessionStateUpdate_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		protected virtual unsafe void E2E_SessionStateUpdate (string sessionID, string tid, int e2eSessionState, int e2eError)
		{
			const string __id = "E2E_SessionStateUpdate.(Ljava/lang/String;Ljava/lang/String;II)V";
			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			IntPtr native_tid = JNIEnv.NewString (tid);
			try {
				// Four slots in order: sessionID, tid, e2eSessionState, e2eError. Swapping the two
				// ints wouldn't be caught at compile time, because both are int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_tid);
				__args [2] = new JniArgumentValue (e2eSessionState);
				__args [3] = new JniArgumentValue (e2eError);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionID);
				JNIEnv.DeleteLocalRef (native_tid);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLLIII_V cast adds a third int to the two-string shape, matching the
		/// five-parameter descriptor.
		/// </summary>
		static Delegate GetFT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_IIIHandler ()
		{
			if (cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III == null)
				cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIII_V) n_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III);
			return cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts reqId and webFileID, then passes ratio, completeSize and bitPerSecond unchanged
		/// to the override.
		/// </summary>
		static void n_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, int ratio, int completeSize, int bitPerSecond)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			var webFileID = JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			__this.FT_DownloadByFileID_OnProgress (reqId, webFileID, ratio, completeSize, bitPerSecond);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The widest call shown here: two strings followed by three ints, each passed as a 32-bit
		/// int.
		/// </summary>
		[Register ("FT_DownloadByFileID_OnProgress", "(Ljava/lang/String;Ljava/lang/String;III)V", "GetFT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_IIIHandler")]
		protected virtual unsafe void FT_DownloadByFileID_OnProgress (string reqId, string webFileID, int ratio, int completeSize, int bitPerSecond)
		{
			const string __id = "FT_DownloadByFileID_OnProgress.(Ljava/lang/String;Ljava/lang/String;III)V";
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_webFileID = JNIEnv.NewString (webFileID);
			try {
				// Five slots, strings in 0 and 1 and ints in 2 to 4. For example, ratio 50,
				// completeSize 4096 and bitPerSecond 8000 land in slots 2, 3 and 4, in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (native_webFileID);
				__args [2] = new JniArgumentValue (ratio);
				__args [3] = new JniArgumentValue (completeSize);
				__args [4] = new JniArgumentValue (bitPerSecond);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local string references are released here, including when the progress call
				// throws.
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLL_V cast takes two object references and returns nothing, matching
		/// the two-string descriptor.
		/// </summary>
		static Delegate GetFT_OnDownloadByFileIDTimeOut_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_FT_OnDownloadByFileIDTimeOut_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_FT_OnDownloadByFileIDTimeOut_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FT_OnDownloadByFileIDTimeOut_Ljava_lang_String_Ljava_lang_String_);
			return cb_FT_OnDownloadByFileIDTimeOut_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string handles without taking ownership and passes them in order, reqID
		/// then webFileID, to the managed override.
		/// </summary>
		static void n_FT_OnDownloadByFileIDTimeOut_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, IntPtr native_webFileID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reqID = JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
			var webFileID = JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			__this.FT_OnDownloadByFileIDTimeOut (reqID, webFileID);
		}
		#pragma warning restore 0169
	}
}
