/*
 * Wraps a Java object that holds two string identifiers and an int Action. Its two constructors
 * differ only in whether a message ID is supplied. Managed reads and writes of Action, MessageID
 * and SessionID become JNI calls found in the static _members table by name and signature. In the
 * other direction, each n_ method is bound through a lazily cached delegate named in a Register
 * attribute; it finds the managed wrapper for the Java object and forwards to the virtual
 * property, so a managed subclass can override the Java getters and setters. The two int constants
 * mirror Java static fields, and because they are C# const they are compiled into the calling
 * code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Eventbus {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMChatSession']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/eventbus/ZMChatSession", DoNotGenerateAcw = true)]
	public class ZMChatSession : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMChatSession']/field[@name='ACTION_CLEAR_HISTORY']"
		[Register ("ACTION_CLEAR_HISTORY")]
		public const int ActionClearHistory = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMChatSession']/field[@name='ACTION_DELETE_COMMENT']"
		[Register ("ACTION_DELETE_COMMENT")]
		public const int ActionDeleteComment = (int) 2;

		/// <summary>
		/// Raw JNI class handle, read from _members rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Lets the runtime wrap a Java instance it already holds instead of creating one.
		/// </summary>
		protected ZMChatSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMChatSession']/constructor[@name='ZMChatSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe ZMChatSession (string sessionID, int action)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side is constructing this object and has already
			// made it, so creating another would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			// Example: new ZMChatSession("s1", ZMChatSession.ActionClearHistory) creates one Java
			// string for "s1" and passes it with the int 1 to the (String, int) Java constructor.
			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionID);
				// The int goes by value, so only the string needs a local reference that is freed
				// afterwards.
				__args [1] = new JniArgumentValue (action);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				// SetHandle must come before FinishCreateInstance so the Java constructor runs on
				// an object already bound to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Frees the session ID string even if the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_sessionID);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMChatSession']/constructor[@name='ZMChatSession' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public unsafe ZMChatSession (string sessionID, string messageID, int action)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are local references created here, and the finally block deletes them
			// together.
			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			IntPtr native_messageID = JNIEnv.NewString (messageID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_messageID);
				__args [2] = new JniArgumentValue (action);
				// Argument order must match the signature: session ID, message ID, then action.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionID);
				JNIEnv.DeleteLocalRef (native_messageID);
			}
		}

		/// <summary>
		/// Built once by the handler below and then reused.
		/// </summary>
		static Delegate cb_getAction;
#pragma warning disable 0169
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// Java-side call to getAction; the int needs no conversion and goes back as is.
		/// </summary>
		static int n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Eventbus.ZMChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Action;
		}
#pragma warning restore 0169

		static Delegate cb_setAction_I;
#pragma warning disable 0169
		static Delegate GetSetAction_IHandler ()
		{
			if (cb_setAction_I == null)
				cb_setAction_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAction_I);
			return cb_setAction_I;
		}

		/// <summary>
		/// Java-side call to setAction; the int is forwarded unchanged to the virtual Action
		/// setter.
		/// </summary>
		static void n_SetAction_I (IntPtr jnienv, IntPtr native__this, int action)
		{
			global::Com.Lorriren.Videobox.Eventbus.ZMChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Action = action;
		}
#pragma warning restore 0169

		static Delegate cb_getMessageID;
#pragma warning disable 0169
		static Delegate GetGetMessageIDHandler ()
		{
			if (cb_getMessageID == null)
				cb_getMessageID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageID);
			return cb_getMessageID;
		}

		static IntPtr n_GetMessageID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Eventbus.ZMChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string goes back to Java as a new local reference.
			return JNIEnv.NewString (__this.MessageID);
		}
#pragma warning restore 0169

		static Delegate cb_setMessageID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMessageID_Ljava_lang_String_Handler ()
		{
			if (cb_setMessageID_Ljava_lang_String_ == null)
				cb_setMessageID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageID_Ljava_lang_String_);
			return cb_setMessageID_Ljava_lang_String_;
		}

		static void n_SetMessageID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageID)
		{
			global::Com.Lorriren.Videobox.Eventbus.ZMChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Java caller still owns this argument reference, so it is only
			// read.
			string messageID = JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
			__this.MessageID = messageID;
		}
#pragma warning restore 0169

		static Delegate cb_getSessionID;
#pragma warning disable 0169
		static Delegate GetGetSessionIDHandler ()
		{
			if (cb_getSessionID == null)
				cb_getSessionID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionID);
			return cb_getSessionID;
		}

		static IntPtr n_GetSessionID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Eventbus.ZMChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string goes back to Java as a new local reference.
			return JNIEnv.NewString (__this.SessionID);
		}
#pragma warning restore 0169

		static Delegate cb_setSessionID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSessionID_Ljava_lang_String_Handler ()
		{
			if (cb_setSessionID_Ljava_lang_String_ == null)
				cb_setSessionID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSessionID_Ljava_lang_String_);
			return cb_setSessionID_Ljava_lang_String_;
		}

		static void n_SetSessionID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID)
		{
			global::Com.Lorriren.Videobox.Eventbus.ZMChatSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMChatSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Java caller still owns this argument reference.
			string sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			__this.SessionID = sessionID;
		}
#pragma warning restore 0169

		public virtual unsafe int Action {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMChatSession']/method[@name='getAction' and count(parameter)=0]"
			[Register ("getAction", "()I", "GetGetActionHandler")]
			get {
				const string __id = "getAction.()I";
				try {
					// InvokeVirtualInt32Method returns the int directly, so unlike the string
					// getters there is no reference to free.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAction", "(I)V", "GetSetAction_IHandler")]
			set {
				const string __id = "setAction.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is passed as a plain int, with no JNI reference to clean up
					// afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe string MessageID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMChatSession']/method[@name='getMessageID' and count(parameter)=0]"
			[Register ("getMessageID", "()Ljava/lang/String;", "GetGetMessageIDHandler")]
			get {
				const string __id = "getMessageID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the returned reference after the copy into a managed
					// string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMessageID", "(Ljava/lang/String;)V", "GetSetMessageID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMessageID.(Ljava/lang/String;)V";
				// This is a new local reference for the call, freed in finally even if
				// setMessageID throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe string SessionID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMChatSession']/method[@name='getSessionID' and count(parameter)=0]"
			[Register ("getSessionID", "()Ljava/lang/String;", "GetGetSessionIDHandler")]
			get {
				const string __id = "getSessionID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the returned reference after the copy into a managed
					// string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSessionID", "(Ljava/lang/String;)V", "GetSetSessionID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSessionID.(Ljava/lang/String;)V";
				// This is a new local reference for the call, freed in finally even if
				// setSessionID throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static table that binds the JNI class name to this type; every constructor, getter and
		/// setter above resolves its Java method here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/eventbus/ZMChatSession", typeof (ZMChatSession));
	}
}
