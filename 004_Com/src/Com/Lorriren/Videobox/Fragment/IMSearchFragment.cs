/*
 * Exposes a Java fragment class to managed code as a peer, so the same object can be driven from
 * either side. Calls made from C# go through the public virtual methods, which turn strings, lists
 * and views into JNI arguments and invoke the Java method through the shared static _members
 * table. Calls made from Java arrive at the static n_ callbacks, which resolve the managed
 * instance, unwrap the arguments and pass them to those same virtual methods, so a managed
 * override runs for callers on both sides. Each callback's delegate is built lazily by its
 * Get...Handler method, whose name the Register attribute records.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	/// <summary>
	/// <para>IM searching page.</para>
	/// </summary>
	/// <java-name>com/lorriren/videobox/fragment/IMSearchFragment</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/IMSearchFragment", DoNotGenerateAcw=true)]
	public class IMSearchFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.SimpleActivity.IExtListener {
		/// <summary>
		/// Raw JNI class handle, taken from the peer type held by _members, for code that needs the
		/// Java class reference directly rather than through the invoke helpers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the binding runtime the same _members instance that every method here uses, so
		/// method and type lookups for this class all go through one shared table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Points at this class's own Java class; the runtime compares an instance's real type
		/// against these threshold values to choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; a managed subclass instance has a different
		/// runtime type from this value, which is how a base call made from an override is told
		/// apart.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed to a callback; transfer says
		/// whether this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected IMSearchFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSearchFragment']/constructor[@name='IMSearchFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IMSearchFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have bound a Java instance, as when the runtime
			// builds this object around an existing Java peer; going on would create a second Java
			// object and lose the first.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than this class, so a managed subclass gets its own Java
			// type allocated instead of a plain IMSearchFragment.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored, taking ownership of the local reference, before the Java
			// constructor runs, so any call back into managed code during construction finds this
			// object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the allocated object; only after this does
			// the instance act as a fully built fragment.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of Indicate_GetContactsPresence; it stays
		/// null until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The cast fixes the native shape: P for the JNIEnv pointer, P for the Java this, one L
		/// per object argument (here two lists), and V after the underscore for a void return.
		/// </summary>
		static Delegate GetIndicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_Handler ()
		{
			// CreateDelegate wraps the static n_ method with the runtime's handling for
			// native-to-managed transitions; the result is stored so later requests reuse it.
			if (cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_ == null)
				cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_);
			return cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point called from Java with raw handles: the environment, the Java this, and one
		/// handle for each of the two lists.
		/// </summary>
		static void n_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onLines, IntPtr native_offlines)
		{
			// DoNotTransfer because the references belong to the calling Java frame and must not
			// be deleted here; GetObject gives back the managed peer bound to this Java object, so
			// its state and overrides are kept.
			global::Com.Lorriren.Videobox.Fragment.IMSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList<string> without taking ownership of the reference.
			global::System.Collections.Generic.IList<string> onLines = global::Android.Runtime.JavaList<string>.FromJniHandle (native_onLines, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> offlines = global::Android.Runtime.JavaList<string>.FromJniHandle (native_offlines, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed subclass override receives the call; the base
			// implementation sends it on to Java.
			__this.Indicate_GetContactsPresence (onLines, offlines);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Indicate_OnlineBuddies, filled on first request.
		/// </summary>
		static Delegate cb_Indicate_OnlineBuddies_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: environment, this, a single object argument (the list), and a void
		/// result.
		/// </summary>
		static Delegate GetIndicate_OnlineBuddies_Ljava_util_List_Handler ()
		{
			if (cb_Indicate_OnlineBuddies_Ljava_util_List_ == null)
				cb_Indicate_OnlineBuddies_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_OnlineBuddies_Ljava_util_List_);
			return cb_Indicate_OnlineBuddies_Ljava_util_List_;
		}

		/// <summary>
		/// Receives one Java list handle, borrowed from the caller.
		/// </summary>
		static void n_Indicate_OnlineBuddies_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jidList)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> jidList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_jidList, JniHandleOwnership.DoNotTransfer);
			// Same dispatch rule as the other callbacks: overrides win, the base method calls into
			// Java.
			__this.Indicate_OnlineBuddies (jidList);
		}
#pragma warning restore 0169

		static Delegate cb_onBackPressed;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_Z: no arguments besides environment and this; Z marks a boolean return.
		/// </summary>
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from the virtual method goes straight back to the Java caller, so an
			// override decides the value Java sees.
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Shape PPL_V: one object argument, the clicked view, and no result.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null view here; otherwise the existing managed wrapper for
			// that Java view is used.
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			// Routes the View.IOnClickListener call that Java makes on this fragment into the
			// managed OnClick.
			__this.OnClick (v);
		}
#pragma warning restore 0169

		static Delegate cb_onConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Shape PPLLI_V: two string handles followed by a JNI int, in the order of the Java
		/// signature (String, String, int).
		/// </summary>
		static Delegate GetOnConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_onConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I);
			return cb_onConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I;
		}

		static void n_OnConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_messageId, int result)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java strings are read into managed strings; the int result needs no conversion and
			// is passed on as received.
			string sessionId = global::Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			string messageId = global::Android.Runtime.JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			__this.OnConfirm_MessageSent (sessionId, messageId, result);
		}
#pragma warning restore 0169

		static Delegate cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Shape PPILL_V keeps the Java order: the int first, then the GroupAction object, then the
		/// string.
		/// </summary>
		static Delegate GetOnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_Handler ()
		{
			if (cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ == null)
				cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_);
			return cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_;
		}

		static void n_OnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_action, IntPtr native_msgId)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The GroupAction argument is resolved to its managed binding type, sharing the
			// caller's reference rather than owning it.
			global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction action = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (native_action, JniHandleOwnership.DoNotTransfer);
			string msgId = global::Android.Runtime.JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			// The three arguments keep their Java order when handed to OnGroupAction.
			__this.OnGroupAction (result, action, msgId);
		}
#pragma warning restore 0169

		static Delegate cb_onIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Shape PPLLL_Z: three string handles and a boolean result.
		/// </summary>
		static Delegate GetOnIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_OnIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_senderJid, IntPtr native_messageId)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionId = global::Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			string senderJid = global::Android.Runtime.JNIEnv.GetString (native_senderJid, JniHandleOwnership.DoNotTransfer);
			string messageId = global::Android.Runtime.JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			// The boolean from OnIndicateMessageReceived is the value the Java caller receives.
			return __this.OnIndicateMessageReceived (sessionId, senderJid, messageId);
		}
#pragma warning restore 0169

		static Delegate cb_onIndicateZoomMessengerBuddyListUpdated;
#pragma warning disable 0169
		/// <summary>
		/// Shape PP_V: no arguments and no result, so only the instance has to be resolved.
		/// </summary>
		static Delegate GetOnIndicateZoomMessengerBuddyListUpdatedHandler ()
		{
			if (cb_onIndicateZoomMessengerBuddyListUpdated == null)
				cb_onIndicateZoomMessengerBuddyListUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIndicateZoomMessengerBuddyListUpdated);
			return cb_onIndicateZoomMessengerBuddyListUpdated;
		}

		static void n_OnIndicateZoomMessengerBuddyListUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIndicateZoomMessengerBuddyListUpdated ();
		}
#pragma warning restore 0169

		static Delegate cb_onIndicateZoomMessengerInfoUpdatedWithJID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Shape PPL_V with the single object being a Java string.
		/// </summary>
		static Delegate GetOnIndicateZoomMessengerInfoUpdatedWithJID_Ljava_lang_String_Handler ()
		{
			if (cb_onIndicateZoomMessengerInfoUpdatedWithJID_Ljava_lang_String_ == null)
				cb_onIndicateZoomMessengerInfoUpdatedWithJID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIndicateZoomMessengerInfoUpdatedWithJID_Ljava_lang_String_);
			return cb_onIndicateZoomMessengerInfoUpdatedWithJID_Ljava_lang_String_;
		}

		static void n_OnIndicateZoomMessengerInfoUpdatedWithJID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string handle is only read; the Java caller still owns it.
			string jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.OnIndicateZoomMessengerInfoUpdatedWithJID (jid);
		}
#pragma warning restore 0169

		static Delegate cb_onKeyboardClosed;
#pragma warning disable 0169
		/// <summary>
		/// Keyboard callbacks share the PP_V shape: no data, only the notification.
		/// </summary>
		static Delegate GetOnKeyboardClosedHandler ()
		{
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}

		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the closed notification to the virtual OnKeyboardClosed.
			__this.OnKeyboardClosed ();
		}
#pragma warning restore 0169

		static Delegate cb_onKeyboardOpen;
#pragma warning disable 0169
		static Delegate GetOnKeyboardOpenHandler ()
		{
			// Same lazily built PP_V delegate as the closed-keyboard handler, but bound to
			// n_OnKeyboardOpen.
			if (cb_onKeyboardOpen == null)
				cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardOpen);
			return cb_onKeyboardOpen;
		}

		static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyboardOpen ();
		}
#pragma warning restore 0169

		static Delegate cb_onNotify_ChatSessionListUpdate;
#pragma warning disable 0169
		static Delegate GetOnNotify_ChatSessionListUpdateHandler ()
		{
			// Shape PP_V: a parameterless notification about the chat session list.
			if (cb_onNotify_ChatSessionListUpdate == null)
				cb_onNotify_ChatSessionListUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNotify_ChatSessionListUpdate);
			return cb_onNotify_ChatSessionListUpdate;
		}

		static void n_OnNotify_ChatSessionListUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNotify_ChatSessionListUpdate ();
		}
#pragma warning restore 0169

		static Delegate cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_Handler ()
		{
			// Shape PPL_V with one string argument, the group ID.
			if (cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_ == null)
				cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_);
			return cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_;
		}

		static void n_OnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The group ID string is turned into a managed string before dispatch.
			string groupID = global::Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			__this.OnNotify_MUCGroupInfoUpdatedImpl (groupID);
		}
#pragma warning restore 0169

		static Delegate cb_onSearchRequested;
#pragma warning disable 0169
		static Delegate GetOnSearchRequestedHandler ()
		{
			// Shape PP_Z: no arguments, boolean result.
			if (cb_onSearchRequested == null)
				cb_onSearchRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSearchRequested);
			return cb_onSearchRequested;
		}

		static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever OnSearchRequested returns is handed back to Java unchanged.
			return __this.OnSearchRequested ();
		}
#pragma warning restore 0169

		static Delegate cb_onTipLayerTouched;
#pragma warning disable 0169
		static Delegate GetOnTipLayerTouchedHandler ()
		{
			// Shape PP_Z, the same as the search handler, bound to n_OnTipLayerTouched.
			if (cb_onTipLayerTouched == null)
				cb_onTipLayerTouched = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnTipLayerTouched);
			return cb_onTipLayerTouched;
		}

		static bool n_OnTipLayerTouched (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the bool from OnTipLayerTouched to the Java caller.
			return __this.OnTipLayerTouched ();
		}
#pragma warning restore 0169

		static Delegate cb_onZoomMessengerRemoveBuddy_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnZoomMessengerRemoveBuddy_Ljava_lang_String_IHandler ()
		{
			// Shape PPLI_V: a string handle then an int, no result.
			if (cb_onZoomMessengerRemoveBuddy_Ljava_lang_String_I == null)
				cb_onZoomMessengerRemoveBuddy_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnZoomMessengerRemoveBuddy_Ljava_lang_String_I);
			return cb_onZoomMessengerRemoveBuddy_Ljava_lang_String_I;
		}

		static void n_OnZoomMessengerRemoveBuddy_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, int result)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			// The jid string and the int result keep the Java order when forwarded.
			__this.OnZoomMessengerRemoveBuddy (jid, result);
		}
#pragma warning restore 0169

		static Delegate cb_onZoomMessengerSearchBuddyByKey_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnZoomMessengerSearchBuddyByKey_Ljava_lang_String_IHandler ()
		{
			// Same PPLI_V shape as the remove-buddy handler, here for the search key and its
			// result code.
			if (cb_onZoomMessengerSearchBuddyByKey_Ljava_lang_String_I == null)
				cb_onZoomMessengerSearchBuddyByKey_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnZoomMessengerSearchBuddyByKey_Ljava_lang_String_I);
			return cb_onZoomMessengerSearchBuddyByKey_Ljava_lang_String_I;
		}

		static void n_OnZoomMessengerSearchBuddyByKey_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int result)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Passes the search key and the int result to the virtual method.
			__this.OnZoomMessengerSearchBuddyByKey (key, result);
		}
#pragma warning restore 0169

		static Delegate cb_onZoomMessengerSearchBuddyPicDownloaded_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnZoomMessengerSearchBuddyPicDownloaded_Ljava_lang_String_Handler ()
		{
			// Shape PPL_V: one string argument.
			if (cb_onZoomMessengerSearchBuddyPicDownloaded_Ljava_lang_String_ == null)
				cb_onZoomMessengerSearchBuddyPicDownloaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZoomMessengerSearchBuddyPicDownloaded_Ljava_lang_String_);
			return cb_onZoomMessengerSearchBuddyPicDownloaded_Ljava_lang_String_;
		}

		static void n_OnZoomMessengerSearchBuddyPicDownloaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			// Forwards the jid for which the picture download was reported.
			__this.OnZoomMessengerSearchBuddyPicDownloaded (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSearchFragment']/method[@name='Indicate_GetContactsPresence' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("Indicate_GetContactsPresence", "(Ljava/util/List;Ljava/util/List;)V", "GetIndicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void Indicate_GetContactsPresence (global::System.Collections.Generic.IList<string> onLines, global::System.Collections.Generic.IList<string> offlines)
		{
			// Each list becomes a new local Java reference owned by this method, so it must be
			// deleted after the call.
			IntPtr native_onLines = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (onLines);
			IntPtr native_offlines = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (offlines);
			try {
				// The argument array lives on the stack and is valid only during this call; its
				// order must match the Java signature (List, List).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_onLines);
				__args [1] = new JniArgumentValue (native_offlines);
				// The key is "name.signature"; _members resolves it to a method ID and picks a
				// virtual or non-virtual call from the instance's type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_GetContactsPresence.(Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// Local references are deleted in finally so they are freed even if the Java
				// method throws; a long-lived callback thread would otherwise fill the JNI local
				// reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_onLines);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_offlines);
				// KeepAlive stops the managed lists from being collected while the Java call is
				// still running.
				GC.KeepAlive (onLines);
				GC.KeepAlive (offlines);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSearchFragment']/method[@name='Indicate_OnlineBuddies' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("Indicate_OnlineBuddies", "(Ljava/util/List;)V", "GetIndicate_OnlineBuddies_Ljava_util_List_Handler")]
		public virtual unsafe void Indicate_OnlineBuddies (global::System.Collections.Generic.IList<string> jidList)
		{
			// One new local list reference, owned here and released in finally.
			IntPtr native_jidList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (jidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jidList);
				// Invokes the Java Indicate_OnlineBuddies with the converted list.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_OnlineBuddies.(Ljava/util/List;)V", this, __args);
			} finally {
				// Deleted whether or not the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jidList);
				GC.KeepAlive (jidList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSearchFragment']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			// No arguments, so null is passed instead of an argument array; Z in the signature
			// gives a JNI boolean back as a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onBackPressed.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSearchFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent to Java as a null reference; otherwise the view's existing
				// handle is passed without a new local reference, which is why finally deletes
				// nothing.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the view wrapper alive so its handle stays valid until the Java call
				// returns.
				GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSearchFragment']/method[@name='onConfirm_MessageSent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("onConfirm_MessageSent", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnConfirm_MessageSent (string sessionId, string messageId, int result)
		{
			// NewString creates a Java string as a local reference owned by this method; the same
			// is done for messageId on the next line.
			IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			IntPtr native_messageId = global::Android.Runtime.JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_messageId);
				__args [2] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfirm_MessageSent.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// Only the two strings need cleanup; the int argument holds no reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSearchFragment']/method[@name='onGroupAction' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.lorriren.videobox.ptapp.mm.GroupAction'] and parameter[3][@type='java.lang.String']]"
		[Register ("onGroupAction", "(ILcom/lorriren/videobox/ptapp/mm/GroupAction;Ljava/lang/String;)V", "GetOnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGroupAction (int result, global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction action, string msgId)
		{
			// Only msgId needs a new local reference; action is passed by its existing handle.
			IntPtr native_msgId = global::Android.Runtime.JNIEnv.NewString (msgId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (result);
				// A null action reaches Java as a null reference.
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [2] = new JniArgumentValue (native_msgId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGroupAction.(ILcom/lorriren/videobox/ptapp/mm/GroupAction;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msgId);
				// action is kept alive because its handle is borrowed; msgId only needs its local
				// reference deleted.
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSearchFragment']/method[@name='onIndicateMessageReceived' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onIndicateMessageReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetOnIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool OnIndicateMessageReceived (string sessionId, string senderJid, string messageId)
		{
			// Three Java strings are created here, one per argument, and all three are released in
			// finally.
			IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			IntPtr native_senderJid = global::Android.Runtime.JNIEnv.NewString (senderJid);
			IntPtr native_messageId = global::Android.Runtime.JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_senderJid);
				__args [2] = new JniArgumentValue (native_messageId);
				// The boolean is returned from inside try; finally still runs first and deletes
				// all three string references.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onIndicateMessageReceived.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_senderJid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSearchFragment']/method[@name='onIndicateZoomMessengerBuddyListUpdated' and count(parameter)=0]"
		[Register ("onIndicateZoomMessengerBuddyListUpdated", "()V", "GetOnIndicateZoomMessengerBuddyListUpdatedHandler")]
		public virtual unsafe void OnIndicateZoomMessengerBuddyListUpdated ()
		{
			// Parameterless void call, so no arguments and no cleanup are needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onIndicateZoomMessengerBuddyListUpdated.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSearchFragment']/method[@name='onIndicateZoomMessengerInfoUpdatedWithJID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onIndicateZoomMessengerInfoUpdatedWithJID", "(Ljava/lang/String;)V", "GetOnIndicateZoomMessengerInfoUpdatedWithJID_Ljava_lang_String_Handler")]
		public virtual unsafe void OnIndicateZoomMessengerInfoUpdatedWithJID (string jid)
		{
			// The jid becomes a local Java string owned by this method.
			IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				// Invokes the Java onIndicateZoomMessengerInfoUpdatedWithJID with that one string.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onIndicateZoomMessengerInfoUpdatedWithJID.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSearchFragment']/method[@name='onKeyboardClosed' and count(parameter)=0]"
		[Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public virtual unsafe void OnKeyboardClosed ()
		{
			// Plain notification with no data, invoked through the same virtual-call rule.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardClosed.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSearchFragment']/method[@name='onKeyboardOpen' and count(parameter)=0]"
		[Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public virtual unsafe void OnKeyboardOpen ()
		{
			// Counterpart of OnKeyboardClosed with the same empty argument list.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardOpen.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSearchFragment']/method[@name='onNotify_ChatSessionListUpdate' and count(parameter)=0]"
		[Register ("onNotify_ChatSessionListUpdate", "()V", "GetOnNotify_ChatSessionListUpdateHandler")]
		public virtual unsafe void OnNotify_ChatSessionListUpdate ()
		{
			// No arguments; the Java side receives only the notification.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onNotify_ChatSessionListUpdate.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSearchFragment']/method[@name='onNotify_MUCGroupInfoUpdatedImpl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNotify_MUCGroupInfoUpdatedImpl", "(Ljava/lang/String;)V", "GetOnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNotify_MUCGroupInfoUpdatedImpl (string groupID)
		{
			// The group ID is converted to a local Java string before the call.
			IntPtr native_groupID = global::Android.Runtime.JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onNotify_MUCGroupInfoUpdatedImpl.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released after the call, including when it throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSearchFragment']/method[@name='onSearchRequested' and count(parameter)=0]"
		[Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
		public virtual unsafe bool OnSearchRequested ()
		{
			// Boolean method with no arguments; the Java return value is passed back as is.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSearchRequested.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSearchFragment']/method[@name='onTipLayerTouched' and count(parameter)=0]"
		[Register ("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
		public virtual unsafe bool OnTipLayerTouched ()
		{
			// Same shape as OnSearchRequested: no arguments, boolean result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTipLayerTouched.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSearchFragment']/method[@name='onZoomMessengerRemoveBuddy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onZoomMessengerRemoveBuddy", "(Ljava/lang/String;I)V", "GetOnZoomMessengerRemoveBuddy_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnZoomMessengerRemoveBuddy (string jid, int result)
		{
			// Only the jid needs a Java string; the int result is passed by value.
			IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jid);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onZoomMessengerRemoveBuddy.(Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSearchFragment']/method[@name='onZoomMessengerSearchBuddyByKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onZoomMessengerSearchBuddyByKey", "(Ljava/lang/String;I)V", "GetOnZoomMessengerSearchBuddyByKey_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnZoomMessengerSearchBuddyByKey (string key, int result)
		{
			// The search key becomes a local Java string released in finally.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (result);
				// Two arguments, the key then the int result, in the order of the Java signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onZoomMessengerSearchBuddyByKey.(Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSearchFragment']/method[@name='onZoomMessengerSearchBuddyPicDownloaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onZoomMessengerSearchBuddyPicDownloaded", "(Ljava/lang/String;)V", "GetOnZoomMessengerSearchBuddyPicDownloaded_Ljava_lang_String_Handler")]
		public virtual unsafe void OnZoomMessengerSearchBuddyPicDownloaded (string jid)
		{
			// One string argument, converted to a Java local reference.
			IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onZoomMessengerSearchBuddyPicDownloaded.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted in finally so no local reference outlives the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSearchFragment']/method[@name='showAsFragment' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register ("showAsFragment", "(Landroidx/fragment/app/Fragment;ZI)V", "")]
		public unsafe static void ShowAsFragment (global::AndroidX.Fragment.App.Fragment fragment, bool jumpChats, int requestCode)
		{
			// Static call with an empty connector in its Register attribute, so it cannot be
			// overridden from C#; it passes the host fragment, the jumpChats flag and the request
			// code to Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null fragment reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// The bool is sent as a JNI boolean, the Z in
				// (Landroidx/fragment/app/Fragment;ZI)V.
				__args [1] = new JniArgumentValue (jumpChats);
				__args [2] = new JniArgumentValue (requestCode);
				// StaticMethods calls the Java static method on the class itself, with no instance
				// involved.
				_members.StaticMethods.InvokeVoidMethod ("showAsFragment.(Landroidx/fragment/app/Fragment;ZI)V", __args);
			} finally {
				// Keeps the fragment wrapper alive so its borrowed handle stays valid during the
				// call.
				GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSearchFragment']/method[@name='showAsFragment' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='int']]"
		[Register ("showAsFragment", "(Landroidx/fragment/app/Fragment;I)V", "")]
		public unsafe static void ShowAsFragment (global::AndroidX.Fragment.App.Fragment fragment, int requestCode)
		{
			// Two-argument overload that passes only the host fragment and request code, matching
			// the Java signature (Landroidx/fragment/app/Fragment;I)V.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				// Resolved by its full signature, so it reaches this overload and not the
				// three-argument one.
				_members.StaticMethods.InvokeVoidMethod ("showAsFragment.(Landroidx/fragment/app/Fragment;I)V", __args);
			} finally {
				GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// Created when the class is first used, before any member above can run; it ties the Java
		/// class name to this managed type, and every Java call and callback lookup in the class
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/IMSearchFragment", typeof (IMSearchFragment));
	}
}
