/*
 * Wraps a Java object that implements the in-meeting audio controller interface so managed code
 * can call it through JNI, and lets Java call into managed implementations of
 * IInMeetingAudioController. Each managed member looks up its Java method ID on first use, caches
 * it in an instance field, and then invokes that method on the wrapped handle; object results come
 * back as local references whose ownership passes to the returned wrapper. The constructor first
 * checks the handle's type, then holds a global reference to the object's runtime class, which
 * every method-ID lookup uses and Dispose releases. The static n_ methods handle the reverse
 * direction: each resolves the managed peer for an incoming Java handle and forwards to the
 * matching member, through delegates built lazily and shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	/// <summary>
	/// Binds this class to the Java type name; DoNotGenerateAcw=true means no Java-side wrapper
	/// class is produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("us/zoom/sdk/InMeetingAudioController", DoNotGenerateAcw=true)]
	internal class IInMeetingAudioControllerInvoker : global::Java.Lang.Object, IInMeetingAudioController {

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, not the interface
		/// class; set in the constructor, cleared in Dispose, and passed to every GetMethodID call
		/// below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle; transfer states whether this call takes over
		/// the caller's JNI reference.
		/// </summary>
		public static new IInMeetingAudioController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInMeetingAudioController> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base(...) argument, so the type check happens before the base
		/// constructor takes the handle; a non-matching object throws InvalidCastException naming
		/// its Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.InMeetingAudioController"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once: zeroing the field turns a second
		/// Dispose into a no-op for this step before the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Requires a handle whose object implements the Java interface; Validate throws otherwise,
		/// before any field is set.
		/// </summary>
		public IInMeetingAudioControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid for the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting to a global reference lets the class outlive this call so the lazy
			// method-ID lookups in later calls can use it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global one exists; deleting it frees its
			// slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One static delegate per Java method, shared by all instances and created only when first
		/// requested.
		/// </summary>
		static Delegate cb_isAudioConnected;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for n_IsAudioConnected with the (env, this) to boolean
		/// shape and caches it, so repeated requests return the same delegate.
		/// </summary>
		static Delegate GetIsAudioConnectedHandler ()
		{
			if (cb_isAudioConnected == null)
				cb_isAudioConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAudioConnected);
			return cb_isAudioConnected;
		}

		/// <summary>
		/// DoNotTransfer because the Java caller still owns native__this; the lookup only finds or
		/// creates the managed peer and must not release that reference.
		/// </summary>
		static bool n_IsAudioConnected (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingAudioController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingAudioController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAudioConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet for this instance.
		/// </summary>
		IntPtr id_isAudioConnected;
		/// <summary>
		/// The first read resolves "isAudioConnected" with signature "()Z" (no arguments, returns
		/// boolean) against class_ref; later reads skip the lookup and call directly.
		/// </summary>
		public bool IsAudioConnected {
			get {
				if (id_isAudioConnected == IntPtr.Zero)
					id_isAudioConnected = JNIEnv.GetMethodID (class_ref, "isAudioConnected", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAudioConnected);
			}
		}

		static Delegate cb_isMuteOnEntryOn;
#pragma warning disable 0169
		static Delegate GetIsMuteOnEntryOnHandler ()
		{
			if (cb_isMuteOnEntryOn == null)
				cb_isMuteOnEntryOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMuteOnEntryOn);
			return cb_isMuteOnEntryOn;
		}

		static bool n_IsMuteOnEntryOn (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingAudioController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingAudioController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMuteOnEntryOn;
		}
#pragma warning restore 0169

		IntPtr id_isMuteOnEntryOn;
		/// <summary>
		/// Same lazy-lookup pattern as IsAudioConnected, mapped to the Java method
		/// "isMuteOnEntryOn".
		/// </summary>
		public bool IsMuteOnEntryOn {
			get {
				if (id_isMuteOnEntryOn == IntPtr.Zero)
					id_isMuteOnEntryOn = JNIEnv.GetMethodID (class_ref, "isMuteOnEntryOn", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMuteOnEntryOn);
			}
		}

		static Delegate cb_isMyAudioMuted;
#pragma warning disable 0169
		static Delegate GetIsMyAudioMutedHandler ()
		{
			if (cb_isMyAudioMuted == null)
				cb_isMyAudioMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMyAudioMuted);
			return cb_isMyAudioMuted;
		}

		/// <summary>
		/// Forwards a Java call to the managed IsMyAudioMuted property of the peer found for
		/// native__this.
		/// </summary>
		static bool n_IsMyAudioMuted (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingAudioController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingAudioController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMyAudioMuted;
		}
#pragma warning restore 0169

		IntPtr id_isMyAudioMuted;
		/// <summary>
		/// Maps to the Java method "isMyAudioMuted"; the cached ID is reused for every later read
		/// on this instance.
		/// </summary>
		public bool IsMyAudioMuted {
			get {
				if (id_isMyAudioMuted == IntPtr.Zero)
					id_isMyAudioMuted = JNIEnv.GetMethodID (class_ref, "isMyAudioMuted", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMyAudioMuted);
			}
		}

		static Delegate cb_getLoudSpeakerStatus;
#pragma warning disable 0169
		static Delegate GetGetLoudSpeakerStatusHandler ()
		{
			if (cb_getLoudSpeakerStatus == null)
				cb_getLoudSpeakerStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLoudSpeakerStatus);
			return cb_getLoudSpeakerStatus;
		}

		static bool n_GetLoudSpeakerStatus (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingAudioController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingAudioController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoudSpeakerStatus;
		}
#pragma warning restore 0169

		IntPtr id_getLoudSpeakerStatus;
		/// <summary>
		/// The managed property name drops the "get" prefix, but the Java method resolved is
		/// "getLoudSpeakerStatus".
		/// </summary>
		public bool LoudSpeakerStatus {
			get {
				if (id_getLoudSpeakerStatus == IntPtr.Zero)
					id_getLoudSpeakerStatus = JNIEnv.GetMethodID (class_ref, "getLoudSpeakerStatus", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getLoudSpeakerStatus);
			}
		}

		static Delegate cb_canSwitchAudioOutput;
#pragma warning disable 0169
		static Delegate GetCanSwitchAudioOutputHandler ()
		{
			if (cb_canSwitchAudioOutput == null)
				cb_canSwitchAudioOutput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanSwitchAudioOutput);
			return cb_canSwitchAudioOutput;
		}

		static bool n_CanSwitchAudioOutput (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingAudioController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingAudioController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanSwitchAudioOutput ();
		}
#pragma warning restore 0169

		IntPtr id_canSwitchAudioOutput;
		/// <summary>
		/// Exposed as a method rather than a property, mirroring the Java "canSwitchAudioOutput"
		/// call; the method ID is cached the same way.
		/// </summary>
		public bool CanSwitchAudioOutput ()
		{
			if (id_canSwitchAudioOutput == IntPtr.Zero)
				id_canSwitchAudioOutput = JNIEnv.GetMethodID (class_ref, "canSwitchAudioOutput", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canSwitchAudioOutput);
		}

		static Delegate cb_canUnmuteMyAudio;
#pragma warning disable 0169
		static Delegate GetCanUnmuteMyAudioHandler ()
		{
			if (cb_canUnmuteMyAudio == null)
				cb_canUnmuteMyAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanUnmuteMyAudio);
			return cb_canUnmuteMyAudio;
		}

		static bool n_CanUnmuteMyAudio (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingAudioController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingAudioController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanUnmuteMyAudio ();
		}
#pragma warning restore 0169

		IntPtr id_canUnmuteMyAudio;
		/// <summary>
		/// Queries the Java "canUnmuteMyAudio" method and returns its boolean result unchanged.
		/// </summary>
		public bool CanUnmuteMyAudio ()
		{
			if (id_canUnmuteMyAudio == IntPtr.Zero)
				id_canUnmuteMyAudio = JNIEnv.GetMethodID (class_ref, "canUnmuteMyAudio", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canUnmuteMyAudio);
		}

		static Delegate cb_connectAudioWithVoIP;
#pragma warning disable 0169
		static Delegate GetConnectAudioWithVoIPHandler ()
		{
			if (cb_connectAudioWithVoIP == null)
				cb_connectAudioWithVoIP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ConnectAudioWithVoIP);
			return cb_connectAudioWithVoIP;
		}

		/// <summary>
		/// The managed result is an object, so it is handed back to Java as a fresh local JNI
		/// reference through ToLocalJniHandle rather than as a raw value.
		/// </summary>
		static IntPtr n_ConnectAudioWithVoIP (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingAudioController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingAudioController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConnectAudioWithVoIP ());
		}
#pragma warning restore 0169

		IntPtr id_connectAudioWithVoIP;
		/// <summary>
		/// Resolves "connectAudioWithVoIP" with a signature that returns a MobileRTCSDKError
		/// object, then wraps the returned reference.
		/// </summary>
		public US.Torletor.Sdk.MobileRTCSDKError ConnectAudioWithVoIP ()
		{
			if (id_connectAudioWithVoIP == IntPtr.Zero)
				id_connectAudioWithVoIP = JNIEnv.GetMethodID (class_ref, "connectAudioWithVoIP", "()Lus/zoom/sdk/MobileRTCSDKError;");
			// TransferLocalRef hands the local reference from CallObjectMethod to the wrapper, so
			// this method does not delete it itself.
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_connectAudioWithVoIP), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_disconnectAudio;
#pragma warning disable 0169
		static Delegate GetDisconnectAudioHandler ()
		{
			if (cb_disconnectAudio == null)
				cb_disconnectAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisconnectAudio);
			return cb_disconnectAudio;
		}

		static IntPtr n_DisconnectAudio (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingAudioController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingAudioController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisconnectAudio ());
		}
#pragma warning restore 0169

		IntPtr id_disconnectAudio;
		public US.Torletor.Sdk.MobileRTCSDKError DisconnectAudio ()
		{
			if (id_disconnectAudio == IntPtr.Zero)
				id_disconnectAudio = JNIEnv.GetMethodID (class_ref, "disconnectAudio", "()Lus/zoom/sdk/MobileRTCSDKError;");
			// Same ownership rule as ConnectAudioWithVoIP: the returned MobileRTCSDKError wrapper
			// takes over the local reference.
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_disconnectAudio), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_muteAllAttendeeAudio_Z;
#pragma warning disable 0169
		static Delegate GetMuteAllAttendeeAudio_ZHandler ()
		{
			if (cb_muteAllAttendeeAudio_Z == null)
				cb_muteAllAttendeeAudio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_MuteAllAttendeeAudio_Z);
			return cb_muteAllAttendeeAudio_Z;
		}

		/// <summary>
		/// The Java boolean argument arrives already marshalled as p0 and is passed straight to the
		/// managed MuteAllAttendeeAudio.
		/// </summary>
		static IntPtr n_MuteAllAttendeeAudio_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			US.Torletor.Sdk.IInMeetingAudioController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingAudioController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MuteAllAttendeeAudio (p0));
		}
#pragma warning restore 0169

		IntPtr id_muteAllAttendeeAudio_Z;
		/// <summary>
		/// Calls the Java "muteAllAttendeeAudio" with signature "(Z)" followed by the error type,
		/// passing p0 as its only argument.
		/// </summary>
		public unsafe US.Torletor.Sdk.MobileRTCSDKError MuteAllAttendeeAudio (bool p0)
		{
			if (id_muteAllAttendeeAudio_Z == IntPtr.Zero)
				id_muteAllAttendeeAudio_Z = JNIEnv.GetMethodID (class_ref, "muteAllAttendeeAudio", "(Z)Lus/zoom/sdk/MobileRTCSDKError;");
			// The argument array lives on this method's stack frame, so no heap allocation is made
			// and it is discarded when the call returns; its length must equal the count in the
			// JNI signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_muteAllAttendeeAudio_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_muteAttendeeAudio_ZJ;
#pragma warning disable 0169
		static Delegate GetMuteAttendeeAudio_ZJHandler ()
		{
			if (cb_muteAttendeeAudio_ZJ == null)
				cb_muteAttendeeAudio_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJ_L) n_MuteAttendeeAudio_ZJ);
			return cb_muteAttendeeAudio_ZJ;
		}

		/// <summary>
		/// p0 and p1 arrive in the same order as the Java signature: a boolean, then a 64-bit long.
		/// </summary>
		static IntPtr n_MuteAttendeeAudio_ZJ (IntPtr jnienv, IntPtr native__this, bool p0, long p1)
		{
			US.Torletor.Sdk.IInMeetingAudioController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingAudioController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MuteAttendeeAudio (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_muteAttendeeAudio_ZJ;
		public unsafe US.Torletor.Sdk.MobileRTCSDKError MuteAttendeeAudio (bool p0, long p1)
		{
			if (id_muteAttendeeAudio_ZJ == IntPtr.Zero)
				id_muteAttendeeAudio_ZJ = JNIEnv.GetMethodID (class_ref, "muteAttendeeAudio", "(ZJ)Lus/zoom/sdk/MobileRTCSDKError;");
			// Two slots because the signature "(ZJ)" takes a boolean and a long; filling them in
			// any other order would pass values to the wrong parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_muteAttendeeAudio_ZJ, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_muteMyAudio_Z;
#pragma warning disable 0169
		static Delegate GetMuteMyAudio_ZHandler ()
		{
			if (cb_muteMyAudio_Z == null)
				cb_muteMyAudio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_MuteMyAudio_Z);
			return cb_muteMyAudio_Z;
		}

		static IntPtr n_MuteMyAudio_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			US.Torletor.Sdk.IInMeetingAudioController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingAudioController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MuteMyAudio (p0));
		}
#pragma warning restore 0169

		IntPtr id_muteMyAudio_Z;
		/// <summary>
		/// Sends p0 as the single boolean argument to the Java "muteMyAudio" method and wraps the
		/// returned error object.
		/// </summary>
		public unsafe US.Torletor.Sdk.MobileRTCSDKError MuteMyAudio (bool p0)
		{
			if (id_muteMyAudio_Z == IntPtr.Zero)
				id_muteMyAudio_Z = JNIEnv.GetMethodID (class_ref, "muteMyAudio", "(Z)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_muteMyAudio_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setLoudSpeakerStatus_Z;
#pragma warning disable 0169
		static Delegate GetSetLoudSpeakerStatus_ZHandler ()
		{
			if (cb_setLoudSpeakerStatus_Z == null)
				cb_setLoudSpeakerStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetLoudSpeakerStatus_Z);
			return cb_setLoudSpeakerStatus_Z;
		}

		static IntPtr n_SetLoudSpeakerStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			US.Torletor.Sdk.IInMeetingAudioController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingAudioController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLoudSpeakerStatus (p0));
		}
#pragma warning restore 0169

		IntPtr id_setLoudSpeakerStatus_Z;
		/// <summary>
		/// Passes p0 to the Java "setLoudSpeakerStatus"; its getter counterpart is the
		/// LoudSpeakerStatus property above.
		/// </summary>
		public unsafe US.Torletor.Sdk.MobileRTCSDKError SetLoudSpeakerStatus (bool p0)
		{
			if (id_setLoudSpeakerStatus_Z == IntPtr.Zero)
				id_setLoudSpeakerStatus_Z = JNIEnv.GetMethodID (class_ref, "setLoudSpeakerStatus", "(Z)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setLoudSpeakerStatus_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setMuteOnEntry_Z;
#pragma warning disable 0169
		static Delegate GetSetMuteOnEntry_ZHandler ()
		{
			if (cb_setMuteOnEntry_Z == null)
				cb_setMuteOnEntry_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetMuteOnEntry_Z);
			return cb_setMuteOnEntry_Z;
		}

		static IntPtr n_SetMuteOnEntry_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			US.Torletor.Sdk.IInMeetingAudioController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingAudioController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMuteOnEntry (p0));
		}
#pragma warning restore 0169

		IntPtr id_setMuteOnEntry_Z;
		/// <summary>
		/// Passes p0 to the Java "setMuteOnEntry"; the current value can be read back through
		/// IsMuteOnEntryOn.
		/// </summary>
		public unsafe US.Torletor.Sdk.MobileRTCSDKError SetMuteOnEntry (bool p0)
		{
			if (id_setMuteOnEntry_Z == IntPtr.Zero)
				id_setMuteOnEntry_Z = JNIEnv.GetMethodID (class_ref, "setMuteOnEntry", "(Z)Lus/zoom/sdk/MobileRTCSDKError;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMuteOnEntry_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_unmuteAllAttendeeAudio;
#pragma warning disable 0169
		static Delegate GetUnmuteAllAttendeeAudioHandler ()
		{
			if (cb_unmuteAllAttendeeAudio == null)
				cb_unmuteAllAttendeeAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UnmuteAllAttendeeAudio);
			return cb_unmuteAllAttendeeAudio;
		}

		static IntPtr n_UnmuteAllAttendeeAudio (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Sdk.IInMeetingAudioController __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingAudioController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UnmuteAllAttendeeAudio ());
		}
#pragma warning restore 0169

		IntPtr id_unmuteAllAttendeeAudio;
		/// <summary>
		/// Takes no arguments, so it uses the plain CallObjectMethod overload without an argument
		/// array.
		/// </summary>
		public US.Torletor.Sdk.MobileRTCSDKError UnmuteAllAttendeeAudio ()
		{
			if (id_unmuteAllAttendeeAudio == IntPtr.Zero)
				id_unmuteAllAttendeeAudio = JNIEnv.GetMethodID (class_ref, "unmuteAllAttendeeAudio", "()Lus/zoom/sdk/MobileRTCSDKError;");
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_unmuteAllAttendeeAudio), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the Java interface name to this managed type; the interface class it holds is what
		/// Validate checks against, separate from the per-instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingAudioController", typeof (IInMeetingAudioControllerInvoker));

		/// <summary>
		/// Reads the interface class handle from _members on each access; it serves only the
		/// instanceof check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class, so it is only meaningful between construction
		/// and Dispose, which zeroes class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
