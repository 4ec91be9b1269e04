/*
 * Wraps a Java class so managed code can call its instance and static methods, and so Java can
 * call back into managed overrides. Outgoing calls look up each Java method in the shared
 * `_members` table by a "name.signature" id and invoke it through JNI. The static `n_*` functions
 * handle incoming calls: Java reaches them through the handler named in each `Register` attribute,
 * and each one resolves the managed wrapper and calls the matching virtual method. Byte arrays are
 * copied into a Java array before each call and copied back afterwards, so changes made on either
 * side reach the caller's array.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Lorriren.Videobox.Confapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfIPCPort']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/ConfIPCPort", DoNotGenerateAcw=true)]
	public class ConfIPCPort : global::Java.Lang.Object {
		/// <summary>
		/// Every method lookup in this class goes through this table, which is bound to the Java
		/// class name given here and to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/ConfIPCPort", typeof (ConfIPCPort));

		/// <summary>
		/// Handle of the Java class object, read from the shared peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, this tells the `Java.Lang.Object` base where this binding
		/// sits in the hierarchy, so calls on managed subclasses can be dispatched correctly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; `transfer` says whether this wrapper takes ownership
		/// of the handle.
		/// </summary>
		protected ConfIPCPort (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfIPCPort']/method[@name='initialize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			// The id is the Java method name plus its JNI descriptor: "()V" means no parameters
			// and a void return.
			const string __id = "initialize.()V";
			try {
				// Arguments are null because the Java method takes none.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfIPCPort']/method[@name='onMessageReceived' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("onMessageReceived", "([B)V", "GetOnMessageReceived_arrayBHandler")]
		public virtual unsafe void OnMessageReceived (byte[] message)
		{
			const string __id = "onMessageReceived.([B)V";

			// Copies the managed bytes into a new Java byte array; the Java method works on that
			// copy, not on `message`.
			var native_message = JNIEnv.NewArray (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Writes any changes the Java side made back into the caller's array, then frees
				// the local reference. Both steps run only when an array was passed.
				if (message != null) {
					JNIEnv.CopyArray (native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
				// Keeps the managed array reachable until the native call and the copy-back have
				// finished.
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfIPCPort']/method[@name='sendBufferedMessages' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sendBufferedMessages", "()V", "GetSendBufferedMessagesHandler")]
		public virtual unsafe void SendBufferedMessages ()
		{
			const string __id = "sendBufferedMessages.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfIPCPort']/method[@name='sendMessage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("sendMessage", "([B)Z", "GetSendMessage_arrayBHandler")]
		public virtual unsafe bool SendMessage (byte[] message)
		{
			const string __id = "sendMessage.([B)Z";

			var native_message = JNIEnv.NewArray (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// The descriptor "([B)Z" means one byte-array parameter and a boolean return. The
				// `finally` block still copies the array back before the value reaches the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (message != null) {
					JNIEnv.CopyArray (native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfIPCPort']/method[@name='setNativeHandle' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setNativeHandle", "(J)V", "GetSetNativeHandle_JHandler")]
		public virtual unsafe void SetNativeHandle (long nativeHandle)
		{
			const string __id = "setNativeHandle.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The descriptor "(J)V" takes a Java long, so the 64-bit value passes through
				// unchanged.
				__args [0] = new JniArgumentValue (nativeHandle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfIPCPort']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Videobox.Confapp.ConfIPCPort Instance {
			// Static getter with no callback handler (empty third argument), so Java cannot route
			// it to a managed override.
			[Register ("getInstance", "()Lcom/lorriren/videobox/confapp/ConfIPCPort;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/confapp/ConfIPCPort;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// `TransferLocalRef` hands the returned local reference to the wrapper, which
					// then owns and releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfIPCPort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfIPCPort']/method[@name='clearInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearInstance", "()V", "")]
		public static unsafe void ClearInstance ()
		{
			const string __id = "clearInstance.()V";
			try {
				// Static call, so no instance is passed.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is built on first request and reused on every later request from Java.
		/// </summary>
		static Delegate cb_initialize;
#pragma warning disable 0169
		/// <summary>
		/// Java-side registration finds this method through the name in `Initialize`'s `Register`
		/// attribute.
		/// </summary>
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
			return cb_initialize;
		}

		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because the Java caller still owns `native__this`; the
			// wrapper must not release it.
			global::Com.Lorriren.Videobox.Confapp.ConfIPCPort __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfIPCPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a managed subclass override is the code that
			// runs.
			__this.Initialize ();
		}
#pragma warning restore 0169

		static Delegate cb_onMessageReceived_arrayB;
#pragma warning disable 0169
		static Delegate GetOnMessageReceived_arrayBHandler ()
		{
			if (cb_onMessageReceived_arrayB == null)
				cb_onMessageReceived_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMessageReceived_arrayB);
			return cb_onMessageReceived_arrayB;
		}

		static void n_OnMessageReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfIPCPort __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfIPCPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed array before passing it to the virtual
			// method.
			byte[] message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnMessageReceived (message);
			// Copies back whatever the managed override changed, so the Java caller sees the edits
			// in its own array.
			if (message != null)
				JNIEnv.CopyArray (message, native_message);
		}
#pragma warning restore 0169

		static Delegate cb_sendBufferedMessages;
#pragma warning disable 0169
		static Delegate GetSendBufferedMessagesHandler ()
		{
			if (cb_sendBufferedMessages == null)
				cb_sendBufferedMessages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendBufferedMessages);
			return cb_sendBufferedMessages;
		}

		static void n_SendBufferedMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfIPCPort __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfIPCPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendBufferedMessages ();
		}
#pragma warning restore 0169

		static Delegate cb_sendMessage_arrayB;
#pragma warning disable 0169
		static Delegate GetSendMessage_arrayBHandler ()
		{
			if (cb_sendMessage_arrayB == null)
				cb_sendMessage_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SendMessage_arrayB);
			return cb_sendMessage_arrayB;
		}

		/// <summary>
		/// Same path as `n_OnMessageReceived_arrayB`, but it also returns the override's boolean
		/// result to Java after the copy-back.
		/// </summary>
		static bool n_SendMessage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfIPCPort __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfIPCPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendMessage (message);
			if (message != null)
				JNIEnv.CopyArray (message, native_message);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setNativeHandle_J;
#pragma warning disable 0169
		static Delegate GetSetNativeHandle_JHandler ()
		{
			if (cb_setNativeHandle_J == null)
				cb_setNativeHandle_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetNativeHandle_J);
			return cb_setNativeHandle_J;
		}

		/// <summary>
		/// Entry from Java for `setNativeHandle`; it forwards the long argument as is to the
		/// virtual method.
		/// </summary>
		static void n_SetNativeHandle_J (IntPtr jnienv, IntPtr native__this, long nativeHandle)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfIPCPort __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfIPCPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNativeHandle (nativeHandle);
		}
#pragma warning restore 0169

	}
}
