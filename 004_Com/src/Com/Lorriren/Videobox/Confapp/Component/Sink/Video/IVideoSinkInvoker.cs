/*
 * Lets managed code call a Java object that implements the video sink interface, and lets Java
 * call back into managed implementations of that interface. Calls from C# go one way: each public
 * method looks up its Java method ID once against class_ref, packs any arguments into a stack
 * array of JValue, and invokes the Java method through JNIEnv. Calls from Java go the other way:
 * each Get...Handler builds and caches a static delegate over an n_ method, which finds the
 * managed peer for the incoming handle and forwards the call to the interface method. The
 * constructor must run first, because it checks the handle and creates the global class reference
 * that every method lookup depends on. Dispose releases that reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Component.Sink.Video {
	/// <summary>
	/// Binds this type to the Java interface name. With DoNotGenerateAcw=true, no Java wrapper
	/// class is produced for it, so it only stands in for Java objects that already implement the
	/// interface.
	/// </summary>
	[Register ("com/lorriren/videobox/confapp/component/sink/video/IVideoSink", DoNotGenerateAcw=true)]
	internal class IVideoSinkInvoker : Java.Lang.Object, global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink {

		/// <summary>
		/// This is the Java interface class, read from _members. Validate tests handles against it.
		/// It differs from class_ref, which is the concrete class of the one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. The constructor sets
		/// it and Dispose frees it. Every method ID in this class is resolved against it, and it is
		/// IntPtr.Zero once disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle, typed as the interface. The transfer
		/// argument says whether the reference held by the handle is taken over or left with the
		/// caller.
		/// </summary>
		public static global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before any field is set. A handle to an object
		/// that does not implement the interface is rejected here with an InvalidCastException
		/// naming both the actual class and the interface, instead of failing later at a method
		/// lookup.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.component.sink.video.IVideoSink"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference owned by this wrapper, then lets the base class release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, makes a second Dispose skip
			// DeleteGlobalRef, so the global reference is deleted only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so an invalid handle never
		/// becomes a wrapper.
		/// </summary>
		public IVideoSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so it lasts as long as this wrapper. The
			// local reference is then deleted at once so it does not use up a slot in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate shared by all instances, used for Java-to-managed calls of
		/// sinkAutoStartVideo. It is built on the first request for it.
		/// </summary>
		static Delegate cb_sinkAutoStartVideo_J;
		/// <summary>
		/// Per-instance cache of the Java method ID. Zero means it has not been looked up yet.
		/// Because the lookup uses class_ref, each wrapper resolves the method against its own
		/// object's class.
		/// </summary>
		IntPtr id_sinkAutoStartVideo_J;
		/// <summary>
		/// The JNI signature (J)V means one 64-bit long argument and no result. The first call pays
		/// for GetMethodID, and later calls reuse the cached ID.
		/// </summary>
		public unsafe void SinkAutoStartVideo (long p0)
		{
			if (id_sinkAutoStartVideo_J == IntPtr.Zero)
				id_sinkAutoStartVideo_J = JNIEnv.GetMethodID (class_ref, "sinkAutoStartVideo", "(J)V");
			// The argument sits in a stack buffer sized to the signature's parameter count. It is
			// freed when the method returns, so no heap allocation is made per call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sinkAutoStartVideo_J, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the Java native method is bound to. The cast to
		/// _JniMarshal_PPJ_V fixes the native shape as env pointer, object pointer and long, with
		/// no result. CreateDelegate then wraps n_SinkAutoStartVideo_J.
		/// </summary>
		static Delegate GetSinkAutoStartVideo_JHandler ()
		{
			if (cb_sinkAutoStartVideo_J == null)
				cb_sinkAutoStartVideo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkAutoStartVideo_J);
			return cb_sinkAutoStartVideo_J;
		}

		/// <summary>
		/// Entry point when Java calls sinkAutoStartVideo on an object that has a managed peer.
		/// DoNotTransfer leaves the incoming reference with the JNI frame, which frees it on
		/// return. The ! only silences the nullable warning: if no peer were found, the call on
		/// __this would throw NullReferenceException.
		/// </summary>
		static void n_SinkAutoStartVideo_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkAutoStartVideo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-to-managed calls of sinkBandwidthLimitStatusChanged, shared by
		/// all instances.
		/// </summary>
		static Delegate cb_sinkBandwidthLimitStatusChanged;
		IntPtr id_sinkBandwidthLimitStatusChanged;
		/// <summary>
		/// The signature ()V takes no arguments. No JValue buffer is built, and the argument-less
		/// CallVoidMethod overload is used.
		/// </summary>
		public void SinkBandwidthLimitStatusChanged ()
		{
			if (id_sinkBandwidthLimitStatusChanged == IntPtr.Zero)
				id_sinkBandwidthLimitStatusChanged = JNIEnv.GetMethodID (class_ref, "sinkBandwidthLimitStatusChanged", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_sinkBandwidthLimitStatusChanged);
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_V shape carries only the env and object pointers and returns nothing.
		/// The delegate is built once and then reused.
		/// </summary>
		static Delegate GetSinkBandwidthLimitStatusChangedHandler ()
		{
			if (cb_sinkBandwidthLimitStatusChanged == null)
				cb_sinkBandwidthLimitStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkBandwidthLimitStatusChanged);
			return cb_sinkBandwidthLimitStatusChanged;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership of native__this, then forwards the
		/// notification, which carries no payload.
		/// </summary>
		static void n_SinkBandwidthLimitStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkBandwidthLimitStatusChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate for the Java-to-managed direction of sinkCompanionModeChanged.
		/// </summary>
		static Delegate cb_sinkCompanionModeChanged;
		IntPtr id_sinkCompanionModeChanged;
		/// <summary>
		/// Parameterless notification with signature ()V. The method ID is cached after the first
		/// lookup.
		/// </summary>
		public void SinkCompanionModeChanged ()
		{
			if (id_sinkCompanionModeChanged == IntPtr.Zero)
				id_sinkCompanionModeChanged = JNIEnv.GetMethodID (class_ref, "sinkCompanionModeChanged", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_sinkCompanionModeChanged);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_SinkCompanionModeChanged on first request and returns the
		/// same one afterwards.
		/// </summary>
		static Delegate GetSinkCompanionModeChangedHandler ()
		{
			if (cb_sinkCompanionModeChanged == null)
				cb_sinkCompanionModeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkCompanionModeChanged);
			return cb_sinkCompanionModeChanged;
		}

		/// <summary>
		/// Forwards a Java call to the managed IVideoSink implementation found for native__this.
		/// </summary>
		static void n_SinkCompanionModeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkCompanionModeChanged ();
		}
#pragma warning restore 0169

		static Delegate cb_sinkConfVideoSendingStatusChanged;
		IntPtr id_sinkConfVideoSendingStatusChanged;
		/// <summary>
		/// Parameterless notification with signature ()V, sent to the wrapped Java object.
		/// </summary>
		public void SinkConfVideoSendingStatusChanged ()
		{
			if (id_sinkConfVideoSendingStatusChanged == IntPtr.Zero)
				id_sinkConfVideoSendingStatusChanged = JNIEnv.GetMethodID (class_ref, "sinkConfVideoSendingStatusChanged", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_sinkConfVideoSendingStatusChanged);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the static delegate with the argument-less _JniMarshal_PP_V shape.
		/// </summary>
		static Delegate GetSinkConfVideoSendingStatusChangedHandler ()
		{
			if (cb_sinkConfVideoSendingStatusChanged == null)
				cb_sinkConfVideoSendingStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkConfVideoSendingStatusChanged);
			return cb_sinkConfVideoSendingStatusChanged;
		}

		/// <summary>
		/// Java-side entry point. It resolves the peer, then forwards the call.
		/// </summary>
		static void n_SinkConfVideoSendingStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkConfVideoSendingStatusChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate for sinkInControlCameraTypeChanged, which takes one long argument.
		/// </summary>
		static Delegate cb_sinkInControlCameraTypeChanged_J;
		IntPtr id_sinkInControlCameraTypeChanged_J;
		/// <summary>
		/// The signature (J)V means one long argument and no result. The value of p0 is passed to
		/// Java unchanged.
		/// </summary>
		public unsafe void SinkInControlCameraTypeChanged (long p0)
		{
			if (id_sinkInControlCameraTypeChanged_J == IntPtr.Zero)
				id_sinkInControlCameraTypeChanged_J = JNIEnv.GetMethodID (class_ref, "sinkInControlCameraTypeChanged", "(J)V");
			// One JValue slot, matching the single J in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sinkInControlCameraTypeChanged_J, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPJ_V cast must agree with n_SinkInControlCameraTypeChanged_J's
		/// parameters: two pointers and a long.
		/// </summary>
		static Delegate GetSinkInControlCameraTypeChanged_JHandler ()
		{
			if (cb_sinkInControlCameraTypeChanged_J == null)
				cb_sinkInControlCameraTypeChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkInControlCameraTypeChanged_J);
			return cb_sinkInControlCameraTypeChanged_J;
		}

		/// <summary>
		/// Receives the long from Java and hands it to the managed implementation.
		/// </summary>
		static void n_SinkInControlCameraTypeChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkInControlCameraTypeChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate for the one method in this class whose Java side returns a value.
		/// </summary>
		static Delegate cb_sinkInDeviceStatusChanged_II;
		IntPtr id_sinkInDeviceStatusChanged_II;
		/// <summary>
		/// The signature (II)Z means two ints in and a boolean out. CallBooleanMethod returns the
		/// Java method's result, making this the only method here that yields a value.
		/// </summary>
		public unsafe bool SinkInDeviceStatusChanged (int p0, int p1)
		{
			if (id_sinkInDeviceStatusChanged_II == IntPtr.Zero)
				id_sinkInDeviceStatusChanged_II = JNIEnv.GetMethodID (class_ref, "sinkInDeviceStatusChanged", "(II)Z");
			// Two slots, filled in parameter order p0 then p1 to match the (II) order in the
			// signature. For example, arguments (3, 7) reach Java as the first and second int
			// respectively.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_sinkInDeviceStatusChanged_II, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPII_Z shape is env, object, two ints and a boolean result, matching the
		/// handler's return type.
		/// </summary>
		static Delegate GetSinkInDeviceStatusChanged_IIHandler ()
		{
			if (cb_sinkInDeviceStatusChanged_II == null)
				cb_sinkInDeviceStatusChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SinkInDeviceStatusChanged_II);
			return cb_sinkInDeviceStatusChanged_II;
		}

		/// <summary>
		/// The managed implementation's bool is returned to the Java caller as the result of
		/// sinkInDeviceStatusChanged.
		/// </summary>
		static bool n_SinkInDeviceStatusChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SinkInDeviceStatusChanged (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_sinkLeaderShipModeChanged;
		IntPtr id_sinkLeaderShipModeChanged;
		/// <summary>
		/// Parameterless notification with signature ()V for sinkLeaderShipModeChanged.
		/// </summary>
		public void SinkLeaderShipModeChanged ()
		{
			if (id_sinkLeaderShipModeChanged == IntPtr.Zero)
				id_sinkLeaderShipModeChanged = JNIEnv.GetMethodID (class_ref, "sinkLeaderShipModeChanged", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_sinkLeaderShipModeChanged);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the shared delegate over n_SinkLeaderShipModeChanged.
		/// </summary>
		static Delegate GetSinkLeaderShipModeChangedHandler ()
		{
			if (cb_sinkLeaderShipModeChanged == null)
				cb_sinkLeaderShipModeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkLeaderShipModeChanged);
			return cb_sinkLeaderShipModeChanged;
		}

		/// <summary>
		/// Dispatches a Java call to the managed peer's SinkLeaderShipModeChanged.
		/// </summary>
		static void n_SinkLeaderShipModeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkLeaderShipModeChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate for the single-boolean callback sinkMyShareStatueChanged.
		/// </summary>
		static Delegate cb_sinkMyShareStatueChanged_Z;
		IntPtr id_sinkMyShareStatueChanged_Z;
		/// <summary>
		/// The signature (Z)V means one boolean argument. JValue carries the C# bool as a JNI
		/// boolean.
		/// </summary>
		public unsafe void SinkMyShareStatueChanged (bool p0)
		{
			if (id_sinkMyShareStatueChanged_Z == IntPtr.Zero)
				id_sinkMyShareStatueChanged_Z = JNIEnv.GetMethodID (class_ref, "sinkMyShareStatueChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sinkMyShareStatueChanged_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPZ_V shape is env, object and a boolean, with no result.
		/// </summary>
		static Delegate GetSinkMyShareStatueChanged_ZHandler ()
		{
			if (cb_sinkMyShareStatueChanged_Z == null)
				cb_sinkMyShareStatueChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SinkMyShareStatueChanged_Z);
			return cb_sinkMyShareStatueChanged_Z;
		}

		/// <summary>
		/// Hands the Java boolean to the managed implementation unchanged.
		/// </summary>
		static void n_SinkMyShareStatueChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkMyShareStatueChanged (p0);
		}
#pragma warning restore 0169

		static Delegate cb_sinkReceiveVideoPrivilegeChanged;
		IntPtr id_sinkReceiveVideoPrivilegeChanged;
		/// <summary>
		/// Parameterless notification with signature ()V. The ID is cached per instance after the
		/// first call.
		/// </summary>
		public void SinkReceiveVideoPrivilegeChanged ()
		{
			if (id_sinkReceiveVideoPrivilegeChanged == IntPtr.Zero)
				id_sinkReceiveVideoPrivilegeChanged = JNIEnv.GetMethodID (class_ref, "sinkReceiveVideoPrivilegeChanged", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_sinkReceiveVideoPrivilegeChanged);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_SinkReceiveVideoPrivilegeChanged once and returns it on
		/// every later request.
		/// </summary>
		static Delegate GetSinkReceiveVideoPrivilegeChangedHandler ()
		{
			if (cb_sinkReceiveVideoPrivilegeChanged == null)
				cb_sinkReceiveVideoPrivilegeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkReceiveVideoPrivilegeChanged);
			return cb_sinkReceiveVideoPrivilegeChanged;
		}

		static void n_SinkReceiveVideoPrivilegeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkReceiveVideoPrivilegeChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate for sinkSendVideoPrivilegeChanged.
		/// </summary>
		static Delegate cb_sinkSendVideoPrivilegeChanged;
		IntPtr id_sinkSendVideoPrivilegeChanged;
		/// <summary>
		/// Same parameterless ()V pattern, resolved against class_ref.
		/// </summary>
		public void SinkSendVideoPrivilegeChanged ()
		{
			if (id_sinkSendVideoPrivilegeChanged == IntPtr.Zero)
				id_sinkSendVideoPrivilegeChanged = JNIEnv.GetMethodID (class_ref, "sinkSendVideoPrivilegeChanged", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_sinkSendVideoPrivilegeChanged);
		}

#pragma warning disable 0169
		static Delegate GetSinkSendVideoPrivilegeChangedHandler ()
		{
			if (cb_sinkSendVideoPrivilegeChanged == null)
				cb_sinkSendVideoPrivilegeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkSendVideoPrivilegeChanged);
			return cb_sinkSendVideoPrivilegeChanged;
		}

		/// <summary>
		/// Forwards the Java notification to the managed peer.
		/// </summary>
		static void n_SinkSendVideoPrivilegeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkSendVideoPrivilegeChanged ();
		}
#pragma warning restore 0169

		static Delegate cb_sinkUserActiveVideo_J;
		IntPtr id_sinkUserActiveVideo_J;
		/// <summary>
		/// The signature (J)V means one long argument and no result, sent to the wrapped object's
		/// sinkUserActiveVideo.
		/// </summary>
		public unsafe void SinkUserActiveVideo (long p0)
		{
			if (id_sinkUserActiveVideo_J == IntPtr.Zero)
				id_sinkUserActiveVideo_J = JNIEnv.GetMethodID (class_ref, "sinkUserActiveVideo", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sinkUserActiveVideo_J, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The shared delegate uses the _JniMarshal_PPJ_V shape and is created only when first
		/// requested.
		/// </summary>
		static Delegate GetSinkUserActiveVideo_JHandler ()
		{
			if (cb_sinkUserActiveVideo_J == null)
				cb_sinkUserActiveVideo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserActiveVideo_J);
			return cb_sinkUserActiveVideo_J;
		}

		static void n_SinkUserActiveVideo_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkUserActiveVideo (p0);
		}
#pragma warning restore 0169

		static Delegate cb_sinkUserActiveVideoForDeck_J;
		IntPtr id_sinkUserActiveVideoForDeck_J;
		/// <summary>
		/// Long-argument call to sinkUserActiveVideoForDeck. The method ID is looked up separately
		/// from sinkUserActiveVideo because the name differs.
		/// </summary>
		public unsafe void SinkUserActiveVideoForDeck (long p0)
		{
			if (id_sinkUserActiveVideoForDeck_J == IntPtr.Zero)
				id_sinkUserActiveVideoForDeck_J = JNIEnv.GetMethodID (class_ref, "sinkUserActiveVideoForDeck", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sinkUserActiveVideoForDeck_J, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate over n_SinkUserActiveVideoForDeck_J.
		/// </summary>
		static Delegate GetSinkUserActiveVideoForDeck_JHandler ()
		{
			if (cb_sinkUserActiveVideoForDeck_J == null)
				cb_sinkUserActiveVideoForDeck_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserActiveVideoForDeck_J);
			return cb_sinkUserActiveVideoForDeck_J;
		}

		static void n_SinkUserActiveVideoForDeck_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkUserActiveVideoForDeck (p0);
		}
#pragma warning restore 0169

		static Delegate cb_sinkUserTalkingVideo_J;
		IntPtr id_sinkUserTalkingVideo_J;
		/// <summary>
		/// One long argument to sinkUserTalkingVideo, passed through a single stack JValue.
		/// </summary>
		public unsafe void SinkUserTalkingVideo (long p0)
		{
			if (id_sinkUserTalkingVideo_J == IntPtr.Zero)
				id_sinkUserTalkingVideo_J = JNIEnv.GetMethodID (class_ref, "sinkUserTalkingVideo", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sinkUserTalkingVideo_J, __args);
		}

#pragma warning disable 0169
		static Delegate GetSinkUserTalkingVideo_JHandler ()
		{
			if (cb_sinkUserTalkingVideo_J == null)
				cb_sinkUserTalkingVideo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserTalkingVideo_J);
			return cb_sinkUserTalkingVideo_J;
		}

		/// <summary>
		/// Java-side entry point that resolves the peer and forwards the long.
		/// </summary>
		static void n_SinkUserTalkingVideo_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkUserTalkingVideo (p0);
		}
#pragma warning restore 0169

		static Delegate cb_sinkUserVideoDataSizeChanged_J;
		IntPtr id_sinkUserVideoDataSizeChanged_J;
		/// <summary>
		/// One long argument to sinkUserVideoDataSizeChanged, with signature (J)V.
		/// </summary>
		public unsafe void SinkUserVideoDataSizeChanged (long p0)
		{
			if (id_sinkUserVideoDataSizeChanged_J == IntPtr.Zero)
				id_sinkUserVideoDataSizeChanged_J = JNIEnv.GetMethodID (class_ref, "sinkUserVideoDataSizeChanged", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sinkUserVideoDataSizeChanged_J, __args);
		}

#pragma warning disable 0169
		static Delegate GetSinkUserVideoDataSizeChanged_JHandler ()
		{
			if (cb_sinkUserVideoDataSizeChanged_J == null)
				cb_sinkUserVideoDataSizeChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserVideoDataSizeChanged_J);
			return cb_sinkUserVideoDataSizeChanged_J;
		}

		/// <summary>
		/// Forwards the long from Java to the managed implementation.
		/// </summary>
		static void n_SinkUserVideoDataSizeChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkUserVideoDataSizeChanged (p0);
		}
#pragma warning restore 0169

		static Delegate cb_sinkUserVideoMutedByHost_J;
		IntPtr id_sinkUserVideoMutedByHost_J;
		/// <summary>
		/// One long argument to sinkUserVideoMutedByHost. The ID is cached after the first lookup.
		/// </summary>
		public unsafe void SinkUserVideoMutedByHost (long p0)
		{
			if (id_sinkUserVideoMutedByHost_J == IntPtr.Zero)
				id_sinkUserVideoMutedByHost_J = JNIEnv.GetMethodID (class_ref, "sinkUserVideoMutedByHost", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sinkUserVideoMutedByHost_J, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate with the _JniMarshal_PPJ_V shape.
		/// </summary>
		static Delegate GetSinkUserVideoMutedByHost_JHandler ()
		{
			if (cb_sinkUserVideoMutedByHost_J == null)
				cb_sinkUserVideoMutedByHost_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserVideoMutedByHost_J);
			return cb_sinkUserVideoMutedByHost_J;
		}

		static void n_SinkUserVideoMutedByHost_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkUserVideoMutedByHost (p0);
		}
#pragma warning restore 0169

		static Delegate cb_sinkUserVideoParticipantUnmuteLater_J;
		IntPtr id_sinkUserVideoParticipantUnmuteLater_J;
		/// <summary>
		/// One long argument to sinkUserVideoParticipantUnmuteLater, with signature (J)V.
		/// </summary>
		public unsafe void SinkUserVideoParticipantUnmuteLater (long p0)
		{
			if (id_sinkUserVideoParticipantUnmuteLater_J == IntPtr.Zero)
				id_sinkUserVideoParticipantUnmuteLater_J = JNIEnv.GetMethodID (class_ref, "sinkUserVideoParticipantUnmuteLater", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sinkUserVideoParticipantUnmuteLater_J, __args);
		}

#pragma warning disable 0169
		static Delegate GetSinkUserVideoParticipantUnmuteLater_JHandler ()
		{
			if (cb_sinkUserVideoParticipantUnmuteLater_J == null)
				cb_sinkUserVideoParticipantUnmuteLater_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserVideoParticipantUnmuteLater_J);
			return cb_sinkUserVideoParticipantUnmuteLater_J;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of native__this and forwards p0.
		/// </summary>
		static void n_SinkUserVideoParticipantUnmuteLater_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkUserVideoParticipantUnmuteLater (p0);
		}
#pragma warning restore 0169

		static Delegate cb_sinkUserVideoQualityChanged_J;
		IntPtr id_sinkUserVideoQualityChanged_J;
		/// <summary>
		/// One long argument to sinkUserVideoQualityChanged, passed unchanged.
		/// </summary>
		public unsafe void SinkUserVideoQualityChanged (long p0)
		{
			if (id_sinkUserVideoQualityChanged_J == IntPtr.Zero)
				id_sinkUserVideoQualityChanged_J = JNIEnv.GetMethodID (class_ref, "sinkUserVideoQualityChanged", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sinkUserVideoQualityChanged_J, __args);
		}

#pragma warning disable 0169
		static Delegate GetSinkUserVideoQualityChanged_JHandler ()
		{
			if (cb_sinkUserVideoQualityChanged_J == null)
				cb_sinkUserVideoQualityChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserVideoQualityChanged_J);
			return cb_sinkUserVideoQualityChanged_J;
		}

		/// <summary>
		/// Java-side entry point for sinkUserVideoQualityChanged.
		/// </summary>
		static void n_SinkUserVideoQualityChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkUserVideoQualityChanged (p0);
		}
#pragma warning restore 0169

		static Delegate cb_sinkUserVideoRequestUnmuteByHost_J;
		IntPtr id_sinkUserVideoRequestUnmuteByHost_J;
		/// <summary>
		/// One long argument to sinkUserVideoRequestUnmuteByHost. The method ID is resolved against
		/// the object's runtime class.
		/// </summary>
		public unsafe void SinkUserVideoRequestUnmuteByHost (long p0)
		{
			if (id_sinkUserVideoRequestUnmuteByHost_J == IntPtr.Zero)
				id_sinkUserVideoRequestUnmuteByHost_J = JNIEnv.GetMethodID (class_ref, "sinkUserVideoRequestUnmuteByHost", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sinkUserVideoRequestUnmuteByHost_J, __args);
		}

#pragma warning disable 0169
		static Delegate GetSinkUserVideoRequestUnmuteByHost_JHandler ()
		{
			if (cb_sinkUserVideoRequestUnmuteByHost_J == null)
				cb_sinkUserVideoRequestUnmuteByHost_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserVideoRequestUnmuteByHost_J);
			return cb_sinkUserVideoRequestUnmuteByHost_J;
		}

		/// <summary>
		/// Forwards the Java call and its long argument to the managed peer.
		/// </summary>
		static void n_SinkUserVideoRequestUnmuteByHost_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkUserVideoRequestUnmuteByHost (p0);
		}
#pragma warning restore 0169

		static Delegate cb_sinkUserVideoStatus_J;
		IntPtr id_sinkUserVideoStatus_J;
		/// <summary>
		/// One long argument to sinkUserVideoStatus, with signature (J)V.
		/// </summary>
		public unsafe void SinkUserVideoStatus (long p0)
		{
			if (id_sinkUserVideoStatus_J == IntPtr.Zero)
				id_sinkUserVideoStatus_J = JNIEnv.GetMethodID (class_ref, "sinkUserVideoStatus", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sinkUserVideoStatus_J, __args);
		}

#pragma warning disable 0169
		static Delegate GetSinkUserVideoStatus_JHandler ()
		{
			if (cb_sinkUserVideoStatus_J == null)
				cb_sinkUserVideoStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserVideoStatus_J);
			return cb_sinkUserVideoStatus_J;
		}

		/// <summary>
		/// Dispatches the Java call to the managed SinkUserVideoStatus.
		/// </summary>
		static void n_SinkUserVideoStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkUserVideoStatus (p0);
		}
#pragma warning restore 0169

		static Delegate cb_sinkVideoLeaderShipModeOnOff;
		IntPtr id_sinkVideoLeaderShipModeOnOff;
		/// <summary>
		/// Parameterless ()V call to sinkVideoLeaderShipModeOnOff. Any on/off state is not passed
		/// as an argument here.
		/// </summary>
		public void SinkVideoLeaderShipModeOnOff ()
		{
			if (id_sinkVideoLeaderShipModeOnOff == IntPtr.Zero)
				id_sinkVideoLeaderShipModeOnOff = JNIEnv.GetMethodID (class_ref, "sinkVideoLeaderShipModeOnOff", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_sinkVideoLeaderShipModeOnOff);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the argument-less delegate over n_SinkVideoLeaderShipModeOnOff.
		/// </summary>
		static Delegate GetSinkVideoLeaderShipModeOnOffHandler ()
		{
			if (cb_sinkVideoLeaderShipModeOnOff == null)
				cb_sinkVideoLeaderShipModeOnOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkVideoLeaderShipModeOnOff);
			return cb_sinkVideoLeaderShipModeOnOff;
		}

		/// <summary>
		/// Forwards the Java notification to the managed peer.
		/// </summary>
		static void n_SinkVideoLeaderShipModeOnOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkVideoLeaderShipModeOnOff ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the Java interface name and this invoker type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it. As a static readonly field, the type initializer sets it
		/// before any static member that uses it is first accessed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/component/sink/video/IVideoSink", typeof (IVideoSinkInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the concrete class of the wrapped object, to the Java.Lang.Object
		/// base. After Dispose this is IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
