/*
 * Exposes an existing Java list-item class to C#, and lets that Java class call back into C#
 * subclasses. Each getter, setter and method goes through the shared `_members` table, which finds
 * the Java method by a "name.(signature)" key and calls it over JNI. Each overridable member also
 * has a pair of static helpers. The handler helper builds a delegate once. The matching `n_`
 * method is what Java calls: it resolves the managed peer and forwards to the virtual C# member,
 * so a managed override runs. Object arguments cross the boundary as handles. Temporary local
 * references are released in `finally` blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM
{
	/// <summary>
	/// `DoNotGenerateAcw = true` tells the build not to emit a Java wrapper class for this type,
	/// since it binds a Java class that already exists under this name.
	/// </summary>
	[Register ("com/lorriren/videobox/view/mm/MMSelectSessionListItem", DoNotGenerateAcw = true)]
	public class MMSelectSessionListItem : global::Java.Lang.Object
	{
		/// <summary>
		/// Delegates cached for the handlers below. Each field starts null and is filled the first
		/// time its handler method is asked for, then reused.
		/// </summary>
		static Delegate cb_getAvatar;
		static Delegate cb_setAvatar_Ljava_lang_String_;
		static Delegate cb_getFromContact;
		static Delegate cb_setFromContact_Lcom_lorriren_videobox_view_IMAddrBookItem_;
		static Delegate cb_isGroup;
		static Delegate cb_setIsGroup_Z;
		static Delegate cb_getSessionId;
		static Delegate cb_setSessionId_Ljava_lang_String_;
		static Delegate cb_getTimeStamp;
		static Delegate cb_setTimeStamp_J;
		static Delegate cb_getTitle;
		static Delegate cb_setTitle_Ljava_lang_String_;
		static Delegate cb_getView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_Lcom_lorriren_videobox_util_MemCache_Z;
		static Delegate cb_isBuddyWithJIDInSession_Ljava_lang_String_;
		static Delegate cb_isBuddyWithPhoneNumberInSession_Ljava_lang_String_;

		/// <summary>
		/// One shared table of JNI class and method lookups for every instance. The type argument
		/// lets the runtime tell whether an instance is exactly this class or a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMSelectSessionListItem", typeof (MMSelectSessionListItem));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime choose between two kinds of call. An
		/// instance of exactly this class gets a normal virtual Java call. A managed subclass gets
		/// a non-virtual call on this class, so an override that calls base does not loop back into
		/// itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; `transfer` says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected MMSelectSessionListItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object with the no-argument constructor "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MMSelectSessionListItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or the runtime may already have attached a Java object during base
			// construction; creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class lets a managed subclass get an instance of
			// its own Java type. The local reference returned here is handed to SetHandle, which
			// takes it over.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is set, so callbacks during
			// construction can find this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named in the Register attribute on the Avatar getter. The runtime asks for it when a
		/// subclass overrides Avatar, and gets the same cached delegate on every request.
		/// </summary>
		static Delegate GetGetAvatarHandler ()
		{
			if (cb_getAvatar == null)
				cb_getAvatar = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAvatar));
			return cb_getAvatar;
		}

		/// <summary>
		/// Entry point from Java. The `this` reference belongs to the JNI caller, hence
		/// DoNotTransfer. The string is returned as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetAvatar (IntPtr jnienv, IntPtr native__this)
		{
			var item = global::Java.Lang.Object.GetObject<MMSelectSessionListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (item.Avatar);
		}

		static Delegate GetSetAvatar_Ljava_lang_String_Handler ()
		{
			if (cb_setAvatar_Ljava_lang_String_ == null)
				cb_setAvatar_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAvatar_Ljava_lang_String_));
			return cb_setAvatar_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a C# string without taking over the caller's reference, then
		/// assigns it through the virtual setter so an override runs.
		/// </summary>
		static void n_SetAvatar_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_avatar)
		{
			var item = global::Java.Lang.Object.GetObject<MMSelectSessionListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string avatar = JNIEnv.GetString (native_avatar, JniHandleOwnership.DoNotTransfer);
			item.Avatar = avatar;
		}

		public virtual unsafe string Avatar {
			[Register ("getAvatar", "()Ljava/lang/String;", "GetGetAvatarHandler")]
			get {
				// Returns a local reference. GetString with TransferLocalRef copies it into a C#
				// string and releases it; a null Java string comes back as null.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAvatar.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAvatar", "(Ljava/lang/String;)V", "GetSetAvatar_Ljava_lang_String_Handler")]
			set {
				// Creates a local Java string. The finally block deletes it even if the Java
				// setter throws, so repeated sets do not fill the local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAvatar.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetFromContactHandler ()
		{
			if (cb_getFromContact == null)
				cb_getFromContact = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFromContact));
			return cb_getFromContact;
		}

		/// <summary>
		/// Returns the contact as a local handle for Java.
		/// </summary>
		static IntPtr n_GetFromContact (IntPtr jnienv, IntPtr native__this)
		{
			var item = global::Java.Lang.Object.GetObject<MMSelectSessionListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (item.FromContact);
		}

		static Delegate GetSetFromContact_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler ()
		{
			if (cb_setFromContact_Lcom_lorriren_videobox_view_IMAddrBookItem_ == null)
				cb_setFromContact_Lcom_lorriren_videobox_view_IMAddrBookItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetFromContact_Lcom_lorriren_videobox_view_IMAddrBookItem_));
			return cb_setFromContact_Lcom_lorriren_videobox_view_IMAddrBookItem_;
		}

		static void n_SetFromContact_Lcom_lorriren_videobox_view_IMAddrBookItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromContact)
		{
			var item = global::Java.Lang.Object.GetObject<MMSelectSessionListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reuses the existing managed wrapper for the incoming contact when there is one;
			// otherwise a new wrapper is made around the reference without taking it over.
			var fromContact = global::Java.Lang.Object.GetObject<IMAddrBookItem> (native_fromContact, JniHandleOwnership.DoNotTransfer);
			item.FromContact = fromContact;
		}

		public virtual unsafe IMAddrBookItem FromContact {
			[Register ("getFromContact", "()Lcom/lorriren/videobox/view/IMAddrBookItem;", "GetGetFromContactHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFromContact.()Lcom/lorriren/videobox/view/IMAddrBookItem;", this, null);
				// Wraps the returned local reference as an IMAddrBookItem; TransferLocalRef lets
				// the wrapper take ownership of it.
				return global::Java.Lang.Object.GetObject<IMAddrBookItem> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFromContact", "(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", "GetSetFromContact_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler")]
			set {
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// A null contact is passed to Java as a null reference rather than failing on
					// `.Handle`.
					args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFromContact.(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", this, args);
				} finally {
					// Keeps the wrapper reachable until the Java call returns, so collection
					// cannot release the handle that was just passed.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetIsGroupHandler ()
		{
			if (cb_isGroup == null)
				cb_isGroup = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsGroup));
			return cb_isGroup;
		}

		/// <summary>
		/// Returns the Java boolean directly; primitives need no reference cleanup.
		/// </summary>
		static bool n_IsGroup (IntPtr jnienv, IntPtr native__this)
		{
			var item = global::Java.Lang.Object.GetObject<MMSelectSessionListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return item.IsGroup;
		}

		static Delegate GetSetIsGroup_ZHandler ()
		{
			if (cb_setIsGroup_Z == null)
				cb_setIsGroup_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetIsGroup_Z));
			return cb_setIsGroup_Z;
		}

		static void n_SetIsGroup_Z (IntPtr jnienv, IntPtr native__this, bool isGroup)
		{
			var item = global::Java.Lang.Object.GetObject<MMSelectSessionListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			item.IsGroup = isGroup;
		}

		public virtual unsafe bool IsGroup {
			[Register ("isGroup", "()Z", "GetIsGroupHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isGroup.()Z", this, null);
			}
			[Register ("setIsGroup", "(Z)V", "GetSetIsGroup_ZHandler")]
			set {
				// A one-slot argument array on the stack. Primitive values are copied in, so there
				// is nothing to free afterwards.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsGroup.(Z)V", this, args);
			}
		}

		static Delegate GetGetSessionIdHandler ()
		{
			if (cb_getSessionId == null)
				cb_getSessionId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSessionId));
			return cb_getSessionId;
		}

		/// <summary>
		/// Same round trip as the Avatar callback, applied to SessionId.
		/// </summary>
		static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			var item = global::Java.Lang.Object.GetObject<MMSelectSessionListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (item.SessionId);
		}

		static Delegate GetSetSessionId_Ljava_lang_String_Handler ()
		{
			if (cb_setSessionId_Ljava_lang_String_ == null)
				cb_setSessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSessionId_Ljava_lang_String_));
			return cb_setSessionId_Ljava_lang_String_;
		}

		static void n_SetSessionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			var item = global::Java.Lang.Object.GetObject<MMSelectSessionListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			item.SessionId = sessionId;
		}

		public virtual unsafe string SessionId {
			[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSessionId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSessionId", "(Ljava/lang/String;)V", "GetSetSessionId_Ljava_lang_String_Handler")]
			set {
				// Same reference handling as the Avatar setter: create, pass, then delete in
				// finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSessionId.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetTimeStampHandler ()
		{
			if (cb_getTimeStamp == null)
				cb_getTimeStamp = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetTimeStamp));
			return cb_getTimeStamp;
		}

		/// <summary>
		/// The Java `long` ("J" in the signature) maps directly to a C# long, with no conversion.
		/// </summary>
		static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			var item = global::Java.Lang.Object.GetObject<MMSelectSessionListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return item.TimeStamp;
		}

		static Delegate GetSetTimeStamp_JHandler ()
		{
			if (cb_setTimeStamp_J == null)
				cb_setTimeStamp_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetTimeStamp_J));
			return cb_setTimeStamp_J;
		}

		static void n_SetTimeStamp_J (IntPtr jnienv, IntPtr native__this, long timeStamp)
		{
			var item = global::Java.Lang.Object.GetObject<MMSelectSessionListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			item.TimeStamp = timeStamp;
		}

		/// <summary>
		/// Read and written through the Int64 and void JNI calls. The value is passed through
		/// unchanged, with no range checks on either side.
		/// </summary>
		public virtual unsafe long TimeStamp {
			[Register ("getTimeStamp", "()J", "GetGetTimeStampHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getTimeStamp.()J", this, null);
			}
			[Register ("setTimeStamp", "(J)V", "GetSetTimeStamp_JHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeStamp.(J)V", this, args);
			}
		}

		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTitle));
			return cb_getTitle;
		}

		/// <summary>
		/// Same string round trip as the Avatar callback, applied to Title.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var item = global::Java.Lang.Object.GetObject<MMSelectSessionListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (item.Title);
		}

		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTitle_Ljava_lang_String_));
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			var item = global::Java.Lang.Object.GetObject<MMSelectSessionListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			item.Title = title;
		}

		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				// Same reference handling as the Avatar setter: create, pass, then delete in
				// finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_Lcom_lorriren_videobox_util_MemCache_ZHandler ()
		{
			if (cb_getView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_Lcom_lorriren_videobox_util_MemCache_Z == null)
				cb_getView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_Lcom_lorriren_videobox_util_MemCache_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLZ_L (n_GetView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_Lcom_lorriren_videobox_util_MemCache_Z));
			return cb_getView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_Lcom_lorriren_videobox_util_MemCache_Z;
		}

		/// <summary>
		/// Entry point from Java for getView. Each of the four object arguments is resolved to a
		/// managed wrapper without taking over the caller's references. The boolean passes through
		/// unchanged. The managed result, or an override's result, goes back to Java as a local
		/// handle.
		/// </summary>
		static IntPtr n_GetView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_Lcom_lorriren_videobox_util_MemCache_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_convertView, IntPtr native_parent, IntPtr native_avatarCache, bool disableLazyLoadAvatar)
		{
			var item = global::Java.Lang.Object.GetObject<MMSelectSessionListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			var parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			var avatarCache = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.MemCache> (native_avatarCache, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (item.GetView (context, convertView, parent, avatarCache, disableLazyLoadAvatar));
		}

		/// <summary>
		/// The JNI signature lists the arguments in order: Context, View, ViewGroup, MemCache and a
		/// boolean ("Z"). It returns a View. The order must match the five slots filled below.
		/// </summary>
		[Register ("getView", "(Landroid/content/Context;Landroid/view/View;Landroid/view/ViewGroup;Lcom/lorriren/videobox/util/MemCache;Z)Landroid/view/View;", "GetGetView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_Lcom_lorriren_videobox_util_MemCache_ZHandler")]
		public virtual unsafe global::Android.Views.View GetView (global::Android.Content.Context context, global::Android.Views.View convertView, global::Android.Views.ViewGroup parent, global::Com.Lorriren.Videobox.Util.MemCache avatarCache, bool disableLazyLoadAvatar)
		{
			try {
				// Five slots, filled in signature order. Any null object argument becomes a null
				// Java reference.
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				args [1] = new JniArgumentValue (convertView == null ? IntPtr.Zero : convertView.Handle);
				args [2] = new JniArgumentValue (parent == null ? IntPtr.Zero : parent.Handle);
				args [3] = new JniArgumentValue (avatarCache == null ? IntPtr.Zero : avatarCache.Handle);
				args [4] = new JniArgumentValue (disableLazyLoadAvatar);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getView.(Landroid/content/Context;Landroid/view/View;Landroid/view/ViewGroup;Lcom/lorriren/videobox/util/MemCache;Z)Landroid/view/View;", this, args);
				// Wraps the returned view, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all four object arguments reachable until the Java call returns, so none
				// of their handles is released mid-call.
				GC.KeepAlive (context);
				GC.KeepAlive (convertView);
				GC.KeepAlive (parent);
				GC.KeepAlive (avatarCache);
			}
		}

		static Delegate GetIsBuddyWithJIDInSession_Ljava_lang_String_Handler ()
		{
			if (cb_isBuddyWithJIDInSession_Ljava_lang_String_ == null)
				cb_isBuddyWithJIDInSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsBuddyWithJIDInSession_Ljava_lang_String_));
			return cb_isBuddyWithJIDInSession_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the JID from Java and asks the virtual method, so a managed override decides
		/// the result.
		/// </summary>
		static bool n_IsBuddyWithJIDInSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var item = global::Java.Lang.Object.GetObject<MMSelectSessionListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			return item.IsBuddyWithJIDInSession (jid);
		}

		[Register ("isBuddyWithJIDInSession", "(Ljava/lang/String;)Z", "GetIsBuddyWithJIDInSession_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsBuddyWithJIDInSession (string jid)
		{
			// The JID is sent as a temporary Java string and deleted in finally, whatever the call
			// returns or throws.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_jid);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBuddyWithJIDInSession.(Ljava/lang/String;)Z", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		static Delegate GetIsBuddyWithPhoneNumberInSession_Ljava_lang_String_Handler ()
		{
			if (cb_isBuddyWithPhoneNumberInSession_Ljava_lang_String_ == null)
				cb_isBuddyWithPhoneNumberInSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsBuddyWithPhoneNumberInSession_Ljava_lang_String_));
			return cb_isBuddyWithPhoneNumberInSession_Ljava_lang_String_;
		}

		/// <summary>
		/// Same callback pattern as the JID check, applied to the phone number string.
		/// </summary>
		static bool n_IsBuddyWithPhoneNumberInSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
		{
			var item = global::Java.Lang.Object.GetObject<MMSelectSessionListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			return item.IsBuddyWithPhoneNumberInSession (phoneNumber);
		}

		[Register ("isBuddyWithPhoneNumberInSession", "(Ljava/lang/String;)Z", "GetIsBuddyWithPhoneNumberInSession_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsBuddyWithPhoneNumberInSession (string phoneNumber)
		{
			// The phone number is sent as a temporary Java string and deleted in finally once the
			// boolean result is read.
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_phoneNumber);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBuddyWithPhoneNumberInSession.(Ljava/lang/String;)Z", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}
	}
}
