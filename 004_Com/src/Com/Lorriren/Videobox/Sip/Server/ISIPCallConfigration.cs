/*
 * Exposes a Java SIP call configuration class to managed C# over JNI, turning each Java getter,
 * setter or method into a virtual C# property or method that calls into Java. Each Java member
 * also gets a static callback, so that Java calls can reach an override in a managed subclass. All
 * calls go through the shared static _members table, which binds "name.signature" keys to this one
 * Java class. For each member, a Register attribute names the Java method, its JNI signature and a
 * handler getter. That getter lazily builds and caches a delegate to the n_ callback, which finds
 * the managed wrapper for the JNI handle and forwards to the virtual member. Strings cross the
 * boundary as JNI local references, which are created and released around each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallConfigration']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/ISIPCallConfigration", DoNotGenerateAcw=true)]
	public class ISIPCallConfigration : global::Java.Lang.Object
	{

		/// <summary>
		/// Returns the JNI handle of the Java class that _members looked up; new hides an inherited
		/// member of the same name, so code in this type gets this class's handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Object this class's member table, so inherited JNI plumbing resolves
		/// methods against this Java class and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle from _members, keeping the base Object's view of this
		/// binding's class in step with the class that the invoke calls below use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the type given to XAPeerMembers below, which is ISIPCallConfigration
		/// itself even when the instance is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ISIPCallConfigration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table shared by every instance and every member here; it holds the JNI class
		/// path and caches the method IDs looked up by the "name.signature" keys used in each call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/ISIPCallConfigration", typeof (ISIPCallConfigration));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallConfigration']/constructor[@name='ISIPCallConfigration' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe ISIPCallConfigration (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, as when construction started
			// on the Java side; returning here keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// One JNI argument slot on the stack holds the long; the "(J)V" signature means one
			// long parameter and a void return.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// Starts creating the Java object for the runtime type taken from GetType(); for a
			// subclass, the Java constructor call is left to FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// Handle must be set before FinishCreateInstance, which needs this instance's Java
			// reference; TransferLocalRef lets the wrapper take over the local reference it was
			// given and release it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments, so nativeHandle
			// reaches the Java constructor on both creation paths.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Cached connector delegate for getCallFromNumber; the static field keeps it reachable, so
		/// later lookups reuse it instead of building a new one.
		/// </summary>
		static Delegate cb_getCallFromNumber;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute on CallFromNumber's getter, and found by
		/// that name when a managed subclass overrides the property, so renaming either side breaks
		/// the link.
		/// </summary>
		static Delegate GetGetCallFromNumberHandler ()
		{
			// On first use this wraps n_GetCallFromNumber through JNINativeWrapper, which places
			// exception handling around the managed call, and stores the result.
			if (cb_getCallFromNumber == null)
				cb_getCallFromNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallFromNumber);
			return cb_getCallFromNumber;
		}

		/// <summary>
		/// Java calls this with jnienv, the thread's JNI environment, and native__this, the Java
		/// object. GetObject with DoNotTransfer finds or builds the wrapper without taking that
		/// reference, which stays with the JNI frame. NewString then turns the managed string into
		/// a Java string for the caller.
		/// </summary>
		static IntPtr n_GetCallFromNumber (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CallFromNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallConfigration']/method[@name='getCallFromNumber' and count(parameter)=0]"
		public virtual unsafe string CallFromNumber {
			// Binds the getter to Java's getCallFromNumber, whose signature "()Ljava/lang/String;"
			// means no parameters and a String result, and to the handler getter above.
			[Register ("getCallFromNumber", "()Ljava/lang/String;", "GetGetCallFromNumberHandler")]
			get {
				// The Java call returns a local reference; GetString with TransferLocalRef
				// converts it to a managed string and releases the reference, so repeated reads
				// leave none behind.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCallFromNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy cache pattern, here for the int getter getCallerIDMode.
		/// </summary>
		static Delegate cb_getCallerIDMode;
#pragma warning disable 0169
		static Delegate GetGetCallerIDModeHandler ()
		{
			// _JniMarshal_PP_I matches n_GetCallerIDMode: it takes two pointers and returns an
			// int.
			if (cb_getCallerIDMode == null)
				cb_getCallerIDMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCallerIDMode);
			return cb_getCallerIDMode;
		}

		/// <summary>
		/// The int goes straight back to Java, since primitives need none of the reference handling
		/// that the string callbacks do.
		/// </summary>
		static int n_GetCallerIDMode (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CallerIDMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallConfigration']/method[@name='getCallerIDMode' and count(parameter)=0]"
		public virtual unsafe int CallerIDMode {
			// The signature "()I" means no parameters and a Java int, which maps to a 32-bit C#
			// int.
			[Register ("getCallerIDMode", "()I", "GetGetCallerIDModeHandler")]
			get {
				// InvokeVirtualInt32Method returns the value directly, so there is no local
				// reference to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCallerIDMode.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the getter half of FirstTimeForSLAHold, the only property here with both a
		/// getter and a setter.
		/// </summary>
		static Delegate cb_isFirstTimeForSLAHold;
#pragma warning disable 0169
		static Delegate GetIsFirstTimeForSLAHoldHandler ()
		{
			if (cb_isFirstTimeForSLAHold == null)
				cb_isFirstTimeForSLAHold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFirstTimeForSLAHold);
			return cb_isFirstTimeForSLAHold;
		}

		/// <summary>
		/// Reads the managed property, so a subclass override of the getter answers Java's
		/// isFirstTimeForSLAHold.
		/// </summary>
		static bool n_IsFirstTimeForSLAHold (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FirstTimeForSLAHold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the setter; the _Z suffix in these names stands for its single
		/// boolean parameter.
		/// </summary>
		static Delegate cb_setFirstTimeForSLAHold_Z;
#pragma warning disable 0169
		static Delegate GetSetFirstTimeForSLAHold_ZHandler ()
		{
			// _JniMarshal_PPZ_V takes the environment and object pointers plus a bool, and returns
			// nothing.
			if (cb_setFirstTimeForSLAHold_Z == null)
				cb_setFirstTimeForSLAHold_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFirstTimeForSLAHold_Z);
			return cb_setFirstTimeForSLAHold_Z;
		}

		/// <summary>
		/// Java's setFirstTimeForSLAHold arrives here and assigns the managed property, so any
		/// setter override runs.
		/// </summary>
		static void n_SetFirstTimeForSLAHold_Z (IntPtr jnienv, IntPtr native__this, bool is_first_time)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FirstTimeForSLAHold = is_first_time;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallConfigration']/method[@name='isFirstTimeForSLAHold' and count(parameter)=0]"
		public virtual unsafe bool FirstTimeForSLAHold {
			// The Java boolean getter uses the is prefix; the C# property name drops it, while the
			// Register attribute keeps isFirstTimeForSLAHold.
			[Register ("isFirstTimeForSLAHold", "()Z", "GetIsFirstTimeForSLAHoldHandler")]
			get {
				// The key is the method name, a dot, then the signature: "isFirstTimeForSLAHold" +
				// "." + "()Z".
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFirstTimeForSLAHold.()Z", this, null);
			}
			// The setter has its own Register attribute, naming setFirstTimeForSLAHold with "(Z)V"
			// and its own handler, so each accessor binds separately.
			[Register ("setFirstTimeForSLAHold", "(Z)V", "GetSetFirstTimeForSLAHold_ZHandler")]
			set {
				// value is the setter's implicit argument; a single stack slot carries it into the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nothing is returned, and nothing is cached on the managed side, so reading
				// FirstTimeForSLAHold afterwards calls Java again.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFirstTimeForSLAHold.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cache for isAudioTransferToMeetingPromptReaded, a reader whose write side is the
		/// separate method SetAudioTransferToMeetingPromptAsReaded rather than a property setter.
		/// </summary>
		static Delegate cb_isAudioTransferToMeetingPromptReaded;
#pragma warning disable 0169
		static Delegate GetIsAudioTransferToMeetingPromptReadedHandler ()
		{
			if (cb_isAudioTransferToMeetingPromptReaded == null)
				cb_isAudioTransferToMeetingPromptReaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAudioTransferToMeetingPromptReaded);
			return cb_isAudioTransferToMeetingPromptReaded;
		}

		/// <summary>
		/// GetObject may return an existing wrapper for this Java object or create a new one;
		/// either way the boolean comes from the managed property.
		/// </summary>
		static bool n_IsAudioTransferToMeetingPromptReaded (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAudioTransferToMeetingPromptReaded;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallConfigration']/method[@name='isAudioTransferToMeetingPromptReaded' and count(parameter)=0]"
		public virtual unsafe bool IsAudioTransferToMeetingPromptReaded {
			// Read-only, because the reader is isAudioTransferToMeetingPromptReaded and the writer
			// is setAudioTransferToMeetingPromptAsReaded, so the two names do not pair into one
			// property.
			[Register ("isAudioTransferToMeetingPromptReaded", "()Z", "GetIsAudioTransferToMeetingPromptReadedHandler")]
			get {
				// Calls Java on every read; the boolean returned reflects the Java object at that
				// moment.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAudioTransferToMeetingPromptReaded.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for isBlockedCallerIDSelected; its value is changed through SelectBlockedCallerID,
		/// which takes a bool and returns one.
		/// </summary>
		static Delegate cb_isBlockedCallerIDSelected;
#pragma warning disable 0169
		static Delegate GetIsBlockedCallerIDSelectedHandler ()
		{
			if (cb_isBlockedCallerIDSelected == null)
				cb_isBlockedCallerIDSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlockedCallerIDSelected);
			return cb_isBlockedCallerIDSelected;
		}

		/// <summary>
		/// Forwards Java's query to the managed property, so an override decides the answer.
		/// </summary>
		static bool n_IsBlockedCallerIDSelected (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsBlockedCallerIDSelected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallConfigration']/method[@name='isBlockedCallerIDSelected' and count(parameter)=0]"
		public virtual unsafe bool IsBlockedCallerIDSelected {
			// Read-only here; SelectBlockedCallerID is the path that writes this value.
			[Register ("isBlockedCallerIDSelected", "()Z", "GetIsBlockedCallerIDSelectedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBlockedCallerIDSelected.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for isCloudPBXEnabled; no member here writes this value, so it flows only from
		/// Java to managed code.
		/// </summary>
		static Delegate cb_isCloudPBXEnabled;
#pragma warning disable 0169
		static Delegate GetIsCloudPBXEnabledHandler ()
		{
			if (cb_isCloudPBXEnabled == null)
				cb_isCloudPBXEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCloudPBXEnabled);
			return cb_isCloudPBXEnabled;
		}

		/// <summary>
		/// The same forwarding as the other boolean callbacks, reaching IsCloudPBXEnabled on the
		/// wrapper.
		/// </summary>
		static bool n_IsCloudPBXEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCloudPBXEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallConfigration']/method[@name='isCloudPBXEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsCloudPBXEnabled {
			// The signature "()Z" means no parameters and a Java boolean result.
			[Register ("isCloudPBXEnabled", "()Z", "GetIsCloudPBXEnabledHandler")]
			get {
				// Each read is a fresh JNI call with no arguments, so the args pointer is null.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCloudPBXEnabled.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for isE911ServicePromptReaded; its writer is SetE911ServicePromptAsReaded, which
		/// returns a bool, unlike the writer for the audio-transfer prompt.
		/// </summary>
		static Delegate cb_isE911ServicePromptReaded;
#pragma warning disable 0169
		static Delegate GetIsE911ServicePromptReadedHandler ()
		{
			if (cb_isE911ServicePromptReaded == null)
				cb_isE911ServicePromptReaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsE911ServicePromptReaded);
			return cb_isE911ServicePromptReaded;
		}

		/// <summary>
		/// Lets Java read the managed property, so overriding IsE911ServicePromptReaded changes
		/// what Java sees.
		/// </summary>
		static bool n_IsE911ServicePromptReaded (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsE911ServicePromptReaded;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallConfigration']/method[@name='isE911ServicePromptReaded' and count(parameter)=0]"
		public virtual unsafe bool IsE911ServicePromptReaded {
			// Read-only; marking the prompt as read goes through SetE911ServicePromptAsReaded.
			[Register ("isE911ServicePromptReaded", "()Z", "GetIsE911ServicePromptReadedHandler")]
			get {
				// Returns the Java boolean as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isE911ServicePromptReaded.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for isSIPCallEnabled; like the others, it is created on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_isSIPCallEnabled;
#pragma warning disable 0169
		static Delegate GetIsSIPCallEnabledHandler ()
		{
			if (cb_isSIPCallEnabled == null)
				cb_isSIPCallEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSIPCallEnabled);
			return cb_isSIPCallEnabled;
		}

		/// <summary>
		/// Forwards to IsSIPCallEnabled on the wrapper that belongs to native__this.
		/// </summary>
		static bool n_IsSIPCallEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSIPCallEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallConfigration']/method[@name='isSIPCallEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsSIPCallEnabled {
			// No setter exists for this value here; only Java supplies it.
			[Register ("isSIPCallEnabled", "()Z", "GetIsSIPCallEnabledHandler")]
			get {
				// Each call crosses into Java, so callers that read it often may keep the value
				// themselves.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSIPCallEnabled.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for isSharedLineEnabled.
		/// </summary>
		static Delegate cb_isSharedLineEnabled;
#pragma warning disable 0169
		static Delegate GetIsSharedLineEnabledHandler ()
		{
			if (cb_isSharedLineEnabled == null)
				cb_isSharedLineEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSharedLineEnabled);
			return cb_isSharedLineEnabled;
		}

		/// <summary>
		/// Returns the managed property, so a subclass can answer Java's isSharedLineEnabled.
		/// </summary>
		static bool n_IsSharedLineEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSharedLineEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallConfigration']/method[@name='isSharedLineEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsSharedLineEnabled {
			// Binds to isSharedLineEnabled with signature "()Z".
			[Register ("isSharedLineEnabled", "()Z", "GetIsSharedLineEnabledHandler")]
			get {
				// Calls through the method ID that _members caches under
				// "isSharedLineEnabled.()Z".
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSharedLineEnabled.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for isToggleAudioForUnHoldPromptReaded, whose writer is
		/// SetToggleAudioForUnHoldPromptAsReaded.
		/// </summary>
		static Delegate cb_isToggleAudioForUnHoldPromptReaded;
#pragma warning disable 0169
		static Delegate GetIsToggleAudioForUnHoldPromptReadedHandler ()
		{
			if (cb_isToggleAudioForUnHoldPromptReaded == null)
				cb_isToggleAudioForUnHoldPromptReaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsToggleAudioForUnHoldPromptReaded);
			return cb_isToggleAudioForUnHoldPromptReaded;
		}

		/// <summary>
		/// Forwards Java's read to the managed property.
		/// </summary>
		static bool n_IsToggleAudioForUnHoldPromptReaded (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsToggleAudioForUnHoldPromptReaded;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallConfigration']/method[@name='isToggleAudioForUnHoldPromptReaded' and count(parameter)=0]"
		public virtual unsafe bool IsToggleAudioForUnHoldPromptReaded {
			// Read-only; its state is written through the separate void method
			// SetToggleAudioForUnHoldPromptAsReaded.
			[Register ("isToggleAudioForUnHoldPromptReaded", "()Z", "GetIsToggleAudioForUnHoldPromptReadedHandler")]
			get {
				// Returns the Java boolean for this prompt.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isToggleAudioForUnHoldPromptReaded.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for getLastRegistration, the only 64-bit getter here.
		/// </summary>
		static Delegate cb_getLastRegistration;
#pragma warning disable 0169
		static Delegate GetGetLastRegistrationHandler ()
		{
			// _JniMarshal_PP_J returns J, the JNI code for a long, which matches the C# long from
			// n_GetLastRegistration.
			if (cb_getLastRegistration == null)
				cb_getLastRegistration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastRegistration);
			return cb_getLastRegistration;
		}

		/// <summary>
		/// Hands the managed long back to Java unchanged; no conversion or reference handling is
		/// needed.
		/// </summary>
		static long n_GetLastRegistration (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LastRegistration;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallConfigration']/method[@name='getLastRegistration' and count(parameter)=0]"
		public virtual unsafe long LastRegistration {
			// The signature "()J" means no parameters and a Java long result.
			[Register ("getLastRegistration", "()J", "GetGetLastRegistrationHandler")]
			get {
				// InvokeVirtualInt64Method returns the full 64-bit value.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getLastRegistration.()J", this, null);
			}
		}

		/// <summary>
		/// Cache for getPreviousCalloutPhonenumber, a string getter handled like CallFromNumber.
		/// </summary>
		static Delegate cb_getPreviousCalloutPhonenumber;
#pragma warning disable 0169
		static Delegate GetGetPreviousCalloutPhonenumberHandler ()
		{
			// _JniMarshal_PP_L returns an object reference, here the Java string built in
			// n_GetPreviousCalloutPhonenumber.
			if (cb_getPreviousCalloutPhonenumber == null)
				cb_getPreviousCalloutPhonenumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousCalloutPhonenumber);
			return cb_getPreviousCalloutPhonenumber;
		}

		/// <summary>
		/// NewString creates the Java string that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetPreviousCalloutPhonenumber (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PreviousCalloutPhonenumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallConfigration']/method[@name='getPreviousCalloutPhonenumber' and count(parameter)=0]"
		public virtual unsafe string PreviousCalloutPhonenumber {
			// Binds the getter to Java's getPreviousCalloutPhonenumber; writing goes through
			// SetPreviousCalloutPhonenumber, which reports a bool.
			[Register ("getPreviousCalloutPhonenumber", "()Ljava/lang/String;", "GetGetPreviousCalloutPhonenumberHandler")]
			get {
				// GetString takes ownership of the returned local reference and releases it after
				// converting.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPreviousCalloutPhonenumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the int getter getSIPUserStatus.
		/// </summary>
		static Delegate cb_getSIPUserStatus;
#pragma warning disable 0169
		static Delegate GetGetSIPUserStatusHandler ()
		{
			if (cb_getSIPUserStatus == null)
				cb_getSIPUserStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSIPUserStatus);
			return cb_getSIPUserStatus;
		}

		/// <summary>
		/// Returns the managed status int to Java.
		/// </summary>
		static int n_GetSIPUserStatus (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SIPUserStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallConfigration']/method[@name='getSIPUserStatus' and count(parameter)=0]"
		public virtual unsafe int SIPUserStatus {
			// The signature "()I" means no parameters and an int result.
			[Register ("getSIPUserStatus", "()I", "GetGetSIPUserStatusHandler")]
			get {
				// Returns the Java int directly.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSIPUserStatus.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for getSelectedLineId, a string getter with no writer here.
		/// </summary>
		static Delegate cb_getSelectedLineId;
#pragma warning disable 0169
		static Delegate GetGetSelectedLineIdHandler ()
		{
			if (cb_getSelectedLineId == null)
				cb_getSelectedLineId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedLineId);
			return cb_getSelectedLineId;
		}

		/// <summary>
		/// Turns the managed string from SelectedLineId into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetSelectedLineId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectedLineId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallConfigration']/method[@name='getSelectedLineId' and count(parameter)=0]"
		public virtual unsafe string SelectedLineId {
			// Binds to getSelectedLineId with signature "()Ljava/lang/String;".
			[Register ("getSelectedLineId", "()Ljava/lang/String;", "GetGetSelectedLineIdHandler")]
			get {
				// The Java string's local reference is converted and released in a single step by
				// TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSelectedLineId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for selectBlockedCallerID; the name keeps the _Z suffix for its boolean parameter.
		/// </summary>
		static Delegate cb_selectBlockedCallerID_Z;
#pragma warning disable 0169
		static Delegate GetSelectBlockedCallerID_ZHandler ()
		{
			// _JniMarshal_PPZ_Z takes a bool and returns a bool, matching "(Z)Z".
			if (cb_selectBlockedCallerID_Z == null)
				cb_selectBlockedCallerID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SelectBlockedCallerID_Z);
			return cb_selectBlockedCallerID_Z;
		}

		/// <summary>
		/// Forwards isSelected to the managed method and returns its bool to Java unchanged.
		/// </summary>
		static bool n_SelectBlockedCallerID_Z (IntPtr jnienv, IntPtr native__this, bool isSelected)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectBlockedCallerID (isSelected);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallConfigration']/method[@name='selectBlockedCallerID' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("selectBlockedCallerID", "(Z)Z", "GetSelectBlockedCallerID_ZHandler")]
		public virtual unsafe bool SelectBlockedCallerID (bool isSelected)
		{
			// For example, SelectBlockedCallerID(true) puts true in the single argument slot and
			// returns whatever boolean the Java method yields.
			const string __id = "selectBlockedCallerID.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSelected);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for setAudioTransferToMeetingPromptAsReaded, a void writer.
		/// </summary>
		static Delegate cb_setAudioTransferToMeetingPromptAsReaded_Z;
#pragma warning disable 0169
		static Delegate GetSetAudioTransferToMeetingPromptAsReaded_ZHandler ()
		{
			if (cb_setAudioTransferToMeetingPromptAsReaded_Z == null)
				cb_setAudioTransferToMeetingPromptAsReaded_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAudioTransferToMeetingPromptAsReaded_Z);
			return cb_setAudioTransferToMeetingPromptAsReaded_Z;
		}

		/// <summary>
		/// Java's call arrives here and runs the managed method, so an override sees is_readed.
		/// </summary>
		static void n_SetAudioTransferToMeetingPromptAsReaded_Z (IntPtr jnienv, IntPtr native__this, bool is_readed)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAudioTransferToMeetingPromptAsReaded (is_readed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallConfigration']/method[@name='setAudioTransferToMeetingPromptAsReaded' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAudioTransferToMeetingPromptAsReaded", "(Z)V", "GetSetAudioTransferToMeetingPromptAsReaded_ZHandler")]
		public virtual unsafe void SetAudioTransferToMeetingPromptAsReaded (bool is_readed)
		{
			// The signature "(Z)V" means one boolean parameter and no result.
			const string __id = "setAudioTransferToMeetingPromptAsReaded.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (is_readed);
			// The effect is visible afterwards through IsAudioTransferToMeetingPromptReaded, which
			// reads from Java again.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for setCallFromNumber; the name encodes its java.lang.String parameter.
		/// </summary>
		static Delegate cb_setCallFromNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCallFromNumber_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_Z takes one object reference, the Java string, and returns a bool.
			if (cb_setCallFromNumber_Ljava_lang_String_ == null)
				cb_setCallFromNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCallFromNumber_Ljava_lang_String_);
			return cb_setCallFromNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// native_number belongs to the Java caller, so GetString uses DoNotTransfer and releases
		/// nothing; the managed method's bool goes back as the Java boolean.
		/// </summary>
		static bool n_SetCallFromNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string number = JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCallFromNumber (number);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallConfigration']/method[@name='setCallFromNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCallFromNumber", "(Ljava/lang/String;)Z", "GetSetCallFromNumber_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetCallFromNumber (string number)
		{
			// The Java method returns a boolean, which the managed method passes straight to its
			// caller.
			const string __id = "setCallFromNumber.(Ljava/lang/String;)Z";

			// NewString creates a Java string that this method owns until the finally block frees
			// it.
			IntPtr native_number = JNIEnv.NewString (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_number);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so each call deletes exactly the local
				// reference it created; without it, repeated calls would pile up local references
				// in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_number);
			}
		}

		/// <summary>
		/// Cache for setE911ServicePromptAsReaded, a writer that returns a bool.
		/// </summary>
		static Delegate cb_setE911ServicePromptAsReaded_Z;
#pragma warning disable 0169
		static Delegate GetSetE911ServicePromptAsReaded_ZHandler ()
		{
			if (cb_setE911ServicePromptAsReaded_Z == null)
				cb_setE911ServicePromptAsReaded_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetE911ServicePromptAsReaded_Z);
			return cb_setE911ServicePromptAsReaded_Z;
		}

		/// <summary>
		/// Passes isReaded to the managed method and returns its result to Java.
		/// </summary>
		static bool n_SetE911ServicePromptAsReaded_Z (IntPtr jnienv, IntPtr native__this, bool isReaded)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetE911ServicePromptAsReaded (isReaded);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallConfigration']/method[@name='setE911ServicePromptAsReaded' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setE911ServicePromptAsReaded", "(Z)Z", "GetSetE911ServicePromptAsReaded_ZHandler")]
		public virtual unsafe bool SetE911ServicePromptAsReaded (bool isReaded)
		{
			// The signature "(Z)Z" means one boolean in and one boolean out.
			const string __id = "setE911ServicePromptAsReaded.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isReaded);
			// Returns the Java method's boolean; IsE911ServicePromptReaded reads the state again
			// from Java afterwards.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for setPreviousCalloutPhonenumber, which is marshaled like setCallFromNumber.
		/// </summary>
		static Delegate cb_setPreviousCalloutPhonenumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPreviousCalloutPhonenumber_Ljava_lang_String_Handler ()
		{
			if (cb_setPreviousCalloutPhonenumber_Ljava_lang_String_ == null)
				cb_setPreviousCalloutPhonenumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetPreviousCalloutPhonenumber_Ljava_lang_String_);
			return cb_setPreviousCalloutPhonenumber_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference stays with the caller (DoNotTransfer); only the managed
		/// copy is passed on.
		/// </summary>
		static bool n_SetPreviousCalloutPhonenumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phone_number)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string phone_number = JNIEnv.GetString (native_phone_number, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetPreviousCalloutPhonenumber (phone_number);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallConfigration']/method[@name='setPreviousCalloutPhonenumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPreviousCalloutPhonenumber", "(Ljava/lang/String;)Z", "GetSetPreviousCalloutPhonenumber_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetPreviousCalloutPhonenumber (string phone_number)
		{
			// The signature "(Ljava/lang/String;)Z" means one String parameter and a boolean
			// result.
			const string __id = "setPreviousCalloutPhonenumber.(Ljava/lang/String;)Z";

			// This local reference is owned here and is freed in the finally block.
			IntPtr native_phone_number = JNIEnv.NewString (phone_number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_phone_number);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Frees the string's local reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_phone_number);
			}
		}

		/// <summary>
		/// Cache for setToggleAudioForUnHoldPromptAsReaded, a void writer.
		/// </summary>
		static Delegate cb_setToggleAudioForUnHoldPromptAsReaded_Z;
#pragma warning disable 0169
		static Delegate GetSetToggleAudioForUnHoldPromptAsReaded_ZHandler ()
		{
			if (cb_setToggleAudioForUnHoldPromptAsReaded_Z == null)
				cb_setToggleAudioForUnHoldPromptAsReaded_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetToggleAudioForUnHoldPromptAsReaded_Z);
			return cb_setToggleAudioForUnHoldPromptAsReaded_Z;
		}

		/// <summary>
		/// Runs the managed method for Java's call, passing is_readed through.
		/// </summary>
		static void n_SetToggleAudioForUnHoldPromptAsReaded_Z (IntPtr jnienv, IntPtr native__this, bool is_readed)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetToggleAudioForUnHoldPromptAsReaded (is_readed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPCallConfigration']/method[@name='setToggleAudioForUnHoldPromptAsReaded' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setToggleAudioForUnHoldPromptAsReaded", "(Z)V", "GetSetToggleAudioForUnHoldPromptAsReaded_ZHandler")]
		public virtual unsafe void SetToggleAudioForUnHoldPromptAsReaded (bool is_readed)
		{
			// The signature "(Z)V" means one boolean parameter and no result.
			const string __id = "setToggleAudioForUnHoldPromptAsReaded.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (is_readed);
			// Nothing is returned; IsToggleAudioForUnHoldPromptReaded asks Java again when read.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
