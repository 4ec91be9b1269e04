/*
 * Exposes a Java SIP call event listener to managed code over JNI, in both directions. For each
 * Java method, a lazily built delegate (a cb_ field and its Get…Handler) lets Java reach a managed
 * override. A static n_ method turns the JNI handles into managed values and calls the virtual
 * method. The virtual method turns managed values back into JNI arguments and invokes the Java
 * implementation through the shared _members table. Strings and byte arrays are copied into JNI
 * local references that are freed in finally blocks. The nested SimpleSIPCallEventListener repeats
 * the scheme with public methods and a constructor that creates the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/SIPCallEventListenerUI", DoNotGenerateAcw=true)]
	public class SIPCallEventListenerUI : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, read from _members on every access rather than stored
		/// here. Being internal, it is reachable from other types in the same assembly that need
		/// the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table of this Java class, so lookups made
		/// through the base resolve against this class and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle that the runtime associates with this wrapper type; it is the same handle
		/// class_ref returns, and both come from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members for this Java class. The InvokeVirtual… calls below
		/// compare the instance's runtime type against it when choosing how to dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as the one Instance
		/// returns. transfer says whether this wrapper takes over javaReference. With no public
		/// constructor, managed code cannot create a new Java instance of this class directly.
		/// </summary>
		protected SIPCallEventListenerUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getNativeHandle. It stays null until
		/// GetGetNativeHandleHandler first runs.
		/// </summary>
		static Delegate cb_getNativeHandle;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on NativeHandle. The runtime calls
		/// it when it registers native methods for a managed subclass, and Java then invokes the
		/// delegate it returns. JNINativeWrapper.CreateDelegate wraps n_GetNativeHandle in the
		/// runtime's exception handling for JNI callbacks.
		/// </summary>
		static Delegate GetGetNativeHandleHandler ()
		{
			// The delegate is built once and then reused. Storing it in a static field also keeps
			// it reachable, so the garbage collector cannot reclaim a callback that Java may still
			// call.
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment and native__this
		/// is the Java object; the long result goes back to Java as a jlong.
		/// </summary>
		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the Java caller, for whom it stays valid
			// only during this call. GetObject finds or creates the managed peer of this type for
			// it.
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property virtually, so when a subclass overrides NativeHandle, that
			// override is what Java receives.
			return __this.NativeHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java static getInstance(). Every read makes a fresh JNI call, and the nullable
		/// type leaves room for Java returning no instance.
		/// </summary>
		public static unsafe global::Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorriren/videobox/sip/server/SIPCallEventListenerUI;", "")]
			get {
				// The key is the method name plus its JNI signature. '()L…;' means no parameters
				// and an object of this class as the return value, and _members looks up the
				// method by this key.
				const string __id = "getInstance.()Lcom/lorriren/videobox/sip/server/SIPCallEventListenerUI;";
				// Static invocation, so there is no instance and the argument pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// ownership of it, so this method never deletes it.
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the Java getNativeHandle() value as a 64-bit integer. Because it is virtual and
		/// registered with GetGetNativeHandleHandler, a managed override is also what Java callers
		/// get.
		/// </summary>
		public virtual unsafe long NativeHandle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='getNativeHandle' and count(parameter)=0]"
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				// '()J' is the JNI signature for no parameters with a long return.
				const string __id = "getNativeHandle.()J";
				try {
					// _members makes an ordinary virtual Java call when the instance's runtime
					// type is exactly this wrapper type. For a managed subclass it makes a
					// non-virtual call to this class's Java implementation, so a subclass calling
					// the base member reaches the Java code and does not re-enter its own
					// override.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the HandleUrlAction callback. Its Action type lists the JNI
		/// environment, the Java this, the raw int and the string handle, in the Java parameter
		/// order.
		/// </summary>
		static Delegate cb_HandleUrlAction_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from the Register attribute on HandleUrlAction. It is used when a managed
		/// subclass overriding that method is registered with Java.
		/// </summary>
		static Delegate GetHandleUrlAction_ILjava_lang_String_Handler ()
		{
			if (cb_HandleUrlAction_ILjava_lang_String_ == null)
				cb_HandleUrlAction_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_HandleUrlAction_ILjava_lang_String_);
			return cb_HandleUrlAction_ILjava_lang_String_;
		}

		/// <summary>
		/// action arrives as a plain JNI int. native_phoneNumber is a string handle owned by the
		/// Java caller.
		/// </summary>
		static void n_HandleUrlAction_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int action, IntPtr native_phoneNumber)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the characters of the Java string into a new managed string. The caller's
			// reference is neither kept nor deleted.
			string phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so the most-derived managed override of HandleUrlAction
			// handles the event.
			__this.HandleUrlAction (action, phoneNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='HandleUrlAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("HandleUrlAction", "(ILjava/lang/String;)V", "GetHandleUrlAction_ILjava_lang_String_Handler")]
		protected virtual unsafe void HandleUrlAction (int action, string phoneNumber)
		{
			// '(ILjava/lang/String;)V' is an int, then a String, with a void return. The argument
			// slots filled below must follow this order.
			const string __id = "HandleUrlAction.(ILjava/lang/String;)V";
			// Creates a Java string holding a copy of phoneNumber as a new local reference. It is
			// created before the try, so the finally block only ever sees a reference that was
			// actually made.
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				// Two stack slots, one for each Java parameter. Stack memory needs no freeing and
				// lasts until this method returns, which is after the Java call has finished.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (action);
				__args [1] = new JniArgumentValue (native_phoneNumber);
				// Passing this directs the call to the Java object behind this wrapper, using the
				// dispatch rule described at NativeHandle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference is always released.
				// Without it, repeated calls on a long-lived thread would keep adding entries to
				// that thread's JNI local reference table.
				JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}

		/// <summary>
		/// Delegate cache for OnAudioDeviceFailed. The delegate carries only the environment, the
		/// Java this and one int.
		/// </summary>
		static Delegate cb_OnAudioDeviceFailed_I;
#pragma warning disable 0169
		static Delegate GetOnAudioDeviceFailed_IHandler ()
		{
			// The null check makes creation lazy. The first call for this callback pays for
			// building the wrapper, and later calls return the stored one.
			if (cb_OnAudioDeviceFailed_I == null)
				cb_OnAudioDeviceFailed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnAudioDeviceFailed_I);
			return cb_OnAudioDeviceFailed_I;
		}

		/// <summary>
		/// fail_reason is forwarded unchanged, because a JNI int maps directly to a C# int.
		/// </summary>
		static void n_OnAudioDeviceFailed_I (IntPtr jnienv, IntPtr native__this, int fail_reason)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed OnAudioDeviceFailed, which a subclass may override.
			__this.OnAudioDeviceFailed (fail_reason);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnAudioDeviceFailed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("OnAudioDeviceFailed", "(I)V", "GetOnAudioDeviceFailed_IHandler")]
		protected virtual unsafe void OnAudioDeviceFailed (int fail_reason)
		{
			// '(I)V' takes one int and returns nothing.
			const string __id = "OnAudioDeviceFailed.(I)V";
			// No JNI objects are created for an int argument, so, unlike the string-taking
			// methods, no try/finally cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fail_reason);
			// Slot 0 holds fail_reason, the only parameter.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the two-int OnAudioDeviceSpecialInfoUpdate callback.
		/// </summary>
		static Delegate cb_OnAudioDeviceSpecialInfoUpdate_II;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_OnAudioDeviceSpecialInfoUpdate_II for registration with Java.
		/// </summary>
		static Delegate GetOnAudioDeviceSpecialInfoUpdate_IIHandler ()
		{
			if (cb_OnAudioDeviceSpecialInfoUpdate_II == null)
				cb_OnAudioDeviceSpecialInfoUpdate_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnAudioDeviceSpecialInfoUpdate_II);
			return cb_OnAudioDeviceSpecialInfoUpdate_II;
		}

		/// <summary>
		/// Both values arrive as JNI ints and keep their order: device_type first, then
		/// special_info.
		/// </summary>
		static void n_OnAudioDeviceSpecialInfoUpdate_II (IntPtr jnienv, IntPtr native__this, int device_type, int special_info)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both ints to the virtual method in the order Java sent them.
			__this.OnAudioDeviceSpecialInfoUpdate (device_type, special_info);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnAudioDeviceSpecialInfoUpdate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("OnAudioDeviceSpecialInfoUpdate", "(II)V", "GetOnAudioDeviceSpecialInfoUpdate_IIHandler")]
		protected virtual unsafe void OnAudioDeviceSpecialInfoUpdate (int device_type, int special_info)
		{
			// '(II)V' takes two ints. Swapping __args[0] and __args[1] would still match the
			// signature but would silently swap the meanings on the Java side.
			const string __id = "OnAudioDeviceSpecialInfoUpdate.(II)V";
			// Two slots, one for each int parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (device_type);
			__args [1] = new JniArgumentValue (special_info);
			// No local references were created, so the method ends right after the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for OnCallActionResult. Its delegate type ends in bool, so the JNI
		/// boolean arrives already converted.
		/// </summary>
		static Delegate cb_OnCallActionResult_Ljava_lang_String_IZ;
#pragma warning disable 0169
		static Delegate GetOnCallActionResult_Ljava_lang_String_IZHandler ()
		{
			// Builds the wrapper around n_OnCallActionResult_Ljava_lang_String_IZ the first time
			// the runtime asks for it.
			if (cb_OnCallActionResult_Ljava_lang_String_IZ == null)
				cb_OnCallActionResult_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool>) n_OnCallActionResult_Ljava_lang_String_IZ);
			return cb_OnCallActionResult_Ljava_lang_String_IZ;
		}

		/// <summary>
		/// Parameter order is callId handle, actionType, then bOK, matching the Java method.
		/// </summary>
		static void n_OnCallActionResult_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int actionType, bool bOK)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the call id out of the Java string. The caller keeps ownership of
			// native_callId.
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
			// Hands the converted call id and the two plain values to the overridable method.
			__this.OnCallActionResult (callId, actionType, bOK);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnCallActionResult' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("OnCallActionResult", "(Ljava/lang/String;IZ)V", "GetOnCallActionResult_Ljava_lang_String_IZHandler")]
		protected virtual unsafe void OnCallActionResult (string callId, int actionType, bool bOK)
		{
			// '(Ljava/lang/String;IZ)V' is a String, an int and a boolean. Z is the JNI code for
			// boolean.
			const string __id = "OnCallActionResult.(Ljava/lang/String;IZ)V";
			// Only callId needs a Java object. The int and the bool go into argument slots
			// directly.
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (actionType);
				// JniArgumentValue(bool) stores the value as a JNI boolean for the Z parameter.
				__args [2] = new JniArgumentValue (bOK);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the single local reference this method created.
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		/// <summary>
		/// Delegate cache for the OnCallAutoRecordingEvent callback, which takes a string and an
		/// int.
		/// </summary>
		static Delegate cb_OnCallAutoRecordingEvent_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnCallAutoRecordingEvent_Ljava_lang_String_IHandler ()
		{
			// Created on first request and reused afterwards.
			if (cb_OnCallAutoRecordingEvent_Ljava_lang_String_I == null)
				cb_OnCallAutoRecordingEvent_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnCallAutoRecordingEvent_Ljava_lang_String_I);
			return cb_OnCallAutoRecordingEvent_Ljava_lang_String_I;
		}

		/// <summary>
		/// native_callid is the Java string handle, and e is an int that is forwarded as it came.
		/// </summary>
		static void n_OnCallAutoRecordingEvent_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_callid, int e)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the call id into managed memory before the override runs, so the override
			// never touches the JNI handle.
			string callid = JNIEnv.GetString (native_callid, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCallAutoRecordingEvent (callid, e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnCallAutoRecordingEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("OnCallAutoRecordingEvent", "(Ljava/lang/String;I)V", "GetOnCallAutoRecordingEvent_Ljava_lang_String_IHandler")]
		protected virtual unsafe void OnCallAutoRecordingEvent (string callid, int e)
		{
			// '(Ljava/lang/String;I)V' is a String followed by an int. The same shape recurs in
			// several callbacks below.
			const string __id = "OnCallAutoRecordingEvent.(Ljava/lang/String;I)V";
			// A new local reference is made for callid and is released in the finally block.
			IntPtr native_callid = JNIEnv.NewString (callid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callid);
				// Slot 1 holds the int e, after the string in slot 0.
				__args [1] = new JniArgumentValue (e);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_callid);
			}
		}

		/// <summary>
		/// Delegate cache for OnCallMediaStatusUpdate, which carries two string handles around one
		/// int.
		/// </summary>
		static Delegate cb_OnCallMediaStatusUpdate_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCallMediaStatusUpdate_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			// Lazy wrapper creation, as for the other callbacks.
			if (cb_OnCallMediaStatusUpdate_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_OnCallMediaStatusUpdate_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnCallMediaStatusUpdate_Ljava_lang_String_ILjava_lang_String_);
			return cb_OnCallMediaStatusUpdate_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// The parameters are callId handle, status, then codeDetail handle. Both handles belong to
		/// the Java caller.
		/// </summary>
		static void n_OnCallMediaStatusUpdate_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int status, IntPtr native_codeDetail)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
			// The second string is converted separately from the first, and the caller keeps both
			// references.
			string codeDetail = JNIEnv.GetString (native_codeDetail, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCallMediaStatusUpdate (callId, status, codeDetail);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnCallMediaStatusUpdate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("OnCallMediaStatusUpdate", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnCallMediaStatusUpdate_Ljava_lang_String_ILjava_lang_String_Handler")]
		protected virtual unsafe void OnCallMediaStatusUpdate (string callId, int status, string codeDetail)
		{
			// '(Ljava/lang/String;ILjava/lang/String;)V' is a String, an int, then a String.
			const string __id = "OnCallMediaStatusUpdate.(Ljava/lang/String;ILjava/lang/String;)V";
			IntPtr native_callId = JNIEnv.NewString (callId);
			// A second local reference is created for codeDetail, so this call makes two Java
			// strings in total.
			IntPtr native_codeDetail = JNIEnv.NewString (codeDetail);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (status);
				// codeDetail goes last, after the int status, matching the signature.
				__args [2] = new JniArgumentValue (native_codeDetail);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each DeleteLocalRef frees one independent reference, so the order of the two
				// deletions does not matter.
				JNIEnv.DeleteLocalRef (native_callId);
				JNIEnv.DeleteLocalRef (native_codeDetail);
			}
		}

		/// <summary>
		/// Delegate cache for OnCallRecordingResult: one string followed by two ints.
		/// </summary>
		static Delegate cb_OnCallRecordingResult_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetOnCallRecordingResult_Ljava_lang_String_IIHandler ()
		{
			if (cb_OnCallRecordingResult_Ljava_lang_String_II == null)
				cb_OnCallRecordingResult_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnCallRecordingResult_Ljava_lang_String_II);
			return cb_OnCallRecordingResult_Ljava_lang_String_II;
		}

		/// <summary>
		/// actionType and resultCode are both ints and must keep this order.
		/// </summary>
		static void n_OnCallRecordingResult_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int actionType, int resultCode)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the call id and then dispatches to the override.
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCallRecordingResult (callId, actionType, resultCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnCallRecordingResult' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("OnCallRecordingResult", "(Ljava/lang/String;II)V", "GetOnCallRecordingResult_Ljava_lang_String_IIHandler")]
		protected virtual unsafe void OnCallRecordingResult (string callId, int actionType, int resultCode)
		{
			// '(Ljava/lang/String;II)V' is a String and two ints.
			const string __id = "OnCallRecordingResult.(Ljava/lang/String;II)V";
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (actionType);
				// resultCode goes in the last of the three slots.
				__args [2] = new JniArgumentValue (resultCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only one Java object was created here, the call id string.
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		/// <summary>
		/// Delegate cache for OnCallRecordingStatusUpdate, with a string and an int status.
		/// </summary>
		static Delegate cb_OnCallRecordingStatusUpdate_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnCallRecordingStatusUpdate_Ljava_lang_String_IHandler ()
		{
			if (cb_OnCallRecordingStatusUpdate_Ljava_lang_String_I == null)
				cb_OnCallRecordingStatusUpdate_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnCallRecordingStatusUpdate_Ljava_lang_String_I);
			return cb_OnCallRecordingStatusUpdate_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java passes the call id handle and the status. The status needs no conversion.
		/// </summary>
		static void n_OnCallRecordingStatusUpdate_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int status)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCallRecordingStatusUpdate (callId, status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnCallRecordingStatusUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("OnCallRecordingStatusUpdate", "(Ljava/lang/String;I)V", "GetOnCallRecordingStatusUpdate_Ljava_lang_String_IHandler")]
		protected virtual unsafe void OnCallRecordingStatusUpdate (string callId, int status)
		{
			// Same '(Ljava/lang/String;I)V' shape as OnCallAutoRecordingEvent, but a different
			// method name, so _members resolves a different method.
			const string __id = "OnCallRecordingStatusUpdate.(Ljava/lang/String;I)V";
			// The local reference for callId must be freed after the call, which the finally block
			// below does.
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the callId reference after the Java call.
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		/// <summary>
		/// Delegate cache for OnCallRemoteMergerEvent, the first callback here that carries a byte
		/// array.
		/// </summary>
		static Delegate cb_OnCallRemoteMergerEvent_Ljava_lang_String_IarrayB;
#pragma warning disable 0169
		static Delegate GetOnCallRemoteMergerEvent_Ljava_lang_String_IarrayBHandler ()
		{
			// The delegate type shows the array as a raw IntPtr, like a string handle. Converting
			// it is left to the n_ method.
			if (cb_OnCallRemoteMergerEvent_Ljava_lang_String_IarrayB == null)
				cb_OnCallRemoteMergerEvent_Ljava_lang_String_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnCallRemoteMergerEvent_Ljava_lang_String_IarrayB);
			return cb_OnCallRemoteMergerEvent_Ljava_lang_String_IarrayB;
		}

		/// <summary>
		/// native_member is a JNI byte[] handle. Unlike a string, an array is copied in and then
		/// copied back after the call.
		/// </summary>
		static void n_OnCallRemoteMergerEvent_Ljava_lang_String_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int e, IntPtr native_member)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte[] of the same length. The
			// nullable type allows for no array.
			byte[]? member = (byte[]?) JNIEnv.GetArray (native_member, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives the managed copy and may change its bytes in place.
			__this.OnCallRemoteMergerEvent (callId, e, member);
			// Changes made to the managed copy are written back into the Java array. For example,
			// if the override sets member[0] = 7, Java's array holds 7 at index 0 afterwards. With
			// no array there is nothing to copy.
			if (member != null)
				JNIEnv.CopyArray (member, native_member);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnCallRemoteMergerEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("OnCallRemoteMergerEvent", "(Ljava/lang/String;I[B)V", "GetOnCallRemoteMergerEvent_Ljava_lang_String_IarrayBHandler")]
		protected virtual unsafe void OnCallRemoteMergerEvent (string callId, int e, byte[]? member)
		{
			// '(Ljava/lang/String;I[B)V': [B is the JNI code for byte[].
			const string __id = "OnCallRemoteMergerEvent.(Ljava/lang/String;I[B)V";
			IntPtr native_callId = JNIEnv.NewString (callId);
			// NewArray creates a Java byte[] holding a copy of member. The copy means Java's
			// changes do not reach member until the copy-back below.
			IntPtr native_member = JNIEnv.NewArray (member);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (e);
				__args [2] = new JniArgumentValue (native_member);
				// The array handle goes in the last slot, after the string and the int.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
				// The copy-back and the deletion both happen only when member is non-null.
				if (member != null) {
					// Copies Java to managed, the reverse of the copy in
					// n_OnCallRemoteMergerEvent, so edits made by the Java side show up in the
					// caller's array.
					JNIEnv.CopyArray (native_member, member);
					JNIEnv.DeleteLocalRef (native_member);
				}
				// Keeps member reachable up to the end of the finally block, after the copy-back
				// has finished.
				GC.KeepAlive (member);
			}
		}

		/// <summary>
		/// Delegate cache for OnCallRemoteOperationFail: a string, an int reason, then a string.
		/// </summary>
		static Delegate cb_OnCallRemoteOperationFail_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCallRemoteOperationFail_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_OnCallRemoteOperationFail_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_OnCallRemoteOperationFail_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnCallRemoteOperationFail_Ljava_lang_String_ILjava_lang_String_);
			return cb_OnCallRemoteOperationFail_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// reasonCode sits between the two strings in both the JNI and the managed parameter lists.
		/// </summary>
		static void n_OnCallRemoteOperationFail_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int reasonCode, IntPtr native_codeDetail)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
			// codeDetail is converted after callId. Both conversions finish before the override
			// runs.
			string codeDetail = JNIEnv.GetString (native_codeDetail, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCallRemoteOperationFail (callId, reasonCode, codeDetail);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnCallRemoteOperationFail' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("OnCallRemoteOperationFail", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnCallRemoteOperationFail_Ljava_lang_String_ILjava_lang_String_Handler")]
		protected virtual unsafe void OnCallRemoteOperationFail (string callId, int reasonCode, string codeDetail)
		{
			// Its signature is the same as OnCallMediaStatusUpdate, but the method name differs,
			// so the key resolves to a different Java method.
			const string __id = "OnCallRemoteOperationFail.(Ljava/lang/String;ILjava/lang/String;)V";
			IntPtr native_callId = JNIEnv.NewString (callId);
			IntPtr native_codeDetail = JNIEnv.NewString (codeDetail);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_callId);
				// The int reason goes in the middle slot.
				__args [1] = new JniArgumentValue (reasonCode);
				__args [2] = new JniArgumentValue (native_codeDetail);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
				// Both Java strings made above are freed here.
				JNIEnv.DeleteLocalRef (native_codeDetail);
			}
		}

		/// <summary>
		/// Delegate cache for OnCallStatusUpdate (string call id, int status).
		/// </summary>
		static Delegate cb_OnCallStatusUpdate_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnCallStatusUpdate_Ljava_lang_String_IHandler ()
		{
			if (cb_OnCallStatusUpdate_Ljava_lang_String_I == null)
				cb_OnCallStatusUpdate_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnCallStatusUpdate_Ljava_lang_String_I);
			return cb_OnCallStatusUpdate_Ljava_lang_String_I;
		}

		/// <summary>
		/// The status int passes through unchanged, and only the call id needs converting.
		/// </summary>
		static void n_OnCallStatusUpdate_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int status)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the id, then dispatches to the virtual method.
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCallStatusUpdate (callId, status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnCallStatusUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("OnCallStatusUpdate", "(Ljava/lang/String;I)V", "GetOnCallStatusUpdate_Ljava_lang_String_IHandler")]
		protected virtual unsafe void OnCallStatusUpdate (string callId, int status)
		{
			// '(Ljava/lang/String;I)V': call id, then status.
			const string __id = "OnCallStatusUpdate.(Ljava/lang/String;I)V";
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callId);
				// Status follows the call id, in slot 1.
				__args [1] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		/// <summary>
		/// Delegate cache for OnCallTerminate, with a string call id and an int reason.
		/// </summary>
		static Delegate cb_OnCallTerminate_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnCallTerminate_Ljava_lang_String_IHandler ()
		{
			if (cb_OnCallTerminate_Ljava_lang_String_I == null)
				cb_OnCallTerminate_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnCallTerminate_Ljava_lang_String_I);
			return cb_OnCallTerminate_Ljava_lang_String_I;
		}

		/// <summary>
		/// reason is a JNI int and is forwarded as-is.
		/// </summary>
		static void n_OnCallTerminate_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int reason)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCallTerminate (callId, reason);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnCallTerminate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("OnCallTerminate", "(Ljava/lang/String;I)V", "GetOnCallTerminate_Ljava_lang_String_IHandler")]
		protected virtual unsafe void OnCallTerminate (string callId, int reason)
		{
			// A method name and signature pair distinct from handleLocalCallTerminate further
			// down, even though the two parameter lists look the same.
			const string __id = "OnCallTerminate.(Ljava/lang/String;I)V";
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callId);
				// Slot 1 holds reason.
				__args [1] = new JniArgumentValue (reason);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the call id string whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		/// <summary>
		/// Delegate cache for OnCallTransferResult, with a string and an int result.
		/// </summary>
		static Delegate cb_OnCallTransferResult_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnCallTransferResult_Ljava_lang_String_IHandler ()
		{
			if (cb_OnCallTransferResult_Ljava_lang_String_I == null)
				cb_OnCallTransferResult_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnCallTransferResult_Ljava_lang_String_I);
			return cb_OnCallTransferResult_Ljava_lang_String_I;
		}

		/// <summary>
		/// transferResult needs no conversion.
		/// </summary>
		static void n_OnCallTransferResult_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int transferResult)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCallTransferResult (callId, transferResult);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnCallTransferResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("OnCallTransferResult", "(Ljava/lang/String;I)V", "GetOnCallTransferResult_Ljava_lang_String_IHandler")]
		protected virtual unsafe void OnCallTransferResult (string callId, int transferResult)
		{
			// A String and an int, like the other single-call-id callbacks.
			const string __id = "OnCallTransferResult.(Ljava/lang/String;I)V";
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callId);
				// The result int goes in slot 1.
				__args [1] = new JniArgumentValue (transferResult);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		/// <summary>
		/// Delegate cache for OnCheckPhoneNumberFailed, whose only argument is a string.
		/// </summary>
		static Delegate cb_OnCheckPhoneNumberFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCheckPhoneNumberFailed_Ljava_lang_String_Handler ()
		{
			if (cb_OnCheckPhoneNumberFailed_Ljava_lang_String_ == null)
				cb_OnCheckPhoneNumberFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCheckPhoneNumberFailed_Ljava_lang_String_);
			return cb_OnCheckPhoneNumberFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// native_number is the only payload, a Java string handle.
		/// </summary>
		static void n_OnCheckPhoneNumberFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed copy of the number is made before dispatch.
			string number = JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCheckPhoneNumberFailed (number);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnCheckPhoneNumberFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("OnCheckPhoneNumberFailed", "(Ljava/lang/String;)V", "GetOnCheckPhoneNumberFailed_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnCheckPhoneNumberFailed (string number)
		{
			// '(Ljava/lang/String;)V' is one String and a void return.
			const string __id = "OnCheckPhoneNumberFailed.(Ljava/lang/String;)V";
			IntPtr native_number = JNIEnv.NewString (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot holds the Java string made from number.
				__args [0] = new JniArgumentValue (native_number);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The one local reference is released here.
				JNIEnv.DeleteLocalRef (native_number);
			}
		}

		/// <summary>
		/// Delegate cache for OnEnableSIPAudio, which takes one int result.
		/// </summary>
		static Delegate cb_OnEnableSIPAudio_I;
#pragma warning disable 0169
		static Delegate GetOnEnableSIPAudio_IHandler ()
		{
			if (cb_OnEnableSIPAudio_I == null)
				cb_OnEnableSIPAudio_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnEnableSIPAudio_I);
			return cb_OnEnableSIPAudio_I;
		}

		/// <summary>
		/// result arrives as a JNI int.
		/// </summary>
		static void n_OnEnableSIPAudio_I (IntPtr jnienv, IntPtr native__this, int result)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEnableSIPAudio (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnEnableSIPAudio' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("OnEnableSIPAudio", "(I)V", "GetOnEnableSIPAudio_IHandler")]
		protected virtual unsafe void OnEnableSIPAudio (int result)
		{
			// '(I)V', the same shape as OnAudioDeviceFailed.
			const string __id = "OnEnableSIPAudio.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No objects are created, so no cleanup block is needed.
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for OnHangupAllCallsResult, whose single boolean parameter is typed bool
		/// in the delegate.
		/// </summary>
		static Delegate cb_OnHangupAllCallsResult_Z;
#pragma warning disable 0169
		static Delegate GetOnHangupAllCallsResult_ZHandler ()
		{
			if (cb_OnHangupAllCallsResult_Z == null)
				cb_OnHangupAllCallsResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnHangupAllCallsResult_Z);
			return cb_OnHangupAllCallsResult_Z;
		}

		/// <summary>
		/// bSuccess is already a C# bool, because the delegate signature does the JNI boolean
		/// conversion.
		/// </summary>
		static void n_OnHangupAllCallsResult_Z (IntPtr jnienv, IntPtr native__this, bool bSuccess)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHangupAllCallsResult (bSuccess);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnHangupAllCallsResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("OnHangupAllCallsResult", "(Z)V", "GetOnHangupAllCallsResult_ZHandler")]
		protected virtual unsafe void OnHangupAllCallsResult (bool bSuccess)
		{
			// '(Z)V' takes one boolean.
			const string __id = "OnHangupAllCallsResult.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stored as a JNI boolean in the only slot.
			__args [0] = new JniArgumentValue (bSuccess);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for OnInboundCallPushDuplicateChecked. Here the boolean comes before the
		/// string.
		/// </summary>
		static Delegate cb_OnInboundCallPushDuplicateChecked_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInboundCallPushDuplicateChecked_ZLjava_lang_String_Handler ()
		{
			if (cb_OnInboundCallPushDuplicateChecked_ZLjava_lang_String_ == null)
				cb_OnInboundCallPushDuplicateChecked_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnInboundCallPushDuplicateChecked_ZLjava_lang_String_);
			return cb_OnInboundCallPushDuplicateChecked_ZLjava_lang_String_;
		}

		/// <summary>
		/// Note the order: isDuplicate first, then the sid string handle.
		/// </summary>
		static void n_OnInboundCallPushDuplicateChecked_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool isDuplicate, IntPtr native_sid)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only sid needs converting, because the bool arrived ready to use.
			string sid = JNIEnv.GetString (native_sid, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInboundCallPushDuplicateChecked (isDuplicate, sid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnInboundCallPushDuplicateChecked' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("OnInboundCallPushDuplicateChecked", "(ZLjava/lang/String;)V", "GetOnInboundCallPushDuplicateChecked_ZLjava_lang_String_Handler")]
		protected virtual unsafe void OnInboundCallPushDuplicateChecked (bool isDuplicate, string sid)
		{
			// '(ZLjava/lang/String;)V' is a boolean, then a String.
			const string __id = "OnInboundCallPushDuplicateChecked.(ZLjava/lang/String;)V";
			IntPtr native_sid = JNIEnv.NewString (sid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The boolean goes in slot 0, unlike most callbacks here, which lead with a
				// string.
				__args [0] = new JniArgumentValue (isDuplicate);
				__args [1] = new JniArgumentValue (native_sid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the sid string.
				JNIEnv.DeleteLocalRef (native_sid);
			}
		}

		/// <summary>
		/// Delegate cache for OnMeetingAskToEnableSipAudio (one bool).
		/// </summary>
		static Delegate cb_OnMeetingAskToEnableSipAudio_Z;
#pragma warning disable 0169
		static Delegate GetOnMeetingAskToEnableSipAudio_ZHandler ()
		{
			if (cb_OnMeetingAskToEnableSipAudio_Z == null)
				cb_OnMeetingAskToEnableSipAudio_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnMeetingAskToEnableSipAudio_Z);
			return cb_OnMeetingAskToEnableSipAudio_Z;
		}

		/// <summary>
		/// turn_on is passed straight to the override.
		/// </summary>
		static void n_OnMeetingAskToEnableSipAudio_Z (IntPtr jnienv, IntPtr native__this, bool turn_on)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMeetingAskToEnableSipAudio (turn_on);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnMeetingAskToEnableSipAudio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("OnMeetingAskToEnableSipAudio", "(Z)V", "GetOnMeetingAskToEnableSipAudio_ZHandler")]
		protected virtual unsafe void OnMeetingAskToEnableSipAudio (bool turn_on)
		{
			// Its signature matches OnHangupAllCallsResult; only the method name tells the two
			// apart.
			const string __id = "OnMeetingAskToEnableSipAudio.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (turn_on);
			// No cleanup is needed after the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for OnMeetingAudioSessionStatus, also one bool.
		/// </summary>
		static Delegate cb_OnMeetingAudioSessionStatus_Z;
#pragma warning disable 0169
		static Delegate GetOnMeetingAudioSessionStatus_ZHandler ()
		{
			if (cb_OnMeetingAudioSessionStatus_Z == null)
				cb_OnMeetingAudioSessionStatus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnMeetingAudioSessionStatus_Z);
			return cb_OnMeetingAudioSessionStatus_Z;
		}

		/// <summary>
		/// is_on arrives as a bool.
		/// </summary>
		static void n_OnMeetingAudioSessionStatus_Z (IntPtr jnienv, IntPtr native__this, bool is_on)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMeetingAudioSessionStatus (is_on);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnMeetingAudioSessionStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("OnMeetingAudioSessionStatus", "(Z)V", "GetOnMeetingAudioSessionStatus_ZHandler")]
		protected virtual unsafe void OnMeetingAudioSessionStatus (bool is_on)
		{
			// '(Z)V' again, resolved by its own name.
			const string __id = "OnMeetingAudioSessionStatus.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (is_on);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for OnMeetingJoinedResult, with a string call id and a bool.
		/// </summary>
		static Delegate cb_OnMeetingJoinedResult_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnMeetingJoinedResult_Ljava_lang_String_ZHandler ()
		{
			if (cb_OnMeetingJoinedResult_Ljava_lang_String_Z == null)
				cb_OnMeetingJoinedResult_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnMeetingJoinedResult_Ljava_lang_String_Z);
			return cb_OnMeetingJoinedResult_Ljava_lang_String_Z;
		}

		/// <summary>
		/// native_call_id is a string handle and is_ok is a bool.
		/// </summary>
		static void n_OnMeetingJoinedResult_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_call_id, bool is_ok)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string call_id = JNIEnv.GetString (native_call_id, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMeetingJoinedResult (call_id, is_ok);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnMeetingJoinedResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("OnMeetingJoinedResult", "(Ljava/lang/String;Z)V", "GetOnMeetingJoinedResult_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void OnMeetingJoinedResult (string call_id, bool is_ok)
		{
			// '(Ljava/lang/String;Z)V' is a String and a boolean.
			const string __id = "OnMeetingJoinedResult.(Ljava/lang/String;Z)V";
			IntPtr native_call_id = JNIEnv.NewString (call_id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_call_id);
				// The boolean is_ok goes in slot 1.
				__args [1] = new JniArgumentValue (is_ok);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_call_id);
			}
		}

		/// <summary>
		/// Delegate cache for OnMeetingStartedResult, the first callback here with a 64-bit long
		/// parameter.
		/// </summary>
		static Delegate cb_OnMeetingStartedResult_Ljava_lang_String_JLjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnMeetingStartedResult_Ljava_lang_String_JLjava_lang_String_ZHandler ()
		{
			if (cb_OnMeetingStartedResult_Ljava_lang_String_JLjava_lang_String_Z == null)
				cb_OnMeetingStartedResult_Ljava_lang_String_JLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, bool>) n_OnMeetingStartedResult_Ljava_lang_String_JLjava_lang_String_Z);
			return cb_OnMeetingStartedResult_Ljava_lang_String_JLjava_lang_String_Z;
		}

		/// <summary>
		/// meeting_num arrives as a 64-bit JNI long, between the call id and pwd handles.
		/// </summary>
		static void n_OnMeetingStartedResult_Ljava_lang_String_JLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_call_id, long meeting_num, IntPtr native_pwd, bool is_ok)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string call_id = JNIEnv.GetString (native_call_id, JniHandleOwnership.DoNotTransfer)!;
			// pwd is converted after call_id. Both strings belong to the caller.
			string pwd = JNIEnv.GetString (native_pwd, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMeetingStartedResult (call_id, meeting_num, pwd, is_ok);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnMeetingStartedResult' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("OnMeetingStartedResult", "(Ljava/lang/String;JLjava/lang/String;Z)V", "GetOnMeetingStartedResult_Ljava_lang_String_JLjava_lang_String_ZHandler")]
		protected virtual unsafe void OnMeetingStartedResult (string call_id, long meeting_num, string pwd, bool is_ok)
		{
			// '(Ljava/lang/String;JLjava/lang/String;Z)V': J is the JNI code for long, so the four
			// parameters are String, long, String and boolean.
			const string __id = "OnMeetingStartedResult.(Ljava/lang/String;JLjava/lang/String;Z)V";
			IntPtr native_call_id = JNIEnv.NewString (call_id);
			IntPtr native_pwd = JNIEnv.NewString (pwd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_call_id);
				// meeting_num must stay long. JniArgumentValue has separate int and long
				// constructors, and the J slot expects the 64-bit one.
				__args [1] = new JniArgumentValue (meeting_num);
				__args [2] = new JniArgumentValue (native_pwd);
				__args [3] = new JniArgumentValue (is_ok);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_call_id);
				// Both Java strings made for this call are released.
				JNIEnv.DeleteLocalRef (native_pwd);
			}
		}

		/// <summary>
		/// Delegate cache for OnMergeCallHostChanged: a bool and two string ids.
		/// </summary>
		static Delegate cb_OnMergeCallHostChanged_ZLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnMergeCallHostChanged_ZLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnMergeCallHostChanged_ZLjava_lang_String_Ljava_lang_String_ == null)
				cb_OnMergeCallHostChanged_ZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_OnMergeCallHostChanged_ZLjava_lang_String_Ljava_lang_String_);
			return cb_OnMergeCallHostChanged_ZLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The bool comes first, followed by the old and new host call ids in that order.
		/// </summary>
		static void n_OnMergeCallHostChanged_ZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool is_ok, IntPtr native_old_host_callid, IntPtr native_new_host_callid)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string old_host_callid = JNIEnv.GetString (native_old_host_callid, JniHandleOwnership.DoNotTransfer)!;
			string new_host_callid = JNIEnv.GetString (native_new_host_callid, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMergeCallHostChanged (is_ok, old_host_callid, new_host_callid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnMergeCallHostChanged' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("OnMergeCallHostChanged", "(ZLjava/lang/String;Ljava/lang/String;)V", "GetOnMergeCallHostChanged_ZLjava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnMergeCallHostChanged (bool is_ok, string old_host_callid, string new_host_callid)
		{
			// '(ZLjava/lang/String;Ljava/lang/String;)V' is a boolean and two Strings.
			const string __id = "OnMergeCallHostChanged.(ZLjava/lang/String;Ljava/lang/String;)V";
			IntPtr native_old_host_callid = JNIEnv.NewString (old_host_callid);
			IntPtr native_new_host_callid = JNIEnv.NewString (new_host_callid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Swapping the two string slots would still match the signature but would exchange
				// the old and new ids on the Java side.
				__args [0] = new JniArgumentValue (is_ok);
				__args [1] = new JniArgumentValue (native_old_host_callid);
				__args [2] = new JniArgumentValue (native_new_host_callid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_old_host_callid);
				JNIEnv.DeleteLocalRef (native_new_host_callid);
			}
		}

		/// <summary>
		/// Delegate cache for OnMergeCallResult, with the same parameter shape as
		/// OnMergeCallHostChanged.
		/// </summary>
		static Delegate cb_OnMergeCallResult_ZLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnMergeCallResult_ZLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnMergeCallResult_ZLjava_lang_String_Ljava_lang_String_ == null)
				cb_OnMergeCallResult_ZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_OnMergeCallResult_ZLjava_lang_String_Ljava_lang_String_);
			return cb_OnMergeCallResult_ZLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// is_ok, then the source and destination call id handles.
		/// </summary>
		static void n_OnMergeCallResult_ZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool is_ok, IntPtr native_src_call_id, IntPtr native_dst_call_id)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string src_call_id = JNIEnv.GetString (native_src_call_id, JniHandleOwnership.DoNotTransfer)!;
			string dst_call_id = JNIEnv.GetString (native_dst_call_id, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMergeCallResult (is_ok, src_call_id, dst_call_id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnMergeCallResult' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("OnMergeCallResult", "(ZLjava/lang/String;Ljava/lang/String;)V", "GetOnMergeCallResult_ZLjava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnMergeCallResult (bool is_ok, string src_call_id, string dst_call_id)
		{
			// Same signature as OnMergeCallHostChanged; the method name selects a different Java
			// method.
			const string __id = "OnMergeCallResult.(ZLjava/lang/String;Ljava/lang/String;)V";
			IntPtr native_src_call_id = JNIEnv.NewString (src_call_id);
			IntPtr native_dst_call_id = JNIEnv.NewString (dst_call_id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (is_ok);
				__args [1] = new JniArgumentValue (native_src_call_id);
				// dst_call_id takes the last slot, after src_call_id.
				__args [2] = new JniArgumentValue (native_dst_call_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_src_call_id);
				JNIEnv.DeleteLocalRef (native_dst_call_id);
			}
		}

		/// <summary>
		/// Delegate cache for OnMuteCallResult (one bool).
		/// </summary>
		static Delegate cb_OnMuteCallResult_Z;
#pragma warning disable 0169
		static Delegate GetOnMuteCallResult_ZHandler ()
		{
			if (cb_OnMuteCallResult_Z == null)
				cb_OnMuteCallResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnMuteCallResult_Z);
			return cb_OnMuteCallResult_Z;
		}

		/// <summary>
		/// muteStatus is forwarded as a bool.
		/// </summary>
		static void n_OnMuteCallResult_Z (IntPtr jnienv, IntPtr native__this, bool muteStatus)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMuteCallResult (muteStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnMuteCallResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("OnMuteCallResult", "(Z)V", "GetOnMuteCallResult_ZHandler")]
		protected virtual unsafe void OnMuteCallResult (bool muteStatus)
		{
			// '(Z)V' with a single boolean argument.
			const string __id = "OnMuteCallResult.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muteStatus);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for OnNewCallGenerate, with a string call id and an int type.
		/// </summary>
		static Delegate cb_OnNewCallGenerate_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnNewCallGenerate_Ljava_lang_String_IHandler ()
		{
			if (cb_OnNewCallGenerate_Ljava_lang_String_I == null)
				cb_OnNewCallGenerate_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnNewCallGenerate_Ljava_lang_String_I);
			return cb_OnNewCallGenerate_Ljava_lang_String_I;
		}

		/// <summary>
		/// type is a plain int, passed through.
		/// </summary>
		static void n_OnNewCallGenerate_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int type)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNewCallGenerate (callId, type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnNewCallGenerate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("OnNewCallGenerate", "(Ljava/lang/String;I)V", "GetOnNewCallGenerate_Ljava_lang_String_IHandler")]
		protected virtual unsafe void OnNewCallGenerate (string callId, int type)
		{
			// Keyed separately from handleLocalNewCallGenerate, which has the same parameter
			// types.
			const string __id = "OnNewCallGenerate.(Ljava/lang/String;I)V";
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callId);
				// The int type follows the call id in slot 1.
				__args [1] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		/// <summary>
		/// Delegate cache for OnPBXFeatureOptionsChanged, whose only parameter is a byte array.
		/// </summary>
		static Delegate cb_OnPBXFeatureOptionsChanged_arrayB;
#pragma warning disable 0169
		static Delegate GetOnPBXFeatureOptionsChanged_arrayBHandler ()
		{
			if (cb_OnPBXFeatureOptionsChanged_arrayB == null)
				cb_OnPBXFeatureOptionsChanged_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPBXFeatureOptionsChanged_arrayB);
			return cb_OnPBXFeatureOptionsChanged_arrayB;
		}

		/// <summary>
		/// native_data is a JNI byte[] handle, the only payload.
		/// </summary>
		static void n_OnPBXFeatureOptionsChanged_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java bytes are copied into a new managed array, which may be null.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnPBXFeatureOptionsChanged (data);
			// Edits made by the override are copied back into the Java array, and skipped when
			// there is no array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnPBXFeatureOptionsChanged' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("OnPBXFeatureOptionsChanged", "([B)V", "GetOnPBXFeatureOptionsChanged_arrayBHandler")]
		protected virtual unsafe void OnPBXFeatureOptionsChanged (byte[]? data)
		{
			// '([B)V' takes one byte array.
			const string __id = "OnPBXFeatureOptionsChanged.([B)V";
			// A Java copy of data is made before the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the release both happen only when data is non-null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable through the end of the finally block.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for OnPBXMediaModeUpdate, with a string call id and an int mode.
		/// </summary>
		static Delegate cb_OnPBXMediaModeUpdate_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnPBXMediaModeUpdate_Ljava_lang_String_IHandler ()
		{
			if (cb_OnPBXMediaModeUpdate_Ljava_lang_String_I == null)
				cb_OnPBXMediaModeUpdate_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnPBXMediaModeUpdate_Ljava_lang_String_I);
			return cb_OnPBXMediaModeUpdate_Ljava_lang_String_I;
		}

		/// <summary>
		/// media_mode arrives as an int and is not converted.
		/// </summary>
		static void n_OnPBXMediaModeUpdate_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int media_mode)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPBXMediaModeUpdate (callId, media_mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnPBXMediaModeUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("OnPBXMediaModeUpdate", "(Ljava/lang/String;I)V", "GetOnPBXMediaModeUpdate_Ljava_lang_String_IHandler")]
		protected virtual unsafe void OnPBXMediaModeUpdate (string callId, int media_mode)
		{
			// '(Ljava/lang/String;I)V' once more, keyed by its own name.
			const string __id = "OnPBXMediaModeUpdate.(Ljava/lang/String;I)V";
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (media_mode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		/// <summary>
		/// Delegate cache for OnPBXServiceRangeChanged (one int).
		/// </summary>
		static Delegate cb_OnPBXServiceRangeChanged_I;
#pragma warning disable 0169
		static Delegate GetOnPBXServiceRangeChanged_IHandler ()
		{
			if (cb_OnPBXServiceRangeChanged_I == null)
				cb_OnPBXServiceRangeChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPBXServiceRangeChanged_I);
			return cb_OnPBXServiceRangeChanged_I;
		}

		/// <summary>
		/// state is forwarded unchanged.
		/// </summary>
		static void n_OnPBXServiceRangeChanged_I (IntPtr jnienv, IntPtr native__this, int state)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPBXServiceRangeChanged (state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnPBXServiceRangeChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("OnPBXServiceRangeChanged", "(I)V", "GetOnPBXServiceRangeChanged_IHandler")]
		protected virtual unsafe void OnPBXServiceRangeChanged (int state)
		{
			// '(I)V' with a single int.
			const string __id = "OnPBXServiceRangeChanged.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for OnPBXUserStatusChange (one int).
		/// </summary>
		static Delegate cb_OnPBXUserStatusChange_I;
#pragma warning disable 0169
		static Delegate GetOnPBXUserStatusChange_IHandler ()
		{
			if (cb_OnPBXUserStatusChange_I == null)
				cb_OnPBXUserStatusChange_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPBXUserStatusChange_I);
			return cb_OnPBXUserStatusChange_I;
		}

		/// <summary>
		/// status passes straight through to the override.
		/// </summary>
		static void n_OnPBXUserStatusChange_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPBXUserStatusChange (status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnPBXUserStatusChange' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("OnPBXUserStatusChange", "(I)V", "GetOnPBXUserStatusChange_IHandler")]
		protected virtual unsafe void OnPBXUserStatusChange (int status)
		{
			// '(I)V', resolved by the name OnPBXUserStatusChange.
			const string __id = "OnPBXUserStatusChange.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for OnReceivedJoinMeetingRequest: a string, a long and a string.
		/// </summary>
		static Delegate cb_OnReceivedJoinMeetingRequest_Ljava_lang_String_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReceivedJoinMeetingRequest_Ljava_lang_String_JLjava_lang_String_Handler ()
		{
			if (cb_OnReceivedJoinMeetingRequest_Ljava_lang_String_JLjava_lang_String_ == null)
				cb_OnReceivedJoinMeetingRequest_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_OnReceivedJoinMeetingRequest_Ljava_lang_String_JLjava_lang_String_);
			return cb_OnReceivedJoinMeetingRequest_Ljava_lang_String_JLjava_lang_String_;
		}

		/// <summary>
		/// The order is call id handle, 64-bit meeting_num, then the pwd handle.
		/// </summary>
		static void n_OnReceivedJoinMeetingRequest_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_call_id, long meeting_num, IntPtr native_pwd)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string call_id = JNIEnv.GetString (native_call_id, JniHandleOwnership.DoNotTransfer)!;
			string pwd = JNIEnv.GetString (native_pwd, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceivedJoinMeetingRequest (call_id, meeting_num, pwd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnReceivedJoinMeetingRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("OnReceivedJoinMeetingRequest", "(Ljava/lang/String;JLjava/lang/String;)V", "GetOnReceivedJoinMeetingRequest_Ljava_lang_String_JLjava_lang_String_Handler")]
		protected virtual unsafe void OnReceivedJoinMeetingRequest (string call_id, long meeting_num, string pwd)
		{
			// '(Ljava/lang/String;JLjava/lang/String;)V' is the same as OnMeetingStartedResult
			// without the trailing boolean.
			const string __id = "OnReceivedJoinMeetingRequest.(Ljava/lang/String;JLjava/lang/String;)V";
			IntPtr native_call_id = JNIEnv.NewString (call_id);
			IntPtr native_pwd = JNIEnv.NewString (pwd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_call_id);
				// Slot 1 must take the long, not an int, to match J.
				__args [1] = new JniArgumentValue (meeting_num);
				__args [2] = new JniArgumentValue (native_pwd);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_call_id);
				JNIEnv.DeleteLocalRef (native_pwd);
			}
		}

		/// <summary>
		/// Delegate cache for OnRegisterResult, which takes two ints followed by two strings.
		/// </summary>
		static Delegate cb_OnRegisterResult_IILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRegisterResult_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnRegisterResult_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_OnRegisterResult_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_OnRegisterResult_IILjava_lang_String_Ljava_lang_String_);
			return cb_OnRegisterResult_IILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// regStatus and respCode come as ints, then the two description handles.
		/// </summary>
		static void n_OnRegisterResult_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int regStatus, int respCode, IntPtr native_respDesc, IntPtr native_respCodeDetail)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string respDesc = JNIEnv.GetString (native_respDesc, JniHandleOwnership.DoNotTransfer)!;
			// Both text fields are copied into managed strings before dispatch.
			string respCodeDetail = JNIEnv.GetString (native_respCodeDetail, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRegisterResult (regStatus, respCode, respDesc, respCodeDetail);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnRegisterResult' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("OnRegisterResult", "(IILjava/lang/String;Ljava/lang/String;)V", "GetOnRegisterResult_IILjava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnRegisterResult (int regStatus, int respCode, string respDesc, string respCodeDetail)
		{
			// '(IILjava/lang/String;Ljava/lang/String;)V' is two ints and two Strings.
			const string __id = "OnRegisterResult.(IILjava/lang/String;Ljava/lang/String;)V";
			IntPtr native_respDesc = JNIEnv.NewString (respDesc);
			IntPtr native_respCodeDetail = JNIEnv.NewString (respCodeDetail);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The ints fill slots 0 and 1, and the strings fill slots 2 and 3.
				__args [0] = new JniArgumentValue (regStatus);
				__args [1] = new JniArgumentValue (respCode);
				__args [2] = new JniArgumentValue (native_respDesc);
				// The detail string goes last.
				__args [3] = new JniArgumentValue (native_respCodeDetail);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_respDesc);
				// Both Java strings are freed after the call.
				JNIEnv.DeleteLocalRef (native_respCodeDetail);
			}
		}

		/// <summary>
		/// Delegate cache for OnRequestDoneForQueryPBXUserInfo (one bool).
		/// </summary>
		static Delegate cb_OnRequestDoneForQueryPBXUserInfo_Z;
#pragma warning disable 0169
		static Delegate GetOnRequestDoneForQueryPBXUserInfo_ZHandler ()
		{
			if (cb_OnRequestDoneForQueryPBXUserInfo_Z == null)
				cb_OnRequestDoneForQueryPBXUserInfo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnRequestDoneForQueryPBXUserInfo_Z);
			return cb_OnRequestDoneForQueryPBXUserInfo_Z;
		}

		/// <summary>
		/// is_ok is forwarded as a bool.
		/// </summary>
		static void n_OnRequestDoneForQueryPBXUserInfo_Z (IntPtr jnienv, IntPtr native__this, bool is_ok)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestDoneForQueryPBXUserInfo (is_ok);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnRequestDoneForQueryPBXUserInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("OnRequestDoneForQueryPBXUserInfo", "(Z)V", "GetOnRequestDoneForQueryPBXUserInfo_ZHandler")]
		protected virtual unsafe void OnRequestDoneForQueryPBXUserInfo (bool is_ok)
		{
			// '(Z)V' with a single boolean.
			const string __id = "OnRequestDoneForQueryPBXUserInfo.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (is_ok);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for OnRequestDoneForUpdatePBXFeatureOptions, with a bool followed by a
		/// byte array.
		/// </summary>
		static Delegate cb_OnRequestDoneForUpdatePBXFeatureOptions_ZarrayB;
#pragma warning disable 0169
		static Delegate GetOnRequestDoneForUpdatePBXFeatureOptions_ZarrayBHandler ()
		{
			if (cb_OnRequestDoneForUpdatePBXFeatureOptions_ZarrayB == null)
				cb_OnRequestDoneForUpdatePBXFeatureOptions_ZarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnRequestDoneForUpdatePBXFeatureOptions_ZarrayB);
			return cb_OnRequestDoneForUpdatePBXFeatureOptions_ZarrayB;
		}

		/// <summary>
		/// is_ok comes first, then the byte[] handle.
		/// </summary>
		static void n_OnRequestDoneForUpdatePBXFeatureOptions_ZarrayB (IntPtr jnienv, IntPtr native__this, bool is_ok, IntPtr native_data)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed byte[], which may be null.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnRequestDoneForUpdatePBXFeatureOptions (is_ok, data);
			// Writes the override's changes back to the Java array when there is one.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnRequestDoneForUpdatePBXFeatureOptions' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='byte[]']]"
		[Register ("OnRequestDoneForUpdatePBXFeatureOptions", "(Z[B)V", "GetOnRequestDoneForUpdatePBXFeatureOptions_ZarrayBHandler")]
		protected virtual unsafe void OnRequestDoneForUpdatePBXFeatureOptions (bool is_ok, byte[]? data)
		{
			// '(Z[B)V' is a boolean and a byte array.
			const string __id = "OnRequestDoneForUpdatePBXFeatureOptions.(Z[B)V";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (is_ok);
				// The array handle goes in slot 1, after the boolean.
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null data was turned into a Java array, and only that case is copied
				// back and released.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data alive until the copy-back has finished.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for OnSIPCallServiceStarted, which has no parameters.
		/// </summary>
		static Delegate cb_OnSIPCallServiceStarted;
#pragma warning disable 0169
		static Delegate GetOnSIPCallServiceStartedHandler ()
		{
			// With no arguments, the delegate type is just the environment and the Java this.
			if (cb_OnSIPCallServiceStarted == null)
				cb_OnSIPCallServiceStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSIPCallServiceStarted);
			return cb_OnSIPCallServiceStarted;
		}

		/// <summary>
		/// Only the Java this arrives, so there is nothing to convert.
		/// </summary>
		static void n_OnSIPCallServiceStarted (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSIPCallServiceStarted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnSIPCallServiceStarted' and count(parameter)=0]"
		[Register ("OnSIPCallServiceStarted", "()V", "GetOnSIPCallServiceStartedHandler")]
		protected virtual unsafe void OnSIPCallServiceStarted ()
		{
			// '()V' takes nothing and returns nothing.
			const string __id = "OnSIPCallServiceStarted.()V";
			try {
				// A null argument pointer is passed because the method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for OnSIPCallServiceStoped (one bool).
		/// </summary>
		static Delegate cb_OnSIPCallServiceStoped_Z;
#pragma warning disable 0169
		static Delegate GetOnSIPCallServiceStoped_ZHandler ()
		{
			if (cb_OnSIPCallServiceStoped_Z == null)
				cb_OnSIPCallServiceStoped_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSIPCallServiceStoped_Z);
			return cb_OnSIPCallServiceStoped_Z;
		}

		/// <summary>
		/// willRestartLater is passed straight through.
		/// </summary>
		static void n_OnSIPCallServiceStoped_Z (IntPtr jnienv, IntPtr native__this, bool willRestartLater)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSIPCallServiceStoped (willRestartLater);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnSIPCallServiceStoped' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("OnSIPCallServiceStoped", "(Z)V", "GetOnSIPCallServiceStoped_ZHandler")]
		protected virtual unsafe void OnSIPCallServiceStoped (bool willRestartLater)
		{
			// '(Z)V' with a single boolean.
			const string __id = "OnSIPCallServiceStoped.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (willRestartLater);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for OnSendDTMFResult: two strings and a bool.
		/// </summary>
		static Delegate cb_OnSendDTMFResult_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnSendDTMFResult_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_OnSendDTMFResult_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_OnSendDTMFResult_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnSendDTMFResult_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_OnSendDTMFResult_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The call id and key handles come before the bool.
		/// </summary>
		static void n_OnSendDTMFResult_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, IntPtr native_key, bool bOK)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
			// The key string is converted separately from the call id.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSendDTMFResult (callId, key, bOK);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnSendDTMFResult' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("OnSendDTMFResult", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnSendDTMFResult_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void OnSendDTMFResult (string callId, string key, bool bOK)
		{
			// '(Ljava/lang/String;Ljava/lang/String;Z)V' is two Strings and a boolean.
			const string __id = "OnSendDTMFResult.(Ljava/lang/String;Ljava/lang/String;Z)V";
			IntPtr native_callId = JNIEnv.NewString (callId);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_callId);
				// The key goes in slot 1, between the call id and bOK.
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (bOK);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
				// Frees the second Java string made for this call.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Delegate cache for OnSipAudioQualityNotification (one int).
		/// </summary>
		static Delegate cb_OnSipAudioQualityNotification_I;
#pragma warning disable 0169
		static Delegate GetOnSipAudioQualityNotification_IHandler ()
		{
			if (cb_OnSipAudioQualityNotification_I == null)
				cb_OnSipAudioQualityNotification_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnSipAudioQualityNotification_I);
			return cb_OnSipAudioQualityNotification_I;
		}

		/// <summary>
		/// audio_quality is forwarded as an int.
		/// </summary>
		static void n_OnSipAudioQualityNotification_I (IntPtr jnienv, IntPtr native__this, int audio_quality)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSipAudioQualityNotification (audio_quality);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnSipAudioQualityNotification' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("OnSipAudioQualityNotification", "(I)V", "GetOnSipAudioQualityNotification_IHandler")]
		protected virtual unsafe void OnSipAudioQualityNotification (int audio_quality)
		{
			// '(I)V' with a single int.
			const string __id = "OnSipAudioQualityNotification.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (audio_quality);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0618
		/// <summary>
		/// Nullable delegate cache for OnSipServiceNeedRegiste. It is read and filled the same way
		/// as the other caches.
		/// </summary>
		static Delegate? cb_OnSipServiceNeedRegiste_ZI;
#pragma warning disable 0169
		static Delegate GetOnSipServiceNeedRegiste_ZIHandler ()
		{
			// Built only on first use.
			if (cb_OnSipServiceNeedRegiste_ZI == null) {
				cb_OnSipServiceNeedRegiste_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_OnSipServiceNeedRegiste_ZI);
			}
			return cb_OnSipServiceNeedRegiste_ZI;
		}

#pragma warning restore 0169
		/// <summary>
		/// The bool needRegiste comes first, then the int delayTime.
		/// </summary>
		static void n_OnSipServiceNeedRegiste_ZI (IntPtr jnienv, IntPtr native__this, bool needRegiste, int delayTime)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSipServiceNeedRegiste (needRegiste, delayTime);
		}
#pragma warning restore 0618

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnSipServiceNeedRegiste' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("OnSipServiceNeedRegiste", "(ZI)V", "GetOnSipServiceNeedRegiste_ZIHandler")]
		protected virtual unsafe void OnSipServiceNeedRegiste (bool needRegiste, int delayTime)
		{
			// '(ZI)V' is a boolean followed by an int.
			const string __id = "OnSipServiceNeedRegiste.(ZI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The slots keep the Java order, boolean first.
			__args [0] = new JniArgumentValue (needRegiste);
			__args [1] = new JniArgumentValue (delayTime);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for OnSwitchCallToCarrierResult: a string, a bool and an int.
		/// </summary>
		static Delegate cb_OnSwitchCallToCarrierResult_Ljava_lang_String_ZI;
#pragma warning disable 0169
		static Delegate GetOnSwitchCallToCarrierResult_Ljava_lang_String_ZIHandler ()
		{
			if (cb_OnSwitchCallToCarrierResult_Ljava_lang_String_ZI == null)
				cb_OnSwitchCallToCarrierResult_Ljava_lang_String_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, int>) n_OnSwitchCallToCarrierResult_Ljava_lang_String_ZI);
			return cb_OnSwitchCallToCarrierResult_Ljava_lang_String_ZI;
		}

		/// <summary>
		/// The call id handle comes first, then is_ok and errorCode.
		/// </summary>
		static void n_OnSwitchCallToCarrierResult_Ljava_lang_String_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, bool is_ok, int errorCode)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSwitchCallToCarrierResult (callId, is_ok, errorCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnSwitchCallToCarrierResult' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register ("OnSwitchCallToCarrierResult", "(Ljava/lang/String;ZI)V", "GetOnSwitchCallToCarrierResult_Ljava_lang_String_ZIHandler")]
		protected virtual unsafe void OnSwitchCallToCarrierResult (string callId, bool is_ok, int errorCode)
		{
			// '(Ljava/lang/String;ZI)V' is a String, a boolean and an int.
			const string __id = "OnSwitchCallToCarrierResult.(Ljava/lang/String;ZI)V";
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_callId);
				// The boolean sits in the middle slot.
				__args [1] = new JniArgumentValue (is_ok);
				__args [2] = new JniArgumentValue (errorCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		/// <summary>
		/// Delegate cache for OnTalkingStatusChanged (one bool).
		/// </summary>
		static Delegate cb_OnTalkingStatusChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnTalkingStatusChanged_ZHandler ()
		{
			if (cb_OnTalkingStatusChanged_Z == null)
				cb_OnTalkingStatusChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnTalkingStatusChanged_Z);
			return cb_OnTalkingStatusChanged_Z;
		}

		/// <summary>
		/// isInTalking is forwarded unchanged.
		/// </summary>
		static void n_OnTalkingStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool isInTalking)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTalkingStatusChanged (isInTalking);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnTalkingStatusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("OnTalkingStatusChanged", "(Z)V", "GetOnTalkingStatusChanged_ZHandler")]
		protected virtual unsafe void OnTalkingStatusChanged (bool isInTalking)
		{
			// '(Z)V' with a single boolean.
			const string __id = "OnTalkingStatusChanged.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isInTalking);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for OnUnloadSIPService (one int).
		/// </summary>
		static Delegate cb_OnUnloadSIPService_I;
#pragma warning disable 0169
		static Delegate GetOnUnloadSIPService_IHandler ()
		{
			if (cb_OnUnloadSIPService_I == null)
				cb_OnUnloadSIPService_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnUnloadSIPService_I);
			return cb_OnUnloadSIPService_I;
		}

		/// <summary>
		/// result passes straight through.
		/// </summary>
		static void n_OnUnloadSIPService_I (IntPtr jnienv, IntPtr native__this, int result)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUnloadSIPService (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnUnloadSIPService' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("OnUnloadSIPService", "(I)V", "GetOnUnloadSIPService_IHandler")]
		protected virtual unsafe void OnUnloadSIPService (int result)
		{
			// '(I)V' with a single int.
			const string __id = "OnUnloadSIPService.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for OnUnreadVoiceMailCountChanged (one int).
		/// </summary>
		static Delegate cb_OnUnreadVoiceMailCountChanged_I;
#pragma warning disable 0169
		static Delegate GetOnUnreadVoiceMailCountChanged_IHandler ()
		{
			if (cb_OnUnreadVoiceMailCountChanged_I == null)
				cb_OnUnreadVoiceMailCountChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnUnreadVoiceMailCountChanged_I);
			return cb_OnUnreadVoiceMailCountChanged_I;
		}

		/// <summary>
		/// count is forwarded as received.
		/// </summary>
		static void n_OnUnreadVoiceMailCountChanged_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUnreadVoiceMailCountChanged (count);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnUnreadVoiceMailCountChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("OnUnreadVoiceMailCountChanged", "(I)V", "GetOnUnreadVoiceMailCountChanged_IHandler")]
		protected virtual unsafe void OnUnreadVoiceMailCountChanged (int count)
		{
			// '(I)V' with a single int count.
			const string __id = "OnUnreadVoiceMailCountChanged.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for OnUnregisterDone, a parameterless callback that is public in this
		/// class.
		/// </summary>
		static Delegate cb_OnUnregisterDone;
#pragma warning disable 0169
		static Delegate GetOnUnregisterDoneHandler ()
		{
			if (cb_OnUnregisterDone == null)
				cb_OnUnregisterDone = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUnregisterDone);
			return cb_OnUnregisterDone;
		}

		/// <summary>
		/// There are no arguments to convert, only the Java this.
		/// </summary>
		static void n_OnUnregisterDone (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUnregisterDone ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnUnregisterDone' and count(parameter)=0]"
		[Register ("OnUnregisterDone", "()V", "GetOnUnregisterDoneHandler")]
		public virtual unsafe void OnUnregisterDone ()
		{
			// '()V'. Unlike most members of this class, the managed method is public, so outside
			// code can call it.
			const string __id = "OnUnregisterDone.()V";
			try {
				// No arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for OnWMIActive (one bool).
		/// </summary>
		static Delegate cb_OnWMIActive_Z;
#pragma warning disable 0169
		static Delegate GetOnWMIActive_ZHandler ()
		{
			if (cb_OnWMIActive_Z == null)
				cb_OnWMIActive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnWMIActive_Z);
			return cb_OnWMIActive_Z;
		}

		/// <summary>
		/// active_or_not arrives as a bool.
		/// </summary>
		static void n_OnWMIActive_Z (IntPtr jnienv, IntPtr native__this, bool active_or_not)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWMIActive (active_or_not);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnWMIActive' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("OnWMIActive", "(Z)V", "GetOnWMIActive_ZHandler")]
		protected virtual unsafe void OnWMIActive (bool active_or_not)
		{
			// '(Z)V' with a single boolean.
			const string __id = "OnWMIActive.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active_or_not);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for OnWMIMessageCountChanged: two ints and a bool.
		/// </summary>
		static Delegate cb_OnWMIMessageCountChanged_IIZ;
#pragma warning disable 0169
		static Delegate GetOnWMIMessageCountChanged_IIZHandler ()
		{
			if (cb_OnWMIMessageCountChanged_IIZ == null)
				cb_OnWMIMessageCountChanged_IIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool>) n_OnWMIMessageCountChanged_IIZ);
			return cb_OnWMIMessageCountChanged_IIZ;
		}

		/// <summary>
		/// The old count, the new count and the flag arrive in that order.
		/// </summary>
		static void n_OnWMIMessageCountChanged_IIZ (IntPtr jnienv, IntPtr native__this, int oldMsgCount, int newMsgCount, bool hasMessage)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWMIMessageCountChanged (oldMsgCount, newMsgCount, hasMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='OnWMIMessageCountChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("OnWMIMessageCountChanged", "(IIZ)V", "GetOnWMIMessageCountChanged_IIZHandler")]
		protected virtual unsafe void OnWMIMessageCountChanged (int oldMsgCount, int newMsgCount, bool hasMessage)
		{
			// '(IIZ)V' is two ints and a boolean.
			const string __id = "OnWMIMessageCountChanged.(IIZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (oldMsgCount);
			// The new count sits in slot 1, after the old count.
			__args [1] = new JniArgumentValue (newMsgCount);
			__args [2] = new JniArgumentValue (hasMessage);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for handleLocalCallTerminate. The field keeps the Java spelling with a
		/// lower-case h.
		/// </summary>
		static Delegate cb_handleLocalCallTerminate_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetHandleLocalCallTerminate_Ljava_lang_String_IHandler ()
		{
			// Wraps n_HandleLocalCallTerminate_Ljava_lang_String_I, whose managed name is
			// capitalised.
			if (cb_handleLocalCallTerminate_Ljava_lang_String_I == null)
				cb_handleLocalCallTerminate_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_HandleLocalCallTerminate_Ljava_lang_String_I);
			return cb_handleLocalCallTerminate_Ljava_lang_String_I;
		}

		/// <summary>
		/// The call id handle comes first, then the int reason.
		/// </summary>
		static void n_HandleLocalCallTerminate_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int reason)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleLocalCallTerminate (callId, reason);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='handleLocalCallTerminate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("handleLocalCallTerminate", "(Ljava/lang/String;I)V", "GetHandleLocalCallTerminate_Ljava_lang_String_IHandler")]
		public virtual unsafe void HandleLocalCallTerminate (string callId, int reason)
		{
			// The key must keep the Java name 'handleLocalCallTerminate' with its lower-case h.
			// Only the managed method name is capitalised.
			const string __id = "handleLocalCallTerminate.(Ljava/lang/String;I)V";
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (reason);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the call id string after the call.
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		/// <summary>
		/// Delegate cache for handleLocalNewCallGenerate, also keyed by the lower-case Java name.
		/// </summary>
		static Delegate cb_handleLocalNewCallGenerate_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetHandleLocalNewCallGenerate_Ljava_lang_String_IHandler ()
		{
			if (cb_handleLocalNewCallGenerate_Ljava_lang_String_I == null)
				cb_handleLocalNewCallGenerate_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_HandleLocalNewCallGenerate_Ljava_lang_String_I);
			return cb_handleLocalNewCallGenerate_Ljava_lang_String_I;
		}

		/// <summary>
		/// The call id handle comes first, then the int type.
		/// </summary>
		static void n_HandleLocalNewCallGenerate_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int type)
		{
			Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleLocalNewCallGenerate (callId, type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI']/method[@name='handleLocalNewCallGenerate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("handleLocalNewCallGenerate", "(Ljava/lang/String;I)V", "GetHandleLocalNewCallGenerate_Ljava_lang_String_IHandler")]
		public virtual unsafe void HandleLocalNewCallGenerate (string callId, int type)
		{
			// The lower-case Java name in the key is what tells this method apart from
			// OnNewCallGenerate.
			const string __id = "handleLocalNewCallGenerate.(Ljava/lang/String;I)V";
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		/// <summary>
		/// The one member table for this class, keyed by the JNI name of the Java class. Every
		/// invocation and class handle above goes through it, and the runtime initializes this
		/// static field before its first use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/SIPCallEventListenerUI", typeof (SIPCallEventListenerUI));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/SIPCallEventListenerUI$SimpleSIPCallEventListener", DoNotGenerateAcw=true)]
		public class SimpleSIPCallEventListener : global::Java.Lang.Object {

			/// <summary>
			/// A class handle separate from the outer class's, taken from the nested type's own
			/// _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base at the nested class's member table, so this type's calls never
			/// resolve against the outer class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The handle of the nested Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type recorded for the nested Java class. It drives the same virtual or
			/// non-virtual choice described at NativeHandle.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a nested-class Java object that already exists, for example one passed back
			/// into managed code.
			/// </summary>
			protected SimpleSIPCallEventListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/constructor[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SimpleSIPCallEventListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When the runtime creates a managed peer for a Java-created object, the handle is
				// already set, so construction stops here and no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// Starts creating the Java object for GetType(). For a managed subclass this is
				// the subclass's Java counterpart, not this class. '()V' selects the no-argument
				// Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new local reference to this wrapper, which takes it over. This happens
				// before FinishCreateInstance, so callbacks made by the Java constructor can find
				// this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// The nested type's own delegate cache. It shares its name with the outer class's
			/// field but is a separate static.
			/// </summary>
			static Delegate cb_HandleUrlAction_ILjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Referenced from the Register attribute on the public HandleUrlAction of the nested
			/// class.
			/// </summary>
			static Delegate GetHandleUrlAction_ILjava_lang_String_Handler ()
			{
				if (cb_HandleUrlAction_ILjava_lang_String_ == null)
					cb_HandleUrlAction_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_HandleUrlAction_ILjava_lang_String_);
				return cb_HandleUrlAction_ILjava_lang_String_;
			}

			static void n_HandleUrlAction_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int action, IntPtr native_phoneNumber)
			{
				// GetObject asks for the nested type, so native__this must be an instance of the
				// nested Java class or a subclass of it.
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer)!;
				__this.HandleUrlAction (action, phoneNumber);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='HandleUrlAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("HandleUrlAction", "(ILjava/lang/String;)V", "GetHandleUrlAction_ILjava_lang_String_Handler")]
			public virtual unsafe void HandleUrlAction (int action, string phoneNumber)
			{
				// Same method name and signature as the outer class's HandleUrlAction, but
				// resolved through the nested class's _members.
				const string __id = "HandleUrlAction.(ILjava/lang/String;)V";
				IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (action);
					__args [1] = new JniArgumentValue (native_phoneNumber);
					// Here the method is public virtual, so any caller can invoke the Java handler
					// directly.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_phoneNumber);
				}
			}

			/// <summary>
			/// Nested delegate cache for OnAudioDeviceFailed.
			/// </summary>
			static Delegate cb_OnAudioDeviceFailed_I;
#pragma warning disable 0169
			static Delegate GetOnAudioDeviceFailed_IHandler ()
			{
				if (cb_OnAudioDeviceFailed_I == null)
					cb_OnAudioDeviceFailed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnAudioDeviceFailed_I);
				return cb_OnAudioDeviceFailed_I;
			}

			/// <summary>
			/// The int fail_reason is forwarded to the nested class's override.
			/// </summary>
			static void n_OnAudioDeviceFailed_I (IntPtr jnienv, IntPtr native__this, int fail_reason)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAudioDeviceFailed (fail_reason);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnAudioDeviceFailed' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("OnAudioDeviceFailed", "(I)V", "GetOnAudioDeviceFailed_IHandler")]
			public virtual unsafe void OnAudioDeviceFailed (int fail_reason)
			{
				// '(I)V' looked up on the nested Java class.
				const string __id = "OnAudioDeviceFailed.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fail_reason);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Nested delegate cache for OnAudioDeviceSpecialInfoUpdate.
			/// </summary>
			static Delegate cb_OnAudioDeviceSpecialInfoUpdate_II;
#pragma warning disable 0169
			static Delegate GetOnAudioDeviceSpecialInfoUpdate_IIHandler ()
			{
				if (cb_OnAudioDeviceSpecialInfoUpdate_II == null)
					cb_OnAudioDeviceSpecialInfoUpdate_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnAudioDeviceSpecialInfoUpdate_II);
				return cb_OnAudioDeviceSpecialInfoUpdate_II;
			}

			/// <summary>
			/// Both ints are forwarded in the order Java sent them.
			/// </summary>
			static void n_OnAudioDeviceSpecialInfoUpdate_II (IntPtr jnienv, IntPtr native__this, int device_type, int special_info)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAudioDeviceSpecialInfoUpdate (device_type, special_info);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnAudioDeviceSpecialInfoUpdate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("OnAudioDeviceSpecialInfoUpdate", "(II)V", "GetOnAudioDeviceSpecialInfoUpdate_IIHandler")]
			public virtual unsafe void OnAudioDeviceSpecialInfoUpdate (int device_type, int special_info)
			{
				// '(II)V'. Slot order must match device_type, then special_info.
				const string __id = "OnAudioDeviceSpecialInfoUpdate.(II)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (device_type);
				__args [1] = new JniArgumentValue (special_info);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Nested delegate cache for OnCallActionResult.
			/// </summary>
			static Delegate cb_OnCallActionResult_Ljava_lang_String_IZ;
#pragma warning disable 0169
			static Delegate GetOnCallActionResult_Ljava_lang_String_IZHandler ()
			{
				if (cb_OnCallActionResult_Ljava_lang_String_IZ == null)
					cb_OnCallActionResult_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool>) n_OnCallActionResult_Ljava_lang_String_IZ);
				return cb_OnCallActionResult_Ljava_lang_String_IZ;
			}

			/// <summary>
			/// bOK arrives as a bool, and callId needs converting.
			/// </summary>
			static void n_OnCallActionResult_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int actionType, bool bOK)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCallActionResult (callId, actionType, bOK);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnCallActionResult' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
			[Register ("OnCallActionResult", "(Ljava/lang/String;IZ)V", "GetOnCallActionResult_Ljava_lang_String_IZHandler")]
			public virtual unsafe void OnCallActionResult (string callId, int actionType, bool bOK)
			{
				// '(Ljava/lang/String;IZ)V' on the nested class.
				const string __id = "OnCallActionResult.(Ljava/lang/String;IZ)V";
				IntPtr native_callId = JNIEnv.NewString (callId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_callId);
					__args [1] = new JniArgumentValue (actionType);
					__args [2] = new JniArgumentValue (bOK);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The call id string is freed even if the call throws.
					JNIEnv.DeleteLocalRef (native_callId);
				}
			}

			/// <summary>
			/// Nested delegate cache for OnCallAutoRecordingEvent. Here the string parameter is
			/// named callId, not callid as in the outer class.
			/// </summary>
			static Delegate cb_OnCallAutoRecordingEvent_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetOnCallAutoRecordingEvent_Ljava_lang_String_IHandler ()
			{
				if (cb_OnCallAutoRecordingEvent_Ljava_lang_String_I == null)
					cb_OnCallAutoRecordingEvent_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnCallAutoRecordingEvent_Ljava_lang_String_I);
				return cb_OnCallAutoRecordingEvent_Ljava_lang_String_I;
			}

			/// <summary>
			/// The call id handle comes first, followed by the int e.
			/// </summary>
			static void n_OnCallAutoRecordingEvent_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int e)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCallAutoRecordingEvent (callId, e);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnCallAutoRecordingEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("OnCallAutoRecordingEvent", "(Ljava/lang/String;I)V", "GetOnCallAutoRecordingEvent_Ljava_lang_String_IHandler")]
			public virtual unsafe void OnCallAutoRecordingEvent (string callId, int e)
			{
				// '(Ljava/lang/String;I)V' on the nested class.
				const string __id = "OnCallAutoRecordingEvent.(Ljava/lang/String;I)V";
				IntPtr native_callId = JNIEnv.NewString (callId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_callId);
					__args [1] = new JniArgumentValue (e);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_callId);
				}
			}

			/// <summary>
			/// Nested delegate cache for OnCallMediaStatusUpdate.
			/// </summary>
			static Delegate cb_OnCallMediaStatusUpdate_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnCallMediaStatusUpdate_Ljava_lang_String_ILjava_lang_String_Handler ()
			{
				if (cb_OnCallMediaStatusUpdate_Ljava_lang_String_ILjava_lang_String_ == null)
					cb_OnCallMediaStatusUpdate_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnCallMediaStatusUpdate_Ljava_lang_String_ILjava_lang_String_);
				return cb_OnCallMediaStatusUpdate_Ljava_lang_String_ILjava_lang_String_;
			}

			/// <summary>
			/// Two string handles around an int status.
			/// </summary>
			static void n_OnCallMediaStatusUpdate_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int status, IntPtr native_codeDetail)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
				string codeDetail = JNIEnv.GetString (native_codeDetail, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCallMediaStatusUpdate (callId, status, codeDetail);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnCallMediaStatusUpdate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
			[Register ("OnCallMediaStatusUpdate", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnCallMediaStatusUpdate_Ljava_lang_String_ILjava_lang_String_Handler")]
			public virtual unsafe void OnCallMediaStatusUpdate (string callId, int status, string codeDetail)
			{
				// Both strings become Java local references below.
				const string __id = "OnCallMediaStatusUpdate.(Ljava/lang/String;ILjava/lang/String;)V";
				IntPtr native_callId = JNIEnv.NewString (callId);
				IntPtr native_codeDetail = JNIEnv.NewString (codeDetail);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_callId);
					__args [1] = new JniArgumentValue (status);
					__args [2] = new JniArgumentValue (native_codeDetail);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both references made above are released.
					JNIEnv.DeleteLocalRef (native_callId);
					JNIEnv.DeleteLocalRef (native_codeDetail);
				}
			}

			/// <summary>
			/// Nested delegate cache for OnCallRecordingResult.
			/// </summary>
			static Delegate cb_OnCallRecordingResult_Ljava_lang_String_II;
#pragma warning disable 0169
			static Delegate GetOnCallRecordingResult_Ljava_lang_String_IIHandler ()
			{
				if (cb_OnCallRecordingResult_Ljava_lang_String_II == null)
					cb_OnCallRecordingResult_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnCallRecordingResult_Ljava_lang_String_II);
				return cb_OnCallRecordingResult_Ljava_lang_String_II;
			}

			/// <summary>
			/// actionType and resultCode keep their order.
			/// </summary>
			static void n_OnCallRecordingResult_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int actionType, int resultCode)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCallRecordingResult (callId, actionType, resultCode);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnCallRecordingResult' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("OnCallRecordingResult", "(Ljava/lang/String;II)V", "GetOnCallRecordingResult_Ljava_lang_String_IIHandler")]
			public virtual unsafe void OnCallRecordingResult (string callId, int actionType, int resultCode)
			{
				// '(Ljava/lang/String;II)V' on the nested class.
				const string __id = "OnCallRecordingResult.(Ljava/lang/String;II)V";
				IntPtr native_callId = JNIEnv.NewString (callId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_callId);
					__args [1] = new JniArgumentValue (actionType);
					__args [2] = new JniArgumentValue (resultCode);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_callId);
				}
			}

			/// <summary>
			/// Nested delegate cache for OnCallRecordingStatusUpdate.
			/// </summary>
			static Delegate cb_OnCallRecordingStatusUpdate_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetOnCallRecordingStatusUpdate_Ljava_lang_String_IHandler ()
			{
				if (cb_OnCallRecordingStatusUpdate_Ljava_lang_String_I == null)
					cb_OnCallRecordingStatusUpdate_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnCallRecordingStatusUpdate_Ljava_lang_String_I);
				return cb_OnCallRecordingStatusUpdate_Ljava_lang_String_I;
			}

			/// <summary>
			/// The status int needs no conversion.
			/// </summary>
			static void n_OnCallRecordingStatusUpdate_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int status)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCallRecordingStatusUpdate (callId, status);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnCallRecordingStatusUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("OnCallRecordingStatusUpdate", "(Ljava/lang/String;I)V", "GetOnCallRecordingStatusUpdate_Ljava_lang_String_IHandler")]
			public virtual unsafe void OnCallRecordingStatusUpdate (string callId, int status)
			{
				// '(Ljava/lang/String;I)V' keyed by OnCallRecordingStatusUpdate.
				const string __id = "OnCallRecordingStatusUpdate.(Ljava/lang/String;I)V";
				IntPtr native_callId = JNIEnv.NewString (callId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_callId);
					__args [1] = new JniArgumentValue (status);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_callId);
				}
			}

			/// <summary>
			/// Nested delegate cache for OnCallRemoteOperationFail. The int parameter is named
			/// reason here, not reasonCode.
			/// </summary>
			static Delegate cb_OnCallRemoteOperationFail_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnCallRemoteOperationFail_Ljava_lang_String_ILjava_lang_String_Handler ()
			{
				if (cb_OnCallRemoteOperationFail_Ljava_lang_String_ILjava_lang_String_ == null)
					cb_OnCallRemoteOperationFail_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnCallRemoteOperationFail_Ljava_lang_String_ILjava_lang_String_);
				return cb_OnCallRemoteOperationFail_Ljava_lang_String_ILjava_lang_String_;
			}

			/// <summary>
			/// reason sits between the two string handles.
			/// </summary>
			static void n_OnCallRemoteOperationFail_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int reason, IntPtr native_codeDetail)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
				string codeDetail = JNIEnv.GetString (native_codeDetail, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCallRemoteOperationFail (callId, reason, codeDetail);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnCallRemoteOperationFail' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
			[Register ("OnCallRemoteOperationFail", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnCallRemoteOperationFail_Ljava_lang_String_ILjava_lang_String_Handler")]
			public virtual unsafe void OnCallRemoteOperationFail (string callId, int reason, string codeDetail)
			{
				// '(Ljava/lang/String;ILjava/lang/String;)V' on the nested class.
				const string __id = "OnCallRemoteOperationFail.(Ljava/lang/String;ILjava/lang/String;)V";
				IntPtr native_callId = JNIEnv.NewString (callId);
				IntPtr native_codeDetail = JNIEnv.NewString (codeDetail);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_callId);
					__args [1] = new JniArgumentValue (reason);
					__args [2] = new JniArgumentValue (native_codeDetail);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_callId);
					JNIEnv.DeleteLocalRef (native_codeDetail);
				}
			}

			/// <summary>
			/// Nested delegate cache for OnCallStatusUpdate.
			/// </summary>
			static Delegate cb_OnCallStatusUpdate_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetOnCallStatusUpdate_Ljava_lang_String_IHandler ()
			{
				if (cb_OnCallStatusUpdate_Ljava_lang_String_I == null)
					cb_OnCallStatusUpdate_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnCallStatusUpdate_Ljava_lang_String_I);
				return cb_OnCallStatusUpdate_Ljava_lang_String_I;
			}

			/// <summary>
			/// The call id is converted and the status passes through.
			/// </summary>
			static void n_OnCallStatusUpdate_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int status)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCallStatusUpdate (callId, status);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnCallStatusUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("OnCallStatusUpdate", "(Ljava/lang/String;I)V", "GetOnCallStatusUpdate_Ljava_lang_String_IHandler")]
			public virtual unsafe void OnCallStatusUpdate (string callId, int status)
			{
				// Looked up on the nested Java class, not the outer one.
				const string __id = "OnCallStatusUpdate.(Ljava/lang/String;I)V";
				IntPtr native_callId = JNIEnv.NewString (callId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_callId);
					__args [1] = new JniArgumentValue (status);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_callId);
				}
			}

			/// <summary>
			/// Nested delegate cache for OnCallTerminate.
			/// </summary>
			static Delegate cb_OnCallTerminate_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetOnCallTerminate_Ljava_lang_String_IHandler ()
			{
				if (cb_OnCallTerminate_Ljava_lang_String_I == null)
					cb_OnCallTerminate_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnCallTerminate_Ljava_lang_String_I);
				return cb_OnCallTerminate_Ljava_lang_String_I;
			}

			/// <summary>
			/// reason is forwarded unchanged.
			/// </summary>
			static void n_OnCallTerminate_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int reason)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCallTerminate (callId, reason);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnCallTerminate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("OnCallTerminate", "(Ljava/lang/String;I)V", "GetOnCallTerminate_Ljava_lang_String_IHandler")]
			public virtual unsafe void OnCallTerminate (string callId, int reason)
			{
				// '(Ljava/lang/String;I)V' keyed by OnCallTerminate.
				const string __id = "OnCallTerminate.(Ljava/lang/String;I)V";
				IntPtr native_callId = JNIEnv.NewString (callId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_callId);
					__args [1] = new JniArgumentValue (reason);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_callId);
				}
			}

			/// <summary>
			/// Nested delegate cache for OnCallTransferResult.
			/// </summary>
			static Delegate cb_OnCallTransferResult_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetOnCallTransferResult_Ljava_lang_String_IHandler ()
			{
				if (cb_OnCallTransferResult_Ljava_lang_String_I == null)
					cb_OnCallTransferResult_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnCallTransferResult_Ljava_lang_String_I);
				return cb_OnCallTransferResult_Ljava_lang_String_I;
			}

			/// <summary>
			/// transferResult passes through as an int.
			/// </summary>
			static void n_OnCallTransferResult_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int transferResult)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCallTransferResult (callId, transferResult);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnCallTransferResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("OnCallTransferResult", "(Ljava/lang/String;I)V", "GetOnCallTransferResult_Ljava_lang_String_IHandler")]
			public virtual unsafe void OnCallTransferResult (string callId, int transferResult)
			{
				// '(Ljava/lang/String;I)V' keyed by OnCallTransferResult.
				const string __id = "OnCallTransferResult.(Ljava/lang/String;I)V";
				IntPtr native_callId = JNIEnv.NewString (callId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_callId);
					__args [1] = new JniArgumentValue (transferResult);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_callId);
				}
			}

			/// <summary>
			/// Nested delegate cache for OnCheckPhoneNumberFailed.
			/// </summary>
			static Delegate cb_OnCheckPhoneNumberFailed_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnCheckPhoneNumberFailed_Ljava_lang_String_Handler ()
			{
				if (cb_OnCheckPhoneNumberFailed_Ljava_lang_String_ == null)
					cb_OnCheckPhoneNumberFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCheckPhoneNumberFailed_Ljava_lang_String_);
				return cb_OnCheckPhoneNumberFailed_Ljava_lang_String_;
			}

			/// <summary>
			/// The only argument is the number string handle.
			/// </summary>
			static void n_OnCheckPhoneNumberFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string number = JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCheckPhoneNumberFailed (number);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnCheckPhoneNumberFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("OnCheckPhoneNumberFailed", "(Ljava/lang/String;)V", "GetOnCheckPhoneNumberFailed_Ljava_lang_String_Handler")]
			public virtual unsafe void OnCheckPhoneNumberFailed (string number)
			{
				// '(Ljava/lang/String;)V' on the nested class.
				const string __id = "OnCheckPhoneNumberFailed.(Ljava/lang/String;)V";
				IntPtr native_number = JNIEnv.NewString (number);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_number);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_number);
				}
			}

			/// <summary>
			/// Nested delegate cache for OnEnableSIPAudio.
			/// </summary>
			static Delegate cb_OnEnableSIPAudio_I;
#pragma warning disable 0169
			static Delegate GetOnEnableSIPAudio_IHandler ()
			{
				if (cb_OnEnableSIPAudio_I == null)
					cb_OnEnableSIPAudio_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnEnableSIPAudio_I);
				return cb_OnEnableSIPAudio_I;
			}

			/// <summary>
			/// result is a plain int.
			/// </summary>
			static void n_OnEnableSIPAudio_I (IntPtr jnienv, IntPtr native__this, int result)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnEnableSIPAudio (result);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnEnableSIPAudio' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("OnEnableSIPAudio", "(I)V", "GetOnEnableSIPAudio_IHandler")]
			public virtual unsafe void OnEnableSIPAudio (int result)
			{
				// '(I)V', with no cleanup needed.
				const string __id = "OnEnableSIPAudio.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Nested delegate cache for OnHangupAllCallsResult.
			/// </summary>
			static Delegate cb_OnHangupAllCallsResult_Z;
#pragma warning disable 0169
			static Delegate GetOnHangupAllCallsResult_ZHandler ()
			{
				if (cb_OnHangupAllCallsResult_Z == null)
					cb_OnHangupAllCallsResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnHangupAllCallsResult_Z);
				return cb_OnHangupAllCallsResult_Z;
			}

			/// <summary>
			/// bSuccess arrives already converted to bool.
			/// </summary>
			static void n_OnHangupAllCallsResult_Z (IntPtr jnienv, IntPtr native__this, bool bSuccess)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnHangupAllCallsResult (bSuccess);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnHangupAllCallsResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("OnHangupAllCallsResult", "(Z)V", "GetOnHangupAllCallsResult_ZHandler")]
			public virtual unsafe void OnHangupAllCallsResult (bool bSuccess)
			{
				// '(Z)V' on the nested class.
				const string __id = "OnHangupAllCallsResult.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bSuccess);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Nested delegate cache for OnInboundCallPushDuplicateChecked. The flag is named
			/// is_duplicated here.
			/// </summary>
			static Delegate cb_OnInboundCallPushDuplicateChecked_ZLjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnInboundCallPushDuplicateChecked_ZLjava_lang_String_Handler ()
			{
				if (cb_OnInboundCallPushDuplicateChecked_ZLjava_lang_String_ == null)
					cb_OnInboundCallPushDuplicateChecked_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnInboundCallPushDuplicateChecked_ZLjava_lang_String_);
				return cb_OnInboundCallPushDuplicateChecked_ZLjava_lang_String_;
			}

			/// <summary>
			/// The bool comes first, then the sid handle.
			/// </summary>
			static void n_OnInboundCallPushDuplicateChecked_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool is_duplicated, IntPtr native_sid)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string sid = JNIEnv.GetString (native_sid, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInboundCallPushDuplicateChecked (is_duplicated, sid);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnInboundCallPushDuplicateChecked' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
			[Register ("OnInboundCallPushDuplicateChecked", "(ZLjava/lang/String;)V", "GetOnInboundCallPushDuplicateChecked_ZLjava_lang_String_Handler")]
			public virtual unsafe void OnInboundCallPushDuplicateChecked (bool is_duplicated, string sid)
			{
				// '(ZLjava/lang/String;)V'. The boolean leads, as in the outer class.
				const string __id = "OnInboundCallPushDuplicateChecked.(ZLjava/lang/String;)V";
				IntPtr native_sid = JNIEnv.NewString (sid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (is_duplicated);
					__args [1] = new JniArgumentValue (native_sid);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sid);
				}
			}

			/// <summary>
			/// Nested delegate cache for OnMeetingAskToEnableSipAudio.
			/// </summary>
			static Delegate cb_OnMeetingAskToEnableSipAudio_Z;
#pragma warning disable 0169
			static Delegate GetOnMeetingAskToEnableSipAudio_ZHandler ()
			{
				if (cb_OnMeetingAskToEnableSipAudio_Z == null)
					cb_OnMeetingAskToEnableSipAudio_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnMeetingAskToEnableSipAudio_Z);
				return cb_OnMeetingAskToEnableSipAudio_Z;
			}

			/// <summary>
			/// turn_on passes straight through.
			/// </summary>
			static void n_OnMeetingAskToEnableSipAudio_Z (IntPtr jnienv, IntPtr native__this, bool turn_on)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnMeetingAskToEnableSipAudio (turn_on);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnMeetingAskToEnableSipAudio' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("OnMeetingAskToEnableSipAudio", "(Z)V", "GetOnMeetingAskToEnableSipAudio_ZHandler")]
			public virtual unsafe void OnMeetingAskToEnableSipAudio (bool turn_on)
			{
				// '(Z)V' keyed by OnMeetingAskToEnableSipAudio.
				const string __id = "OnMeetingAskToEnableSipAudio.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (turn_on);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Nested delegate cache for OnMeetingAudioSessionStatus.
			/// </summary>
			static Delegate cb_OnMeetingAudioSessionStatus_Z;
#pragma warning disable 0169
			static Delegate GetOnMeetingAudioSessionStatus_ZHandler ()
			{
				if (cb_OnMeetingAudioSessionStatus_Z == null)
					cb_OnMeetingAudioSessionStatus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnMeetingAudioSessionStatus_Z);
				return cb_OnMeetingAudioSessionStatus_Z;
			}

			/// <summary>
			/// is_on is forwarded as a bool.
			/// </summary>
			static void n_OnMeetingAudioSessionStatus_Z (IntPtr jnienv, IntPtr native__this, bool is_on)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnMeetingAudioSessionStatus (is_on);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnMeetingAudioSessionStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("OnMeetingAudioSessionStatus", "(Z)V", "GetOnMeetingAudioSessionStatus_ZHandler")]
			public virtual unsafe void OnMeetingAudioSessionStatus (bool is_on)
			{
				// '(Z)V' keyed by OnMeetingAudioSessionStatus.
				const string __id = "OnMeetingAudioSessionStatus.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (is_on);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Nested delegate cache for OnMeetingJoinedResult.
			/// </summary>
			static Delegate cb_OnMeetingJoinedResult_Ljava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetOnMeetingJoinedResult_Ljava_lang_String_ZHandler ()
			{
				if (cb_OnMeetingJoinedResult_Ljava_lang_String_Z == null)
					cb_OnMeetingJoinedResult_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnMeetingJoinedResult_Ljava_lang_String_Z);
				return cb_OnMeetingJoinedResult_Ljava_lang_String_Z;
			}

			/// <summary>
			/// A string call id and a bool.
			/// </summary>
			static void n_OnMeetingJoinedResult_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_call_id, bool is_ok)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string call_id = JNIEnv.GetString (native_call_id, JniHandleOwnership.DoNotTransfer)!;
				__this.OnMeetingJoinedResult (call_id, is_ok);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnMeetingJoinedResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("OnMeetingJoinedResult", "(Ljava/lang/String;Z)V", "GetOnMeetingJoinedResult_Ljava_lang_String_ZHandler")]
			public virtual unsafe void OnMeetingJoinedResult (string call_id, bool is_ok)
			{
				// '(Ljava/lang/String;Z)V' on the nested class.
				const string __id = "OnMeetingJoinedResult.(Ljava/lang/String;Z)V";
				IntPtr native_call_id = JNIEnv.NewString (call_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_call_id);
					__args [1] = new JniArgumentValue (is_ok);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_call_id);
				}
			}

			/// <summary>
			/// Nested delegate cache for OnMeetingStartedResult, which carries a long.
			/// </summary>
			static Delegate cb_OnMeetingStartedResult_Ljava_lang_String_JLjava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetOnMeetingStartedResult_Ljava_lang_String_JLjava_lang_String_ZHandler ()
			{
				if (cb_OnMeetingStartedResult_Ljava_lang_String_JLjava_lang_String_Z == null)
					cb_OnMeetingStartedResult_Ljava_lang_String_JLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, bool>) n_OnMeetingStartedResult_Ljava_lang_String_JLjava_lang_String_Z);
				return cb_OnMeetingStartedResult_Ljava_lang_String_JLjava_lang_String_Z;
			}

			/// <summary>
			/// meeting_num is 64-bit, between the two string handles.
			/// </summary>
			static void n_OnMeetingStartedResult_Ljava_lang_String_JLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_call_id, long meeting_num, IntPtr native_pwd, bool is_ok)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string call_id = JNIEnv.GetString (native_call_id, JniHandleOwnership.DoNotTransfer)!;
				string pwd = JNIEnv.GetString (native_pwd, JniHandleOwnership.DoNotTransfer)!;
				__this.OnMeetingStartedResult (call_id, meeting_num, pwd, is_ok);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnMeetingStartedResult' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
			[Register ("OnMeetingStartedResult", "(Ljava/lang/String;JLjava/lang/String;Z)V", "GetOnMeetingStartedResult_Ljava_lang_String_JLjava_lang_String_ZHandler")]
			public virtual unsafe void OnMeetingStartedResult (string call_id, long meeting_num, string pwd, bool is_ok)
			{
				// '(Ljava/lang/String;JLjava/lang/String;Z)V' on the nested class.
				const string __id = "OnMeetingStartedResult.(Ljava/lang/String;JLjava/lang/String;Z)V";
				IntPtr native_call_id = JNIEnv.NewString (call_id);
				IntPtr native_pwd = JNIEnv.NewString (pwd);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_call_id);
					// The long constructor of JniArgumentValue is used here, matching J.
					__args [1] = new JniArgumentValue (meeting_num);
					__args [2] = new JniArgumentValue (native_pwd);
					__args [3] = new JniArgumentValue (is_ok);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_call_id);
					JNIEnv.DeleteLocalRef (native_pwd);
				}
			}

			/// <summary>
			/// Nested delegate cache for OnMergeCallHostChanged.
			/// </summary>
			static Delegate cb_OnMergeCallHostChanged_ZLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnMergeCallHostChanged_ZLjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_OnMergeCallHostChanged_ZLjava_lang_String_Ljava_lang_String_ == null)
					cb_OnMergeCallHostChanged_ZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_OnMergeCallHostChanged_ZLjava_lang_String_Ljava_lang_String_);
				return cb_OnMergeCallHostChanged_ZLjava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// The bool comes first, then the old and new host ids.
			/// </summary>
			static void n_OnMergeCallHostChanged_ZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool is_ok, IntPtr native_old_host_callid, IntPtr native_new_host_callid)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string old_host_callid = JNIEnv.GetString (native_old_host_callid, JniHandleOwnership.DoNotTransfer)!;
				string new_host_callid = JNIEnv.GetString (native_new_host_callid, JniHandleOwnership.DoNotTransfer)!;
				__this.OnMergeCallHostChanged (is_ok, old_host_callid, new_host_callid);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnMergeCallHostChanged' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("OnMergeCallHostChanged", "(ZLjava/lang/String;Ljava/lang/String;)V", "GetOnMergeCallHostChanged_ZLjava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void OnMergeCallHostChanged (bool is_ok, string old_host_callid, string new_host_callid)
			{
				// Both id strings become local references and are released in the finally block.
				const string __id = "OnMergeCallHostChanged.(ZLjava/lang/String;Ljava/lang/String;)V";
				IntPtr native_old_host_callid = JNIEnv.NewString (old_host_callid);
				IntPtr native_new_host_callid = JNIEnv.NewString (new_host_callid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (is_ok);
					__args [1] = new JniArgumentValue (native_old_host_callid);
					__args [2] = new JniArgumentValue (native_new_host_callid);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_old_host_callid);
					JNIEnv.DeleteLocalRef (native_new_host_callid);
				}
			}

			/// <summary>
			/// Nested delegate cache for OnMergeCallResult.
			/// </summary>
			static Delegate cb_OnMergeCallResult_ZLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnMergeCallResult_ZLjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_OnMergeCallResult_ZLjava_lang_String_Ljava_lang_String_ == null)
					cb_OnMergeCallResult_ZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_OnMergeCallResult_ZLjava_lang_String_Ljava_lang_String_);
				return cb_OnMergeCallResult_ZLjava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// is_ok, then the source and destination ids.
			/// </summary>
			static void n_OnMergeCallResult_ZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool is_ok, IntPtr native_src_call_id, IntPtr native_dst_call_id)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string src_call_id = JNIEnv.GetString (native_src_call_id, JniHandleOwnership.DoNotTransfer)!;
				string dst_call_id = JNIEnv.GetString (native_dst_call_id, JniHandleOwnership.DoNotTransfer)!;
				__this.OnMergeCallResult (is_ok, src_call_id, dst_call_id);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnMergeCallResult' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("OnMergeCallResult", "(ZLjava/lang/String;Ljava/lang/String;)V", "GetOnMergeCallResult_ZLjava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void OnMergeCallResult (bool is_ok, string src_call_id, string dst_call_id)
			{
				// '(ZLjava/lang/String;Ljava/lang/String;)V' keyed by OnMergeCallResult.
				const string __id = "OnMergeCallResult.(ZLjava/lang/String;Ljava/lang/String;)V";
				IntPtr native_src_call_id = JNIEnv.NewString (src_call_id);
				IntPtr native_dst_call_id = JNIEnv.NewString (dst_call_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (is_ok);
					__args [1] = new JniArgumentValue (native_src_call_id);
					__args [2] = new JniArgumentValue (native_dst_call_id);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_src_call_id);
					JNIEnv.DeleteLocalRef (native_dst_call_id);
				}
			}

			/// <summary>
			/// Nested delegate cache for OnMuteCallResult.
			/// </summary>
			static Delegate cb_OnMuteCallResult_Z;
#pragma warning disable 0169
			static Delegate GetOnMuteCallResult_ZHandler ()
			{
				if (cb_OnMuteCallResult_Z == null)
					cb_OnMuteCallResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnMuteCallResult_Z);
				return cb_OnMuteCallResult_Z;
			}

			/// <summary>
			/// muteStatus is forwarded as a bool.
			/// </summary>
			static void n_OnMuteCallResult_Z (IntPtr jnienv, IntPtr native__this, bool muteStatus)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnMuteCallResult (muteStatus);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnMuteCallResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("OnMuteCallResult", "(Z)V", "GetOnMuteCallResult_ZHandler")]
			public virtual unsafe void OnMuteCallResult (bool muteStatus)
			{
				// '(Z)V' keyed by OnMuteCallResult.
				const string __id = "OnMuteCallResult.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (muteStatus);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Nested delegate cache for OnNewCallGenerate.
			/// </summary>
			static Delegate cb_OnNewCallGenerate_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetOnNewCallGenerate_Ljava_lang_String_IHandler ()
			{
				if (cb_OnNewCallGenerate_Ljava_lang_String_I == null)
					cb_OnNewCallGenerate_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnNewCallGenerate_Ljava_lang_String_I);
				return cb_OnNewCallGenerate_Ljava_lang_String_I;
			}

			/// <summary>
			/// The call id handle and the int type.
			/// </summary>
			static void n_OnNewCallGenerate_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int type)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
				__this.OnNewCallGenerate (callId, type);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnNewCallGenerate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("OnNewCallGenerate", "(Ljava/lang/String;I)V", "GetOnNewCallGenerate_Ljava_lang_String_IHandler")]
			public virtual unsafe void OnNewCallGenerate (string callId, int type)
			{
				// '(Ljava/lang/String;I)V' on the nested class.
				const string __id = "OnNewCallGenerate.(Ljava/lang/String;I)V";
				IntPtr native_callId = JNIEnv.NewString (callId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_callId);
					__args [1] = new JniArgumentValue (type);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_callId);
				}
			}

			/// <summary>
			/// Nested delegate cache for OnPBXMediaModeUpdate.
			/// </summary>
			static Delegate cb_OnPBXMediaModeUpdate_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetOnPBXMediaModeUpdate_Ljava_lang_String_IHandler ()
			{
				if (cb_OnPBXMediaModeUpdate_Ljava_lang_String_I == null)
					cb_OnPBXMediaModeUpdate_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnPBXMediaModeUpdate_Ljava_lang_String_I);
				return cb_OnPBXMediaModeUpdate_Ljava_lang_String_I;
			}

			/// <summary>
			/// media_mode passes through as an int.
			/// </summary>
			static void n_OnPBXMediaModeUpdate_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int media_mode)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPBXMediaModeUpdate (callId, media_mode);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnPBXMediaModeUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("OnPBXMediaModeUpdate", "(Ljava/lang/String;I)V", "GetOnPBXMediaModeUpdate_Ljava_lang_String_IHandler")]
			public virtual unsafe void OnPBXMediaModeUpdate (string callId, int media_mode)
			{
				// '(Ljava/lang/String;I)V' keyed by OnPBXMediaModeUpdate.
				const string __id = "OnPBXMediaModeUpdate.(Ljava/lang/String;I)V";
				IntPtr native_callId = JNIEnv.NewString (callId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_callId);
					__args [1] = new JniArgumentValue (media_mode);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_callId);
				}
			}

			/// <summary>
			/// Nested delegate cache for OnPBXServiceRangeChanged.
			/// </summary>
			static Delegate cb_OnPBXServiceRangeChanged_I;
#pragma warning disable 0169
			static Delegate GetOnPBXServiceRangeChanged_IHandler ()
			{
				if (cb_OnPBXServiceRangeChanged_I == null)
					cb_OnPBXServiceRangeChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPBXServiceRangeChanged_I);
				return cb_OnPBXServiceRangeChanged_I;
			}

			/// <summary>
			/// state is forwarded unchanged.
			/// </summary>
			static void n_OnPBXServiceRangeChanged_I (IntPtr jnienv, IntPtr native__this, int state)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPBXServiceRangeChanged (state);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnPBXServiceRangeChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("OnPBXServiceRangeChanged", "(I)V", "GetOnPBXServiceRangeChanged_IHandler")]
			public virtual unsafe void OnPBXServiceRangeChanged (int state)
			{
				// '(I)V' keyed by OnPBXServiceRangeChanged.
				const string __id = "OnPBXServiceRangeChanged.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Nested delegate cache for OnPBXUserStatusChange.
			/// </summary>
			static Delegate cb_OnPBXUserStatusChange_I;
#pragma warning disable 0169
			static Delegate GetOnPBXUserStatusChange_IHandler ()
			{
				if (cb_OnPBXUserStatusChange_I == null)
					cb_OnPBXUserStatusChange_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPBXUserStatusChange_I);
				return cb_OnPBXUserStatusChange_I;
			}

			/// <summary>
			/// status is forwarded unchanged.
			/// </summary>
			static void n_OnPBXUserStatusChange_I (IntPtr jnienv, IntPtr native__this, int status)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPBXUserStatusChange (status);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnPBXUserStatusChange' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("OnPBXUserStatusChange", "(I)V", "GetOnPBXUserStatusChange_IHandler")]
			public virtual unsafe void OnPBXUserStatusChange (int status)
			{
				// '(I)V' keyed by OnPBXUserStatusChange.
				const string __id = "OnPBXUserStatusChange.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Nested delegate cache for OnReceivedJoinMeetingRequest.
			/// </summary>
			static Delegate cb_OnReceivedJoinMeetingRequest_Ljava_lang_String_JLjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnReceivedJoinMeetingRequest_Ljava_lang_String_JLjava_lang_String_Handler ()
			{
				if (cb_OnReceivedJoinMeetingRequest_Ljava_lang_String_JLjava_lang_String_ == null)
					cb_OnReceivedJoinMeetingRequest_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_OnReceivedJoinMeetingRequest_Ljava_lang_String_JLjava_lang_String_);
				return cb_OnReceivedJoinMeetingRequest_Ljava_lang_String_JLjava_lang_String_;
			}

			/// <summary>
			/// call id, 64-bit meeting_num, then pwd.
			/// </summary>
			static void n_OnReceivedJoinMeetingRequest_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_call_id, long meeting_num, IntPtr native_pwd)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string call_id = JNIEnv.GetString (native_call_id, JniHandleOwnership.DoNotTransfer)!;
				string pwd = JNIEnv.GetString (native_pwd, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReceivedJoinMeetingRequest (call_id, meeting_num, pwd);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnReceivedJoinMeetingRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
			[Register ("OnReceivedJoinMeetingRequest", "(Ljava/lang/String;JLjava/lang/String;)V", "GetOnReceivedJoinMeetingRequest_Ljava_lang_String_JLjava_lang_String_Handler")]
			public virtual unsafe void OnReceivedJoinMeetingRequest (string call_id, long meeting_num, string pwd)
			{
				// '(Ljava/lang/String;JLjava/lang/String;)V' on the nested class.
				const string __id = "OnReceivedJoinMeetingRequest.(Ljava/lang/String;JLjava/lang/String;)V";
				IntPtr native_call_id = JNIEnv.NewString (call_id);
				IntPtr native_pwd = JNIEnv.NewString (pwd);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_call_id);
					__args [1] = new JniArgumentValue (meeting_num);
					__args [2] = new JniArgumentValue (native_pwd);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_call_id);
					JNIEnv.DeleteLocalRef (native_pwd);
				}
			}

#pragma warning disable 0618
			/// <summary>
			/// Nested delegate cache for the OnRegisterResult overload that takes one result object
			/// rather than the outer class's four separate values.
			/// </summary>
			static Delegate? cb_OnRegisterResult_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_;
#pragma warning disable 0169
			/// <summary>
			/// Marked Obsolete to match the deprecated OnRegisterResult it serves.
			/// </summary>
			[Obsolete]
			static Delegate GetOnRegisterResult_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_Handler ()
			{
				if (cb_OnRegisterResult_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_ == null) {
					cb_OnRegisterResult_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRegisterResult_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_);
				}
				return cb_OnRegisterResult_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_;
			}

			/// <summary>
			/// Receives a Java object handle for the result rather than primitive values.
			/// </summary>
			[Obsolete]
			static void n_OnRegisterResult_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java result object as a CmmSIPCallRegResult. The nullable type carries
				// a possibly absent result on to the override.
				Com.Lorriren.Videobox.Sip.CmmSIPCallRegResult? result = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.CmmSIPCallRegResult> (native_result, JniHandleOwnership.DoNotTransfer);
				__this.OnRegisterResult (result);
			}
#pragma warning restore 0169
#pragma warning restore 0618

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnRegisterResult' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.CmmSIPCallRegResult']]"
			[Register ("OnRegisterResult", "(Lcom/lorriren/videobox/sip/CmmSIPCallRegResult;)V", "GetOnRegisterResult_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_Handler")]
			[Obsolete ("deprecated")]
			public virtual unsafe void OnRegisterResult (global::Com.Lorriren.Videobox.Sip.CmmSIPCallRegResult? result)
			{
				// 'L…CmmSIPCallRegResult;' names the Java class of the single object parameter.
				const string __id = "OnRegisterResult.(Lcom/lorriren/videobox/sip/CmmSIPCallRegResult;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null result is sent as a null JNI reference (IntPtr.Zero). Otherwise the
					// wrapper's existing handle is passed, so no new reference is created and
					// nothing needs deleting.
					__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps result, and so the Java object behind its handle, alive until the Java
					// call has returned.
					global::System.GC.KeepAlive (result);
				}
			}

			/// <summary>
			/// Nested delegate cache for OnRequestDoneForQueryPBXUserInfo.
			/// </summary>
			static Delegate cb_OnRequestDoneForQueryPBXUserInfo_Z;
#pragma warning disable 0169
			static Delegate GetOnRequestDoneForQueryPBXUserInfo_ZHandler ()
			{
				if (cb_OnRequestDoneForQueryPBXUserInfo_Z == null)
					cb_OnRequestDoneForQueryPBXUserInfo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnRequestDoneForQueryPBXUserInfo_Z);
				return cb_OnRequestDoneForQueryPBXUserInfo_Z;
			}

			/// <summary>
			/// is_ok is forwarded as a bool.
			/// </summary>
			static void n_OnRequestDoneForQueryPBXUserInfo_Z (IntPtr jnienv, IntPtr native__this, bool is_ok)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRequestDoneForQueryPBXUserInfo (is_ok);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnRequestDoneForQueryPBXUserInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("OnRequestDoneForQueryPBXUserInfo", "(Z)V", "GetOnRequestDoneForQueryPBXUserInfo_ZHandler")]
			public virtual unsafe void OnRequestDoneForQueryPBXUserInfo (bool is_ok)
			{
				// '(Z)V' keyed by OnRequestDoneForQueryPBXUserInfo.
				const string __id = "OnRequestDoneForQueryPBXUserInfo.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (is_ok);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Nested delegate cache for the parameterless OnSIPCallServiceStarted.
			/// </summary>
			static Delegate cb_OnSIPCallServiceStarted;
#pragma warning disable 0169
			static Delegate GetOnSIPCallServiceStartedHandler ()
			{
				if (cb_OnSIPCallServiceStarted == null)
					cb_OnSIPCallServiceStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSIPCallServiceStarted);
				return cb_OnSIPCallServiceStarted;
			}

			/// <summary>
			/// Only the Java this arrives.
			/// </summary>
			static void n_OnSIPCallServiceStarted (IntPtr jnienv, IntPtr native__this)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSIPCallServiceStarted ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnSIPCallServiceStarted' and count(parameter)=0]"
			[Register ("OnSIPCallServiceStarted", "()V", "GetOnSIPCallServiceStartedHandler")]
			public virtual unsafe void OnSIPCallServiceStarted ()
			{
				// '()V' on the nested class.
				const string __id = "OnSIPCallServiceStarted.()V";
				try {
					// A null argument pointer, since there are no parameters.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Nested delegate cache for OnSIPCallServiceStoped.
			/// </summary>
			static Delegate cb_OnSIPCallServiceStoped_Z;
#pragma warning disable 0169
			static Delegate GetOnSIPCallServiceStoped_ZHandler ()
			{
				if (cb_OnSIPCallServiceStoped_Z == null)
					cb_OnSIPCallServiceStoped_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSIPCallServiceStoped_Z);
				return cb_OnSIPCallServiceStoped_Z;
			}

			/// <summary>
			/// willRestartLater is forwarded unchanged.
			/// </summary>
			static void n_OnSIPCallServiceStoped_Z (IntPtr jnienv, IntPtr native__this, bool willRestartLater)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSIPCallServiceStoped (willRestartLater);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnSIPCallServiceStoped' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("OnSIPCallServiceStoped", "(Z)V", "GetOnSIPCallServiceStoped_ZHandler")]
			public virtual unsafe void OnSIPCallServiceStoped (bool willRestartLater)
			{
				// '(Z)V' keyed by OnSIPCallServiceStoped.
				const string __id = "OnSIPCallServiceStoped.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (willRestartLater);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Nested delegate cache for OnSendDTMFResult.
			/// </summary>
			static Delegate cb_OnSendDTMFResult_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetOnSendDTMFResult_Ljava_lang_String_Ljava_lang_String_ZHandler ()
			{
				if (cb_OnSendDTMFResult_Ljava_lang_String_Ljava_lang_String_Z == null)
					cb_OnSendDTMFResult_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnSendDTMFResult_Ljava_lang_String_Ljava_lang_String_Z);
				return cb_OnSendDTMFResult_Ljava_lang_String_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Two string handles, then the bool.
			/// </summary>
			static void n_OnSendDTMFResult_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, IntPtr native_key, bool bOK)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
				string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSendDTMFResult (callId, key, bOK);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnSendDTMFResult' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
			[Register ("OnSendDTMFResult", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnSendDTMFResult_Ljava_lang_String_Ljava_lang_String_ZHandler")]
			public virtual unsafe void OnSendDTMFResult (string callId, string key, bool bOK)
			{
				// Two Java strings are made and both are freed below.
				const string __id = "OnSendDTMFResult.(Ljava/lang/String;Ljava/lang/String;Z)V";
				IntPtr native_callId = JNIEnv.NewString (callId);
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_callId);
					__args [1] = new JniArgumentValue (native_key);
					__args [2] = new JniArgumentValue (bOK);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_callId);
					JNIEnv.DeleteLocalRef (native_key);
				}
			}

			/// <summary>
			/// Nested delegate cache for OnSipAudioQualityNotification.
			/// </summary>
			static Delegate cb_OnSipAudioQualityNotification_I;
#pragma warning disable 0169
			static Delegate GetOnSipAudioQualityNotification_IHandler ()
			{
				if (cb_OnSipAudioQualityNotification_I == null)
					cb_OnSipAudioQualityNotification_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnSipAudioQualityNotification_I);
				return cb_OnSipAudioQualityNotification_I;
			}

			/// <summary>
			/// audio_quality is forwarded unchanged.
			/// </summary>
			static void n_OnSipAudioQualityNotification_I (IntPtr jnienv, IntPtr native__this, int audio_quality)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSipAudioQualityNotification (audio_quality);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnSipAudioQualityNotification' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("OnSipAudioQualityNotification", "(I)V", "GetOnSipAudioQualityNotification_IHandler")]
			public virtual unsafe void OnSipAudioQualityNotification (int audio_quality)
			{
				// '(I)V' keyed by OnSipAudioQualityNotification.
				const string __id = "OnSipAudioQualityNotification.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (audio_quality);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0618
			/// <summary>
			/// Nested delegate cache for the deprecated OnSipServiceNeedRegiste.
			/// </summary>
			static Delegate? cb_OnSipServiceNeedRegiste_ZI;
#pragma warning disable 0169
			/// <summary>
			/// Obsolete, matching the public method it backs.
			/// </summary>
			[Obsolete]
			static Delegate GetOnSipServiceNeedRegiste_ZIHandler ()
			{
				if (cb_OnSipServiceNeedRegiste_ZI == null)
					cb_OnSipServiceNeedRegiste_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_OnSipServiceNeedRegiste_ZI);
				return cb_OnSipServiceNeedRegiste_ZI;
			}

			/// <summary>
			/// The bool and the int are forwarded in Java order.
			/// </summary>
			[Obsolete]
			static void n_OnSipServiceNeedRegiste_ZI (IntPtr jnienv, IntPtr native__this, bool needRegiste, int delayTime)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSipServiceNeedRegiste (needRegiste, delayTime);
			}
#pragma warning restore 0169
#pragma warning restore 0618

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnSipServiceNeedRegiste' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
			[Register ("OnSipServiceNeedRegiste", "(ZI)V", "GetOnSipServiceNeedRegiste_ZIHandler")]
			[Obsolete ("deprecated")]
			public virtual unsafe void OnSipServiceNeedRegiste (bool needRegiste, int delayTime)
			{
				// '(ZI)V'. Unlike the nested method, the outer class's version carries no Obsolete
				// attribute.
				const string __id = "OnSipServiceNeedRegiste.(ZI)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (needRegiste);
				__args [1] = new JniArgumentValue (delayTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Nested delegate cache for OnSwitchCallToCarrierResult.
			/// </summary>
			static Delegate cb_OnSwitchCallToCarrierResult_Ljava_lang_String_ZI;
#pragma warning disable 0169
			static Delegate GetOnSwitchCallToCarrierResult_Ljava_lang_String_ZIHandler ()
			{
				if (cb_OnSwitchCallToCarrierResult_Ljava_lang_String_ZI == null)
					cb_OnSwitchCallToCarrierResult_Ljava_lang_String_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, int>) n_OnSwitchCallToCarrierResult_Ljava_lang_String_ZI);
				return cb_OnSwitchCallToCarrierResult_Ljava_lang_String_ZI;
			}

			/// <summary>
			/// The call id handle, then is_ok and errorCode.
			/// </summary>
			static void n_OnSwitchCallToCarrierResult_Ljava_lang_String_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, bool is_ok, int errorCode)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSwitchCallToCarrierResult (callId, is_ok, errorCode);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnSwitchCallToCarrierResult' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
			[Register ("OnSwitchCallToCarrierResult", "(Ljava/lang/String;ZI)V", "GetOnSwitchCallToCarrierResult_Ljava_lang_String_ZIHandler")]
			public virtual unsafe void OnSwitchCallToCarrierResult (string callId, bool is_ok, int errorCode)
			{
				// '(Ljava/lang/String;ZI)V' on the nested class.
				const string __id = "OnSwitchCallToCarrierResult.(Ljava/lang/String;ZI)V";
				IntPtr native_callId = JNIEnv.NewString (callId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_callId);
					__args [1] = new JniArgumentValue (is_ok);
					__args [2] = new JniArgumentValue (errorCode);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_callId);
				}
			}

			/// <summary>
			/// Nested delegate cache for OnTalkingStatusChanged.
			/// </summary>
			static Delegate cb_OnTalkingStatusChanged_Z;
#pragma warning disable 0169
			static Delegate GetOnTalkingStatusChanged_ZHandler ()
			{
				if (cb_OnTalkingStatusChanged_Z == null)
					cb_OnTalkingStatusChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnTalkingStatusChanged_Z);
				return cb_OnTalkingStatusChanged_Z;
			}

			/// <summary>
			/// isInTalking is forwarded unchanged.
			/// </summary>
			static void n_OnTalkingStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool isInTalking)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTalkingStatusChanged (isInTalking);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnTalkingStatusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("OnTalkingStatusChanged", "(Z)V", "GetOnTalkingStatusChanged_ZHandler")]
			public virtual unsafe void OnTalkingStatusChanged (bool isInTalking)
			{
				// '(Z)V' keyed by OnTalkingStatusChanged.
				const string __id = "OnTalkingStatusChanged.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isInTalking);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Nested delegate cache for OnUnloadSIPService.
			/// </summary>
			static Delegate cb_OnUnloadSIPService_I;
#pragma warning disable 0169
			static Delegate GetOnUnloadSIPService_IHandler ()
			{
				if (cb_OnUnloadSIPService_I == null)
					cb_OnUnloadSIPService_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnUnloadSIPService_I);
				return cb_OnUnloadSIPService_I;
			}

			/// <summary>
			/// result passes straight through.
			/// </summary>
			static void n_OnUnloadSIPService_I (IntPtr jnienv, IntPtr native__this, int result)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUnloadSIPService (result);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnUnloadSIPService' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("OnUnloadSIPService", "(I)V", "GetOnUnloadSIPService_IHandler")]
			public virtual unsafe void OnUnloadSIPService (int result)
			{
				// '(I)V' keyed by OnUnloadSIPService.
				const string __id = "OnUnloadSIPService.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Nested delegate cache for OnUnreadVoiceMailCountChanged.
			/// </summary>
			static Delegate cb_OnUnreadVoiceMailCountChanged_I;
#pragma warning disable 0169
			static Delegate GetOnUnreadVoiceMailCountChanged_IHandler ()
			{
				if (cb_OnUnreadVoiceMailCountChanged_I == null)
					cb_OnUnreadVoiceMailCountChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnUnreadVoiceMailCountChanged_I);
				return cb_OnUnreadVoiceMailCountChanged_I;
			}

			/// <summary>
			/// count is forwarded unchanged.
			/// </summary>
			static void n_OnUnreadVoiceMailCountChanged_I (IntPtr jnienv, IntPtr native__this, int count)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUnreadVoiceMailCountChanged (count);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnUnreadVoiceMailCountChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("OnUnreadVoiceMailCountChanged", "(I)V", "GetOnUnreadVoiceMailCountChanged_IHandler")]
			public virtual unsafe void OnUnreadVoiceMailCountChanged (int count)
			{
				// '(I)V' keyed by OnUnreadVoiceMailCountChanged.
				const string __id = "OnUnreadVoiceMailCountChanged.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0618
			/// <summary>
			/// Nested delegate cache for the deprecated OnUnregisterDone.
			/// </summary>
			static Delegate? cb_OnUnregisterDone;
#pragma warning disable 0169
			/// <summary>
			/// Obsolete, matching the method it backs. The outer class's OnUnregisterDone has no
			/// such mark.
			/// </summary>
			[Obsolete]
			static Delegate GetOnUnregisterDoneHandler ()
			{
				if (cb_OnUnregisterDone == null) {
					cb_OnUnregisterDone = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUnregisterDone);
				}
				return cb_OnUnregisterDone;
			}

			/// <summary>
			/// A parameterless callback, so only the Java this arrives.
			/// </summary>
			[Obsolete]
			static void n_OnUnregisterDone (IntPtr jnienv, IntPtr native__this)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUnregisterDone ();
			}
#pragma warning restore 0169
#pragma warning restore 0618

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnUnregisterDone' and count(parameter)=0]"
			[Register ("OnUnregisterDone", "()V", "GetOnUnregisterDoneHandler")]
			[Obsolete ("deprecated")]
			public virtual unsafe void OnUnregisterDone ()
			{
				// '()V' with a null argument pointer below.
				const string __id = "OnUnregisterDone.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Nested delegate cache for OnWMIActive.
			/// </summary>
			static Delegate cb_OnWMIActive_Z;
#pragma warning disable 0169
			static Delegate GetOnWMIActive_ZHandler ()
			{
				if (cb_OnWMIActive_Z == null)
					cb_OnWMIActive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnWMIActive_Z);
				return cb_OnWMIActive_Z;
			}

			/// <summary>
			/// active_or_not is forwarded unchanged.
			/// </summary>
			static void n_OnWMIActive_Z (IntPtr jnienv, IntPtr native__this, bool active_or_not)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnWMIActive (active_or_not);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnWMIActive' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("OnWMIActive", "(Z)V", "GetOnWMIActive_ZHandler")]
			public virtual unsafe void OnWMIActive (bool active_or_not)
			{
				// '(Z)V' keyed by OnWMIActive.
				const string __id = "OnWMIActive.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (active_or_not);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Nested delegate cache for OnWMIMessageCountChanged.
			/// </summary>
			static Delegate cb_OnWMIMessageCountChanged_IIZ;
#pragma warning disable 0169
			static Delegate GetOnWMIMessageCountChanged_IIZHandler ()
			{
				if (cb_OnWMIMessageCountChanged_IIZ == null)
					cb_OnWMIMessageCountChanged_IIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool>) n_OnWMIMessageCountChanged_IIZ);
				return cb_OnWMIMessageCountChanged_IIZ;
			}

			/// <summary>
			/// The old count, the new count and the flag arrive in that order.
			/// </summary>
			static void n_OnWMIMessageCountChanged_IIZ (IntPtr jnienv, IntPtr native__this, int oldMsgCount, int newMsgCount, bool hasMessage)
			{
				Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnWMIMessageCountChanged (oldMsgCount, newMsgCount, hasMessage);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='SIPCallEventListenerUI.SimpleSIPCallEventListener']/method[@name='OnWMIMessageCountChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
			[Register ("OnWMIMessageCountChanged", "(IIZ)V", "GetOnWMIMessageCountChanged_IIZHandler")]
			public virtual unsafe void OnWMIMessageCountChanged (int oldMsgCount, int newMsgCount, bool hasMessage)
			{
				// '(IIZ)V'. The slot order must keep oldMsgCount before newMsgCount.
				const string __id = "OnWMIMessageCountChanged.(IIZ)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (oldMsgCount);
				__args [1] = new JniArgumentValue (newMsgCount);
				__args [2] = new JniArgumentValue (hasMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// The nested class's own member table. The '$' in the JNI name separates the outer and
			/// nested Java class names.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/SIPCallEventListenerUI$SimpleSIPCallEventListener", typeof (SIPCallEventListenerUI.SimpleSIPCallEventListener));
		}
	}
}
