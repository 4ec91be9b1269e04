/*
 * Exposes a Java class to C# as a managed peer, so C# can reach its static getInstance and five
 * instance methods through JNI, and Java calls to those methods can reach C# overrides. Each
 * instance method comes as a pair. The public virtual method finds the Java method by its
 * "name.signature" string and calls it on the peer. The static n_ callback, named through a
 * Get...Handler in the Register attribute, finds the managed object for the Java receiver and
 * calls the virtual method. Byte arrays cross in either direction as copies that are copied back
 * after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/ptapp/PT4SIPIPCPort", DoNotGenerateAcw=true)]
	public class PT4SIPIPCPort : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, null until the matching Get...Handler first runs, then reused
		/// for every later registration.
		/// </summary>
		static Delegate cb_initialize;
		static Delegate cb_onMessageReceived_arrayB;
		static Delegate cb_sendBufferedMessages;
		static Delegate cb_sendMessage_arrayB;
		static Delegate cb_setNativeHandle_J;

		/// <summary>
		/// Caches the Java class and the method IDs looked up by the id strings below; every call
		/// and property in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PT4SIPIPCPort", typeof (PT4SIPIPCPort));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both threshold members point at this exact Java class and managed type, letting the
		/// interop runtime tell a plain instance apart from a managed subclass when dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the
		/// passed JNI reference or leaves it with the caller.
		/// </summary>
		protected PT4SIPIPCPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe global::Com.Lorriren.Videobox.Ptapp.PT4SIPIPCPort Instance {
			[global::Android.Runtime.RegisterAttribute ("getInstance", "()Lcom/lorriren/videobox/ptapp/PT4SIPIPCPort;", "")]
			get {
				// The Java getInstance is called on every property read, with no caching on this
				// side.
				const string __id = "getInstance.()Lcom/lorriren/videobox/ptapp/PT4SIPIPCPort;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The call returns a local reference, so TransferLocalRef hands it to the wrapper,
				// which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PT4SIPIPCPort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The runtime calls this when a managed subclass overriding Initialize is registered; the
		/// cast fixes the native shape as env, receiver, void return.
		/// </summary>
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
			return cb_initialize;
		}

		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this.
			global::Com.Lorriren.Videobox.Ptapp.PT4SIPIPCPort __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PT4SIPIPCPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize ();
		}

		[global::Android.Runtime.RegisterAttribute ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			const string __id = "initialize.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetOnMessageReceived_arrayBHandler ()
		{
			if (cb_onMessageReceived_arrayB == null)
				cb_onMessageReceived_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMessageReceived_arrayB);
			return cb_onMessageReceived_arrayB;
		}

		static void n_OnMessageReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Lorriren.Videobox.Ptapp.PT4SIPIPCPort __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PT4SIPIPCPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java bytes are copied into a new managed array, and a null Java array arrives as
			// null. After the override runs, its edits are copied back so the Java caller sees
			// in-place changes.
			byte[] message = (byte[]?) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnMessageReceived (message);
			if (message != null)
				JNIEnv.CopyArray (message, native_message);
		}

		[global::Android.Runtime.RegisterAttribute ("onMessageReceived", "([B)V", "GetOnMessageReceived_arrayBHandler")]
		public virtual unsafe void OnMessageReceived (byte[] message)
		{
			const string __id = "onMessageReceived.([B)V";
			// Copies the managed bytes into a new Java local array. The finally block copies
			// Java-side edits back into message and frees the local reference, even if the call
			// throws; with a null message there is nothing to copy or free.
			IntPtr native_message = JNIEnv.NewArray (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (message != null) {
					JNIEnv.CopyArray (native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
				// Keeps the managed array reachable until the Java call and the copy-back are
				// done.
				GC.KeepAlive (message);
			}
		}

		static Delegate GetSendBufferedMessagesHandler ()
		{
			if (cb_sendBufferedMessages == null)
				cb_sendBufferedMessages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendBufferedMessages);
			return cb_sendBufferedMessages;
		}

		static void n_SendBufferedMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.PT4SIPIPCPort __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PT4SIPIPCPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendBufferedMessages ();
		}

		[global::Android.Runtime.RegisterAttribute ("sendBufferedMessages", "()V", "GetSendBufferedMessagesHandler")]
		public virtual unsafe void SendBufferedMessages ()
		{
			const string __id = "sendBufferedMessages.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetSendMessage_arrayBHandler ()
		{
			if (cb_sendMessage_arrayB == null)
				cb_sendMessage_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SendMessage_arrayB);
			return cb_sendMessage_arrayB;
		}

		static bool n_SendMessage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Lorriren.Videobox.Ptapp.PT4SIPIPCPort __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PT4SIPIPCPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] message = (byte[]?) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's result goes back to Java only after its array edits are copied into
			// the Java array.
			var __ret = __this.SendMessage (message);
			if (message != null)
				JNIEnv.CopyArray (message, native_message);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("sendMessage", "([B)Z", "GetSendMessage_arrayBHandler")]
		public virtual unsafe bool SendMessage (byte[] message)
		{
			const string __id = "sendMessage.([B)Z";
			IntPtr native_message = JNIEnv.NewArray (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Returning from inside try still runs the finally, so the copy-back and release
				// happen before the caller sees the boolean.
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

		static Delegate GetSetNativeHandle_JHandler ()
		{
			if (cb_setNativeHandle_J == null)
				cb_setNativeHandle_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetNativeHandle_J);
			return cb_setNativeHandle_J;
		}

		/// <summary>
		/// The Java long (J) maps directly to a 64-bit C# long with no conversion.
		/// </summary>
		static void n_SetNativeHandle_J (IntPtr jnienv, IntPtr native__this, long nativeHandle)
		{
			global::Com.Lorriren.Videobox.Ptapp.PT4SIPIPCPort __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PT4SIPIPCPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNativeHandle (nativeHandle);
		}

		[global::Android.Runtime.RegisterAttribute ("setNativeHandle", "(J)V", "GetSetNativeHandle_JHandler")]
		public virtual unsafe void SetNativeHandle (long nativeHandle)
		{
			const string __id = "setNativeHandle.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed to Java as a jlong argument, with no array or reference to
				// release afterwards.
				__args [0] = new JniArgumentValue (nativeHandle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
