/*
 * Wraps an existing Java chat-list item class so .NET code can read and write its fields, call its
 * methods and override its virtual methods. All item data lives in the Java object. Each property
 * getter or setter crosses JNI through the shared _members table, using a "name.signature" key.
 * Static factories return Java-built items, such as comment splits, loading rows and new-message
 * marks, and Java-built message views. Calls from Java into a managed subclass enter through the
 * static n_ methods, whose delegates are created lazily by the Get...Handler methods and cached in
 * the cb_ fields.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using Java.Lang;
using System.Collections;

namespace Com.Lorriren.Videobox.View.MM
{
	/// <summary>
	/// Binds the existing Java class com/lorriren/videobox/view/mm/MMMessageItem. DoNotGenerateAcw
	/// means no Java wrapper class is generated for this type, so the Java side must already
	/// provide the class under exactly this name.
	/// </summary>
	[Register ("com/lorriren/videobox/view/mm/MMMessageItem", DoNotGenerateAcw = true)]
	public class MMMessageItem : Java.Lang.Object
	{
		/// <summary>
		/// Every constant here is a C# const, so its value is copied into each calling assembly at
		/// compile time. The Register attribute only records the Java static field name for the
		/// binding tools, so a changed Java value is not seen until this file and its callers are
		/// rebuilt.
		/// </summary>
		[Register ("COMMENT_SPLIT_MSGID")]
		public const string CommentSplitMsgid = "COMMENT_SPLIT_MSGID";
		[Register ("E2E_SYSTEM_MSG_ID")]
		public const string E2eSystemMsgId = "E2E_SYSTEM_MSG_ID";
		[Register ("E2E_SYSTEM_STATE_READY_MSG_ID")]
		public const string E2eSystemStateReadyMsgId = "E2E_SYSTEM_STATE_READY_MSG_ID";
		/// <summary>
		/// The ITEM_TYPE integers cover each value from 0 through 55 exactly once, and
		/// ItemTypeTotalCount is 56. An array indexed by any of these item types therefore needs
		/// ItemTypeTotalCount slots.
		/// </summary>
		[Register ("ITEM_TYPE_ACCEPT_INVITE")]
		public const int ItemTypeAcceptInvite = 17;
		[Register ("ITEM_TYPE_ADDON")]
		public const int ItemTypeAddon = 29;
		[Register ("ITEM_TYPE_ADD_TO_GROUP")]
		public const int ItemTypeAddToGroup = 13;
		/// <summary>
		/// Received/sent pairs sit next to each other but do not keep one parity: text is 0
		/// received and 1 sent, and audio is 2 and 3, yet later pairs flip. The direction of an
		/// item therefore can't be read from whether its type is odd or even.
		/// </summary>
		[Register ("ITEM_TYPE_AUDIO_RECEIVED")]
		public const int ItemTypeAudioReceived = 2;
		[Register ("ITEM_TYPE_AUDIO_SENT")]
		public const int ItemTypeAudioSent = 3;
		[Register ("ITEM_TYPE_CALL_ACCEPTED_RECEIVED")]
		public const int ItemTypeCallAcceptedReceived = 22;
		[Register ("ITEM_TYPE_CALL_CANCEL_RECEIVED")]
		public const int ItemTypeCallCancelReceived = 43;
		[Register ("ITEM_TYPE_CALL_DECLINED_RECEIVED")]
		public const int ItemTypeCallDeclinedReceived = 23;
		[Register ("ITEM_TYPE_CALL_MISSED_RECEIVED")]
		public const int ItemTypeCallMissedReceived = 21;
		[Register ("ITEM_TYPE_CALL_OUTGOING")]
		public const int ItemTypeCallOutgoing = 44;
		[Register ("ITEM_TYPE_CALL_UNKNOW_RECEIVED")]
		public const int ItemTypeCallUnknowReceived = 40;
		[Register ("ITEM_TYPE_CODE_SNIPPT_RECEIVED")]
		public const int ItemTypeCodeSnipptReceived = 37;
		[Register ("ITEM_TYPE_CODE_SNIPPT_SENT")]
		public const int ItemTypeCodeSnipptSent = 38;
		[Register ("ITEM_TYPE_COMMENT_SPLIT")]
		public const int ItemTypeCommentSplit = 47;
		[Register ("ITEM_TYPE_CREATE_GROUP")]
		public const int ItemTypeCreateGroup = 12;
		[Register ("ITEM_TYPE_E2E_ACCEPT_RECEIVED")]
		public const int ItemTypeE2eAcceptReceived = 25;
		[Register ("ITEM_TYPE_E2E_INVITE_RECEIVED")]
		public const int ItemTypeE2eInviteReceived = 24;
		[Register ("ITEM_TYPE_E2E_SYSTEM_MESSAGE")]
		public const int ItemTypeE2eSystemMessage = 26;
		[Register ("ITEM_TYPE_EDIT_GROUP_DESCRIPTION")]
		public const int ItemTypeEditGroupDescription = 54;
		[Register ("ITEM_TYPE_FILE_INTEGRATION_RECEIVED")]
		public const int ItemTypeFileIntegrationReceived = 46;
		[Register ("ITEM_TYPE_FILE_INTEGRATION_SENT")]
		public const int ItemTypeFileIntegrationSent = 45;
		[Register ("ITEM_TYPE_FILE_TRANSFER_IN_RECEIVER_DISABLE")]
		public const int ItemTypeFileTransferInReceiverDisable = 52;
		[Register ("ITEM_TYPE_GIF_RECEIVED")]
		public const int ItemTypeGifReceived = 27;
		[Register ("ITEM_TYPE_GIF_SENT")]
		public const int ItemTypeGifSent = 28;
		/// <summary>
		/// Here the sent value is lower than the received one (32 sent, 33 received), unlike text
		/// and audio. Link preview (34/35), unsupported (30/31) and file integration (45/46) are
		/// ordered the same way.
		/// </summary>
		[Register ("ITEM_TYPE_GIPHY_RECEIVED")]
		public const int ItemTypeGiphyReceived = 33;
		[Register ("ITEM_TYPE_GIPHY_SENT")]
		public const int ItemTypeGiphySent = 32;
		[Register ("ITEM_TYPE_GROUP_HAS_DESCRIPTION")]
		public const int ItemTypeGroupHasDescription = 55;
		[Register ("ITEM_TYPE_LINK_PREVIEW_RECEIVED")]
		public const int ItemTypeLinkPreviewReceived = 35;
		[Register ("ITEM_TYPE_LINK_PREVIEW_SENT")]
		public const int ItemTypeLinkPreviewSent = 34;
		[Register ("ITEM_TYPE_LOADING")]
		public const int ItemTypeLoading = 42;
		[Register ("ITEM_TYPE_LOADING_MORE")]
		public const int ItemTypeLoadingMore = 53;
		[Register ("ITEM_TYPE_MEETING_INVITATION_RECEIVED")]
		public const int ItemTypeMeetingInvitationReceived = 8;
		[Register ("ITEM_TYPE_MEETING_INVITATION_SENT")]
		public const int ItemTypeMeetingInvitationSent = 9;
		[Register ("ITEM_TYPE_MESSAGE_TEMPLATE")]
		public const int ItemTypeMessageTemplate = 41;
		[Register ("ITEM_TYPE_MODIFY_GROUP")]
		public const int ItemTypeModifyGroup = 16;
		[Register ("ITEM_TYPE_NOTE")]
		public const int ItemTypeNote = 18;
		[Register ("ITEM_TYPE_OTHER_FILE_RECEIVED")]
		public const int ItemTypeOtherFileReceived = 10;
		[Register ("ITEM_TYPE_OTHER_FILE_SENT")]
		public const int ItemTypeOtherFileSent = 11;
		[Register ("ITEM_TYPE_PICTURE_RECEIVED")]
		public const int ItemTypePictureReceived = 4;
		[Register ("ITEM_TYPE_PICTURE_SENT")]
		public const int ItemTypePictureSent = 5;
		[Register ("ITEM_TYPE_QUIT_GROUP")]
		public const int ItemTypeQuitGroup = 15;
		[Register ("ITEM_TYPE_REMOVE_FROM_GROUP")]
		public const int ItemTypeRemoveFromGroup = 14;
		[Register ("ITEM_TYPE_REMOVE_HISTORY")]
		public const int ItemTypeRemoveHistory = 39;
		[Register ("ITEM_TYPE_SAY_HI_FTE")]
		public const int ItemTypeSayHiFte = 51;
		[Register ("ITEM_TYPE_SYSTEM_NEW_COMMENT_BELOW")]
		public const int ItemTypeSystemNewCommentBelow = 49;
		[Register ("ITEM_TYPE_SYSTEM_NEW_MSG_BELOW")]
		public const int ItemTypeSystemNewMsgBelow = 36;
		[Register ("ITEM_TYPE_TEXT_RECEIVED")]
		public const int ItemTypeTextReceived = 0;
		[Register ("ITEM_TYPE_TEXT_SENT")]
		public const int ItemTypeTextSent = 1;
		[Register ("ITEM_TYPE_THREAD_DELETED")]
		public const int ItemTypeThreadDeleted = 48;
		[Register ("ITEM_TYPE_THREAD_NOT_EXIT")]
		public const int ItemTypeThreadNotExit = 50;
		[Register ("ITEM_TYPE_TIME_STAMP")]
		public const int ItemTypeTimeStamp = 19;
		/// <summary>
		/// This is not an item type of its own: it is one past the highest other ITEM_TYPE value
		/// (55), and it equals the number of distinct types.
		/// </summary>
		[Register ("ITEM_TYPE_TOTAL_COUNT")]
		public const int ItemTypeTotalCount = 56;
		/// <summary>
		/// ItemTypeUnknown is 20, in the middle of the range rather than at an end. A bounds check
		/// such as value &lt; ItemTypeTotalCount accepts it like any other type.
		/// </summary>
		[Register ("ITEM_TYPE_UNKNOWN")]
		public const int ItemTypeUnknown = 20;
		[Register ("ITEM_TYPE_UNSUPPORT_RECEIVED")]
		public const int ItemTypeUnsupportReceived = 31;
		[Register ("ITEM_TYPE_UNSUPPORT_SENT")]
		public const int ItemTypeUnsupportSent = 30;
		[Register ("ITEM_TYPE_VIDEO_RECEIVED")]
		public const int ItemTypeVideoReceived = 6;
		[Register ("ITEM_TYPE_VIDEO_SENT")]
		public const int ItemTypeVideoSent = 7;
		[Register ("LAST_MSG_MARK_MSGID")]
		public const string LastMsgMarkMsgid = "LAST_MSG_MARK_MSGID";
		[Register ("LOADING_MORE")]
		public const string LoadingMore = "LOADING_MORE";
		/// <summary>
		/// This is the only long constant here. It needs the long type and the L suffix because the
		/// value is larger than int.MaxValue, 2,147,483,647.
		/// </summary>
		[Register ("MSG_DELETEABLE_TIME")]
		public const long MsgDeleteableTime = 63072000000L;
		/// <summary>
		/// The value does not match the constant's name. It begins with "MSGID_" and has a
		/// lowercase middle segment, and ordinal string equality compares against this exact text.
		/// </summary>
		[Register ("NEW_COMMENT_MARK_MSGID")]
		public const string NewCommentMarkMsgid = "MSGID_NEW_comment_MARK_ID";
		/// <summary>
		/// This value differs from NewCommentMarkMsgid only in its middle segment, "MSG" against
		/// "comment". A case-sensitive comparison keeps the two marks apart.
		/// </summary>
		[Register ("NEW_MSG_MARK_MSGID")]
		public const string NewMsgMarkMsgid = "MSGID_NEW_MSG_MARK_ID";
		/// <summary>
		/// The C# code never compares anything against this limit. IsReachReactionLimit asks the
		/// Java object, which does its own check.
		/// </summary>
		[Register ("REACTION_LIMIT_COUNT")]
		public const int ReactionLimitCount = 12;
		[Register ("TIMED_CHAT_MSG_ID")]
		public const string TimedChatMsgId = "TIMED_CHAT_MSG_ID";

		/// <summary>
		/// Each cb_ field caches the marshalling delegate for one overridable Java method. It stays
		/// null until the runtime first asks the matching Get...Handler for it, and every later
		/// request reuses the same delegate.
		/// </summary>
		static System.Delegate cb_getComments;
		static System.Delegate cb_getEmojiCountItems;
		static System.Delegate cb_getFileIntegrationUrl;
		static System.Delegate cb_isE2EMessagePending;
		static System.Delegate cb_isEditable;
		static System.Delegate cb_isIncomingMessage;
		static System.Delegate cb_isMessageE2EWaitDecrypt;
		static System.Delegate cb_isNormalFileMsg;
		static System.Delegate cb_isNormalImageMsg;
		static System.Delegate cb_isReachReactionLimit;
		static System.Delegate cb_isSendingMessage;
		static System.Delegate cb_isSystemMsg;
		/// <summary>
		/// The long suffix spells out the JNI parameter types of the Java method. An overload with
		/// other parameters would therefore get a field of its own.
		/// </summary>
		static System.Delegate cb_bindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_;
		static System.Delegate cb_canShowReaction;
		static System.Delegate cb_clearComments;
		static System.Delegate cb_deleteMessage_Landroid_content_Context_;
		static System.Delegate cb_isDeleteable_Ljava_lang_String_;
		static System.Delegate cb_updateCommentsInThread_Ljava_util_List_ZLcom_lorriren_videobox_ptapp_ThreadDataProvider_ILcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Lcom_lorriren_videobox_ptapp_mm_MMFileContentMgr_Lcom_lorriren_videobox_view_IMAddrBookItem_;
		static System.Delegate cb_updateThreadInfo;

		/// <summary>
		/// Object-typed fields all follow this pattern. The getter reads the Java field afresh on
		/// each access, and the setter writes it straight back, so the C# side holds no copy of the
		/// value.
		/// </summary>
		[Register ("addonMsg")]
		public MMAddonMessage AddonMsg {
			get {
				// GetObjectValue returns a new JNI local reference. TransferLocalRef hands it to
				// GetObject, which takes ownership and releases it, so repeated reads do not pile
				// up local references.
				return Java.Lang.Object.GetObject<MMAddonMessage> (_members.InstanceFields.GetObjectValue ("addonMsg.Lcom/lorriren/videobox/view/mm/MMAddonMessage;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The wrapper's handle is converted into a local reference just for this call. It
				// is deleted in finally, so it is released even when SetValue throws. The Java
				// field keeps its own reference, so the stored value survives the deletion.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("addonMsg.Lcom/lorriren/videobox/view/mm/MMAddonMessage;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The key is the Java field name followed by its JNI type code, and "I" marks a 32-bit
		/// int. Both parts must match the Java field exactly, or the lookup fails at run time
		/// instead of at compile time.
		/// </summary>
		[Register ("atAllCommentCount")]
		public int AtAllCommentCount {
			get { return _members.InstanceFields.GetInt32Value ("atAllCommentCount.I", this); }
			set { _members.InstanceFields.SetValue ("atAllCommentCount.I", this, value); }
		}

		/// <summary>
		/// The property type is the untyped IList. Element types are not checked on either side of
		/// the boundary, so callers must know what the Java list holds.
		/// </summary>
		[Register ("atList")]
		public IList AtList {
			get {
				// JavaList.FromJniHandle takes ownership of the local reference returned for the
				// field, the same way GetObject does in the object getters.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("atList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaList.ToLocalJniHandle produces a Java list reference for the managed list.
				// The finally block below deletes only that local reference.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("atList.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Like AtAllCommentCount this is a 32-bit int, whereas CommentsCount and the unread
		/// comment counts below are longs. Moving a value between them needs a cast.
		/// </summary>
		[Register ("atMeCommentCount")]
		public int AtMeCommentCount {
			get { return _members.InstanceFields.GetInt32Value ("atMeCommentCount.I", this); }
			set { _members.InstanceFields.SetValue ("atMeCommentCount.I", this, value); }
		}

		[Register ("atNameSpanList")]
		public IList AtNameSpanList {
			get {
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("atNameSpanList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("atNameSpanList.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("audioVideoLength")]
		public int AudioVideoLength {
			get { return _members.InstanceFields.GetInt32Value ("audioVideoLength.I", this); }
			set { _members.InstanceFields.SetValue ("audioVideoLength.I", this, value); }
		}

		/// <summary>
		/// "J" is the JNI code for a 64-bit long, matching the C# long property type.
		/// </summary>
		[Register ("commentsCount")]
		public long CommentsCount {
			get { return _members.InstanceFields.GetInt64Value ("commentsCount.J", this); }
			set { _members.InstanceFields.SetValue ("commentsCount.J", this, value); }
		}

		/// <summary>
		/// Each read crosses JNI and builds a new .NET string from the Java string.
		/// TransferLocalRef lets GetString release the Java reference once it has been converted.
		/// </summary>
		[Register ("draftReply")]
		public string DraftReply {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("draftReply.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string and returns a local reference to it. The
				// assignment below stores that string in the field, and the finally block drops
				// only the local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("draftReply.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("editMessageTime")]
		public long EditMessageTime {
			get { return _members.InstanceFields.GetInt64Value ("editMessageTime.J", this); }
			set { _members.InstanceFields.SetValue ("editMessageTime.J", this, value); }
		}

		[Register ("fileDownloadResultCode")]
		public int FileDownloadResultCode {
			get { return _members.InstanceFields.GetInt32Value ("fileDownloadResultCode.I", this); }
			set { _members.InstanceFields.SetValue ("fileDownloadResultCode.I", this, value); }
		}

		[Register ("fileId")]
		public string FileId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fileId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fileId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// "$" in the signature is JNI notation for a nested class, here FileInfo declared inside
		/// ZoomMessage. The C# type path mirrors it with a dot.
		/// </summary>
		[Register ("fileInfo")]
		public Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage.FileInfo FileInfo {
			get {
				return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage.FileInfo> (_members.InstanceFields.GetObjectValue ("fileInfo.Lcom/lorriren/videobox/ptapp/mm/ZoomMessage$FileInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fileInfo.Lcom/lorriren/videobox/ptapp/mm/ZoomMessage$FileInfo;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("fileRatio")]
		public int FileRatio {
			get { return _members.InstanceFields.GetInt32Value ("fileRatio.I", this); }
			set { _members.InstanceFields.SetValue ("fileRatio.I", this, value); }
		}

		/// <summary>
		/// The field holds a Java contact object, and the getter wraps it as IMAddrBookItem in the
		/// same way AddonMsg is wrapped.
		/// </summary>
		[Register ("fromContact")]
		public IMAddrBookItem FromContact {
			get {
				return Java.Lang.Object.GetObject<IMAddrBookItem> (_members.InstanceFields.GetObjectValue ("fromContact.Lcom/lorriren/videobox/view/IMAddrBookItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fromContact.Lcom/lorriren/videobox/view/IMAddrBookItem;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("fromJid")]
		public string FromJid {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fromJid.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fromJid.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("fromScreenName")]
		public string FromScreenName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fromScreenName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fromScreenName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("giphyID")]
		public string GiphyID {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("giphyID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("giphyID.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Despite its name, this is an int field ("I"), not a boolean. Callers read and write a
		/// number here.
		/// </summary>
		[Register ("hasCommentsOdds")]
		public int HasCommentsOdds {
			get { return _members.InstanceFields.GetInt32Value ("hasCommentsOdds.I", this); }
			set { _members.InstanceFields.SetValue ("hasCommentsOdds.I", this, value); }
		}

		/// <summary>
		/// "Z" is the JNI boolean code. Every bool property below uses GetBooleanValue with a key
		/// ending in ".Z".
		/// </summary>
		[Register ("hasFailedMessage")]
		public bool HasFailedMessage {
			get { return _members.InstanceFields.GetBooleanValue ("hasFailedMessage.Z", this); }
			set { _members.InstanceFields.SetValue ("hasFailedMessage.Z", this, value); }
		}

		[Register ("hasMoreReply")]
		public bool HasMoreReply {
			get { return _members.InstanceFields.GetBooleanValue ("hasMoreReply.Z", this); }
			set { _members.InstanceFields.SetValue ("hasMoreReply.Z", this, value); }
		}

		[Register ("hideStarView")]
		public bool HideStarView {
			get { return _members.InstanceFields.GetBooleanValue ("hideStarView.Z", this); }
			set { _members.InstanceFields.SetValue ("hideStarView.Z", this, value); }
		}

		[Register ("isAtEveryone")]
		public bool IsAtEveryone {
			get { return _members.InstanceFields.GetBooleanValue ("isAtEveryone.Z", this); }
			set { _members.InstanceFields.SetValue ("isAtEveryone.Z", this, value); }
		}

		[Register ("isBodyAllEmojis")]
		public bool IsBodyAllEmojis {
			get { return _members.InstanceFields.GetBooleanValue ("isBodyAllEmojis.Z", this); }
			set { _members.InstanceFields.SetValue ("isBodyAllEmojis.Z", this, value); }
		}

		[Register ("isComment")]
		public bool IsComment {
			get { return _members.InstanceFields.GetBooleanValue ("isComment.Z", this); }
			set { _members.InstanceFields.SetValue ("isComment.Z", this, value); }
		}

		[Register ("isDeletedThread")]
		public bool IsDeletedThread {
			get { return _members.InstanceFields.GetBooleanValue ("isDeletedThread.Z", this); }
			set { _members.InstanceFields.SetValue ("isDeletedThread.Z", this, value); }
		}

		[Register ("isDownloading")]
		public bool IsDownloading {
			get { return _members.InstanceFields.GetBooleanValue ("isDownloading.Z", this); }
			set { _members.InstanceFields.SetValue ("isDownloading.Z", this, value); }
		}

		[Register ("isE2E")]
		public bool IsE2E {
			get { return _members.InstanceFields.GetBooleanValue ("isE2E.Z", this); }
			set { _members.InstanceFields.SetValue ("isE2E.Z", this, value); }
		}

		[Register ("isFileDownloaded")]
		public bool IsFileDownloaded {
			get { return _members.InstanceFields.GetBooleanValue ("isFileDownloaded.Z", this); }
			set { _members.InstanceFields.SetValue ("isFileDownloaded.Z", this, value); }
		}

		[Register ("isFirstSync")]
		public bool IsFirstSync {
			get { return _members.InstanceFields.GetBooleanValue ("isFirstSync.Z", this); }
			set { _members.InstanceFields.SetValue ("isFirstSync.Z", this, value); }
		}

		[Register ("isFollowedThread")]
		public bool IsFollowedThread {
			get { return _members.InstanceFields.GetBooleanValue ("isFollowedThread.Z", this); }
			set { _members.InstanceFields.SetValue ("isFollowedThread.Z", this, value); }
		}

		[Register ("isGroupMessage")]
		public bool IsGroupMessage {
			get { return _members.InstanceFields.GetBooleanValue ("isGroupMessage.Z", this); }
			set { _members.InstanceFields.SetValue ("isGroupMessage.Z", this, value); }
		}

		[Register ("isHistorySyncMessage")]
		public bool IsHistorySyncMessage {
			get { return _members.InstanceFields.GetBooleanValue ("isHistorySyncMessage.Z", this); }
			set { _members.InstanceFields.SetValue ("isHistorySyncMessage.Z", this, value); }
		}

		/// <summary>
		/// The key text "isMessgeStarred" must keep the Java field's exact spelling. Renaming the
		/// C# property is harmless, but changing the string breaks the lookup.
		/// </summary>
		[Register ("isMessgeStarred")]
		public bool IsMessgeStarred {
			get { return _members.InstanceFields.GetBooleanValue ("isMessgeStarred.Z", this); }
			set { _members.InstanceFields.SetValue ("isMessgeStarred.Z", this, value); }
		}

		[Register ("isMsgAtMe")]
		public bool IsMsgAtMe {
			get { return _members.InstanceFields.GetBooleanValue ("isMsgAtMe.Z", this); }
			set { _members.InstanceFields.SetValue ("isMsgAtMe.Z", this, value); }
		}

		/// <summary>
		/// The key "isNotExitThread" must match the Java field's spelling exactly, as must
		/// ItemTypeThreadNotExit and CreateNotExitThread, which use the same spelling.
		/// </summary>
		[Register ("isNotExitThread")]
		public bool IsNotExitThread {
			get { return _members.InstanceFields.GetBooleanValue ("isNotExitThread.Z", this); }
			set { _members.InstanceFields.SetValue ("isNotExitThread.Z", this, value); }
		}

		[Register ("isOutMsg")]
		public bool IsOutMsg {
			get { return _members.InstanceFields.GetBooleanValue ("isOutMsg.Z", this); }
			set { _members.InstanceFields.SetValue ("isOutMsg.Z", this, value); }
		}

		[Register ("isPlayed")]
		public bool IsPlayed {
			get { return _members.InstanceFields.GetBooleanValue ("isPlayed.Z", this); }
			set { _members.InstanceFields.SetValue ("isPlayed.Z", this, value); }
		}

		[Register ("isPlaying")]
		public bool IsPlaying {
			get { return _members.InstanceFields.GetBooleanValue ("isPlaying.Z", this); }
			set { _members.InstanceFields.SetValue ("isPlaying.Z", this, value); }
		}

		[Register ("isPreviewDownloadFailed")]
		public bool IsPreviewDownloadFailed {
			get { return _members.InstanceFields.GetBooleanValue ("isPreviewDownloadFailed.Z", this); }
			set { _members.InstanceFields.SetValue ("isPreviewDownloadFailed.Z", this, value); }
		}

		/// <summary>
		/// The key text "isStikcerMsg" is the Java field's spelling. Lookups succeed only with that
		/// exact string.
		/// </summary>
		[Register ("isStikcerMsg")]
		public bool IsStikcerMsg {
			get { return _members.InstanceFields.GetBooleanValue ("isStikcerMsg.Z", this); }
			set { _members.InstanceFields.SetValue ("isStikcerMsg.Z", this, value); }
		}

		[Register ("isSupportMsg")]
		public bool IsSupportMsg {
			get { return _members.InstanceFields.GetBooleanValue ("isSupportMsg.Z", this); }
			set { _members.InstanceFields.SetValue ("isSupportMsg.Z", this, value); }
		}

		[Register ("isThread")]
		public bool IsThread {
			get { return _members.InstanceFields.GetBooleanValue ("isThread.Z", this); }
			set { _members.InstanceFields.SetValue ("isThread.Z", this, value); }
		}

		[Register ("isUnread")]
		public bool IsUnread {
			get { return _members.InstanceFields.GetBooleanValue ("isUnread.Z", this); }
			set { _members.InstanceFields.SetValue ("isUnread.Z", this, value); }
		}

		[Register ("lastEmojiTime")]
		public long LastEmojiTime {
			get { return _members.InstanceFields.GetInt64Value ("lastEmojiTime.J", this); }
			set { _members.InstanceFields.SetValue ("lastEmojiTime.J", this, value); }
		}

		[Register ("lastLocalCommentTime")]
		public long LastLocalCommentTime {
			get { return _members.InstanceFields.GetInt64Value ("lastLocalCommentTime.J", this); }
			set { _members.InstanceFields.SetValue ("lastLocalCommentTime.J", this, value); }
		}

		/// <summary>
		/// Like AtList, this is an untyped IList wrapper around a java.util.List field. The setter
		/// converts the managed list with JavaList.ToLocalJniHandle before storing it.
		/// </summary>
		[Register ("linkPreviewMetaInfos")]
		public IList LinkPreviewMetaInfos {
			get {
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("linkPreviewMetaInfos.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("linkPreviewMetaInfos.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("localFilePath")]
		public string LocalFilePath {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("localFilePath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("localFilePath.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("markUnreadCommentCount")]
		public int MarkUnreadCommentCount {
			get { return _members.InstanceFields.GetInt32Value ("markUnreadCommentCount.I", this); }
			set { _members.InstanceFields.SetValue ("markUnreadCommentCount.I", this, value); }
		}

		/// <summary>
		/// The field is declared as java.lang.CharSequence, so it can hold any CharSequence
		/// implementation, not just a String. The getter returns the ICharSequence interface, not a
		/// .NET string.
		/// </summary>
		[Register ("message")]
		public ICharSequence Message {
			get {
				return Java.Lang.Object.GetObject<ICharSequence> (_members.InstanceFields.GetObjectValue ("message.Ljava/lang/CharSequence;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// CharSequence.ToLocalJniHandle accepts any ICharSequence and yields a local
				// reference. That reference is deleted in finally after the field has been set.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("message.Ljava/lang/CharSequence;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("messageId")]
		public string MessageId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("messageId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("messageId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// MessageState and MessageType are plain ints read and written with no range check. Any
		/// value the caller assigns is stored as is.
		/// </summary>
		[Register ("messageState")]
		public int MessageState {
			get { return _members.InstanceFields.GetInt32Value ("messageState.I", this); }
			set { _members.InstanceFields.SetValue ("messageState.I", this, value); }
		}

		/// <summary>
		/// MessageTime, ServerSideTime, ThreadTime, EditMessageTime and VisibleTime are all longs
		/// ("J"). They are stored without conversion, so their units are whatever the Java side
		/// uses.
		/// </summary>
		[Register ("messageTime")]
		public long MessageTime {
			get { return _members.InstanceFields.GetInt64Value ("messageTime.J", this); }
			set { _members.InstanceFields.SetValue ("messageTime.J", this, value); }
		}

		[Register ("messageType")]
		public int MessageType {
			get { return _members.InstanceFields.GetInt32Value ("messageType.I", this); }
			set { _members.InstanceFields.SetValue ("messageType.I", this, value); }
		}

		[Register ("messageXMPPId")]
		public string MessageXMPPId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("messageXMPPId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("messageXMPPId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("needTriggerUpdate")]
		public bool NeedTriggerUpdate {
			get { return _members.InstanceFields.GetBooleanValue ("needTriggerUpdate.Z", this); }
			set { _members.InstanceFields.SetValue ("needTriggerUpdate.Z", this, value); }
		}

		[Register ("onlyMessageShow")]
		public bool OnlyMessageShow {
			get { return _members.InstanceFields.GetBooleanValue ("onlyMessageShow.Z", this); }
			set { _members.InstanceFields.SetValue ("onlyMessageShow.Z", this, value); }
		}

		[Register ("picturePreviewPath")]
		public string PicturePreviewPath {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("picturePreviewPath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("picturePreviewPath.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("replyExpandNum")]
		public int ReplyExpandNum {
			get { return _members.InstanceFields.GetInt32Value ("replyExpandNum.I", this); }
			set { _members.InstanceFields.SetValue ("replyExpandNum.I", this, value); }
		}

		[Register ("serverSideTime")]
		public long ServerSideTime {
			get { return _members.InstanceFields.GetInt64Value ("serverSideTime.J", this); }
			set { _members.InstanceFields.SetValue ("serverSideTime.J", this, value); }
		}

		[Register ("sessionId")]
		public string SessionId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sessionId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sessionId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("showReaction")]
		public bool ShowReaction {
			get { return _members.InstanceFields.GetBooleanValue ("showReaction.Z", this); }
			set { _members.InstanceFields.SetValue ("showReaction.Z", this, value); }
		}

		/// <summary>
		/// The field is typed as a Java interface. GetObject returns a managed wrapper for
		/// whichever class implements it.
		/// </summary>
		[Register ("template")]
		public Com.Lorriren.Videobox.Tempbean.IZoomMessageTemplate Template {
			get {
				return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IZoomMessageTemplate> (_members.InstanceFields.GetObjectValue ("template.Lcom/lorriren/videobox/tempbean/IZoomMessageTemplate;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("template.Lcom/lorriren/videobox/tempbean/IZoomMessageTemplate;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("threadId")]
		public string ThreadId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("threadId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("threadId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("threadTime")]
		public long ThreadTime {
			get { return _members.InstanceFields.GetInt64Value ("threadTime.J", this); }
			set { _members.InstanceFields.SetValue ("threadTime.J", this, value); }
		}

		[Register ("toJid")]
		public string ToJid {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("toJid.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("toJid.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("toScreenName")]
		public string ToScreenName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("toScreenName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("toScreenName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Like FileInfo, TransferInfo is a nested Java class, which is why the key text contains
		/// "ZoomMessage$FileTransferInfo".
		/// </summary>
		[Register ("transferInfo")]
		public Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage.FileTransferInfo TransferInfo {
			get {
				return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage.FileTransferInfo> (_members.InstanceFields.GetObjectValue ("transferInfo.Lcom/lorriren/videobox/ptapp/mm/ZoomMessage$FileTransferInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("transferInfo.Lcom/lorriren/videobox/ptapp/mm/ZoomMessage$FileTransferInfo;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Both unread comment counts are longs. MarkUnreadCommentCount, AtMeCommentCount and
		/// AtAllCommentCount are ints.
		/// </summary>
		[Register ("unreadCommentCount")]
		public long UnreadCommentCount {
			get { return _members.InstanceFields.GetInt64Value ("unreadCommentCount.J", this); }
			set { _members.InstanceFields.SetValue ("unreadCommentCount.J", this, value); }
		}

		[Register ("unreadCommentCountBySetting")]
		public long UnreadCommentCountBySetting {
			get { return _members.InstanceFields.GetInt64Value ("unreadCommentCountBySetting.J", this); }
			set { _members.InstanceFields.SetValue ("unreadCommentCountBySetting.J", this, value); }
		}

		[Register ("visibleTime")]
		public long VisibleTime {
			get { return _members.InstanceFields.GetInt64Value ("visibleTime.J", this); }
			set { _members.InstanceFields.SetValue ("visibleTime.J", this, value); }
		}

		/// <summary>
		/// Returns the raw JNI class handle held by _members. Other code in the assembly can use it
		/// without creating an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared static _members lets the base Java.Lang.Object use the same field
		/// and method lookup caches as this class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's actual managed type with ThresholdType. When they
		/// match, calls use normal virtual JNI dispatch. For a managed subclass, a base call goes
		/// non-virtually to this Java class, so an override that calls base does not loop back into
		/// itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// when GetObject meets an instance created on the Java side. The transfer value says
		/// whether the wrapper takes over the incoming reference.
		/// </summary>
		protected MMMessageItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call passes IntPtr.Zero, so no Java object exists yet when this body starts,
		/// unless the runtime already attached one while activating a managed subclass.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MMMessageItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object already owns this peer. Creating a second
			// one would orphan it, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(MMMessageItem) lets a managed subclass create
			// an instance of its own Java class instead of the base one.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is registered before the Java constructor runs. Any callback the Java
			// constructor makes into overridden methods can then find this managed peer.
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			// This runs the Java no-argument constructor ("()V") on the object allocated above. It
			// must come after SetHandle for the reason given there.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The Register attribute on Comments names this method. The runtime calls it when a
		/// managed subclass overrides Comments, and the delegate is created only on the first call.
		/// </summary>
		static System.Delegate GetGetCommentsHandler ()
		{
			if (cb_getComments == null)
				cb_getComments = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetComments));
			return cb_getComments;
		}

		/// <summary>
		/// Java calls this when it invokes getComments on a managed subclass. DoNotTransfer is used
		/// because the caller still owns native__this.
		/// </summary>
		static IntPtr n_GetComments (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MMMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is turned into a new Java list reference and returned to Java. JNI
			// frees that local reference when the native call returns.
			return JavaList<MMMessageItem>.ToLocalJniHandle (__this.Comments);
		}

		/// <summary>
		/// The property is virtual: overriding it in C# routes Java calls to getComments through
		/// n_GetComments above. Calling it from C# goes to the Java implementation through
		/// InvokeVirtualObjectMethod.
		/// </summary>
		public virtual unsafe IList<MMMessageItem> Comments {
			[Register ("getComments", "()Ljava/util/List;", "GetGetCommentsHandler")]
			get {
				// The null argument pointer matches the empty Java parameter list "()". The
				// returned list reference is owned by the JavaList wrapper.
				return JavaList<MMMessageItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getComments.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static System.Delegate GetGetEmojiCountItemsHandler ()
		{
			if (cb_getEmojiCountItems == null)
				cb_getEmojiCountItems = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEmojiCountItems));
			return cb_getEmojiCountItems;
		}

		static IntPtr n_GetEmojiCountItems (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MMMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Works like n_GetComments, but the elements are MMCommentsEmojiCountItem wrappers
			// instead of message items.
			return JavaList<MMCommentsEmojiCountItem>.ToLocalJniHandle (__this.EmojiCountItems);
		}

		public virtual unsafe IList<MMCommentsEmojiCountItem> EmojiCountItems {
			[Register ("getEmojiCountItems", "()Ljava/util/List;", "GetGetEmojiCountItemsHandler")]
			get {
				return JavaList<MMCommentsEmojiCountItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEmojiCountItems.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static System.Delegate GetGetFileIntegrationUrlHandler ()
		{
			if (cb_getFileIntegrationUrl == null)
				cb_getFileIntegrationUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFileIntegrationUrl));
			return cb_getFileIntegrationUrl;
		}

		static IntPtr n_GetFileIntegrationUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<MMMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString hands Java a fresh string built from the managed override's result. That
			// local reference becomes the method's return value.
			return JNIEnv.NewString (__this.FileIntegrationUrl);
		}

		public virtual unsafe string FileIntegrationUrl {
			[Register ("getFileIntegrationUrl", "()Ljava/lang/String;", "GetGetFileIntegrationUrlHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFileIntegrationUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static System.Delegate GetIsE2EMessagePendingHandler ()
		{
			if (cb_isE2EMessagePending == null)
				cb_isE2EMessagePending = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsE2EMessagePending));
			return cb_isE2EMessagePending;
		}

		/// <summary>
		/// A bool result needs no handle conversion, so the managed value is returned to Java as
		/// is. The other boolean n_ methods below work the same way.
		/// </summary>
		static bool n_IsE2EMessagePending (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<MMMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsE2EMessagePending;
		}

		/// <summary>
		/// Each access is a JNI call to the Java method isE2EMessagePending. Nothing is cached, so
		/// two reads can differ if the Java state changes between them.
		/// </summary>
		public virtual unsafe bool IsE2EMessagePending {
			[Register ("isE2EMessagePending", "()Z", "GetIsE2EMessagePendingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isE2EMessagePending.()Z", this, null);
			}
		}

		static System.Delegate GetIsEditableHandler ()
		{
			if (cb_isEditable == null)
				cb_isEditable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEditable));
			return cb_isEditable;
		}

		static bool n_IsEditable (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<MMMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEditable;
		}

		/// <summary>
		/// IsEditable, IsIncomingMessage, IsMessageE2EWaitDecrypt, IsNormalFileMsg,
		/// IsNormalImageMsg, IsReachReactionLimit, IsSendingMessage and IsSystemMsg all share this
		/// shape: a virtual getter that calls a no-argument Java boolean method, with a handler and
		/// an n_ callback for managed overrides.
		/// </summary>
		public virtual unsafe bool IsEditable {
			[Register ("isEditable", "()Z", "GetIsEditableHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEditable.()Z", this, null);
			}
		}

		static System.Delegate GetIsIncomingMessageHandler ()
		{
			if (cb_isIncomingMessage == null)
				cb_isIncomingMessage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsIncomingMessage));
			return cb_isIncomingMessage;
		}

		static bool n_IsIncomingMessage (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<MMMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsIncomingMessage;
		}

		public virtual unsafe bool IsIncomingMessage {
			[Register ("isIncomingMessage", "()Z", "GetIsIncomingMessageHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isIncomingMessage.()Z", this, null);
			}
		}

		static System.Delegate GetIsMessageE2EWaitDecryptHandler ()
		{
			if (cb_isMessageE2EWaitDecrypt == null)
				cb_isMessageE2EWaitDecrypt = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsMessageE2EWaitDecrypt));
			return cb_isMessageE2EWaitDecrypt;
		}

		static bool n_IsMessageE2EWaitDecrypt (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<MMMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsMessageE2EWaitDecrypt;
		}

		public virtual unsafe bool IsMessageE2EWaitDecrypt {
			[Register ("isMessageE2EWaitDecrypt", "()Z", "GetIsMessageE2EWaitDecryptHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMessageE2EWaitDecrypt.()Z", this, null);
			}
		}

		static System.Delegate GetIsNormalFileMsgHandler ()
		{
			if (cb_isNormalFileMsg == null)
				cb_isNormalFileMsg = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsNormalFileMsg));
			return cb_isNormalFileMsg;
		}

		static bool n_IsNormalFileMsg (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<MMMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNormalFileMsg;
		}

		public virtual unsafe bool IsNormalFileMsg {
			[Register ("isNormalFileMsg", "()Z", "GetIsNormalFileMsgHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNormalFileMsg.()Z", this, null);
			}
		}

		static System.Delegate GetIsNormalImageMsgHandler ()
		{
			if (cb_isNormalImageMsg == null)
				cb_isNormalImageMsg = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsNormalImageMsg));
			return cb_isNormalImageMsg;
		}

		static bool n_IsNormalImageMsg (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<MMMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNormalImageMsg;
		}

		public virtual unsafe bool IsNormalImageMsg {
			[Register ("isNormalImageMsg", "()Z", "GetIsNormalImageMsgHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNormalImageMsg.()Z", this, null);
			}
		}

		static System.Delegate GetIsReachReactionLimitHandler ()
		{
			if (cb_isReachReactionLimit == null)
				cb_isReachReactionLimit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsReachReactionLimit));
			return cb_isReachReactionLimit;
		}

		static bool n_IsReachReactionLimit (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<MMMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsReachReactionLimit;
		}

		/// <summary>
		/// The Java side decides whether the limit is reached. Comparing ReactionLimitCount in C#
		/// duplicates its rule only as long as both agree.
		/// </summary>
		public virtual unsafe bool IsReachReactionLimit {
			[Register ("isReachReactionLimit", "()Z", "GetIsReachReactionLimitHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReachReactionLimit.()Z", this, null);
			}
		}

		static System.Delegate GetIsSendingMessageHandler ()
		{
			if (cb_isSendingMessage == null)
				cb_isSendingMessage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSendingMessage));
			return cb_isSendingMessage;
		}

		static bool n_IsSendingMessage (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<MMMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSendingMessage;
		}

		public virtual unsafe bool IsSendingMessage {
			[Register ("isSendingMessage", "()Z", "GetIsSendingMessageHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSendingMessage.()Z", this, null);
			}
		}

		static System.Delegate GetIsSystemMsgHandler ()
		{
			if (cb_isSystemMsg == null)
				cb_isSystemMsg = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSystemMsg));
			return cb_isSystemMsg;
		}

		static bool n_IsSystemMsg (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<MMMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSystemMsg;
		}

		public virtual unsafe bool IsSystemMsg {
			[Register ("isSystemMsg", "()Z", "GetIsSystemMsgHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSystemMsg.()Z", this, null);
			}
		}

		static System.Delegate GetBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_bindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ == null)
				cb_bindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_BindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_));
			return cb_bindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_;
		}

		/// <summary>
		/// Entry point when Java calls bindViewHolder on a managed subclass. Both the item and the
		/// holder are looked up without taking ownership, because the Java caller owns those
		/// references.
		/// </summary>
		static void n_BindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			var __this = Java.Lang.Object.GetObject<MMMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two-argument GetObject overload is used for the argument; only the receiver
			// lookup passes jnienv.
			var holder = Java.Lang.Object.GetObject<AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			__this.BindViewHolder (holder);
		}

		/// <summary>
		/// The holder is typed as the base RecyclerView.ViewHolder, so any holder subclass can be
		/// passed. Which fields the Java method binds is decided on the Java side.
		/// </summary>
		[Register ("bindViewHolder", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)V", "GetBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler")]
		public virtual unsafe void BindViewHolder (AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder)
		{
			try {
				// The argument buffer lives on the stack only for this call. That is enough
				// because the JNI call is synchronous and does not keep the buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null holder is passed to Java as a null reference (IntPtr.Zero) instead of
				// throwing here. How Java handles null is up to the Java method.
				__args [0] = new JniArgumentValue (holder == null ? IntPtr.Zero : holder.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindViewHolder.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)V", this, __args);
			} finally {
				// Only the raw handle of holder was passed, so KeepAlive stops the managed wrapper
				// from being collected, and its handle released, before the Java call finishes.
				System.GC.KeepAlive (holder);
			}
		}

		static System.Delegate GetCanShowReactionHandler ()
		{
			if (cb_canShowReaction == null)
				cb_canShowReaction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CanShowReaction));
			return cb_canShowReaction;
		}

		static bool n_CanShowReaction (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<MMMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanShowReaction ();
		}

		/// <summary>
		/// This one is a method rather than a property, because it was registered as a method.
		/// Otherwise it calls Java exactly like the boolean getters above.
		/// </summary>
		[Register ("canShowReaction", "()Z", "GetCanShowReactionHandler")]
		public virtual unsafe bool CanShowReaction ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canShowReaction.()Z", this, null);
		}

		static System.Delegate GetClearCommentsHandler ()
		{
			if (cb_clearComments == null)
				cb_clearComments = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearComments));
			return cb_clearComments;
		}

		static void n_ClearComments (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<MMMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearComments ();
		}

		/// <summary>
		/// Calls the Java clearComments on this item. The effect on Comments and on the comment
		/// count fields is decided by the Java implementation.
		/// </summary>
		[Register ("clearComments", "()V", "GetClearCommentsHandler")]
		public virtual unsafe void ClearComments ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearComments.()V", this, null);
		}

		/// <summary>
		/// A static factory: the empty third Register argument means there is no handler, so
		/// managed code cannot override it. The long timeStamp is passed as a JNI "J" value.
		/// </summary>
		[Register ("createCommentSplit", "(J)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "")]
		public static unsafe MMMessageItem CreateCommentSplit (long timeStamp)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeStamp);
			// The Java method creates and returns the item. TransferLocalRef gives the returned
			// reference to the new managed wrapper.
			return Java.Lang.Object.GetObject<MMMessageItem> (_members.StaticMethods.InvokeObjectMethod ("createCommentSplit.(J)Lcom/lorriren/videobox/view/mm/MMMessageItem;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Like CreateView, this takes a context and an int type and returns whichever
		/// AbsMessageView subclass the Java factory picks. It differs only in the Java method it
		/// calls.
		/// </summary>
		[Register ("createCommentView", "(Landroid/content/Context;I)Lcom/lorriren/videobox/view/mm/AbsMessageView;", "")]
		public static unsafe AbsMessageView CreateCommentView (Android.Content.Context context, int messageType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (messageType);
				// The result is kept in __rm so it can be wrapped inside the try. The finally
				// block then keeps context alive until the Java call has returned.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("createCommentView.(Landroid/content/Context;I)Lcom/lorriren/videobox/view/mm/AbsMessageView;", __args);
				return Java.Lang.Object.GetObject<AbsMessageView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only context needs KeepAlive, since messageType is a plain int copied into the
				// argument buffer.
				System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// CreateDeletedThread, CreateLoadingMsg, CreateNewCommentMark, CreateNewMsgsMark and
		/// CreateNotExitThread share CreateCommentSplit's shape: one long argument, a static Java
		/// call, and a new wrapper around the returned item.
		/// </summary>
		[Register ("createDeletedThread", "(J)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "")]
		public static unsafe MMMessageItem CreateDeletedThread (long timeStamp)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeStamp);
			return Java.Lang.Object.GetObject<MMMessageItem> (_members.StaticMethods.InvokeObjectMethod ("createDeletedThread.(J)Lcom/lorriren/videobox/view/mm/MMMessageItem;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Takes no arguments, so a null argument pointer is passed and no stack buffer is needed.
		/// </summary>
		[Register ("createLoadingMore", "()Lcom/lorriren/videobox/view/mm/MMMessageItem;", "")]
		public static unsafe MMMessageItem CreateLoadingMore ()
		{
			return Java.Lang.Object.GetObject<MMMessageItem> (_members.StaticMethods.InvokeObjectMethod ("createLoadingMore.()Lcom/lorriren/videobox/view/mm/MMMessageItem;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("createLoadingMsg", "(J)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "")]
		public static unsafe MMMessageItem CreateLoadingMsg (long timeStamp)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeStamp);
			return Java.Lang.Object.GetObject<MMMessageItem> (_members.StaticMethods.InvokeObjectMethod ("createLoadingMsg.(J)Lcom/lorriren/videobox/view/mm/MMMessageItem;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("createNewCommentMark", "(J)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "")]
		public static unsafe MMMessageItem CreateNewCommentMark (long timeStamp)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeStamp);
			return Java.Lang.Object.GetObject<MMMessageItem> (_members.StaticMethods.InvokeObjectMethod ("createNewCommentMark.(J)Lcom/lorriren/videobox/view/mm/MMMessageItem;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("createNewMsgsMark", "(J)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "")]
		public static unsafe MMMessageItem CreateNewMsgsMark (long timeStamp)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeStamp);
			return Java.Lang.Object.GetObject<MMMessageItem> (_members.StaticMethods.InvokeObjectMethod ("createNewMsgsMark.(J)Lcom/lorriren/videobox/view/mm/MMMessageItem;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("createNotExitThread", "(J)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "")]
		public static unsafe MMMessageItem CreateNotExitThread (long timeStamp)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeStamp);
			return Java.Lang.Object.GetObject<MMMessageItem> (_members.StaticMethods.InvokeObjectMethod ("createNotExitThread.(J)Lcom/lorriren/videobox/view/mm/MMMessageItem;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same parameters and return type as CreateCommentView. Choosing between the two chooses
		/// the Java factory method, not a managed code path.
		/// </summary>
		[Register ("createView", "(Landroid/content/Context;I)Lcom/lorriren/videobox/view/mm/AbsMessageView;", "")]
		public static unsafe AbsMessageView CreateView (Android.Content.Context context, int messageType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (messageType);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("createView.(Landroid/content/Context;I)Lcom/lorriren/videobox/view/mm/AbsMessageView;", __args);
				return Java.Lang.Object.GetObject<AbsMessageView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (context);
			}
		}

		static System.Delegate GetDeleteMessage_Landroid_content_Context_Handler ()
		{
			if (cb_deleteMessage_Landroid_content_Context_ == null)
				cb_deleteMessage_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_DeleteMessage_Landroid_content_Context_));
			return cb_deleteMessage_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this when deleteMessage is invoked on a managed subclass. The context
		/// argument is wrapped without taking ownership, and the override's bool goes straight
		/// back.
		/// </summary>
		static bool n_DeleteMessage_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = Java.Lang.Object.GetObject<MMMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteMessage (context);
		}

		/// <summary>
		/// Returns the Java method's boolean result. What true and false mean is set by the Java
		/// implementation.
		/// </summary>
		[Register ("deleteMessage", "(Landroid/content/Context;)Z", "GetDeleteMessage_Landroid_content_Context_Handler")]
		public virtual unsafe bool DeleteMessage (Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("deleteMessage.(Landroid/content/Context;)Z", this, __args);
			} finally {
				System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Static and not overridable. Three arguments are marshalled, and convertView may be null,
		/// in which case Java receives a null reference.
		/// </summary>
		[Register ("getStarredMessageView", "(Landroid/content/Context;ILandroid/view/View;)Lcom/lorriren/videobox/view/mm/AbsMessageView;", "")]
		public static unsafe AbsMessageView GetStarredMessageView (Android.Content.Context context, int messageType, Android.Views.View convertView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (messageType);
				__args [2] = new JniArgumentValue (convertView == null ? IntPtr.Zero : convertView.Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getStarredMessageView.(Landroid/content/Context;ILandroid/view/View;)Lcom/lorriren/videobox/view/mm/AbsMessageView;", __args);
				return Java.Lang.Object.GetObject<AbsMessageView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both reference arguments are kept alive until the Java call returns, because the
				// buffer holds only their raw handles.
				System.GC.KeepAlive (context);
				System.GC.KeepAlive (convertView);
			}
		}

		/// <summary>
		/// This overload passes eight arguments. The JNI signature string picks the Java overload
		/// with exactly these types, so the C# overload chosen decides which Java method runs.
		/// </summary>
		[Register ("initWithZoomMessage", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;Ljava/lang/String;Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;ZZLandroid/content/Context;Lcom/lorriren/videobox/view/IMAddrBookItem;Lcom/lorriren/videobox/ptapp/mm/MMFileContentMgr;)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "")]
		public static unsafe MMMessageItem InitWithZoomMessage (Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage message, string sessionId, Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger messenger, bool isGroupMessage, bool isOutMessage, Android.Content.Context context, IMAddrBookItem imaddrBookItem, Com.Lorriren.Videobox.Ptapp.MM.MMFileContentMgr mgr)
		{
			// The session id string is created before the try. The finally block therefore only
			// deletes a handle that was actually made, and it deletes it whether the Java call
			// succeeds or throws.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				__args [2] = new JniArgumentValue (messenger == null ? IntPtr.Zero : messenger.Handle);
				// The two bools are passed as JNI booleans in slots 3 and 4. Swapping
				// isGroupMessage and isOutMessage compiles without error but changes the result.
				__args [3] = new JniArgumentValue (isGroupMessage);
				__args [4] = new JniArgumentValue (isOutMessage);
				__args [5] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [6] = new JniArgumentValue (imaddrBookItem == null ? IntPtr.Zero : imaddrBookItem.Handle);
				__args [7] = new JniArgumentValue (mgr == null ? IntPtr.Zero : mgr.Handle);
				// The Java static method builds the item. The returned local reference is then
				// owned by the new managed wrapper.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("initWithZoomMessage.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;Ljava/lang/String;Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;ZZLandroid/content/Context;Lcom/lorriren/videobox/view/IMAddrBookItem;Lcom/lorriren/videobox/ptapp/mm/MMFileContentMgr;)Lcom/lorriren/videobox/view/mm/MMMessageItem;", __args);
				return Java.Lang.Object.GetObject<MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local string reference after the call does not affect the Java
				// side: if the new item keeps the session id, it holds its own reference.
				JNIEnv.DeleteLocalRef (native_sessionId);
				System.GC.KeepAlive (message);
				System.GC.KeepAlive (messenger);
				System.GC.KeepAlive (context);
				System.GC.KeepAlive (imaddrBookItem);
				System.GC.KeepAlive (mgr);
			}
		}

		/// <summary>
		/// Identical to the previous overload except for the trailing hideStarView boolean. That
		/// adds a ninth argument slot and a "Z" before the return type in the signature.
		/// </summary>
		[Register ("initWithZoomMessage", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;Ljava/lang/String;Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;ZZLandroid/content/Context;Lcom/lorriren/videobox/view/IMAddrBookItem;Lcom/lorriren/videobox/ptapp/mm/MMFileContentMgr;Z)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "")]
		public static unsafe MMMessageItem InitWithZoomMessage (Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage message, string sessionId, Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger messenger, bool isGroupMessage, bool isOutMessage, Android.Content.Context context, IMAddrBookItem imaddrBookItem, Com.Lorriren.Videobox.Ptapp.MM.MMFileContentMgr mgr, bool hideStarView)
		{
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				__args [2] = new JniArgumentValue (messenger == null ? IntPtr.Zero : messenger.Handle);
				__args [3] = new JniArgumentValue (isGroupMessage);
				__args [4] = new JniArgumentValue (isOutMessage);
				__args [5] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [6] = new JniArgumentValue (imaddrBookItem == null ? IntPtr.Zero : imaddrBookItem.Handle);
				__args [7] = new JniArgumentValue (mgr == null ? IntPtr.Zero : mgr.Handle);
				// hideStarView fills slot 8. It is a plain value, so unlike the reference
				// arguments it needs no KeepAlive.
				__args [8] = new JniArgumentValue (hideStarView);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("initWithZoomMessage.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;Ljava/lang/String;Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;ZZLandroid/content/Context;Lcom/lorriren/videobox/view/IMAddrBookItem;Lcom/lorriren/videobox/ptapp/mm/MMFileContentMgr;Z)Lcom/lorriren/videobox/view/mm/MMMessageItem;", __args);
				return Java.Lang.Object.GetObject<MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				System.GC.KeepAlive (message);
				System.GC.KeepAlive (messenger);
				System.GC.KeepAlive (context);
				System.GC.KeepAlive (imaddrBookItem);
				System.GC.KeepAlive (mgr);
			}
		}

		/// <summary>
		/// This overload builds an item from strings instead of a message object. Four of its seven
		/// arguments are strings converted with NewString.
		/// </summary>
		[Register ("initWithZoomMessage", "(Ljava/lang/String;Ljava/lang/String;Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;Ljava/lang/String;Ljava/lang/String;ZZ)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "")]
		public static unsafe MMMessageItem InitWithZoomMessage (string reqID, string sessionId, Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger messenger, string giphyID, string giphyStr, bool isGroupMessage, bool isOutMessage)
		{
			// All four Java strings exist before the try. The finally block deletes every one of
			// them once the Java call returns or throws.
			IntPtr native_reqID = JNIEnv.NewString (reqID);
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_giphyID = JNIEnv.NewString (giphyID);
			IntPtr native_giphyStr = JNIEnv.NewString (giphyStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_reqID);
				__args [1] = new JniArgumentValue (native_sessionId);
				__args [2] = new JniArgumentValue (messenger == null ? IntPtr.Zero : messenger.Handle);
				__args [3] = new JniArgumentValue (native_giphyID);
				__args [4] = new JniArgumentValue (native_giphyStr);
				__args [5] = new JniArgumentValue (isGroupMessage);
				__args [6] = new JniArgumentValue (isOutMessage);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("initWithZoomMessage.(Ljava/lang/String;Ljava/lang/String;Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;Ljava/lang/String;Ljava/lang/String;ZZ)Lcom/lorriren/videobox/view/mm/MMMessageItem;", __args);
				return Java.Lang.Object.GetObject<MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqID);
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_giphyID);
				JNIEnv.DeleteLocalRef (native_giphyStr);
				// messenger is the only wrapper object passed here, so it is the only argument
				// that needs KeepAlive.
				System.GC.KeepAlive (messenger);
			}
		}

		static System.Delegate GetIsDeleteable_Ljava_lang_String_Handler ()
		{
			if (cb_isDeleteable_Ljava_lang_String_ == null)
				cb_isDeleteable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsDeleteable_Ljava_lang_String_));
			return cb_isDeleteable_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming sessionId reference belongs to the Java caller, so it is converted with
		/// DoNotTransfer and not released here.
		/// </summary>
		static bool n_IsDeleteable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			var __this = Java.Lang.Object.GetObject<MMMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			return __this.IsDeleteable (sessionId);
		}

		/// <summary>
		/// The managed string is turned into a Java string for the call, and the local reference is
		/// freed in finally whatever the Java method returns.
		/// </summary>
		[Register ("isDeleteable", "(Ljava/lang/String;)Z", "GetIsDeleteable_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsDeleteable (string sessionId)
		{
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDeleteable.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		static System.Delegate GetUpdateCommentsInThread_Ljava_util_List_ZLcom_lorriren_videobox_ptapp_ThreadDataProvider_ILcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Lcom_lorriren_videobox_ptapp_mm_MMFileContentMgr_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler ()
		{
			if (cb_updateCommentsInThread_Ljava_util_List_ZLcom_lorriren_videobox_ptapp_ThreadDataProvider_ILcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Lcom_lorriren_videobox_ptapp_mm_MMFileContentMgr_Lcom_lorriren_videobox_view_IMAddrBookItem_ == null)
				cb_updateCommentsInThread_Ljava_util_List_ZLcom_lorriren_videobox_ptapp_ThreadDataProvider_ILcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Lcom_lorriren_videobox_ptapp_mm_MMFileContentMgr_Lcom_lorriren_videobox_view_IMAddrBookItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZLILLL_V (n_UpdateCommentsInThread_Ljava_util_List_ZLcom_lorriren_videobox_ptapp_ThreadDataProvider_ILcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Lcom_lorriren_videobox_ptapp_mm_MMFileContentMgr_Lcom_lorriren_videobox_view_IMAddrBookItem_));
			return cb_updateCommentsInThread_Ljava_util_List_ZLcom_lorriren_videobox_ptapp_ThreadDataProvider_ILcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Lcom_lorriren_videobox_ptapp_mm_MMFileContentMgr_Lcom_lorriren_videobox_view_IMAddrBookItem_;
		}

		/// <summary>
		/// The JNI arguments arrive in the order of the Java signature. Each reference is wrapped
		/// with DoNotTransfer because the Java caller still owns it.
		/// </summary>
		static void n_UpdateCommentsInThread_Ljava_util_List_ZLcom_lorriren_videobox_ptapp_ThreadDataProvider_ILcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Lcom_lorriren_videobox_ptapp_mm_MMFileContentMgr_Lcom_lorriren_videobox_view_IMAddrBookItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commentIds, bool clear, IntPtr native_provider, int dir, IntPtr native_messenger, IntPtr native_mgr, IntPtr native_imaddrBookItem)
		{
			var __this = Java.Lang.Object.GetObject<MMMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as IList<string> over the existing Java object. The managed
			// override works through this wrapper rather than on a copy it owns.
			var commentIds = JavaList<string>.FromJniHandle (native_commentIds, JniHandleOwnership.DoNotTransfer);
			var provider = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
			var messenger = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (native_messenger, JniHandleOwnership.DoNotTransfer);
			var mgr = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.MMFileContentMgr> (native_mgr, JniHandleOwnership.DoNotTransfer);
			var imaddrBookItem = Java.Lang.Object.GetObject<IMAddrBookItem> (native_imaddrBookItem, JniHandleOwnership.DoNotTransfer);
			// The override receives the same values Java passed, and dir keeps its int value
			// unchanged.
			__this.UpdateCommentsInThread (commentIds, clear, provider, dir, messenger, mgr, imaddrBookItem);
		}

		/// <summary>
		/// The seven parameters map one-to-one onto the Java signature. Reordering any of them on
		/// the C# side would pass the wrong values in the argument slots below.
		/// </summary>
		[Register ("updateCommentsInThread", "(Ljava/util/List;ZLcom/lorriren/videobox/ptapp/ThreadDataProvider;ILcom/lorriren/videobox/ptapp/mm/ZoomMessenger;Lcom/lorriren/videobox/ptapp/mm/MMFileContentMgr;Lcom/lorriren/videobox/view/IMAddrBookItem;)V", "GetUpdateCommentsInThread_Ljava_util_List_ZLcom_lorriren_videobox_ptapp_ThreadDataProvider_ILcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Lcom_lorriren_videobox_ptapp_mm_MMFileContentMgr_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler")]
		public virtual unsafe void UpdateCommentsInThread (IList<string> commentIds, bool clear, Com.Lorriren.Videobox.Ptapp.ThreadDataProvider provider, int dir, Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger messenger, Com.Lorriren.Videobox.Ptapp.MM.MMFileContentMgr mgr, IMAddrBookItem imaddrBookItem)
		{
			// The managed list of ids becomes a Java list reference. It is the only local
			// reference created by this method, and it is deleted in finally.
			IntPtr native_commentIds = JavaList<string>.ToLocalJniHandle (commentIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_commentIds);
				__args [1] = new JniArgumentValue (clear);
				__args [2] = new JniArgumentValue (provider == null ? IntPtr.Zero : provider.Handle);
				// dir is passed through as a JNI int with no range check on this side.
				__args [3] = new JniArgumentValue (dir);
				__args [4] = new JniArgumentValue (messenger == null ? IntPtr.Zero : messenger.Handle);
				__args [5] = new JniArgumentValue (mgr == null ? IntPtr.Zero : mgr.Handle);
				__args [6] = new JniArgumentValue (imaddrBookItem == null ? IntPtr.Zero : imaddrBookItem.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateCommentsInThread.(Ljava/util/List;ZLcom/lorriren/videobox/ptapp/ThreadDataProvider;ILcom/lorriren/videobox/ptapp/mm/ZoomMessenger;Lcom/lorriren/videobox/ptapp/mm/MMFileContentMgr;Lcom/lorriren/videobox/view/IMAddrBookItem;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_commentIds);
				// KeepAlive on commentIds and the wrapper arguments stops them being collected
				// while Java still uses their handles during the call.
				System.GC.KeepAlive (commentIds);
				System.GC.KeepAlive (provider);
				System.GC.KeepAlive (messenger);
				System.GC.KeepAlive (mgr);
				System.GC.KeepAlive (imaddrBookItem);
			}
		}

		static System.Delegate GetUpdateThreadInfoHandler ()
		{
			if (cb_updateThreadInfo == null)
				cb_updateThreadInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UpdateThreadInfo));
			return cb_updateThreadInfo;
		}

		static void n_UpdateThreadInfo (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<MMMessageItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateThreadInfo ();
		}

		/// <summary>
		/// Calls the Java updateThreadInfo with no arguments. Which thread fields it refreshes is
		/// decided in Java, and the new values appear through the properties above.
		/// </summary>
		[Register ("updateThreadInfo", "()V", "GetUpdateThreadInfoHandler")]
		public virtual unsafe void UpdateThreadInfo ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateThreadInfo.()V", this, null);
		}

		/// <summary>
		/// Every property, method, constructor and class handle in this type goes through this one
		/// table, built from the Java class name and the managed type. Static initialization sets
		/// it before the first member that reads it runs, even though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMMessageItem", typeof (MMMessageItem));
	}
}
