using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/ZoomChatSession", DoNotGenerateAcw=true)]
	public class ZoomChatSession : global::Java.Lang.Object
	{
		[Register ("DEFAULT_QUERY_MESSAGE_COUNT")]
		public const int DefaultQueryMessageCount = (int) 30;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ZoomChatSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(J)V", "")]
		public unsafe ZoomChatSession (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		static Delegate cb_hasUnreadMessageAtMe;
		static Delegate GetHasUnreadMessageAtMeHandler ()
		{
			if (cb_hasUnreadMessageAtMe == null)
				cb_hasUnreadMessageAtMe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasUnreadMessageAtMe);
			return cb_hasUnreadMessageAtMe;
		}

		static bool n_HasUnreadMessageAtMe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasUnreadMessageAtMe;
		}

		public virtual unsafe bool HasUnreadMessageAtMe {
			[Register ("hasUnreadMessageAtMe", "()Z", "GetHasUnreadMessageAtMeHandler")]
			get {
				const string __id = "hasUnreadMessageAtMe.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_hasUnreadedMessageAtAllMembers;
		static Delegate GetHasUnreadedMessageAtAllMembersHandler ()
		{
			if (cb_hasUnreadedMessageAtAllMembers == null)
				cb_hasUnreadedMessageAtAllMembers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasUnreadedMessageAtAllMembers);
			return cb_hasUnreadedMessageAtAllMembers;
		}

		static bool n_HasUnreadedMessageAtAllMembers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasUnreadedMessageAtAllMembers;
		}

		public virtual unsafe bool HasUnreadedMessageAtAllMembers {
			[Register ("hasUnreadedMessageAtAllMembers", "()Z", "GetHasUnreadedMessageAtAllMembersHandler")]
			get {
				const string __id = "hasUnreadedMessageAtAllMembers.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isGroup;
		static Delegate GetIsGroupHandler ()
		{
			if (cb_isGroup == null)
				cb_isGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGroup);
			return cb_isGroup;
		}

		static bool n_IsGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGroup;
		}

		public virtual unsafe bool IsGroup {
			[Register ("isGroup", "()Z", "GetIsGroupHandler")]
			get {
				const string __id = "isGroup.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isLastMessageUnreadedAtAllMembers;
		static Delegate GetIsLastMessageUnreadedAtAllMembersHandler ()
		{
			if (cb_isLastMessageUnreadedAtAllMembers == null)
				cb_isLastMessageUnreadedAtAllMembers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLastMessageUnreadedAtAllMembers);
			return cb_isLastMessageUnreadedAtAllMembers;
		}

		static bool n_IsLastMessageUnreadedAtAllMembers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLastMessageUnreadedAtAllMembers;
		}

		public virtual unsafe bool IsLastMessageUnreadedAtAllMembers {
			[Register ("isLastMessageUnreadedAtAllMembers", "()Z", "GetIsLastMessageUnreadedAtAllMembersHandler")]
			get {
				const string __id = "isLastMessageUnreadedAtAllMembers.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getLastMessage;
		static Delegate GetGetLastMessageHandler ()
		{
			if (cb_getLastMessage == null)
				cb_getLastMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastMessage);
			return cb_getLastMessage;
		}

		static IntPtr n_GetLastMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LastMessage);
		}

		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? LastMessage {
			[Register ("getLastMessage", "()Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;", "GetGetLastMessageHandler")]
			get {
				const string __id = "getLastMessage.()Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLastTextMessage;
		static Delegate GetGetLastTextMessageHandler ()
		{
			if (cb_getLastTextMessage == null)
				cb_getLastTextMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastTextMessage);
			return cb_getLastTextMessage;
		}

		static IntPtr n_GetLastTextMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LastTextMessage);
		}

		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? LastTextMessage {
			[Register ("getLastTextMessage", "()Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;", "GetGetLastTextMessageHandler")]
			get {
				const string __id = "getLastTextMessage.()Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMarkUnreadMessageCount;
		static Delegate GetGetMarkUnreadMessageCountHandler ()
		{
			if (cb_getMarkUnreadMessageCount == null)
				cb_getMarkUnreadMessageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMarkUnreadMessageCount);
			return cb_getMarkUnreadMessageCount;
		}

		static int n_GetMarkUnreadMessageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MarkUnreadMessageCount;
		}

		public virtual unsafe int MarkUnreadMessageCount {
			[Register ("getMarkUnreadMessageCount", "()I", "GetGetMarkUnreadMessageCountHandler")]
			get {
				const string __id = "getMarkUnreadMessageCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getMessageCount;
		static Delegate GetGetMessageCountHandler ()
		{
			if (cb_getMessageCount == null)
				cb_getMessageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMessageCount);
			return cb_getMessageCount;
		}

		static int n_GetMessageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MessageCount;
		}

		public virtual unsafe int MessageCount {
			[Register ("getMessageCount", "()I", "GetGetMessageCountHandler")]
			get {
				const string __id = "getMessageCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getMessageDraft;
		static Delegate GetGetMessageDraftHandler ()
		{
			if (cb_getMessageDraft == null)
				cb_getMessageDraft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageDraft);
			return cb_getMessageDraft;
		}

		static IntPtr n_GetMessageDraft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MessageDraft);
		}

		public virtual unsafe string? MessageDraft {
			[Register ("getMessageDraft", "()Ljava/lang/String;", "GetGetMessageDraftHandler")]
			get {
				const string __id = "getMessageDraft.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMessageDraftTime;
		static Delegate GetGetMessageDraftTimeHandler ()
		{
			if (cb_getMessageDraftTime == null)
				cb_getMessageDraftTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMessageDraftTime);
			return cb_getMessageDraftTime;
		}

		static long n_GetMessageDraftTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MessageDraftTime;
		}

		public virtual unsafe long MessageDraftTime {
			[Register ("getMessageDraftTime", "()J", "GetGetMessageDraftTimeHandler")]
			get {
				const string __id = "getMessageDraftTime.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getReadedMsgTime;
		static Delegate GetGetReadedMsgTimeHandler ()
		{
			if (cb_getReadedMsgTime == null)
				cb_getReadedMsgTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetReadedMsgTime);
			return cb_getReadedMsgTime;
		}

		static long n_GetReadedMsgTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadedMsgTime;
		}

		public virtual unsafe long ReadedMsgTime {
			[Register ("getReadedMsgTime", "()J", "GetGetReadedMsgTimeHandler")]
			get {
				const string __id = "getReadedMsgTime.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getSessionBuddy;
		static Delegate GetGetSessionBuddyHandler ()
		{
			if (cb_getSessionBuddy == null)
				cb_getSessionBuddy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionBuddy);
			return cb_getSessionBuddy;
		}

		static IntPtr n_GetSessionBuddy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SessionBuddy);
		}

		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy? SessionBuddy {
			[Register ("getSessionBuddy", "()Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;", "GetGetSessionBuddyHandler")]
			get {
				const string __id = "getSessionBuddy.()Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSessionGroup;
		static Delegate GetGetSessionGroupHandler ()
		{
			if (cb_getSessionGroup == null)
				cb_getSessionGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionGroup);
			return cb_getSessionGroup;
		}

		static IntPtr n_GetSessionGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SessionGroup);
		}

		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup? SessionGroup {
			[Register ("getSessionGroup", "()Lcom/lorriren/videobox/ptapp/mm/ZoomGroup;", "GetGetSessionGroupHandler")]
			get {
				const string __id = "getSessionGroup.()Lcom/lorriren/videobox/ptapp/mm/ZoomGroup;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSessionId;
		static Delegate GetGetSessionIdHandler ()
		{
			if (cb_getSessionId == null)
				cb_getSessionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionId);
			return cb_getSessionId;
		}

		static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SessionId);
		}

		public virtual unsafe string? SessionId {
			[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				const string __id = "getSessionId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUnreadAllMentionedMessages;
		static Delegate GetGetUnreadAllMentionedMessagesHandler ()
		{
			if (cb_getUnreadAllMentionedMessages == null)
				cb_getUnreadAllMentionedMessages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnreadAllMentionedMessages);
			return cb_getUnreadAllMentionedMessages;
		}

		static IntPtr n_GetUnreadAllMentionedMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.UnreadAllMentionedMessages);
		}

		public virtual unsafe global::System.Collections.Generic.IList<string?>? UnreadAllMentionedMessages {
			[Register ("getUnreadAllMentionedMessages", "()Ljava/util/List;", "GetGetUnreadAllMentionedMessagesHandler")]
			get {
				const string __id = "getUnreadAllMentionedMessages.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUnreadAtAllMessages;
		static Delegate GetGetUnreadAtAllMessagesHandler ()
		{
			if (cb_getUnreadAtAllMessages == null)
				cb_getUnreadAtAllMessages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnreadAtAllMessages);
			return cb_getUnreadAtAllMessages;
		}

		static IntPtr n_GetUnreadAtAllMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.UnreadAtAllMessages);
		}

		public virtual unsafe global::System.Collections.Generic.IList<string?>? UnreadAtAllMessages {
			[Register ("getUnreadAtAllMessages", "()Ljava/util/List;", "GetGetUnreadAtAllMessagesHandler")]
			get {
				const string __id = "getUnreadAtAllMessages.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUnreadAtMeMessages;
		static Delegate GetGetUnreadAtMeMessagesHandler ()
		{
			if (cb_getUnreadAtMeMessages == null)
				cb_getUnreadAtMeMessages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnreadAtMeMessages);
			return cb_getUnreadAtMeMessages;
		}

		static IntPtr n_GetUnreadAtMeMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.UnreadAtMeMessages);
		}

		public virtual unsafe global::System.Collections.Generic.IList<string?>? UnreadAtMeMessages {
			[Register ("getUnreadAtMeMessages", "()Ljava/util/List;", "GetGetUnreadAtMeMessagesHandler")]
			get {
				const string __id = "getUnreadAtMeMessages.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUnreadMessageCount;
		static Delegate GetGetUnreadMessageCountHandler ()
		{
			if (cb_getUnreadMessageCount == null)
				cb_getUnreadMessageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUnreadMessageCount);
			return cb_getUnreadMessageCount;
		}

		static int n_GetUnreadMessageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnreadMessageCount;
		}

		public virtual unsafe int UnreadMessageCount {
			[Register ("getUnreadMessageCount", "()I", "GetGetUnreadMessageCountHandler")]
			get {
				const string __id = "getUnreadMessageCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getUnreadMessageCountBySetting;
		static Delegate GetGetUnreadMessageCountBySettingHandler ()
		{
			if (cb_getUnreadMessageCountBySetting == null)
				cb_getUnreadMessageCountBySetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUnreadMessageCountBySetting);
			return cb_getUnreadMessageCountBySetting;
		}

		static int n_GetUnreadMessageCountBySetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnreadMessageCountBySetting;
		}

		public virtual unsafe int UnreadMessageCountBySetting {
			[Register ("getUnreadMessageCountBySetting", "()I", "GetGetUnreadMessageCountBySettingHandler")]
			get {
				const string __id = "getUnreadMessageCountBySetting.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getUnreadThreadsCount;
		static Delegate GetGetUnreadThreadsCountHandler ()
		{
			if (cb_getUnreadThreadsCount == null)
				cb_getUnreadThreadsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUnreadThreadsCount);
			return cb_getUnreadThreadsCount;
		}

		static int n_GetUnreadThreadsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnreadThreadsCount;
		}

		public virtual unsafe int UnreadThreadsCount {
			[Register ("getUnreadThreadsCount", "()I", "GetGetUnreadThreadsCountHandler")]
			get {
				const string __id = "getUnreadThreadsCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_checkAutoDownloadForMessage_Ljava_lang_String_;
		static Delegate GetCheckAutoDownloadForMessage_Ljava_lang_String_Handler ()
		{
			if (cb_checkAutoDownloadForMessage_Ljava_lang_String_ == null)
				cb_checkAutoDownloadForMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckAutoDownloadForMessage_Ljava_lang_String_);
			return cb_checkAutoDownloadForMessage_Ljava_lang_String_;
		}

		static void n_CheckAutoDownloadForMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			__this.CheckAutoDownloadForMessage (msgId!);
		}

		[Register ("checkAutoDownloadForMessage", "(Ljava/lang/String;)V", "GetCheckAutoDownloadForMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void CheckAutoDownloadForMessage (string msgId)
		{
			IntPtr native_msgId = JNIEnv.NewString (msgId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgId);
				const string __id = "checkAutoDownloadForMessage.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		static Delegate cb_cleanUnreadCommentsForThread_J;
		static Delegate GetCleanUnreadCommentsForThread_JHandler ()
		{
			if (cb_cleanUnreadCommentsForThread_J == null)
				cb_cleanUnreadCommentsForThread_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_CleanUnreadCommentsForThread_J);
			return cb_cleanUnreadCommentsForThread_J;
		}

		static bool n_CleanUnreadCommentsForThread_J (IntPtr jnienv, IntPtr native__this, long threadSvrTime)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CleanUnreadCommentsForThread (threadSvrTime);
		}

		[Register ("cleanUnreadCommentsForThread", "(J)Z", "GetCleanUnreadCommentsForThread_JHandler")]
		public virtual unsafe bool CleanUnreadCommentsForThread (long threadSvrTime)
		{
			const string __id = "cleanUnreadCommentsForThread.(J)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (threadSvrTime);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_cleanUnreadMessageCount;
		static Delegate GetCleanUnreadMessageCountHandler ()
		{
			if (cb_cleanUnreadMessageCount == null)
				cb_cleanUnreadMessageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CleanUnreadMessageCount);
			return cb_cleanUnreadMessageCount;
		}

		static void n_CleanUnreadMessageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CleanUnreadMessageCount ();
		}

		[Register ("cleanUnreadMessageCount", "()V", "GetCleanUnreadMessageCountHandler")]
		public virtual unsafe void CleanUnreadMessageCount ()
		{
			const string __id = "cleanUnreadMessageCount.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_clearAllMarkedUnreadMessage;
		static Delegate GetClearAllMarkedUnreadMessageHandler ()
		{
			if (cb_clearAllMarkedUnreadMessage == null)
				cb_clearAllMarkedUnreadMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearAllMarkedUnreadMessage);
			return cb_clearAllMarkedUnreadMessage;
		}

		static bool n_ClearAllMarkedUnreadMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClearAllMarkedUnreadMessage ();
		}

		[Register ("clearAllMarkedUnreadMessage", "()Z", "GetClearAllMarkedUnreadMessageHandler")]
		public virtual unsafe bool ClearAllMarkedUnreadMessage ()
		{
			const string __id = "clearAllMarkedUnreadMessage.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_clearAllMessages;
		static Delegate GetClearAllMessagesHandler ()
		{
			if (cb_clearAllMessages == null)
				cb_clearAllMessages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearAllMessages);
			return cb_clearAllMessages;
		}

		static bool n_ClearAllMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClearAllMessages ();
		}

		[Register ("clearAllMessages", "()Z", "GetClearAllMessagesHandler")]
		public virtual unsafe bool ClearAllMessages ()
		{
			const string __id = "clearAllMessages.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_deleteLocalMessage_Ljava_lang_String_;
		static Delegate GetDeleteLocalMessage_Ljava_lang_String_Handler ()
		{
			if (cb_deleteLocalMessage_Ljava_lang_String_ == null)
				cb_deleteLocalMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DeleteLocalMessage_Ljava_lang_String_);
			return cb_deleteLocalMessage_Ljava_lang_String_;
		}

		static bool n_DeleteLocalMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteLocalMessage (msgId!);
		}

		[Register ("deleteLocalMessage", "(Ljava/lang/String;)Z", "GetDeleteLocalMessage_Ljava_lang_String_Handler")]
		public virtual unsafe bool DeleteLocalMessage (string msgId)
		{
			IntPtr native_msgId = JNIEnv.NewString (msgId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgId);
				const string __id = "deleteLocalMessage.(Ljava/lang/String;)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		static Delegate cb_deleteMessage_Ljava_lang_String_;
		static Delegate GetDeleteMessage_Ljava_lang_String_Handler ()
		{
			if (cb_deleteMessage_Ljava_lang_String_ == null)
				cb_deleteMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DeleteMessage_Ljava_lang_String_);
			return cb_deleteMessage_Ljava_lang_String_;
		}

		static bool n_DeleteMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteMessage (msgId!);
		}

		[Register ("deleteMessage", "(Ljava/lang/String;)Z", "GetDeleteMessage_Ljava_lang_String_Handler")]
		public virtual unsafe bool DeleteMessage (string msgId)
		{
			IntPtr native_msgId = JNIEnv.NewString (msgId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgId);
				const string __id = "deleteMessage.(Ljava/lang/String;)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		static Delegate cb_discardStarMessage_J;
		static Delegate GetDiscardStarMessage_JHandler ()
		{
			if (cb_discardStarMessage_J == null)
				cb_discardStarMessage_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_DiscardStarMessage_J);
			return cb_discardStarMessage_J;
		}

		static bool n_DiscardStarMessage_J (IntPtr jnienv, IntPtr native__this, long svrTime)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DiscardStarMessage (svrTime);
		}

		[Register ("discardStarMessage", "(J)Z", "GetDiscardStarMessage_JHandler")]
		public virtual unsafe bool DiscardStarMessage (long svrTime)
		{
			const string __id = "discardStarMessage.(J)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (svrTime);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_downloadFileForMessage_Ljava_lang_String_;
		static Delegate GetDownloadFileForMessage_Ljava_lang_String_Handler ()
		{
			if (cb_downloadFileForMessage_Ljava_lang_String_ == null)
				cb_downloadFileForMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DownloadFileForMessage_Ljava_lang_String_);
			return cb_downloadFileForMessage_Ljava_lang_String_;
		}

		static bool n_DownloadFileForMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadFileForMessage (msgId!);
		}

		[Register ("downloadFileForMessage", "(Ljava/lang/String;)Z", "GetDownloadFileForMessage_Ljava_lang_String_Handler")]
		public virtual unsafe bool DownloadFileForMessage (string msgId)
		{
			IntPtr native_msgId = JNIEnv.NewString (msgId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgId);
				const string __id = "downloadFileForMessage.(Ljava/lang/String;)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		static Delegate cb_downloadFileForMessage_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetDownloadFileForMessage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_downloadFileForMessage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_downloadFileForMessage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_DownloadFileForMessage_Ljava_lang_String_Ljava_lang_String_);
			return cb_downloadFileForMessage_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_DownloadFileForMessage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId, IntPtr native_path)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadFileForMessage (msgId!, path!);
		}

		[Register ("downloadFileForMessage", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetDownloadFileForMessage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool DownloadFileForMessage (string msgId, string path)
		{
			IntPtr native_msgId = JNIEnv.NewString (msgId);
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msgId);
				__args [1] = new JniArgumentValue (native_path);
				const string __id = "downloadFileForMessage.(Ljava/lang/String;Ljava/lang/String;)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgId);
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_fetchLocaldbLinkedMessages_I;
		static Delegate GetFetchLocaldbLinkedMessages_IHandler ()
		{
			if (cb_fetchLocaldbLinkedMessages_I == null)
				cb_fetchLocaldbLinkedMessages_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FetchLocaldbLinkedMessages_I);
			return cb_fetchLocaldbLinkedMessages_I;
		}

		static IntPtr n_FetchLocaldbLinkedMessages_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.FetchLocaldbLinkedMessages (count));
		}

		[Register ("fetchLocaldbLinkedMessages", "(I)Ljava/util/List;", "GetFetchLocaldbLinkedMessages_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string?>? FetchLocaldbLinkedMessages (int count)
		{
			const string __id = "fetchLocaldbLinkedMessages.(I)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (count);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getMessageById_Ljava_lang_String_;
		static Delegate GetGetMessageById_Ljava_lang_String_Handler ()
		{
			if (cb_getMessageById_Ljava_lang_String_ == null)
				cb_getMessageById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMessageById_Ljava_lang_String_);
			return cb_getMessageById_Ljava_lang_String_;
		}

		static IntPtr n_GetMessageById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMessageById (msgId!));
		}

		[Register ("getMessageById", "(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;", "GetGetMessageById_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? GetMessageById (string msgId)
		{
			IntPtr native_msgId = JNIEnv.NewString (msgId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgId);
				const string __id = "getMessageById.(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		static Delegate cb_getMessageByIndex_I;
		static Delegate GetGetMessageByIndex_IHandler ()
		{
			if (cb_getMessageByIndex_I == null)
				cb_getMessageByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMessageByIndex_I);
			return cb_getMessageByIndex_I;
		}

		static IntPtr n_GetMessageByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetMessageByIndex (index));
		}

		[Register ("getMessageByIndex", "(I)Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;", "GetGetMessageByIndex_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? GetMessageByIndex (int index)
		{
			const string __id = "getMessageByIndex.(I)Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getMessageByServerTime_JZ;
		static Delegate GetGetMessageByServerTime_JZHandler ()
		{
			if (cb_getMessageByServerTime_JZ == null)
				cb_getMessageByServerTime_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_L) n_GetMessageByServerTime_JZ);
			return cb_getMessageByServerTime_JZ;
		}

		static IntPtr n_GetMessageByServerTime_JZ (IntPtr jnienv, IntPtr native__this, long svrTime, bool checkDb)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetMessageByServerTime (svrTime, checkDb));
		}

		[Register ("getMessageByServerTime", "(JZ)Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;", "GetGetMessageByServerTime_JZHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? GetMessageByServerTime (long svrTime, bool checkDb)
		{
			const string __id = "getMessageByServerTime.(JZ)Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (svrTime);
			__args [1] = new JniArgumentValue (checkDb);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getMessageByXMPPGuid_Ljava_lang_String_;
		static Delegate GetGetMessageByXMPPGuid_Ljava_lang_String_Handler ()
		{
			if (cb_getMessageByXMPPGuid_Ljava_lang_String_ == null)
				cb_getMessageByXMPPGuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMessageByXMPPGuid_Ljava_lang_String_);
			return cb_getMessageByXMPPGuid_Ljava_lang_String_;
		}

		static IntPtr n_GetMessageByXMPPGuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xmppGuid)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? xmppGuid = JNIEnv.GetString (native_xmppGuid, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMessageByXMPPGuid (xmppGuid!));
		}

		[Register ("getMessageByXMPPGuid", "(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;", "GetGetMessageByXMPPGuid_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? GetMessageByXMPPGuid (string xmppGuid)
		{
			IntPtr native_xmppGuid = JNIEnv.NewString (xmppGuid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xmppGuid);
				const string __id = "getMessageByXMPPGuid.(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_xmppGuid);
			}
		}

		static Delegate cb_getUnreadCommentCount_J;
		static Delegate GetGetUnreadCommentCount_JHandler ()
		{
			if (cb_getUnreadCommentCount_J == null)
				cb_getUnreadCommentCount_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_GetUnreadCommentCount_J);
			return cb_getUnreadCommentCount_J;
		}

		static long n_GetUnreadCommentCount_J (IntPtr jnienv, IntPtr native__this, long threadSvrTime)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetUnreadCommentCount (threadSvrTime);
		}

		[Register ("getUnreadCommentCount", "(J)J", "GetGetUnreadCommentCount_JHandler")]
		public virtual unsafe long GetUnreadCommentCount (long threadSvrTime)
		{
			const string __id = "getUnreadCommentCount.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (threadSvrTime);
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		static Delegate cb_getUnreadCommentCountBySetting_J;
		static Delegate GetGetUnreadCommentCountBySetting_JHandler ()
		{
			if (cb_getUnreadCommentCountBySetting_J == null)
				cb_getUnreadCommentCountBySetting_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_GetUnreadCommentCountBySetting_J);
			return cb_getUnreadCommentCountBySetting_J;
		}

		static long n_GetUnreadCommentCountBySetting_J (IntPtr jnienv, IntPtr native__this, long threadSvrTime)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetUnreadCommentCountBySetting (threadSvrTime);
		}

		[Register ("getUnreadCommentCountBySetting", "(J)J", "GetGetUnreadCommentCountBySetting_JHandler")]
		public virtual unsafe long GetUnreadCommentCountBySetting (long threadSvrTime)
		{
			const string __id = "getUnreadCommentCountBySetting.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (threadSvrTime);
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		static Delegate cb_isMessageMarkUnread_Ljava_lang_String_;
		static Delegate GetIsMessageMarkUnread_Ljava_lang_String_Handler ()
		{
			if (cb_isMessageMarkUnread_Ljava_lang_String_ == null)
				cb_isMessageMarkUnread_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsMessageMarkUnread_Ljava_lang_String_);
			return cb_isMessageMarkUnread_Ljava_lang_String_;
		}

		static bool n_IsMessageMarkUnread_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_guid)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? guid = JNIEnv.GetString (native_guid, JniHandleOwnership.DoNotTransfer);
			return __this.IsMessageMarkUnread (guid!);
		}

		[Register ("isMessageMarkUnread", "(Ljava/lang/String;)Z", "GetIsMessageMarkUnread_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsMessageMarkUnread (string guid)
		{
			IntPtr native_guid = JNIEnv.NewString (guid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_guid);
				const string __id = "isMessageMarkUnread.(Ljava/lang/String;)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_guid);
			}
		}

		static Delegate cb_markMessageAsUnread_Ljava_lang_String_;
		static Delegate GetMarkMessageAsUnread_Ljava_lang_String_Handler ()
		{
			if (cb_markMessageAsUnread_Ljava_lang_String_ == null)
				cb_markMessageAsUnread_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_MarkMessageAsUnread_Ljava_lang_String_);
			return cb_markMessageAsUnread_Ljava_lang_String_;
		}

		static bool n_MarkMessageAsUnread_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_guid)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? guid = JNIEnv.GetString (native_guid, JniHandleOwnership.DoNotTransfer);
			return __this.MarkMessageAsUnread (guid!);
		}

		[Register ("markMessageAsUnread", "(Ljava/lang/String;)Z", "GetMarkMessageAsUnread_Ljava_lang_String_Handler")]
		public virtual unsafe bool MarkMessageAsUnread (string guid)
		{
			IntPtr native_guid = JNIEnv.NewString (guid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_guid);
				const string __id = "markMessageAsUnread.(Ljava/lang/String;)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_guid);
			}
		}

		static Delegate cb_markMessageAsUnreadBySvrTime_J;
		static Delegate GetMarkMessageAsUnreadBySvrTime_JHandler ()
		{
			if (cb_markMessageAsUnreadBySvrTime_J == null)
				cb_markMessageAsUnreadBySvrTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_MarkMessageAsUnreadBySvrTime_J);
			return cb_markMessageAsUnreadBySvrTime_J;
		}

		static bool n_MarkMessageAsUnreadBySvrTime_J (IntPtr jnienv, IntPtr native__this, long serverTime)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MarkMessageAsUnreadBySvrTime (serverTime);
		}

		[Register ("markMessageAsUnreadBySvrTime", "(J)Z", "GetMarkMessageAsUnreadBySvrTime_JHandler")]
		public virtual unsafe bool MarkMessageAsUnreadBySvrTime (long serverTime)
		{
			const string __id = "markMessageAsUnreadBySvrTime.(J)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (serverTime);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_resendPendingE2EImageMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetResendPendingE2EImageMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_resendPendingE2EImageMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_resendPendingE2EImageMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_ResendPendingE2EImageMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_resendPendingE2EImageMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_ResendPendingE2EImageMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId, IntPtr native_fakeE2EMsg, IntPtr native_localPath)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			string? fakeE2EMsg = JNIEnv.GetString (native_fakeE2EMsg, JniHandleOwnership.DoNotTransfer);
			string? localPath = JNIEnv.GetString (native_localPath, JniHandleOwnership.DoNotTransfer);
			return __this.ResendPendingE2EImageMessage (msgId!, fakeE2EMsg!, localPath!);
		}

		[Register ("resendPendingE2EImageMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetResendPendingE2EImageMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool ResendPendingE2EImageMessage (string msgId, string fakeE2EMsg, string localPath)
		{
			IntPtr native_msgId = JNIEnv.NewString (msgId);
			IntPtr native_fakeE2EMsg = JNIEnv.NewString (fakeE2EMsg);
			IntPtr native_localPath = JNIEnv.NewString (localPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_msgId);
				__args [1] = new JniArgumentValue (native_fakeE2EMsg);
				__args [2] = new JniArgumentValue (native_localPath);
				const string __id = "resendPendingE2EImageMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgId);
				JNIEnv.DeleteLocalRef (native_fakeE2EMsg);
				JNIEnv.DeleteLocalRef (native_localPath);
			}
		}

		static Delegate cb_resendPendingMessage_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetResendPendingMessage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_resendPendingMessage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_resendPendingMessage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ResendPendingMessage_Ljava_lang_String_Ljava_lang_String_);
			return cb_resendPendingMessage_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_ResendPendingMessage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId, IntPtr native_fakeE2EMsg)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			string? fakeE2EMsg = JNIEnv.GetString (native_fakeE2EMsg, JniHandleOwnership.DoNotTransfer);
			return __this.ResendPendingMessage (msgId!, fakeE2EMsg!);
		}

		[Register ("resendPendingMessage", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetResendPendingMessage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool ResendPendingMessage (string msgId, string fakeE2EMsg)
		{
			IntPtr native_msgId = JNIEnv.NewString (msgId);
			IntPtr native_fakeE2EMsg = JNIEnv.NewString (fakeE2EMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msgId);
				__args [1] = new JniArgumentValue (native_fakeE2EMsg);
				const string __id = "resendPendingMessage.(Ljava/lang/String;Ljava/lang/String;)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgId);
				JNIEnv.DeleteLocalRef (native_fakeE2EMsg);
			}
		}

		static Delegate cb_revokeMessageByXMPPGuid_Ljava_lang_String_;
		static Delegate GetRevokeMessageByXMPPGuid_Ljava_lang_String_Handler ()
		{
			if (cb_revokeMessageByXMPPGuid_Ljava_lang_String_ == null)
				cb_revokeMessageByXMPPGuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RevokeMessageByXMPPGuid_Ljava_lang_String_);
			return cb_revokeMessageByXMPPGuid_Ljava_lang_String_;
		}

		static bool n_RevokeMessageByXMPPGuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_guid)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? guid = JNIEnv.GetString (native_guid, JniHandleOwnership.DoNotTransfer);
			return __this.RevokeMessageByXMPPGuid (guid!);
		}

		[Register ("revokeMessageByXMPPGuid", "(Ljava/lang/String;)Z", "GetRevokeMessageByXMPPGuid_Ljava_lang_String_Handler")]
		public virtual unsafe bool RevokeMessageByXMPPGuid (string guid)
		{
			IntPtr native_guid = JNIEnv.NewString (guid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_guid);
				const string __id = "revokeMessageByXMPPGuid.(Ljava/lang/String;)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_guid);
			}
		}

		static Delegate cb_searchMarkUnreadMessageCtx_JII;
		static Delegate GetSearchMarkUnreadMessageCtx_JIIHandler ()
		{
			if (cb_searchMarkUnreadMessageCtx_JII == null)
				cb_searchMarkUnreadMessageCtx_JII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJII_L) n_SearchMarkUnreadMessageCtx_JII);
			return cb_searchMarkUnreadMessageCtx_JII;
		}

		static IntPtr n_SearchMarkUnreadMessageCtx_JII (IntPtr jnienv, IntPtr native__this, long serverTime, int type, int count)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SearchMarkUnreadMessageCtx (serverTime, type, count));
		}

		[Register ("searchMarkUnreadMessageCtx", "(JII)Ljava/lang/String;", "GetSearchMarkUnreadMessageCtx_JIIHandler")]
		public virtual unsafe string? SearchMarkUnreadMessageCtx (long serverTime, int type, int count)
		{
			const string __id = "searchMarkUnreadMessageCtx.(JII)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (serverTime);
			__args [1] = new JniArgumentValue (type);
			__args [2] = new JniArgumentValue (count);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_sendAddonCommand_Ljava_lang_String_;
		static Delegate GetSendAddonCommand_Ljava_lang_String_Handler ()
		{
			if (cb_sendAddonCommand_Ljava_lang_String_ == null)
				cb_sendAddonCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendAddonCommand_Ljava_lang_String_);
			return cb_sendAddonCommand_Ljava_lang_String_;
		}

		static IntPtr n_SendAddonCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendAddonCommand (msg!));
		}

		[Register ("sendAddonCommand", "(Ljava/lang/String;)Ljava/lang/String;", "GetSendAddonCommand_Ljava_lang_String_Handler")]
		public virtual unsafe string? SendAddonCommand (string msg)
		{
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				const string __id = "sendAddonCommand.(Ljava/lang/String;)Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate cb_sendAddonCommand_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSendAddonCommand_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendAddonCommand_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendAddonCommand_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SendAddonCommand_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendAddonCommand_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_SendAddonCommand_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg, IntPtr native_robotJid)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			string? robotJid = JNIEnv.GetString (native_robotJid, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendAddonCommand (msg!, robotJid!));
		}

		[Register ("sendAddonCommand", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSendAddonCommand_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? SendAddonCommand (string msg, string robotJid)
		{
			IntPtr native_msg = JNIEnv.NewString (msg);
			IntPtr native_robotJid = JNIEnv.NewString (robotJid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msg);
				__args [1] = new JniArgumentValue (native_robotJid);
				const string __id = "sendAddonCommand.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
				JNIEnv.DeleteLocalRef (native_robotJid);
			}
		}

		static Delegate cb_starMessage_J;
		static Delegate GetStarMessage_JHandler ()
		{
			if (cb_starMessage_J == null)
				cb_starMessage_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_StarMessage_J);
			return cb_starMessage_J;
		}

		static bool n_StarMessage_J (IntPtr jnienv, IntPtr native__this, long svrTime)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StarMessage (svrTime);
		}

		[Register ("starMessage", "(J)Z", "GetStarMessage_JHandler")]
		public virtual unsafe bool StarMessage (long svrTime)
		{
			const string __id = "starMessage.(J)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (svrTime);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_storeMessageDraft_Ljava_lang_String_;
		static Delegate GetStoreMessageDraft_Ljava_lang_String_Handler ()
		{
			if (cb_storeMessageDraft_Ljava_lang_String_ == null)
				cb_storeMessageDraft_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StoreMessageDraft_Ljava_lang_String_);
			return cb_storeMessageDraft_Ljava_lang_String_;
		}

		static bool n_StoreMessageDraft_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_draft)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? draft = JNIEnv.GetString (native_draft, JniHandleOwnership.DoNotTransfer);
			return __this.StoreMessageDraft (draft!);
		}

		[Register ("storeMessageDraft", "(Ljava/lang/String;)Z", "GetStoreMessageDraft_Ljava_lang_String_Handler")]
		public virtual unsafe bool StoreMessageDraft (string draft)
		{
			IntPtr native_draft = JNIEnv.NewString (draft);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_draft);
				const string __id = "storeMessageDraft.(Ljava/lang/String;)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_draft);
			}
		}

		static Delegate cb_storeMessageDraftTime_J;
		static Delegate GetStoreMessageDraftTime_JHandler ()
		{
			if (cb_storeMessageDraftTime_J == null)
				cb_storeMessageDraftTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_StoreMessageDraftTime_J);
			return cb_storeMessageDraftTime_J;
		}

		static bool n_StoreMessageDraftTime_J (IntPtr jnienv, IntPtr native__this, long draftTime)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StoreMessageDraftTime (draftTime);
		}

		[Register ("storeMessageDraftTime", "(J)Z", "GetStoreMessageDraftTime_JHandler")]
		public virtual unsafe bool StoreMessageDraftTime (long draftTime)
		{
			const string __id = "storeMessageDraftTime.(J)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (draftTime);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_unmarkMessageAsUnread_Ljava_lang_String_;
		static Delegate GetUnmarkMessageAsUnread_Ljava_lang_String_Handler ()
		{
			if (cb_unmarkMessageAsUnread_Ljava_lang_String_ == null)
				cb_unmarkMessageAsUnread_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnmarkMessageAsUnread_Ljava_lang_String_);
			return cb_unmarkMessageAsUnread_Ljava_lang_String_;
		}

		static bool n_UnmarkMessageAsUnread_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_guid)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? guid = JNIEnv.GetString (native_guid, JniHandleOwnership.DoNotTransfer);
			return __this.UnmarkMessageAsUnread (guid!);
		}

		[Register ("unmarkMessageAsUnread", "(Ljava/lang/String;)Z", "GetUnmarkMessageAsUnread_Ljava_lang_String_Handler")]
		public virtual unsafe bool UnmarkMessageAsUnread (string guid)
		{
			IntPtr native_guid = JNIEnv.NewString (guid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_guid);
				const string __id = "unmarkMessageAsUnread.(Ljava/lang/String;)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_guid);
			}
		}

		static Delegate cb_unmarkUnreadMessageBySvrTime_J;
		static Delegate GetUnmarkUnreadMessageBySvrTime_JHandler ()
		{
			if (cb_unmarkUnreadMessageBySvrTime_J == null)
				cb_unmarkUnreadMessageBySvrTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_UnmarkUnreadMessageBySvrTime_J);
			return cb_unmarkUnreadMessageBySvrTime_J;
		}

		static bool n_UnmarkUnreadMessageBySvrTime_J (IntPtr jnienv, IntPtr native__this, long serverTime)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnmarkUnreadMessageBySvrTime (serverTime);
		}

		[Register ("unmarkUnreadMessageBySvrTime", "(J)Z", "GetUnmarkUnreadMessageBySvrTime_JHandler")]
		public virtual unsafe bool UnmarkUnreadMessageBySvrTime (long serverTime)
		{
			const string __id = "unmarkUnreadMessageBySvrTime.(J)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (serverTime);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/ZoomChatSession", typeof (ZoomChatSession));
	}
}
