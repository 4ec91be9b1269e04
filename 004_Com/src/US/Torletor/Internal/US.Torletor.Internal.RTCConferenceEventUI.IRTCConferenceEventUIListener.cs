/*
 * Binds a Java listener interface with three callbacks into C# and supplies the invoker that wraps
 * Java objects implementing it. When Java fires a callback on a managed implementor, the runtime
 * follows the method's Register connector to a cached delegate. That delegate's n_ entry point
 * recovers the managed listener from the raw handle and forwards the arguments. In the other
 * direction, a Java implementor with no managed peer is wrapped in the invoker. The invoker looks
 * up each Java method ID once per instance and calls it through JNI with the arguments packed into
 * a stack array. The invoker owns a global reference to the wrapped object's class, created in its
 * constructor and released in Dispose.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Internal {
	public partial class RTCConferenceEventUI {

		// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCConferenceEventUI']/class[@name='RTCConferenceEventUI.IRTCConferenceEventUIListener']"
		[global::Android.Runtime.Register ("us/zoom/internal/RTCConferenceEventUI$IRTCConferenceEventUIListener", "", "US.Zoom.Internal.RTCConferenceEventUI/IRTCConferenceEventUIListenerInvoker")]
		public partial interface IRTCConferenceEventUIListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCConferenceEventUI']/class[@name='RTCConferenceEventUI.IRTCConferenceEventUIListener']/method[@name='onDeviceRunning' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("onDeviceRunning", "(J)V", "GetOnDeviceRunning_JHandler:US.Zoom.Internal.RTCConferenceEventUI/IRTCConferenceEventUIListenerInvoker, MobileRTC_Droid")]
			void OnDeviceRunning (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCConferenceEventUI']/class[@name='RTCConferenceEventUI.IRTCConferenceEventUIListener']/method[@name='onMixedAudioRawDataReceived' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
			[global::Android.Runtime.Register ("onMixedAudioRawDataReceived", "(Ljava/nio/ByteBuffer;IIIJ)V", "GetOnMixedAudioRawDataReceived_Ljava_nio_ByteBuffer_IIIJHandler:US.Zoom.Internal.RTCConferenceEventUI/IRTCConferenceEventUIListenerInvoker, MobileRTC_Droid")]
			void OnMixedAudioRawDataReceived (global::Java.Nio.ByteBuffer p0, int p1, int p2, int p3, long p4);

			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCConferenceEventUI']/class[@name='RTCConferenceEventUI.IRTCConferenceEventUIListener']/method[@name='onOneWayAudioRawDataReceivedImpl' and count(parameter)=6 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long']]"
			[global::Android.Runtime.Register ("onOneWayAudioRawDataReceivedImpl", "(Ljava/nio/ByteBuffer;IIIIJ)V", "GetOnOneWayAudioRawDataReceivedImpl_Ljava_nio_ByteBuffer_IIIIJHandler:US.Zoom.Internal.RTCConferenceEventUI/IRTCConferenceEventUIListenerInvoker, MobileRTC_Droid")]
			void OnOneWayAudioRawDataReceivedImpl (global::Java.Nio.ByteBuffer p0, int p1, int p2, int p3, int p4, long p5);

		}

		[global::Android.Runtime.Register ("us/zoom/internal/RTCConferenceEventUI$IRTCConferenceEventUIListener", DoNotGenerateAcw=true)]
		internal partial class IRTCConferenceEventUIListenerInvoker : global::Java.Lang.Object, IRTCConferenceEventUIListener {

			/// <summary>
			/// Peer metadata keyed by the interface's JNI name; java_class_ref and JniPeerMembers
			/// both read from it, so every invoker instance shares it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("us/zoom/internal/RTCConferenceEventUI$IRTCConferenceEventUIListener", typeof (IRTCConferenceEventUIListenerInvoker));

			/// <summary>
			/// Handle of the interface class itself, used by Validate to test whether a wrapped
			/// object implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the other bound classes, this returns the per-instance class of the wrapped
			/// object rather than the interface class, so it is meaningful only between the
			/// constructor and Dispose.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; every method-ID lookup below
			/// resolves against it, so those methods rely on the constructor having set it and on
			/// Dispose not having run yet.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a raw handle as the interface, reusing a managed peer the runtime already has
			/// for that object; transfer decides whether the caller's reference is taken over.
			/// </summary>
			public static IRTCConferenceEventUIListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRTCConferenceEventUIListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument list, so a handle of the wrong Java type
			/// is rejected before any peer state is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// A Java object that does not implement the interface raises InvalidCastException
				// naming its actual class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "us.zoom.internal.RTCConferenceEventUI.IRTCConferenceEventUIListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference first, then lets the base release the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a second Dispose skip DeleteGlobalRef instead of
				// deleting the same reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRTCConferenceEventUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only for the current JNI frame;
				// it is promoted to a global reference so the class outlives this call, and the
				// local one is deleted at once to free its slot.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Marshalling delegate created on the first request and then reused for every later
			/// registration.
			/// </summary>
			static Delegate cb_onDeviceRunning_J;
#pragma warning disable 0169
			/// <summary>
			/// Reached by name through the connector string in the interface method's Register
			/// attribute rather than by direct calls.
			/// </summary>
			static Delegate GetOnDeviceRunning_JHandler ()
			{
				if (cb_onDeviceRunning_J == null)
					cb_onDeviceRunning_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnDeviceRunning_J);
				return cb_onDeviceRunning_J;
			}

			/// <summary>
			/// Entry point Java calls into; the handles belong to the Java caller's frame, so
			/// DoNotTransfer leaves them unowned, and the long reaches the managed listener
			/// unchanged.
			/// </summary>
			static void n_OnDeviceRunning_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::US.Torletor.Internal.RTCConferenceEventUI.IRTCConferenceEventUIListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCConferenceEventUI.IRTCConferenceEventUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDeviceRunning (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance rather than statically, because it is resolved against this
			/// instance's class_ref; zero means not yet looked up.
			/// </summary>
			IntPtr id_onDeviceRunning_J;
			public unsafe void OnDeviceRunning (long p0)
			{
				if (id_onDeviceRunning_J == IntPtr.Zero)
					id_onDeviceRunning_J = JNIEnv.GetMethodID (class_ref, "onDeviceRunning", "(J)V");
				// One JValue slot per Java parameter, living on the stack only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallVoidMethod dispatches virtually, so the Java object's own onDeviceRunning
				// body runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDeviceRunning_J, __args);
			}

			static Delegate cb_onMixedAudioRawDataReceived_Ljava_nio_ByteBuffer_IIIJ;
#pragma warning disable 0169
			static Delegate GetOnMixedAudioRawDataReceived_Ljava_nio_ByteBuffer_IIIJHandler ()
			{
				if (cb_onMixedAudioRawDataReceived_Ljava_nio_ByteBuffer_IIIJ == null)
					cb_onMixedAudioRawDataReceived_Ljava_nio_ByteBuffer_IIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIJ_V) n_OnMixedAudioRawDataReceived_Ljava_nio_ByteBuffer_IIIJ);
				return cb_onMixedAudioRawDataReceived_Ljava_nio_ByteBuffer_IIIJ;
			}

			/// <summary>
			/// Wraps the ByteBuffer handle without taking ownership, then forwards all five
			/// arguments in their Java order.
			/// </summary>
			static void n_OnMixedAudioRawDataReceived_Ljava_nio_ByteBuffer_IIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, long p4)
			{
				global::US.Torletor.Internal.RTCConferenceEventUI.IRTCConferenceEventUIListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCConferenceEventUI.IRTCConferenceEventUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnMixedAudioRawDataReceived (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169

			IntPtr id_onMixedAudioRawDataReceived_Ljava_nio_ByteBuffer_IIIJ;
			public unsafe void OnMixedAudioRawDataReceived (global::Java.Nio.ByteBuffer p0, int p1, int p2, int p3, long p4)
			{
				if (id_onMixedAudioRawDataReceived_Ljava_nio_ByteBuffer_IIIJ == IntPtr.Zero)
					id_onMixedAudioRawDataReceived_Ljava_nio_ByteBuffer_IIIJ = JNIEnv.GetMethodID (class_ref, "onMixedAudioRawDataReceived", "(Ljava/nio/ByteBuffer;IIIJ)V");
				JValue* __args = stackalloc JValue [5];
				// A null buffer is sent as a zero handle, which Java receives as null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMixedAudioRawDataReceived_Ljava_nio_ByteBuffer_IIIJ, __args);
			}

			static Delegate cb_onOneWayAudioRawDataReceivedImpl_Ljava_nio_ByteBuffer_IIIIJ;
#pragma warning disable 0169
			static Delegate GetOnOneWayAudioRawDataReceivedImpl_Ljava_nio_ByteBuffer_IIIIJHandler ()
			{
				if (cb_onOneWayAudioRawDataReceivedImpl_Ljava_nio_ByteBuffer_IIIIJ == null)
					cb_onOneWayAudioRawDataReceivedImpl_Ljava_nio_ByteBuffer_IIIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIJ_V) n_OnOneWayAudioRawDataReceivedImpl_Ljava_nio_ByteBuffer_IIIIJ);
				return cb_onOneWayAudioRawDataReceivedImpl_Ljava_nio_ByteBuffer_IIIIJ;
			}

			/// <summary>
			/// Same pattern with six arguments: the buffer, four ints in the order p1 to p4, then
			/// the long.
			/// </summary>
			static void n_OnOneWayAudioRawDataReceivedImpl_Ljava_nio_ByteBuffer_IIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, long p5)
			{
				global::US.Torletor.Internal.RTCConferenceEventUI.IRTCConferenceEventUIListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCConferenceEventUI.IRTCConferenceEventUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnOneWayAudioRawDataReceivedImpl (p0, p1, p2, p3, p4, p5);
			}
#pragma warning restore 0169

			IntPtr id_onOneWayAudioRawDataReceivedImpl_Ljava_nio_ByteBuffer_IIIIJ;
			/// <summary>
			/// The JNI signature used in the lookup must match the Java declaration exactly, or the
			/// method lookup fails.
			/// </summary>
			public unsafe void OnOneWayAudioRawDataReceivedImpl (global::Java.Nio.ByteBuffer p0, int p1, int p2, int p3, int p4, long p5)
			{
				if (id_onOneWayAudioRawDataReceivedImpl_Ljava_nio_ByteBuffer_IIIIJ == IntPtr.Zero)
					id_onOneWayAudioRawDataReceivedImpl_Ljava_nio_ByteBuffer_IIIIJ = JNIEnv.GetMethodID (class_ref, "onOneWayAudioRawDataReceivedImpl", "(Ljava/nio/ByteBuffer;IIIIJ)V");
				JValue* __args = stackalloc JValue [6];
				// A null buffer again becomes a zero handle, seen as null on the Java side.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onOneWayAudioRawDataReceivedImpl_Ljava_nio_ByteBuffer_IIIIJ, __args);
			}

		}
	}
}
