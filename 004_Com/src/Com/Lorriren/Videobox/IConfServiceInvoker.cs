/*
 * Wraps a Java object that implements com/lorriren/videobox/IConfService so managed code can call
 * it, and supplies the callback side that Java reaches when a managed implementation is called.
 * Each interface member comes as a group: a static delegate cache, a Get…Handler that builds that
 * delegate on first request, a static n_ method that delegate wraps, an id_ field caching a JNI
 * method ID, and the public member that calls into Java. The constructor checks the handle and
 * keeps a global reference to the object's runtime class, and every public member resolves its
 * method ID against that class on first use. Strings and byte arrays become JNI local references
 * that are released after the call, with arrays copied back in both directions; Dispose frees the
 * class reference before the base releases the object handle.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox']/interface[@name='IConfService']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/IConfService", DoNotGenerateAcw=true)]
	internal class IConfServiceInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.IConfService {
		/// <summary>
		/// Peer member table for the Java type "com/lorriren/videobox/IConfService". The JNI name
		/// must match the Register attribute above, or lookups resolve against the wrong class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/IConfService", typeof (IConfServiceInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, taken from the peer member table. Validate
		/// tests incoming objects against it, while method lookups use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set once in the constructor
		/// and released in Dispose. Every method ID is resolved against this class rather than the
		/// interface, so it must stay valid for as long as any public member can still be called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the base type the same peer table held in _members, so its member resolution is
		/// done against the IConfService Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base object logic reads this class handle; returning class_ref ties it to the
		/// wrapped object's actual runtime class. It is zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type recorded in the peer table for this invoker, paired with ThresholdClass for
		/// the base type's use.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so the result comes back already typed as IConfService. The
		/// transfer flag decides who owns the handle afterwards: DoNotTransfer leaves the caller's
		/// reference alone, while a transfer value hands it to the returned wrapper.
		/// </summary>
		public static new global::Com.Lorriren.Videobox.IConfService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base initializer, so the type check happens before the
		/// base object takes the handle. It returns the handle unchanged on success so it can be
		/// passed straight on as the base argument.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface fails here with a message
			// naming its actual class and the expected interface, rather than at a later method
			// lookup.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.IConfService"));
			return handle;
		}

		/// <summary>
		/// class_ref is a global reference owned by this instance alone, so it has to be deleted
		/// here; the base only releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete, so the same global
			// reference is never freed twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, Validate has passed and Handle refers to the wrapped object,
		/// which is then used to find its class.
		/// </summary>
		public IConfServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only within the current native
			// frame.
			var c = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so the class stays usable by later calls made from
			// other frames or threads.
			class_ref = JNIEnv.NewGlobalRef (c);
			// The local copy is freed at once, so building many invokers on one frame does not
			// pile up local references.
			JNIEnv.DeleteLocalRef (c);
		}

		/// <summary>
		/// Cached callback delegate for Java calls of getCallMeStatus; being static, one delegate
		/// serves every instance once it is built.
		/// </summary>
		static Delegate cb_getCallMeStatus;
#pragma warning disable 0169
		static Delegate GetGetCallMeStatusHandler ()
		{
			if (cb_getCallMeStatus == null)
				cb_getCallMeStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCallMeStatus);
			return cb_getCallMeStatus;
		}

		/// <summary>
		/// Entry point when Java calls getCallMeStatus on an object backed by a managed
		/// IConfService; jnienv and native__this come from JNI and the int result goes straight
		/// back.
		/// </summary>
		static int n_GetCallMeStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference to this belongs to the JNI caller, so looking up the
			// managed peer must not delete it.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CallMeStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID, with zero meaning not yet looked up. It lives
		/// on the instance because class_ref is the runtime class of this particular object.
		/// </summary>
		IntPtr id_getCallMeStatus;
		public unsafe int CallMeStatus {
			get {
				// "()I" is the JNI signature of a method with no arguments returning int; a name
				// or signature that does not match the Java interface makes this lookup fail.
				if (id_getCallMeStatus == IntPtr.Zero)
					id_getCallMeStatus = JNIEnv.GetMethodID (class_ref, "getCallMeStatus", "()I");
				// A parameterless call needs no argument block; the Java int maps directly onto
				// the returned C# int. Only the ID is cached, so every read calls Java again.
				return JNIEnv.CallIntMethod (Handle, id_getCallMeStatus);
			}
		}

		/// <summary>
		/// Callback cache for isCallOutInProgress, filled lazily in the same way as the other cb_
		/// fields.
		/// </summary>
		static Delegate cb_isCallOutInProgress;
#pragma warning disable 0169
		static Delegate GetIsCallOutInProgressHandler ()
		{
			if (cb_isCallOutInProgress == null)
				cb_isCallOutInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCallOutInProgress);
			return cb_isCallOutInProgress;
		}

		/// <summary>
		/// Reads the property on the managed implementation and returns it to Java as a boolean.
		/// </summary>
		static bool n_IsCallOutInProgress (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCallOutInProgress;
		}
#pragma warning restore 0169

		IntPtr id_isCallOutInProgress;
		public unsafe bool IsCallOutInProgress {
			get {
				// "()Z" means no arguments and a boolean result. The lookup runs only on the first
				// read of this property for this instance.
				if (id_isCallOutInProgress == IntPtr.Zero)
					id_isCallOutInProgress = JNIEnv.GetMethodID (class_ref, "isCallOutInProgress", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCallOutInProgress);
			}
		}

		/// <summary>
		/// Callback cache for isCallOutSupported.
		/// </summary>
		static Delegate cb_isCallOutSupported;
#pragma warning disable 0169
		static Delegate GetIsCallOutSupportedHandler ()
		{
			if (cb_isCallOutSupported == null)
				cb_isCallOutSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCallOutSupported);
			return cb_isCallOutSupported;
		}

		/// <summary>
		/// Reads IsCallOutSupported on the managed peer for a Java caller.
		/// </summary>
		static bool n_IsCallOutSupported (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCallOutSupported;
		}
#pragma warning restore 0169

		IntPtr id_isCallOutSupported;
		public unsafe bool IsCallOutSupported {
			get {
				// Each property has its own id_ field, so reading one property never fills
				// another's cache.
				if (id_isCallOutSupported == IntPtr.Zero)
					id_isCallOutSupported = JNIEnv.GetMethodID (class_ref, "isCallOutSupported", "()Z");
				// The value is fetched from Java on every read; nothing but the method ID is kept.
				return JNIEnv.CallBooleanMethod (Handle, id_isCallOutSupported);
			}
		}

		/// <summary>
		/// Callback cache for isConfAppAtFront.
		/// </summary>
		static Delegate cb_isConfAppAtFront;
#pragma warning disable 0169
		static Delegate GetIsConfAppAtFrontHandler ()
		{
			if (cb_isConfAppAtFront == null)
				cb_isConfAppAtFront = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConfAppAtFront);
			return cb_isConfAppAtFront;
		}

		/// <summary>
		/// No arguments to convert, so the callback only resolves the peer and reads the property.
		/// </summary>
		static bool n_IsConfAppAtFront (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConfAppAtFront;
		}
#pragma warning restore 0169

		IntPtr id_isConfAppAtFront;
		public unsafe bool IsConfAppAtFront {
			get {
				// Same "()Z" lookup as the other boolean properties, done once per instance.
				if (id_isConfAppAtFront == IntPtr.Zero)
					id_isConfAppAtFront = JNIEnv.GetMethodID (class_ref, "isConfAppAtFront", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConfAppAtFront);
			}
		}

		/// <summary>
		/// Callback cache for isCurrentMeetingHost.
		/// </summary>
		static Delegate cb_isCurrentMeetingHost;
#pragma warning disable 0169
		static Delegate GetIsCurrentMeetingHostHandler ()
		{
			if (cb_isCurrentMeetingHost == null)
				cb_isCurrentMeetingHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCurrentMeetingHost);
			return cb_isCurrentMeetingHost;
		}

		/// <summary>
		/// Returns the managed peer's IsCurrentMeetingHost to Java.
		/// </summary>
		static bool n_IsCurrentMeetingHost (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCurrentMeetingHost;
		}
#pragma warning restore 0169

		IntPtr id_isCurrentMeetingHost;
		public unsafe bool IsCurrentMeetingHost {
			get {
				// Unlike the static cb_ field, this ID cache is per instance, so two invokers
				// wrapping objects of different classes keep separate IDs.
				if (id_isCurrentMeetingHost == IntPtr.Zero)
					id_isCurrentMeetingHost = JNIEnv.GetMethodID (class_ref, "isCurrentMeetingHost", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCurrentMeetingHost);
			}
		}

		/// <summary>
		/// Callback cache for isCurrentMeetingLocked.
		/// </summary>
		static Delegate cb_isCurrentMeetingLocked;
#pragma warning disable 0169
		static Delegate GetIsCurrentMeetingLockedHandler ()
		{
			if (cb_isCurrentMeetingLocked == null)
				cb_isCurrentMeetingLocked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCurrentMeetingLocked);
			return cb_isCurrentMeetingLocked;
		}

		/// <summary>
		/// Returns the managed peer's IsCurrentMeetingLocked to Java.
		/// </summary>
		static bool n_IsCurrentMeetingLocked (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCurrentMeetingLocked;
		}
#pragma warning restore 0169

		IntPtr id_isCurrentMeetingLocked;
		public unsafe bool IsCurrentMeetingLocked {
			get {
				// Looked up against this object's runtime class on first read.
				if (id_isCurrentMeetingLocked == IntPtr.Zero)
					id_isCurrentMeetingLocked = JNIEnv.GetMethodID (class_ref, "isCurrentMeetingLocked", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCurrentMeetingLocked);
			}
		}

		/// <summary>
		/// Callback cache for isInviteRoomSystemSupported.
		/// </summary>
		static Delegate cb_isInviteRoomSystemSupported;
#pragma warning disable 0169
		static Delegate GetIsInviteRoomSystemSupportedHandler ()
		{
			if (cb_isInviteRoomSystemSupported == null)
				cb_isInviteRoomSystemSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInviteRoomSystemSupported);
			return cb_isInviteRoomSystemSupported;
		}

		/// <summary>
		/// Returns the managed peer's IsInviteRoomSystemSupported to Java.
		/// </summary>
		static bool n_IsInviteRoomSystemSupported (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInviteRoomSystemSupported;
		}
#pragma warning restore 0169

		IntPtr id_isInviteRoomSystemSupported;
		public unsafe bool IsInviteRoomSystemSupported {
			get {
				// "()Z" lookup; a mismatch in the Java method name would surface here on first
				// read.
				if (id_isInviteRoomSystemSupported == IntPtr.Zero)
					id_isInviteRoomSystemSupported = JNIEnv.GetMethodID (class_ref, "isInviteRoomSystemSupported", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInviteRoomSystemSupported);
			}
		}

		/// <summary>
		/// Callback cache for disableConfAudio.
		/// </summary>
		static Delegate cb_disableConfAudio;
#pragma warning disable 0169
		static Delegate GetDisableConfAudioHandler ()
		{
			if (cb_disableConfAudio == null)
				cb_disableConfAudio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DisableConfAudio);
			return cb_disableConfAudio;
		}

		/// <summary>
		/// DisableConfAudio is a method, not a property, so the callback invokes it and passes its
		/// boolean result back to Java.
		/// </summary>
		static bool n_DisableConfAudio (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisableConfAudio ();
		}
#pragma warning restore 0169

		IntPtr id_disableConfAudio;
		/// <summary>
		/// Calls the Java disableConfAudio method and returns its boolean result unchanged.
		/// </summary>
		public unsafe bool DisableConfAudio ()
		{
			if (id_disableConfAudio == IntPtr.Zero)
				id_disableConfAudio = JNIEnv.GetMethodID (class_ref, "disableConfAudio", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_disableConfAudio);
		}

		/// <summary>
		/// Callback cache for dispacthPtLoginResultEvent; the suffix spells out its parameter types
		/// so overloads would get separate fields.
		/// </summary>
		static Delegate cb_dispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_dispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_ == null)
				cb_dispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_DispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_);
			return cb_dispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the two strings as JNI references; they become managed strings before the
		/// call and are not freed here, since the JNI caller owns them.
		/// </summary>
		static void n_DispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string without taking over its reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The boolean p0 needs no conversion and is passed as received.
			__this.DispacthPtLoginResultEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_dispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Signature (ZLjava/lang/String;Ljava/lang/String;)V: a boolean, two strings, no result.
		/// The slots in __args must follow that order: slot 0 is p0, slot 1 p1's Java string, slot
		/// 2 p2's.
		/// </summary>
		public unsafe void DispacthPtLoginResultEvent (bool p0, string p1, string p2)
		{
			if (id_dispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_dispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dispacthPtLoginResultEvent", "(ZLjava/lang/String;Ljava/lang/String;)V");
			// Each managed string becomes a new Java string held by a local reference that this
			// method owns and must delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The argument block lives on the stack and is valid only during this call; it has
			// three slots for three parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_dispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_, __args);
			// Both local string references are released once the call has returned, so repeated
			// calls from one native frame do not accumulate them.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Callback cache for hangUpCallOut.
		/// </summary>
		static Delegate cb_hangUpCallOut;
#pragma warning disable 0169
		static Delegate GetHangUpCallOutHandler ()
		{
			if (cb_hangUpCallOut == null)
				cb_hangUpCallOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HangUpCallOut);
			return cb_hangUpCallOut;
		}

		/// <summary>
		/// Invokes HangUpCallOut on the managed peer and returns its boolean to Java.
		/// </summary>
		static bool n_HangUpCallOut (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HangUpCallOut ();
		}
#pragma warning restore 0169

		IntPtr id_hangUpCallOut;
		/// <summary>
		/// Parameterless Java call returning a boolean, with the ID cached after the first call.
		/// </summary>
		public unsafe bool HangUpCallOut ()
		{
			if (id_hangUpCallOut == IntPtr.Zero)
				id_hangUpCallOut = JNIEnv.GetMethodID (class_ref, "hangUpCallOut", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_hangUpCallOut);
		}

		/// <summary>
		/// Callback cache for leaveCurrentMeeting(boolean).
		/// </summary>
		static Delegate cb_leaveCurrentMeeting_Z;
#pragma warning disable 0169
		static Delegate GetLeaveCurrentMeeting_ZHandler ()
		{
			if (cb_leaveCurrentMeeting_Z == null)
				cb_leaveCurrentMeeting_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_LeaveCurrentMeeting_Z);
			return cb_leaveCurrentMeeting_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so nothing needs converting or freeing.
		/// </summary>
		static void n_LeaveCurrentMeeting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LeaveCurrentMeeting (p0);
		}
#pragma warning restore 0169

		IntPtr id_leaveCurrentMeeting_Z;
		/// <summary>
		/// "(Z)V": one boolean and no result, carried in a one-slot argument block.
		/// </summary>
		public unsafe void LeaveCurrentMeeting (bool p0)
		{
			if (id_leaveCurrentMeeting_Z == IntPtr.Zero)
				id_leaveCurrentMeeting_Z = JNIEnv.GetMethodID (class_ref, "leaveCurrentMeeting", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_leaveCurrentMeeting_Z, __args);
		}

		/// <summary>
		/// Callback cache for notifyPTStartLogin(String).
		/// </summary>
		static Delegate cb_notifyPTStartLogin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyPTStartLogin_Ljava_lang_String_Handler ()
		{
			if (cb_notifyPTStartLogin_Ljava_lang_String_ == null)
				cb_notifyPTStartLogin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_NotifyPTStartLogin_Ljava_lang_String_);
			return cb_notifyPTStartLogin_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string, then hands the implementation's boolean back to Java.
		/// </summary>
		static bool n_NotifyPTStartLogin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.NotifyPTStartLogin (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyPTStartLogin_Ljava_lang_String_;
		/// <summary>
		/// "(Ljava/lang/String;)Z": one string in, a boolean out.
		/// </summary>
		public unsafe bool NotifyPTStartLogin (string p0)
		{
			if (id_notifyPTStartLogin_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyPTStartLogin_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyPTStartLogin", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is held in __rm so the string's local reference can be deleted before
			// returning.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_notifyPTStartLogin_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Callback cache for onAlertWhenAvailable with its five parameters.
		/// </summary>
		static Delegate cb_onAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler ()
		{
			if (cb_onAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ == null)
				cb_onAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_OnAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_);
			return cb_onAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		}

		/// <summary>
		/// Four of the five parameters are strings and are converted; p3 is a boolean and passes
		/// through as it came, which is why it has no native_ counterpart.
		/// </summary>
		static bool n_OnAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, IntPtr native_p4)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.OnAlertWhenAvailable (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_onAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		/// <summary>
		/// Signature order is string, string, string, boolean, string, so p3 sits in slot 3 between
		/// the third and fourth strings.
		/// </summary>
		public unsafe bool OnAlertWhenAvailable (string p0, string p1, string p2, bool p3, string p4)
		{
			if (id_onAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ == IntPtr.Zero)
				id_onAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAlertWhenAvailable", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)Z");
			// Four local string references are created here; all four are deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			// The boolean result is saved before the references are released, then returned.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_onAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p4);
			return __rm;
		}

		/// <summary>
		/// Callback cache for onNewIncomingCallCanceled(long).
		/// </summary>
		static Delegate cb_onNewIncomingCallCanceled_J;
#pragma warning disable 0169
		static Delegate GetOnNewIncomingCallCanceled_JHandler ()
		{
			if (cb_onNewIncomingCallCanceled_J == null)
				cb_onNewIncomingCallCanceled_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnNewIncomingCallCanceled_J);
			return cb_onNewIncomingCallCanceled_J;
		}

		/// <summary>
		/// J is the JNI code for long, so the 64-bit value arrives as a C# long with no conversion.
		/// </summary>
		static void n_OnNewIncomingCallCanceled_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNewIncomingCallCanceled (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNewIncomingCallCanceled_J;
		/// <summary>
		/// "(J)V": one long, no result; the JValue slot holds all 64 bits.
		/// </summary>
		public unsafe void OnNewIncomingCallCanceled (long p0)
		{
			if (id_onNewIncomingCallCanceled_J == IntPtr.Zero)
				id_onNewIncomingCallCanceled_J = JNIEnv.GetMethodID (class_ref, "onNewIncomingCallCanceled", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onNewIncomingCallCanceled_J, __args);
		}

		/// <summary>
		/// Callback cache for onPTUIMoveToBackground.
		/// </summary>
		static Delegate cb_onPTUIMoveToBackground;
#pragma warning disable 0169
		static Delegate GetOnPTUIMoveToBackgroundHandler ()
		{
			if (cb_onPTUIMoveToBackground == null)
				cb_onPTUIMoveToBackground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPTUIMoveToBackground);
			return cb_onPTUIMoveToBackground;
		}

		/// <summary>
		/// No parameters, so the callback only resolves the peer and invokes it.
		/// </summary>
		static void n_OnPTUIMoveToBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPTUIMoveToBackground ();
		}
#pragma warning restore 0169

		IntPtr id_onPTUIMoveToBackground;
		/// <summary>
		/// Parameterless void call: no argument block and no references to free.
		/// </summary>
		public unsafe void OnPTUIMoveToBackground ()
		{
			if (id_onPTUIMoveToBackground == IntPtr.Zero)
				id_onPTUIMoveToBackground = JNIEnv.GetMethodID (class_ref, "onPTUIMoveToBackground", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPTUIMoveToBackground);
		}

		/// <summary>
		/// Callback cache for onPTUIMoveToFront(String).
		/// </summary>
		static Delegate cb_onPTUIMoveToFront_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPTUIMoveToFront_Ljava_lang_String_Handler ()
		{
			if (cb_onPTUIMoveToFront_Ljava_lang_String_ == null)
				cb_onPTUIMoveToFront_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPTUIMoveToFront_Ljava_lang_String_);
			return cb_onPTUIMoveToFront_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single string argument before calling the managed peer.
		/// </summary>
		static void n_OnPTUIMoveToFront_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPTUIMoveToFront (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPTUIMoveToFront_Ljava_lang_String_;
		/// <summary>
		/// One string in, nothing out; the local string reference is freed once the call returns.
		/// </summary>
		public unsafe void OnPTUIMoveToFront (string p0)
		{
			if (id_onPTUIMoveToFront_Ljava_lang_String_ == IntPtr.Zero)
				id_onPTUIMoveToFront_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPTUIMoveToFront", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onPTUIMoveToFront_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback cache for onRoomCallEvent(int, long, boolean).
		/// </summary>
		static Delegate cb_onRoomCallEvent_IJZ;
#pragma warning disable 0169
		static Delegate GetOnRoomCallEvent_IJZHandler ()
		{
			if (cb_onRoomCallEvent_IJZ == null)
				cb_onRoomCallEvent_IJZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long, bool>) n_OnRoomCallEvent_IJZ);
			return cb_onRoomCallEvent_IJZ;
		}

		/// <summary>
		/// IJZ means int, long, boolean in that order, all primitives with nothing to convert.
		/// </summary>
		static void n_OnRoomCallEvent_IJZ (IntPtr jnienv, IntPtr native__this, int p0, long p1, bool p2)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRoomCallEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onRoomCallEvent_IJZ;
		/// <summary>
		/// Three primitive slots: slot 0 int, slot 1 long, slot 2 boolean, matching (IJZ)V.
		/// </summary>
		public unsafe void OnRoomCallEvent (int p0, long p1, bool p2)
		{
			if (id_onRoomCallEvent_IJZ == IntPtr.Zero)
				id_onRoomCallEvent_IJZ = JNIEnv.GetMethodID (class_ref, "onRoomCallEvent", "(IJZ)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onRoomCallEvent_IJZ, __args);
		}

		/// <summary>
		/// Callback cache for onSipCallEvent(int, String).
		/// </summary>
		static Delegate cb_onSipCallEvent_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSipCallEvent_ILjava_lang_String_Handler ()
		{
			if (cb_onSipCallEvent_ILjava_lang_String_ == null)
				cb_onSipCallEvent_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnSipCallEvent_ILjava_lang_String_);
			return cb_onSipCallEvent_ILjava_lang_String_;
		}

		/// <summary>
		/// Only the string p1 needs converting; the int p0 passes through.
		/// </summary>
		static void n_OnSipCallEvent_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSipCallEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSipCallEvent_ILjava_lang_String_;
		/// <summary>
		/// "(ILjava/lang/String;)V": an int then a string; only the string needs a local reference,
		/// freed after the call.
		/// </summary>
		public unsafe void OnSipCallEvent (int p0, string p1)
		{
			if (id_onSipCallEvent_ILjava_lang_String_ == IntPtr.Zero)
				id_onSipCallEvent_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSipCallEvent", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onSipCallEvent_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Callback cache for onSipStatusEvent(boolean).
		/// </summary>
		static Delegate cb_onSipStatusEvent_Z;
#pragma warning disable 0169
		static Delegate GetOnSipStatusEvent_ZHandler ()
		{
			if (cb_onSipStatusEvent_Z == null)
				cb_onSipStatusEvent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSipStatusEvent_Z);
			return cb_onSipStatusEvent_Z;
		}

		/// <summary>
		/// Passes the boolean straight to the managed peer.
		/// </summary>
		static void n_OnSipStatusEvent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSipStatusEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSipStatusEvent_Z;
		/// <summary>
		/// "(Z)V", one boolean slot.
		/// </summary>
		public unsafe void OnSipStatusEvent (bool p0)
		{
			if (id_onSipStatusEvent_Z == IntPtr.Zero)
				id_onSipStatusEvent_Z = JNIEnv.GetMethodID (class_ref, "onSipStatusEvent", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onSipStatusEvent_Z, __args);
		}

		/// <summary>
		/// Callback cache for pauseCurrentMeeting.
		/// </summary>
		static Delegate cb_pauseCurrentMeeting;
#pragma warning disable 0169
		static Delegate GetPauseCurrentMeetingHandler ()
		{
			if (cb_pauseCurrentMeeting == null)
				cb_pauseCurrentMeeting = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseCurrentMeeting);
			return cb_pauseCurrentMeeting;
		}

		/// <summary>
		/// Parameterless void callback.
		/// </summary>
		static void n_PauseCurrentMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseCurrentMeeting ();
		}
#pragma warning restore 0169

		IntPtr id_pauseCurrentMeeting;
		/// <summary>
		/// No arguments and no result; only the method ID is cached.
		/// </summary>
		public unsafe void PauseCurrentMeeting ()
		{
			if (id_pauseCurrentMeeting == IntPtr.Zero)
				id_pauseCurrentMeeting = JNIEnv.GetMethodID (class_ref, "pauseCurrentMeeting", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pauseCurrentMeeting);
		}

		/// <summary>
		/// Callback cache for resumeCurrentMeeting.
		/// </summary>
		static Delegate cb_resumeCurrentMeeting;
#pragma warning disable 0169
		static Delegate GetResumeCurrentMeetingHandler ()
		{
			if (cb_resumeCurrentMeeting == null)
				cb_resumeCurrentMeeting = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeCurrentMeeting);
			return cb_resumeCurrentMeeting;
		}

		/// <summary>
		/// Parameterless void callback, the counterpart of n_PauseCurrentMeeting.
		/// </summary>
		static void n_ResumeCurrentMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeCurrentMeeting ();
		}
#pragma warning restore 0169

		IntPtr id_resumeCurrentMeeting;
		/// <summary>
		/// Same shape as PauseCurrentMeeting but with its own method ID field.
		/// </summary>
		public unsafe void ResumeCurrentMeeting ()
		{
			if (id_resumeCurrentMeeting == IntPtr.Zero)
				id_resumeCurrentMeeting = JNIEnv.GetMethodID (class_ref, "resumeCurrentMeeting", "()V");
			JNIEnv.CallVoidMethod (Handle, id_resumeCurrentMeeting);
		}

		/// <summary>
		/// Callback cache for sendMessage(byte[]).
		/// </summary>
		static Delegate cb_sendMessage_arrayB;
#pragma warning disable 0169
		static Delegate GetSendMessage_arrayBHandler ()
		{
			if (cb_sendMessage_arrayB == null)
				cb_sendMessage_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendMessage_arrayB);
			return cb_sendMessage_arrayB;
		}

		/// <summary>
		/// GetArray copies the Java byte array into a new managed array. After the implementation
		/// returns, the managed contents are copied back into the same Java array, so bytes it
		/// changed are seen by the Java caller; when p0 comes back null the copy-back is skipped.
		/// </summary>
		static void n_SendMessage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendMessage (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_sendMessage_arrayB;
		/// <summary>
		/// "([B)V": a byte array in, no result.
		/// </summary>
		public unsafe void SendMessage (byte[] p0)
		{
			if (id_sendMessage_arrayB == IntPtr.Zero)
				id_sendMessage_arrayB = JNIEnv.GetMethodID (class_ref, "sendMessage", "([B)V");
			// NewArray creates a Java byte array holding a copy of p0's contents.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_sendMessage_arrayB, __args);
			// Copies the Java array back into p0 so changes made on the Java side reach the
			// caller; if Java sets element 0 to 7, p0[0] is 7 afterwards. The copy-back and the
			// release run only when p0 is not null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for sinkDataNetworkStatusChanged(boolean).
		/// </summary>
		static Delegate cb_sinkDataNetworkStatusChanged_Z;
#pragma warning disable 0169
		static Delegate GetSinkDataNetworkStatusChanged_ZHandler ()
		{
			if (cb_sinkDataNetworkStatusChanged_Z == null)
				cb_sinkDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SinkDataNetworkStatusChanged_Z);
			return cb_sinkDataNetworkStatusChanged_Z;
		}

		/// <summary>
		/// Passes the boolean straight to the managed peer.
		/// </summary>
		static void n_SinkDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkDataNetworkStatusChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_sinkDataNetworkStatusChanged_Z;
		/// <summary>
		/// "(Z)V", one boolean slot.
		/// </summary>
		public unsafe void SinkDataNetworkStatusChanged (bool p0)
		{
			if (id_sinkDataNetworkStatusChanged_Z == IntPtr.Zero)
				id_sinkDataNetworkStatusChanged_Z = JNIEnv.GetMethodID (class_ref, "sinkDataNetworkStatusChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_sinkDataNetworkStatusChanged_Z, __args);
		}

		/// <summary>
		/// Callback cache for sinkIMBuddyPic(byte[]).
		/// </summary>
		static Delegate cb_sinkIMBuddyPic_arrayB;
#pragma warning disable 0169
		static Delegate GetSinkIMBuddyPic_arrayBHandler ()
		{
			if (cb_sinkIMBuddyPic_arrayB == null)
				cb_sinkIMBuddyPic_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SinkIMBuddyPic_arrayB);
			return cb_sinkIMBuddyPic_arrayB;
		}

		/// <summary>
		/// Same two-way array handling as n_SendMessage_arrayB: copy in, call, copy back.
		/// </summary>
		static void n_SinkIMBuddyPic_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SinkIMBuddyPic (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_sinkIMBuddyPic_arrayB;
		/// <summary>
		/// Same in-and-out array marshalling as SendMessage, with its own method ID.
		/// </summary>
		public unsafe void SinkIMBuddyPic (byte[] p0)
		{
			if (id_sinkIMBuddyPic_arrayB == IntPtr.Zero)
				id_sinkIMBuddyPic_arrayB = JNIEnv.GetMethodID (class_ref, "sinkIMBuddyPic", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_sinkIMBuddyPic_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for sinkIMBuddyPresence(byte[]).
		/// </summary>
		static Delegate cb_sinkIMBuddyPresence_arrayB;
#pragma warning disable 0169
		static Delegate GetSinkIMBuddyPresence_arrayBHandler ()
		{
			if (cb_sinkIMBuddyPresence_arrayB == null)
				cb_sinkIMBuddyPresence_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SinkIMBuddyPresence_arrayB);
			return cb_sinkIMBuddyPresence_arrayB;
		}

		/// <summary>
		/// Copies the array in, calls the peer, then writes any changes back into the Java array.
		/// </summary>
		static void n_SinkIMBuddyPresence_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SinkIMBuddyPresence (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_sinkIMBuddyPresence_arrayB;
		/// <summary>
		/// Byte array is copied to Java, then back into p0 after the call when p0 is not null.
		/// </summary>
		public unsafe void SinkIMBuddyPresence (byte[] p0)
		{
			if (id_sinkIMBuddyPresence_arrayB == IntPtr.Zero)
				id_sinkIMBuddyPresence_arrayB = JNIEnv.GetMethodID (class_ref, "sinkIMBuddyPresence", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_sinkIMBuddyPresence_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for sinkIMBuddySort.
		/// </summary>
		static Delegate cb_sinkIMBuddySort;
#pragma warning disable 0169
		static Delegate GetSinkIMBuddySortHandler ()
		{
			if (cb_sinkIMBuddySort == null)
				cb_sinkIMBuddySort = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SinkIMBuddySort);
			return cb_sinkIMBuddySort;
		}

		/// <summary>
		/// Parameterless void callback.
		/// </summary>
		static void n_SinkIMBuddySort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkIMBuddySort ();
		}
#pragma warning restore 0169

		IntPtr id_sinkIMBuddySort;
		/// <summary>
		/// No arguments and no result to marshal.
		/// </summary>
		public unsafe void SinkIMBuddySort ()
		{
			if (id_sinkIMBuddySort == IntPtr.Zero)
				id_sinkIMBuddySort = JNIEnv.GetMethodID (class_ref, "sinkIMBuddySort", "()V");
			JNIEnv.CallVoidMethod (Handle, id_sinkIMBuddySort);
		}

		/// <summary>
		/// Callback cache for sinkIMLocalStatusChanged(int).
		/// </summary>
		static Delegate cb_sinkIMLocalStatusChanged_I;
#pragma warning disable 0169
		static Delegate GetSinkIMLocalStatusChanged_IHandler ()
		{
			if (cb_sinkIMLocalStatusChanged_I == null)
				cb_sinkIMLocalStatusChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SinkIMLocalStatusChanged_I);
			return cb_sinkIMLocalStatusChanged_I;
		}

		/// <summary>
		/// The int passes through unchanged.
		/// </summary>
		static void n_SinkIMLocalStatusChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkIMLocalStatusChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_sinkIMLocalStatusChanged_I;
		/// <summary>
		/// "(I)V", one int slot.
		/// </summary>
		public unsafe void SinkIMLocalStatusChanged (int p0)
		{
			if (id_sinkIMLocalStatusChanged_I == IntPtr.Zero)
				id_sinkIMLocalStatusChanged_I = JNIEnv.GetMethodID (class_ref, "sinkIMLocalStatusChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_sinkIMLocalStatusChanged_I, __args);
		}

		/// <summary>
		/// Callback cache for sinkIMReceived(byte[]).
		/// </summary>
		static Delegate cb_sinkIMReceived_arrayB;
#pragma warning disable 0169
		static Delegate GetSinkIMReceived_arrayBHandler ()
		{
			if (cb_sinkIMReceived_arrayB == null)
				cb_sinkIMReceived_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SinkIMReceived_arrayB);
			return cb_sinkIMReceived_arrayB;
		}

		/// <summary>
		/// Same two-way array copy as the other byte[] callbacks.
		/// </summary>
		static void n_SinkIMReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SinkIMReceived (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_sinkIMReceived_arrayB;
		/// <summary>
		/// Byte array marshalled in and copied back, as in SendMessage.
		/// </summary>
		public unsafe void SinkIMReceived (byte[] p0)
		{
			if (id_sinkIMReceived_arrayB == IntPtr.Zero)
				id_sinkIMReceived_arrayB = JNIEnv.GetMethodID (class_ref, "sinkIMReceived", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_sinkIMReceived_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for sinkPTAppCustomEvent(int, long).
		/// </summary>
		static Delegate cb_sinkPTAppCustomEvent_IJ;
#pragma warning disable 0169
		static Delegate GetSinkPTAppCustomEvent_IJHandler ()
		{
			if (cb_sinkPTAppCustomEvent_IJ == null)
				cb_sinkPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_SinkPTAppCustomEvent_IJ);
			return cb_sinkPTAppCustomEvent_IJ;
		}

		/// <summary>
		/// Int then long, both passed through unchanged.
		/// </summary>
		static void n_SinkPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkPTAppCustomEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_sinkPTAppCustomEvent_IJ;
		/// <summary>
		/// "(IJ)V": slot 0 int, slot 1 long.
		/// </summary>
		public unsafe void SinkPTAppCustomEvent (int p0, long p1)
		{
			if (id_sinkPTAppCustomEvent_IJ == IntPtr.Zero)
				id_sinkPTAppCustomEvent_IJ = JNIEnv.GetMethodID (class_ref, "sinkPTAppCustomEvent", "(IJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_sinkPTAppCustomEvent_IJ, __args);
		}

		/// <summary>
		/// Callback cache for sinkPTAppEvent(int, long).
		/// </summary>
		static Delegate cb_sinkPTAppEvent_IJ;
#pragma warning disable 0169
		static Delegate GetSinkPTAppEvent_IJHandler ()
		{
			if (cb_sinkPTAppEvent_IJ == null)
				cb_sinkPTAppEvent_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_SinkPTAppEvent_IJ);
			return cb_sinkPTAppEvent_IJ;
		}

		/// <summary>
		/// Same shape as n_SinkPTAppCustomEvent_IJ, but it calls a different interface member.
		/// </summary>
		static void n_SinkPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkPTAppEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_sinkPTAppEvent_IJ;
		/// <summary>
		/// Same signature as SinkPTAppCustomEvent but a separate Java method, so it keeps its own
		/// id_ field; sharing one would call the wrong method.
		/// </summary>
		public unsafe void SinkPTAppEvent (int p0, long p1)
		{
			if (id_sinkPTAppEvent_IJ == IntPtr.Zero)
				id_sinkPTAppEvent_IJ = JNIEnv.GetMethodID (class_ref, "sinkPTAppEvent", "(IJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_sinkPTAppEvent_IJ, __args);
		}

		/// <summary>
		/// Callback cache for sinkPTCommonEvent(int, byte[]).
		/// </summary>
		static Delegate cb_sinkPTCommonEvent_IarrayB;
#pragma warning disable 0169
		static Delegate GetSinkPTCommonEvent_IarrayBHandler ()
		{
			if (cb_sinkPTCommonEvent_IarrayB == null)
				cb_sinkPTCommonEvent_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SinkPTCommonEvent_IarrayB);
			return cb_sinkPTCommonEvent_IarrayB;
		}

		/// <summary>
		/// Only the byte array p1 is converted and copied back; the int p0 passes through.
		/// </summary>
		static void n_SinkPTCommonEvent_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SinkPTCommonEvent (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_sinkPTCommonEvent_IarrayB;
		/// <summary>
		/// "(I[B)V": int first, byte array second; the array is copied back into p1 after the call
		/// when p1 is not null.
		/// </summary>
		public unsafe void SinkPTCommonEvent (int p0, byte[] p1)
		{
			if (id_sinkPTCommonEvent_IarrayB == IntPtr.Zero)
				id_sinkPTCommonEvent_IarrayB = JNIEnv.GetMethodID (class_ref, "sinkPTCommonEvent", "(I[B)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_sinkPTCommonEvent_IarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback cache for sinkPTPresentToRoomEvent(int).
		/// </summary>
		static Delegate cb_sinkPTPresentToRoomEvent_I;
#pragma warning disable 0169
		static Delegate GetSinkPTPresentToRoomEvent_IHandler ()
		{
			if (cb_sinkPTPresentToRoomEvent_I == null)
				cb_sinkPTPresentToRoomEvent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SinkPTPresentToRoomEvent_I);
			return cb_sinkPTPresentToRoomEvent_I;
		}

		/// <summary>
		/// The int passes through unchanged.
		/// </summary>
		static void n_SinkPTPresentToRoomEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkPTPresentToRoomEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_sinkPTPresentToRoomEvent_I;
		/// <summary>
		/// "(I)V", one int slot.
		/// </summary>
		public unsafe void SinkPTPresentToRoomEvent (int p0)
		{
			if (id_sinkPTPresentToRoomEvent_I == IntPtr.Zero)
				id_sinkPTPresentToRoomEvent_I = JNIEnv.GetMethodID (class_ref, "sinkPTPresentToRoomEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_sinkPTPresentToRoomEvent_I, __args);
		}

		/// <summary>
		/// Callback cache for startCallOut(String).
		/// </summary>
		static Delegate cb_startCallOut_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartCallOut_Ljava_lang_String_Handler ()
		{
			if (cb_startCallOut_Ljava_lang_String_ == null)
				cb_startCallOut_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_StartCallOut_Ljava_lang_String_);
			return cb_startCallOut_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string, then returns the implementation's boolean to Java.
		/// </summary>
		static bool n_StartCallOut_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.IConfService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.StartCallOut (p0);
		}
#pragma warning restore 0169

		IntPtr id_startCallOut_Ljava_lang_String_;
		/// <summary>
		/// "(Ljava/lang/String;)Z", as in NotifyPTStartLogin: the result is saved before the string
		/// reference is freed.
		/// </summary>
		public unsafe bool StartCallOut (string p0)
		{
			if (id_startCallOut_Ljava_lang_String_ == IntPtr.Zero)
				id_startCallOut_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startCallOut", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_startCallOut_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Callback cache for tryRetrieveMicrophone.
		/// </summary>
		static Delegate cb_tryRetrieveMicrophone;
#pragma warning disable 0169
		static Delegate GetTryRetrieveMicrophoneHandler ()
		{
			if (cb_tryRetrieveMicrophone == null)
				cb_tryRetrieveMicrophone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_TryRetrieveMicrophone);
			return cb_tryRetrieveMicrophone;
		}

		/// <summary>
		/// Returns the managed peer's boolean result to Java.
		/// </summary>
		static bool n_TryRetrieveMicrophone (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TryRetrieveMicrophone ();
		}
#pragma warning restore 0169

		IntPtr id_tryRetrieveMicrophone;
		/// <summary>
		/// Parameterless Java call returning a boolean.
		/// </summary>
		public unsafe bool TryRetrieveMicrophone ()
		{
			if (id_tryRetrieveMicrophone == IntPtr.Zero)
				id_tryRetrieveMicrophone = JNIEnv.GetMethodID (class_ref, "tryRetrieveMicrophone", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_tryRetrieveMicrophone);
		}

		/// <summary>
		/// Callback cache for asBinder, the one member here that returns an object.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// The managed implementation returns an IBinder wrapper; ToLocalJniHandle gives Java a
		/// local reference to the underlying Java object as the return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IConfService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// "()Landroid/os/IBinder;" returns an object, so the call goes through CallObjectMethod.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned local reference is passed with TransferLocalRef, so the IBinder wrapper
			// takes it over and this method does not free it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
