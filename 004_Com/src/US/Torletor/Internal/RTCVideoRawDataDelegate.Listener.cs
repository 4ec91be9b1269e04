/*
 * Lets managed code and Java call each other through a Java listener class that is nested in
 * RTCVideoRawDataDelegate and has eight callbacks. A managed call to a callback goes through the
 * shared _members table to the Java method of the same name and signature. A Java call comes in
 * through a cached connector delegate and a static n_ method, which turn raw JNI handles into
 * managed wrappers. It then calls the public virtual method, so a C# subclass can override any
 * callback. Two callbacks carry three ByteBuffers, a flag, three ints and a long; the other six
 * take no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCVideoRawDataDelegate']"
	public partial class RTCVideoRawDataDelegate {
		// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCVideoRawDataDelegate.SimpleRTCVideoRawDataListener']"
		[Register ("us/zoom/internal/RTCVideoRawDataDelegate$SimpleRTCVideoRawDataListener", DoNotGenerateAcw=true)]
		public class SimpleRTCVideoRawDataListener : global::Java.Lang.Object, global::US.Torletor.Internal.RTCVideoRawDataDelegate.IRTCVideoRawDataListener {
			/// <summary>
			/// Binding table that every member below shares. It holds the Java class reference for
			/// the nested class (the $ marks nesting in JNI names), and it finds and caches method
			/// and constructor IDs from the name-plus-signature strings passed to it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/internal/RTCVideoRawDataDelegate$SimpleRTCVideoRawDataListener", typeof (SimpleRTCVideoRawDataListener));

			/// <summary>
			/// Raw handle of the Java class. It hides the base member of the same name, so code
			/// that uses this type gets the nested class and not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The base Java.Lang.Object code reads this to find the binding table for constructor
			/// and instance-method calls on this object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type this binding
			/// maps. The base code compares them with an instance's real type to tell a plain bound
			/// object from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a managed wrapper is made around a Java object that already exists.
			/// transfer decides whether this wrapper takes over the given JNI reference.
			/// </summary>
			protected SimpleRTCVideoRawDataListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCVideoRawDataDelegate.SimpleRTCVideoRawDataListener']/constructor[@name='RTCVideoRawDataDelegate.SimpleRTCVideoRawDataListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SimpleRTCVideoRawDataListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when the object is being created from the Java side, and a
				// second Java instance must not be allocated then.
				if (Handle != IntPtr.Zero)
					return;

				// Passing GetType() instead of this class means a managed subclass gets an
				// instance of its own Java wrapper class, so Java calls reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is attached before the Java constructor runs in the next step, so a
				// callback made during construction can already find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			/// <summary>
			/// Cache for the connector delegate below. It is null until this method is first bound
			/// for Java.
			/// </summary>
			static Delegate cb_onShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute of OnShareRawDataReceived. It builds the
			/// wrapped delegate around the static entry point on first request and returns the same
			/// delegate on later requests.
			/// </summary>
			static Delegate GetOnShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJHandler ()
			{
				if (cb_onShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ == null)
					cb_onShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZIIIJ_V) n_OnShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ);
				return cb_onShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ;
			}

			/// <summary>
			/// Entry point for Java calls to onShareRawDataReceived. The JNI environment and the
			/// Java this come first, then the eight Java arguments in signature order.
			/// </summary>
			static void n_OnShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_yBuffer, IntPtr native_uBuffer, IntPtr native_vBuffer, bool isLimited, int streamWidth, int streamHeight, int rotation, long nativeHandle)
			{
				// DoNotTransfer is used because these references belong to the JNI call frame, so
				// the wrappers found here must not free them. The ! states that the Java this maps
				// to a managed peer.
				global::US.Torletor.Internal.RTCVideoRawDataDelegate.SimpleRTCVideoRawDataListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate.SimpleRTCVideoRawDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero handle yields a null buffer, which reaches the managed method as null.
				// The same holds for the u and v buffers.
				global::Java.Nio.ByteBuffer? yBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_yBuffer, JniHandleOwnership.DoNotTransfer);
				global::Java.Nio.ByteBuffer? uBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_uBuffer, JniHandleOwnership.DoNotTransfer);
				global::Java.Nio.ByteBuffer? vBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_vBuffer, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so an override in a managed subclass runs instead of the
				// forwarding body below.
				__this.OnShareRawDataReceived (yBuffer, uBuffer, vBuffer, isLimited, streamWidth, streamHeight, rotation, nativeHandle);
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature reads as three ByteBuffers, a boolean (Z), three ints (I) and a long
			/// (J), returning void (V). It must match the Java method exactly, or the method lookup
			/// fails.
			/// </summary>
			[Register ("onShareRawDataReceived", "(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;ZIIIJ)V", "GetOnShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJHandler")]
			public virtual unsafe void OnShareRawDataReceived (global::Java.Nio.ByteBuffer? yBuffer, global::Java.Nio.ByteBuffer? uBuffer, global::Java.Nio.ByteBuffer? vBuffer, bool isLimited, int streamWidth, int streamHeight, int rotation, long nativeHandle)
			{
				// Name and signature joined by a dot form the key the binding table uses to look
				// up and cache the Java method ID.
				const string __id = "onShareRawDataReceived.(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;ZIIIJ)V";
				try {
					// Eight slots, one per Java argument. The memory is on the stack and is gone
					// when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					// A null buffer is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (yBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) yBuffer).Handle);
					__args [1] = new JniArgumentValue (uBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) uBuffer).Handle);
					__args [2] = new JniArgumentValue (vBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) vBuffer).Handle);
					__args [3] = new JniArgumentValue (isLimited);
					__args [4] = new JniArgumentValue (streamWidth);
					__args [5] = new JniArgumentValue (streamHeight);
					__args [6] = new JniArgumentValue (rotation);
					__args [7] = new JniArgumentValue (nativeHandle);
					// Calls the Java method of this name and signature on this object with the
					// eight slots.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only raw handles were handed to Java, so the buffer wrappers are kept
					// reachable until the call returns. Otherwise the collector could finalize
					// them and free their references during the call.
					global::System.GC.KeepAlive (yBuffer);
					global::System.GC.KeepAlive (uBuffer);
					global::System.GC.KeepAlive (vBuffer);
				}
			}

			/// <summary>
			/// Connector cache for onSubscribedShareUserDataOff. This and the five other
			/// no-argument callbacks follow the same pattern as above, without buffers or argument
			/// slots.
			/// </summary>
			static Delegate cb_onSubscribedShareUserDataOff;
#pragma warning disable 0169
			static Delegate GetOnSubscribedShareUserDataOffHandler ()
			{
				if (cb_onSubscribedShareUserDataOff == null)
					cb_onSubscribedShareUserDataOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSubscribedShareUserDataOff);
				return cb_onSubscribedShareUserDataOff;
			}

			/// <summary>
			/// Resolves the managed peer for the Java this and calls its virtual method, so a
			/// subclass override runs.
			/// </summary>
			static void n_OnSubscribedShareUserDataOff (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Internal.RTCVideoRawDataDelegate.SimpleRTCVideoRawDataListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate.SimpleRTCVideoRawDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSubscribedShareUserDataOff ();
			}
#pragma warning restore 0169

			[Register ("onSubscribedShareUserDataOff", "()V", "GetOnSubscribedShareUserDataOffHandler")]
			public virtual unsafe void OnSubscribedShareUserDataOff ()
			{
				// The key matches the ()V signature: no arguments, no return value.
				const string __id = "onSubscribedShareUserDataOff.()V";
				try {
					// null stands for an empty argument list. Nothing needs KeepAlive, so the
					// finally block has no work.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Connector cache for onSubscribedShareUserDataOn, built on first request like the
			/// others.
			/// </summary>
			static Delegate cb_onSubscribedShareUserDataOn;
#pragma warning disable 0169
			static Delegate GetOnSubscribedShareUserDataOnHandler ()
			{
				if (cb_onSubscribedShareUserDataOn == null)
					cb_onSubscribedShareUserDataOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSubscribedShareUserDataOn);
				return cb_onSubscribedShareUserDataOn;
			}

			/// <summary>
			/// Java entry point for onSubscribedShareUserDataOn; it forwards to the managed peer's
			/// virtual method.
			/// </summary>
			static void n_OnSubscribedShareUserDataOn (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Internal.RTCVideoRawDataDelegate.SimpleRTCVideoRawDataListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate.SimpleRTCVideoRawDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSubscribedShareUserDataOn ();
			}
#pragma warning restore 0169

			[Register ("onSubscribedShareUserDataOn", "()V", "GetOnSubscribedShareUserDataOnHandler")]
			public virtual unsafe void OnSubscribedShareUserDataOn ()
			{
				const string __id = "onSubscribedShareUserDataOn.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Connector cache for onSubscribedShareUserLeft.
			/// </summary>
			static Delegate cb_onSubscribedShareUserLeft;
#pragma warning disable 0169
			static Delegate GetOnSubscribedShareUserLeftHandler ()
			{
				if (cb_onSubscribedShareUserLeft == null)
					cb_onSubscribedShareUserLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSubscribedShareUserLeft);
				return cb_onSubscribedShareUserLeft;
			}

			/// <summary>
			/// Java entry point for onSubscribedShareUserLeft.
			/// </summary>
			static void n_OnSubscribedShareUserLeft (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Internal.RTCVideoRawDataDelegate.SimpleRTCVideoRawDataListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate.SimpleRTCVideoRawDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSubscribedShareUserLeft ();
			}
#pragma warning restore 0169

			[Register ("onSubscribedShareUserLeft", "()V", "GetOnSubscribedShareUserLeftHandler")]
			public virtual unsafe void OnSubscribedShareUserLeft ()
			{
				const string __id = "onSubscribedShareUserLeft.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Connector cache for onSubscribedVideoUserDataOff.
			/// </summary>
			static Delegate cb_onSubscribedVideoUserDataOff;
#pragma warning disable 0169
			static Delegate GetOnSubscribedVideoUserDataOffHandler ()
			{
				if (cb_onSubscribedVideoUserDataOff == null)
					cb_onSubscribedVideoUserDataOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSubscribedVideoUserDataOff);
				return cb_onSubscribedVideoUserDataOff;
			}

			/// <summary>
			/// Java entry point for onSubscribedVideoUserDataOff.
			/// </summary>
			static void n_OnSubscribedVideoUserDataOff (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Internal.RTCVideoRawDataDelegate.SimpleRTCVideoRawDataListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate.SimpleRTCVideoRawDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSubscribedVideoUserDataOff ();
			}
#pragma warning restore 0169

			[Register ("onSubscribedVideoUserDataOff", "()V", "GetOnSubscribedVideoUserDataOffHandler")]
			public virtual unsafe void OnSubscribedVideoUserDataOff ()
			{
				const string __id = "onSubscribedVideoUserDataOff.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Connector cache for onSubscribedVideoUserDataOn.
			/// </summary>
			static Delegate cb_onSubscribedVideoUserDataOn;
#pragma warning disable 0169
			static Delegate GetOnSubscribedVideoUserDataOnHandler ()
			{
				if (cb_onSubscribedVideoUserDataOn == null)
					cb_onSubscribedVideoUserDataOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSubscribedVideoUserDataOn);
				return cb_onSubscribedVideoUserDataOn;
			}

			/// <summary>
			/// Java entry point for onSubscribedVideoUserDataOn.
			/// </summary>
			static void n_OnSubscribedVideoUserDataOn (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Internal.RTCVideoRawDataDelegate.SimpleRTCVideoRawDataListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate.SimpleRTCVideoRawDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSubscribedVideoUserDataOn ();
			}
#pragma warning restore 0169

			[Register ("onSubscribedVideoUserDataOn", "()V", "GetOnSubscribedVideoUserDataOnHandler")]
			public virtual unsafe void OnSubscribedVideoUserDataOn ()
			{
				const string __id = "onSubscribedVideoUserDataOn.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Connector cache for onSubscribedVideoUserLeft.
			/// </summary>
			static Delegate cb_onSubscribedVideoUserLeft;
#pragma warning disable 0169
			static Delegate GetOnSubscribedVideoUserLeftHandler ()
			{
				if (cb_onSubscribedVideoUserLeft == null)
					cb_onSubscribedVideoUserLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSubscribedVideoUserLeft);
				return cb_onSubscribedVideoUserLeft;
			}

			/// <summary>
			/// Java entry point for onSubscribedVideoUserLeft.
			/// </summary>
			static void n_OnSubscribedVideoUserLeft (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Internal.RTCVideoRawDataDelegate.SimpleRTCVideoRawDataListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate.SimpleRTCVideoRawDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSubscribedVideoUserLeft ();
			}
#pragma warning restore 0169

			[Register ("onSubscribedVideoUserLeft", "()V", "GetOnSubscribedVideoUserLeftHandler")]
			public virtual unsafe void OnSubscribedVideoUserLeft ()
			{
				const string __id = "onSubscribedVideoUserLeft.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Connector cache for onVideoRawDataReceived, which has the same argument shape as
			/// onShareRawDataReceived.
			/// </summary>
			static Delegate cb_onVideoRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ;
#pragma warning disable 0169
			static Delegate GetOnVideoRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJHandler ()
			{
				if (cb_onVideoRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ == null)
					cb_onVideoRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZIIIJ_V) n_OnVideoRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ);
				return cb_onVideoRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ;
			}

			/// <summary>
			/// Same unpacking as the share entry point, with the same argument order and the same
			/// null handling for the three buffers.
			/// </summary>
			static void n_OnVideoRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_yBuffer, IntPtr native_uBuffer, IntPtr native_vBuffer, bool isLimited, int streamWidth, int streamHeight, int rotation, long nativeHandle)
			{
				global::US.Torletor.Internal.RTCVideoRawDataDelegate.SimpleRTCVideoRawDataListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate.SimpleRTCVideoRawDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Nio.ByteBuffer? yBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_yBuffer, JniHandleOwnership.DoNotTransfer);
				global::Java.Nio.ByteBuffer? uBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_uBuffer, JniHandleOwnership.DoNotTransfer);
				global::Java.Nio.ByteBuffer? vBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_vBuffer, JniHandleOwnership.DoNotTransfer);
				__this.OnVideoRawDataReceived (yBuffer, uBuffer, vBuffer, isLimited, streamWidth, streamHeight, rotation, nativeHandle);
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature is the same as OnShareRawDataReceived, so the two callbacks differ
			/// only by Java method name.
			/// </summary>
			[Register ("onVideoRawDataReceived", "(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;ZIIIJ)V", "GetOnVideoRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJHandler")]
			public virtual unsafe void OnVideoRawDataReceived (global::Java.Nio.ByteBuffer? yBuffer, global::Java.Nio.ByteBuffer? uBuffer, global::Java.Nio.ByteBuffer? vBuffer, bool isLimited, int streamWidth, int streamHeight, int rotation, long nativeHandle)
			{
				const string __id = "onVideoRawDataReceived.(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;ZIIIJ)V";
				try {
					// Slot order follows the signature: buffers at 0 to 2, flag at 3, the three
					// ints at 4 to 6 and the long at 7.
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue (yBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) yBuffer).Handle);
					__args [1] = new JniArgumentValue (uBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) uBuffer).Handle);
					__args [2] = new JniArgumentValue (vBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) vBuffer).Handle);
					__args [3] = new JniArgumentValue (isLimited);
					__args [4] = new JniArgumentValue (streamWidth);
					__args [5] = new JniArgumentValue (streamHeight);
					__args [6] = new JniArgumentValue (rotation);
					__args [7] = new JniArgumentValue (nativeHandle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the buffer wrappers alive until Java has finished with the handles,
					// for the same reason as in the share callback.
					global::System.GC.KeepAlive (yBuffer);
					global::System.GC.KeepAlive (uBuffer);
					global::System.GC.KeepAlive (vBuffer);
				}
			}

		}
	}
}
