/*
 * Wraps a Java object that implements the Java type named in the Register attribute, so managed
 * code can read its helper objects and flags and add or remove listeners through JNI. The
 * constructor checks the handle's Java type and keeps a global reference to the object's runtime
 * class. Each property or method looks up its Java method ID on that class the first time it runs,
 * keeps it in a per-instance field, and calls through JNIEnv. Each static n_ method is the reverse
 * path: it finds the managed peer for a Java caller and forwards to the matching member. Dispose
 * releases the class reference, so no member may be used after it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper class is produced for this type; the
	/// attribute only ties it to the existing Java type name.
	/// </summary>
	[global::Android.Runtime.Register ("us/zoom/sdk/InMeetingBOController", DoNotGenerateAcw=true)]
	internal class IInMeetingBOControllerInvoker : global::Java.Lang.Object, IInMeetingBOController {
		/// <summary>
		/// Keyed by the Java type name, this supplies both the interface's class reference used by
		/// Validate and the managed type reported by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingBOController", typeof (IInMeetingBOControllerInvoker));

		/// <summary>
		/// Refers to the declared Java interface class, not the runtime class of any instance, so
		/// it is suitable only for type checks.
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

		/// <summary>
		/// Returns the instance's own runtime class from the constructor, so this value is
		/// IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class; every GetMethodID call below
		/// looks up methods on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, reusing one if it exists; transfer decides
		/// whether the peer takes over the caller's reference.
		/// </summary>
		public static IInMeetingBOController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingBOController> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a wrong handle is rejected before
		/// any base initialisation happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the handle's actual Java class, so a bad cast can be
			// traced to the object that was passed in.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.InMeetingBOController"));
			return handle;
		}

		/// <summary>
		/// The class reference is freed before base disposal while the wrapper is still valid.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field means a second Dispose call skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInMeetingBOControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local one is freed at once so it
			// does not pile up.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// The delegate is created once and kept in a static field, so all instances share it.
		/// </summary>
		static Delegate cb_getBOAdminHelper;
#pragma warning disable 0169
		static Delegate GetGetBOAdminHelperHandler ()
		{
			if (cb_getBOAdminHelper == null)
				cb_getBOAdminHelper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBOAdminHelper);
			return cb_getBOAdminHelper;
		}

		/// <summary>
		/// Entry from Java: the peer is looked up without taking ownership because the JNI caller
		/// still owns native__this.
		/// </summary>
		static IntPtr n_GetBOAdminHelper (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingBOController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingBOController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the returned object's Java
			// side, which the Java frame then owns.
			return JNIEnv.ToLocalJniHandle (__this.BOAdminHelper);
		}
#pragma warning restore 0169

		/// <summary>
		/// IntPtr.Zero means the method ID has not been looked up yet; the cache is per instance,
		/// so each new invoker does its own first lookup.
		/// </summary>
		IntPtr id_getBOAdminHelper;
		public US.Torletor.Sdk.IBOAdmin BOAdminHelper {
			get {
				if (id_getBOAdminHelper == IntPtr.Zero)
					id_getBOAdminHelper = JNIEnv.GetMethodID (class_ref, "getBOAdminHelper", "()Lus/zoom/sdk/IBOAdmin;");
				// CallObjectMethod yields a local reference; TransferLocalRef makes GetObject take
				// and release it, which keeps repeated property reads from leaking local
				// references.
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBOAdmin> (JNIEnv.CallObjectMethod (Handle, id_getBOAdminHelper), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBOAssistantHelper;
#pragma warning disable 0169
		static Delegate GetGetBOAssistantHelperHandler ()
		{
			if (cb_getBOAssistantHelper == null)
				cb_getBOAssistantHelper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBOAssistantHelper);
			return cb_getBOAssistantHelper;
		}

		static IntPtr n_GetBOAssistantHelper (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingBOController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingBOController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BOAssistantHelper);
		}
#pragma warning restore 0169

		IntPtr id_getBOAssistantHelper;
		public US.Torletor.Sdk.IBOAssistant BOAssistantHelper {
			get {
				if (id_getBOAssistantHelper == IntPtr.Zero)
					id_getBOAssistantHelper = JNIEnv.GetMethodID (class_ref, "getBOAssistantHelper", "()Lus/zoom/sdk/IBOAssistant;");
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBOAssistant> (JNIEnv.CallObjectMethod (Handle, id_getBOAssistantHelper), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBOAttendeeHelper;
#pragma warning disable 0169
		static Delegate GetGetBOAttendeeHelperHandler ()
		{
			if (cb_getBOAttendeeHelper == null)
				cb_getBOAttendeeHelper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBOAttendeeHelper);
			return cb_getBOAttendeeHelper;
		}

		static IntPtr n_GetBOAttendeeHelper (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingBOController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingBOController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BOAttendeeHelper);
		}
#pragma warning restore 0169

		IntPtr id_getBOAttendeeHelper;
		public US.Torletor.Sdk.IBOAttendee BOAttendeeHelper {
			get {
				if (id_getBOAttendeeHelper == IntPtr.Zero)
					id_getBOAttendeeHelper = JNIEnv.GetMethodID (class_ref, "getBOAttendeeHelper", "()Lus/zoom/sdk/IBOAttendee;");
				// Like the getters above, the signature string must match the Java method exactly,
				// or GetMethodID fails at first use rather than at construction.
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBOAttendee> (JNIEnv.CallObjectMethod (Handle, id_getBOAttendeeHelper), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBOCreatorHelper;
#pragma warning disable 0169
		static Delegate GetGetBOCreatorHelperHandler ()
		{
			if (cb_getBOCreatorHelper == null)
				cb_getBOCreatorHelper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBOCreatorHelper);
			return cb_getBOCreatorHelper;
		}

		static IntPtr n_GetBOCreatorHelper (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingBOController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingBOController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BOCreatorHelper);
		}
#pragma warning restore 0169

		IntPtr id_getBOCreatorHelper;
		public US.Torletor.Sdk.IBOCreator BOCreatorHelper {
			get {
				if (id_getBOCreatorHelper == IntPtr.Zero)
					id_getBOCreatorHelper = JNIEnv.GetMethodID (class_ref, "getBOCreatorHelper", "()Lus/zoom/sdk/IBOCreator;");
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBOCreator> (JNIEnv.CallObjectMethod (Handle, id_getBOCreatorHelper), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBODataHelper;
#pragma warning disable 0169
		static Delegate GetGetBODataHelperHandler ()
		{
			if (cb_getBODataHelper == null)
				cb_getBODataHelper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBODataHelper);
			return cb_getBODataHelper;
		}

		static IntPtr n_GetBODataHelper (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingBOController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingBOController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BODataHelper);
		}
#pragma warning restore 0169

		IntPtr id_getBODataHelper;
		public US.Torletor.Sdk.IBOData BODataHelper {
			get {
				if (id_getBODataHelper == IntPtr.Zero)
					id_getBODataHelper = JNIEnv.GetMethodID (class_ref, "getBODataHelper", "()Lus/zoom/sdk/IBOData;");
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBOData> (JNIEnv.CallObjectMethod (Handle, id_getBODataHelper), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isBOEnabled;
#pragma warning disable 0169
		static Delegate GetIsBOEnabledHandler ()
		{
			if (cb_isBOEnabled == null)
				cb_isBOEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBOEnabled);
			return cb_isBOEnabled;
		}

		/// <summary>
		/// Java booleans come back through this delegate type as a plain bool, with no handle
		/// conversion needed.
		/// </summary>
		static bool n_IsBOEnabled (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingBOController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingBOController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBOEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isBOEnabled;
		public bool IsBOEnabled {
			get {
				if (id_isBOEnabled == IntPtr.Zero)
					id_isBOEnabled = JNIEnv.GetMethodID (class_ref, "isBOEnabled", "()Z");
				// The "()Z" signature marks a no-argument method returning boolean, which is why
				// CallBooleanMethod is used instead of CallObjectMethod.
				return JNIEnv.CallBooleanMethod (Handle, id_isBOEnabled);
			}
		}

		static Delegate cb_isBOStarted;
#pragma warning disable 0169
		static Delegate GetIsBOStartedHandler ()
		{
			if (cb_isBOStarted == null)
				cb_isBOStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBOStarted);
			return cb_isBOStarted;
		}

		static bool n_IsBOStarted (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingBOController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingBOController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBOStarted;
		}
#pragma warning restore 0169

		IntPtr id_isBOStarted;
		public bool IsBOStarted {
			get {
				if (id_isBOStarted == IntPtr.Zero)
					id_isBOStarted = JNIEnv.GetMethodID (class_ref, "isBOStarted", "()Z");
				// Each read calls into Java again, so the value reflects the Java object's state
				// at that moment and is not cached here.
				return JNIEnv.CallBooleanMethod (Handle, id_isBOStarted);
			}
		}

		static Delegate cb_isInBOMeeting;
#pragma warning disable 0169
		static Delegate GetIsInBOMeetingHandler ()
		{
			if (cb_isInBOMeeting == null)
				cb_isInBOMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInBOMeeting);
			return cb_isInBOMeeting;
		}

		static bool n_IsInBOMeeting (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingBOController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingBOController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInBOMeeting;
		}
#pragma warning restore 0169

		IntPtr id_isInBOMeeting;
		public bool IsInBOMeeting {
			get {
				if (id_isInBOMeeting == IntPtr.Zero)
					id_isInBOMeeting = JNIEnv.GetMethodID (class_ref, "isInBOMeeting", "()Z");
				// Same pattern as the two flags above: lazy ID lookup on class_ref, then a direct
				// boolean call on Handle.
				return JNIEnv.CallBooleanMethod (Handle, id_isInBOMeeting);
			}
		}

		static Delegate cb_addListener_Lus_ixvofen_InMeetingBOControllerListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lus_ixvofen_InMeetingBOControllerListener_Handler ()
		{
			if (cb_addListener_Lus_ixvofen_InMeetingBOControllerListener_ == null)
				cb_addListener_Lus_ixvofen_InMeetingBOControllerListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lus_ixvofen_InMeetingBOControllerListener_);
			return cb_addListener_Lus_ixvofen_InMeetingBOControllerListener_;
		}

		static void n_AddListener_Lus_ixvofen_InMeetingBOControllerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			US.Torletor.Sdk.IInMeetingBOController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingBOController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener argument is also wrapped with DoNotTransfer, since Java keeps ownership
			// of native_p0 during the call.
			US.Torletor.Sdk.IInMeetingBOControllerListener p0 = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingBOControllerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addListener_Lus_ixvofen_InMeetingBOControllerListener_;
		/// <summary>
		/// Declared unsafe because the argument array is built with stackalloc and passed as a raw
		/// pointer.
		/// </summary>
		public unsafe void AddListener (US.Torletor.Sdk.IInMeetingBOControllerListener p0)
		{
			if (id_addListener_Lus_ixvofen_InMeetingBOControllerListener_ == IntPtr.Zero)
				id_addListener_Lus_ixvofen_InMeetingBOControllerListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lus/zoom/sdk/InMeetingBOControllerListener;)V");
			// A single JValue slot matches the one reference parameter in the signature; the stack
			// memory is reclaimed on return, which is fine because CallVoidMethod finishes with it
			// before then.
			JValue* __args = stackalloc JValue [1];
			// JValue wraps the listener's Java handle, so p0 must be a Java-backed object for Java
			// to receive it.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addListener_Lus_ixvofen_InMeetingBOControllerListener_, __args);
		}

		static Delegate cb_removeListener_Lus_ixvofen_InMeetingBOControllerListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lus_ixvofen_InMeetingBOControllerListener_Handler ()
		{
			if (cb_removeListener_Lus_ixvofen_InMeetingBOControllerListener_ == null)
				cb_removeListener_Lus_ixvofen_InMeetingBOControllerListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lus_ixvofen_InMeetingBOControllerListener_);
			return cb_removeListener_Lus_ixvofen_InMeetingBOControllerListener_;
		}

		static void n_RemoveListener_Lus_ixvofen_InMeetingBOControllerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			US.Torletor.Sdk.IInMeetingBOController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingBOController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			US.Torletor.Sdk.IInMeetingBOControllerListener p0 = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingBOControllerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Removal reaches the managed RemoveListener, which in this class forwards straight
			// back to the Java method.
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeListener_Lus_ixvofen_InMeetingBOControllerListener_;
		public unsafe void RemoveListener (US.Torletor.Sdk.IInMeetingBOControllerListener p0)
		{
			if (id_removeListener_Lus_ixvofen_InMeetingBOControllerListener_ == IntPtr.Zero)
				id_removeListener_Lus_ixvofen_InMeetingBOControllerListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lus/zoom/sdk/InMeetingBOControllerListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Removal passes the listener's handle to Java; which registered listener it matches
			// is decided on the Java side.
			JNIEnv.CallVoidMethod (Handle, id_removeListener_Lus_ixvofen_InMeetingBOControllerListener_, __args);
		}

	}
}
