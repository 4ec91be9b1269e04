/*
 * Managed peer for a Java class that implements the listener interface, meant to be instantiated
 * or subclassed from C#. Its public constructor creates the backing Java object. Each of its three
 * virtual callbacks calls the Java implementation through the shared peer members. When Java fires
 * a callback, the method's Register connector leads to a cached delegate and an n_ entry point,
 * which finds the managed object and calls the virtual method, so a C# override receives the
 * event. Calling the base method from an override reaches the Java body without looping back into
 * the override.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Internal {
	public partial class RTCConferenceEventUI {

		// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCConferenceEventUI']/class[@name='RTCConferenceEventUI.SimpleRTCConferenceEventUIListener']"
		[global::Android.Runtime.Register("us/zoom/internal/RTCConferenceEventUI$SimpleRTCConferenceEventUIListener", DoNotGenerateAcw=true)]
		public partial class SimpleRTCConferenceEventUIListener : global::Java.Lang.Object, global::US.Torletor.Internal.RTCConferenceEventUI.IRTCConferenceEventUIListener {

			/// <summary>
			/// Peer metadata for the Java class; class_ref, JniPeerMembers and every callback's
			/// Java invocation go through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("us/zoom/internal/RTCConferenceEventUI$SimpleRTCConferenceEventUIListener", typeof (SimpleRTCConferenceEventUIListener));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCConferenceEventUI']/class[@name='RTCConferenceEventUI.SimpleRTCConferenceEventUIListener']/constructor[@name='RTCConferenceEventUI.SimpleRTCConferenceEventUIListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SimpleRTCConferenceEventUIListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor ran with a zero handle; a nonzero handle here means the
				// runtime already attached a Java object, as when Java itself created the
				// instance, so no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance allocates the Java object for GetType(), so a C#
					// subclass gets an instance of its own generated Java type rather than of the
					// base class.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// TransferLocalRef makes this peer take over the local reference returned by
					// the allocation.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the allocated object; it uses this
					// peer's handle, so it must come after SetHandle.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Handle of the Java class itself, resolved by the peer members and reused on every
			/// access.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class against which the runtime makes non-virtual calls when a subclass needs this
			/// class's own Java method bodies.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java instance; transfer says whether this
			/// peer takes over javaReference.
			/// </summary>
			protected SimpleRTCConferenceEventUIListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate built on the first request and reused afterwards.
			/// </summary>
			static Delegate cb_onDeviceRunning_J;
#pragma warning disable 0169
			static Delegate GetOnDeviceRunning_JHandler ()
			{
				if (cb_onDeviceRunning_J == null)
					cb_onDeviceRunning_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnDeviceRunning_J);
				return cb_onDeviceRunning_J;
			}

			/// <summary>
			/// Java-to-managed entry point; it resolves the managed instance, which may be a
			/// subclass, and calls the virtual OnDeviceRunning, so an override receives
			/// deviceHandle.
			/// </summary>
			static void n_OnDeviceRunning_J (IntPtr jnienv, IntPtr native__this, long deviceHandle)
			{
				global::US.Torletor.Internal.RTCConferenceEventUI.SimpleRTCConferenceEventUIListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCConferenceEventUI.SimpleRTCConferenceEventUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDeviceRunning (deviceHandle);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCConferenceEventUI']/class[@name='RTCConferenceEventUI.SimpleRTCConferenceEventUIListener']/method[@name='onDeviceRunning' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("onDeviceRunning", "(J)V", "GetOnDeviceRunning_JHandler")]
			public virtual unsafe void OnDeviceRunning (long deviceHandle)
			{
				// Key combining method name and JNI signature; the peer members cache the resolved
				// method ID under it after the first call.
				const string __id = "onDeviceRunning.(J)V";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (deviceHandle);
					// InvokeVirtualVoidMethod calls virtually when this is exactly this type and
					// non-virtually against this class otherwise, so base.OnDeviceRunning inside
					// an override runs the Java body instead of re-entering the override.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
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
			/// Wraps the buffer handle without ownership and forwards buffer, bufferLen,
			/// sampleRate, channel and nativeHandle to the virtual method in that order.
			/// </summary>
			static void n_OnMixedAudioRawDataReceived_Ljava_nio_ByteBuffer_IIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int bufferLen, int sampleRate, int channel, long nativeHandle)
			{
				global::US.Torletor.Internal.RTCConferenceEventUI.SimpleRTCConferenceEventUIListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCConferenceEventUI.SimpleRTCConferenceEventUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Nio.ByteBuffer buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
				__this.OnMixedAudioRawDataReceived (buffer, bufferLen, sampleRate, channel, nativeHandle);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCConferenceEventUI']/class[@name='RTCConferenceEventUI.SimpleRTCConferenceEventUIListener']/method[@name='onMixedAudioRawDataReceived' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
			[Register ("onMixedAudioRawDataReceived", "(Ljava/nio/ByteBuffer;IIIJ)V", "GetOnMixedAudioRawDataReceived_Ljava_nio_ByteBuffer_IIIJHandler")]
			public virtual unsafe void OnMixedAudioRawDataReceived (global::Java.Nio.ByteBuffer buffer, int bufferLen, int sampleRate, int channel, long nativeHandle)
			{
				const string __id = "onMixedAudioRawDataReceived.(Ljava/nio/ByteBuffer;IIIJ)V";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
					// A null buffer is sent as a zero handle, which Java sees as null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (bufferLen);
					__args [2] = new global::Java.Interop.JniArgumentValue (sampleRate);
					__args [3] = new global::Java.Interop.JniArgumentValue (channel);
					__args [4] = new global::Java.Interop.JniArgumentValue (nativeHandle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed buffer wrapper reachable until the Java call returns, so
					// collection cannot release its handle while Java is still using it.
					GC.KeepAlive (buffer);
				}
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
			/// Same path as the mixed-audio entry point, with userId carried between channel and
			/// nativeHandle.
			/// </summary>
			static void n_OnOneWayAudioRawDataReceivedImpl_Ljava_nio_ByteBuffer_IIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int bufferLen, int sampleRate, int channel, int userId, long nativeHandle)
			{
				global::US.Torletor.Internal.RTCConferenceEventUI.SimpleRTCConferenceEventUIListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCConferenceEventUI.SimpleRTCConferenceEventUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Nio.ByteBuffer buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
				__this.OnOneWayAudioRawDataReceivedImpl (buffer, bufferLen, sampleRate, channel, userId, nativeHandle);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCConferenceEventUI']/class[@name='RTCConferenceEventUI.SimpleRTCConferenceEventUIListener']/method[@name='onOneWayAudioRawDataReceivedImpl' and count(parameter)=6 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long']]"
			[Register ("onOneWayAudioRawDataReceivedImpl", "(Ljava/nio/ByteBuffer;IIIIJ)V", "GetOnOneWayAudioRawDataReceivedImpl_Ljava_nio_ByteBuffer_IIIIJHandler")]
			public virtual unsafe void OnOneWayAudioRawDataReceivedImpl (global::Java.Nio.ByteBuffer buffer, int bufferLen, int sampleRate, int channel, int userId, long nativeHandle)
			{
				// The name and signature key must match the Java declaration, including the four
				// ints before the long.
				const string __id = "onOneWayAudioRawDataReceivedImpl.(Ljava/nio/ByteBuffer;IIIIJ)V";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
					__args [0] = new global::Java.Interop.JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (bufferLen);
					__args [2] = new global::Java.Interop.JniArgumentValue (sampleRate);
					__args [3] = new global::Java.Interop.JniArgumentValue (channel);
					__args [4] = new global::Java.Interop.JniArgumentValue (userId);
					__args [5] = new global::Java.Interop.JniArgumentValue (nativeHandle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the buffer wrapper alive through the Java call, as in the mixed-audio
					// callback.
					GC.KeepAlive (buffer);
				}
			}

		}
	}
}
