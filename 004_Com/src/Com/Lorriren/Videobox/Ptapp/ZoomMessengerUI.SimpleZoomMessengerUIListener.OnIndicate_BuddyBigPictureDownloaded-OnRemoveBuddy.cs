/*
 * Connects Java callbacks on the listener to overridable C# methods, in both directions. A static
 * Get…Handler method lazily builds and caches a delegate over a static n_ method. That n_ method
 * receives raw JNI handles from Java, finds the managed peer for the Java object, converts the
 * handles to C# strings or a list, and calls the public virtual method. Each public virtual method
 * reached from C# without an override turns its arguments back into JNI local references, calls
 * the Java method named by its id string through _members, and deletes those references in a
 * finally block. The cached delegate fields and _members are static state shared by all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorriren.Videobox.Ptapp
{

	public partial class ZoomMessengerUI {

	/// <summary>
	/// <para>SimpleZoomMessengerUIListener</para>
	/// </summary>
	/// <container>
	///  <c>com.lorriren.videobox.ptapp.ZoomMessengerUI.SimpleZoomMessengerUIListener</c>
	/// </container>
	/// <java-name>
	/// com/lorriren/videobox/ptapp/ZoomMessengerUI$SimpleZoomMessengerUIListener
	/// </java-name>
	public abstract partial class SimpleZoomMessengerUIListener : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java calls to onIndicate_BuddyBigPictureDownloaded: the JNI environment
		/// and the Java this arrive as raw pointers, jid arrives as a java.lang.String handle, and
		/// result is a plain int that needs no conversion.
		/// </summary>
		static void n_OnIndicate_BuddyBigPictureDownloaded_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, int result)
		{
			// DoNotTransfer leaves ownership of the handle with the JNI caller, so looking up the
			// peer neither frees nor takes over the reference; the null-forgiving operator assumes
			// a managed peer exists for any Java object that reaches this callback.
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero string handle yields a null C# string, which is why jid is declared nullable
			// and overrides must accept null.
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here lets a C# subclass override receive the event; without an
			// override, the base method below forwards the call to the Java implementation.
			__this.OnIndicate_BuddyBigPictureDownloaded (jid, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='onIndicate_BuddyBigPictureDownloaded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onIndicate_BuddyBigPictureDownloaded", "(Ljava/lang/String;I)V", "GetOnIndicate_BuddyBigPictureDownloaded_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnIndicate_BuddyBigPictureDownloaded (string? jid, int result)
		{
			// The id joins the Java method name and its JNI signature; (Ljava/lang/String;I)V
			// means one String and one int parameter with a void return, and _members uses the id
			// to find the Java method.
			const string __id = "onIndicate_BuddyBigPictureDownloaded.(Ljava/lang/String;I)V";
			// NewString creates a JNI local reference, and the number of local references per
			// native frame is limited, so the finally block must release it even if the Java call
			// throws.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				// The argument array lives on the stack, and its length and slot order must match
				// the parameters in the signature string exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jid);
				__args [1] = new JniArgumentValue (result);
				// For a C# subclass this call reaches the Java implementation rather than the
				// override, so an override that calls base does not recurse back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether the Java call returns or throws; result is passed by value and
				// needs no cleanup.
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime binds to the Java native method named in the
		/// matching Register attribute; the first call creates it and later calls reuse the cached
		/// field.
		/// </summary>
		static Delegate GetOnNotifyBuddyJIDUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The marshal delegate type name follows the native signature: PPLLL_V means the
			// environment and this pointers, three object references and a void return, the same
			// shape as n_OnNotifyBuddyJIDUpgrade below.
			if (cb_onNotifyBuddyJIDUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onNotifyBuddyJIDUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnNotifyBuddyJIDUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onNotifyBuddyJIDUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives three Java string handles, any of which may be zero, and converts them in
		/// parameter order before raising the managed event.
		/// </summary>
		static void n_OnNotifyBuddyJIDUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNo, IntPtr native_oldJid, IntPtr native_newJid)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? phoneNo = JNIEnv.GetString (native_phoneNo, JniHandleOwnership.DoNotTransfer);
			string? oldJid = JNIEnv.GetString (native_oldJid, JniHandleOwnership.DoNotTransfer);
			string? newJid = JNIEnv.GetString (native_newJid, JniHandleOwnership.DoNotTransfer);
			__this.OnNotifyBuddyJIDUpgrade (phoneNo, oldJid, newJid);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='onNotifyBuddyJIDUpgrade' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onNotifyBuddyJIDUpgrade", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnNotifyBuddyJIDUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNotifyBuddyJIDUpgrade (string? phoneNo, string? oldJid, string? newJid)
		{
			const string __id = "onNotifyBuddyJIDUpgrade.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each string gets its own local reference, all created before the try so the finally
			// block can release all three.
			IntPtr native_phoneNo = JNIEnv.NewString (phoneNo);
			IntPtr native_oldJid = JNIEnv.NewString (oldJid);
			IntPtr native_newJid = JNIEnv.NewString (newJid);
			try {
				// Slots 0 to 2 follow the Java parameter order phoneNo, oldJid, newJid; since all
				// three are strings, swapping two slots would compile and run but pass the wrong
				// values to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_phoneNo);
				__args [1] = new JniArgumentValue (native_oldJid);
				__args [2] = new JniArgumentValue (native_newJid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting every local reference here keeps repeated notifications from filling
				// the local reference table.
				JNIEnv.DeleteLocalRef (native_phoneNo);
				JNIEnv.DeleteLocalRef (native_oldJid);
				JNIEnv.DeleteLocalRef (native_newJid);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handler getters, but _JniMarshal_PPLL_Z ends in Z,
		/// marking a boolean value that is carried back to Java.
		/// </summary>
		static Delegate GetOnNotifySubscribeRequest_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onNotifySubscribeRequest_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onNotifySubscribeRequest_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnNotifySubscribeRequest_Ljava_lang_String_Ljava_lang_String_);
			return cb_onNotifySubscribeRequest_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the void callbacks, the value returned by the managed method goes back to the
		/// Java caller, so an override decides the boolean that Java sees.
		/// </summary>
		static bool n_OnNotifySubscribeRequest_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			string? msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.OnNotifySubscribeRequest (jid, msg);
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='onNotifySubscribeRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onNotifySubscribeRequest", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetOnNotifySubscribeRequest_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool OnNotifySubscribeRequest (string? jid, string? msg)
		{
			// The trailing Z in the signature declares a Java boolean return, which is why
			// InvokeVirtualBooleanMethod is used below instead of the void variant.
			const string __id = "onNotifySubscribeRequest.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_jid = JNIEnv.NewString (jid);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jid);
				__args [1] = new JniArgumentValue (native_msg);
				// The return value is computed before the finally block runs, so both local
				// references stay valid for the whole call and are deleted before the value
				// reaches the caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for a callback with one string and no return value, hence
		/// _JniMarshal_PPL_V.
		/// </summary>
		static Delegate GetOnNotifySubscribeRequestUpdated_Ljava_lang_String_Handler ()
		{
			if (cb_onNotifySubscribeRequestUpdated_Ljava_lang_String_ == null)
				cb_onNotifySubscribeRequestUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNotifySubscribeRequestUpdated_Ljava_lang_String_);
			return cb_onNotifySubscribeRequestUpdated_Ljava_lang_String_;
		}

		/// <summary>
		/// Only one handle needs converting; a zero jid handle reaches the override as null.
		/// </summary>
		static void n_OnNotifySubscribeRequestUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.OnNotifySubscribeRequestUpdated (jid);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='onNotifySubscribeRequestUpdated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNotifySubscribeRequestUpdated", "(Ljava/lang/String;)V", "GetOnNotifySubscribeRequestUpdated_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNotifySubscribeRequestUpdated (string? jid)
		{
			const string __id = "onNotifySubscribeRequestUpdated.(Ljava/lang/String;)V";
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				// A one-element array, because the signature (Ljava/lang/String;)V has exactly one
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}
		
#pragma warning disable 0169
		static Delegate GetOnNotifySubscriptionAccepted_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_Z: one string reference after the two pointers, with a boolean
			// return.
			if (cb_onNotifySubscriptionAccepted_Ljava_lang_String_ == null)
				cb_onNotifySubscriptionAccepted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnNotifySubscriptionAccepted_Ljava_lang_String_);
			return cb_onNotifySubscriptionAccepted_Ljava_lang_String_;
		}

		static bool n_OnNotifySubscriptionAccepted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			// Whatever bool the override returns becomes the return value of the Java method call.
			var __ret = __this.OnNotifySubscriptionAccepted (jid);
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='onNotifySubscriptionAccepted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNotifySubscriptionAccepted", "(Ljava/lang/String;)Z", "GetOnNotifySubscriptionAccepted_Ljava_lang_String_Handler")]
		public virtual unsafe bool OnNotifySubscriptionAccepted (string? jid)
		{
			const string __id = "onNotifySubscriptionAccepted.(Ljava/lang/String;)Z";
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				// The finally block deletes the jid reference after the boolean has been read from
				// Java.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}
		
#pragma warning disable 0169
		static Delegate GetOnNotifySubscriptionDenied_Ljava_lang_String_Handler ()
		{
			// Same one-string, boolean-returning shape as the accepted-subscription handler above,
			// cached in its own field.
			if (cb_onNotifySubscriptionDenied_Ljava_lang_String_ == null)
				cb_onNotifySubscriptionDenied_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnNotifySubscriptionDenied_Ljava_lang_String_);
			return cb_onNotifySubscriptionDenied_Ljava_lang_String_;
		}

		static bool n_OnNotifySubscriptionDenied_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			// The override's bool flows straight back to Java with no conversion, since a C# bool
			// marshals as a Java boolean.
			var __ret = __this.OnNotifySubscriptionDenied (jid);
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='onNotifySubscriptionDenied' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNotifySubscriptionDenied", "(Ljava/lang/String;)Z", "GetOnNotifySubscriptionDenied_Ljava_lang_String_Handler")]
		public virtual unsafe bool OnNotifySubscriptionDenied (string? jid)
		{
			const string __id = "onNotifySubscriptionDenied.(Ljava/lang/String;)Z";
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				// As with the other boolean methods, the Java return value is read before the
				// single local reference is released.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}
		
#pragma warning disable 0169
		static Delegate GetOnNotifyUnsubscribeRequest_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Two string references and a void return, so this reuses the _JniMarshal_PPLL_V
			// delegate type seen for other two-string void callbacks.
			if (cb_onNotifyUnsubscribeRequest_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onNotifyUnsubscribeRequest_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNotifyUnsubscribeRequest_Ljava_lang_String_Ljava_lang_String_);
			return cb_onNotifyUnsubscribeRequest_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnNotifyUnsubscribeRequest_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strBareJid, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? strBareJid = JNIEnv.GetString (native_strBareJid, JniHandleOwnership.DoNotTransfer);
			// message may arrive as a zero handle and then reaches the override as null, just like
			// strBareJid.
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnNotifyUnsubscribeRequest (strBareJid, message);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='onNotifyUnsubscribeRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onNotifyUnsubscribeRequest", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnNotifyUnsubscribeRequest_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNotifyUnsubscribeRequest (string? strBareJid, string? message)
		{
			const string __id = "onNotifyUnsubscribeRequest.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_strBareJid = JNIEnv.NewString (strBareJid);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// strBareJid fills slot 0 and message fills slot 1, in the order the Java
				// signature lists them.
				__args [0] = new JniArgumentValue (native_strBareJid);
				__args [1] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_strBareJid);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// No-argument callback: _JniMarshal_PP_V carries only the environment and this pointers.
		/// </summary>
		static Delegate GetOnNotify_ChatSessionListUpdateHandler ()
		{
			if (cb_onNotify_ChatSessionListUpdate == null)
				cb_onNotify_ChatSessionListUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNotify_ChatSessionListUpdate);
			return cb_onNotify_ChatSessionListUpdate;
		}

		/// <summary>
		/// With no parameters there is nothing to convert, so the method only resolves the managed
		/// peer and calls the virtual method.
		/// </summary>
		static void n_OnNotify_ChatSessionListUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNotify_ChatSessionListUpdate ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='onNotify_ChatSessionListUpdate' and count(parameter)=0]"
		[Register ("onNotify_ChatSessionListUpdate", "()V", "GetOnNotify_ChatSessionListUpdateHandler")]
		public virtual unsafe void OnNotify_ChatSessionListUpdate ()
		{
			const string __id = "onNotify_ChatSessionListUpdate.()V";
			// Passing null instead of an argument array fits the ()V signature, and with no local
			// references created there is nothing to release, so no try/finally is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
#pragma warning disable 0169
		static Delegate GetOnNotify_ChatSessionUnreadUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_onNotify_ChatSessionUnreadUpdate_Ljava_lang_String_ == null)
				cb_onNotify_ChatSessionUnreadUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNotify_ChatSessionUnreadUpdate_Ljava_lang_String_);
			return cb_onNotify_ChatSessionUnreadUpdate_Ljava_lang_String_;
		}

		/// <summary>
		/// sessionId is the only argument; as with the other string callbacks, a zero handle
		/// becomes null.
		/// </summary>
		static void n_OnNotify_ChatSessionUnreadUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.OnNotify_ChatSessionUnreadUpdate (sessionId);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='onNotify_ChatSessionUnreadUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNotify_ChatSessionUnreadUpdate", "(Ljava/lang/String;)V", "GetOnNotify_ChatSessionUnreadUpdate_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNotify_ChatSessionUnreadUpdate (string? sessionId)
		{
			const string __id = "onNotify_ChatSessionUnreadUpdate.(Ljava/lang/String;)V";
			// One local reference for sessionId, created before the try so the finally block can
			// always release it.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}
		
#pragma warning disable 0169
		static Delegate GetOnNotify_ChatSessionUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_onNotify_ChatSessionUpdate_Ljava_lang_String_ == null)
				cb_onNotify_ChatSessionUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNotify_ChatSessionUpdate_Ljava_lang_String_);
			return cb_onNotify_ChatSessionUpdate_Ljava_lang_String_;
		}

		/// <summary>
		/// Same one-string, void shape as the unread-update callback, but routed to
		/// OnNotify_ChatSessionUpdate.
		/// </summary>
		static void n_OnNotify_ChatSessionUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.OnNotify_ChatSessionUpdate (sessionId);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='onNotify_ChatSessionUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNotify_ChatSessionUpdate", "(Ljava/lang/String;)V", "GetOnNotify_ChatSessionUpdate_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNotify_ChatSessionUpdate (string? sessionId)
		{
			const string __id = "onNotify_ChatSessionUpdate.(Ljava/lang/String;)V";
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Second no-argument callback in this class, sharing the _JniMarshal_PP_V delegate type
		/// with the session-list update.
		/// </summary>
		static Delegate GetOnNotify_JIDUpdatedHandler ()
		{
			if (cb_onNotify_JIDUpdated == null)
				cb_onNotify_JIDUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNotify_JIDUpdated);
			return cb_onNotify_JIDUpdated;
		}

		static void n_OnNotify_JIDUpdated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNotify_JIDUpdated ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='onNotify_JIDUpdated' and count(parameter)=0]"
		[Register ("onNotify_JIDUpdated", "()V", "GetOnNotify_JIDUpdatedHandler")]
		public virtual unsafe void OnNotify_JIDUpdated ()
		{
			const string __id = "onNotify_JIDUpdated.()V";
			// Like the session-list update, this needs no argument array and no cleanup.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
#pragma warning disable 0169
		static Delegate GetOnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_Handler ()
		{
			if (cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_ == null)
				cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_);
			return cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts groupID and forwards it unchanged, including null when Java passes a zero
		/// handle.
		/// </summary>
		static void n_OnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			__this.OnNotify_MUCGroupInfoUpdatedImpl (groupID);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='onNotify_MUCGroupInfoUpdatedImpl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNotify_MUCGroupInfoUpdatedImpl", "(Ljava/lang/String;)V", "GetOnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNotify_MUCGroupInfoUpdatedImpl (string? groupID)
		{
			const string __id = "onNotify_MUCGroupInfoUpdatedImpl.(Ljava/lang/String;)V";
			// groupID is the only value that needs a local reference; it is released in the
			// finally block below.
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupID);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// PPLILL_V lists, after the two pointers, a string reference, an int, another string
		/// reference and a list reference, matching the four Java parameters in order.
		/// </summary>
		static Delegate GetOnNotify_SessionMarkUnreadCtx_Ljava_lang_String_ILjava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_onNotify_SessionMarkUnreadCtx_Ljava_lang_String_ILjava_lang_String_Ljava_util_List_ == null)
				cb_onNotify_SessionMarkUnreadCtx_Ljava_lang_String_ILjava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnNotify_SessionMarkUnreadCtx_Ljava_lang_String_ILjava_lang_String_Ljava_util_List_);
			return cb_onNotify_SessionMarkUnreadCtx_Ljava_lang_String_ILjava_lang_String_Ljava_util_List_;
		}

		static void n_OnNotify_SessionMarkUnreadCtx_Ljava_lang_String_ILjava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, int result, IntPtr native_session, IntPtr native_msgGuids)
		{
			// Mixes conversions: reqID and session go through GetString, result is used as is, and
			// msgGuids is wrapped as a list.
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqID = JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
			string? session = JNIEnv.GetString (native_session, JniHandleOwnership.DoNotTransfer);
			// The java.util.List handle becomes a JavaList<string?> that implements
			// IList<string?>, with ownership of the handle left to the caller, as with the string
			// handles.
			var msgGuids = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_msgGuids, JniHandleOwnership.DoNotTransfer);
			__this.OnNotify_SessionMarkUnreadCtx (reqID, result, session, msgGuids);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='onNotify_SessionMarkUnreadCtx' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("onNotify_SessionMarkUnreadCtx", "(Ljava/lang/String;ILjava/lang/String;Ljava/util/List;)V", "GetOnNotify_SessionMarkUnreadCtx_Ljava_lang_String_ILjava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void OnNotify_SessionMarkUnreadCtx (string? reqID, int result, string? session, global::System.Collections.Generic.IList<string?>? msgGuids)
		{
			const string __id = "onNotify_SessionMarkUnreadCtx.(Ljava/lang/String;ILjava/lang/String;Ljava/util/List;)V";
			IntPtr native_reqID = JNIEnv.NewString (reqID);
			IntPtr native_session = JNIEnv.NewString (session);
			// ToLocalJniHandle gives a local reference to a Java list for msgGuids, so it joins
			// the two string references in the finally cleanup.
			IntPtr native_msgGuids = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (msgGuids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_reqID);
				__args [1] = new JniArgumentValue (result);
				__args [2] = new JniArgumentValue (native_session);
				__args [3] = new JniArgumentValue (native_msgGuids);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqID);
				JNIEnv.DeleteLocalRef (native_session);
				JNIEnv.DeleteLocalRef (native_msgGuids);
				// KeepAlive keeps msgGuids reachable until the Java call and cleanup have
				// finished, so the garbage collector cannot reclaim it while its handle is still
				// in use.
				global::System.GC.KeepAlive (msgGuids);
			}
		}
		
#pragma warning disable 0169
		static Delegate GetOnQueryJidByEmail_Ljava_lang_String_IHandler ()
		{
			// _JniMarshal_PPLI_V: one string reference and one int after the two pointers, with a
			// void return.
			if (cb_onQueryJidByEmail_Ljava_lang_String_I == null)
				cb_onQueryJidByEmail_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnQueryJidByEmail_Ljava_lang_String_I);
			return cb_onQueryJidByEmail_Ljava_lang_String_I;
		}

		static void n_OnQueryJidByEmail_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_email, int result)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// email is converted from its string handle, while result comes through as a plain
			// int.
			string? email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			__this.OnQueryJidByEmail (email, result);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='onQueryJidByEmail' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onQueryJidByEmail", "(Ljava/lang/String;I)V", "GetOnQueryJidByEmail_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnQueryJidByEmail (string? email, int result)
		{
			const string __id = "onQueryJidByEmail.(Ljava/lang/String;I)V";
			IntPtr native_email = JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_email);
				// result goes into slot 1 by value and, unlike email, has no local reference to
				// delete afterward.
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_email);
			}
		}
		
#pragma warning disable 0169
		static Delegate GetOnRemoveBuddy_Ljava_lang_String_IHandler ()
		{
			// Same _JniMarshal_PPLI_V shape as the email query handler, cached in its own field
			// for onRemoveBuddy.
			if (cb_onRemoveBuddy_Ljava_lang_String_I == null)
				cb_onRemoveBuddy_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnRemoveBuddy_Ljava_lang_String_I);
			return cb_onRemoveBuddy_Ljava_lang_String_I;
		}

		static void n_OnRemoveBuddy_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, int result)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI.SimpleZoomMessengerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// jid may become null when Java passes a zero handle; result is forwarded unchanged.
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoveBuddy (jid, result);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI.SimpleZoomMessengerUIListener']/method[@name='onRemoveBuddy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onRemoveBuddy", "(Ljava/lang/String;I)V", "GetOnRemoveBuddy_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnRemoveBuddy (string? jid, int result)
		{
			const string __id = "onRemoveBuddy.(Ljava/lang/String;I)V";
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// jid fills slot 0 and result fills slot 1, following (Ljava/lang/String;I)V.
				__args [0] = new JniArgumentValue (native_jid);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the jid reference needs deleting; the int argument owns no JNI resource.
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}
		
	}
	}
}
