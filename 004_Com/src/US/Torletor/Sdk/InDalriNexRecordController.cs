/*
 * Wraps a Java object that implements the recording-controller interface so managed code can call
 * it. It also supplies the static callbacks Java uses to reach a managed implementation of the
 * same interface. The constructor checks the handle's type and then pins the object's runtime
 * class as a global reference. Every query and command then resolves its Java method ID lazily
 * against that class and invokes it through JNI. The five boolean queries are "()Z" calls. The
 * start, stop, pause and resume commands each return a wrapped error object built from the local
 * reference Java returns. Dispose releases the pinned class before the base releases the object
 * handle.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InDalriNexRecordController']"
	[Register ("us/zoom/sdk/InDalriNexRecordController", DoNotGenerateAcw=true)]
	internal class IInDalriNexRecordControllerInvoker : Java.Lang.Object, global::US.Torletor.Sdk.IInDalriNexRecordController {
		/// <summary>
		/// Per-type table that binds this wrapper to the Java interface name. Both java_class_ref
		/// and JniPeerMembers read from it, so it is built once and shared by every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InDalriNexRecordController", typeof (IInDalriNexRecordControllerInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance check. It
		/// is not the same as class_ref, which is the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance: it is
		/// created in the constructor and released in Dispose. Method IDs are looked up against it
		/// rather than against the interface, so they resolve on the concrete class.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base type reads this pair; the class reported here is the wrapped object's runtime
		/// class, and the type is the managed peer type from the shared table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for the handle, building one if none is registered. The
		/// transfer value tells the runtime whether it now owns the caller's reference.
		/// </summary>
		public static global::US.Torletor.Sdk.IInDalriNexRecordController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInDalriNexRecordController> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle whose object does not implement the
		/// interface is rejected before the base takes ownership. The exception message names both
		/// the actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.InDalriNexRecordController"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted and zeroed before the base disposes the object handle.
		/// The zero check means a second Dispose does not delete the same global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference that lives as long as this wrapper, and the local one
		/// is deleted at once.
		/// </summary>
		public IInDalriNexRecordControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) 
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed direction. It is created on the first request
		/// for the handler and reused afterwards, so each callback goes through one delegate.
		/// </summary>
		static Delegate cb_isCloudRecordEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only while the cache is null. The Func shape (env, this) to bool
		/// matches the Java "()Z" method it serves.
		/// </summary>
		static Delegate GetIsCloudRecordEnabledHandler ()
		{
			if (cb_isCloudRecordEnabled == null)
				cb_isCloudRecordEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCloudRecordEnabled);
			return cb_isCloudRecordEnabled;
		}

		/// <summary>
		/// Java passes its own reference to the object, so DoNotTransfer leaves that reference with
		/// Java. The managed peer found for it answers the property.
		/// </summary>
		static bool n_IsCloudRecordEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInDalriNexRecordController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInDalriNexRecordController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCloudRecordEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been resolved yet. The first read looks it up once per
		/// wrapper instance, and later reads reuse it.
		/// </summary>
		IntPtr id_isCloudRecordEnabled;
		public unsafe bool IsCloudRecordEnabled {
			get {
				if (id_isCloudRecordEnabled == IntPtr.Zero)
					id_isCloudRecordEnabled = JNIEnv.GetMethodID (class_ref, "isCloudRecordEnabled", "()Z");
				// CallBooleanMethod runs the Java getter on the wrapped object and returns its
				// boolean directly, leaving no reference to release.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCloudRecordEnabled);
			}
		}

		static Delegate cb_isCloudRecordInProgress;
#pragma warning disable 0169
		static Delegate GetIsCloudRecordInProgressHandler ()
		{
			if (cb_isCloudRecordInProgress == null)
				cb_isCloudRecordInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCloudRecordInProgress);
			return cb_isCloudRecordInProgress;
		}

		static bool n_IsCloudRecordInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInDalriNexRecordController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInDalriNexRecordController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCloudRecordInProgress;
		}
#pragma warning restore 0169

		IntPtr id_isCloudRecordInProgress;
		/// <summary>
		/// Same lazy lookup and call as IsCloudRecordEnabled; only the Java method name differs,
		/// and this boolean getter likewise releases nothing.
		/// </summary>
		public unsafe bool IsCloudRecordInProgress {
			get {
				if (id_isCloudRecordInProgress == IntPtr.Zero)
					id_isCloudRecordInProgress = JNIEnv.GetMethodID (class_ref, "isCloudRecordInProgress", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCloudRecordInProgress);
			}
		}

		static Delegate cb_isCloudRecordPaused;
#pragma warning disable 0169
		static Delegate GetIsCloudRecordPausedHandler ()
		{
			if (cb_isCloudRecordPaused == null)
				cb_isCloudRecordPaused = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCloudRecordPaused);
			return cb_isCloudRecordPaused;
		}

		static bool n_IsCloudRecordPaused (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInDalriNexRecordController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInDalriNexRecordController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCloudRecordPaused;
		}
#pragma warning restore 0169

		IntPtr id_isCloudRecordPaused;
		public unsafe bool IsCloudRecordPaused {
			get {
				if (id_isCloudRecordPaused == IntPtr.Zero)
					id_isCloudRecordPaused = JNIEnv.GetMethodID (class_ref, "isCloudRecordPaused", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCloudRecordPaused);
			}
		}

		static Delegate cb_isMeetingBeingRecording;
#pragma warning disable 0169
		static Delegate GetIsMeetingBeingRecordingHandler ()
		{
			if (cb_isMeetingBeingRecording == null)
				cb_isMeetingBeingRecording = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMeetingBeingRecording);
			return cb_isMeetingBeingRecording;
		}

		static bool n_IsMeetingBeingRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInDalriNexRecordController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInDalriNexRecordController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMeetingBeingRecording;
		}
#pragma warning restore 0169

		IntPtr id_isMeetingBeingRecording;
		public unsafe bool IsMeetingBeingRecording {
			get {
				if (id_isMeetingBeingRecording == IntPtr.Zero)
					id_isMeetingBeingRecording = JNIEnv.GetMethodID (class_ref, "isMeetingBeingRecording", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMeetingBeingRecording);
			}
		}

		static Delegate cb_isRecordingMeetingOnCloud;
#pragma warning disable 0169
		static Delegate GetIsRecordingMeetingOnCloudHandler ()
		{
			if (cb_isRecordingMeetingOnCloud == null)
				cb_isRecordingMeetingOnCloud = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRecordingMeetingOnCloud);
			return cb_isRecordingMeetingOnCloud;
		}

		static bool n_IsRecordingMeetingOnCloud (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInDalriNexRecordController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInDalriNexRecordController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecordingMeetingOnCloud;
		}
#pragma warning restore 0169

		IntPtr id_isRecordingMeetingOnCloud;
		public unsafe bool IsRecordingMeetingOnCloud {
			get {
				if (id_isRecordingMeetingOnCloud == IntPtr.Zero)
					id_isRecordingMeetingOnCloud = JNIEnv.GetMethodID (class_ref, "isRecordingMeetingOnCloud", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRecordingMeetingOnCloud);
			}
		}

		static Delegate cb_pauseCloudRecord;
#pragma warning disable 0169
		static Delegate GetPauseCloudRecordHandler ()
		{
			if (cb_pauseCloudRecord == null)
				cb_pauseCloudRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PauseCloudRecord);
			return cb_pauseCloudRecord;
		}

		/// <summary>
		/// The managed command result is turned into a new local reference, which Java receives as
		/// the return value of its call.
		/// </summary>
		static IntPtr n_PauseCloudRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInDalriNexRecordController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInDalriNexRecordController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PauseCloudRecord ());
		}
#pragma warning restore 0169

		IntPtr id_pauseCloudRecord;
		/// <summary>
		/// Each of the four commands follows this shape: a lazy ID lookup with an object-returning
		/// signature, then an object call.
		/// </summary>
		public unsafe global::US.Torletor.Sdk.MobileRTCSDKError PauseCloudRecord ()
		{
			if (id_pauseCloudRecord == IntPtr.Zero)
				id_pauseCloudRecord = JNIEnv.GetMethodID (class_ref, "pauseCloudRecord", "()Lus/zoom/sdk/MobileRTCSDKError;");
			// CallObjectMethod yields a local reference, and TransferLocalRef hands it to the
			// wrapper that GetObject returns. The wrapper therefore owns that reference, and the
			// caller has nothing to delete.
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pauseCloudRecord), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_resumeCloudRecord;
#pragma warning disable 0169
		static Delegate GetResumeCloudRecordHandler ()
		{
			if (cb_resumeCloudRecord == null)
				cb_resumeCloudRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResumeCloudRecord);
			return cb_resumeCloudRecord;
		}

		static IntPtr n_ResumeCloudRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInDalriNexRecordController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInDalriNexRecordController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResumeCloudRecord ());
		}
#pragma warning restore 0169

		IntPtr id_resumeCloudRecord;
		public unsafe global::US.Torletor.Sdk.MobileRTCSDKError ResumeCloudRecord ()
		{
			if (id_resumeCloudRecord == IntPtr.Zero)
				id_resumeCloudRecord = JNIEnv.GetMethodID (class_ref, "resumeCloudRecord", "()Lus/zoom/sdk/MobileRTCSDKError;");
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_resumeCloudRecord), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_startCloudRecord;
#pragma warning disable 0169
		static Delegate GetStartCloudRecordHandler ()
		{
			if (cb_startCloudRecord == null)
				cb_startCloudRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_StartCloudRecord);
			return cb_startCloudRecord;
		}

		static IntPtr n_StartCloudRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInDalriNexRecordController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInDalriNexRecordController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartCloudRecord ());
		}
#pragma warning restore 0169

		IntPtr id_startCloudRecord;
		/// <summary>
		/// This wrapper keeps no recording state of its own; each command is an independent Java
		/// call whose result is whatever error object the Java side returns.
		/// </summary>
		public unsafe global::US.Torletor.Sdk.MobileRTCSDKError StartCloudRecord ()
		{
			if (id_startCloudRecord == IntPtr.Zero)
				id_startCloudRecord = JNIEnv.GetMethodID (class_ref, "startCloudRecord", "()Lus/zoom/sdk/MobileRTCSDKError;");
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_startCloudRecord), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_stopCloudRecord;
#pragma warning disable 0169
		static Delegate GetStopCloudRecordHandler ()
		{
			if (cb_stopCloudRecord == null)
				cb_stopCloudRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_StopCloudRecord);
			return cb_stopCloudRecord;
		}

		static IntPtr n_StopCloudRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IInDalriNexRecordController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInDalriNexRecordController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StopCloudRecord ());
		}
#pragma warning restore 0169

		IntPtr id_stopCloudRecord;
		public unsafe global::US.Torletor.Sdk.MobileRTCSDKError StopCloudRecord ()
		{
			if (id_stopCloudRecord == IntPtr.Zero)
				id_stopCloudRecord = JNIEnv.GetMethodID (class_ref, "stopCloudRecord", "()Lus/zoom/sdk/MobileRTCSDKError;");
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_stopCloudRecord), JniHandleOwnership.TransferLocalRef);
		}
	}
}
