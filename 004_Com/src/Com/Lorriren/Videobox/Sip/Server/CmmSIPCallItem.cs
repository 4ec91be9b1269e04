/*
 * Exposes a Java call-item object to C# over JNI. Each property getter or method forwards to the
 * Java method with the same name and signature, then turns the int, long, boolean or string result
 * into a managed value. Every call goes through the one static `_members` table bound to the Java
 * class, so the wrapper's handle must be set by a constructor before any getter runs. For calls
 * coming from Java, each getter has a lazily cached delegate and a static n_ callback. That
 * callback wraps the Java object and reads the managed property, so a managed subclass override
 * answers Java callers. Two static helpers pass a string to static Java methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {
  /// <summary>
  /// DoNotGenerateAcw=true maps this managed type onto the existing Java class at the registered
  /// path instead of producing a new Java wrapper class for it.
  /// </summary>
  [global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/CmmSIPCallItem", DoNotGenerateAcw=true)]
  public class CmmSIPCallItem : global::Java.Lang.Object {


    /// <summary>
    /// Returns the JNI class reference that `_members` resolved from the class name; reading it
    /// also forces the static `_members` field to be initialized first.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Gives the runtime this type's own member table, so method IDs are looked up on the call-item
    /// class and not on the base Java.Lang.Object class.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// The runtime compares this class and ThresholdType against the object's real type to decide
    /// whether an invocation must bypass Java virtual dispatch, which keeps a managed override that
    /// calls its base from looping back into itself.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Paired with ThresholdClass, taken from the same `_members` table so that the two always
    /// describe the same class.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used when the runtime wraps a Java object that already exists; `transfer` tells the wrapper
    /// whether it takes over the given JNI reference or must leave it to the caller.
    /// </summary>
    protected CmmSIPCallItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Binds this constructor to the Java constructor that takes one long; the base call passes
    /// IntPtr.Zero, so no Java object exists until the body creates one.
    /// </summary>
    [Register (".ctor", "(J)V", "")]
    public unsafe CmmSIPCallItem (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // The JNI signature reads one long argument and a void return; it is also the cache key for
      // the constructor's method ID.
      const string __id = "(J)V";

      // A non-zero handle here means Java already created the object and is activating this
      // managed peer, so creating a second Java instance would be wrong.
      if (Handle != IntPtr.Zero)
        return;

      // A one-slot argument buffer on the stack, valid only while this constructor runs, which is
      // long enough for the two creation calls below.
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (nativeHandle);
      // GetType() is passed so that, for a managed subclass, the object is allocated from the
      // subclass's Java class rather than from this base class.
      var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
      // The handle is set before FinishCreateInstance so the peer is already registered; a Java
      // callback made during construction can then find this managed object. TransferLocalRef lets
      // the wrapper replace the local reference with its own.
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      // Runs the Java constructor on the allocated object with the long argument from the buffer.
      _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
    }

#pragma warning disable 0169
    /// <summary>
    /// Cached callback delegate, null until the handler is first requested and then reused for the
    /// life of the process.
    /// </summary>
    static Delegate cb_getCallElapsedTime;
	/// <summary>
	/// Named in the getter's Register attribute, and called when natives are registered for a
	/// managed subclass that overrides CallElapsedTime.
	/// </summary>
	static Delegate GetGetCallElapsedTimeHandler ()
	{
		if (cb_getCallElapsedTime == null)
			cb_getCallElapsedTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCallElapsedTime);
		return cb_getCallElapsedTime;
	}

	/// <summary>
	/// Entry point for Java. GetObject finds or creates the managed peer for native__this without
	/// taking ownership, because that reference belongs to the JNI call frame. The value then comes
	/// from the virtual property, so an override supplies it.
	/// </summary>
	static int n_GetCallElapsedTime (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CallElapsedTime;
	}


	/// <summary>
	/// Passes no arguments (null buffer) and returns the Java int unchanged; no range or validity
	/// check is made on the managed side.
	/// </summary>
	public virtual unsafe int CallElapsedTime {
		[Register ("getCallElapsedTime", "()I", "GetGetCallElapsedTimeHandler")]
		get {
			// The id is the method name joined to its JNI signature; `_members` uses it as the key
			// to look up and cache the method ID.
			const string __id = "getCallElapsedTime.()I";
			
				// InvokeVirtualInt32Method chooses between a normal and a non-virtual JNI call by
				// comparing this object's type with the threshold type.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Same lazy caching as the other callback fields: assigned once on first request; two threads
    /// racing here would at most build the delegate twice.
    /// </summary>
    static Delegate cb_getCallGenerate;
	static Delegate GetGetCallGenerateHandler ()
	{
		if (cb_getCallGenerate == null)
			cb_getCallGenerate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCallGenerate);
		return cb_getCallGenerate;
	}

	/// <summary>
	/// Reads the managed CallGenerate property on the peer, so Java sees the override's value when
	/// a managed subclass provides one.
	/// </summary>
	static int n_GetCallGenerate (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CallGenerate;
	}


	/// <summary>
	/// Returns the Java int as is; what its values mean is defined on the Java side.
	/// </summary>
	public virtual unsafe int CallGenerate {
		[Register ("getCallGenerate", "()I", "GetGetCallGenerateHandler")]
		get {
			const string __id = "getCallGenerate.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Uses the long-returning delegate shape (_JniMarshal_PP_J) because the Java method returns a
    /// 64-bit value.
    /// </summary>
    static Delegate cb_getCallGenerateTime;
	static Delegate GetGetCallGenerateTimeHandler ()
	{
		if (cb_getCallGenerateTime == null)
			cb_getCallGenerateTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCallGenerateTime);
		return cb_getCallGenerateTime;
	}

	/// <summary>
	/// Returns a C# long, which maps directly to a Java long with no conversion step.
	/// </summary>
	static long n_GetCallGenerateTime (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CallGenerateTime;
	}


	/// <summary>
	/// The "()J" signature calls for InvokeVirtualInt64Method; reading the result as a 32-bit int
	/// would not match the Java method.
	/// </summary>
	public virtual unsafe long CallGenerateTime {
		[Register ("getCallGenerateTime", "()J", "GetGetCallGenerateTimeHandler")]
		get {
			const string __id = "getCallGenerateTime.()J";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// String-returning callbacks use the _JniMarshal_PP_L shape, which returns a JNI object
    /// reference as an IntPtr.
    /// </summary>
    static Delegate cb_getCallID;
	static Delegate GetGetCallIDHandler ()
	{
		if (cb_getCallID == null)
			cb_getCallID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallID);
		return cb_getCallID;
	}

	/// <summary>
	/// JNIEnv.NewString turns the managed string into a new local Java string reference that is
	/// handed back to Java; a null managed string becomes IntPtr.Zero, which is a Java null.
	/// </summary>
	static IntPtr n_GetCallID (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CallID);
	}


	/// <summary>
	/// Invokes the object-returning Java method and converts the returned java.lang.String to a
	/// managed string.
	/// </summary>
	public virtual unsafe string CallID {
		[Register ("getCallID", "()Ljava/lang/String;", "GetGetCallIDHandler")]
		get {
			const string __id = "getCallID.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef copies the characters and deletes the local
				// reference, so repeated reads do not fill the JNI local reference table; a null
				// Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the int-returning recording-status callback, built on first use.
    /// </summary>
    static Delegate cb_getCallRecordingStatus;
	static Delegate GetGetCallRecordingStatusHandler ()
	{
		if (cb_getCallRecordingStatus == null)
			cb_getCallRecordingStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCallRecordingStatus);
		return cb_getCallRecordingStatus;
	}

	/// <summary>
	/// Java-to-managed bridge: wraps native__this and reads CallRecordingStatus through the managed
	/// peer.
	/// </summary>
	static int n_GetCallRecordingStatus (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CallRecordingStatus;
	}


	/// <summary>
	/// Returns the raw Java int; no mapping to an enum is done here.
	/// </summary>
	public virtual unsafe int CallRecordingStatus {
		[Register ("getCallRecordingStatus", "()I", "GetGetCallRecordingStatusHandler")]
		get {
			const string __id = "getCallRecordingStatus.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the long-returning start-time callback.
    /// </summary>
    static Delegate cb_getCallStartTime;
	static Delegate GetGetCallStartTimeHandler ()
	{
		if (cb_getCallStartTime == null)
			cb_getCallStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCallStartTime);
		return cb_getCallStartTime;
	}

	/// <summary>
	/// Returns the managed CallStartTime, so the value and unit are whatever the property, or its
	/// override, yields.
	/// </summary>
	static long n_GetCallStartTime (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CallStartTime;
	}


	/// <summary>
	/// Calls Java getCallStartTime with no arguments and returns its 64-bit result unchanged.
	/// </summary>
	public virtual unsafe long CallStartTime {
		[Register ("getCallStartTime", "()J", "GetGetCallStartTimeHandler")]
		get {
			const string __id = "getCallStartTime.()J";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the int-returning status callback.
    /// </summary>
    static Delegate cb_getCallStatus;
	static Delegate GetGetCallStatusHandler ()
	{
		if (cb_getCallStatus == null)
			cb_getCallStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCallStatus);
		return cb_getCallStatus;
	}

	/// <summary>
	/// Wraps the Java object without taking ownership and returns the managed CallStatus.
	/// </summary>
	static int n_GetCallStatus (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CallStatus;
	}


	/// <summary>
	/// Returns the Java int directly; callers must interpret the codes themselves.
	/// </summary>
	public virtual unsafe int CallStatus {
		[Register ("getCallStatus", "()I", "GetGetCallStatusHandler")]
		get {
			const string __id = "getCallStatus.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the string-returning CalledNumber callback.
    /// </summary>
    static Delegate cb_getCalledNumber;
	static Delegate GetGetCalledNumberHandler ()
	{
		if (cb_getCalledNumber == null)
			cb_getCalledNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCalledNumber);
		return cb_getCalledNumber;
	}

	/// <summary>
	/// Creates a fresh Java string on each Java call; Java owns the returned local reference.
	/// </summary>
	static IntPtr n_GetCalledNumber (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CalledNumber);
	}


	/// <summary>
	/// Converts the returned Java string to managed and releases the local reference; null stays
	/// null.
	/// </summary>
	public virtual unsafe string CalledNumber {
		[Register ("getCalledNumber", "()Ljava/lang/String;", "GetGetCalledNumberHandler")]
		get {
			const string __id = "getCalledNumber.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the string-returning CallerID callback.
    /// </summary>
    static Delegate cb_getCallerID;
	static Delegate GetGetCallerIDHandler ()
	{
		if (cb_getCallerID == null)
			cb_getCallerID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallerID);
		return cb_getCallerID;
	}

	/// <summary>
	/// Returns CallerID as a new Java string, or a Java null if the property returns null.
	/// </summary>
	static IntPtr n_GetCallerID (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CallerID);
	}


	/// <summary>
	/// Same object-method call and string conversion as CallID, using the getCallerID signature.
	/// </summary>
	public virtual unsafe string CallerID {
		[Register ("getCallerID", "()Ljava/lang/String;", "GetGetCallerIDHandler")]
		get {
			const string __id = "getCallerID.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the string-returning ConferenceHostCallid callback.
    /// </summary>
    static Delegate cb_getConferenceHostCallid;
	static Delegate GetGetConferenceHostCallidHandler ()
	{
		if (cb_getConferenceHostCallid == null)
			cb_getConferenceHostCallid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceHostCallid);
		return cb_getConferenceHostCallid;
	}

	/// <summary>
	/// Reads ConferenceHostCallid on the managed peer and returns it to Java as a new string
	/// reference.
	/// </summary>
	static IntPtr n_GetConferenceHostCallid (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConferenceHostCallid);
	}


	/// <summary>
	/// Returns the Java string as managed text; a null from Java becomes null here.
	/// </summary>
	public virtual unsafe string ConferenceHostCallid {
		[Register ("getConferenceHostCallid", "()Ljava/lang/String;", "GetGetConferenceHostCallidHandler")]
		get {
			const string __id = "getConferenceHostCallid.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the int-returning participant-count callback.
    /// </summary>
    static Delegate cb_getConferenceParticipantsCount;
	static Delegate GetGetConferenceParticipantsCountHandler ()
	{
		if (cb_getConferenceParticipantsCount == null)
			cb_getConferenceParticipantsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConferenceParticipantsCount);
		return cb_getConferenceParticipantsCount;
	}

	/// <summary>
	/// Returns the managed ConferenceParticipantsCount so that a subclass override controls what
	/// Java sees.
	/// </summary>
	static int n_GetConferenceParticipantsCount (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConferenceParticipantsCount;
	}


	/// <summary>
	/// Gives the raw Java count; GetConferenceParticipantCallItemByIndex takes an index that
	/// callers may bound by this value.
	/// </summary>
	public virtual unsafe int ConferenceParticipantsCount {
		[Register ("getConferenceParticipantsCount", "()I", "GetGetConferenceParticipantsCountHandler")]
		get {
			const string __id = "getConferenceParticipantsCount.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the int-returning conference-role callback.
    /// </summary>
    static Delegate cb_getConferenceRole;
	static Delegate GetGetConferenceRoleHandler ()
	{
		if (cb_getConferenceRole == null)
			cb_getConferenceRole = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConferenceRole);
		return cb_getConferenceRole;
	}

	/// <summary>
	/// Bridges Java getConferenceRole to the managed ConferenceRole property.
	/// </summary>
	static int n_GetConferenceRole (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConferenceRole;
	}


	/// <summary>
	/// Returns the Java int unchanged.
	/// </summary>
	public virtual unsafe int ConferenceRole {
		[Register ("getConferenceRole", "()I", "GetGetConferenceRoleHandler")]
		get {
			const string __id = "getConferenceRole.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the int-returning country-code callback.
    /// </summary>
    static Delegate cb_getCountryCode;
	static Delegate GetGetCountryCodeHandler ()
	{
		if (cb_getCountryCode == null)
			cb_getCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCountryCode);
		return cb_getCountryCode;
	}

	/// <summary>
	/// Bridges Java getCountryCode to the managed CountryCode property.
	/// </summary>
	static int n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CountryCode;
	}


	/// <summary>
	/// Returns the Java int unchanged; no formatting or lookup is done here.
	/// </summary>
	public virtual unsafe int CountryCode {
		[Register ("getCountryCode", "()I", "GetGetCountryCodeHandler")]
		get {
			const string __id = "getCountryCode.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Boolean callbacks use the _JniMarshal_PP_Z shape, matching the "()Z" Java signature.
    /// </summary>
    static Delegate cb_isDismissed;
	static Delegate GetIsDismissedHandler ()
	{
		if (cb_isDismissed == null)
			cb_isDismissed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDismissed);
		return cb_isDismissed;
	}

	/// <summary>
	/// Returns the managed IsDismissed, marshalled back to Java as a jboolean.
	/// </summary>
	static bool n_IsDismissed (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDismissed;
	}


	/// <summary>
	/// The Java method is named isDismissed rather than getDismissed, and the id string must match
	/// that name exactly or the method lookup fails.
	/// </summary>
	public virtual unsafe bool IsDismissed {
		[Register ("isDismissed", "()Z", "GetIsDismissedHandler")]
		get {
			const string __id = "isDismissed.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the boolean IsExecutingAction callback.
    /// </summary>
    static Delegate cb_isExecutingAction;
	static Delegate GetIsExecutingActionHandler ()
	{
		if (cb_isExecutingAction == null)
			cb_isExecutingAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExecutingAction);
		return cb_isExecutingAction;
	}

	/// <summary>
	/// Bridges Java isExecutingAction to the managed property on the wrapped peer.
	/// </summary>
	static bool n_IsExecutingAction (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsExecutingAction;
	}


	/// <summary>
	/// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool.
	/// </summary>
	public virtual unsafe bool IsExecutingAction {
		[Register ("isExecutingAction", "()Z", "GetIsExecutingActionHandler")]
		get {
			const string __id = "isExecutingAction.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the boolean IsInConference callback.
    /// </summary>
    static Delegate cb_isInConference;
	static Delegate GetIsInConferenceHandler ()
	{
		if (cb_isInConference == null)
			cb_isInConference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInConference);
		return cb_isInConference;
	}

	/// <summary>
	/// Bridges Java isInConference to the managed IsInConference property.
	/// </summary>
	static bool n_IsInConference (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInConference;
	}


	/// <summary>
	/// Returns the Java boolean directly.
	/// </summary>
	public virtual unsafe bool IsInConference {
		[Register ("isInConference", "()Z", "GetIsInConferenceHandler")]
		get {
			const string __id = "isInConference.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the boolean IsIncomingCall callback.
    /// </summary>
    static Delegate cb_isIncomingCall;
	static Delegate GetIsIncomingCallHandler ()
	{
		if (cb_isIncomingCall == null)
			cb_isIncomingCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIncomingCall);
		return cb_isIncomingCall;
	}

	/// <summary>
	/// Bridges Java isIncomingCall to the managed IsIncomingCall property.
	/// </summary>
	static bool n_IsIncomingCall (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsIncomingCall;
	}


	/// <summary>
	/// Returns the Java boolean directly.
	/// </summary>
	public virtual unsafe bool IsIncomingCall {
		[Register ("isIncomingCall", "()Z", "GetIsIncomingCallHandler")]
		get {
			const string __id = "isIncomingCall.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the boolean IsNeedRing callback.
    /// </summary>
    static Delegate cb_isNeedRing;
	static Delegate GetIsNeedRingHandler ()
	{
		if (cb_isNeedRing == null)
			cb_isNeedRing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedRing);
		return cb_isNeedRing;
	}

	/// <summary>
	/// Bridges Java isNeedRing to the managed IsNeedRing property.
	/// </summary>
	static bool n_IsNeedRing (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNeedRing;
	}


	/// <summary>
	/// Returns the Java boolean directly.
	/// </summary>
	public virtual unsafe bool IsNeedRing {
		[Register ("isNeedRing", "()Z", "GetIsNeedRingHandler")]
		get {
			const string __id = "isNeedRing.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the int-returning LastActionReason callback.
    /// </summary>
    static Delegate cb_getLastActionReason;
	static Delegate GetGetLastActionReasonHandler ()
	{
		if (cb_getLastActionReason == null)
			cb_getLastActionReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLastActionReason);
		return cb_getLastActionReason;
	}

	/// <summary>
	/// Bridges Java getLastActionReason to the managed property.
	/// </summary>
	static int n_GetLastActionReason (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LastActionReason;
	}


	/// <summary>
	/// Returns the raw Java int.
	/// </summary>
	public virtual unsafe int LastActionReason {
		[Register ("getLastActionReason", "()I", "GetGetLastActionReasonHandler")]
		get {
			const string __id = "getLastActionReason.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the int-returning LastActionType callback.
    /// </summary>
    static Delegate cb_getLastActionType;
	static Delegate GetGetLastActionTypeHandler ()
	{
		if (cb_getLastActionType == null)
			cb_getLastActionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLastActionType);
		return cb_getLastActionType;
	}

	/// <summary>
	/// Bridges Java getLastActionType to the managed property.
	/// </summary>
	static int n_GetLastActionType (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LastActionType;
	}


	/// <summary>
	/// Returns the raw Java int.
	/// </summary>
	public virtual unsafe int LastActionType {
		[Register ("getLastActionType", "()I", "GetGetLastActionTypeHandler")]
		get {
			const string __id = "getLastActionType.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the string-returning LineId callback.
    /// </summary>
    static Delegate cb_getLineId;
	static Delegate GetGetLineIdHandler ()
	{
		if (cb_getLineId == null)
			cb_getLineId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLineId);
		return cb_getLineId;
	}

	/// <summary>
	/// Returns LineId to Java as a new string reference, or null.
	/// </summary>
	static IntPtr n_GetLineId (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LineId);
	}


	/// <summary>
	/// Converts the Java string result and frees its local reference.
	/// </summary>
	public virtual unsafe string LineId {
		[Register ("getLineId", "()Ljava/lang/String;", "GetGetLineIdHandler")]
		get {
			const string __id = "getLineId.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the string-returning PeerDisplayName callback.
    /// </summary>
    static Delegate cb_getPeerDisplayName;
	static Delegate GetGetPeerDisplayNameHandler ()
	{
		if (cb_getPeerDisplayName == null)
			cb_getPeerDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPeerDisplayName);
		return cb_getPeerDisplayName;
	}

	/// <summary>
	/// Returns PeerDisplayName to Java as a new string reference.
	/// </summary>
	static IntPtr n_GetPeerDisplayName (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PeerDisplayName);
	}


	/// <summary>
	/// Converts the Java string result; a null from Java stays null.
	/// </summary>
	public virtual unsafe string PeerDisplayName {
		[Register ("getPeerDisplayName", "()Ljava/lang/String;", "GetGetPeerDisplayNameHandler")]
		get {
			const string __id = "getPeerDisplayName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the string-returning PeerFormatNumber callback.
    /// </summary>
    static Delegate cb_getPeerFormatNumber;
	static Delegate GetGetPeerFormatNumberHandler ()
	{
		if (cb_getPeerFormatNumber == null)
			cb_getPeerFormatNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPeerFormatNumber);
		return cb_getPeerFormatNumber;
	}

	/// <summary>
	/// Returns PeerFormatNumber to Java as a new string reference.
	/// </summary>
	static IntPtr n_GetPeerFormatNumber (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PeerFormatNumber);
	}


	/// <summary>
	/// Converts the Java string result and releases the local reference.
	/// </summary>
	public virtual unsafe string PeerFormatNumber {
		[Register ("getPeerFormatNumber", "()Ljava/lang/String;", "GetGetPeerFormatNumberHandler")]
		get {
			const string __id = "getPeerFormatNumber.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the string-returning PeerNumber callback.
    /// </summary>
    static Delegate cb_getPeerNumber;
	static Delegate GetGetPeerNumberHandler ()
	{
		if (cb_getPeerNumber == null)
			cb_getPeerNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPeerNumber);
		return cb_getPeerNumber;
	}

	/// <summary>
	/// Returns PeerNumber to Java as a new string reference.
	/// </summary>
	static IntPtr n_GetPeerNumber (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PeerNumber);
	}


	/// <summary>
	/// Converts the Java string result and releases the local reference.
	/// </summary>
	public virtual unsafe string PeerNumber {
		[Register ("getPeerNumber", "()Ljava/lang/String;", "GetGetPeerNumberHandler")]
		get {
			const string __id = "getPeerNumber.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the string-returning PeerURI callback.
    /// </summary>
    static Delegate cb_getPeerURI;
	static Delegate GetGetPeerURIHandler ()
	{
		if (cb_getPeerURI == null)
			cb_getPeerURI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPeerURI);
		return cb_getPeerURI;
	}

	/// <summary>
	/// Returns PeerURI to Java as a new string reference.
	/// </summary>
	static IntPtr n_GetPeerURI (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PeerURI);
	}


	/// <summary>
	/// Converts the Java string result and releases the local reference.
	/// </summary>
	public virtual unsafe string PeerURI {
		[Register ("getPeerURI", "()Ljava/lang/String;", "GetGetPeerURIHandler")]
		get {
			const string __id = "getPeerURI.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the long-returning RealTimePolicies callback.
    /// </summary>
    static Delegate cb_getRealTimePolicies;
	static Delegate GetGetRealTimePoliciesHandler ()
	{
		if (cb_getRealTimePolicies == null)
			cb_getRealTimePolicies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRealTimePolicies);
		return cb_getRealTimePolicies;
	}

	/// <summary>
	/// Returns the managed RealTimePolicies value to Java as a 64-bit long.
	/// </summary>
	static long n_GetRealTimePolicies (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RealTimePolicies;
	}


	/// <summary>
	/// Calls the "()J" Java getter through the Int64 invoker and returns all 64 bits unchanged.
	/// </summary>
	public virtual unsafe long RealTimePolicies {
		[Register ("getRealTimePolicies", "()J", "GetGetRealTimePoliciesHandler")]
		get {
			const string __id = "getRealTimePolicies.()J";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the string-returning RelatedCallID callback.
    /// </summary>
    static Delegate cb_getRelatedCallID;
	static Delegate GetGetRelatedCallIDHandler ()
	{
		if (cb_getRelatedCallID == null)
			cb_getRelatedCallID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRelatedCallID);
		return cb_getRelatedCallID;
	}

	/// <summary>
	/// Returns RelatedCallID to Java as a new string reference.
	/// </summary>
	static IntPtr n_GetRelatedCallID (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RelatedCallID);
	}


	/// <summary>
	/// Converts the Java string result and releases the local reference.
	/// </summary>
	public virtual unsafe string RelatedCallID {
		[Register ("getRelatedCallID", "()Ljava/lang/String;", "GetGetRelatedCallIDHandler")]
		get {
			const string __id = "getRelatedCallID.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the string-returning Sid callback.
    /// </summary>
    static Delegate cb_getSid;
	static Delegate GetGetSidHandler ()
	{
		if (cb_getSid == null)
			cb_getSid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSid);
		return cb_getSid;
	}

	/// <summary>
	/// Returns Sid to Java as a new string reference.
	/// </summary>
	static IntPtr n_GetSid (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Sid);
	}


	/// <summary>
	/// Converts the Java string result and releases the local reference.
	/// </summary>
	public virtual unsafe string Sid {
		[Register ("getSid", "()Ljava/lang/String;", "GetGetSidHandler")]
		get {
			const string __id = "getSid.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the string-returning ThirdpartyName callback.
    /// </summary>
    static Delegate cb_getThirdpartyName;
	static Delegate GetGetThirdpartyNameHandler ()
	{
		if (cb_getThirdpartyName == null)
			cb_getThirdpartyName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThirdpartyName);
		return cb_getThirdpartyName;
	}

	/// <summary>
	/// Returns ThirdpartyName to Java as a new string reference.
	/// </summary>
	static IntPtr n_GetThirdpartyName (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThirdpartyName);
	}


	/// <summary>
	/// Converts the Java string result and releases the local reference.
	/// </summary>
	public virtual unsafe string ThirdpartyName {
		[Register ("getThirdpartyName", "()Ljava/lang/String;", "GetGetThirdpartyNameHandler")]
		get {
			const string __id = "getThirdpartyName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the string-returning ThirdpartyNumber callback.
    /// </summary>
    static Delegate cb_getThirdpartyNumber;
	static Delegate GetGetThirdpartyNumberHandler ()
	{
		if (cb_getThirdpartyNumber == null)
			cb_getThirdpartyNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThirdpartyNumber);
		return cb_getThirdpartyNumber;
	}

	/// <summary>
	/// Returns ThirdpartyNumber to Java as a new string reference.
	/// </summary>
	static IntPtr n_GetThirdpartyNumber (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThirdpartyNumber);
	}


	/// <summary>
	/// Converts the Java string result and releases the local reference.
	/// </summary>
	public virtual unsafe string ThirdpartyNumber {
		[Register ("getThirdpartyNumber", "()Ljava/lang/String;", "GetGetThirdpartyNumberHandler")]
		get {
			const string __id = "getThirdpartyNumber.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the int-returning ThirdpartyType callback.
    /// </summary>
    static Delegate cb_getThirdpartyType;
	static Delegate GetGetThirdpartyTypeHandler ()
	{
		if (cb_getThirdpartyType == null)
			cb_getThirdpartyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetThirdpartyType);
		return cb_getThirdpartyType;
	}

	/// <summary>
	/// Bridges Java getThirdpartyType to the managed property.
	/// </summary>
	static int n_GetThirdpartyType (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThirdpartyType;
	}


	/// <summary>
	/// Returns the raw Java int.
	/// </summary>
	public virtual unsafe int ThirdpartyType {
		[Register ("getThirdpartyType", "()I", "GetGetThirdpartyTypeHandler")]
		get {
			const string __id = "getThirdpartyType.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// The empty third Register argument means no callback is registered, so this static method
	/// cannot be overridden from managed code.
	/// </summary>
	[Register ("generateLocalId", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string GenerateLocalId (string peerURI)
	{
		const string __id = "generateLocalId.(Ljava/lang/String;)Ljava/lang/String;";
		// Converts the argument to a local Java string first; a null peerURI becomes a Java null.
		IntPtr native_peerURI = JNIEnv.NewString (peerURI);
		// The try/finally frees the argument's local reference even when the Java call throws.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_peerURI);
			// A static invocation needs no instance, so it works without any CallItem object being
			// created.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes only the argument reference; the result's reference was already released by
			// GetString.
			JNIEnv.DeleteLocalRef (native_peerURI);
		}
	}

#pragma warning disable 0169
    /// <summary>
    /// Cached delegate for the one-int-argument, string-returning callback; the _I suffix on the
    /// name comes from the int parameter.
    /// </summary>
    static Delegate cb_getConferenceParticipantCallItemByIndex_I;
	static Delegate GetGetConferenceParticipantCallItemByIndex_IHandler ()
	{
		if (cb_getConferenceParticipantCallItemByIndex_I == null)
			cb_getConferenceParticipantCallItemByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetConferenceParticipantCallItemByIndex_I);
		return cb_getConferenceParticipantCallItemByIndex_I;
	}

	/// <summary>
	/// Java passes the index straight through to the managed method on the peer, and the string
	/// result is returned as a new Java reference.
	/// </summary>
	static IntPtr n_GetConferenceParticipantCallItemByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetConferenceParticipantCallItemByIndex (index));
	}


	/// <summary>
	/// Marked virtual and registered with a handler, so a managed subclass can override it and Java
	/// calls will reach that override.
	/// </summary>
	[Register ("getConferenceParticipantCallItemByIndex", "(I)Ljava/lang/String;", "GetGetConferenceParticipantCallItemByIndex_IHandler")]
	public virtual unsafe string GetConferenceParticipantCallItemByIndex (int index)
	{
		const string __id = "getConferenceParticipantCallItemByIndex.(I)Ljava/lang/String;";

		// Puts the int index into the one-slot stack buffer; any bounds check on index happens
		// inside the Java method, not here.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (index);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// Converts the returned Java string and releases its local reference; a null result stays
		// null.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

#pragma warning restore 0169

	/// <summary>
	/// Static Java call that takes a call id string and returns a boolean; it has no callback, so
	/// it cannot be overridden.
	/// </summary>
	[Register ("isLocal", "(Ljava/lang/String;)Z", "")]
	public static unsafe bool IsLocal (string callId)
	{
		const string __id = "isLocal.(Ljava/lang/String;)Z";
		// A null callId is passed to Java as a Java null.
		IntPtr native_callId = JNIEnv.NewString (callId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_callId);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			// Releases the argument's local reference whether the call succeeds or throws.
			JNIEnv.DeleteLocalRef (native_callId);
		}
	}

	/// <summary>
	/// The single member table that every method, constructor and callback in this type uses. It
	/// pairs the JNI class name with the managed type and caches the method IDs looked up by each
	/// __id string.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/CmmSIPCallItem", typeof (CmmSIPCallItem));
	}
}
