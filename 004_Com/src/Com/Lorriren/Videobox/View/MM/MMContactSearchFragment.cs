/*
 * Exposes a Java fragment class to C# and routes calls both ways. Each Java method has a public
 * virtual C# method, which turns its arguments into JNI values and calls the Java method through
 * the static `_members` table. It also has a static `n_` callback with a getter that caches the
 * callback's delegate, so Java can reach a C# override. Java-to-C# calls resolve the managed
 * instance from the raw handle and then dispatch virtually. Instances share only the static member
 * table and the static delegate fields. Local JNI references created for arguments are deleted in
 * `finally` blocks, so each call leaves the local reference table as it found it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
	/// <summary>
	/// The attribute binds this managed type to the named Java class. `DoNotGenerateAcw=true` tells
	/// the Android build not to generate a Java callable wrapper for this type, because the Java
	/// class it names is used directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMContactSearchFragment", DoNotGenerateAcw=true)]
	public class MMContactSearchFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.SimpleActivity.IExtListener
	{
	
		/// <summary>
		/// Returns the JNI class handle held by the shared member table, so every instance reports
		/// the same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	
		/// <summary>
		/// Hands the base classes this type's member table, so their method and field lookups
		/// resolve against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// Together with `ThresholdType`, this reports the Java class and managed type that the
		/// member table belongs to. The binding runtime compares these with an instance's actual
		/// type when deciding how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		/// <summary>
		/// Returns the managed type that was registered with `_members` in its constructor, which
		/// is this class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	

		/// <summary>
		/// Wraps an existing Java object instead of creating one. `transfer` says whether this
		/// wrapper takes ownership of `javaReference` or must leave it to the caller.
		/// </summary>
		protected MMContactSearchFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		/// <summary>
		/// The registered signature `()V` ties this constructor to the Java no-argument
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MMContactSearchFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object first and the
			// runtime attached it during construction. Returning here keeps a second Java instance
			// from being created.
			if (Handle != IntPtr.Zero)
				return;
	
			// Passing `GetType()` rather than this class lets a managed subclass create an
			// instance of its own Java type instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// `TransferLocalRef` hands the local reference from `StartCreateInstance` to this
			// object, which then owns it. The handle must be set before the Java constructor runs
			// in the next step.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
	
			// Runs the Java constructor on the object that was just allocated. This step comes
			// after `SetHandle`, so any callbacks into managed code during construction can find
			// this instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the callback delegate once it has been built. It is shared by all instances and
		/// stays null until the runtime first asks for it.
		/// </summary>
		static Delegate cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_;
		/// <summary>
		/// Named as the third argument of the method's `Register` attribute. The runtime calls it
		/// when registering native methods for a managed subclass that overrides
		/// `Indicate_GetContactsPresence`.
		/// </summary>
		static Delegate GetIndicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_Handler ()
		{
			// The delegate is built once and reused on later requests.
			// `JNINativeWrapper.CreateDelegate` wraps
			// `n_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_` so that managed
			// exceptions are handled at the boundary instead of crossing into Java unchecked. The
			// cast fixes the native signature the wrapped method must match.
			if (cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_ == null)
				cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_);
			return cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_;
		}
	
		/// <summary>
		/// Entry point from Java. `jnienv` and `native__this` identify the thread's environment and
		/// the Java object, and the two remaining handles are Java lists owned by the caller.
		/// </summary>
		static void n_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onLines, IntPtr native_offlines)
		{
			// `DoNotTransfer` leaves the reference with Java. Looking up the managed peer means a
			// C# override of the virtual method below receives the call.
			MMContactSearchFragment __this = global::Java.Lang.Object.GetObject<MMContactSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned list wraps the Java list rather than building a detached managed copy.
			// Because of `DoNotTransfer`, the wrapper does not take ownership of the incoming
			// handle.
			IList<string> onLines = global::Android.Runtime.JavaList<string>.FromJniHandle (native_onLines, JniHandleOwnership.DoNotTransfer);
			IList<string> offlines = global::Android.Runtime.JavaList<string>.FromJniHandle (native_offlines, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch: if no managed subclass overrides the method, the base
			// implementation below calls back into Java.
			__this.Indicate_GetContactsPresence (onLines, offlines);
		}
	
		/// <summary>
		/// The three attribute arguments are the Java method name, its JNI signature with two
		/// `java.util.List` parameters returning void, and the name of the handler getter above.
		/// </summary>
		[global::Android.Runtime.Register ("Indicate_GetContactsPresence", "(Ljava/util/List;Ljava/util/List;)V", "GetIndicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void Indicate_GetContactsPresence (global::System.Collections.Generic.IList<string> onLines, global::System.Collections.Generic.IList<string> offlines)
		{
			// Each list becomes a new local JNI reference. These references belong to this method,
			// which is why both are deleted in the `finally` block.
			IntPtr native_onLines = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (onLines);
			IntPtr native_offlines = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (offlines);
			try {
				// The argument buffer lives on the stack, and its size must equal the number of
				// parameters in the JNI signature. Here that is two, stored in declaration order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_onLines);
				__args [1] = new JniArgumentValue (native_offlines);
				// The string `name.signature` selects the Java overload. A virtual invocation lets
				// a Java subclass's override run.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_GetContactsPresence.(Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// The local references are released even if the Java call throws. Otherwise
				// repeated calls would fill the thread's local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_onLines);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_offlines);
				// Keeps both managed lists reachable until the Java call has returned, so the
				// objects behind the native handles are not collected while in use.
				GC.KeepAlive (onLines);
				GC.KeepAlive (offlines);
			}
		}

		/// <summary>
		/// Cached delegate for the single-list callback. Like the other `cb_` fields, it starts
		/// null and is filled on the first handler request.
		/// </summary>
		static Delegate cb_Indicate_OnlineBuddies_Ljava_util_List_;
		/// <summary>
		/// The runtime calls this getter, named in the `Register` attribute, when a managed
		/// subclass overrides `Indicate_OnlineBuddies`.
		/// </summary>
		static Delegate GetIndicate_OnlineBuddies_Ljava_util_List_Handler ()
		{
			if (cb_Indicate_OnlineBuddies_Ljava_util_List_ == null)
				cb_Indicate_OnlineBuddies_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_OnlineBuddies_Ljava_util_List_);
			return cb_Indicate_OnlineBuddies_Ljava_util_List_;
		}
	
		/// <summary>
		/// Resolves the managed instance and wraps the incoming Java list without taking ownership
		/// of it, then dispatches to the virtual method.
		/// </summary>
		static void n_Indicate_OnlineBuddies_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jidList)
		{
			MMContactSearchFragment __this = global::Java.Lang.Object.GetObject<MMContactSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<string> jidList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_jidList, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_OnlineBuddies (jidList);
		}
	
		/// <summary>
		/// The JNI signature `(Ljava/util/List;)V` declares one list parameter and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("Indicate_OnlineBuddies", "(Ljava/util/List;)V", "GetIndicate_OnlineBuddies_Ljava_util_List_Handler")]
		public virtual unsafe void Indicate_OnlineBuddies (global::System.Collections.Generic.IList<string> jidList)
		{
			// Creates the only local reference made in this method. The `finally` block below
			// releases it.
			IntPtr native_jidList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (jidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jidList);
				// `null` here would mean no arguments. This call passes the one-element buffer,
				// matching the single parameter in the signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_OnlineBuddies.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jidList);
				// Without this, `jidList` could become unreachable right after its handle was
				// taken, before Java had finished with it.
				GC.KeepAlive (jidList);
			}
		}

		/// <summary>
		/// Cached delegate for the boolean-returning back-press callback.
		/// </summary>
		static Delegate cb_onBackPressed;
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}
	
		/// <summary>
		/// The boolean returned by the managed method is passed back to Java unchanged as the
		/// callback's result.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnBackPressed ();
		}
	
		/// <summary>
		/// `()Z` means no parameters and a Java `boolean` result.
		/// </summary>
		[global::Android.Runtime.Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			// No arguments are marshalled, so `null` is passed for the argument buffer and no
			// cleanup is needed.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onBackPressed.()Z", this, null);
		}

		/// <summary>
		/// Cached delegate for the click callback that this class takes on as an
		/// `IOnClickListener`.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}
	
		/// <summary>
		/// Java calls this when a click arrives at the Java object. The view handle is wrapped as a
		/// managed `View` before the click is dispatched.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			MMContactSearchFragment __this = global::Java.Lang.Object.GetObject<MMContactSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This overload of `GetObject` takes no environment pointer. The view reference still
			// stays with Java because of `DoNotTransfer`.
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
	
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to `Java.Lang.Object` reaches the `Handle` of the existing Java view.
				// No new local reference is created, so nothing is deleted afterwards and only
				// `KeepAlive` is needed.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cached delegate for the callback taking two strings and an int.
		/// </summary>
		static Delegate cb_onConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate GetOnConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_onConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I);
			return cb_onConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I;
		}
	
		/// <summary>
		/// The two strings arrive as Java string handles and `result` arrives as a plain int, which
		/// needs no conversion.
		/// </summary>
		static void n_OnConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_messageId, int result)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each call copies the Java string into a managed string. The caller keeps the
			// original reference.
			string sessionId = Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			string messageId = Android.Runtime.JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			__this.OnConfirm_MessageSent (sessionId, messageId, result);
		}
	
		[global::Android.Runtime.Register ("onConfirm_MessageSent", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnConfirm_MessageSent (string sessionId, string messageId, int result)
		{
			// Each `NewString` creates a Java string as a local reference owned by this method.
			// Both are released in the `finally` block.
			IntPtr native_sessionId = Android.Runtime.JNIEnv.NewString (sessionId);
			IntPtr native_messageId = Android.Runtime.JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_messageId);
				// Primitive arguments go straight into the buffer and need no JNI reference or
				// cleanup.
				__args [2] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfirm_MessageSent.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// No `GC.KeepAlive` is needed for the strings, because Java works on the string
				// copies referenced here, not on the managed strings.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		/// <summary>
		/// Cached delegate for the callback that carries a single int.
		/// </summary>
		static Delegate cb_onConnectReturn_I;
		static Delegate GetOnConnectReturn_IHandler ()
		{
			if (cb_onConnectReturn_I == null)
				cb_onConnectReturn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnConnectReturn_I);
			return cb_onConnectReturn_I;
		}
	
		/// <summary>
		/// The int comes through as is, so the only lookup needed is for the managed instance.
		/// </summary>
		static void n_OnConnectReturn_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectReturn (errorCode);
		}
	
		[global::Android.Runtime.Register ("onConnectReturn", "(I)V", "GetOnConnectReturn_IHandler")]
		public virtual unsafe void OnConnectReturn (int errorCode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (errorCode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnectReturn.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the callback whose arguments are an int, a bound Java object and a
		/// string.
		/// </summary>
		static Delegate cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_;
		static Delegate GetOnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_Handler ()
		{
			if (cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ == null)
				cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_);
			return cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_;
		}
	
		/// <summary>
		/// The parameter order follows the JNI signature: `result` first, then the action object,
		/// then the message id string.
		/// </summary>
		static void n_OnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_action, IntPtr native_msgId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the action handle in its managed binding type without taking ownership. A null
			// handle gives no wrapper object.
			global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction action = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (native_action, JniHandleOwnership.DoNotTransfer);
			string msgId = Android.Runtime.JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			__this.OnGroupAction (result, action, msgId);
		}
	
		[global::Android.Runtime.Register ("onGroupAction", "(ILcom/lorriren/videobox/ptapp/mm/GroupAction;Ljava/lang/String;)V", "GetOnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGroupAction (int result, global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction action, string msgId)
		{
			IntPtr native_msgId = Android.Runtime.JNIEnv.NewString (msgId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (result);
				// The action's existing handle is passed as is. Because no reference is created
				// for it, the `finally` block only keeps it alive and deletes nothing for it.
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : action.Handle);
				__args [2] = new JniArgumentValue (native_msgId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGroupAction.(ILcom/lorriren/videobox/ptapp/mm/GroupAction;Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_msgId);
				GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Cached delegate for the boolean-returning callback with three string arguments.
		/// </summary>
		static Delegate cb_onIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetOnIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}
	
		/// <summary>
		/// All three strings are copied into managed strings before dispatch. The boolean result
		/// from the managed method goes back to Java.
		/// </summary>
		static bool n_OnIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_senderJid, IntPtr native_messageId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionId = Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			string senderJid = Android.Runtime.JNIEnv.GetString (native_senderJid, JniHandleOwnership.DoNotTransfer);
			string messageId = Android.Runtime.JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			return __this.OnIndicateMessageReceived (sessionId, senderJid, messageId);
		}
	
		/// <summary>
		/// `Z` at the end of the signature marks a Java `boolean` result, which is returned to the
		/// caller.
		/// </summary>
		[global::Android.Runtime.Register ("onIndicateMessageReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetOnIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool OnIndicateMessageReceived (string sessionId, string senderJid, string messageId)
		{
			IntPtr native_sessionId = Android.Runtime.JNIEnv.NewString (sessionId);
			IntPtr native_senderJid = Android.Runtime.JNIEnv.NewString (senderJid);
			IntPtr native_messageId = Android.Runtime.JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_senderJid);
				__args [2] = new JniArgumentValue (native_messageId);
				// The value is returned from inside `try`. The Java call finishes and produces its
				// result before the `finally` block frees the three string references.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onIndicateMessageReceived.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_senderJid);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		/// <summary>
		/// Cached delegate for a parameterless callback with no result.
		/// </summary>
		static Delegate cb_onIndicateZoomMessengerBuddyListUpdated;
		static Delegate GetOnIndicateZoomMessengerBuddyListUpdatedHandler ()
		{
			if (cb_onIndicateZoomMessengerBuddyListUpdated == null)
				cb_onIndicateZoomMessengerBuddyListUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIndicateZoomMessengerBuddyListUpdated);
			return cb_onIndicateZoomMessengerBuddyListUpdated;
		}
	
		/// <summary>
		/// The only marshalling is the lookup of the managed instance, because the callback has no
		/// arguments.
		/// </summary>
		static void n_OnIndicateZoomMessengerBuddyListUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIndicateZoomMessengerBuddyListUpdated ();
		}
	
		[global::Android.Runtime.Register ("onIndicateZoomMessengerBuddyListUpdated", "()V", "GetOnIndicateZoomMessengerBuddyListUpdatedHandler")]
		public virtual unsafe void OnIndicateZoomMessengerBuddyListUpdated ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onIndicateZoomMessengerBuddyListUpdated.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the callback with a single string argument.
		/// </summary>
		static Delegate cb_onIndicateZoomMessengerInfoUpdatedWithJID_Ljava_lang_String_;
		static Delegate GetOnIndicateZoomMessengerInfoUpdatedWithJID_Ljava_lang_String_Handler ()
		{
			if (cb_onIndicateZoomMessengerInfoUpdatedWithJID_Ljava_lang_String_ == null)
				cb_onIndicateZoomMessengerInfoUpdatedWithJID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIndicateZoomMessengerInfoUpdatedWithJID_Ljava_lang_String_);
			return cb_onIndicateZoomMessengerInfoUpdatedWithJID_Ljava_lang_String_;
		}
	
		static void n_OnIndicateZoomMessengerInfoUpdatedWithJID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `DoNotTransfer` leaves the Java string's reference with the caller after it has been
			// copied.
			string jid = Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.OnIndicateZoomMessengerInfoUpdatedWithJID (jid);
		}
	
		[global::Android.Runtime.Register ("onIndicateZoomMessengerInfoUpdatedWithJID", "(Ljava/lang/String;)V", "GetOnIndicateZoomMessengerInfoUpdatedWithJID_Ljava_lang_String_Handler")]
		public virtual unsafe void OnIndicateZoomMessengerInfoUpdatedWithJID (string jid)
		{
			// The string becomes a local reference. The `finally` block below releases it whether
			// the Java call succeeds or throws.
			IntPtr native_jid = Android.Runtime.JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onIndicateZoomMessengerInfoUpdatedWithJID.(Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Cached delegate for the keyboard-closed callback, which has no arguments.
		/// </summary>
		static Delegate cb_onKeyboardClosed;
		static Delegate GetOnKeyboardClosedHandler ()
		{
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}
	
		/// <summary>
		/// Java calls this, and it forwards to the virtual method, so an override in a subclass
		/// receives the event.
		/// </summary>
		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyboardClosed ();
		}
	
		[global::Android.Runtime.Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public virtual unsafe void OnKeyboardClosed ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardClosed.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the keyboard-open callback, built only when first requested.
		/// </summary>
		static Delegate cb_onKeyboardOpen;
		static Delegate GetOnKeyboardOpenHandler ()
		{
			if (cb_onKeyboardOpen == null)
				cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardOpen);
			return cb_onKeyboardOpen;
		}
	
		/// <summary>
		/// Follows the same pattern as the keyboard-closed callback: resolve the instance, then
		/// dispatch virtually.
		/// </summary>
		static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyboardOpen ();
		}
	
		[global::Android.Runtime.Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public virtual unsafe void OnKeyboardOpen ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardOpen.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the parameterless chat session list callback.
		/// </summary>
		static Delegate cb_onNotify_ChatSessionListUpdate;
		static Delegate GetOnNotify_ChatSessionListUpdateHandler ()
		{
			if (cb_onNotify_ChatSessionListUpdate == null)
				cb_onNotify_ChatSessionListUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNotify_ChatSessionListUpdate);
			return cb_onNotify_ChatSessionListUpdate;
		}
	
		/// <summary>
		/// Entry point from Java. It has no arguments, so only the managed instance is resolved
		/// before dispatch.
		/// </summary>
		static void n_OnNotify_ChatSessionListUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNotify_ChatSessionListUpdate ();
		}
	
		[global::Android.Runtime.Register ("onNotify_ChatSessionListUpdate", "()V", "GetOnNotify_ChatSessionListUpdateHandler")]
		public virtual unsafe void OnNotify_ChatSessionListUpdate ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onNotify_ChatSessionListUpdate.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the group info callback, which takes one string argument.
		/// </summary>
		static Delegate cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_;
		static Delegate GetOnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_Handler ()
		{
			if (cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_ == null)
				cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_);
			return cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_;
		}
	
		/// <summary>
		/// The group id is copied into a managed string before the virtual method is called.
		/// </summary>
		static void n_OnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string groupID = Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			__this.OnNotify_MUCGroupInfoUpdatedImpl (groupID);
		}
	
		[global::Android.Runtime.Register ("onNotify_MUCGroupInfoUpdatedImpl", "(Ljava/lang/String;)V", "GetOnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNotify_MUCGroupInfoUpdatedImpl (string groupID)
		{
			// The group id becomes a local reference for this call only, and the `finally` block
			// frees it.
			IntPtr native_groupID = Android.Runtime.JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onNotify_MUCGroupInfoUpdatedImpl.(Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
			}
		}

		/// <summary>
		/// Cached delegate for the search-request callback, which returns a boolean.
		/// </summary>
		static Delegate cb_onSearchRequested;
		static Delegate GetOnSearchRequestedHandler ()
		{
			if (cb_onSearchRequested == null)
				cb_onSearchRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSearchRequested);
			return cb_onSearchRequested;
		}
	
		/// <summary>
		/// Whatever the managed method returns is passed back to Java as the callback's boolean
		/// result.
		/// </summary>
		static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnSearchRequested ();
		}
	
		[global::Android.Runtime.Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
		public virtual unsafe bool OnSearchRequested ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSearchRequested.()Z", this, null);
		}

		/// <summary>
		/// Cached delegate for the tip-layer callback, which returns a boolean.
		/// </summary>
		static Delegate cb_onTipLayerTouched;
		static Delegate GetOnTipLayerTouchedHandler ()
		{
			if (cb_onTipLayerTouched == null)
				cb_onTipLayerTouched = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnTipLayerTouched);
			return cb_onTipLayerTouched;
		}
	
		/// <summary>
		/// Resolves the instance and returns the managed method's boolean result to Java.
		/// </summary>
		static bool n_OnTipLayerTouched (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnTipLayerTouched ();
		}
	
		[global::Android.Runtime.Register ("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
		public virtual unsafe bool OnTipLayerTouched ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTipLayerTouched.()Z", this, null);
		}

		/// <summary>
		/// Cached delegate for the callback with a string and an int.
		/// </summary>
		static Delegate cb_onZoomMessengerRemoveBuddy_Ljava_lang_String_I;
		static Delegate GetOnZoomMessengerRemoveBuddy_Ljava_lang_String_IHandler ()
		{
			if (cb_onZoomMessengerRemoveBuddy_Ljava_lang_String_I == null)
				cb_onZoomMessengerRemoveBuddy_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnZoomMessengerRemoveBuddy_Ljava_lang_String_I);
			return cb_onZoomMessengerRemoveBuddy_Ljava_lang_String_I;
		}
	
		/// <summary>
		/// The string is copied into managed form. The int `result` is passed on unchanged.
		/// </summary>
		static void n_OnZoomMessengerRemoveBuddy_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, int result)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomMessengerRemoveBuddy (jid, result);
		}
	
		[global::Android.Runtime.Register ("onZoomMessengerRemoveBuddy", "(Ljava/lang/String;I)V", "GetOnZoomMessengerRemoveBuddy_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnZoomMessengerRemoveBuddy (string jid, int result)
		{
			// Only the string needs a local reference. The int goes straight into the argument
			// buffer.
			IntPtr native_jid = Android.Runtime.JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jid);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onZoomMessengerRemoveBuddy.(Ljava/lang/String;I)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Cached delegate for the key-search callback, which takes a string key and an int result.
		/// </summary>
		static Delegate cb_onZoomMessengerSearchBuddyByKey_Ljava_lang_String_I;
		static Delegate GetOnZoomMessengerSearchBuddyByKey_Ljava_lang_String_IHandler ()
		{
			if (cb_onZoomMessengerSearchBuddyByKey_Ljava_lang_String_I == null)
				cb_onZoomMessengerSearchBuddyByKey_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnZoomMessengerSearchBuddyByKey_Ljava_lang_String_I);
			return cb_onZoomMessengerSearchBuddyByKey_Ljava_lang_String_I;
		}
	
		/// <summary>
		/// Copies the key string and passes it on with the unchanged `result` to the virtual
		/// method.
		/// </summary>
		static void n_OnZoomMessengerSearchBuddyByKey_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int result)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomMessengerSearchBuddyByKey (key, result);
		}
	
		[global::Android.Runtime.Register ("onZoomMessengerSearchBuddyByKey", "(Ljava/lang/String;I)V", "GetOnZoomMessengerSearchBuddyByKey_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnZoomMessengerSearchBuddyByKey (string key, int result)
		{
			// The key becomes a local reference. After the call, the `finally` block deletes it.
			IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onZoomMessengerSearchBuddyByKey.(Ljava/lang/String;I)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for the picture-download callback with one string argument.
		/// </summary>
		static Delegate cb_onZoomMessengerSearchBuddyPicDownloaded_Ljava_lang_String_;
		static Delegate GetOnZoomMessengerSearchBuddyPicDownloaded_Ljava_lang_String_Handler ()
		{
			if (cb_onZoomMessengerSearchBuddyPicDownloaded_Ljava_lang_String_ == null)
				cb_onZoomMessengerSearchBuddyPicDownloaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZoomMessengerSearchBuddyPicDownloaded_Ljava_lang_String_);
			return cb_onZoomMessengerSearchBuddyPicDownloaded_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Resolves the instance and copies the id string before the virtual dispatch.
		/// </summary>
		static void n_OnZoomMessengerSearchBuddyPicDownloaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContactSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomMessengerSearchBuddyPicDownloaded (jid);
		}
	
		[global::Android.Runtime.Register ("onZoomMessengerSearchBuddyPicDownloaded", "(Ljava/lang/String;)V", "GetOnZoomMessengerSearchBuddyPicDownloaded_Ljava_lang_String_Handler")]
		public virtual unsafe void OnZoomMessengerSearchBuddyPicDownloaded (string jid)
		{
			// The only argument is the string, so its local reference is the only cleanup needed.
			IntPtr native_jid = Android.Runtime.JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onZoomMessengerSearchBuddyPicDownloaded.(Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
			}
		}
	
		/// <summary>
		/// The empty handler name in the attribute means this static method cannot be overridden
		/// from Java and has no callback path.
		/// </summary>
		[global::Android.Runtime.Register ("showAsFragment", "(Ljava/lang/Object;)V", "")]
		public static unsafe void ShowAsFragment (global::Java.Lang.Object obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// `StaticMethods` invokes the method on the Java class itself, choosing the
				// overload by the one-object signature.
				_members.StaticMethods.InvokeVoidMethod ("showAsFragment.(Ljava/lang/Object;)V", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}
	
		/// <summary>
		/// The three `ShowAsFragment` overloads are told apart only by the JNI signature strings in
		/// their attributes and calls.
		/// </summary>
		[global::Android.Runtime.Register ("showAsFragment", "(Ljava/lang/Object;ILjava/lang/String;)V", "")]
		public static unsafe void ShowAsFragment (global::Java.Lang.Object obj, int requestCode, string filter)
		{
			// Only `filter` needs a new local reference. `obj` is passed through its existing
			// handle, and `requestCode` goes in as a plain int.
			IntPtr native_filter = Android.Runtime.JNIEnv.NewString (filter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				__args [2] = new JniArgumentValue (native_filter);
				_members.StaticMethods.InvokeVoidMethod ("showAsFragment.(Ljava/lang/Object;ILjava/lang/String;)V", __args);
			} finally {
				// The filter reference is deleted, and `obj` is kept reachable until Java returns,
				// whether or not the call throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_filter);
				GC.KeepAlive (obj);
			}
		}
	
		/// <summary>
		/// Overload with a filter string but no request code. The argument order matches
		/// `(Ljava/lang/Object;Ljava/lang/String;)V`.
		/// </summary>
		[global::Android.Runtime.Register ("showAsFragment", "(Ljava/lang/Object;Ljava/lang/String;)V", "")]
		public static unsafe void ShowAsFragment (global::Java.Lang.Object obj, string filter)
		{
			// The filter string is converted here and released in the `finally` block below.
			IntPtr native_filter = Android.Runtime.JNIEnv.NewString (filter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_filter);
				_members.StaticMethods.InvokeVoidMethod ("showAsFragment.(Ljava/lang/Object;Ljava/lang/String;)V", __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_filter);
				GC.KeepAlive (obj);
			}
		}
	
	
		/// <summary>
		/// The member table behind every call above, built from the Java class name and this
		/// managed type. Every method lookup in this class goes through it, and it caches those
		/// lookups by their `name.signature` strings. Being `static readonly`, it is set once when
		/// the type is initialised.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/view/mm/MMContactSearchFragment", typeof (MMContactSearchFragment));
	}
}
