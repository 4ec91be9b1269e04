/*
 * Lets managed code call into a Java PTUI object over JNI. The sink methods, the timer method and
 * the listener setter convert their arguments to JNI values and call the Java method named by
 * their "name.signature" id on this instance. Any local references they create are deleted
 * afterwards. Both network events share one weakly held listener implementor, which is handed to
 * EventHelper along with SetNetworkConnectionListener. Nested invoker classes wrap Java objects
 * that implement the listener interfaces: they check the object's class, keep a global reference
 * to that class and cache method IDs on first use, while static n_ callbacks route calls from Java
 * to the managed implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp
{
	public sealed partial class PTUI : Java.Lang.Object
	{
		/// <summary>
		/// Peer-member table for the Java class, shared by every PTUI instance.
		/// InvokeAbstractVoidMethod uses it to resolve each "name.signature" id string into a Java
		/// method before calling it on the instance passed in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PTUI", typeof (PTUI));

		/// <summary>
		/// The JNI signature here must match both the Java method and the id string below. Its
		/// parameter order (String, int, String) fixes which slot each argument takes in the array.
		/// </summary>
		[Register ("sinkQuerySSOVanityURL", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
		unsafe void SinkQuerySSOVanityURL (string? reqID, int result, string? url)
		{
			// The id is the Java method name, a dot, then the JNI signature. A mismatch with the
			// Java class makes the lookup fail at call time, not at build time.
			const string __id = "sinkQuerySSOVanityURL.(Ljava/lang/String;ILjava/lang/String;)V";
			// Both strings become JNI local references before the try block. The finally block can
			// then delete them even if the Java call throws, so locals do not pile up when many
			// sinks fire on one thread.
			IntPtr native_reqID = JNIEnv.NewString (reqID);
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				// The three argument slots live on the stack for this call only. Slot order
				// follows the signature: 0 is the request id, 1 is the int result, 2 is the URL.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reqID);
				__args [1] = new JniArgumentValue (result);
				__args [2] = new JniArgumentValue (native_url);
				// Dispatches on the Java object's runtime class, so a Java subclass override of
				// this method runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqID);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// The signature (IJZ)V means int, long and boolean. No reference types are passed, so
		/// nothing has to be released and no try/finally is needed.
		/// </summary>
		[Register ("sinkRoomCallEvent", "(IJZ)V", "")]
		unsafe void SinkRoomCallEvent (int e, long result, bool isActiveMeeting)
		{
			const string __id = "sinkRoomCallEvent.(IJZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (e);
			__args [1] = new JniArgumentValue (result);
			__args [2] = new JniArgumentValue (isActiveMeeting);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Single int argument, so one stack slot is enough and no references are created.
		/// </summary>
		[Register ("sinkSDKOnAuth", "(I)V", "")]
		unsafe void SinkSDKOnAuth (int result)
		{
			const string __id = "sinkSDKOnAuth.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The byte array is passed as a Java array copy rather than shared memory. The finally
		/// block copies it back so that Java-side writes reach the caller's managed array.
		/// </summary>
		[Register ("sinkScheduleMeetingResult", "(I[BLjava/lang/String;)V", "")]
		unsafe void SinkScheduleMeetingResult (int result, byte[]? meetingItemData, string? errorMsg)
		{
			const string __id = "sinkScheduleMeetingResult.(I[BLjava/lang/String;)V";
			// A fresh Java byte array is filled from the managed array. The two are separate
			// storage from here until the copy-back in the finally block.
			IntPtr native_meetingItemData = JNIEnv.NewArray (meetingItemData);
			IntPtr native_errorMsg = JNIEnv.NewString (errorMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_meetingItemData);
				__args [2] = new JniArgumentValue (native_errorMsg);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and delete happen only when a managed array was supplied, since
				// with null there is nothing to copy into. The error-message reference is released
				// either way.
				if (meetingItemData != null) {
					// Overwrites the managed array with whatever the Java method left in the Java
					// array. For example, if Java sets element 0 to 7, meetingItemData[0] is 7
					// after this returns.
					JNIEnv.CopyArray (native_meetingItemData, meetingItemData);
					JNIEnv.DeleteLocalRef (native_meetingItemData);
				}
				JNIEnv.DeleteLocalRef (native_errorMsg);
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (meetingItemData);
			}
		}

		/// <summary>
		/// The list argument is declared as java/util/List. The managed list is converted to a Java
		/// list handle, while contactCount is sent as its own int and is not checked against the
		/// list's length.
		/// </summary>
		[Register ("sinkSearchDomainUser", "(Ljava/lang/String;IILjava/util/List;)V", "")]
		unsafe void SinkSearchDomainUser (string? requestID, int result, int contactCount, IList<ZoomContact>? contacts)
		{
			const string __id = "sinkSearchDomainUser.(Ljava/lang/String;IILjava/util/List;)V";
			IntPtr native_requestID = JNIEnv.NewString (requestID);
			// Creates a local Java list reference from the managed contacts. It is deleted in the
			// finally block together with the request id string.
			IntPtr native_contacts = JavaList<ZoomContact>.ToLocalJniHandle (contacts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_requestID);
				__args [1] = new JniArgumentValue (result);
				__args [2] = new JniArgumentValue (contactCount);
				__args [3] = new JniArgumentValue (native_contacts);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestID);
				JNIEnv.DeleteLocalRef (native_contacts);
				// Keeps the managed list alive until the Java call and the cleanup are done.
				GC.KeepAlive (contacts);
			}
		}

		/// <summary>
		/// The signature (JJZ)V means long, long and boolean, so the meeting id and the result both
		/// travel as 64-bit values in slots 0 and 1.
		/// </summary>
		[Register ("sinkSendParingCode", "(JJZ)V", "")]
		unsafe void SinkSendParingCode (long meetingId, long result, bool isActiveMeeting)
		{
			const string __id = "sinkSendParingCode.(JJZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (meetingId);
			__args [1] = new JniArgumentValue (result);
			__args [2] = new JniArgumentValue (isActiveMeeting);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("sinkStartFailBeforeLaunch", "(I)V", "")]
		unsafe void SinkStartFailBeforeLaunch (int result)
		{
			const string __id = "sinkStartFailBeforeLaunch.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// No-argument sinks pass null instead of an argument array, because the signature ()V
		/// takes nothing.
		/// </summary>
		[Register ("sinkSubscriptionRequest", "()V", "")]
		unsafe void SinkSubscriptionRequest ()
		{
			const string __id = "sinkSubscriptionRequest.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("sinkSubscriptionUpdate", "()V", "")]
		unsafe void SinkSubscriptionUpdate ()
		{
			const string __id = "sinkSubscriptionUpdate.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("sinkUpdateMeetingResult", "(I[BLjava/lang/String;)V", "")]
		unsafe void SinkUpdateMeetingResult (int result, byte[]? meetingItemData, string? errorMsg)
		{
			const string __id = "sinkUpdateMeetingResult.(I[BLjava/lang/String;)V";
			IntPtr native_meetingItemData = JNIEnv.NewArray (meetingItemData);
			IntPtr native_errorMsg = JNIEnv.NewString (errorMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_meetingItemData);
				__args [2] = new JniArgumentValue (native_errorMsg);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (meetingItemData != null) {
					JNIEnv.CopyArray (native_meetingItemData, meetingItemData);
					JNIEnv.DeleteLocalRef (native_meetingItemData);
				}
				JNIEnv.DeleteLocalRef (native_errorMsg);
				GC.KeepAlive (meetingItemData);
			}
		}

		/// <summary>
		/// Public, unlike the sink methods above. It sends a no-argument call to the Java object.
		/// </summary>
		[Register ("startXmppAutoSignInTimer", "()V", "")]
		public unsafe void StartXmppAutoSignInTimer ()
		{
			const string __id = "startXmppAutoSignInTimer.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Adding a handler goes through EventHelper with the shared weak field, a factory for the
		/// implementor and SetNetworkConnectionListener as the setter. The handler is attached to
		/// the implementor's proxy-setting delegate.
		/// </summary>
		public event EventHandler<ProxySettingNotificationEventArgs> ProxySettingNotification {
			add {
				EventHelper.AddEventHandler<INetworkConnectionListener, INetworkConnectionListenerImplementor> (
						ref weak_implementor_SetNetworkConnectionListener,
						__CreateINetworkConnectionListenerImplementor,
						SetNetworkConnectionListener,
						__h => __h.OnProxySettingNotificationHandler += value);
			}
			// Removing a handler detaches it from the implementor. EventHelper gets an emptiness
			// test and a callback that passes null to SetNetworkConnectionListener, so the Java
			// listener can be cleared once no handlers remain.
			remove {
				EventHelper.RemoveEventHandler<INetworkConnectionListener, INetworkConnectionListenerImplementor> (
						ref weak_implementor_SetNetworkConnectionListener,
						INetworkConnectionListenerImplementor.__IsEmpty,
						__v => SetNetworkConnectionListener (null),
						__h => __h.OnProxySettingNotificationHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same weak field and setter as ProxySettingNotification, so both events feed one
		/// implementor object. Only the delegate on that implementor differs.
		/// </summary>
		public event EventHandler<SSLCertVerifyNotificationEventArgs> SSLCertVerifyNotification {
			add {
				EventHelper.AddEventHandler<INetworkConnectionListener, INetworkConnectionListenerImplementor> (
						ref weak_implementor_SetNetworkConnectionListener,
						__CreateINetworkConnectionListenerImplementor,
						SetNetworkConnectionListener,
						__h => __h.OnSSLCertVerifyNotificationHandler += value);
			}
			// Removal here can also clear the Java listener, through the same emptiness test used
			// by the proxy-setting event.
			remove {
				EventHelper.RemoveEventHandler<INetworkConnectionListener, INetworkConnectionListenerImplementor> (
						ref weak_implementor_SetNetworkConnectionListener,
						INetworkConnectionListenerImplementor.__IsEmpty,
						__v => SetNetworkConnectionListener (null),
						__h => __h.OnSSLCertVerifyNotificationHandler -= value);
			}
		}

		/// <summary>
		/// Factory EventHelper calls when it needs a new implementor. The implementor is built
		/// around this PTUI instance.
		/// </summary>
		INetworkConnectionListenerImplementor __CreateINetworkConnectionListenerImplementor ()
		{
			return new INetworkConnectionListenerImplementor (this);
		}

		/// <summary>
		/// Weak handle to the current implementor, shared by both events. Because it is weak, this
		/// PTUI does not itself keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_SetNetworkConnectionListener;

		/// <summary>
		/// The events and any direct caller all reach the same Java method. A direct call with
		/// another listener therefore targets the same Java-side slot the events register in.
		/// </summary>
		[Register ("setNetworkConnectionListener", "(Lcom/lorriren/videobox/ptapp/PTUI$INetworkConnectionListener;)V", "")]
		public unsafe void SetNetworkConnectionListener (global::Com.Lorriren.Videobox.Ptapp.PTUI.INetworkConnectionListener? listener)
		{
			const string __id = "setNetworkConnectionListener.(Lcom/lorriren/videobox/ptapp/PTUI$INetworkConnectionListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a zero handle, which Java sees as null. Any other
			// listener must be a Java.Lang.Object, or this cast throws InvalidCastException before
			// the call.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// DoNotGenerateAcw means no Java class is created for this type. It only wraps an existing
		/// Java object that implements the interface.
		/// </summary>
		[global::Android.Runtime.Register("com/lorriren/videobox/ptapp/PTUI$IAuthHandlerListener", DoNotGenerateAcw=true)]
		internal class IAuthHandlerListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.IAuthHandlerListener {

			/// <summary>
			/// Per-invoker peer members keyed by the interface's JNI name. java_class_ref below
			/// comes from here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PTUI$IAuthHandlerListener", typeof (IAuthHandlerListenerInvoker));

			/// <summary>
			/// Handle of the interface class itself. Validate uses it to check that a wrapped
			/// object implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete runtime class, not the interface.
			/// Method IDs are looked up against it, and Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			public static new IAuthHandlerListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAuthHandlerListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A wrong-typed object is rejected
			/// with an InvalidCastException that names its actual Java class, and no wrapper state
			/// is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.ptapp.PTUI.IAuthHandlerListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The guard and the reset to zero make a second Dispose harmless: the global
				// reference is deleted at most once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation happens inside the base constructor argument, so Handle is already set
			/// when the body runs.
			/// </summary>
			public IAuthHandlerListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class is fetched as a local reference and promoted to a global one. Global
				// references stay valid across JNI calls and threads; the temporary local is then
				// released.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Lazily created delegate around the static n_ method, cached so later requests return
			/// the same instance.
			/// </summary>
			static Delegate? cb_onFacebookAuthReturn_Ljava_lang_String_JJLjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Wraps n_OnFacebookAuthReturn through JNINativeWrapper.CreateDelegate with a marshal
			/// type whose shape matches its parameters: two pointers (env, this), then a reference,
			/// two longs and a reference, returning void.
			/// </summary>
			static Delegate GetOnFacebookAuthReturn_Ljava_lang_String_JJLjava_lang_String_Handler ()
			{
				if (cb_onFacebookAuthReturn_Ljava_lang_String_JJLjava_lang_String_ == null)
					cb_onFacebookAuthReturn_Ljava_lang_String_JJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJL_V) n_OnFacebookAuthReturn_Ljava_lang_String_JJLjava_lang_String_);
				return cb_onFacebookAuthReturn_Ljava_lang_String_JJLjava_lang_String_;
			}

			/// <summary>
			/// Entry point for calls coming from Java. It looks up the managed peer of the Java
			/// object, converts the two string handles and forwards all four values to the
			/// interface method.
			/// </summary>
			static void n_OnFacebookAuthReturn_Ljava_lang_String_JJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2, IntPtr native_p3)
			{
				// DoNotTransfer leaves ownership of the incoming handle with the caller. If no
				// managed peer is found, the null-forgiving operator lets the forwarding call
				// below throw NullReferenceException.
				global::Com.Lorriren.Videobox.Ptapp.PTUI.IAuthHandlerListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.IAuthHandlerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string handles belong to the Java caller, so they are read without transfer
				// and not deleted here.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnFacebookAuthReturn (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the Java method ID. Zero means it has not been looked up yet,
			/// so the first call pays for GetMethodID against class_ref.
			/// </summary>
			IntPtr id_onFacebookAuthReturn_Ljava_lang_String_JJLjava_lang_String_;
			public unsafe void OnFacebookAuthReturn (string? p0, long p1, long p2, string? p3)
			{
				if (id_onFacebookAuthReturn_Ljava_lang_String_JJLjava_lang_String_ == IntPtr.Zero)
					id_onFacebookAuthReturn_Ljava_lang_String_JJLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFacebookAuthReturn", "(Ljava/lang/String;JJLjava/lang/String;)V");
				// Both strings become local references for the call and are deleted right after
				// it. The two long values go into the JValue slots directly.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				// Calls the Java method on the wrapped object with arguments in signature order:
				// string, long, long, string.
				JNIEnv.CallVoidMethod (Handle, id_onFacebookAuthReturn_Ljava_lang_String_JJLjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
			}

			/// <summary>
			/// Same lazy caching as the previous handler field, but for the method whose signature
			/// is string, string, long, string.
			/// </summary>
			static Delegate? cb_onGoogleAuthReturn_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnGoogleAuthReturn_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler ()
			{
				if (cb_onGoogleAuthReturn_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ == null)
					cb_onGoogleAuthReturn_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJL_V) n_OnGoogleAuthReturn_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_);
				return cb_onGoogleAuthReturn_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;
			}

			/// <summary>
			/// Three string handles are converted; p2 arrives as a long and is passed straight
			/// through.
			/// </summary>
			static void n_OnGoogleAuthReturn_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTUI.IAuthHandlerListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.IAuthHandlerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnGoogleAuthReturn (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached lazily on the first managed call, like the other id_ fields.
			/// </summary>
			IntPtr id_onGoogleAuthReturn_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;
			public unsafe void OnGoogleAuthReturn (string? p0, string? p1, long p2, string? p3)
			{
				if (id_onGoogleAuthReturn_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ == IntPtr.Zero)
					id_onGoogleAuthReturn_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGoogleAuthReturn", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Three local string references are made; all three are deleted after the call
				// returns.
				IntPtr native_p3 = JNIEnv.NewString (p3);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (Handle, id_onGoogleAuthReturn_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}

			/// <summary>
			/// Cached delegate for the single-string token callback.
			/// </summary>
			static Delegate? cb_onSSOLoginTokenReturn_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnSSOLoginTokenReturn_Ljava_lang_String_Handler ()
			{
				if (cb_onSSOLoginTokenReturn_Ljava_lang_String_ == null)
					cb_onSSOLoginTokenReturn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSSOLoginTokenReturn_Ljava_lang_String_);
				return cb_onSSOLoginTokenReturn_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the one string handle and forwards it to the managed implementation.
			/// </summary>
			static void n_OnSSOLoginTokenReturn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTUI.IAuthHandlerListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.IAuthHandlerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSSOLoginTokenReturn (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for the single-string call, looked up on first use.
			/// </summary>
			IntPtr id_onSSOLoginTokenReturn_Ljava_lang_String_;
			public unsafe void OnSSOLoginTokenReturn (string? p0)
			{
				if (id_onSSOLoginTokenReturn_Ljava_lang_String_ == IntPtr.Zero)
					id_onSSOLoginTokenReturn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSSOLoginTokenReturn", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onSSOLoginTokenReturn_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for the three-string callback.
			/// </summary>
			static Delegate? cb_onSSOLoginTokenReturnKMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnSSOLoginTokenReturnKMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onSSOLoginTokenReturnKMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onSSOLoginTokenReturnKMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnSSOLoginTokenReturnKMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_onSSOLoginTokenReturnKMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// The three string handles are converted in parameter order and forwarded unchanged.
			/// </summary>
			static void n_OnSSOLoginTokenReturnKMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTUI.IAuthHandlerListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.IAuthHandlerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnSSOLoginTokenReturnKMS (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for the three-string call.
			/// </summary>
			IntPtr id_onSSOLoginTokenReturnKMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void OnSSOLoginTokenReturnKMS (string? p0, string? p1, string? p2)
			{
				if (id_onSSOLoginTokenReturnKMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onSSOLoginTokenReturnKMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSSOLoginTokenReturnKMS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// One local reference per string argument. All three are deleted after
				// CallVoidMethod returns.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onSSOLoginTokenReturnKMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

		}

		/// <summary>
		/// Wraps a Java calendar-auth listener with the same validate, global-class-reference and
		/// cached-ID pattern as the auth invoker above.
		/// </summary>
		[global::Android.Runtime.Register("com/lorriren/videobox/ptapp/PTUI$ICalendarAuthListener", DoNotGenerateAcw=true)]
		internal class ICalendarAuthListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.ICalendarAuthListener {

			/// <summary>
			/// Keyed by the calendar listener interface's JNI name, for the interface-class check
			/// in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PTUI$ICalendarAuthListener", typeof (ICalendarAuthListenerInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			IntPtr class_ref;

			public static new ICalendarAuthListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICalendarAuthListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose object does not implement the calendar listener interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.ptapp.PTUI.ICalendarAuthListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference at most once, then lets the base class
				// release the object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICalendarAuthListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the object's class to a global reference for method-ID lookups, then
				// frees the temporary local.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the int callback; its marshal type is two pointers plus an int,
			/// returning void.
			/// </summary>
			static Delegate? cb_onCalendarAuthResult_I;
#pragma warning disable 0169
			static Delegate GetOnCalendarAuthResult_IHandler ()
			{
				if (cb_onCalendarAuthResult_I == null)
					cb_onCalendarAuthResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCalendarAuthResult_I);
				return cb_onCalendarAuthResult_I;
			}

			/// <summary>
			/// Only an int crosses over, so no handle conversion is needed beyond finding the
			/// managed peer.
			/// </summary>
			static void n_OnCalendarAuthResult_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTUI.ICalendarAuthListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.ICalendarAuthListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCalendarAuthResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of the Java method taking one int.
			/// </summary>
			IntPtr id_onCalendarAuthResult_I;
			public unsafe void OnCalendarAuthResult (int p0)
			{
				if (id_onCalendarAuthResult_I == IntPtr.Zero)
					id_onCalendarAuthResult_I = JNIEnv.GetMethodID (class_ref, "onCalendarAuthResult", "(I)V");
				// One int slot; no references are created, so there is nothing to release after
				// the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onCalendarAuthResult_I, __args);
			}

		}

		[global::Android.Runtime.Register("com/lorriren/videobox/ptapp/PTUI$ICallMeListener", DoNotGenerateAcw=true)]
		internal partial class ICallMeListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.ICallMeListener {

			/// <summary>
			/// Interface class handle used by Validate to reject objects that do not implement the
			/// call-me listener interface.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new ICallMeListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallMeListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Fails with the object's real Java class name when it does not implement the
				// interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.ptapp.PTUI.ICallMeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after deletion means a repeated Dispose does not delete the global
				// reference again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallMeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Same pattern as the other invokers: take a local class reference, make it
				// global, free the local.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Lazily created and cached delegate for the int status callback.
			/// </summary>
			static Delegate? cb_onCallMeStatusChanged_I;
#pragma warning disable 0169
			static Delegate GetOnCallMeStatusChanged_IHandler ()
			{
				if (cb_onCallMeStatusChanged_I == null)
					cb_onCallMeStatusChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCallMeStatusChanged_I);
				return cb_onCallMeStatusChanged_I;
			}

			/// <summary>
			/// Forwards the int status from Java to the managed implementation of the interface.
			/// </summary>
			static void n_OnCallMeStatusChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTUI.ICallMeListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.ICallMeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCallMeStatusChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero until the first managed call looks up the Java method ID.
			/// </summary>
			IntPtr id_onCallMeStatusChanged_I;
			public unsafe void OnCallMeStatusChanged (int p0)
			{
				if (id_onCallMeStatusChanged_I == IntPtr.Zero)
					id_onCallMeStatusChanged_I = JNIEnv.GetMethodID (class_ref, "onCallMeStatusChanged", "(I)V");
				// Sends a single int; no local references are created, so no cleanup follows the
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onCallMeStatusChanged_I, __args);
			}
		}
	}
}
