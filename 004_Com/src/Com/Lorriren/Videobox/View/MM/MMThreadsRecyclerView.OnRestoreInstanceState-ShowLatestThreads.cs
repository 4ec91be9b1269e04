using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {

	public partial class MMThreadsRecyclerView : global::AndroidX.RecyclerView.Widget.RecyclerView {
#pragma warning disable 0169
		/// <summary>
		/// The JNI signature in this attribute must match the __id string below character for
		/// character. It names the exact Java overload to bind and, in the other members, to
		/// register for callbacks.
		/// </summary>
		[Register ("onRestoreInstanceState", "(Landroid/os/Parcelable;)V", "GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler")]
		public virtual unsafe void OnRestoreInstanceState (global::Android.OS.IParcelable state)
		{
			// The lookup key is the Java method name, a dot, then its JNI signature. Editing one
			// side without the other makes the method lookup fail at run time.
			const string __id = "onRestoreInstanceState.(Landroid/os/Parcelable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object means any IParcelable passed here must be a
				// Java-backed object; a plain managed class that only implements the interface
				// throws InvalidCastException before the call is made. A null state is sent to
				// Java as a null reference.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Virtual dispatch runs the most derived Java implementation. For a managed
				// subclass, that dispatch can come back into .NET through the registered callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns. Without it, the
				// collector could finalize the wrapper after its handle is read, releasing the
				// Java reference while Java is still using it.
				GC.KeepAlive (state);
			}
		}

		static Delegate cb_onSaveInstanceState;
		static Delegate GetOnSaveInstanceStateHandler ()
		{
			// The delegate is created once and cached in a static field. The cached copy keeps the
			// same delegate reachable for as long as Java may call through it; a delegate created
			// per call could be collected while still registered.
			if (cb_onSaveInstanceState == null)
				cb_onSaveInstanceState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OnSaveInstanceState);
			return cb_onSaveInstanceState;
		}
		/// <summary>
		/// Java calls into here when onSaveInstanceState runs on an object with a managed peer. It
		/// forwards to the virtual managed method, so a .NET override takes effect on the Java
		/// side.
		/// </summary>
		static IntPtr n_OnSaveInstanceState (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper for the Java "this" is looked up with DoNotTransfer because Java still
			// owns that reference. ToLocalJniHandle gives Java a fresh local reference to the
			// returned object, or a null handle for null.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSaveInstanceState ());
		}

		[Register ("onSaveInstanceState", "()Landroid/os/Parcelable;", "GetOnSaveInstanceStateHandler")]
		public virtual unsafe Android.OS.IParcelable OnSaveInstanceState ()
		{
			const string __id = "onSaveInstanceState.()Landroid/os/Parcelable;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by Java to the new wrapper,
				// which then releases it. Passing DoNotTransfer here would leak one local
				// reference per call. A null result becomes null.
				return Java.Lang.Object.GetObject<Android.OS.IParcelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_onSentMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_;
		static Delegate GetOnSentMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Handler ()
		{
			if (cb_onSentMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ == null)
				cb_onSentMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSentMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_);
			return cb_onSentMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_;
		}

		static void n_OnSentMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Arguments from Java are wrapped with DoNotTransfer because the reference belongs to
			// the caller's frame and Java frees it when the callback returns. A null reference
			// gives a null message.
			Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage message = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			// This calls the virtual member, so a managed subclass override runs. The base
			// implementation calls back into Java through the virtual call, not into this method
			// again.
			__this.OnSentMessage (message);
		}

		[Register ("onSentMessage", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;)V", "GetOnSentMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Handler")]
		public virtual unsafe void OnSentMessage (Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage message)
		{
			const string __id = "onSentMessage.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The ZoomMessage must be a Java-backed object. A null message is sent to Java as
				// a null reference.
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the message wrapper from being finalized while Java still holds its
				// handle during the call.
				GC.KeepAlive (message);
			}
		}

		static Delegate cb_onStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		static Delegate GetOnStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_onStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_onStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_onStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		static void n_OnStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item reference is owned by the Java caller, so it is not taken over or deleted
			// here.
			Com.Lorriren.Videobox.View.MM.MMMessageItem item = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnStartToDownloadFileForMessage (item);
		}

		[Register ("onStartToDownloadFileForMessage", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void OnStartToDownloadFileForMessage (Com.Lorriren.Videobox.View.MM.MMMessageItem item)
		{
			const string __id = "onStartToDownloadFileForMessage.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the item's wrapper alive for the full duration of the Java call.
				GC.KeepAlive (item);
			}
		}

		static Delegate cb_refreshStarMsgs;
		static Delegate GetRefreshStarMsgsHandler ()
		{
			if (cb_refreshStarMsgs == null)
				cb_refreshStarMsgs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshStarMsgs);
			return cb_refreshStarMsgs;
		}

		/// <summary>
		/// Receives the Java call with only the object reference. There are no arguments to
		/// marshal.
		/// </summary>
		static void n_RefreshStarMsgs (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshStarMsgs ();
		}

		[Register ("refreshStarMsgs", "()V", "GetRefreshStarMsgsHandler")]
		public virtual unsafe void RefreshStarMsgs ()
		{
			const string __id = "refreshStarMsgs.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_removeScrollBottomMsg;
		static Delegate GetRemoveScrollBottomMsgHandler ()
		{
			if (cb_removeScrollBottomMsg == null)
				cb_removeScrollBottomMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveScrollBottomMsg);
			return cb_removeScrollBottomMsg;
		}

		static void n_RemoveScrollBottomMsg (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveScrollBottomMsg ();
		}

		[Register ("removeScrollBottomMsg", "()V", "GetRemoveScrollBottomMsgHandler")]
		public virtual unsafe void RemoveScrollBottomMsg ()
		{
			const string __id = "removeScrollBottomMsg.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_scrollToBottom_Z;
		static Delegate GetScrollToBottom_ZHandler ()
		{
			if (cb_scrollToBottom_Z == null)
				cb_scrollToBottom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ScrollToBottom_Z);
			return cb_scrollToBottom_Z;
		}

		static void n_ScrollToBottom_Z (IntPtr jnienv, IntPtr native__this, bool force)
		{
			Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollToBottom (force);
		}

		[Register ("scrollToBottom", "(Z)V", "GetScrollToBottom_ZHandler")]
		public virtual unsafe void ScrollToBottom (bool force)
		{
			const string __id = "scrollToBottom.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool is passed by value as a JNI boolean. No reference is created, so nothing
				// needs to be kept alive or released.
				__args [0] = new JniArgumentValue (force);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_scrollToMessage_Ljava_lang_String_;
		static Delegate GetScrollToMessage_Ljava_lang_String_Handler ()
		{
			if (cb_scrollToMessage_Ljava_lang_String_ == null)
				cb_scrollToMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ScrollToMessage_Ljava_lang_String_);
			return cb_scrollToMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// The message id arrives as a Java string. It is copied into a .NET string, and a null
		/// reference yields null. The bool result goes back to Java unchanged.
		/// </summary>
		static bool n_ScrollToMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId)
		{
			Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's local reference in place for Java to free.
			// Deleting it here would invalidate a reference Java still owns.
			string msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ScrollToMessage (msgId);
			return __ret;
		}

		/// <summary>
		/// This overload and the long overload share the Java name scrollToMessage. Only the JNI
		/// signature, (Ljava/lang/String;)Z versus (J)Z, tells them apart, so each __id must keep
		/// its own signature.
		/// </summary>
		[Register ("scrollToMessage", "(Ljava/lang/String;)Z", "GetScrollToMessage_Ljava_lang_String_Handler")]
		public virtual unsafe bool ScrollToMessage (string msgId)
		{
			const string __id = "scrollToMessage.(Ljava/lang/String;)Z";
			// A new local reference is created for the string on every call. It must be released
			// in the finally block, or repeated calls during a long-running callback would exhaust
			// the local reference table.
			IntPtr native_msgId = JNIEnv.NewString (msgId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java method throws, so the string's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		static Delegate cb_scrollToMessage_J;
		static Delegate GetScrollToMessage_JHandler ()
		{
			if (cb_scrollToMessage_J == null)
				cb_scrollToMessage_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_ScrollToMessage_J);
			return cb_scrollToMessage_J;
		}

		/// <summary>
		/// The long arrives as a JNI jlong with no conversion. Its meaning, a message time, comes
		/// only from the parameter name.
		/// </summary>
		static bool n_ScrollToMessage_J (IntPtr jnienv, IntPtr native__this, long msgTime)
		{
			Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ScrollToMessage (msgTime);
			return __ret;
		}

		/// <summary>
		/// The boolean result is returned directly from Java.
		/// </summary>
		[Register ("scrollToMessage", "(J)Z", "GetScrollToMessage_JHandler")]
		public virtual unsafe bool ScrollToMessage (long msgTime)
		{
			const string __id = "scrollToMessage.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (msgTime);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_setAnchorMessageItem_Lcom_lorriren_videobox_view_mm_MMContentMessageItem_MMContentMessageAnchorInfo_;
		static Delegate GetSetAnchorMessageItem_Lcom_lorriren_videobox_view_mm_MMContentMessageItem_MMContentMessageAnchorInfo_Handler ()
		{
			if (cb_setAnchorMessageItem_Lcom_lorriren_videobox_view_mm_MMContentMessageItem_MMContentMessageAnchorInfo_ == null)
				cb_setAnchorMessageItem_Lcom_lorriren_videobox_view_mm_MMContentMessageItem_MMContentMessageAnchorInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnchorMessageItem_Lcom_lorriren_videobox_view_mm_MMContentMessageItem_MMContentMessageAnchorInfo_);
			return cb_setAnchorMessageItem_Lcom_lorriren_videobox_view_mm_MMContentMessageItem_MMContentMessageAnchorInfo_;
		}

		static void n_SetAnchorMessageItem_Lcom_lorriren_videobox_view_mm_MMContentMessageItem_MMContentMessageAnchorInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The nested Java class is referenced with a '$' in its JNI name and a '.' in .NET.
			// Both forms must stay in step with the Register attribute.
			Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo item = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.SetAnchorMessageItem (item);
		}

		/// <summary>
		/// The '$' in the signature marks MMContentMessageAnchorInfo as a nested class of
		/// MMContentMessageItem. It must stay in this form for the Java lookup to succeed.
		/// </summary>
		[Register ("setAnchorMessageItem", "(Lcom/lorriren/videobox/view/mm/MMContentMessageItem$MMContentMessageAnchorInfo;)V", "GetSetAnchorMessageItem_Lcom_lorriren_videobox_view_mm_MMContentMessageItem_MMContentMessageAnchorInfo_Handler")]
		public virtual unsafe void SetAnchorMessageItem (Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo item)
		{
			const string __id = "setAnchorMessageItem.(Lcom/lorriren/videobox/view/mm/MMContentMessageItem$MMContentMessageAnchorInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null anchor is passed through as a null reference.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		static Delegate cb_setIsE2EChat_Z;
		static Delegate GetSetIsE2EChat_ZHandler ()
		{
			if (cb_setIsE2EChat_Z == null)
				cb_setIsE2EChat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsE2EChat_Z);
			return cb_setIsE2EChat_Z;
		}

		static void n_SetIsE2EChat_Z (IntPtr jnienv, IntPtr native__this, bool isE2E)
		{
			Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsE2EChat (isE2E);
		}

		[Register ("setIsE2EChat", "(Z)V", "GetSetIsE2EChat_ZHandler")]
		public virtual unsafe void SetIsE2EChat (bool isE2E)
		{
			const string __id = "setIsE2EChat.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isE2E);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setIsResume_Z;
		static Delegate GetSetIsResume_ZHandler ()
		{
			if (cb_setIsResume_Z == null)
				cb_setIsResume_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsResume_Z);
			return cb_setIsResume_Z;
		}

		static void n_SetIsResume_Z (IntPtr jnienv, IntPtr native__this, bool isResume)
		{
			Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsResume (isResume);
		}

		[Register ("setIsResume", "(Z)V", "GetSetIsResume_ZHandler")]
		public virtual unsafe void SetIsResume (bool isResume)
		{
			const string __id = "setIsResume.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isResume);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setMessageHelper_Lcom_lorriren_videobox_util_MMMessageHelper_;
		static Delegate GetSetMessageHelper_Lcom_lorriren_videobox_util_MMMessageHelper_Handler ()
		{
			if (cb_setMessageHelper_Lcom_lorriren_videobox_util_MMMessageHelper_ == null)
				cb_setMessageHelper_Lcom_lorriren_videobox_util_MMMessageHelper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageHelper_Lcom_lorriren_videobox_util_MMMessageHelper_);
			return cb_setMessageHelper_Lcom_lorriren_videobox_util_MMMessageHelper_;
		}

		static void n_SetMessageHelper_Lcom_lorriren_videobox_util_MMMessageHelper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_helper)
		{
			Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Lorriren.Videobox.Util.MMMessageHelper helper = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Util.MMMessageHelper> (native_helper, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageHelper (helper);
		}

		[Register ("setMessageHelper", "(Lcom/lorriren/videobox/util/MMMessageHelper;)V", "GetSetMessageHelper_Lcom_lorriren_videobox_util_MMMessageHelper_Handler")]
		public virtual unsafe void SetMessageHelper (Com.Lorriren.Videobox.Util.MMMessageHelper helper)
		{
			const string __id = "setMessageHelper.(Lcom/lorriren/videobox/util/MMMessageHelper;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null helper is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((helper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) helper).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (helper);
			}
		}

		static Delegate cb_setMessageViewMargin_Lcom_lorriren_videobox_view_mm_MMMessageItem_I;
		static Delegate GetSetMessageViewMargin_Lcom_lorriren_videobox_view_mm_MMMessageItem_IHandler ()
		{
			if (cb_setMessageViewMargin_Lcom_lorriren_videobox_view_mm_MMMessageItem_I == null)
				cb_setMessageViewMargin_Lcom_lorriren_videobox_view_mm_MMMessageItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetMessageViewMargin_Lcom_lorriren_videobox_view_mm_MMMessageItem_I);
			return cb_setMessageViewMargin_Lcom_lorriren_videobox_view_mm_MMMessageItem_I;
		}

		/// <summary>
		/// The int margin is passed by value. Only the item reference needs marshalling, and Java
		/// keeps ownership of it.
		/// </summary>
		static void n_SetMessageViewMargin_Lcom_lorriren_videobox_view_mm_MMMessageItem_I (IntPtr jnienv, IntPtr native__this, IntPtr native_messageItem, int bottomMargin)
		{
			Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Lorriren.Videobox.View.MM.MMMessageItem messageItem = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_messageItem, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageViewMargin (messageItem, bottomMargin);
		}

		[Register ("setMessageViewMargin", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;I)V", "GetSetMessageViewMargin_Lcom_lorriren_videobox_view_mm_MMMessageItem_IHandler")]
		public virtual unsafe void SetMessageViewMargin (Com.Lorriren.Videobox.View.MM.MMMessageItem messageItem, int bottomMargin)
		{
			const string __id = "setMessageViewMargin.(Lcom/lorriren/videobox/view/mm/MMMessageItem;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order must follow the signature: the object reference first, then the
				// int.
				__args [0] = new JniArgumentValue ((messageItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageItem).Handle);
				__args [1] = new JniArgumentValue (bottomMargin);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the object argument needs to be kept alive. The int margin is copied into
				// the argument array.
				GC.KeepAlive (messageItem);
			}
		}

		static Delegate cb_setParentFragment_Lcom_lorriren_videobox_fragment_MMThreadsFragment_;
		static Delegate GetSetParentFragment_Lcom_lorriren_videobox_fragment_MMThreadsFragment_Handler ()
		{
			if (cb_setParentFragment_Lcom_lorriren_videobox_fragment_MMThreadsFragment_ == null)
				cb_setParentFragment_Lcom_lorriren_videobox_fragment_MMThreadsFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParentFragment_Lcom_lorriren_videobox_fragment_MMThreadsFragment_);
			return cb_setParentFragment_Lcom_lorriren_videobox_fragment_MMThreadsFragment_;
		}

		static void n_SetParentFragment_Lcom_lorriren_videobox_fragment_MMThreadsFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Lorriren.Videobox.Fragment.MMThreadsFragment fragment = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.MMThreadsFragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			__this.SetParentFragment (fragment);
		}

		[Register ("setParentFragment", "(Lcom/lorriren/videobox/fragment/MMThreadsFragment;)V", "GetSetParentFragment_Lcom_lorriren_videobox_fragment_MMThreadsFragment_Handler")]
		public virtual unsafe void SetParentFragment (Com.Lorriren.Videobox.Fragment.MMThreadsFragment fragment)
		{
			const string __id = "setParentFragment.(Lcom/lorriren/videobox/fragment/MMThreadsFragment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (fragment);
			}
		}

		static Delegate cb_setSessionInfo_Ljava_lang_String_Z;
		static Delegate GetSetSessionInfo_Ljava_lang_String_ZHandler ()
		{
			if (cb_setSessionInfo_Ljava_lang_String_Z == null)
				cb_setSessionInfo_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetSessionInfo_Ljava_lang_String_Z);
			return cb_setSessionInfo_Ljava_lang_String_Z;
		}

		/// <summary>
		/// A null session id from Java arrives as a null string.
		/// </summary>
		static void n_SetSessionInfo_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, bool isGroupMessage)
		{
			Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.SetSessionInfo (sessionId, isGroupMessage);
		}

		[Register ("setSessionInfo", "(Ljava/lang/String;Z)V", "GetSetSessionInfo_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetSessionInfo (string sessionId, bool isGroupMessage)
		{
			const string __id = "setSessionInfo.(Ljava/lang/String;Z)V";
			// The local reference for the session id is released in the finally block below. The
			// boolean goes by value and needs no cleanup.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				// Two slots, one per parameter in the (Ljava/lang/String;Z) signature, in
				// declaration order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (isGroupMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		static Delegate cb_setUICallBack_Lcom_lorriren_videobox_view_mm_MMThreadsRecyclerView_ThreadsUICallBack_;
		static Delegate GetSetUICallBack_Lcom_lorriren_videobox_view_mm_MMThreadsRecyclerView_ThreadsUICallBack_Handler ()
		{
			if (cb_setUICallBack_Lcom_lorriren_videobox_view_mm_MMThreadsRecyclerView_ThreadsUICallBack_ == null)
				cb_setUICallBack_Lcom_lorriren_videobox_view_mm_MMThreadsRecyclerView_ThreadsUICallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUICallBack_Lcom_lorriren_videobox_view_mm_MMThreadsRecyclerView_ThreadsUICallBack_);
			return cb_setUICallBack_Lcom_lorriren_videobox_view_mm_MMThreadsRecyclerView_ThreadsUICallBack_;
		}

		static void n_SetUICallBack_Lcom_lorriren_videobox_view_mm_MMThreadsRecyclerView_ThreadsUICallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callBack)
		{
			Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped as the binding interface. A Java object that does not
			// implement ThreadsUICallBack cannot be bound to it.
			Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack callBack = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack> (native_callBack, JniHandleOwnership.DoNotTransfer);
			__this.SetUICallBack (callBack);
		}

		[Register ("setUICallBack", "(Lcom/lorriren/videobox/view/mm/MMThreadsRecyclerView$ThreadsUICallBack;)V", "GetSetUICallBack_Lcom_lorriren_videobox_view_mm_MMThreadsRecyclerView_ThreadsUICallBack_Handler")]
		public virtual unsafe void SetUICallBack (Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack callBack)
		{
			const string __id = "setUICallBack.(Lcom/lorriren/videobox/view/mm/MMThreadsRecyclerView$ThreadsUICallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The managed callback must be a Java-backed object for this cast to succeed. A
				// null callBack is sent as a null reference.
				__args [0] = new JniArgumentValue ((callBack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callBack).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper from being collected until Java has received its
				// handle.
				GC.KeepAlive (callBack);
			}
		}

		static Delegate cb_setUnreadMsgInfo_IJ;
		static Delegate GetSetUnreadMsgInfo_IJHandler ()
		{
			if (cb_setUnreadMsgInfo_IJ == null)
				cb_setUnreadMsgInfo_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_SetUnreadMsgInfo_IJ);
			return cb_setUnreadMsgInfo_IJ;
		}

		/// <summary>
		/// int and long map directly to JNI jint and jlong. For example, a count of 3 and a time of
		/// 1700000000000 reach the managed method unchanged.
		/// </summary>
		static void n_SetUnreadMsgInfo_IJ (IntPtr jnienv, IntPtr native__this, int count, long time)
		{
			Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUnreadMsgInfo (count, time);
		}

		[Register ("setUnreadMsgInfo", "(IJ)V", "GetSetUnreadMsgInfo_IJHandler")]
		public virtual unsafe void SetUnreadMsgInfo (int count, long time)
		{
			const string __id = "setUnreadMsgInfo.(IJ)V";
			try {
				// The slots follow the (IJ) signature: the int count first, then the long time.
				// Swapping them would send mismatched types to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (count);
				__args [1] = new JniArgumentValue (time);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_showLatestThreads;
		static Delegate GetShowLatestThreadsHandler ()
		{
			if (cb_showLatestThreads == null)
				cb_showLatestThreads = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowLatestThreads);
			return cb_showLatestThreads;
		}

		static void n_ShowLatestThreads (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowLatestThreads ();
		}

		[Register ("showLatestThreads", "()V", "GetShowLatestThreadsHandler")]
		public virtual unsafe void ShowLatestThreads ()
		{
			const string __id = "showLatestThreads.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_showMessage_Ljava_lang_String_;
		static Delegate GetShowMessage_Ljava_lang_String_Handler ()
		{
			if (cb_showMessage_Ljava_lang_String_ == null)
				cb_showMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShowMessage_Ljava_lang_String_);
			return cb_showMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same pattern as the string scrollToMessage callback. The id is copied to a
		/// .NET string with DoNotTransfer, and the bool result goes straight back to Java.
		/// </summary>
		static bool n_ShowMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId)
		{
			Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShowMessage (msgId);
			return __ret;
		}
#pragma warning restore 0169
	}
}
