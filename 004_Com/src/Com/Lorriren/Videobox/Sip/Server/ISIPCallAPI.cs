/*
 * Lets managed code drive a Java call-control object and lets managed subclasses override its Java
 * methods. Each Java member gets two paths. The public virtual member packs its managed arguments
 * into a stack array of JniArgumentValue and calls the Java method through the shared static
 * _members table. The static n_ method is what Java calls back when a managed subclass overrides
 * that member; it is reached through a delegate that a Get...Handler method creates once and
 * caches. Strings cross as JNI local references that are made before each call and deleted in
 * finally blocks, and returned Java objects are wrapped together with ownership of their local
 * reference. Every Java method is found by a "name.signature" key string, so each key must match
 * the Java declaration exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server
{
	/// <summary>
	/// The Java class com/lorriren/videobox/sip/server/ISIPCallAPI already exists on the Java side.
	/// DoNotGenerateAcw=true stops the build from emitting a second Java wrapper class under that
	/// name, which would clash with it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/sip/server/ISIPCallAPI", DoNotGenerateAcw=true)]
	public class ISIPCallAPI : global::Java.Lang.Object
	{
		/// <summary>
		/// Raw JNI class reference for the Java type, read from the peer type cached in _members.
		/// The reference belongs to that shared table, not to the caller, so it lives as long as
		/// the table and must not be released by code that reads it.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the one static table makes the base object machinery resolve every member of
		/// this class through the same cached method IDs, instead of looking them up again for each
		/// instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base object which Java class a non-virtual
		/// call should target when the instance is a managed subclass rather than this exact class.
		/// </summary>
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime type of an instance is compared against this type to decide whether a call
		/// is on this class itself or on a managed subclass, which affects how Java methods are
		/// dispatched.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, for when a Java reference of this class comes
		/// back into managed code. transfer says whether the wrapper takes over the reference
		/// (TransferLocalRef, as the getters below request) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected ISIPCallAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a Java object through its constructor that takes one Java long (signature (J)V)
		/// and binds this managed instance to it. The base call with IntPtr.Zero and DoNotTransfer
		/// leaves the wrapper empty, so the body decides whether a Java object still has to be
		/// made.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe ISIPCallAPI (long nativeHandle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object came first and this managed peer is being
			// attached to it, as when Java itself constructs a managed subclass. Creating a second
			// Java object here would leave two Java objects for one wrapper, so the constructor
			// returns early.
			if (Handle != IntPtr.Zero)
				return;

			// A single argument slot on the stack. nativeHandle is stored as a 64-bit value, so
			// every long, negative values included, reaches the Java constructor unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// GetType() is passed rather than this fixed class so that a managed subclass
			// allocates the Java class registered for the subclass, which lets Java-side calls to
			// overridden members land in the subclass. StartCreateInstance only allocates the
			// object; the Java constructor has not run yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The handle is set before the constructor body runs and takes over the local
			// reference. If the Java constructor calls an overridden member, the callback can then
			// already find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java (J)V constructor on the object that StartCreateInstance allocated,
			// using the same argument array. The key must match the one given to
			// StartCreateInstance, or the two halves would disagree on which constructor is meant.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Holds the callback delegate for getADHocCallRecordingBit. It is created on first request
		/// and then reused, and keeping it in a static field keeps it reachable for as long as Java
		/// may call through it.
		/// </summary>
		static Delegate cb_getADHocCallRecordingBit;
#pragma warning disable 0169
		/// <summary>
		/// This method's name is the third argument of the Register attribute on
		/// ADHocCallRecordingBit. When a managed subclass overrides that property, the runtime
		/// looks the method up by that name to get the function it binds to the Java method, so
		/// renaming one without the other breaks the override.
		/// </summary>
		static Delegate GetGetADHocCallRecordingBitHandler ()
		{
			// The null check makes every later request return the same delegate.
			// JNINativeWrapper.CreateDelegate wraps n_GetADHocCallRecordingBit so that a managed
			// exception thrown inside it is reported back to Java instead of unwinding through
			// native frames.
			if (cb_getADHocCallRecordingBit == null)
				cb_getADHocCallRecordingBit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetADHocCallRecordingBit);
			return cb_getADHocCallRecordingBit;
		}

		/// <summary>
		/// Entry point that Java uses for getADHocCallRecordingBit when the object has a managed
		/// override. jnienv is the calling thread's JNI environment and native__this is the Java
		/// object being called.
		/// </summary>
		static long n_GetADHocCallRecordingBit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is required because native__this belongs to the JNI caller. The lookup
			// finds or creates the managed peer without deleting that reference, then reads the
			// virtual property, which runs the subclass override.
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADHocCallRecordingBit;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java long (J) is returned as is. This class reads no meaning into the bits, so any
		/// masking or flag test is up to the caller.
		/// </summary>
		public unsafe virtual long ADHocCallRecordingBit {
			[Register ("getADHocCallRecordingBit", "()J", "GetGetADHocCallRecordingBitHandler")]
			get {
				const string __id = "getADHocCallRecordingBit.()J";
				// The key joins the method name and its JNI signature with a dot, and _members
				// resolves and caches the method ID on first use. null stands for the empty
				// argument list. On a managed subclass the call goes to this class's Java
				// implementation directly, so an override that reads the base property does not
				// loop back through n_GetADHocCallRecordingBit.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getActiveCall;
#pragma warning disable 0169
		static Delegate GetGetActiveCallHandler ()
		{
			// Same lazy caching as the other handlers. The Func has three type arguments because
			// Java passes the environment and the object and expects a single reference back.
			if (cb_getActiveCall == null)
				cb_getActiveCall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveCall);
			return cb_getActiveCall;
		}

		static IntPtr n_GetActiveCall (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a fresh local reference to the object behind the wrapper
			// that the override returned. Java owns that reference once the callback returns.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ActiveCall);
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem ActiveCall {
			[Register ("getActiveCall", "()Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;", "GetGetActiveCallHandler")]
			get {
				const string __id = "getActiveCall.()Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;";
				// InvokeVirtualObjectMethod returns a local reference. GetObject with
				// TransferLocalRef gives that reference to the wrapper lookup, which takes
				// ownership of it, so no DeleteLocalRef follows and the caller must not free it
				// again.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAudioFilePlayer;
#pragma warning disable 0169
		static Delegate GetGetAudioFilePlayerHandler ()
		{
			if (cb_getAudioFilePlayer == null)
				cb_getAudioFilePlayer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudioFilePlayer);
			return cb_getAudioFilePlayer;
		}

		static IntPtr n_GetAudioFilePlayer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AudioFilePlayer);
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer AudioFilePlayer {
			[Register ("getAudioFilePlayer", "()Lcom/lorriren/videobox/sip/server/ISIPAudioFilePlayer;", "GetGetAudioFilePlayerHandler")]
			get {
				const string __id = "getAudioFilePlayer.()Lcom/lorriren/videobox/sip/server/ISIPAudioFilePlayer;";
				// Each read calls into Java again and nothing is cached on the managed side. A
				// value kept from an earlier read can therefore lag behind what the Java object
				// would return now.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPAudioFilePlayer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCallCount;
#pragma warning disable 0169
		static Delegate GetGetCallCountHandler ()
		{
			if (cb_getCallCount == null)
				cb_getCallCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCallCount);
			return cb_getCallCount;
		}

		static int n_GetCallCount (IntPtr jnienv, IntPtr native__this)
		{
			// Java int (I) becomes a 32-bit C# int with no conversion in either direction.
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CallCount;
		}
#pragma warning restore 0169

		public unsafe virtual int CallCount {
			[Register ("getCallCount", "()I", "GetGetCallCountHandler")]
			get {
				const string __id = "getCallCount.()I";
				// The count is fetched from Java on every read. GetCallItemByIndex takes a plain
				// int and this class never checks it against this count, so any range rule between
				// the two lives on the Java side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getConfiguration;
#pragma warning disable 0169
		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfiguration);
			return cb_getConfiguration;
		}

		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			// Callback path for an overridden Configuration property. The override's result is
			// turned into a new local reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Configuration);
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration Configuration {
			[Register ("getConfiguration", "()Lcom/lorriren/videobox/sip/server/ISIPCallConfigration;", "GetGetConfigurationHandler")]
			get {
				const string __id = "getConfiguration.()Lcom/lorriren/videobox/sip/server/ISIPCallConfigration;";
				// The return type inside the key string must match the Java declaration exactly. A
				// mismatch is only found when the method lookup runs on first access, not when the
				// project builds.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallConfigration> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHasCallingPlanBit;
#pragma warning disable 0169
		static Delegate GetGetHasCallingPlanBitHandler ()
		{
			if (cb_getHasCallingPlanBit == null)
				cb_getHasCallingPlanBit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetHasCallingPlanBit);
			return cb_getHasCallingPlanBit;
		}

		static long n_GetHasCallingPlanBit (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's long directly, because primitives need no reference handling
			// on the way back to Java.
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasCallingPlanBit;
		}
#pragma warning restore 0169

		public unsafe virtual long HasCallingPlanBit {
			[Register ("getHasCallingPlanBit", "()J", "GetGetHasCallingPlanBitHandler")]
			get {
				const string __id = "getHasCallingPlanBit.()J";
				// Another J-typed value passed through unchanged. Like the other properties ending
				// in Bit, it is only read here; no setter exists, so changes have to go through
				// the Java object.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_isCallMuted;
#pragma warning disable 0169
		static Delegate GetIsCallMutedHandler ()
		{
			if (cb_isCallMuted == null)
				cb_isCallMuted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCallMuted);
			return cb_isCallMuted;
		}

		static bool n_IsCallMuted (IntPtr jnienv, IntPtr native__this)
		{
			// The boolean travels as a plain value, so this callback needs no string or reference
			// cleanup.
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCallMuted;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsCallMuted {
			[Register ("isCallMuted", "()Z", "GetIsCallMutedHandler")]
			get {
				const string __id = "isCallMuted.()Z";
				// Z maps Java boolean to C# bool. No managed copy of the mute state is kept, so
				// the value always comes from Java and is not updated locally by MuteCall.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isEnableADHocCallRecording;
#pragma warning disable 0169
		static Delegate GetIsEnableADHocCallRecordingHandler ()
		{
			if (cb_isEnableADHocCallRecording == null)
				cb_isEnableADHocCallRecording = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableADHocCallRecording);
			return cb_isEnableADHocCallRecording;
		}

		static bool n_IsEnableADHocCallRecording (IntPtr jnienv, IntPtr native__this)
		{
			// Managed overrides of IsEnableADHocCallRecording are reached through this method with
			// the same peer lookup as the other callbacks.
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEnableADHocCallRecording;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsEnableADHocCallRecording {
			[Register ("isEnableADHocCallRecording", "()Z", "GetIsEnableADHocCallRecordingHandler")]
			get {
				const string __id = "isEnableADHocCallRecording.()Z";
				// A plain boolean query. It is read separately from ADHocCallRecordingBit, and
				// this class keeps no link between the two values.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isEnableHasCallingPlan;
#pragma warning disable 0169
		static Delegate GetIsEnableHasCallingPlanHandler ()
		{
			if (cb_isEnableHasCallingPlan == null)
				cb_isEnableHasCallingPlan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableHasCallingPlan);
			return cb_isEnableHasCallingPlan;
		}

		static bool n_IsEnableHasCallingPlan (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEnableHasCallingPlan;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsEnableHasCallingPlan {
			[Register ("isEnableHasCallingPlan", "()Z", "GetIsEnableHasCallingPlanHandler")]
			get {
				const string __id = "isEnableHasCallingPlan.()Z";
				// Read independently of HasCallingPlanBit; nothing here checks that the flag and
				// the bit value agree.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isInCallQueues;
#pragma warning disable 0169
		static Delegate GetIsInCallQueuesHandler ()
		{
			if (cb_isInCallQueues == null)
				cb_isInCallQueues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInCallQueues);
			return cb_isInCallQueues;
		}

		static bool n_IsInCallQueues (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInCallQueues;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsInCallQueues {
			[Register ("isInCallQueues", "()Z", "GetIsInCallQueuesHandler")]
			get {
				const string __id = "isInCallQueues.()Z";
				// Fetched from Java on every access, like the other flag properties, with no
				// caching in the wrapper.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isInSLG;
#pragma warning disable 0169
		static Delegate GetIsInSLGHandler ()
		{
			if (cb_isInSLG == null)
				cb_isInSLG = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInSLG);
			return cb_isInSLG;
		}

		static bool n_IsInSLG (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInSLG;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsInSLG {
			[Register ("isInSLG", "()Z", "GetIsInSLGHandler")]
			get {
				const string __id = "isInSLG.()Z";
				// Boolean query keyed by "isInSLG.()Z". The name stays as it is because the key
				// string has to match the Java method name exactly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isInTalkingStatus;
#pragma warning disable 0169
		static Delegate GetIsInTalkingStatusHandler ()
		{
			if (cb_isInTalkingStatus == null)
				cb_isInTalkingStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInTalkingStatus);
			return cb_isInTalkingStatus;
		}

		static bool n_IsInTalkingStatus (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInTalkingStatus;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsInTalkingStatus {
			[Register ("isInTalkingStatus", "()Z", "GetIsInTalkingStatusHandler")]
			get {
				const string __id = "isInTalkingStatus.()Z";
				// A boolean read straight from Java with no side effect on the managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isInited;
#pragma warning disable 0169
		static Delegate GetIsInitedHandler ()
		{
			if (cb_isInited == null)
				cb_isInited = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInited);
			return cb_isInited;
		}

		static bool n_IsInited (IntPtr jnienv, IntPtr native__this)
		{
			// Override path for IsInited. A subclass that overrides it changes what Java sees as
			// well, because Java reaches the override through this callback.
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInited;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsInited {
			[Register ("isInited", "()Z", "GetIsInitedHandler")]
			get {
				const string __id = "isInited.()Z";
				// Nothing in this class checks IsInited before forwarding other calls. Every
				// method is passed to Java whatever this flag says, so any required order with
				// InitModule is up to the caller and the Java object.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isLBREnabled;
#pragma warning disable 0169
		static Delegate GetIsLBREnabledHandler ()
		{
			if (cb_isLBREnabled == null)
				cb_isLBREnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLBREnabled);
			return cb_isLBREnabled;
		}

		static bool n_IsLBREnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLBREnabled;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsLBREnabled {
			[Register ("isLBREnabled", "()Z", "GetIsLBREnabledHandler")]
			get {
				const string __id = "isLBREnabled.()Z";
				// Read separately from LBREnabledBit, with no consistency check between the two.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isReceiveCallsFromCallQueues;
#pragma warning disable 0169
		static Delegate GetIsReceiveCallsFromCallQueuesHandler ()
		{
			if (cb_isReceiveCallsFromCallQueues == null)
				cb_isReceiveCallsFromCallQueues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReceiveCallsFromCallQueues);
			return cb_isReceiveCallsFromCallQueues;
		}

		static bool n_IsReceiveCallsFromCallQueues (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsReceiveCallsFromCallQueues;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsReceiveCallsFromCallQueues {
			[Register ("isReceiveCallsFromCallQueues", "()Z", "GetIsReceiveCallsFromCallQueuesHandler")]
			get {
				const string __id = "isReceiveCallsFromCallQueues.()Z";
				// Only reports the Java side's state. To change it, call
				// UpdateReceiveCallsFromCallQueues, which sends enable and isForce to Java.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isReceiveCallsFromSLG;
#pragma warning disable 0169
		static Delegate GetIsReceiveCallsFromSLGHandler ()
		{
			if (cb_isReceiveCallsFromSLG == null)
				cb_isReceiveCallsFromSLG = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReceiveCallsFromSLG);
			return cb_isReceiveCallsFromSLG;
		}

		static bool n_IsReceiveCallsFromSLG (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsReceiveCallsFromSLG;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsReceiveCallsFromSLG {
			[Register ("isReceiveCallsFromSLG", "()Z", "GetIsReceiveCallsFromSLGHandler")]
			get {
				const string __id = "isReceiveCallsFromSLG.()Z";
				// Only reports the Java side's state. To change it, call
				// UpdateReceiveCallsFromSLG.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isSharedLineGroupEnabled;
#pragma warning disable 0169
		static Delegate GetIsSharedLineGroupEnabledHandler ()
		{
			if (cb_isSharedLineGroupEnabled == null)
				cb_isSharedLineGroupEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSharedLineGroupEnabled);
			return cb_isSharedLineGroupEnabled;
		}

		static bool n_IsSharedLineGroupEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSharedLineGroupEnabled;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsSharedLineGroupEnabled {
			[Register ("isSharedLineGroupEnabled", "()Z", "GetIsSharedLineGroupEnabledHandler")]
			get {
				const string __id = "isSharedLineGroupEnabled.()Z";
				// Boolean query keyed by "isSharedLineGroupEnabled.()Z"; the lookup is cached in
				// _members after the first read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isSpeakerMuted;
#pragma warning disable 0169
		static Delegate GetIsSpeakerMutedHandler ()
		{
			if (cb_isSpeakerMuted == null)
				cb_isSpeakerMuted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSpeakerMuted);
			return cb_isSpeakerMuted;
		}

		static bool n_IsSpeakerMuted (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSpeakerMuted;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsSpeakerMuted {
			[Register ("isSpeakerMuted", "()Z", "GetIsSpeakerMutedHandler")]
			get {
				const string __id = "isSpeakerMuted.()Z";
				// Fetched from Java each time, so it reflects whatever state the Java object
				// holds, including changes not made through MuteSpeaker.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isVideoTurnOffWhileJoinMeeting;
#pragma warning disable 0169
		static Delegate GetIsVideoTurnOffWhileJoinMeetingHandler ()
		{
			if (cb_isVideoTurnOffWhileJoinMeeting == null)
				cb_isVideoTurnOffWhileJoinMeeting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVideoTurnOffWhileJoinMeeting);
			return cb_isVideoTurnOffWhileJoinMeeting;
		}

		static bool n_IsVideoTurnOffWhileJoinMeeting (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsVideoTurnOffWhileJoinMeeting;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsVideoTurnOffWhileJoinMeeting {
			[Register ("isVideoTurnOffWhileJoinMeeting", "()Z", "GetIsVideoTurnOffWhileJoinMeetingHandler")]
			get {
				const string __id = "isVideoTurnOffWhileJoinMeeting.()Z";
				// Boolean flag read straight from Java; this class never uses it to decide how
				// JoinMeeting or other calls are made.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getLBREnabledBit;
#pragma warning disable 0169
		static Delegate GetGetLBREnabledBitHandler ()
		{
			if (cb_getLBREnabledBit == null)
				cb_getLBREnabledBit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLBREnabledBit);
			return cb_getLBREnabledBit;
		}

		static long n_GetLBREnabledBit (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for a managed override of LBREnabledBit. It returns the long directly, as
			// every primitive-returning callback in this class does.
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LBREnabledBit;
		}
#pragma warning restore 0169

		public unsafe virtual long LBREnabledBit {
			[Register ("getLBREnabledBit", "()J", "GetGetLBREnabledBitHandler")]
			get {
				const string __id = "getLBREnabledBit.()J";
				// J-typed value passed back unchanged. The class does not combine it with
				// IsLBREnabled in any way.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getPBXFeatureOptions;
#pragma warning disable 0169
		static Delegate GetGetPBXFeatureOptionsHandler ()
		{
			if (cb_getPBXFeatureOptions == null)
				cb_getPBXFeatureOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPBXFeatureOptions);
			return cb_getPBXFeatureOptions;
		}

		static long n_GetPBXFeatureOptions (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PBXFeatureOptions;
		}
#pragma warning restore 0169

		public unsafe virtual long PBXFeatureOptions {
			[Register ("getPBXFeatureOptions", "()J", "GetGetPBXFeatureOptionsHandler")]
			get {
				const string __id = "getPBXFeatureOptions.()J";
				// Returned as a raw 64-bit value. How the options are packed into it is not
				// interpreted anywhere in this class.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getReceiveCallsFromCallQueueBit;
#pragma warning disable 0169
		static Delegate GetGetReceiveCallsFromCallQueueBitHandler ()
		{
			if (cb_getReceiveCallsFromCallQueueBit == null)
				cb_getReceiveCallsFromCallQueueBit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetReceiveCallsFromCallQueueBit);
			return cb_getReceiveCallsFromCallQueueBit;
		}

		static long n_GetReceiveCallsFromCallQueueBit (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReceiveCallsFromCallQueueBit;
		}
#pragma warning restore 0169

		public unsafe virtual long ReceiveCallsFromCallQueueBit {
			[Register ("getReceiveCallsFromCallQueueBit", "()J", "GetGetReceiveCallsFromCallQueueBitHandler")]
			get {
				const string __id = "getReceiveCallsFromCallQueueBit.()J";
				// Raw long returned from Java for the call-queue receive setting; no bit tests are
				// made here.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getReceiveCallsFromSLGBit;
#pragma warning disable 0169
		static Delegate GetGetReceiveCallsFromSLGBitHandler ()
		{
			if (cb_getReceiveCallsFromSLGBit == null)
				cb_getReceiveCallsFromSLGBit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetReceiveCallsFromSLGBit);
			return cb_getReceiveCallsFromSLGBit;
		}

		static long n_GetReceiveCallsFromSLGBit (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReceiveCallsFromSLGBit;
		}
#pragma warning restore 0169

		public unsafe virtual long ReceiveCallsFromSLGBit {
			[Register ("getReceiveCallsFromSLGBit", "()J", "GetGetReceiveCallsFromSLGBitHandler")]
			get {
				const string __id = "getReceiveCallsFromSLGBit.()J";
				// Raw long returned from Java for the SLG receive setting, passed through
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getRepositoryController;
#pragma warning disable 0169
		static Delegate GetGetRepositoryControllerHandler ()
		{
			if (cb_getRepositoryController == null)
				cb_getRepositoryController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRepositoryController);
			return cb_getRepositoryController;
		}

		static IntPtr n_GetRepositoryController (IntPtr jnienv, IntPtr native__this)
		{
			// Override path for RepositoryController. The returned wrapper's Java object reaches
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RepositoryController);
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController RepositoryController {
			[Register ("getRepositoryController", "()Lcom/lorriren/videobox/sip/server/ISIPCallRepositoryController;", "GetGetRepositoryControllerHandler")]
			get {
				const string __id = "getRepositoryController.()Lcom/lorriren/videobox/sip/server/ISIPCallRepositoryController;";
				// Same ownership rule as the other object getters: the local reference returned by
				// Java goes to the new or existing wrapper and is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryController> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSIPLineMgrAPI;
#pragma warning disable 0169
		static Delegate GetGetSIPLineMgrAPIHandler ()
		{
			if (cb_getSIPLineMgrAPI == null)
				cb_getSIPLineMgrAPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSIPLineMgrAPI);
			return cb_getSIPLineMgrAPI;
		}

		static IntPtr n_GetSIPLineMgrAPI (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SIPLineMgrAPI);
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI SIPLineMgrAPI {
			[Register ("getSIPLineMgrAPI", "()Lcom/lorriren/videobox/sip/server/ISIPLineMgrAPI;", "GetGetSIPLineMgrAPIHandler")]
			get {
				const string __id = "getSIPLineMgrAPI.()Lcom/lorriren/videobox/sip/server/ISIPLineMgrAPI;";
				// Each read asks Java for the object again, so callers that need the same instance
				// repeatedly can keep the result instead of reading the property every time.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrAPI> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSharedLineGroupEnabledBit;
#pragma warning disable 0169
		static Delegate GetGetSharedLineGroupEnabledBitHandler ()
		{
			if (cb_getSharedLineGroupEnabledBit == null)
				cb_getSharedLineGroupEnabledBit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSharedLineGroupEnabledBit);
			return cb_getSharedLineGroupEnabledBit;
		}

		static long n_GetSharedLineGroupEnabledBit (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SharedLineGroupEnabledBit;
		}
#pragma warning restore 0169

		public unsafe virtual long SharedLineGroupEnabledBit {
			[Register ("getSharedLineGroupEnabledBit", "()J", "GetGetSharedLineGroupEnabledBitHandler")]
			get {
				const string __id = "getSharedLineGroupEnabledBit.()J";
				// Long value read from Java on demand; it is the counterpart of
				// IsSharedLineGroupEnabled but is fetched by a separate call.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getUserInCallQueueBit;
#pragma warning disable 0169
		static Delegate GetGetUserInCallQueueBitHandler ()
		{
			if (cb_getUserInCallQueueBit == null)
				cb_getUserInCallQueueBit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUserInCallQueueBit);
			return cb_getUserInCallQueueBit;
		}

		static long n_GetUserInCallQueueBit (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserInCallQueueBit;
		}
#pragma warning restore 0169

		public unsafe virtual long UserInCallQueueBit {
			[Register ("getUserInCallQueueBit", "()J", "GetGetUserInCallQueueBitHandler")]
			get {
				const string __id = "getUserInCallQueueBit.()J";
				// Raw long passed through from Java with no interpretation.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getUserInSLGBit;
#pragma warning disable 0169
		static Delegate GetGetUserInSLGBitHandler ()
		{
			if (cb_getUserInSLGBit == null)
				cb_getUserInSLGBit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUserInSLGBit);
			return cb_getUserInSLGBit;
		}

		static long n_GetUserInSLGBit (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserInSLGBit;
		}
#pragma warning restore 0169

		public unsafe virtual long UserInSLGBit {
			[Register ("getUserInSLGBit", "()J", "GetGetUserInSLGBitHandler")]
			get {
				const string __id = "getUserInSLGBit.()J";
				// Raw long passed through from Java with no interpretation; this is the last of
				// the read-only properties before the methods that take arguments.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_audioDeviceChanged_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAudioDeviceChanged_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_audioDeviceChanged_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_audioDeviceChanged_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AudioDeviceChanged_Ljava_lang_String_Ljava_lang_String_);
			return cb_audioDeviceChanged_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns both Java strings into managed strings before calling the override. DoNotTransfer
		/// leaves the references with the JNI caller, so this method frees nothing.
		/// </summary>
		static bool n_AudioDeviceChanged_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_speakerName, IntPtr native_micName)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string speakerName = JNIEnv.GetString (native_speakerName, JniHandleOwnership.DoNotTransfer);
			string micName = JNIEnv.GetString (native_micName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AudioDeviceChanged (speakerName, micName);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("audioDeviceChanged", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetAudioDeviceChanged_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual bool AudioDeviceChanged (string speakerName, string micName)
		{
			// Each NewString creates a JNI local reference that this method owns. Both are
			// released in the finally block even when the Java call throws, because local
			// references otherwise pile up until the thread returns to Java, which a managed
			// thread may never do.
			IntPtr native_speakerName = JNIEnv.NewString (speakerName);
			IntPtr native_micName = JNIEnv.NewString (micName);
			try {
				// The slots must follow the signature order: speakerName at index 0 and micName at
				// index 1. Swapping them would still pass the lookup, since both are strings, but
				// would reverse their meaning in Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_speakerName);
				__args [1] = new JniArgumentValue (native_micName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("audioDeviceChanged.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_speakerName);
				JNIEnv.DeleteLocalRef (native_micName);
			}
		}

		static Delegate cb_callPeerWithData_Lcom_lorriren_videobox_sip_CmmCallPeerDataBean_;
#pragma warning disable 0169
		static Delegate GetCallPeerWithData_Lcom_lorriren_videobox_sip_CmmCallPeerDataBean_Handler ()
		{
			if (cb_callPeerWithData_Lcom_lorriren_videobox_sip_CmmCallPeerDataBean_ == null)
				cb_callPeerWithData_Lcom_lorriren_videobox_sip_CmmCallPeerDataBean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CallPeerWithData_Lcom_lorriren_videobox_sip_CmmCallPeerDataBean_);
			return cb_callPeerWithData_Lcom_lorriren_videobox_sip_CmmCallPeerDataBean_;
		}

		static bool n_CallPeerWithData_Lcom_lorriren_videobox_sip_CmmCallPeerDataBean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bean)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bean handle arrives as a borrowed reference. GetObject with DoNotTransfer wraps
			// it without taking ownership, so the JNI caller still frees it.
			global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean bean = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean> (native_bean, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CallPeerWithData (bean);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("callPeerWithData", "(Lcom/lorriren/videobox/sip/CmmCallPeerDataBean;)Z", "GetCallPeerWithData_Lcom_lorriren_videobox_sip_CmmCallPeerDataBean_Handler")]
		public unsafe virtual bool CallPeerWithData (global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean bean)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bean is sent as a null Java reference. Otherwise the wrapper's existing
				// handle is passed directly and no new reference is created, which is why the
				// finally block deletes nothing.
				__args [0] = new JniArgumentValue ((bean == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bean).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("callPeerWithData.(Lcom/lorriren/videobox/sip/CmmCallPeerDataBean;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the bean wrapper reachable until Java returns. Without it, the garbage
				// collector could collect the wrapper during the call and release the handle Java
				// is still reading.
				GC.KeepAlive (bean);
			}
		}

		static Delegate cb_completeWarmTransfer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCompleteWarmTransfer_Ljava_lang_String_Handler ()
		{
			if (cb_completeWarmTransfer_Ljava_lang_String_ == null)
				cb_completeWarmTransfer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CompleteWarmTransfer_Ljava_lang_String_);
			return cb_completeWarmTransfer_Ljava_lang_String_;
		}

		static bool n_CompleteWarmTransfer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CompleteWarmTransfer (callId);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("completeWarmTransfer", "(Ljava/lang/String;)Z", "GetCompleteWarmTransfer_Ljava_lang_String_Handler")]
		public unsafe virtual bool CompleteWarmTransfer (string callId)
		{
			// The string conversion happens before the try block, so if NewString itself fails
			// there is no local reference to delete.
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callId);
				// Returns the Java boolean unchanged. This class does not turn a false result into
				// an exception.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("completeWarmTransfer.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		static Delegate cb_dismiss_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDismiss_Ljava_lang_String_Handler ()
		{
			if (cb_dismiss_Ljava_lang_String_ == null)
				cb_dismiss_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Dismiss_Ljava_lang_String_);
			return cb_dismiss_Ljava_lang_String_;
		}

		static void n_Dismiss_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			__this.Dismiss (callId);
		}
#pragma warning restore 0169

		[Register ("dismiss", "(Ljava/lang/String;)V", "GetDismiss_Ljava_lang_String_Handler")]
		public unsafe virtual void Dismiss (string callId)
		{
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callId);
				// The void variant of the call returns no value. The only cleanup needed is the
				// callId reference deleted in finally.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dismiss.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		static Delegate cb_enableSIPAudio_ZZ;
#pragma warning disable 0169
		static Delegate GetEnableSIPAudio_ZZHandler ()
		{
			if (cb_enableSIPAudio_ZZ == null)
				cb_enableSIPAudio_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, bool>) n_EnableSIPAudio_ZZ);
			return cb_enableSIPAudio_ZZ;
		}

		static bool n_EnableSIPAudio_ZZ (IntPtr jnienv, IntPtr native__this, bool enable, bool incall)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both booleans arrive as plain values and go straight to the override without
			// conversion.
			bool __ret = __this.EnableSIPAudio (enable, incall);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("enableSIPAudio", "(ZZ)Z", "GetEnableSIPAudio_ZZHandler")]
		public unsafe virtual bool EnableSIPAudio (bool enable, bool incall)
		{
			// There are no reference arguments, so no try/finally is needed. The two flags go in
			// signature order: enable first, incall second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (enable);
			__args [1] = new JniArgumentValue (incall);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("enableSIPAudio.(ZZ)Z", this, __args);
			return __rm;
		}

		static Delegate cb_getCallItemByCallID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCallItemByCallID_Ljava_lang_String_Handler ()
		{
			if (cb_getCallItemByCallID_Ljava_lang_String_ == null)
				cb_getCallItemByCallID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCallItemByCallID_Ljava_lang_String_);
			return cb_getCallItemByCallID_Ljava_lang_String_;
		}

		static IntPtr n_GetCallItemByCallID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			// The override receives a managed string and its result is turned into a new local
			// reference for Java, so string conversion and reference creation both happen on this
			// path.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCallItemByCallID (callId));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getCallItemByCallID", "(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;", "GetGetCallItemByCallID_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem GetCallItemByCallID (string callId)
		{
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callId);
				// The returned local reference is consumed by GetObject with TransferLocalRef on
				// the next line, while the callId reference is deleted in finally. Each reference
				// is freed exactly once.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCallItemByCallID.(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		static Delegate cb_getCallItemByIndex_I;
#pragma warning disable 0169
		static Delegate GetGetCallItemByIndex_IHandler ()
		{
			if (cb_getCallItemByIndex_I == null)
				cb_getCallItemByIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetCallItemByIndex_I);
			return cb_getCallItemByIndex_I;
		}

		static IntPtr n_GetCallItemByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// index is an int value, so the callback passes it straight through with no
			// conversion.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetCallItemByIndex (index));
		}
#pragma warning restore 0169

		[Register ("getCallItemByIndex", "(I)Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;", "GetGetCallItemByIndex_IHandler")]
		public unsafe virtual global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem GetCallItemByIndex (int index)
		{
			const string __id = "getCallItemByIndex.(I)Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// index is sent as a Java int exactly as given. For example, with CallCount at 2, an
			// index of 5 still goes to Java, and what comes back for it is decided entirely on the
			// Java side.
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_handleCall_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetHandleCall_Ljava_lang_String_IIHandler ()
		{
			if (cb_handleCall_Ljava_lang_String_II == null)
				cb_handleCall_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_HandleCall_Ljava_lang_String_II);
			return cb_handleCall_Ljava_lang_String_II;
		}

		static bool n_HandleCall_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int actionType, int reason)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			// actionType and reason are plain ints passed in the order Java supplied them; this
			// class gives them no named values.
			bool __ret = __this.HandleCall (callId, actionType, reason);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("handleCall", "(Ljava/lang/String;II)Z", "GetHandleCall_Ljava_lang_String_IIHandler")]
		public unsafe virtual bool HandleCall (string callId, int actionType, int reason)
		{
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (actionType);
				__args [2] = new JniArgumentValue (reason);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("handleCall.(Ljava/lang/String;II)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		static Delegate cb_handleRecording_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetHandleRecording_Ljava_lang_String_IHandler ()
		{
			if (cb_handleRecording_Ljava_lang_String_I == null)
				cb_handleRecording_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_HandleRecording_Ljava_lang_String_I);
			return cb_handleRecording_Ljava_lang_String_I;
		}

		static bool n_HandleRecording_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int actionType)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			// Same shape as HandleCall but with one int, matching the signature
			// "(Ljava/lang/String;I)Z".
			bool __ret = __this.HandleRecording (callId, actionType);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("handleRecording", "(Ljava/lang/String;I)Z", "GetHandleRecording_Ljava_lang_String_IHandler")]
		public unsafe virtual bool HandleRecording (string callId, int actionType)
		{
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				// Two slots: the callId reference followed by actionType as a Java int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (actionType);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("handleRecording.(Ljava/lang/String;I)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		static Delegate cb_hangupAllCalls;
#pragma warning disable 0169
		static Delegate GetHangupAllCallsHandler ()
		{
			if (cb_hangupAllCalls == null)
				cb_hangupAllCalls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HangupAllCalls);
			return cb_hangupAllCalls;
		}

		static bool n_HangupAllCalls (IntPtr jnienv, IntPtr native__this)
		{
			// No arguments, so the callback calls the override and returns its boolean directly.
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HangupAllCalls ();
		}
#pragma warning restore 0169

		[Register ("hangupAllCalls", "()Z", "GetHangupAllCallsHandler")]
		public unsafe virtual bool HangupAllCalls ()
		{
			const string __id = "hangupAllCalls.()Z";
			// A single Java call with no arguments. Whether every call actually ended is reported
			// only through the returned boolean.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_inboundCallPushDuplicateCheck_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInboundCallPushDuplicateCheck_Ljava_lang_String_Handler ()
		{
			if (cb_inboundCallPushDuplicateCheck_Ljava_lang_String_ == null)
				cb_inboundCallPushDuplicateCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_InboundCallPushDuplicateCheck_Ljava_lang_String_);
			return cb_inboundCallPushDuplicateCheck_Ljava_lang_String_;
		}

		static bool n_InboundCallPushDuplicateCheck_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sid)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sid = JNIEnv.GetString (native_sid, JniHandleOwnership.DoNotTransfer);
			// sid is converted once and passed to the override. The Java string reference stays
			// with the caller.
			bool __ret = __this.InboundCallPushDuplicateCheck (sid);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("inboundCallPushDuplicateCheck", "(Ljava/lang/String;)Z", "GetInboundCallPushDuplicateCheck_Ljava_lang_String_Handler")]
		public unsafe virtual bool InboundCallPushDuplicateCheck (string sid)
		{
			// A single string argument whose local reference is created here and always deleted in
			// the finally block below.
			IntPtr native_sid = JNIEnv.NewString (sid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sid);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("inboundCallPushDuplicateCheck.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_sid);
			}
		}

		static Delegate cb_inboundCallPushPickup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInboundCallPushPickup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate type lists all ten Java parameters after the environment and object
			// pointers. Its order must match the n_ method exactly, or creating the delegate fails
			// on first use.
			if (cb_inboundCallPushPickup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inboundCallPushPickup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InboundCallPushPickup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_inboundCallPushPickup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_InboundCallPushPickup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peerUri, IntPtr native_peerDisplayName, IntPtr native_displayNumber, int countryCode, bool is_anonymous, IntPtr native_sId, IntPtr native_serverId, IntPtr native_siplb, IntPtr native_traceId, IntPtr native_toSipUri)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the eight string parameters need conversion; countryCode and is_anonymous
			// arrive as plain values and are passed straight to the override.
			string peerUri = JNIEnv.GetString (native_peerUri, JniHandleOwnership.DoNotTransfer);
			string peerDisplayName = JNIEnv.GetString (native_peerDisplayName, JniHandleOwnership.DoNotTransfer);
			string displayNumber = JNIEnv.GetString (native_displayNumber, JniHandleOwnership.DoNotTransfer);
			string sId = JNIEnv.GetString (native_sId, JniHandleOwnership.DoNotTransfer);
			string serverId = JNIEnv.GetString (native_serverId, JniHandleOwnership.DoNotTransfer);
			string siplb = JNIEnv.GetString (native_siplb, JniHandleOwnership.DoNotTransfer);
			string traceId = JNIEnv.GetString (native_traceId, JniHandleOwnership.DoNotTransfer);
			string toSipUri = JNIEnv.GetString (native_toSipUri, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InboundCallPushPickup (peerUri, peerDisplayName, displayNumber, countryCode, is_anonymous, sId, serverId, siplb, traceId, toSipUri);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("inboundCallPushPickup", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetInboundCallPushPickup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual bool InboundCallPushPickup (string peerUri, string peerDisplayName, string displayNumber, int countryCode, bool is_anonymous, string sId, string serverId, string siplb, string traceId, string toSipUri)
		{
			// Eight local references are created before the try block. If one NewString call
			// throws, the references already made are not reached by the finally block.
			IntPtr native_peerUri = JNIEnv.NewString (peerUri);
			IntPtr native_peerDisplayName = JNIEnv.NewString (peerDisplayName);
			IntPtr native_displayNumber = JNIEnv.NewString (displayNumber);
			IntPtr native_sId = JNIEnv.NewString (sId);
			IntPtr native_serverId = JNIEnv.NewString (serverId);
			IntPtr native_siplb = JNIEnv.NewString (siplb);
			IntPtr native_traceId = JNIEnv.NewString (traceId);
			IntPtr native_toSipUri = JNIEnv.NewString (toSipUri);
			try {
				// Ten slots for ten Java parameters. Indexes 0 to 2 hold the peerUri,
				// peerDisplayName and displayNumber strings, 3 holds countryCode as I, 4 holds
				// is_anonymous as Z, and 5 to 9 hold the remaining five strings. Shifting a slot
				// would put a string reference where Java reads an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_peerUri);
				__args [1] = new JniArgumentValue (native_peerDisplayName);
				__args [2] = new JniArgumentValue (native_displayNumber);
				__args [3] = new JniArgumentValue (countryCode);
				__args [4] = new JniArgumentValue (is_anonymous);
				__args [5] = new JniArgumentValue (native_sId);
				__args [6] = new JniArgumentValue (native_serverId);
				__args [7] = new JniArgumentValue (native_siplb);
				__args [8] = new JniArgumentValue (native_traceId);
				__args [9] = new JniArgumentValue (native_toSipUri);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("inboundCallPushPickup.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Eight deletes, one for each NewString above. countryCode and is_anonymous are
				// values, not references, so they need none.
				JNIEnv.DeleteLocalRef (native_peerUri);
				JNIEnv.DeleteLocalRef (native_peerDisplayName);
				JNIEnv.DeleteLocalRef (native_displayNumber);
				JNIEnv.DeleteLocalRef (native_sId);
				JNIEnv.DeleteLocalRef (native_serverId);
				JNIEnv.DeleteLocalRef (native_siplb);
				JNIEnv.DeleteLocalRef (native_traceId);
				JNIEnv.DeleteLocalRef (native_toSipUri);
			}
		}

		static Delegate cb_inboundCallPushRelease_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInboundCallPushRelease_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inboundCallPushRelease_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inboundCallPushRelease_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InboundCallPushRelease_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_inboundCallPushRelease_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_InboundCallPushRelease_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int action, IntPtr native_sid, IntPtr native_peerUri, IntPtr native_serverId, IntPtr native_siplb, IntPtr native_traceId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sid = JNIEnv.GetString (native_sid, JniHandleOwnership.DoNotTransfer);
			string peerUri = JNIEnv.GetString (native_peerUri, JniHandleOwnership.DoNotTransfer);
			string serverId = JNIEnv.GetString (native_serverId, JniHandleOwnership.DoNotTransfer);
			string siplb = JNIEnv.GetString (native_siplb, JniHandleOwnership.DoNotTransfer);
			string traceId = JNIEnv.GetString (native_traceId, JniHandleOwnership.DoNotTransfer);
			// The int action comes first here, unlike the pickup method, so the conversion order
			// follows this method's own signature.
			bool __ret = __this.InboundCallPushRelease (action, sid, peerUri, serverId, siplb, traceId);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("inboundCallPushRelease", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetInboundCallPushRelease_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual bool InboundCallPushRelease (int action, string sid, string peerUri, string serverId, string siplb, string traceId)
		{
			IntPtr native_sid = JNIEnv.NewString (sid);
			IntPtr native_peerUri = JNIEnv.NewString (peerUri);
			IntPtr native_serverId = JNIEnv.NewString (serverId);
			IntPtr native_siplb = JNIEnv.NewString (siplb);
			IntPtr native_traceId = JNIEnv.NewString (traceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (action);
				__args [1] = new JniArgumentValue (native_sid);
				__args [2] = new JniArgumentValue (native_peerUri);
				__args [3] = new JniArgumentValue (native_serverId);
				__args [4] = new JniArgumentValue (native_siplb);
				__args [5] = new JniArgumentValue (native_traceId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("inboundCallPushRelease.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Five deletes for the five strings; the int action needs no cleanup.
				JNIEnv.DeleteLocalRef (native_sid);
				JNIEnv.DeleteLocalRef (native_peerUri);
				JNIEnv.DeleteLocalRef (native_serverId);
				JNIEnv.DeleteLocalRef (native_siplb);
				JNIEnv.DeleteLocalRef (native_traceId);
			}
		}

		static Delegate cb_initModule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitModule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initModule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initModule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InitModule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_initModule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_InitModule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_platform, IntPtr native_deviceId, IntPtr native_localIp)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string platform = JNIEnv.GetString (native_platform, JniHandleOwnership.DoNotTransfer);
			string deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			string localIp = JNIEnv.GetString (native_localIp, JniHandleOwnership.DoNotTransfer);
			// All three strings are converted before the override runs, and the override's boolean
			// is returned to Java unchanged.
			bool __ret = __this.InitModule (platform, deviceId, localIp);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("initModule", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetInitModule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual bool InitModule (string platform, string deviceId, string localIp)
		{
			// Three local references for platform, deviceId and localIp. No format check is made
			// on localIp here; it is sent as whatever text it holds.
			IntPtr native_platform = JNIEnv.NewString (platform);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			IntPtr native_localIp = JNIEnv.NewString (localIp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_platform);
				__args [1] = new JniArgumentValue (native_deviceId);
				__args [2] = new JniArgumentValue (native_localIp);
				// Returns Java's boolean directly. This class records no initialized state of its
				// own, so IsInited has to be queried separately afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("initModule.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_platform);
				JNIEnv.DeleteLocalRef (native_deviceId);
				JNIEnv.DeleteLocalRef (native_localIp);
			}
		}

		static Delegate cb_joinMeeting_Ljava_lang_String_JLjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetJoinMeeting_Ljava_lang_String_JLjava_lang_String_ZHandler ()
		{
			if (cb_joinMeeting_Ljava_lang_String_JLjava_lang_String_Z == null)
				cb_joinMeeting_Ljava_lang_String_JLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr, bool, bool>) n_JoinMeeting_Ljava_lang_String_JLjava_lang_String_Z);
			return cb_joinMeeting_Ljava_lang_String_JLjava_lang_String_Z;
		}

		static bool n_JoinMeeting_Ljava_lang_String_JLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, long meetingNum, IntPtr native_pwd, bool videoOn)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			string pwd = JNIEnv.GetString (native_pwd, JniHandleOwnership.DoNotTransfer);
			// meetingNum stays a 64-bit long from Java to the override, and videoOn stays a bool.
			bool __ret = __this.JoinMeeting (callId, meetingNum, pwd, videoOn);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("joinMeeting", "(Ljava/lang/String;JLjava/lang/String;Z)Z", "GetJoinMeeting_Ljava_lang_String_JLjava_lang_String_ZHandler")]
		public unsafe virtual bool JoinMeeting (string callId, long meetingNum, string pwd, bool videoOn)
		{
			IntPtr native_callId = JNIEnv.NewString (callId);
			IntPtr native_pwd = JNIEnv.NewString (pwd);
			try {
				// Four slots mixing kinds: callId reference, meetingNum as J, pwd reference,
				// videoOn as Z. For example, meeting number 123456789012 fits in the 64-bit slot,
				// whereas a 32-bit int could not hold it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (meetingNum);
				__args [2] = new JniArgumentValue (native_pwd);
				__args [3] = new JniArgumentValue (videoOn);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("joinMeeting.(Ljava/lang/String;JLjava/lang/String;Z)Z", this, __args);
				return __rm;
			} finally {
				// Only the two string references are deleted; the long and the bool carry no JNI
				// reference.
				JNIEnv.DeleteLocalRef (native_callId);
				JNIEnv.DeleteLocalRef (native_pwd);
			}
		}

		static Delegate cb_mergeCall_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMergeCall_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_mergeCall_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_mergeCall_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_MergeCall_Ljava_lang_String_Ljava_lang_String_);
			return cb_mergeCall_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_MergeCall_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src_call_id, IntPtr native_dst_call_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string src_call_id = JNIEnv.GetString (native_src_call_id, JniHandleOwnership.DoNotTransfer);
			string dst_call_id = JNIEnv.GetString (native_dst_call_id, JniHandleOwnership.DoNotTransfer);
			// Source and destination ids keep their positions. Reversing them would still compile
			// and pass the lookup, because both are strings.
			bool __ret = __this.MergeCall (src_call_id, dst_call_id);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("mergeCall", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetMergeCall_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual bool MergeCall (string src_call_id, string dst_call_id)
		{
			IntPtr native_src_call_id = JNIEnv.NewString (src_call_id);
			IntPtr native_dst_call_id = JNIEnv.NewString (dst_call_id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// src_call_id goes to slot 0 and dst_call_id to slot 1, as the Java signature
				// declares.
				__args [0] = new JniArgumentValue (native_src_call_id);
				__args [1] = new JniArgumentValue (native_dst_call_id);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("mergeCall.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_src_call_id);
				JNIEnv.DeleteLocalRef (native_dst_call_id);
			}
		}

		static Delegate cb_muteCall_Z;
#pragma warning disable 0169
		static Delegate GetMuteCall_ZHandler ()
		{
			if (cb_muteCall_Z == null)
				cb_muteCall_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_MuteCall_Z);
			return cb_muteCall_Z;
		}

		static bool n_MuteCall_Z (IntPtr jnienv, IntPtr native__this, bool muteState)
		{
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MuteCall (muteState);
		}
#pragma warning restore 0169

		[Register ("muteCall", "(Z)Z", "GetMuteCall_ZHandler")]
		public unsafe virtual bool MuteCall (bool muteState)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muteState);
			// One boolean goes in and Java's boolean result comes back. This class keeps no copy
			// of muteState, so IsCallMuted asks Java again.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("muteCall.(Z)Z", this, __args);
			return __rm;
		}

		static Delegate cb_muteSpeaker_Z;
#pragma warning disable 0169
		static Delegate GetMuteSpeaker_ZHandler ()
		{
			if (cb_muteSpeaker_Z == null)
				cb_muteSpeaker_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_MuteSpeaker_Z);
			return cb_muteSpeaker_Z;
		}

		static bool n_MuteSpeaker_Z (IntPtr jnienv, IntPtr native__this, bool muteState)
		{
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MuteSpeaker (muteState);
		}
#pragma warning restore 0169

		[Register ("muteSpeaker", "(Z)Z", "GetMuteSpeaker_ZHandler")]
		public unsafe virtual bool MuteSpeaker (bool muteState)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muteState);
			// Same shape as MuteCall but a separate Java method; the two mute states are not
			// linked in this class.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("muteSpeaker.(Z)Z", this, __args);
			return __rm;
		}

		static Delegate cb_notifyMeetingToTurnOnOffAudio_Z;
#pragma warning disable 0169
		static Delegate GetNotifyMeetingToTurnOnOffAudio_ZHandler ()
		{
			if (cb_notifyMeetingToTurnOnOffAudio_Z == null)
				cb_notifyMeetingToTurnOnOffAudio_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_NotifyMeetingToTurnOnOffAudio_Z);
			return cb_notifyMeetingToTurnOnOffAudio_Z;
		}

		static bool n_NotifyMeetingToTurnOnOffAudio_Z (IntPtr jnienv, IntPtr native__this, bool isOn)
		{
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NotifyMeetingToTurnOnOffAudio (isOn);
		}
#pragma warning restore 0169

		[Register ("notifyMeetingToTurnOnOffAudio", "(Z)Z", "GetNotifyMeetingToTurnOnOffAudio_ZHandler")]
		public unsafe virtual bool NotifyMeetingToTurnOnOffAudio (bool isOn)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isOn);
			// Sends isOn as Z and returns Java's boolean without further handling.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("notifyMeetingToTurnOnOffAudio.(Z)Z", this, __args);
			return __rm;
		}

		static Delegate cb_notifyNetworkStateChanged_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyNetworkStateChanged_ILjava_lang_String_Handler ()
		{
			if (cb_notifyNetworkStateChanged_ILjava_lang_String_ == null)
				cb_notifyNetworkStateChanged_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_NotifyNetworkStateChanged_ILjava_lang_String_);
			return cb_notifyNetworkStateChanged_ILjava_lang_String_;
		}

		static void n_NotifyNetworkStateChanged_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int state, IntPtr native_ip)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ip = JNIEnv.GetString (native_ip, JniHandleOwnership.DoNotTransfer);
			// The callback returns nothing, because the Java method is declared void.
			__this.NotifyNetworkStateChanged (state, ip);
		}
#pragma warning restore 0169

		[Register ("notifyNetworkStateChanged", "(ILjava/lang/String;)V", "GetNotifyNetworkStateChanged_ILjava_lang_String_Handler")]
		public unsafe virtual void NotifyNetworkStateChanged (int state, string ip)
		{
			// ip is the only reference argument; state is an int value placed in slot 0 ahead of
			// it.
			IntPtr native_ip = JNIEnv.NewString (ip);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (state);
				__args [1] = new JniArgumentValue (native_ip);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyNetworkStateChanged.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ip);
			}
		}

		static Delegate cb_playSoundFile_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetPlaySoundFile_Ljava_lang_String_IIHandler ()
		{
			if (cb_playSoundFile_Ljava_lang_String_II == null)
				cb_playSoundFile_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_PlaySoundFile_Ljava_lang_String_II);
			return cb_playSoundFile_Ljava_lang_String_II;
		}

		static bool n_PlaySoundFile_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, int vtype, int format)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			// vtype and format are plain ints whose meaning is not defined in this class; they are
			// passed through in order.
			bool __ret = __this.PlaySoundFile (filename, vtype, format);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("playSoundFile", "(Ljava/lang/String;II)Z", "GetPlaySoundFile_Ljava_lang_String_IIHandler")]
		public unsafe virtual bool PlaySoundFile (string filename, int vtype, int format)
		{
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				// Three slots: the filename reference, then vtype and format as Java ints. The
				// filename text is sent without any check that the file exists.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (vtype);
				__args [2] = new JniArgumentValue (format);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("playSoundFile.(Ljava/lang/String;II)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		static Delegate cb_printPushCallLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintPushCallLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printPushCallLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_printPushCallLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_PrintPushCallLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_printPushCallLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_PrintPushCallLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_time, IntPtr native_sid, IntPtr native_traceId, IntPtr native_failReason)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string time = JNIEnv.GetString (native_time, JniHandleOwnership.DoNotTransfer);
			string sid = JNIEnv.GetString (native_sid, JniHandleOwnership.DoNotTransfer);
			string traceId = JNIEnv.GetString (native_traceId, JniHandleOwnership.DoNotTransfer);
			string failReason = JNIEnv.GetString (native_failReason, JniHandleOwnership.DoNotTransfer);
			// time arrives as a string and is passed on without parsing, so its format is whatever
			// the Java caller supplied.
			bool __ret = __this.PrintPushCallLog (type, time, sid, traceId, failReason);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("printPushCallLog", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetPrintPushCallLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual bool PrintPushCallLog (int type, string time, string sid, string traceId, string failReason)
		{
			IntPtr native_time = JNIEnv.NewString (time);
			IntPtr native_sid = JNIEnv.NewString (sid);
			IntPtr native_traceId = JNIEnv.NewString (traceId);
			IntPtr native_failReason = JNIEnv.NewString (failReason);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_time);
				__args [2] = new JniArgumentValue (native_sid);
				__args [3] = new JniArgumentValue (native_traceId);
				__args [4] = new JniArgumentValue (native_failReason);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("printPushCallLog.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Four deletes match the four NewString calls; the int type needs none.
				JNIEnv.DeleteLocalRef (native_time);
				JNIEnv.DeleteLocalRef (native_sid);
				JNIEnv.DeleteLocalRef (native_traceId);
				JNIEnv.DeleteLocalRef (native_failReason);
			}
		}

		static Delegate cb_queryUserPbxInfo;
#pragma warning disable 0169
		static Delegate GetQueryUserPbxInfoHandler ()
		{
			if (cb_queryUserPbxInfo == null)
				cb_queryUserPbxInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_QueryUserPbxInfo);
			return cb_queryUserPbxInfo;
		}

		static bool n_QueryUserPbxInfo (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueryUserPbxInfo ();
		}
#pragma warning restore 0169

		[Register ("queryUserPbxInfo", "()Z", "GetQueryUserPbxInfoHandler")]
		public unsafe virtual bool QueryUserPbxInfo ()
		{
			const string __id = "queryUserPbxInfo.()Z";
			// A no-argument Java call whose boolean result is returned as is.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_registerUICallBack_Lcom_lorriren_videobox_sip_server_SIPCallEventListenerUI_;
#pragma warning disable 0169
		static Delegate GetRegisterUICallBack_Lcom_lorriren_videobox_sip_server_SIPCallEventListenerUI_Handler ()
		{
			if (cb_registerUICallBack_Lcom_lorriren_videobox_sip_server_SIPCallEventListenerUI_ == null)
				cb_registerUICallBack_Lcom_lorriren_videobox_sip_server_SIPCallEventListenerUI_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterUICallBack_Lcom_lorriren_videobox_sip_server_SIPCallEventListenerUI_);
			return cb_registerUICallBack_Lcom_lorriren_videobox_sip_server_SIPCallEventListenerUI_;
		}

		static void n_RegisterUICallBack_Lcom_lorriren_videobox_sip_server_SIPCallEventListenerUI_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener arrives as a borrowed reference. The wrapper lookup leaves it with the
			// JNI caller, so the reference is not deleted here.
			global::Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI callback = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterUICallBack (callback);
		}
#pragma warning restore 0169

		[Register ("registerUICallBack", "(Lcom/lorriren/videobox/sip/server/SIPCallEventListenerUI;)V", "GetRegisterUICallBack_Lcom_lorriren_videobox_sip_server_SIPCallEventListenerUI_Handler")]
		public unsafe virtual void RegisterUICallBack (global::Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's own handle, or a null reference when callback is null,
				// without creating a new reference.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerUICallBack.(Lcom/lorriren/videobox/sip/server/SIPCallEventListenerUI;)V", this, __args);
			} finally {
				// Keeps the callback wrapper reachable until Java has the reference in hand, so it
				// cannot be collected during the call.
				GC.KeepAlive (callback);
			}
		}

		static Delegate cb_resumeToSuspend;
#pragma warning disable 0169
		static Delegate GetResumeToSuspendHandler ()
		{
			if (cb_resumeToSuspend == null)
				cb_resumeToSuspend = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeToSuspend);
			return cb_resumeToSuspend;
		}

		static void n_ResumeToSuspend (IntPtr jnienv, IntPtr native__this)
		{
			// No arguments and no result; the callback only finds the peer and calls the override.
			Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResumeToSuspend ();
		}
#pragma warning restore 0169

		[Register ("resumeToSuspend", "()V", "GetResumeToSuspendHandler")]
		public unsafe virtual void ResumeToSuspend ()
		{
			const string __id = "resumeToSuspend.()V";
			// Void Java call with no arguments, so there is nothing to convert or free.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_sendDTMF_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendDTMF_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendDTMF_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendDTMF_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SendDTMF_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendDTMF_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_SendDTMF_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, IntPtr native_key)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Both strings are converted before the override runs; callId first, key second, as in
			// the Java signature.
			bool __ret = __this.SendDTMF (callId, key);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("sendDTMF", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSendDTMF_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual bool SendDTMF (string callId, string key)
		{
			IntPtr native_callId = JNIEnv.NewString (callId);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// The key text is sent as given, so a sequence longer than one character reaches
				// Java unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("sendDTMF.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_startMeeting_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartMeeting_Ljava_lang_String_Handler ()
		{
			if (cb_startMeeting_Ljava_lang_String_ == null)
				cb_startMeeting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_StartMeeting_Ljava_lang_String_);
			return cb_startMeeting_Ljava_lang_String_;
		}

		static bool n_StartMeeting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			// The override receives the managed callId and its boolean goes straight back to Java.
			bool __ret = __this.StartMeeting (callId);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("startMeeting", "(Ljava/lang/String;)Z", "GetStartMeeting_Ljava_lang_String_Handler")]
		public unsafe virtual bool StartMeeting (string callId)
		{
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callId);
				// One string slot. Its local reference is freed in finally whether the call
				// succeeds or throws.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("startMeeting.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		static Delegate cb_suspendToResume_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSuspendToResume_ZLjava_lang_String_Handler ()
		{
			if (cb_suspendToResume_ZLjava_lang_String_ == null)
				cb_suspendToResume_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SuspendToResume_ZLjava_lang_String_);
			return cb_suspendToResume_ZLjava_lang_String_;
		}

		static void n_SuspendToResume_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool isOn, IntPtr native_ip)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ip = JNIEnv.GetString (native_ip, JniHandleOwnership.DoNotTransfer);
			// isOn precedes ip in this method's signature, so the arguments are handed to the
			// override in that order.
			__this.SuspendToResume (isOn, ip);
		}
#pragma warning restore 0169

		[Register ("suspendToResume", "(ZLjava/lang/String;)V", "GetSuspendToResume_ZLjava_lang_String_Handler")]
		public unsafe virtual void SuspendToResume (bool isOn, string ip)
		{
			IntPtr native_ip = JNIEnv.NewString (ip);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds isOn as Z and slot 1 the ip reference, matching
				// "(ZLjava/lang/String;)V".
				__args [0] = new JniArgumentValue (isOn);
				__args [1] = new JniArgumentValue (native_ip);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("suspendToResume.(ZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ip);
			}
		}

		static Delegate cb_switchCallToCarrier_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSwitchCallToCarrier_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_switchCallToCarrier_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_switchCallToCarrier_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SwitchCallToCarrier_Ljava_lang_String_Ljava_lang_String_);
			return cb_switchCallToCarrier_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_SwitchCallToCarrier_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, IntPtr native_pstn)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			string pstn = JNIEnv.GetString (native_pstn, JniHandleOwnership.DoNotTransfer);
			// callId and pstn are both strings, so their order is guarded only by matching the
			// signature, not by the types.
			bool __ret = __this.SwitchCallToCarrier (callId, pstn);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("switchCallToCarrier", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSwitchCallToCarrier_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual bool SwitchCallToCarrier (string callId, string pstn)
		{
			IntPtr native_callId = JNIEnv.NewString (callId);
			IntPtr native_pstn = JNIEnv.NewString (pstn);
			try {
				// Two string slots; each reference is deleted in finally after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (native_pstn);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("switchCallToCarrier.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
				JNIEnv.DeleteLocalRef (native_pstn);
			}
		}

		static Delegate cb_transferCall_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetTransferCall_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_transferCall_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_transferCall_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, bool>) n_TransferCall_Ljava_lang_String_Ljava_lang_String_II);
			return cb_transferCall_Ljava_lang_String_Ljava_lang_String_II;
		}

		static bool n_TransferCall_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, IntPtr native_peerUri, int numberType, int transfer_type)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			string peerUri = JNIEnv.GetString (native_peerUri, JniHandleOwnership.DoNotTransfer);
			// Two strings followed by two ints, passed to the override in Java's order.
			bool __ret = __this.TransferCall (callId, peerUri, numberType, transfer_type);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("transferCall", "(Ljava/lang/String;Ljava/lang/String;II)Z", "GetTransferCall_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public unsafe virtual bool TransferCall (string callId, string peerUri, int numberType, int transfer_type)
		{
			IntPtr native_callId = JNIEnv.NewString (callId);
			IntPtr native_peerUri = JNIEnv.NewString (peerUri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (native_peerUri);
				__args [2] = new JniArgumentValue (numberType);
				__args [3] = new JniArgumentValue (transfer_type);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("transferCall.(Ljava/lang/String;Ljava/lang/String;II)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
				JNIEnv.DeleteLocalRef (native_peerUri);
			}
		}

		static Delegate cb_uninitModule;
#pragma warning disable 0169
		static Delegate GetUninitModuleHandler ()
		{
			if (cb_uninitModule == null)
				cb_uninitModule = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UninitModule);
			return cb_uninitModule;
		}

		static void n_UninitModule (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the override; Java expects no return value.
			Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UninitModule ();
		}
#pragma warning restore 0169

		[Register ("uninitModule", "()V", "GetUninitModuleHandler")]
		public unsafe virtual void UninitModule ()
		{
			const string __id = "uninitModule.()V";
			// Void call with no arguments. This class clears no state of its own afterwards;
			// IsInited must be asked of Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_unloadSIPService;
#pragma warning disable 0169
		static Delegate GetUnloadSIPServiceHandler ()
		{
			if (cb_unloadSIPService == null)
				cb_unloadSIPService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadSIPService);
			return cb_unloadSIPService;
		}

		static bool n_UnloadSIPService (IntPtr jnienv, IntPtr native__this)
		{
			// The override's boolean is returned to Java as is.
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnloadSIPService ();
		}
#pragma warning restore 0169

		[Register ("unloadSIPService", "()Z", "GetUnloadSIPServiceHandler")]
		public unsafe virtual bool UnloadSIPService ()
		{
			const string __id = "unloadSIPService.()Z";
			// No-argument Java call returning a boolean; no references are involved.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_updateReceiveCallsFromCallQueues_ZZ;
#pragma warning disable 0169
		static Delegate GetUpdateReceiveCallsFromCallQueues_ZZHandler ()
		{
			if (cb_updateReceiveCallsFromCallQueues_ZZ == null)
				cb_updateReceiveCallsFromCallQueues_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, int>) n_UpdateReceiveCallsFromCallQueues_ZZ);
			return cb_updateReceiveCallsFromCallQueues_ZZ;
		}

		static int n_UpdateReceiveCallsFromCallQueues_ZZ (IntPtr jnienv, IntPtr native__this, bool enable, bool isForce)
		{
			// Unlike most methods here, the result is an int (I), returned to Java unchanged.
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateReceiveCallsFromCallQueues (enable, isForce);
		}
#pragma warning restore 0169

		[Register ("updateReceiveCallsFromCallQueues", "(ZZ)I", "GetUpdateReceiveCallsFromCallQueues_ZZHandler")]
		public unsafe virtual int UpdateReceiveCallsFromCallQueues (bool enable, bool isForce)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (enable);
			__args [1] = new JniArgumentValue (isForce);
			// Returns Java's int result through InvokeVirtualInt32Method. The class gives no
			// meaning to particular values, so callers must interpret the code themselves.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("updateReceiveCallsFromCallQueues.(ZZ)I", this, __args);
			return __rm;
		}

		static Delegate cb_updateReceiveCallsFromSLG_ZZ;
#pragma warning disable 0169
		static Delegate GetUpdateReceiveCallsFromSLG_ZZHandler ()
		{
			if (cb_updateReceiveCallsFromSLG_ZZ == null)
				cb_updateReceiveCallsFromSLG_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, int>) n_UpdateReceiveCallsFromSLG_ZZ);
			return cb_updateReceiveCallsFromSLG_ZZ;
		}

		static int n_UpdateReceiveCallsFromSLG_ZZ (IntPtr jnienv, IntPtr native__this, bool enable, bool isForce)
		{
			// Same shape as the call-queue update: two booleans in and an int out.
			return Java.Lang.Object.GetObject<ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateReceiveCallsFromSLG (enable, isForce);
		}
#pragma warning restore 0169

		[Register ("updateReceiveCallsFromSLG", "(ZZ)I", "GetUpdateReceiveCallsFromSLG_ZZHandler")]
		public unsafe virtual int UpdateReceiveCallsFromSLG (bool enable, bool isForce)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (enable);
			__args [1] = new JniArgumentValue (isForce);
			// enable goes to slot 0 and isForce to slot 1, and Java's int is returned directly.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("updateReceiveCallsFromSLG.(ZZ)I", this, __args);
			return __rm;
		}

		static Delegate cb_upgradeToMeeting_Ljava_lang_String_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpgradeToMeeting_Ljava_lang_String_JLjava_lang_String_Handler ()
		{
			if (cb_upgradeToMeeting_Ljava_lang_String_JLjava_lang_String_ == null)
				cb_upgradeToMeeting_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr, bool>) n_UpgradeToMeeting_Ljava_lang_String_JLjava_lang_String_);
			return cb_upgradeToMeeting_Ljava_lang_String_JLjava_lang_String_;
		}

		static bool n_UpgradeToMeeting_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, long meetingNum, IntPtr native_pwd)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			string pwd = JNIEnv.GetString (native_pwd, JniHandleOwnership.DoNotTransfer);
			// meetingNum stays a 64-bit long; only callId and pwd need string conversion.
			bool __ret = __this.UpgradeToMeeting (callId, meetingNum, pwd);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("upgradeToMeeting", "(Ljava/lang/String;JLjava/lang/String;)Z", "GetUpgradeToMeeting_Ljava_lang_String_JLjava_lang_String_Handler")]
		public unsafe virtual bool UpgradeToMeeting (string callId, long meetingNum, string pwd)
		{
			IntPtr native_callId = JNIEnv.NewString (callId);
			IntPtr native_pwd = JNIEnv.NewString (pwd);
			try {
				// Three slots: the callId reference, meetingNum as J and the pwd reference,
				// matching "(Ljava/lang/String;JLjava/lang/String;)Z".
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (meetingNum);
				__args [2] = new JniArgumentValue (native_pwd);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("upgradeToMeeting.(Ljava/lang/String;JLjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
				JNIEnv.DeleteLocalRef (native_pwd);
			}
		}

		static Delegate cb_uploadExceptionMemoryLog_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUploadExceptionMemoryLog_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_uploadExceptionMemoryLog_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_uploadExceptionMemoryLog_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_UploadExceptionMemoryLog_ILjava_lang_String_Ljava_lang_String_);
			return cb_uploadExceptionMemoryLog_ILjava_lang_String_Ljava_lang_String_;
		}

		static void n_UploadExceptionMemoryLog_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_time, IntPtr native_reason)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string time = JNIEnv.GetString (native_time, JniHandleOwnership.DoNotTransfer);
			string reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			// The override gets the int type and two managed strings and returns nothing, because
			// the Java method is void.
			__this.UploadExceptionMemoryLog (type, time, reason);
		}
#pragma warning restore 0169

		[Register ("uploadExceptionMemoryLog", "(ILjava/lang/String;Ljava/lang/String;)V", "GetUploadExceptionMemoryLog_ILjava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void UploadExceptionMemoryLog (int type, string time, string reason)
		{
			IntPtr native_time = JNIEnv.NewString (time);
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_time);
				__args [2] = new JniArgumentValue (native_reason);
				// type goes first as I, then the time and reason references. The void call gives
				// no result, so a failure shows up only if Java throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("uploadExceptionMemoryLog.(ILjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_time);
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

		/// <summary>
		/// The one table that every member above uses. It holds the Java class name and the managed
		/// type, and it caches each method ID the first time its key string is used. As a static
		/// readonly field it is initialized before its first use, even though it is declared last
		/// in the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/ISIPCallAPI", typeof (ISIPCallAPI));
	}
}
