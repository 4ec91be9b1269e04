/*
 * Lets managed code create and drive a Java ListView subclass for chat messages, and lets that
 * Java class call back into managed overrides. Every Java method has a public virtual method and a
 * static n_ callback. The virtual method packs its arguments into a JniArgumentValue array and
 * calls the Java method through the shared _members table. The n_ callback is handed to the
 * runtime through a lazily cached delegate named in the Register attribute; it finds the managed
 * peer for the Java object, turns string handles into managed strings and calls the virtual
 * method, so a managed subclass override runs. Each constructor builds a Java object only when no
 * handle is bound yet.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Util;
namespace Com.Lorriren.Videobox.View
{
	/// <summary>
	/// DoNotGenerateAcw=true marks the Java class as already existing, so no extra Java wrapper
	/// class is emitted for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/ConfChatListViewForWaitingRoom", DoNotGenerateAcw=true)]
	public class ConfChatListViewForWaitingRoom : global::Android.Widget.ListView {
		/// <summary>
		/// A per-type JNI lookup table keyed by the Java class name. All constructor and instance
		/// method calls below go through it, naming each Java member as "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/ConfChatListViewForWaitingRoom", typeof (ConfChatListViewForWaitingRoom));

		/// <summary>
		/// The raw JNI handle of the Java class reference held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's member table so calls resolve against the right Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, lets the runtime tell an instance of exactly this type from one of a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that matches this Java class, paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer decides whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected ConfChatListViewForWaitingRoom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ConfChatListViewForWaitingRoom (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be bound, for example when Java created the object first and is
			// now building its managed peer. In that case no second Java object may be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing this.GetType() lets a managed subclass get its own Java class. For the
				// exact type the object is built here in one step. For a subclass it is only
				// allocated here, and its constructor runs in FinishCreateInstance after SetHandle
				// has bound this peer, so callbacks made during Java construction can find it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of context went to Java, so the wrapper is kept reachable
				// until the call is done.
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ConfChatListViewForWaitingRoom (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two arguments, in the order of the signature (Context, AttributeSet).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs likewise becomes a null Java reference.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ConfChatListViewForWaitingRoom (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is passed as a Java int. It needs no KeepAlive, unlike the two
				// reference arguments below.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Holds the delegate for addChatMsgToAdapter once it has been created; null until the
		/// first request.
		/// </summary>
		static Delegate cb_addChatMsgToAdapter_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this connector, named in the Register attribute, when it binds the
		/// Java native method to managed code.
		/// </summary>
		static Delegate GetAddChatMsgToAdapter_ILjava_lang_String_Handler ()
		{
			if (cb_addChatMsgToAdapter_ILjava_lang_String_ == null)
				cb_addChatMsgToAdapter_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AddChatMsgToAdapter_ILjava_lang_String_);
			return cb_addChatMsgToAdapter_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls: jnienv and native__this come first, then the Java int and
		/// String arguments as raw values and handles.
		/// </summary>
		static IntPtr n_AddChatMsgToAdapter_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int idx, IntPtr native_msgID)
		{
			// DoNotTransfer: the references belong to the Java caller, so the peer lookup must not
			// take them over or release them.
			global::Com.Lorriren.Videobox.View.ConfChatListViewForWaitingRoom __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatListViewForWaitingRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string msgID = global::Android.Runtime.JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
			// The returned ConfChatItem is handed to Java as a new local reference, which Java
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.AddChatMsgToAdapter (idx, msgID));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Signature (ILjava/lang/String;)...ConfChatItem; takes a Java int and String and returns
		/// the Java ConfChatItem object.
		/// </summary>
		[global::Android.Runtime.Register ("addChatMsgToAdapter", "(ILjava/lang/String;)Lcom/lorriren/videobox/view/ConfChatItem;", "GetAddChatMsgToAdapter_ILjava_lang_String_Handler")]
		public unsafe virtual global::Com.Lorriren.Videobox.View.ConfChatItem AddChatMsgToAdapter (int idx, string msgID)
		{
			// Creates a Java string local reference. The finally block deletes it, so repeated
			// calls do not fill the JNI local reference table.
			IntPtr native_msgID = JNIEnv.NewString (msgID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (idx);
				__args [1] = new JniArgumentValue (native_msgID);
				// For a managed subclass the call is made non-virtually on the Java class, so an
				// override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addChatMsgToAdapter.(ILjava/lang/String;)Lcom/lorriren/videobox/view/ConfChatItem;", this, __args);
				// TransferLocalRef: the wrapper takes ownership of the returned local reference;
				// if a peer already exists for that object, it is reused.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgID);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for delayScrollToBottom, created on first request.
		/// </summary>
		static Delegate cb_delayScrollToBottom;
#pragma warning disable 0169
		static Delegate GetDelayScrollToBottomHandler ()
		{
			if (cb_delayScrollToBottom == null)
				cb_delayScrollToBottom = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DelayScrollToBottom);
			return cb_delayScrollToBottom;
		}

		/// <summary>
		/// Takes no arguments besides the environment and the Java object, so the call goes
		/// straight to the managed method.
		/// </summary>
		static void n_DelayScrollToBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.ConfChatListViewForWaitingRoom __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatListViewForWaitingRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DelayScrollToBottom ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[global::Android.Runtime.Register ("delayScrollToBottom", "()V", "GetDelayScrollToBottomHandler")]
		public unsafe virtual void DelayScrollToBottom ()
		{
			// With no arguments, null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delayScrollToBottom.()V", this, null);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for loadAllItems, created on first request.
		/// </summary>
		static Delegate cb_loadAllItems;
#pragma warning disable 0169
		static Delegate GetLoadAllItemsHandler ()
		{
			if (cb_loadAllItems == null)
				cb_loadAllItems = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadAllItems);
			return cb_loadAllItems;
		}

		static void n_LoadAllItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.ConfChatListViewForWaitingRoom __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatListViewForWaitingRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadAllItems ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[global::Android.Runtime.Register ("loadAllItems", "()V", "GetLoadAllItemsHandler")]
		public unsafe virtual void LoadAllItems ()
		{
			// Calls the Java loadAllItems()V on this object, with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("loadAllItems.()V", this, null);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onChatMessageReceived. Its Func type ends in bool because the Java
		/// method returns boolean.
		/// </summary>
		static Delegate cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetOnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J == null)
				cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr, long, IntPtr, IntPtr, long, bool>) n_OnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J);
			return cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// The four String handles become managed strings; sender, receiver and time arrive as Java
		/// longs and are passed on unchanged.
		/// </summary>
		static bool n_OnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_msgID, long sender, IntPtr native_senderDisplayName, long receiver, IntPtr native_receiverDisplayName, IntPtr native_content, long time)
		{
			global::Com.Lorriren.Videobox.View.ConfChatListViewForWaitingRoom __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatListViewForWaitingRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string msgID = global::Android.Runtime.JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
			string senderDisplayName = global::Android.Runtime.JNIEnv.GetString (native_senderDisplayName, JniHandleOwnership.DoNotTransfer);
			string receiverDisplayName = global::Android.Runtime.JNIEnv.GetString (native_receiverDisplayName, JniHandleOwnership.DoNotTransfer);
			string content = global::Android.Runtime.JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as the boolean return value.
			bool __ret = __this.OnChatMessageReceived (msgID, sender, senderDisplayName, receiver, receiverDisplayName, content, time);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[global::Android.Runtime.Register ("onChatMessageReceived", "(Ljava/lang/String;JLjava/lang/String;JLjava/lang/String;Ljava/lang/String;J)Z", "GetOnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_JHandler")]
		public unsafe virtual bool OnChatMessageReceived (string msgID, long sender, string senderDisplayName, long receiver, string receiverDisplayName, string content, long time)
		{
			// Four local references are created before the try block and each is deleted in
			// finally, even if the Java call throws.
			IntPtr native_msgID = JNIEnv.NewString (msgID);
			IntPtr native_senderDisplayName = JNIEnv.NewString (senderDisplayName);
			IntPtr native_receiverDisplayName = JNIEnv.NewString (receiverDisplayName);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				// Slots must follow the signature exactly: String, long, String, long, String,
				// String, long. Swapping two slots would pass a long where Java expects an object
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_msgID);
				__args [1] = new JniArgumentValue (sender);
				__args [2] = new JniArgumentValue (native_senderDisplayName);
				__args [3] = new JniArgumentValue (receiver);
				__args [4] = new JniArgumentValue (native_receiverDisplayName);
				__args [5] = new JniArgumentValue (native_content);
				__args [6] = new JniArgumentValue (time);
				// Returns the Java boolean that onChatMessageReceived produces.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onChatMessageReceived.(Ljava/lang/String;JLjava/lang/String;JLjava/lang/String;Ljava/lang/String;J)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgID);
				JNIEnv.DeleteLocalRef (native_senderDisplayName);
				JNIEnv.DeleteLocalRef (native_receiverDisplayName);
				JNIEnv.DeleteLocalRef (native_content);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onParentFragmentPause, created on first request.
		/// </summary>
		static Delegate cb_onParentFragmentPause;
#pragma warning disable 0169
		static Delegate GetOnParentFragmentPauseHandler ()
		{
			if (cb_onParentFragmentPause == null)
				cb_onParentFragmentPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnParentFragmentPause);
			return cb_onParentFragmentPause;
		}

		static void n_OnParentFragmentPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.ConfChatListViewForWaitingRoom __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatListViewForWaitingRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnParentFragmentPause ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[global::Android.Runtime.Register ("onParentFragmentPause", "()V", "GetOnParentFragmentPauseHandler")]
		public unsafe virtual void OnParentFragmentPause ()
		{
			// Calls the Java onParentFragmentPause()V with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onParentFragmentPause.()V", this, null);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onUserEvent, whose signature (IJI)Z is int, long, int returning
		/// boolean.
		/// </summary>
		static Delegate cb_onUserEvent_IJI;
#pragma warning disable 0169
		static Delegate GetOnUserEvent_IJIHandler ()
		{
			if (cb_onUserEvent_IJI == null)
				cb_onUserEvent_IJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, int, bool>) n_OnUserEvent_IJI);
			return cb_onUserEvent_IJI;
		}

		/// <summary>
		/// All arguments are primitives, so nothing needs converting before the managed call.
		/// </summary>
		static bool n_OnUserEvent_IJI (IntPtr jnienv, IntPtr native__this, int eventType, long userId, int flag)
		{
			global::Com.Lorriren.Videobox.View.ConfChatListViewForWaitingRoom __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatListViewForWaitingRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnUserEvent (eventType, userId, flag);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[global::Android.Runtime.Register ("onUserEvent", "(IJI)Z", "GetOnUserEvent_IJIHandler")]
		public unsafe virtual bool OnUserEvent (int eventType, long userId, int flag)
		{
			// No reference arguments, so no local references are created and no finally cleanup is
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (eventType);
			__args [1] = new JniArgumentValue (userId);
			__args [2] = new JniArgumentValue (flag);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onUserEvent.(IJI)Z", this, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for scrollToBottom, whose single argument is a Java boolean.
		/// </summary>
		static Delegate cb_scrollToBottom_Z;
#pragma warning disable 0169
		static Delegate GetScrollToBottom_ZHandler ()
		{
			if (cb_scrollToBottom_Z == null)
				cb_scrollToBottom_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ScrollToBottom_Z);
			return cb_scrollToBottom_Z;
		}

		static void n_ScrollToBottom_Z (IntPtr jnienv, IntPtr native__this, bool force)
		{
			global::Com.Lorriren.Videobox.View.ConfChatListViewForWaitingRoom __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatListViewForWaitingRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollToBottom (force);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[global::Android.Runtime.Register ("scrollToBottom", "(Z)V", "GetScrollToBottom_ZHandler")]
		public unsafe virtual void ScrollToBottom (bool force)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The managed bool is passed as the Java boolean force.
			__args [0] = new JniArgumentValue (force);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("scrollToBottom.(Z)V", this, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for updateUI, created on first request.
		/// </summary>
		static Delegate cb_updateUI;
#pragma warning disable 0169
		static Delegate GetUpdateUIHandler ()
		{
			if (cb_updateUI == null)
				cb_updateUI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateUI);
			return cb_updateUI;
		}

		static void n_UpdateUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.ConfChatListViewForWaitingRoom __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatListViewForWaitingRoom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUI ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[global::Android.Runtime.Register ("updateUI", "()V", "GetUpdateUIHandler")]
		public unsafe virtual void UpdateUI ()
		{
			// Calls the Java updateUI()V with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateUI.()V", this, null);
		}
#pragma warning restore 0169

	}
}
