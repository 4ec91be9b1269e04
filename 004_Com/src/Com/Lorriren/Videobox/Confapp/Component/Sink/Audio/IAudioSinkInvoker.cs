/*
 * Wraps a Java object that implements IAudioSink so C# can call its two methods. The constructor
 * checks the handle against the interface, then keeps a global reference to the object's concrete
 * class, which is used for method id lookups and freed in Dispose. Each method id is looked up on
 * first use and cached per instance. The static n_ methods carry calls the other way, from Java to
 * the managed IAudioSink implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Component.Sink.Audio {
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/component/sink/audio/IAudioSink", DoNotGenerateAcw=true)]
	internal class IAudioSinkInvoker : global::Java.Lang.Object, IAudioSink {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/component/sink/audio/IAudioSink", typeof (IAudioSinkInvoker));

		/// <summary>
		/// This is the interface class, used only to check handles; method lookups use the
		/// per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance.
		/// </summary>
		IntPtr class_ref;

		public static IAudioSink GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAudioSink> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that does not implement IAudioSink throws
		/// before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.component.sink.audio.IAudioSink"));
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip it, so the global reference is
			// never deleted twice.
			if (this.class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (this.class_ref);
			}
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference stops being valid once the current native frame returns, so
			// it is promoted to a global one and the local copy freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_sinkConfKmsKeyNotReady;
#pragma warning disable 0169
		static Delegate GetSinkConfKmsKeyNotReadyHandler ()
		{
			if (cb_sinkConfKmsKeyNotReady == null)
				cb_sinkConfKmsKeyNotReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkConfKmsKeyNotReady);
			return cb_sinkConfKmsKeyNotReady;
		}

		static void n_SinkConfKmsKeyNotReady (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java: finds the managed peer for the handle without taking ownership and
			// forwards the call to it.
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Audio.IAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkConfKmsKeyNotReady ();
		}
#pragma warning restore 0169

		IntPtr id_sinkConfKmsKeyNotReady;
		public void SinkConfKmsKeyNotReady ()
		{
			// Looked up against the concrete class on the first call, and the id is reused after
			// that.
			if (id_sinkConfKmsKeyNotReady == IntPtr.Zero)
				id_sinkConfKmsKeyNotReady = JNIEnv.GetMethodID (class_ref, "sinkConfKmsKeyNotReady", "()V");
			JNIEnv.CallVoidMethod (Handle, id_sinkConfKmsKeyNotReady);
		}

		static Delegate cb_sinkPreemptionAudio_I;
#pragma warning disable 0169
		static Delegate GetSinkPreemptionAudio_IHandler ()
		{
			if (cb_sinkPreemptionAudio_I == null)
				cb_sinkPreemptionAudio_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SinkPreemptionAudio_I);
			return cb_sinkPreemptionAudio_I;
		}

		static void n_SinkPreemptionAudio_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Audio.IAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkPreemptionAudio (p0);
		}
#pragma warning restore 0169

		IntPtr id_sinkPreemptionAudio_I;
		public unsafe void SinkPreemptionAudio (int p0)
		{
			if (id_sinkPreemptionAudio_I == IntPtr.Zero)
				id_sinkPreemptionAudio_I = JNIEnv.GetMethodID (class_ref, "sinkPreemptionAudio", "(I)V");
			// The int argument is packed into a one-slot JValue array on the stack for the JNI
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sinkPreemptionAudio_I, __args);
		}

	}
}
