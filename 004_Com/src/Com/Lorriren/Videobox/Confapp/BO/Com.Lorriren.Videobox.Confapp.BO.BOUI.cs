/*
 * Lets managed code call a Java class named BOUI, and receive its callbacks, through JNI. Outgoing
 * calls pack their arguments into a stack array and ask a shared JniPeerMembers table to invoke
 * the Java method named by a "name.signature" key. Incoming calls arrive at static n_ handlers,
 * reached through lazily cached delegates; these rebuild managed values and then call the virtual
 * managed method, which may be a subclass override. Listeners implement the nested IBOUIListener
 * interface: IBOUIListenerInvoker wraps Java-only implementations, SimpleBOUIListener binds a Java
 * class with a default body for every callback, and SimpleBOUIListenerInvoker is a concrete type
 * for wrapping that class. Local JNI references made for strings and lists are deleted after each
 * call, and GC.KeepAlive holds passed wrappers until the Java call returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.BO {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/bo/BOUI", DoNotGenerateAcw=true)]
	public class BOUI : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class that _members is bound to. The handle is borrowed from
		/// the peer table, so callers must never delete it. The nested IBOUIListenerInvoker
		/// declares its own instance field with the same name; that field holds a separate global
		/// reference, and code inside that type sees its own field rather than this property.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so every InvokeVirtualVoidMethod key below
		/// resolves against the bound Java class rather than against Java.Lang.Object. Managed
		/// subclasses inherit this override, so when a subclass calls a base method, that call
		/// still reaches BOUI's Java methods.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Android runtime which Java class and managed type
		/// this wrapper binds. Both must describe the same class as _members; otherwise dispatch
		/// decisions for subclasses are made against the wrong type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type that counts as "not a subclass". When an object's runtime type
		/// equals it, no managed override can exist, so the Java method is called virtually. For a
		/// managed subclass, the base bodies below call BOUI's Java method non-virtually instead.
		/// That keeps an override that calls base from being routed back into itself through Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as the
		/// one getInstance returns. transfer says whether the wrapper takes over the given
		/// reference or only borrows it. No public constructor exists, so managed code gets a BOUI
		/// from Instance or by subclassing.
		/// </summary>
		protected BOUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this wrapper to the Java class "com/lorriren/videobox/confapp/bo/BOUI". Every
		/// member lookup below uses a "name.signature" key resolved against this class. Both the
		/// class path and each key must match the Java side exactly, or the lookup fails at runtime
		/// instead of at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/bo/BOUI", typeof (BOUI));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Videobox.Confapp.BO.BOUI Instance {
			[Register ("getInstance", "()Lcom/lorriren/videobox/confapp/bo/BOUI;", "")]
			get {
				// Every read makes a new static JNI call to getInstance. The result arrives as a
				// local reference, and TransferLocalRef hands it to the wrapper, which releases
				// it, so no reference is left behind. A null Java result gives a null wrapper.
				// Because each read crosses JNI, cache the value if it is read often.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorriren/videobox/confapp/bo/BOUI;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate that Java native registration uses to reach
		/// n_OnBONewBroadcastMessageReceived_Ljava_lang_String_J. It is filled on the first request
		/// and reused after that, so one delegate object stays referenced and cannot be collected
		/// while Java still holds the native entry point made from it.
		/// </summary>
		static Delegate cb_OnBONewBroadcastMessageReceived_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnBONewBroadcastMessageReceived names this method as its third
		/// argument. The runtime looks it up by that exact string when it registers a managed
		/// subclass that overrides the callback, so renaming it breaks the override at runtime
		/// rather than at build time. JNINativeWrapper.CreateDelegate wraps the static handler so
		/// that managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetOnBONewBroadcastMessageReceived_Ljava_lang_String_JHandler ()
		{
			if (cb_OnBONewBroadcastMessageReceived_Ljava_lang_String_J == null)
				cb_OnBONewBroadcastMessageReceived_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_OnBONewBroadcastMessageReceived_Ljava_lang_String_J);
			return cb_OnBONewBroadcastMessageReceived_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java reaches this entry point when its native OnBONewBroadcastMessageReceived stub
		/// fires. native__this is the Java object, native_message is a java.lang.String reference,
		/// and senderId is the raw 64-bit value that the J in the signature stands for.
		/// </summary>
		static void n_OnBONewBroadcastMessageReceived_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_message, long senderId)
		{
			// Uses DoNotTransfer because the JNI caller owns the argument references and frees
			// them when the native method returns; taking ownership would delete a reference this
			// code does not own. GetObject finds or creates the managed peer, so the call reaches
			// the managed subclass instance that Java is calling.
			global::Com.Lorriren.Videobox.Confapp.BO.BOUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string before dispatch, so the managed method
			// never handles a raw JNI pointer.
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// A virtual call: if a managed subclass overrides the method, the override runs here,
			// with both arguments already converted.
			__this.OnBONewBroadcastMessageReceived (message, senderId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI']/method[@name='OnBONewBroadcastMessageReceived' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("OnBONewBroadcastMessageReceived", "(Ljava/lang/String;J)V", "GetOnBONewBroadcastMessageReceived_Ljava_lang_String_JHandler")]
		protected virtual unsafe void OnBONewBroadcastMessageReceived (string message, long senderId)
		{
			// The managed string becomes a new local Java string reference. It must be released
			// explicitly, because a managed thread's local references otherwise stay alive until
			// its native frame ends, and repeated calls would fill the local reference table.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Two slots, in the order of the signature (Ljava/lang/String;J)V: slot 0 holds
				// the string reference and slot 1 the long. The stack memory lasts only until this
				// method returns, which is enough because the Java call below is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (senderId);
				// The key is the Java method name, a dot, then its JNI signature. For example, a
				// call with "hi" and 42 resolves the method taking a String and a long and
				// returning void, then passes the new string handle and 42. This Java name starts
				// with a capital O, unlike the other callbacks here, and must stay exactly as
				// written.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnBONewBroadcastMessageReceived.(Ljava/lang/String;J)V", this, __args);
			} finally {
				// Sits in finally so the local string reference is freed even when the Java method
				// throws and the exception propagates into managed code.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Delegate cache for the six-argument configuration callback. Like the other cb_ fields,
		/// it is filled on first use and then kept.
		/// </summary>
		static Delegate cb_OnConfigDataChanged_ZZIZZI;
#pragma warning disable 0169
		static Delegate GetOnConfigDataChanged_ZZIZZIHandler ()
		{
			if (cb_OnConfigDataChanged_ZZIZZI == null)
				cb_OnConfigDataChanged_ZZIZZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, int, bool, bool, int>) n_OnConfigDataChanged_ZZIZZI);
			return cb_OnConfigDataChanged_ZZIZZI;
		}

		/// <summary>
		/// All six values arrive straight from JNI as primitives, so only native__this has to be
		/// mapped back to a managed object; booleans and ints cross JNI as plain values, with
		/// nothing to convert or release.
		/// </summary>
		static void n_OnConfigDataChanged_ZZIZZI (IntPtr jnienv, IntPtr native__this, bool autoJoin, bool backToMain, int stopWaitingSeconds, bool timerEnable, bool timerAutoEnabled, int timerDuration)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigDataChanged (autoJoin, backToMain, stopWaitingSeconds, timerEnable, timerAutoEnabled, timerDuration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI']/method[@name='OnConfigDataChanged' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='int']]"
		[Register ("OnConfigDataChanged", "(ZZIZZI)V", "GetOnConfigDataChanged_ZZIZZIHandler")]
		protected virtual unsafe void OnConfigDataChanged (bool autoJoin, bool backToMain, int stopWaitingSeconds, bool timerEnable, bool timerAutoEnabled, int timerDuration)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (autoJoin);
			__args [1] = new JniArgumentValue (backToMain);
			__args [2] = new JniArgumentValue (stopWaitingSeconds);
			__args [3] = new JniArgumentValue (timerEnable);
			__args [4] = new JniArgumentValue (timerAutoEnabled);
			__args [5] = new JniArgumentValue (timerDuration);
			// No JNI reference is created for primitives, so unlike the string and list variants
			// this method has nothing to release in a finally block.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnConfigDataChanged.(ZZIZZI)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the addListener callback path. It is used only when a managed
		/// subclass overrides AddListener and Java calls it.
		/// </summary>
		static Delegate cb_addListener_Lcom_lorriren_videobox_confapp_bo_BOUI_IBOUIListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_lorriren_videobox_confapp_bo_BOUI_IBOUIListener_Handler ()
		{
			if (cb_addListener_Lcom_lorriren_videobox_confapp_bo_BOUI_IBOUIListener_ == null)
				cb_addListener_Lcom_lorriren_videobox_confapp_bo_BOUI_IBOUIListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_lorriren_videobox_confapp_bo_BOUI_IBOUIListener_);
			return cb_addListener_Lcom_lorriren_videobox_confapp_bo_BOUI_IBOUIListener_;
		}

		static void n_AddListener_Lcom_lorriren_videobox_confapp_bo_BOUI_IBOUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the incoming reference into an IBOUIListener. The interface's Register
			// attribute names IBOUIListenerInvoker, so a Java object with no managed peer is
			// wrapped by that type, whose Validate checks the object's class first.
			global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.bo.BOUI.IBOUIListener']]"
		[Register ("addListener", "(Lcom/lorriren/videobox/confapp/bo/BOUI$IBOUIListener;)V", "GetAddListener_Lcom_lorriren_videobox_confapp_bo_BOUI_IBOUIListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener l)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is where a listener that implements IBOUIListener
				// without deriving from Java.Lang.Object fails with InvalidCastException; deriving
				// from SimpleBOUIListener satisfies it. A null listener is sent as a zero handle,
				// which Java receives as null.
				__args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/lorriren/videobox/confapp/bo/BOUI$IBOUIListener;)V", this, __args);
			} finally {
				// Keeps l reachable until after the Java call, so the managed wrapper cannot be
				// finalized, and its handle released, while Java is still using the handle read
				// above.
				global::System.GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI']/method[@name='clearInstance' and count(parameter)=0]"
		[Register ("clearInstance", "()V", "")]
		public static unsafe void ClearInstance ()
		{
			// A static call with no arguments and no result. It does not touch any wrapper that
			// Instance returned earlier; such managed references keep pointing at the Java object
			// they already wrapped.
			_members.StaticMethods.InvokeVoidMethod ("clearInstance.()V", null);
		}

		static Delegate cb_onBOControlStatusChanged_I;
#pragma warning disable 0169
		static Delegate GetOnBOControlStatusChanged_IHandler ()
		{
			if (cb_onBOControlStatusChanged_I == null)
				cb_onBOControlStatusChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBOControlStatusChanged_I);
			return cb_onBOControlStatusChanged_I;
		}

		static void n_OnBOControlStatusChanged_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBOControlStatusChanged (status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI']/method[@name='onBOControlStatusChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onBOControlStatusChanged", "(I)V", "GetOnBOControlStatusChanged_IHandler")]
		protected virtual unsafe void OnBOControlStatusChanged (int status)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			// One int slot for (I)V. As in every base body here, the choice between virtual and
			// non-virtual dispatch uses the ThresholdType rule described above.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBOControlStatusChanged.(I)V", this, __args);
		}

		static Delegate cb_onBORunTimeElapsed_II;
#pragma warning disable 0169
		static Delegate GetOnBORunTimeElapsed_IIHandler ()
		{
			if (cb_onBORunTimeElapsed_II == null)
				cb_onBORunTimeElapsed_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnBORunTimeElapsed_II);
			return cb_onBORunTimeElapsed_II;
		}

		/// <summary>
		/// elapsedTime and scheduledTime arrive in that order, matching (II)V. Both are int, so a
		/// swapped pair would compile and run without complaint.
		/// </summary>
		static void n_OnBORunTimeElapsed_II (IntPtr jnienv, IntPtr native__this, int elapsedTime, int scheduledTime)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBORunTimeElapsed (elapsedTime, scheduledTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI']/method[@name='onBORunTimeElapsed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onBORunTimeElapsed", "(II)V", "GetOnBORunTimeElapsed_IIHandler")]
		protected virtual unsafe void OnBORunTimeElapsed (int elapsedTime, int scheduledTime)
		{
			// Trace for a call with (120, 900): slot 0 is 120 and slot 1 is 900. Keep the order
			// aligned with the Java declaration, since JNI checks only the types and both slots
			// are int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (elapsedTime);
			__args [1] = new JniArgumentValue (scheduledTime);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBORunTimeElapsed.(II)V", this, __args);
		}

		static Delegate cb_onBOStartRequestReceived_J;
#pragma warning disable 0169
		static Delegate GetOnBOStartRequestReceived_JHandler ()
		{
			if (cb_onBOStartRequestReceived_J == null)
				cb_onBOStartRequestReceived_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnBOStartRequestReceived_J);
			return cb_onBOStartRequestReceived_J;
		}

		/// <summary>
		/// The value is a Java long (J) carried as a managed long. The listener interface's
		/// onBOStartRequestReceived takes a BOObject instead, so the two share a name but not a
		/// signature, and each is resolved by its own key.
		/// </summary>
		static void n_OnBOStartRequestReceived_J (IntPtr jnienv, IntPtr native__this, long boObjectHandle)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBOStartRequestReceived (boObjectHandle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI']/method[@name='onBOStartRequestReceived' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onBOStartRequestReceived", "(J)V", "GetOnBOStartRequestReceived_JHandler")]
		protected virtual unsafe void OnBOStartRequestReceived (long boObjectHandle)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (boObjectHandle);
			// The key "(J)V" selects the overload taking one long; a key with a different
			// signature would name a different Java method or none.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBOStartRequestReceived.(J)V", this, __args);
		}

		static Delegate cb_onBOStopRequestReceived_I;
#pragma warning disable 0169
		static Delegate GetOnBOStopRequestReceived_IHandler ()
		{
			if (cb_onBOStopRequestReceived_I == null)
				cb_onBOStopRequestReceived_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBOStopRequestReceived_I);
			return cb_onBOStopRequestReceived_I;
		}

		/// <summary>
		/// waitSeconds is a plain int passed through unchanged; this code does not check its range.
		/// </summary>
		static void n_OnBOStopRequestReceived_I (IntPtr jnienv, IntPtr native__this, int waitSeconds)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBOStopRequestReceived (waitSeconds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI']/method[@name='onBOStopRequestReceived' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onBOStopRequestReceived", "(I)V", "GetOnBOStopRequestReceived_IHandler")]
		protected virtual unsafe void OnBOStopRequestReceived (int waitSeconds)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (waitSeconds);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBOStopRequestReceived.(I)V", this, __args);
		}

		static Delegate cb_onBOStoppingTick_I;
#pragma warning disable 0169
		static Delegate GetOnBOStoppingTick_IHandler ()
		{
			if (cb_onBOStoppingTick_I == null)
				cb_onBOStoppingTick_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBOStoppingTick_I);
			return cb_onBOStoppingTick_I;
		}

		/// <summary>
		/// leftSeconds arrives as an int from Java. Each Java call produces exactly one managed
		/// call.
		/// </summary>
		static void n_OnBOStoppingTick_I (IntPtr jnienv, IntPtr native__this, int leftSeconds)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBOStoppingTick (leftSeconds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI']/method[@name='onBOStoppingTick' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onBOStoppingTick", "(I)V", "GetOnBOStoppingTick_IHandler")]
		protected virtual unsafe void OnBOStoppingTick (int leftSeconds)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (leftSeconds);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBOStoppingTick.(I)V", this, __args);
		}

		static Delegate cb_onBOSwitchRequestReceived_J;
#pragma warning disable 0169
		static Delegate GetOnBOSwitchRequestReceived_JHandler ()
		{
			if (cb_onBOSwitchRequestReceived_J == null)
				cb_onBOSwitchRequestReceived_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnBOSwitchRequestReceived_J);
			return cb_onBOSwitchRequestReceived_J;
		}

		/// <summary>
		/// Like the start-request path, this takes a long (J), not the BOObject that the listener
		/// interface version receives.
		/// </summary>
		static void n_OnBOSwitchRequestReceived_J (IntPtr jnienv, IntPtr native__this, long boObjectHandle)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBOSwitchRequestReceived (boObjectHandle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI']/method[@name='onBOSwitchRequestReceived' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onBOSwitchRequestReceived", "(J)V", "GetOnBOSwitchRequestReceived_JHandler")]
		protected virtual unsafe void OnBOSwitchRequestReceived (long boObjectHandle)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (boObjectHandle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBOSwitchRequestReceived.(J)V", this, __args);
		}

		static Delegate cb_onBOTokenReady;
#pragma warning disable 0169
		static Delegate GetOnBOTokenReadyHandler ()
		{
			if (cb_onBOTokenReady == null)
				cb_onBOTokenReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBOTokenReady);
			return cb_onBOTokenReady;
		}

		/// <summary>
		/// The signature has no parameters, so the handler needs only the instance and maps
		/// native__this back to its managed peer.
		/// </summary>
		static void n_OnBOTokenReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBOTokenReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI']/method[@name='onBOTokenReady' and count(parameter)=0]"
		[Register ("onBOTokenReady", "()V", "GetOnBOTokenReadyHandler")]
		protected virtual unsafe void OnBOTokenReady ()
		{
			// Passes null instead of an argument array, which is valid because ()V takes no
			// arguments; nothing is allocated and nothing needs releasing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBOTokenReady.()V", this, null);
		}

		static Delegate cb_onBOUserUpdated_JLjava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnBOUserUpdated_JLjava_util_List_Handler ()
		{
			if (cb_onBOUserUpdated_JLjava_util_List_ == null)
				cb_onBOUserUpdated_JLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_OnBOUserUpdated_JLjava_util_List_);
			return cb_onBOUserUpdated_JLjava_util_List_;
		}

		/// <summary>
		/// The list arrives as a java.util.List reference. FromJniHandle wraps it as a managed
		/// IList of BOUpdatedUser without taking over the caller's reference, which JNI still frees
		/// when this handler returns.
		/// </summary>
		static void n_OnBOUserUpdated_JLjava_util_List_ (IntPtr jnienv, IntPtr native__this, long boObjectHandle, IntPtr native_updatedUserList)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.BO.BOUpdatedUser> updatedUserList = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.BO.BOUpdatedUser>.FromJniHandle (native_updatedUserList, JniHandleOwnership.DoNotTransfer);
			__this.OnBOUserUpdated (boObjectHandle, updatedUserList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI']/method[@name='onBOUserUpdated' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.List&lt;com.lorriren.videobox.confapp.bo.BOUpdatedUser&gt;']]"
		[Register ("onBOUserUpdated", "(JLjava/util/List;)V", "GetOnBOUserUpdated_JLjava_util_List_Handler")]
		protected virtual unsafe void OnBOUserUpdated (long boObjectHandle, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.BO.BOUpdatedUser> updatedUserList)
		{
			// ToLocalJniHandle gives a local Java list reference for the managed list. The finally
			// block below deletes it, and the managed list is kept alive until the Java call has
			// finished.
			IntPtr native_updatedUserList = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.BO.BOUpdatedUser>.ToLocalJniHandle (updatedUserList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (boObjectHandle);
				__args [1] = new JniArgumentValue (native_updatedUserList);
				// For boObjectHandle 7 and a two-element list, slot 0 carries 7 as a long and slot
				// 1 the list handle, matching (JLjava/util/List;)V. BOUpdatedUser does not appear
				// in the signature because Java generics are erased to the raw List type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBOUserUpdated.(JLjava/util/List;)V", this, __args);
			} finally {
				// Deletes the local list reference first, then keeps the managed list reachable up
				// to this point, so the list cannot be collected while Java might still read it
				// through the handle.
				JNIEnv.DeleteLocalRef (native_updatedUserList);
				global::System.GC.KeepAlive (updatedUserList);
			}
		}

		static Delegate cb_onHelpRequestHandleResultReceived_I;
#pragma warning disable 0169
		static Delegate GetOnHelpRequestHandleResultReceived_IHandler ()
		{
			if (cb_onHelpRequestHandleResultReceived_I == null)
				cb_onHelpRequestHandleResultReceived_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnHelpRequestHandleResultReceived_I);
			return cb_onHelpRequestHandleResultReceived_I;
		}

		/// <summary>
		/// result is an int passed through as is; this code gives it no meaning.
		/// </summary>
		static void n_OnHelpRequestHandleResultReceived_I (IntPtr jnienv, IntPtr native__this, int result)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHelpRequestHandleResultReceived (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI']/method[@name='onHelpRequestHandleResultReceived' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onHelpRequestHandleResultReceived", "(I)V", "GetOnHelpRequestHandleResultReceived_IHandler")]
		protected virtual unsafe void OnHelpRequestHandleResultReceived (int result)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHelpRequestHandleResultReceived.(I)V", this, __args);
		}

		static Delegate cb_onHelpRequestReceived_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnHelpRequestReceived_Ljava_lang_String_Handler ()
		{
			if (cb_onHelpRequestReceived_Ljava_lang_String_ == null)
				cb_onHelpRequestReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHelpRequestReceived_Ljava_lang_String_);
			return cb_onHelpRequestReceived_Ljava_lang_String_;
		}

		/// <summary>
		/// userGUID comes in as a java.lang.String reference and is copied to a managed string
		/// before the virtual call.
		/// </summary>
		static void n_OnHelpRequestReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userGUID)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userGUID = JNIEnv.GetString (native_userGUID, JniHandleOwnership.DoNotTransfer);
			__this.OnHelpRequestReceived (userGUID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI']/method[@name='onHelpRequestReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onHelpRequestReceived", "(Ljava/lang/String;)V", "GetOnHelpRequestReceived_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnHelpRequestReceived (string userGUID)
		{
			// Creates a local Java string for the call and deletes it in the finally block, the
			// same pattern as the broadcast callback.
			IntPtr native_userGUID = JNIEnv.NewString (userGUID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userGUID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHelpRequestReceived.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userGUID);
			}
		}

		static Delegate cb_onMasterConfHostChanged_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnMasterConfHostChanged_Ljava_lang_String_ZHandler ()
		{
			if (cb_onMasterConfHostChanged_Ljava_lang_String_Z == null)
				cb_onMasterConfHostChanged_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnMasterConfHostChanged_Ljava_lang_String_Z);
			return cb_onMasterConfHostChanged_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Two arguments with different JNI types, a String and a Z boolean. Only the string needs
		/// conversion; gotHost crosses as a plain value.
		/// </summary>
		static void n_OnMasterConfHostChanged_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_hostGUID, bool gotHost)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string hostGUID = JNIEnv.GetString (native_hostGUID, JniHandleOwnership.DoNotTransfer);
			__this.OnMasterConfHostChanged (hostGUID, gotHost);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI']/method[@name='onMasterConfHostChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onMasterConfHostChanged", "(Ljava/lang/String;Z)V", "GetOnMasterConfHostChanged_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void OnMasterConfHostChanged (string hostGUID, bool gotHost)
		{
			// Only the string needs a JNI reference; the boolean goes straight into slot 1. For
			// ("abc", true) the slots hold the new string handle and true, matching
			// (Ljava/lang/String;Z)V.
			IntPtr native_hostGUID = JNIEnv.NewString (hostGUID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_hostGUID);
				__args [1] = new JniArgumentValue (gotHost);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMasterConfHostChanged.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_hostGUID);
			}
		}

		static Delegate cb_onMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_onMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == null)
				cb_onMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_);
			return cb_onMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Each of the three java.util.List arguments is wrapped separately as an IList of string.
		/// They keep their positions (added, removed, modified), so an override reads them in the
		/// order Java passed them.
		/// </summary>
		static void n_OnMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addedUsers, IntPtr native_removedUsers, IntPtr native_modifiedUsers)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> addedUsers = global::Android.Runtime.JavaList<string>.FromJniHandle (native_addedUsers, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> removedUsers = global::Android.Runtime.JavaList<string>.FromJniHandle (native_removedUsers, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> modifiedUsers = global::Android.Runtime.JavaList<string>.FromJniHandle (native_modifiedUsers, JniHandleOwnership.DoNotTransfer);
			__this.OnMasterConfUserListUpdated (addedUsers, removedUsers, modifiedUsers);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI']/method[@name='onMasterConfUserListUpdated' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("onMasterConfUserListUpdated", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "GetOnMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler")]
		protected virtual unsafe void OnMasterConfUserListUpdated (global::System.Collections.Generic.IList<string> addedUsers, global::System.Collections.Generic.IList<string> removedUsers, global::System.Collections.Generic.IList<string> modifiedUsers)
		{
			// Makes one local reference per list, in argument order. The finally block below
			// releases all three, whatever the Java call does.
			IntPtr native_addedUsers = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (addedUsers);
			IntPtr native_removedUsers = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (removedUsers);
			IntPtr native_modifiedUsers = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (modifiedUsers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_addedUsers);
				__args [1] = new JniArgumentValue (native_removedUsers);
				__args [2] = new JniArgumentValue (native_modifiedUsers);
				// Trace: an added list of one name, an empty removed list and a modified list of
				// two names fill slots 0, 1 and 2 with three list handles. Because of erasure, the
				// signature reads (Ljava/util/List;Ljava/util/List;Ljava/util/List;)V, so a mix-up
				// between lists would not be caught.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMasterConfUserListUpdated.(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the three local references, then keeps the three managed lists reachable,
				// so none is collected before Java has finished with its handle.
				JNIEnv.DeleteLocalRef (native_addedUsers);
				JNIEnv.DeleteLocalRef (native_removedUsers);
				JNIEnv.DeleteLocalRef (native_modifiedUsers);
				global::System.GC.KeepAlive (addedUsers);
				global::System.GC.KeepAlive (removedUsers);
				global::System.GC.KeepAlive (modifiedUsers);
			}
		}

		/// <summary>
		/// Delegate cache for removeListener, the counterpart of the addListener cache above,
		/// filled on first use.
		/// </summary>
		static Delegate cb_removeListener_Lcom_lorriren_videobox_confapp_bo_BOUI_IBOUIListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_lorriren_videobox_confapp_bo_BOUI_IBOUIListener_Handler ()
		{
			if (cb_removeListener_Lcom_lorriren_videobox_confapp_bo_BOUI_IBOUIListener_ == null)
				cb_removeListener_Lcom_lorriren_videobox_confapp_bo_BOUI_IBOUIListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_lorriren_videobox_confapp_bo_BOUI_IBOUIListener_);
			return cb_removeListener_Lcom_lorriren_videobox_confapp_bo_BOUI_IBOUIListener_;
		}

		static void n_RemoveListener_Lcom_lorriren_videobox_confapp_bo_BOUI_IBOUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the incoming listener the same way the addListener handler does, so a Java-only
			// listener is wrapped by IBOUIListenerInvoker.
			global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.bo.BOUI.IBOUIListener']]"
		[Register ("removeListener", "(Lcom/lorriren/videobox/confapp/bo/BOUI$IBOUIListener;)V", "GetRemoveListener_Lcom_lorriren_videobox_confapp_bo_BOUI_IBOUIListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener l)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Follows the same handle rule as AddListener. Two different managed wrappers
				// around the same Java listener refer to the same Java object, so either can be
				// passed here.
				__args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/lorriren/videobox/confapp/bo/BOUI$IBOUIListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed class of
		/// its own, so managed code can call its methods through IBOUIListener. DoNotGenerateAcw
		/// keeps the build from emitting a Java class for this type, because the Java interface
		/// already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/bo/BOUI$IBOUIListener", DoNotGenerateAcw=true)]
		internal class IBOUIListenerInvoker : global::Java.Lang.Object, IBOUIListener {
			/// <summary>
			/// Peer table for the Java interface type. It supplies java_class_ref for the instance
			/// check in Validate and is reported as JniPeerMembers and ThresholdType. The method
			/// calls below do not use it; they look methods up on the object's concrete class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/bo/BOUI$IBOUIListener", typeof (IBOUIListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike BOUI's, this threshold class is the concrete Java class of the wrapped
			/// object, captured in the constructor, rather than the interface or the class held by
			/// _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. It is created once in
			/// the constructor, used for every GetMethodID lookup below, and deleted in Dispose;
			/// IntPtr.Zero means it has already been released.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static helper that returns the managed listener for a handle, applying the ownership
			/// transfer the caller asks for. The new modifier marks that it hides an inherited
			/// member with the same name.
			/// </summary>
			public static new global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor because it is evaluated in the base call's argument
			/// list, so a handle whose object does not implement the Java interface is rejected
			/// before any wrapper state exists. Example: a plain java.lang.Object handle throws
			/// InvalidCastException with a message naming java.lang.Object and the listener
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.bo.BOUI.IBOUIListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference at most once. The field is zeroed afterwards, so
			/// a second Dispose skips DeleteGlobalRef. This runs before base.Dispose, while the
			/// instance still has its own handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBOUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference to the object's concrete class. It is
				// promoted to a global reference that outlives this native frame, and the local
				// copy is deleted at once. Every id_ lookup below depends on class_ref being set
				// here first.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_OnBONewBroadcastMessageReceived_Ljava_lang_String_J;
#pragma warning disable 0169
			static Delegate GetOnBONewBroadcastMessageReceived_Ljava_lang_String_JHandler ()
			{
				if (cb_OnBONewBroadcastMessageReceived_Ljava_lang_String_J == null)
					cb_OnBONewBroadcastMessageReceived_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_OnBONewBroadcastMessageReceived_Ljava_lang_String_J);
				return cb_OnBONewBroadcastMessageReceived_Ljava_lang_String_J;
			}

			/// <summary>
			/// When a managed class implements IBOUIListener and Java calls it, the interface's
			/// Register attribute points the runtime at these handlers on IBOUIListenerInvoker.
			/// __this is looked up as the interface, so whichever managed implementation owns the
			/// Java object receives the call.
			/// </summary>
			static void n_OnBONewBroadcastMessageReceived_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnBONewBroadcastMessageReceived (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for this invoker instance, resolved lazily against class_ref; zero
			/// means not looked up yet. JNI method IDs stay valid while their class is loaded, and
			/// the global class reference keeps it loaded.
			/// </summary>
			IntPtr id_OnBONewBroadcastMessageReceived_Ljava_lang_String_J;
			public unsafe void OnBONewBroadcastMessageReceived (string p0, long p1)
			{
				if (id_OnBONewBroadcastMessageReceived_Ljava_lang_String_J == IntPtr.Zero)
					id_OnBONewBroadcastMessageReceived_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "OnBONewBroadcastMessageReceived", "(Ljava/lang/String;J)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// CallVoidMethod makes an ordinary virtual JNI call on the wrapped object, so
				// Java's own override resolution picks the implementation that runs. JValue plays
				// the same role here that JniArgumentValue plays in the outer class.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnBONewBroadcastMessageReceived_Ljava_lang_String_J, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onBOControlStatusChanged_I;
#pragma warning disable 0169
			static Delegate GetOnBOControlStatusChanged_IHandler ()
			{
				if (cb_onBOControlStatusChanged_I == null)
					cb_onBOControlStatusChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBOControlStatusChanged_I);
				return cb_onBOControlStatusChanged_I;
			}

			static void n_OnBOControlStatusChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBOControlStatusChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for onBOControlStatusChanged, looked up the first time this invoker
			/// forwards the callback.
			/// </summary>
			IntPtr id_onBOControlStatusChanged_I;
			public unsafe void OnBOControlStatusChanged (int p0)
			{
				if (id_onBOControlStatusChanged_I == IntPtr.Zero)
					id_onBOControlStatusChanged_I = JNIEnv.GetMethodID (class_ref, "onBOControlStatusChanged", "(I)V");
				// Primitive-only calls need no cleanup: the int is copied into the JValue slot and
				// no reference is created.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBOControlStatusChanged_I, __args);
			}

			static Delegate cb_onBORunTimeElapsed_II;
#pragma warning disable 0169
			static Delegate GetOnBORunTimeElapsed_IIHandler ()
			{
				if (cb_onBORunTimeElapsed_II == null)
					cb_onBORunTimeElapsed_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnBORunTimeElapsed_II);
				return cb_onBORunTimeElapsed_II;
			}

			static void n_OnBORunTimeElapsed_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBORunTimeElapsed (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onBORunTimeElapsed_II;
			public unsafe void OnBORunTimeElapsed (int p0, int p1)
			{
				if (id_onBORunTimeElapsed_II == IntPtr.Zero)
					id_onBORunTimeElapsed_II = JNIEnv.GetMethodID (class_ref, "onBORunTimeElapsed", "(II)V");
				// Two int slots, in the order of (II)V; with (120, 900), p0 is 120 and p1 is 900,
				// the same positions as BOUI's version.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBORunTimeElapsed_II, __args);
			}

			static Delegate cb_onBOStartRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_;
#pragma warning disable 0169
			static Delegate GetOnBOStartRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_Handler ()
			{
				if (cb_onBOStartRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_ == null)
					cb_onBOStartRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBOStartRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_);
				return cb_onBOStartRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_;
			}

			static void n_OnBOStartRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.Confapp.BO.BOObject p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnBOStartRequestReceived (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The ID for the BOObject overload. Its signature names BOObject's Java class, so this
			/// lookup is separate from BOUI's onBOStartRequestReceived, which takes a long.
			/// </summary>
			IntPtr id_onBOStartRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_;
			public unsafe void OnBOStartRequestReceived (global::Com.Lorriren.Videobox.Confapp.BO.BOObject p0)
			{
				if (id_onBOStartRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_ == IntPtr.Zero)
					id_onBOStartRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_ = JNIEnv.GetMethodID (class_ref, "onBOStartRequestReceived", "(Lcom/lorriren/videobox/confapp/bo/BOObject;)V");
				JValue* __args = stackalloc JValue [1];
				// A null BOObject becomes a zero handle, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed and no new reference is created, so
				// nothing needs deleting afterwards.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBOStartRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_, __args);
			}

			static Delegate cb_onBOStopRequestReceived_I;
#pragma warning disable 0169
			static Delegate GetOnBOStopRequestReceived_IHandler ()
			{
				if (cb_onBOStopRequestReceived_I == null)
					cb_onBOStopRequestReceived_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBOStopRequestReceived_I);
				return cb_onBOStopRequestReceived_I;
			}

			static void n_OnBOStopRequestReceived_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBOStopRequestReceived (p0);
			}
#pragma warning restore 0169

			IntPtr id_onBOStopRequestReceived_I;
			public unsafe void OnBOStopRequestReceived (int p0)
			{
				if (id_onBOStopRequestReceived_I == IntPtr.Zero)
					id_onBOStopRequestReceived_I = JNIEnv.GetMethodID (class_ref, "onBOStopRequestReceived", "(I)V");
				// waitSeconds goes into the single JValue slot unchanged; the method has no other
				// state.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBOStopRequestReceived_I, __args);
			}

			static Delegate cb_onBOStoppingTick_I;
#pragma warning disable 0169
			static Delegate GetOnBOStoppingTick_IHandler ()
			{
				if (cb_onBOStoppingTick_I == null)
					cb_onBOStoppingTick_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBOStoppingTick_I);
				return cb_onBOStoppingTick_I;
			}

			static void n_OnBOStoppingTick_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBOStoppingTick (p0);
			}
#pragma warning restore 0169

			IntPtr id_onBOStoppingTick_I;
			public unsafe void OnBOStoppingTick (int p0)
			{
				if (id_onBOStoppingTick_I == IntPtr.Zero)
					id_onBOStoppingTick_I = JNIEnv.GetMethodID (class_ref, "onBOStoppingTick", "(I)V");
				// One int slot for (I)V. The cached method ID is reused on every later tick, so
				// each tick after the first costs only the call itself.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBOStoppingTick_I, __args);
			}

			static Delegate cb_onBOSwitchRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_;
#pragma warning disable 0169
			static Delegate GetOnBOSwitchRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_Handler ()
			{
				if (cb_onBOSwitchRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_ == null)
					cb_onBOSwitchRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBOSwitchRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_);
				return cb_onBOSwitchRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_;
			}

			static void n_OnBOSwitchRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.Confapp.BO.BOObject p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnBOSwitchRequestReceived (p0);
			}
#pragma warning restore 0169

			IntPtr id_onBOSwitchRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_;
			public unsafe void OnBOSwitchRequestReceived (global::Com.Lorriren.Videobox.Confapp.BO.BOObject p0)
			{
				if (id_onBOSwitchRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_ == IntPtr.Zero)
					id_onBOSwitchRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_ = JNIEnv.GetMethodID (class_ref, "onBOSwitchRequestReceived", "(Lcom/lorriren/videobox/confapp/bo/BOObject;)V");
				JValue* __args = stackalloc JValue [1];
				// Same null-to-zero rule as the start-request call. The BOObject's own handle is
				// passed, with nothing to release.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBOSwitchRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_, __args);
			}

			static Delegate cb_onBOTokenReady;
#pragma warning disable 0169
			static Delegate GetOnBOTokenReadyHandler ()
			{
				if (cb_onBOTokenReady == null)
					cb_onBOTokenReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBOTokenReady);
				return cb_onBOTokenReady;
			}

			static void n_OnBOTokenReady (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBOTokenReady ();
			}
#pragma warning restore 0169

			IntPtr id_onBOTokenReady;
			public void OnBOTokenReady ()
			{
				if (id_onBOTokenReady == IntPtr.Zero)
					id_onBOTokenReady = JNIEnv.GetMethodID (class_ref, "onBOTokenReady", "()V");
				// Uses the CallVoidMethod overload without an argument array, because ()V takes
				// none; that is also why this method is not marked unsafe.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBOTokenReady);
			}

			static Delegate cb_onBOUserUpdated_Lcom_lorriren_videobox_confapp_bo_BOObject_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnBOUserUpdated_Lcom_lorriren_videobox_confapp_bo_BOObject_Ljava_util_List_Handler ()
			{
				if (cb_onBOUserUpdated_Lcom_lorriren_videobox_confapp_bo_BOObject_Ljava_util_List_ == null)
					cb_onBOUserUpdated_Lcom_lorriren_videobox_confapp_bo_BOObject_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBOUserUpdated_Lcom_lorriren_videobox_confapp_bo_BOObject_Ljava_util_List_);
				return cb_onBOUserUpdated_Lcom_lorriren_videobox_confapp_bo_BOObject_Ljava_util_List_;
			}

			static void n_OnBOUserUpdated_Lcom_lorriren_videobox_confapp_bo_BOObject_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.Confapp.BO.BOObject p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.BO.BOUpdatedUser> p1 = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.BO.BOUpdatedUser>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnBOUserUpdated (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for the two-argument user update, keyed on the BOObject and List
			/// signature.
			/// </summary>
			IntPtr id_onBOUserUpdated_Lcom_lorriren_videobox_confapp_bo_BOObject_Ljava_util_List_;
			public unsafe void OnBOUserUpdated (global::Com.Lorriren.Videobox.Confapp.BO.BOObject p0, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.BO.BOUpdatedUser> p1)
			{
				if (id_onBOUserUpdated_Lcom_lorriren_videobox_confapp_bo_BOObject_Ljava_util_List_ == IntPtr.Zero)
					id_onBOUserUpdated_Lcom_lorriren_videobox_confapp_bo_BOObject_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onBOUserUpdated", "(Lcom/lorriren/videobox/confapp/bo/BOObject;Ljava/util/List;)V");
				// Only the list needs a new local reference; the BOObject is passed by its
				// existing handle. The list reference is deleted right after the call.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.BO.BOUpdatedUser>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBOUserUpdated_Lcom_lorriren_videobox_confapp_bo_BOObject_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_onConfigDataChanged_ZZIZZI;
#pragma warning disable 0169
			static Delegate GetOnConfigDataChanged_ZZIZZIHandler ()
			{
				if (cb_onConfigDataChanged_ZZIZZI == null)
					cb_onConfigDataChanged_ZZIZZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, int, bool, bool, int>) n_OnConfigDataChanged_ZZIZZI);
				return cb_onConfigDataChanged_ZZIZZI;
			}

			static void n_OnConfigDataChanged_ZZIZZI (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, int p2, bool p3, bool p4, int p5)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnConfigDataChanged (p0, p1, p2, p3, p4, p5);
			}
#pragma warning restore 0169

			IntPtr id_onConfigDataChanged_ZZIZZI;
			public unsafe void OnConfigDataChanged (bool p0, bool p1, int p2, bool p3, bool p4, int p5)
			{
				if (id_onConfigDataChanged_ZZIZZI == IntPtr.Zero)
					id_onConfigDataChanged_ZZIZZI = JNIEnv.GetMethodID (class_ref, "onConfigDataChanged", "(ZZIZZI)V");
				// Six JValue slots matching (ZZIZZI)V. Trace for (false, true, 10, false, true,
				// 300): p0 false, p1 true, p2 10, p3 false, p4 true, p5 300, in exactly that
				// order.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConfigDataChanged_ZZIZZI, __args);
			}

			static Delegate cb_onHelpRequestHandleResultReceived_I;
#pragma warning disable 0169
			static Delegate GetOnHelpRequestHandleResultReceived_IHandler ()
			{
				if (cb_onHelpRequestHandleResultReceived_I == null)
					cb_onHelpRequestHandleResultReceived_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnHelpRequestHandleResultReceived_I);
				return cb_onHelpRequestHandleResultReceived_I;
			}

			static void n_OnHelpRequestHandleResultReceived_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnHelpRequestHandleResultReceived (p0);
			}
#pragma warning restore 0169

			IntPtr id_onHelpRequestHandleResultReceived_I;
			public unsafe void OnHelpRequestHandleResultReceived (int p0)
			{
				if (id_onHelpRequestHandleResultReceived_I == IntPtr.Zero)
					id_onHelpRequestHandleResultReceived_I = JNIEnv.GetMethodID (class_ref, "onHelpRequestHandleResultReceived", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onHelpRequestHandleResultReceived_I, __args);
			}

			static Delegate cb_onHelpRequestReceived_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnHelpRequestReceived_Ljava_lang_String_Handler ()
			{
				if (cb_onHelpRequestReceived_Ljava_lang_String_ == null)
					cb_onHelpRequestReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHelpRequestReceived_Ljava_lang_String_);
				return cb_onHelpRequestReceived_Ljava_lang_String_;
			}

			static void n_OnHelpRequestReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnHelpRequestReceived (p0);
			}
#pragma warning restore 0169

			IntPtr id_onHelpRequestReceived_Ljava_lang_String_;
			public unsafe void OnHelpRequestReceived (string p0)
			{
				if (id_onHelpRequestReceived_Ljava_lang_String_ == IntPtr.Zero)
					id_onHelpRequestReceived_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onHelpRequestReceived", "(Ljava/lang/String;)V");
				// A new local string is built for p0 and deleted once CallVoidMethod has returned.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onHelpRequestReceived_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onMasterConfHostChanged_Ljava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetOnMasterConfHostChanged_Ljava_lang_String_ZHandler ()
			{
				if (cb_onMasterConfHostChanged_Ljava_lang_String_Z == null)
					cb_onMasterConfHostChanged_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnMasterConfHostChanged_Ljava_lang_String_Z);
				return cb_onMasterConfHostChanged_Ljava_lang_String_Z;
			}

			static void n_OnMasterConfHostChanged_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnMasterConfHostChanged (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onMasterConfHostChanged_Ljava_lang_String_Z;
			public unsafe void OnMasterConfHostChanged (string p0, bool p1)
			{
				if (id_onMasterConfHostChanged_Ljava_lang_String_Z == IntPtr.Zero)
					id_onMasterConfHostChanged_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onMasterConfHostChanged", "(Ljava/lang/String;Z)V");
				// Only p0 needs a JNI string; p1 goes into the second slot as a plain boolean.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onMasterConfHostChanged_Ljava_lang_String_Z, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler ()
			{
				if (cb_onMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == null)
					cb_onMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_);
				return cb_onMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
			}

			static void n_OnMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.IBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnMasterConfUserListUpdated (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
			public unsafe void OnMasterConfUserListUpdated (global::System.Collections.Generic.IList<string> p0, global::System.Collections.Generic.IList<string> p1, global::System.Collections.Generic.IList<string> p2)
			{
				if (id_onMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
					id_onMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onMasterConfUserListUpdated", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V");
				// Three local list references are made in argument order and deleted after the
				// call, matching the three List parameters of the signature.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
				IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BOUI.IBOUIListener']"
		[Register ("com/lorriren/videobox/confapp/bo/BOUI$IBOUIListener", "", "Com.Lorriren.Videobox.Confapp.BO.BOUI/IBOUIListenerInvoker")]
		public interface IBOUIListener : global::US.Torletor.Androidlib.Util.IListener, IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BOUI.IBOUIListener']/method[@name='OnBONewBroadcastMessageReceived' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
			[Register ("OnBONewBroadcastMessageReceived", "(Ljava/lang/String;J)V", "GetOnBONewBroadcastMessageReceived_Ljava_lang_String_JHandler:Com.Lorriren.Videobox.Confapp.BO.BOUI/IBOUIListenerInvoker, MobileRTC_Droid")]
			void OnBONewBroadcastMessageReceived (string p0, long p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BOUI.IBOUIListener']/method[@name='onBOControlStatusChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onBOControlStatusChanged", "(I)V", "GetOnBOControlStatusChanged_IHandler:Com.Lorriren.Videobox.Confapp.BO.BOUI/IBOUIListenerInvoker, MobileRTC_Droid")]
			void OnBOControlStatusChanged (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BOUI.IBOUIListener']/method[@name='onBORunTimeElapsed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onBORunTimeElapsed", "(II)V", "GetOnBORunTimeElapsed_IIHandler:Com.Lorriren.Videobox.Confapp.BO.BOUI/IBOUIListenerInvoker, MobileRTC_Droid")]
			void OnBORunTimeElapsed (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BOUI.IBOUIListener']/method[@name='onBOStartRequestReceived' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.bo.BOObject']]"
			[Register ("onBOStartRequestReceived", "(Lcom/lorriren/videobox/confapp/bo/BOObject;)V", "GetOnBOStartRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_Handler:Com.Lorriren.Videobox.Confapp.BO.BOUI/IBOUIListenerInvoker, MobileRTC_Droid")]
			void OnBOStartRequestReceived (global::Com.Lorriren.Videobox.Confapp.BO.BOObject p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BOUI.IBOUIListener']/method[@name='onBOStopRequestReceived' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onBOStopRequestReceived", "(I)V", "GetOnBOStopRequestReceived_IHandler:Com.Lorriren.Videobox.Confapp.BO.BOUI/IBOUIListenerInvoker, MobileRTC_Droid")]
			void OnBOStopRequestReceived (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BOUI.IBOUIListener']/method[@name='onBOStoppingTick' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onBOStoppingTick", "(I)V", "GetOnBOStoppingTick_IHandler:Com.Lorriren.Videobox.Confapp.BO.BOUI/IBOUIListenerInvoker, MobileRTC_Droid")]
			void OnBOStoppingTick (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BOUI.IBOUIListener']/method[@name='onBOSwitchRequestReceived' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.bo.BOObject']]"
			[Register ("onBOSwitchRequestReceived", "(Lcom/lorriren/videobox/confapp/bo/BOObject;)V", "GetOnBOSwitchRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_Handler:Com.Lorriren.Videobox.Confapp.BO.BOUI/IBOUIListenerInvoker, MobileRTC_Droid")]
			void OnBOSwitchRequestReceived (global::Com.Lorriren.Videobox.Confapp.BO.BOObject p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BOUI.IBOUIListener']/method[@name='onBOTokenReady' and count(parameter)=0]"
			[Register ("onBOTokenReady", "()V", "GetOnBOTokenReadyHandler:Com.Lorriren.Videobox.Confapp.BO.BOUI/IBOUIListenerInvoker, MobileRTC_Droid")]
			void OnBOTokenReady ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BOUI.IBOUIListener']/method[@name='onBOUserUpdated' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.confapp.bo.BOObject'] and parameter[2][@type='java.util.List&lt;com.lorriren.videobox.confapp.bo.BOUpdatedUser&gt;']]"
			[Register ("onBOUserUpdated", "(Lcom/lorriren/videobox/confapp/bo/BOObject;Ljava/util/List;)V", "GetOnBOUserUpdated_Lcom_lorriren_videobox_confapp_bo_BOObject_Ljava_util_List_Handler:Com.Lorriren.Videobox.Confapp.BO.BOUI/IBOUIListenerInvoker, MobileRTC_Droid")]
			void OnBOUserUpdated (global::Com.Lorriren.Videobox.Confapp.BO.BOObject p0, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.BO.BOUpdatedUser> p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BOUI.IBOUIListener']/method[@name='onConfigDataChanged' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='int']]"
			[Register ("onConfigDataChanged", "(ZZIZZI)V", "GetOnConfigDataChanged_ZZIZZIHandler:Com.Lorriren.Videobox.Confapp.BO.BOUI/IBOUIListenerInvoker, MobileRTC_Droid")]
			void OnConfigDataChanged (bool p0, bool p1, int p2, bool p3, bool p4, int p5);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BOUI.IBOUIListener']/method[@name='onHelpRequestHandleResultReceived' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onHelpRequestHandleResultReceived", "(I)V", "GetOnHelpRequestHandleResultReceived_IHandler:Com.Lorriren.Videobox.Confapp.BO.BOUI/IBOUIListenerInvoker, MobileRTC_Droid")]
			void OnHelpRequestHandleResultReceived (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BOUI.IBOUIListener']/method[@name='onHelpRequestReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onHelpRequestReceived", "(Ljava/lang/String;)V", "GetOnHelpRequestReceived_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Confapp.BO.BOUI/IBOUIListenerInvoker, MobileRTC_Droid")]
			void OnHelpRequestReceived (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BOUI.IBOUIListener']/method[@name='onMasterConfHostChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("onMasterConfHostChanged", "(Ljava/lang/String;Z)V", "GetOnMasterConfHostChanged_Ljava_lang_String_ZHandler:Com.Lorriren.Videobox.Confapp.BO.BOUI/IBOUIListenerInvoker, MobileRTC_Droid")]
			void OnMasterConfHostChanged (string p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BOUI.IBOUIListener']/method[@name='onMasterConfUserListUpdated' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("onMasterConfUserListUpdated", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "GetOnMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler:Com.Lorriren.Videobox.Confapp.BO.BOUI/IBOUIListenerInvoker, MobileRTC_Droid")]
			void OnMasterConfUserListUpdated (global::System.Collections.Generic.IList<string> p0, global::System.Collections.Generic.IList<string> p1, global::System.Collections.Generic.IList<string> p2);

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI.SimpleBOUIListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/bo/BOUI$SimpleBOUIListener", DoNotGenerateAcw=true)]
		public abstract class SimpleBOUIListener : global::Java.Lang.Object, IBOUIListener {
			/// <summary>
			/// Peer table for the bound Java class. Every callback below has a Java body reached
			/// through it, so a managed subclass needs to override only the callbacks it uses, and
			/// the others run the Java implementation.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/bo/BOUI$SimpleBOUIListener", typeof (SimpleBOUIListener));

			/// <summary>
			/// Borrowed handle of this class's Java class, read from _members; callers must not
			/// delete it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Binds the threshold class to SimpleBOUIListener's Java class, the same scheme BOUI
			/// uses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type used for the dispatch rule. For a managed subclass, base calls
			/// reach the Java bodies non-virtually rather than going back into the override.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object without creating one; SimpleBOUIListenerInvoker uses
			/// it, passing the handle and ownership straight through.
			/// </summary>
			protected SimpleBOUIListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI.SimpleBOUIListener']/constructor[@name='BOUI.SimpleBOUIListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SimpleBOUIListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle here means the Java object already exists and the runtime is
				// building this managed peer for it, so creating a second Java object must be
				// skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance allocates a Java object with the no-argument constructor
					// ()V. It receives this object's runtime type, so a managed subclass gets the
					// Java class registered for that subclass rather than the base one.
					JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The new reference is handed over with TransferLocalRef, so the wrapper owns
					// it. The handle is bound before FinishCreateInstance runs the Java
					// constructor, so any callback made during Java construction can find this
					// managed object.
					SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate cb_OnBONewBroadcastMessageReceived_Ljava_lang_String_J;
#pragma warning disable 0169
			static Delegate GetOnBONewBroadcastMessageReceived_Ljava_lang_String_JHandler ()
			{
				if (cb_OnBONewBroadcastMessageReceived_Ljava_lang_String_J == null)
					cb_OnBONewBroadcastMessageReceived_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_OnBONewBroadcastMessageReceived_Ljava_lang_String_J);
				return cb_OnBONewBroadcastMessageReceived_Ljava_lang_String_J;
			}

			/// <summary>
			/// Java reaches this handler when a managed subclass overrides the callback. GetObject
			/// returns that subclass instance, so the override runs with converted arguments.
			/// </summary>
			static void n_OnBONewBroadcastMessageReceived_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_message, long senderId)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				__this.OnBONewBroadcastMessageReceived (message, senderId);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI.SimpleBOUIListener']/method[@name='OnBONewBroadcastMessageReceived' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
			[Register ("OnBONewBroadcastMessageReceived", "(Ljava/lang/String;J)V", "GetOnBONewBroadcastMessageReceived_Ljava_lang_String_JHandler")]
			public virtual unsafe void OnBONewBroadcastMessageReceived (string message, long senderId)
			{
				// Default body for subclasses that do not override: forward the same arguments to
				// the Java method. An override that calls base reaches the Java body rather than
				// re-entering itself.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_message);
					__args [1] = new JniArgumentValue (senderId);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("OnBONewBroadcastMessageReceived.(Ljava/lang/String;J)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			static Delegate cb_onBOControlStatusChanged_I;
#pragma warning disable 0169
			static Delegate GetOnBOControlStatusChanged_IHandler ()
			{
				if (cb_onBOControlStatusChanged_I == null)
					cb_onBOControlStatusChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBOControlStatusChanged_I);
				return cb_onBOControlStatusChanged_I;
			}

			static void n_OnBOControlStatusChanged_I (IntPtr jnienv, IntPtr native__this, int status)
			{
				// Maps native__this to the SimpleBOUIListener subclass instance before calling the
				// virtual method, so each callback reaches its own object.
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBOControlStatusChanged (status);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI.SimpleBOUIListener']/method[@name='onBOControlStatusChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onBOControlStatusChanged", "(I)V", "GetOnBOControlStatusChanged_IHandler")]
			public virtual unsafe void OnBOControlStatusChanged (int status)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (status);
				// With no override, this is what runs when Java calls into a managed subclass: the
				// call goes straight back to the Java body with the same status value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBOControlStatusChanged.(I)V", this, __args);
			}

			static Delegate cb_onBORunTimeElapsed_II;
#pragma warning disable 0169
			static Delegate GetOnBORunTimeElapsed_IIHandler ()
			{
				if (cb_onBORunTimeElapsed_II == null)
					cb_onBORunTimeElapsed_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnBORunTimeElapsed_II);
				return cb_onBORunTimeElapsed_II;
			}

			static void n_OnBORunTimeElapsed_II (IntPtr jnienv, IntPtr native__this, int elapsed, int scheduledTime)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBORunTimeElapsed (elapsed, scheduledTime);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI.SimpleBOUIListener']/method[@name='onBORunTimeElapsed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onBORunTimeElapsed", "(II)V", "GetOnBORunTimeElapsed_IIHandler")]
			public virtual unsafe void OnBORunTimeElapsed (int elapsed, int scheduledTime)
			{
				// Two int slots for (II)V. For (60, 600), slot 0 is 60 (elapsed) and slot 1 is 600
				// (scheduledTime).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (elapsed);
				__args [1] = new JniArgumentValue (scheduledTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBORunTimeElapsed.(II)V", this, __args);
			}

			static Delegate cb_onBOStartRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_;
#pragma warning disable 0169
			static Delegate GetOnBOStartRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_Handler ()
			{
				if (cb_onBOStartRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_ == null)
					cb_onBOStartRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBOStartRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_);
				return cb_onBOStartRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_;
			}

			static void n_OnBOStartRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Object)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The parameter is named Object, as in the Java declaration. It is the BOObject
				// wrapper found or made for the incoming handle, and a null Java argument gives
				// null.
				global::Com.Lorriren.Videobox.Confapp.BO.BOObject Object = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOObject> (native_Object, JniHandleOwnership.DoNotTransfer);
				__this.OnBOStartRequestReceived (Object);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI.SimpleBOUIListener']/method[@name='onBOStartRequestReceived' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.bo.BOObject']]"
			[Register ("onBOStartRequestReceived", "(Lcom/lorriren/videobox/confapp/bo/BOObject;)V", "GetOnBOStartRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_Handler")]
			public virtual unsafe void OnBOStartRequestReceived (global::Com.Lorriren.Videobox.Confapp.BO.BOObject Object)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's existing handle, or zero for null; no new reference is
					// created.
					__args [0] = new JniArgumentValue (Object == null ? IntPtr.Zero : ((global::Java.Lang.Object) Object).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onBOStartRequestReceived.(Lcom/lorriren/videobox/confapp/bo/BOObject;)V", this, __args);
				} finally {
					// Keeps the BOObject wrapper reachable until the Java call returns, since only
					// its raw handle is in the argument slot.
					global::System.GC.KeepAlive (Object);
				}
			}

			static Delegate cb_onBOStopRequestReceived_I;
#pragma warning disable 0169
			static Delegate GetOnBOStopRequestReceived_IHandler ()
			{
				if (cb_onBOStopRequestReceived_I == null)
					cb_onBOStopRequestReceived_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBOStopRequestReceived_I);
				return cb_onBOStopRequestReceived_I;
			}

			static void n_OnBOStopRequestReceived_I (IntPtr jnienv, IntPtr native__this, int waitSeconds)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBOStopRequestReceived (waitSeconds);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI.SimpleBOUIListener']/method[@name='onBOStopRequestReceived' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onBOStopRequestReceived", "(I)V", "GetOnBOStopRequestReceived_IHandler")]
			public virtual unsafe void OnBOStopRequestReceived (int waitSeconds)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (waitSeconds);
				// One int slot for (I)V; waitSeconds is passed as given.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBOStopRequestReceived.(I)V", this, __args);
			}

			static Delegate cb_onBOStoppingTick_I;
#pragma warning disable 0169
			static Delegate GetOnBOStoppingTick_IHandler ()
			{
				if (cb_onBOStoppingTick_I == null)
					cb_onBOStoppingTick_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBOStoppingTick_I);
				return cb_onBOStoppingTick_I;
			}

			static void n_OnBOStoppingTick_I (IntPtr jnienv, IntPtr native__this, int leftSeconds)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBOStoppingTick (leftSeconds);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI.SimpleBOUIListener']/method[@name='onBOStoppingTick' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onBOStoppingTick", "(I)V", "GetOnBOStoppingTick_IHandler")]
			public virtual unsafe void OnBOStoppingTick (int leftSeconds)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (leftSeconds);
				// Same single-int pattern as the stop request. Frequent ticks each make one JNI
				// call, since nothing is batched here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBOStoppingTick.(I)V", this, __args);
			}

			static Delegate cb_onBOSwitchRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_;
#pragma warning disable 0169
			static Delegate GetOnBOSwitchRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_Handler ()
			{
				if (cb_onBOSwitchRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_ == null)
					cb_onBOSwitchRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBOSwitchRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_);
				return cb_onBOSwitchRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_;
			}

			static void n_OnBOSwitchRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// @object escapes the C# keyword. It is the same kind of BOObject wrapper as in
				// the start-request handler.
				global::Com.Lorriren.Videobox.Confapp.BO.BOObject @object = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOObject> (native__object, JniHandleOwnership.DoNotTransfer);
				__this.OnBOSwitchRequestReceived (@object);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI.SimpleBOUIListener']/method[@name='onBOSwitchRequestReceived' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.bo.BOObject']]"
			[Register ("onBOSwitchRequestReceived", "(Lcom/lorriren/videobox/confapp/bo/BOObject;)V", "GetOnBOSwitchRequestReceived_Lcom_lorriren_videobox_confapp_bo_BOObject_Handler")]
			public virtual unsafe void OnBOSwitchRequestReceived (global::Com.Lorriren.Videobox.Confapp.BO.BOObject @object)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the handle or zero, like the start request, and the finally block
					// keeps @object reachable for the duration of the call.
					__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onBOSwitchRequestReceived.(Lcom/lorriren/videobox/confapp/bo/BOObject;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (@object);
				}
			}

			static Delegate cb_onBOTokenReady;
#pragma warning disable 0169
			static Delegate GetOnBOTokenReadyHandler ()
			{
				if (cb_onBOTokenReady == null)
					cb_onBOTokenReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBOTokenReady);
				return cb_onBOTokenReady;
			}

			static void n_OnBOTokenReady (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBOTokenReady ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI.SimpleBOUIListener']/method[@name='onBOTokenReady' and count(parameter)=0]"
			[Register ("onBOTokenReady", "()V", "GetOnBOTokenReadyHandler")]
			public virtual unsafe void OnBOTokenReady ()
			{
				// No arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBOTokenReady.()V", this, null);
			}

			static Delegate cb_onBOUserUpdated_Lcom_lorriren_videobox_confapp_bo_BOObject_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnBOUserUpdated_Lcom_lorriren_videobox_confapp_bo_BOObject_Ljava_util_List_Handler ()
			{
				if (cb_onBOUserUpdated_Lcom_lorriren_videobox_confapp_bo_BOObject_Ljava_util_List_ == null)
					cb_onBOUserUpdated_Lcom_lorriren_videobox_confapp_bo_BOObject_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBOUserUpdated_Lcom_lorriren_videobox_confapp_bo_BOObject_Ljava_util_List_);
				return cb_onBOUserUpdated_Lcom_lorriren_videobox_confapp_bo_BOObject_Ljava_util_List_;
			}

			static void n_OnBOUserUpdated_Lcom_lorriren_videobox_confapp_bo_BOObject_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_boObject, IntPtr native_updatedUserList)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Maps both reference arguments: the BOObject to its managed wrapper, and the
				// java.util.List to an IList of BOUpdatedUser, both without taking over JNI's
				// references.
				global::Com.Lorriren.Videobox.Confapp.BO.BOObject boObject = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOObject> (native_boObject, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.BO.BOUpdatedUser> updatedUserList = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.BO.BOUpdatedUser>.FromJniHandle (native_updatedUserList, JniHandleOwnership.DoNotTransfer);
				__this.OnBOUserUpdated (boObject, updatedUserList);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI.SimpleBOUIListener']/method[@name='onBOUserUpdated' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.confapp.bo.BOObject'] and parameter[2][@type='java.util.List&lt;com.lorriren.videobox.confapp.bo.BOUpdatedUser&gt;']]"
			[Register ("onBOUserUpdated", "(Lcom/lorriren/videobox/confapp/bo/BOObject;Ljava/util/List;)V", "GetOnBOUserUpdated_Lcom_lorriren_videobox_confapp_bo_BOObject_Ljava_util_List_Handler")]
			public virtual unsafe void OnBOUserUpdated (global::Com.Lorriren.Videobox.Confapp.BO.BOObject boObject, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Confapp.BO.BOUpdatedUser> updatedUserList)
			{
				// Only the list gets a new local reference; the BOObject travels by its existing
				// handle.
				IntPtr native_updatedUserList = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Confapp.BO.BOUpdatedUser>.ToLocalJniHandle (updatedUserList);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (boObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) boObject).Handle);
					__args [1] = new JniArgumentValue (native_updatedUserList);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onBOUserUpdated.(Lcom/lorriren/videobox/confapp/bo/BOObject;Ljava/util/List;)V", this, __args);
				} finally {
					// Deletes the list reference, then keeps both managed arguments reachable, so
					// neither wrapper can be finalized while Java still holds its handle.
					JNIEnv.DeleteLocalRef (native_updatedUserList);
					global::System.GC.KeepAlive (boObject);
					global::System.GC.KeepAlive (updatedUserList);
				}
			}

			static Delegate cb_onConfigDataChanged_ZZIZZI;
#pragma warning disable 0169
			static Delegate GetOnConfigDataChanged_ZZIZZIHandler ()
			{
				if (cb_onConfigDataChanged_ZZIZZI == null)
					cb_onConfigDataChanged_ZZIZZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, int, bool, bool, int>) n_OnConfigDataChanged_ZZIZZI);
				return cb_onConfigDataChanged_ZZIZZI;
			}

			static void n_OnConfigDataChanged_ZZIZZI (IntPtr jnienv, IntPtr native__this, bool autoJoin, bool backToMain, int stopWaitingSeconds, bool timerEnable, bool timerAutoEnabled, int timerDuration)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Passes the six values through in order. An override receives autoJoin,
				// backToMain, stopWaitingSeconds, timerEnable, timerAutoEnabled and timerDuration,
				// exactly as Java sent them.
				__this.OnConfigDataChanged (autoJoin, backToMain, stopWaitingSeconds, timerEnable, timerAutoEnabled, timerDuration);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI.SimpleBOUIListener']/method[@name='onConfigDataChanged' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='int']]"
			[Register ("onConfigDataChanged", "(ZZIZZI)V", "GetOnConfigDataChanged_ZZIZZIHandler")]
			public virtual unsafe void OnConfigDataChanged (bool autoJoin, bool backToMain, int stopWaitingSeconds, bool timerEnable, bool timerAutoEnabled, int timerDuration)
			{
				// Six slots matching (ZZIZZI)V. Trace for (true, true, 5, false, false, 0): slots
				// hold true, true, 5, false, false, 0; a zero duration passes through unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (autoJoin);
				__args [1] = new JniArgumentValue (backToMain);
				__args [2] = new JniArgumentValue (stopWaitingSeconds);
				__args [3] = new JniArgumentValue (timerEnable);
				__args [4] = new JniArgumentValue (timerAutoEnabled);
				__args [5] = new JniArgumentValue (timerDuration);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfigDataChanged.(ZZIZZI)V", this, __args);
			}

			static Delegate cb_onHelpRequestHandleResultReceived_I;
#pragma warning disable 0169
			static Delegate GetOnHelpRequestHandleResultReceived_IHandler ()
			{
				if (cb_onHelpRequestHandleResultReceived_I == null)
					cb_onHelpRequestHandleResultReceived_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnHelpRequestHandleResultReceived_I);
				return cb_onHelpRequestHandleResultReceived_I;
			}

			static void n_OnHelpRequestHandleResultReceived_I (IntPtr jnienv, IntPtr native__this, int result)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnHelpRequestHandleResultReceived (result);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI.SimpleBOUIListener']/method[@name='onHelpRequestHandleResultReceived' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onHelpRequestHandleResultReceived", "(I)V", "GetOnHelpRequestHandleResultReceived_IHandler")]
			public virtual unsafe void OnHelpRequestHandleResultReceived (int result)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHelpRequestHandleResultReceived.(I)V", this, __args);
			}

			static Delegate cb_onHelpRequestReceived_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnHelpRequestReceived_Ljava_lang_String_Handler ()
			{
				if (cb_onHelpRequestReceived_Ljava_lang_String_ == null)
					cb_onHelpRequestReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHelpRequestReceived_Ljava_lang_String_);
				return cb_onHelpRequestReceived_Ljava_lang_String_;
			}

			static void n_OnHelpRequestReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userGUID)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string before dispatch; the override receives an ordinary
				// managed string.
				string userGUID = JNIEnv.GetString (native_userGUID, JniHandleOwnership.DoNotTransfer);
				__this.OnHelpRequestReceived (userGUID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI.SimpleBOUIListener']/method[@name='onHelpRequestReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onHelpRequestReceived", "(Ljava/lang/String;)V", "GetOnHelpRequestReceived_Ljava_lang_String_Handler")]
			public virtual unsafe void OnHelpRequestReceived (string userGUID)
			{
				// A local string reference is created for the call and released in finally, even
				// if the Java body throws.
				IntPtr native_userGUID = JNIEnv.NewString (userGUID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_userGUID);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onHelpRequestReceived.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_userGUID);
				}
			}

			static Delegate cb_onMasterConfHostChanged_Ljava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetOnMasterConfHostChanged_Ljava_lang_String_ZHandler ()
			{
				if (cb_onMasterConfHostChanged_Ljava_lang_String_Z == null)
					cb_onMasterConfHostChanged_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnMasterConfHostChanged_Ljava_lang_String_Z);
				return cb_onMasterConfHostChanged_Ljava_lang_String_Z;
			}

			static void n_OnMasterConfHostChanged_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_hostGUID, bool gotHost)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string hostGUID = JNIEnv.GetString (native_hostGUID, JniHandleOwnership.DoNotTransfer);
				__this.OnMasterConfHostChanged (hostGUID, gotHost);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI.SimpleBOUIListener']/method[@name='onMasterConfHostChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("onMasterConfHostChanged", "(Ljava/lang/String;Z)V", "GetOnMasterConfHostChanged_Ljava_lang_String_ZHandler")]
			public virtual unsafe void OnMasterConfHostChanged (string hostGUID, bool gotHost)
			{
				// Only hostGUID needs a JNI reference; gotHost fills slot 1 directly as a boolean.
				IntPtr native_hostGUID = JNIEnv.NewString (hostGUID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_hostGUID);
					__args [1] = new JniArgumentValue (gotHost);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onMasterConfHostChanged.(Ljava/lang/String;Z)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_hostGUID);
				}
			}

			static Delegate cb_onMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler ()
			{
				if (cb_onMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == null)
					cb_onMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_);
				return cb_onMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
			}

			static void n_OnMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addedUsers, IntPtr native_removedUsers, IntPtr native_modifiedUsers)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUI.SimpleBOUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the three lists separately, keeping the added, removed and modified order
				// for the override.
				global::System.Collections.Generic.IList<string> addedUsers = global::Android.Runtime.JavaList<string>.FromJniHandle (native_addedUsers, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string> removedUsers = global::Android.Runtime.JavaList<string>.FromJniHandle (native_removedUsers, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string> modifiedUsers = global::Android.Runtime.JavaList<string>.FromJniHandle (native_modifiedUsers, JniHandleOwnership.DoNotTransfer);
				__this.OnMasterConfUserListUpdated (addedUsers, removedUsers, modifiedUsers);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUI.SimpleBOUIListener']/method[@name='onMasterConfUserListUpdated' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("onMasterConfUserListUpdated", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "GetOnMasterConfUserListUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler")]
			public virtual unsafe void OnMasterConfUserListUpdated (global::System.Collections.Generic.IList<string> addedUsers, global::System.Collections.Generic.IList<string> removedUsers, global::System.Collections.Generic.IList<string> modifiedUsers)
			{
				// Creates one local reference per list in argument order; all three are deleted in
				// finally, then the managed lists are kept alive past the call.
				IntPtr native_addedUsers = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (addedUsers);
				IntPtr native_removedUsers = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (removedUsers);
				IntPtr native_modifiedUsers = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (modifiedUsers);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_addedUsers);
					__args [1] = new JniArgumentValue (native_removedUsers);
					__args [2] = new JniArgumentValue (native_modifiedUsers);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onMasterConfUserListUpdated.(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_addedUsers);
					JNIEnv.DeleteLocalRef (native_removedUsers);
					JNIEnv.DeleteLocalRef (native_modifiedUsers);
					global::System.GC.KeepAlive (addedUsers);
					global::System.GC.KeepAlive (removedUsers);
					global::System.GC.KeepAlive (modifiedUsers);
				}
			}

		}

		/// <summary>
		/// Concrete subclass of the abstract SimpleBOUIListener, so that a managed peer can be
		/// created for a Java object of that class that has no managed subclass. It adds no
		/// behaviour; every callback uses the inherited bodies that forward to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/bo/BOUI$SimpleBOUIListener", DoNotGenerateAcw=true)]
		internal class SimpleBOUIListenerInvoker : SimpleBOUIListener {
			/// <summary>
			/// Its own peer table for the same Java class. JniPeerMembers returns it, and its
			/// ManagedPeerType is this invoker type, which ThresholdType reports. Because a wrapped
			/// object's runtime type then equals that type, calls dispatch virtually, so overrides
			/// in the Java object's class run.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/bo/BOUI$SimpleBOUIListener", typeof (SimpleBOUIListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor. It passes the handle and ownership straight to
			/// SimpleBOUIListener's wrapping constructor, so no new Java object is created.
			/// </summary>
			public SimpleBOUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

		}
	}
}
