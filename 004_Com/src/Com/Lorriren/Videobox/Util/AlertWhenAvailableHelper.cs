/*
 * Exposes a Java helper class to managed code over JNI. Each public member packs its arguments
 * into JNI values, invokes the Java method of the same name through the shared _members table, and
 * converts the result back. Calls also run the other way: for every virtual member, a static n_
 * method and a lazily cached delegate let Java reach a managed override when a managed subclass
 * replaces that member. Marshalling is the same throughout. Managed strings become JNI local
 * references that are deleted in a finally block, and wrapper objects are kept alive with
 * GC.KeepAlive until the Java call returns. Instances come from the static Instance property or
 * from Java, because the only constructor wraps an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
  /// <summary>
  /// DoNotGenerateAcw stops the Android build from emitting a Java callable wrapper for this type,
  /// because the Java class named in the attribute is the real implementation that every call below
  /// reaches.
  /// </summary>
  [global::Android.Runtime.Register ("com/lorriren/videobox/util/AlertWhenAvailableHelper", DoNotGenerateAcw=true)]
  public class AlertWhenAvailableHelper : global::Java.Lang.Object {

		/// <summary>
		/// Returns the raw JNI class handle held by _members, so the class is resolved only once.
		/// The new modifier hides the base class member of the same name, so callers reaching it
		/// through this type get this class rather than java.lang.Object.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every InstanceMethods and StaticMethods lookup in this type goes through this table, so
		/// method IDs are resolved against this Java class and cached by their id string.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper stands for. When the instance is a managed subclass, a call to a base member can
		/// then reach the Java implementation instead of looping back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type recorded in _members, compared against the
		/// runtime type of the instance when a call is dispatched.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// JNI reference or leaves it with the caller. It is protected and is the only constructor,
		/// so GetObject uses it when Java hands back an instance that has no wrapper yet.
		/// </summary>
		protected AlertWhenAvailableHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the static Java getInstance on every read; nothing is cached on the managed side.
		/// A wrapper for the same Java object may still be reused by GetObject.
		/// </summary>
		public static unsafe global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AlertWhenAvailableHelper']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorriren/videobox/util/AlertWhenAvailableHelper;", "")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; _members
				// uses it as the key for the cached method ID, so it must match the Java method
				// exactly.
				const string __id = "getInstance.()Lcom/lorriren/videobox/util/AlertWhenAvailableHelper;";
				try {
					// A static call with no arguments, hence null for the argument pointer; the
					// result is a JNI local reference to the returned object.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the local reference to the wrapper, which releases
					// it, so no reference is left open after the getter returns. A null Java
					// result gives a null wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate Java invokes for isImDND on a managed subclass; it is built once and
		/// then reused.
		/// </summary>
		static Delegate cb_isImDND;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of IsImDND; the runtime calls it when
		/// it registers native methods for a managed subclass, and the first call fills cb_isImDND.
		/// </summary>
		static Delegate GetIsImDNDHandler ()
		{
			if (cb_isImDND == null)
				cb_isImDND = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImDND);
			return cb_isImDND;
		}

		/// <summary>
		/// Entry point from Java: looks up the managed wrapper for the Java this, then reads the
		/// virtual property so a subclass override answers. DoNotTransfer is used because the
		/// incoming reference belongs to the JNI caller and is freed by the JVM.
		/// </summary>
		static bool n_IsImDND (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsImDND;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AlertWhenAvailableHelper']/method[@name='isImDND' and count(parameter)=0]"
		[Register ("isImDND", "()Z", "GetIsImDNDHandler")]
		public virtual unsafe bool IsImDND {
			// Takes no arguments, so null stands in for the argument array. The boolean comes
			// straight back from the Java call with no conversion beyond the JNI jboolean.
			get {
				const string __id = "isImDND.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isImMeeting, filled on first request by GetIsImMeetingHandler and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_isImMeeting;
#pragma warning disable 0169
		static Delegate GetIsImMeetingHandler ()
		{
			if (cb_isImMeeting == null)
				cb_isImMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImMeeting);
			return cb_isImMeeting;
		}

		/// <summary>
		/// Same Java-to-managed path as n_IsImDND: resolve the wrapper without taking ownership,
		/// then read the virtual IsImMeeting so an override runs.
		/// </summary>
		static bool n_IsImMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsImMeeting;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AlertWhenAvailableHelper']/method[@name='isImMeeting' and count(parameter)=0]"
		[Register ("isImMeeting", "()Z", "GetIsImMeetingHandler")]
		public virtual unsafe bool IsImMeeting {
			// Same shape as IsImDND but bound to isImMeeting; the id string selects which Java
			// method the shared _members table calls.
			get {
				const string __id = "isImMeeting.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The marshal type _JniMarshal_PPL_V matches the n_ method below: environment pointer,
		/// this pointer, one object reference, and a void return.
		/// </summary>
		static Delegate cb_addJidToAlertQueen_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddJidToAlertQueen_Ljava_lang_String_Handler ()
		{
			if (cb_addJidToAlertQueen_Ljava_lang_String_ == null)
				cb_addJidToAlertQueen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddJidToAlertQueen_Ljava_lang_String_);
			return cb_addJidToAlertQueen_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the string argument as a raw jstring reference owned by the caller.
		/// </summary>
		static void n_AddJidToAlertQueen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string and leaves the reference for the JVM to
			// free. A null jstring yields a null jid, which is then passed on unchanged.
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.AddJidToAlertQueen (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AlertWhenAvailableHelper']/method[@name='addJidToAlertQueen' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addJidToAlertQueen", "(Ljava/lang/String;)V", "GetAddJidToAlertQueen_Ljava_lang_String_Handler")]
		public virtual unsafe void AddJidToAlertQueen (string? jid)
		{
			const string __id = "addJidToAlertQueen.(Ljava/lang/String;)V";
			// Creates a new local reference holding a copy of jid; a null jid gives IntPtr.Zero,
			// so Java receives null.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				// Stack-allocated argument block sized to the one parameter; it needs no freeing
				// and lives only until the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally frees the local reference even if the Java method throws.
				// Without it, each call would leave one more entry in the thread's JNI local
				// reference table until the frame ends.
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Java overloads checkAndAddToAlertQueen three times, so each overload has its own
		/// delegate field, handler and n_ method. The JNI signature baked into each name keeps them
		/// apart.
		/// </summary>
		static Delegate cb_checkAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Lcom_lorriren_videobox_view_IMAddrBookItem_;
#pragma warning disable 0169
		static Delegate GetCheckAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler ()
		{
			if (cb_checkAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Lcom_lorriren_videobox_view_IMAddrBookItem_ == null)
				cb_checkAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Lcom_lorriren_videobox_view_IMAddrBookItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CheckAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Lcom_lorriren_videobox_view_IMAddrBookItem_);
			return cb_checkAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Lcom_lorriren_videobox_view_IMAddrBookItem_;
		}

		/// <summary>
		/// Two object arguments arrive as raw references; each is wrapped separately and either may
		/// be null if Java passed null.
		/// </summary>
		static void n_CheckAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Lcom_lorriren_videobox_view_IMAddrBookItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_imAddrBookItem)
		{
			global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Androidlib.App.ZMActivity? context = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.IMAddrBookItem? imAddrBookItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (native_imAddrBookItem, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution on the wrapped types selects the ZMActivity and
			// IMAddrBookItem overload, matching the Java signature this handler was registered
			// for.
			__this.CheckAndAddToAlertQueen (context, imAddrBookItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AlertWhenAvailableHelper']/method[@name='checkAndAddToAlertQueen' and count(parameter)=2 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='com.lorriren.videobox.view.IMAddrBookItem']]"
		[Register ("checkAndAddToAlertQueen", "(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/IMAddrBookItem;)V", "GetCheckAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler")]
		public virtual unsafe void CheckAndAddToAlertQueen (global::US.Torletor.Androidlib.App.ZMActivity? context, global::Com.Lorriren.Videobox.View.IMAddrBookItem? imAddrBookItem)
		{
			// The id carries the full signature, which distinguishes this overload from the
			// MMChatsListItem and String versions when the method ID is looked up.
			const string __id = "checkAndAddToAlertQueen.(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/IMAddrBookItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null wrapper is sent as IntPtr.Zero, which Java sees as null. The handle is
				// read through Java.Lang.Object.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((imAddrBookItem == null) ? IntPtr.Zero : imAddrBookItem.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only raw handles sit in __args, so nothing else keeps the wrappers reachable.
				// KeepAlive stops the collector from finalizing them, and releasing their handles,
				// before the Java call completes.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (imAddrBookItem);
			}
		}

		/// <summary>
		/// Delegate cache for the MMChatsListItem overload of checkAndAddToAlertQueen, separate
		/// from the other two overloads.
		/// </summary>
		static Delegate cb_checkAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Lcom_lorriren_videobox_view_mm_MMChatsListItem_;
#pragma warning disable 0169
		static Delegate GetCheckAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Lcom_lorriren_videobox_view_mm_MMChatsListItem_Handler ()
		{
			if (cb_checkAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Lcom_lorriren_videobox_view_mm_MMChatsListItem_ == null)
				cb_checkAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Lcom_lorriren_videobox_view_mm_MMChatsListItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CheckAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Lcom_lorriren_videobox_view_mm_MMChatsListItem_);
			return cb_checkAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Lcom_lorriren_videobox_view_mm_MMChatsListItem_;
		}

		/// <summary>
		/// Same as the IMAddrBookItem handler except for the second wrapper type, which drives C#
		/// overload resolution to the matching managed method.
		/// </summary>
		static void n_CheckAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Lcom_lorriren_videobox_view_mm_MMChatsListItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_mmChatsListItem)
		{
			global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Androidlib.App.ZMActivity? context = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem? mmChatsListItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (native_mmChatsListItem, JniHandleOwnership.DoNotTransfer);
			__this.CheckAndAddToAlertQueen (context, mmChatsListItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AlertWhenAvailableHelper']/method[@name='checkAndAddToAlertQueen' and count(parameter)=2 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMChatsListItem']]"
		[Register ("checkAndAddToAlertQueen", "(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/mm/MMChatsListItem;)V", "GetCheckAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Lcom_lorriren_videobox_view_mm_MMChatsListItem_Handler")]
		public virtual unsafe void CheckAndAddToAlertQueen (global::US.Torletor.Androidlib.App.ZMActivity? context, global::Com.Lorriren.Videobox.View.MM.MMChatsListItem? mmChatsListItem)
		{
			// Both arguments are existing Java objects, so there is no local reference to delete
			// here, only the two KeepAlive calls in finally.
			const string __id = "checkAndAddToAlertQueen.(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/mm/MMChatsListItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Null items are passed as IntPtr.Zero rather than rejected; any null handling
				// happens on the Java side.
				__args [1] = new JniArgumentValue ((mmChatsListItem == null) ? IntPtr.Zero : mmChatsListItem.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (mmChatsListItem);
			}
		}

		/// <summary>
		/// Although the second parameter is a String, the marshal type is still PPLL_V: over JNI a
		/// string is an ordinary object reference like ZMActivity.
		/// </summary>
		static Delegate cb_checkAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_Handler ()
		{
			if (cb_checkAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_ == null)
				cb_checkAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CheckAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_);
			return cb_checkAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_;
		}

		static void n_CheckAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Androidlib.App.ZMActivity? context = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (native_context, JniHandleOwnership.DoNotTransfer);
			// Only the string is copied into managed memory; the context stays a wrapper around
			// the Java object.
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.CheckAndAddToAlertQueen (context, jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AlertWhenAvailableHelper']/method[@name='checkAndAddToAlertQueen' and count(parameter)=2 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='java.lang.String']]"
		[Register ("checkAndAddToAlertQueen", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;)V", "GetCheckAndAddToAlertQueen_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_Handler")]
		public virtual unsafe void CheckAndAddToAlertQueen (global::US.Torletor.Androidlib.App.ZMActivity? context, string? jid)
		{
			const string __id = "checkAndAddToAlertQueen.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;)V";
			// Unlike the two other overloads, this one creates a local reference for jid, so its
			// finally block both deletes that reference and keeps context alive.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is deleted first and then context is kept alive. Either
				// order works, because both steps run only after InvokeVirtualVoidMethod has
				// returned or thrown.
				JNIEnv.DeleteLocalRef (native_jid);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The marshal type _JniMarshal_PPL_L differs from the void handlers: it returns an object
		/// reference, here the menu string, to Java.
		/// </summary>
		static Delegate cb_getMenuString_Lcom_lorriren_videobox_view_IMAddrBookItem_;
#pragma warning disable 0169
		static Delegate GetGetMenuString_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler ()
		{
			if (cb_getMenuString_Lcom_lorriren_videobox_view_IMAddrBookItem_ == null)
				cb_getMenuString_Lcom_lorriren_videobox_view_IMAddrBookItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMenuString_Lcom_lorriren_videobox_view_IMAddrBookItem_);
			return cb_getMenuString_Lcom_lorriren_videobox_view_IMAddrBookItem_;
		}

		static IntPtr n_GetMenuString_Lcom_lorriren_videobox_view_IMAddrBookItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imAddrBookItem)
		{
			global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.IMAddrBookItem? imAddrBookItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (native_imAddrBookItem, JniHandleOwnership.DoNotTransfer);
			// The override's managed string is copied into a new Java string. The returned local
			// reference becomes the native method's return value, and a null result becomes
			// IntPtr.Zero.
			return JNIEnv.NewString (__this.GetMenuString (imAddrBookItem));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AlertWhenAvailableHelper']/method[@name='getMenuString' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.IMAddrBookItem']]"
		[Register ("getMenuString", "(Lcom/lorriren/videobox/view/IMAddrBookItem;)Ljava/lang/String;", "GetGetMenuString_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler")]
		public virtual unsafe string? GetMenuString (global::Com.Lorriren.Videobox.View.IMAddrBookItem? imAddrBookItem)
		{
			// The three getMenuString overloads share a name and differ only in parameter type,
			// which is why the signature is part of each id.
			const string __id = "getMenuString.(Lcom/lorriren/videobox/view/IMAddrBookItem;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((imAddrBookItem == null) ? IntPtr.Zero : imAddrBookItem.Handle);
				// The result is a local reference to a Java String, or a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString with TransferLocalRef copies the text and then deletes the returned
				// local reference. A null Java result yields a null string rather than an
				// exception.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps imAddrBookItem reachable until the Java call has finished reading its
				// handle.
				global::System.GC.KeepAlive (imAddrBookItem);
			}
		}

		/// <summary>
		/// Delegate cache for the MMChatsListItem overload of getMenuString.
		/// </summary>
		static Delegate cb_getMenuString_Lcom_lorriren_videobox_view_mm_MMChatsListItem_;
#pragma warning disable 0169
		static Delegate GetGetMenuString_Lcom_lorriren_videobox_view_mm_MMChatsListItem_Handler ()
		{
			if (cb_getMenuString_Lcom_lorriren_videobox_view_mm_MMChatsListItem_ == null)
				cb_getMenuString_Lcom_lorriren_videobox_view_mm_MMChatsListItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMenuString_Lcom_lorriren_videobox_view_mm_MMChatsListItem_);
			return cb_getMenuString_Lcom_lorriren_videobox_view_mm_MMChatsListItem_;
		}

		/// <summary>
		/// The parameter is named item here, unlike the other handlers; only the wrapped type
		/// matters for choosing the managed overload.
		/// </summary>
		static IntPtr n_GetMenuString_Lcom_lorriren_videobox_view_mm_MMChatsListItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem? item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (native_item, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetMenuString (item));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AlertWhenAvailableHelper']/method[@name='getMenuString' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMChatsListItem']]"
		[Register ("getMenuString", "(Lcom/lorriren/videobox/view/mm/MMChatsListItem;)Ljava/lang/String;", "GetGetMenuString_Lcom_lorriren_videobox_view_mm_MMChatsListItem_Handler")]
		public virtual unsafe string? GetMenuString (global::Com.Lorriren.Videobox.View.MM.MMChatsListItem? item)
		{
			// The flow is the same as the IMAddrBookItem overload: pass the handle or IntPtr.Zero,
			// call, then copy and release the returned string.
			const string __id = "getMenuString.(Lcom/lorriren/videobox/view/mm/MMChatsListItem;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : item.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Delegate cache for the String overload of getMenuString.
		/// </summary>
		static Delegate cb_getMenuString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMenuString_Ljava_lang_String_Handler ()
		{
			if (cb_getMenuString_Ljava_lang_String_ == null)
				cb_getMenuString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMenuString_Ljava_lang_String_);
			return cb_getMenuString_Ljava_lang_String_;
		}

		/// <summary>
		/// Both ends are strings: the incoming jid is copied without taking ownership, and the
		/// outgoing result is a fresh local reference returned to Java.
		/// </summary>
		static IntPtr n_GetMenuString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetMenuString (jid));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AlertWhenAvailableHelper']/method[@name='getMenuString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMenuString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetMenuString_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetMenuString (string? jid)
		{
			const string __id = "getMenuString.(Ljava/lang/String;)Ljava/lang/String;";
			// Two JNI references are in play. native_jid is owned here and deleted in finally,
			// while the returned reference is released by GetString through TransferLocalRef.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// The marshal type _JniMarshal_PPL_Z takes one object reference and returns a boolean,
		/// matching the Z at the end of the Java signature.
		/// </summary>
		static Delegate cb_isDesktopPresenceOnline_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsDesktopPresenceOnline_Ljava_lang_String_Handler ()
		{
			if (cb_isDesktopPresenceOnline_Ljava_lang_String_ == null)
				cb_isDesktopPresenceOnline_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDesktopPresenceOnline_Ljava_lang_String_);
			return cb_isDesktopPresenceOnline_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the override's bool directly; no reference needs cleanup on this path because
		/// the jid copy is a managed string.
		/// </summary>
		static bool n_IsDesktopPresenceOnline_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			return __this.IsDesktopPresenceOnline (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AlertWhenAvailableHelper']/method[@name='isDesktopPresenceOnline' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isDesktopPresenceOnline", "(Ljava/lang/String;)Z", "GetIsDesktopPresenceOnline_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsDesktopPresenceOnline (string? jid)
		{
			const string __id = "isDesktopPresenceOnline.(Ljava/lang/String;)Z";
			// A null jid still reaches Java as a null reference; the answer for that case is
			// decided there.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Delegate cache for isFriend; like the other boolean queries, it uses the PPL_Z marshal
		/// shape.
		/// </summary>
		static Delegate cb_isFriend_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsFriend_Ljava_lang_String_Handler ()
		{
			if (cb_isFriend_Ljava_lang_String_ == null)
				cb_isFriend_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFriend_Ljava_lang_String_);
			return cb_isFriend_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for isFriend: wrap this, copy jid, then call the virtual method so
		/// a subclass can answer.
		/// </summary>
		static bool n_IsFriend_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			return __this.IsFriend (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AlertWhenAvailableHelper']/method[@name='isFriend' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isFriend", "(Ljava/lang/String;)Z", "GetIsFriend_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsFriend (string? jid)
		{
			const string __id = "isFriend.(Ljava/lang/String;)Z";
			// The same string marshalling as the other single-jid methods: a local reference is
			// created here and deleted in finally whatever the Java call does.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Delegate cache for isInAlertQueen; the spelling of the name is kept as registered in
		/// Java.
		/// </summary>
		static Delegate cb_isInAlertQueen_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsInAlertQueen_Ljava_lang_String_Handler ()
		{
			if (cb_isInAlertQueen_Ljava_lang_String_ == null)
				cb_isInAlertQueen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsInAlertQueen_Ljava_lang_String_);
			return cb_isInAlertQueen_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies jid and asks the managed IsInAlertQueen, which by default forwards back to Java
		/// through the method below.
		/// </summary>
		static bool n_IsInAlertQueen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			return __this.IsInAlertQueen (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AlertWhenAvailableHelper']/method[@name='isInAlertQueen' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isInAlertQueen", "(Ljava/lang/String;)Z", "GetIsInAlertQueen_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsInAlertQueen (string? jid)
		{
			// The id must reproduce the Java name exactly, spelling included, or the method ID
			// lookup fails at call time.
			const string __id = "isInAlertQueen.(Ljava/lang/String;)Z";
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Delegate cache for refreshRingBellOnUI, a void method taking one string.
		/// </summary>
		static Delegate cb_refreshRingBellOnUI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRefreshRingBellOnUI_Ljava_lang_String_Handler ()
		{
			if (cb_refreshRingBellOnUI_Ljava_lang_String_ == null)
				cb_refreshRingBellOnUI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RefreshRingBellOnUI_Ljava_lang_String_);
			return cb_refreshRingBellOnUI_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for refreshRingBellOnUI; nothing is returned to Java.
		/// </summary>
		static void n_RefreshRingBellOnUI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.RefreshRingBellOnUI (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AlertWhenAvailableHelper']/method[@name='refreshRingBellOnUI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("refreshRingBellOnUI", "(Ljava/lang/String;)V", "GetRefreshRingBellOnUI_Ljava_lang_String_Handler")]
		public virtual unsafe void RefreshRingBellOnUI (string? jid)
		{
			const string __id = "refreshRingBellOnUI.(Ljava/lang/String;)V";
			// As with the other void string methods, the only cleanup is deleting native_jid;
			// there is no wrapper argument to keep alive.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Delegate cache for removeJidFromAlertQueen, with the same PPL_V shape as
		/// addJidToAlertQueen.
		/// </summary>
		static Delegate cb_removeJidFromAlertQueen_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveJidFromAlertQueen_Ljava_lang_String_Handler ()
		{
			if (cb_removeJidFromAlertQueen_Ljava_lang_String_ == null)
				cb_removeJidFromAlertQueen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveJidFromAlertQueen_Ljava_lang_String_);
			return cb_removeJidFromAlertQueen_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies jid and dispatches to the virtual RemoveJidFromAlertQueen.
		/// </summary>
		static void n_RemoveJidFromAlertQueen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.RemoveJidFromAlertQueen (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AlertWhenAvailableHelper']/method[@name='removeJidFromAlertQueen' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeJidFromAlertQueen", "(Ljava/lang/String;)V", "GetRemoveJidFromAlertQueen_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveJidFromAlertQueen (string? jid)
		{
			const string __id = "removeJidFromAlertQueen.(Ljava/lang/String;)V";
			// The id string is the only difference from AddJidToAlertQueen; the argument handling
			// is identical.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Delegate cache for showAlertNotification.
		/// </summary>
		static Delegate cb_showAlertNotification_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowAlertNotification_Ljava_lang_String_Handler ()
		{
			if (cb_showAlertNotification_Ljava_lang_String_ == null)
				cb_showAlertNotification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAlertNotification_Ljava_lang_String_);
			return cb_showAlertNotification_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for showAlertNotification: the wrapper is resolved without
		/// ownership transfer and jid is copied before the virtual call.
		/// </summary>
		static void n_ShowAlertNotification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.ShowAlertNotification (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AlertWhenAvailableHelper']/method[@name='showAlertNotification' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showAlertNotification", "(Ljava/lang/String;)V", "GetShowAlertNotification_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowAlertNotification (string? jid)
		{
			const string __id = "showAlertNotification.(Ljava/lang/String;)V";
			// The local reference is created before the try block, so the finally block always has
			// a value to delete, possibly IntPtr.Zero for a null jid.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Delegate cache for the MMChatsListItem overload of showAlertWhenAvailable, which returns
		/// a boolean to Java.
		/// </summary>
		static Delegate cb_showAlertWhenAvailable_Lcom_lorriren_videobox_view_mm_MMChatsListItem_;
#pragma warning disable 0169
		static Delegate GetShowAlertWhenAvailable_Lcom_lorriren_videobox_view_mm_MMChatsListItem_Handler ()
		{
			if (cb_showAlertWhenAvailable_Lcom_lorriren_videobox_view_mm_MMChatsListItem_ == null)
				cb_showAlertWhenAvailable_Lcom_lorriren_videobox_view_mm_MMChatsListItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShowAlertWhenAvailable_Lcom_lorriren_videobox_view_mm_MMChatsListItem_);
			return cb_showAlertWhenAvailable_Lcom_lorriren_videobox_view_mm_MMChatsListItem_;
		}

		/// <summary>
		/// Wraps the list item, which may be null, and returns the managed override's bool directly
		/// as the JNI result.
		/// </summary>
		static bool n_ShowAlertWhenAvailable_Lcom_lorriren_videobox_view_mm_MMChatsListItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mmChatsListItem)
		{
			global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.MMChatsListItem? mmChatsListItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem> (native_mmChatsListItem, JniHandleOwnership.DoNotTransfer);
			return __this.ShowAlertWhenAvailable (mmChatsListItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AlertWhenAvailableHelper']/method[@name='showAlertWhenAvailable' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMChatsListItem']]"
		[Register ("showAlertWhenAvailable", "(Lcom/lorriren/videobox/view/mm/MMChatsListItem;)Z", "GetShowAlertWhenAvailable_Lcom_lorriren_videobox_view_mm_MMChatsListItem_Handler")]
		public virtual unsafe bool ShowAlertWhenAvailable (global::Com.Lorriren.Videobox.View.MM.MMChatsListItem? mmChatsListItem)
		{
			// This overload passes an existing Java object, so it needs GC.KeepAlive rather than
			// DeleteLocalRef.
			const string __id = "showAlertWhenAvailable.(Lcom/lorriren/videobox/view/mm/MMChatsListItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mmChatsListItem == null) ? IntPtr.Zero : mmChatsListItem.Handle);
				// The bool comes back from Java; __rm is returned inside try, and the finally
				// block still runs before control leaves.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (mmChatsListItem);
			}
		}

		/// <summary>
		/// Delegate cache for the String overload of showAlertWhenAvailable.
		/// </summary>
		static Delegate cb_showAlertWhenAvailable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowAlertWhenAvailable_Ljava_lang_String_Handler ()
		{
			if (cb_showAlertWhenAvailable_Ljava_lang_String_ == null)
				cb_showAlertWhenAvailable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShowAlertWhenAvailable_Ljava_lang_String_);
			return cb_showAlertWhenAvailable_Ljava_lang_String_;
		}

		/// <summary>
		/// Same return path as the item overload, but the argument is a copied string rather than a
		/// wrapper.
		/// </summary>
		static bool n_ShowAlertWhenAvailable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			return __this.ShowAlertWhenAvailable (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AlertWhenAvailableHelper']/method[@name='showAlertWhenAvailable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showAlertWhenAvailable", "(Ljava/lang/String;)Z", "GetShowAlertWhenAvailable_Ljava_lang_String_Handler")]
		public virtual unsafe bool ShowAlertWhenAvailable (string? jid)
		{
			const string __id = "showAlertWhenAvailable.(Ljava/lang/String;)Z";
			// Creates the jid local reference that the finally block below deletes once the
			// boolean has been read.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Delegate cache for showErrorToast; PPLL_V because both the ZMActivity and the String
		/// arrive as object references.
		/// </summary>
		static Delegate cb_showErrorToast_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowErrorToast_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_Handler ()
		{
			if (cb_showErrorToast_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_ == null)
				cb_showErrorToast_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowErrorToast_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_);
			return cb_showErrorToast_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the context and copies jid, then calls the virtual ShowErrorToast so a managed
		/// override receives both.
		/// </summary>
		static void n_ShowErrorToast_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Androidlib.App.ZMActivity? context = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (native_context, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.ShowErrorToast (context, jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='AlertWhenAvailableHelper']/method[@name='showErrorToast' and count(parameter)=2 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='java.lang.String']]"
		[Register ("showErrorToast", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;)V", "GetShowErrorToast_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowErrorToast (global::US.Torletor.Androidlib.App.ZMActivity? context, string? jid)
		{
			const string __id = "showErrorToast.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;)V";
			// Mixed argument kinds, as in the String overload of checkAndAddToAlertQueen: jid gets
			// a local reference of its own, and context needs only to be kept alive.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both cleanups run whether or not the Java method throws: the string reference is
				// released, and the context wrapper stays reachable until this point.
				JNIEnv.DeleteLocalRef (native_jid);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The single table shared by every member above. It holds the JNI class name and the
		/// managed type, resolves the class on demand, and caches method IDs by id string. The
		/// class name must match the Register attribute on the class, or lookups fail at the first
		/// call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/AlertWhenAvailableHelper", typeof (global::Com.Lorriren.Videobox.Util.AlertWhenAvailableHelper));
	}
}
