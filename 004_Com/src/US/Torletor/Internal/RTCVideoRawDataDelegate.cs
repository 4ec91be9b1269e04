/*
 * Binds a Java class that takes a listener when it is built and exposes a long handle, eight
 * raw-data callbacks and a release call. The same file declares the listener interface those
 * callbacks belong to. Managed calls go through the shared _members table to Java; Java calls come
 * in through cached connector delegates and static n_ methods that resolve managed peers.
 * IRTCVideoRawDataListenerInvoker wraps a Java-side listener and looks up method IDs on that
 * object's own class. IRTCVideoRawDataListenerImplementor goes the other way and raises .NET
 * events carrying the raw-data arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCVideoRawDataDelegate']"
	[global::Android.Runtime.Register ("us/zoom/internal/RTCVideoRawDataDelegate", DoNotGenerateAcw=true)]
	public partial class RTCVideoRawDataDelegate : global::Java.Lang.Object {
		/// <summary>
		/// Binding table for the outer Java class. It is separate from the nested listener class's
		/// table and from the invoker's table, since each is keyed by its own JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/internal/RTCVideoRawDataDelegate", typeof (RTCVideoRawDataDelegate));

		/// <summary>
		/// Raw handle of the outer Java class. It hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object code this class's binding table for constructor and
		/// method calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// covers. The base code compares them with an instance's real type to recognise managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer decides who
		/// owns the JNI reference afterwards.
		/// </summary>
		protected RTCVideoRawDataDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCVideoRawDataDelegate']/constructor[@name='RTCVideoRawDataDelegate' and count(parameter)=1 and parameter[1][@type='us.zoom.internal.RTCVideoRawDataDelegate.RTCVideoRawDataListener']]"
		[Register (".ctor", "(Lus/zoom/internal/RTCVideoRawDataDelegate$RTCVideoRawDataListener;)V", "")]
		public unsafe RTCVideoRawDataDelegate (global::US.Torletor.Internal.RTCVideoRawDataDelegate.IRTCVideoRawDataListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java itself is creating this object, so no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally keeps the listener reachable until both creation steps are done,
			// even if one throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, so the Java constructor gets null. Any
				// other listener must derive from Java.Lang.Object, or this cast throws
				// InvalidCastException before a Java object is made.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// GetType() lets a managed subclass get an instance of its own Java wrapper class.
				// The signature takes one argument of the nested listener type and returns void.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lus/zoom/internal/RTCVideoRawDataDelegate$RTCVideoRawDataListener;)V", this.GetType (), __args);
				// Attaching the handle before the Java constructor runs means a callback made
				// during construction can find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument slot that was prepared above.
				_members.InstanceMethods.FinishCreateInstance ("(Lus/zoom/internal/RTCVideoRawDataDelegate$RTCVideoRawDataListener;)V", this, __args);
			} finally {
				// Only the listener's raw handle went to Java, so the wrapper is kept alive until
				// construction finishes.
				GC.KeepAlive (listener);
			}
		}
		/// <summary>
		/// Cache for the getRecevHandle connector. It stays null until Java first binds the method.
		/// </summary>
		static Delegate cb_getRecevHandle;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the RecevHandle getter. It builds the
		/// delegate once and reuses it.
		/// </summary>
		static Delegate GetGetRecevHandleHandler ()
		{
			if (cb_getRecevHandle == null)
				cb_getRecevHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRecevHandle);
			return cb_getRecevHandle;
		}

		/// <summary>
		/// Entry point for Java calls to getRecevHandle on a managed peer. The property value is
		/// returned to Java as a jlong.
		/// </summary>
		static long n_GetRecevHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Internal.RTCVideoRawDataDelegate __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a subclass override supplies the value Java
			// sees.
			return __this.RecevHandle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCVideoRawDataDelegate']/method[@name='getRecevHandle' and count(parameter)=0]"
		public virtual unsafe long RecevHandle {
			// Register is on the getter because the Java side is a method with no arguments that
			// returns a long (J).
			[Register ("getRecevHandle", "()J", "GetGetRecevHandleHandler")]
			get {
				const string __id = "getRecevHandle.()J";
				// The Java long comes back as a C# long directly; no wrapper or conversion is
				// involved.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the onShareRawDataReceived connector on the outer class. It is separate from
		/// the nested listener class's cache with the same name.
		/// </summary>
		static Delegate cb_onShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ;
#pragma warning disable 0169
		static Delegate GetOnShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJHandler ()
		{
			if (cb_onShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ == null)
				cb_onShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZIIIJ_V) n_OnShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ);
			return cb_onShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ;
		}

		/// <summary>
		/// Entry point for Java calls to onShareRawDataReceived on this class. The three buffers
		/// are wrapped without taking over their references, and the scalars pass through
		/// unchanged.
		/// </summary>
		static void n_OnShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_yBuffer, IntPtr native_uBuffer, IntPtr native_vBuffer, bool isLimited, int streamWidth, int streamHeight, int rotation, long nativeHandle)
		{
			// DoNotTransfer is used because the JNI frame owns these references. The ! states that
			// the Java this has a managed peer.
			global::US.Torletor.Internal.RTCVideoRawDataDelegate __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle becomes a null buffer here, and the managed method receives it as
			// null.
			global::Java.Nio.ByteBuffer? yBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_yBuffer, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer? uBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_uBuffer, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer? vBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_vBuffer, JniHandleOwnership.DoNotTransfer);
			__this.OnShareRawDataReceived (yBuffer, uBuffer, vBuffer, isLimited, streamWidth, streamHeight, rotation, nativeHandle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCVideoRawDataDelegate']/method[@name='onShareRawDataReceived' and count(parameter)=9 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='java.nio.ByteBuffer'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='long']]"
		[Register ("onShareRawDataReceived", "(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;ZIIIJ)V", "GetOnShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJHandler")]
		public virtual unsafe void OnShareRawDataReceived (global::Java.Nio.ByteBuffer? yBuffer, global::Java.Nio.ByteBuffer? uBuffer, global::Java.Nio.ByteBuffer? vBuffer, bool isLimited, int streamWidth, int streamHeight, int rotation, long nativeHandle)
		{
			const string __id = "onShareRawDataReceived.(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;ZIIIJ)V";
			try {
				// One slot per Java argument, in signature order. The memory is stack-allocated
				// and is released when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// Null buffers are sent as zero handles, which Java sees as null.
				__args [0] = new JniArgumentValue (yBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) yBuffer).Handle);
				__args [1] = new JniArgumentValue (uBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) uBuffer).Handle);
				__args [2] = new JniArgumentValue (vBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) vBuffer).Handle);
				__args [3] = new JniArgumentValue (isLimited);
				__args [4] = new JniArgumentValue (streamWidth);
				__args [5] = new JniArgumentValue (streamHeight);
				__args [6] = new JniArgumentValue (rotation);
				__args [7] = new JniArgumentValue (nativeHandle);
				// Calls the Java method of this name and signature on this object with all eight
				// slots.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only handles went to Java, so the buffer wrappers are held until the call ends.
				// This stops the collector from finalizing them and freeing the references during
				// the call.
				GC.KeepAlive (yBuffer);
				GC.KeepAlive (uBuffer);
				GC.KeepAlive (vBuffer);
			}
		}

		/// <summary>
		/// The six no-argument callbacks on this class are protected, unlike the listener class's
		/// public ones. A subclass can override them and call the base to reach Java, but outside
		/// code cannot call them directly.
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
		/// Java entry point for onSubscribedShareUserDataOff. It may call the protected method
		/// because it is inside the class.
		/// </summary>
		static void n_OnSubscribedShareUserDataOff (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Internal.RTCVideoRawDataDelegate __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSubscribedShareUserDataOff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCVideoRawDataDelegate']/method[@name='onSubscribedShareUserDataOff' and count(parameter)=0]"
		[Register ("onSubscribedShareUserDataOff", "()V", "GetOnSubscribedShareUserDataOffHandler")]
		protected virtual unsafe void OnSubscribedShareUserDataOff ()
		{
			// Key for a method with no arguments and no return value.
			const string __id = "onSubscribedShareUserDataOff.()V";
			try {
				// null means there are no argument slots, and nothing needs keeping alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for onSubscribedShareUserDataOn.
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
		/// Java entry point for onSubscribedShareUserDataOn; it forwards to the peer's virtual
		/// method.
		/// </summary>
		static void n_OnSubscribedShareUserDataOn (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Internal.RTCVideoRawDataDelegate __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSubscribedShareUserDataOn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCVideoRawDataDelegate']/method[@name='onSubscribedShareUserDataOn' and count(parameter)=0]"
		[Register ("onSubscribedShareUserDataOn", "()V", "GetOnSubscribedShareUserDataOnHandler")]
		protected virtual unsafe void OnSubscribedShareUserDataOn ()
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
			global::US.Torletor.Internal.RTCVideoRawDataDelegate __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSubscribedShareUserLeft ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCVideoRawDataDelegate']/method[@name='onSubscribedShareUserLeft' and count(parameter)=0]"
		[Register ("onSubscribedShareUserLeft", "()V", "GetOnSubscribedShareUserLeftHandler")]
		protected virtual unsafe void OnSubscribedShareUserLeft ()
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
			global::US.Torletor.Internal.RTCVideoRawDataDelegate __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSubscribedVideoUserDataOff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCVideoRawDataDelegate']/method[@name='onSubscribedVideoUserDataOff' and count(parameter)=0]"
		[Register ("onSubscribedVideoUserDataOff", "()V", "GetOnSubscribedVideoUserDataOffHandler")]
		protected virtual unsafe void OnSubscribedVideoUserDataOff ()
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
			global::US.Torletor.Internal.RTCVideoRawDataDelegate __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSubscribedVideoUserDataOn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCVideoRawDataDelegate']/method[@name='onSubscribedVideoUserDataOn' and count(parameter)=0]"
		[Register ("onSubscribedVideoUserDataOn", "()V", "GetOnSubscribedVideoUserDataOnHandler")]
		protected virtual unsafe void OnSubscribedVideoUserDataOn ()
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
			global::US.Torletor.Internal.RTCVideoRawDataDelegate __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSubscribedVideoUserLeft ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCVideoRawDataDelegate']/method[@name='onSubscribedVideoUserLeft' and count(parameter)=0]"
		[Register ("onSubscribedVideoUserLeft", "()V", "GetOnSubscribedVideoUserLeftHandler")]
		protected virtual unsafe void OnSubscribedVideoUserLeft ()
		{
			const string __id = "onSubscribedVideoUserLeft.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for onVideoRawDataReceived.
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
		/// Same unpacking as the share entry point. The buffers are wrapped without ownership and
		/// the five scalars pass through.
		/// </summary>
		static void n_OnVideoRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_yBuffer, IntPtr native_uBuffer, IntPtr native_vBuffer, bool isLimited, int streamWidth, int streamHeight, int rotation, long nativeHandle)
		{
			global::US.Torletor.Internal.RTCVideoRawDataDelegate __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? yBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_yBuffer, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer? uBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_uBuffer, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer? vBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_vBuffer, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoRawDataReceived (yBuffer, uBuffer, vBuffer, isLimited, streamWidth, streamHeight, rotation, nativeHandle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCVideoRawDataDelegate']/method[@name='onVideoRawDataReceived' and count(parameter)=9 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='java.nio.ByteBuffer'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='long']]"
		[Register ("onVideoRawDataReceived", "(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;ZIIIJ)V", "GetOnVideoRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJHandler")]
		public virtual unsafe void OnVideoRawDataReceived (global::Java.Nio.ByteBuffer? yBuffer, global::Java.Nio.ByteBuffer? uBuffer, global::Java.Nio.ByteBuffer? vBuffer, bool isLimited, int streamWidth, int streamHeight, int rotation, long nativeHandle)
		{
			const string __id = "onVideoRawDataReceived.(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;ZIIIJ)V";
			try {
				// Slots 0 to 2 hold the buffers, 3 the flag, 4 to 6 the three ints and 7 the long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (yBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) yBuffer).Handle);
				__args [1] = new JniArgumentValue (uBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) uBuffer).Handle);
				__args [2] = new JniArgumentValue (vBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) vBuffer).Handle);
				__args [3] = new JniArgumentValue (isLimited);
				__args [4] = new JniArgumentValue (streamWidth);
				__args [5] = new JniArgumentValue (streamHeight);
				__args [6] = new JniArgumentValue (rotation);
				__args [7] = new JniArgumentValue (nativeHandle);
				// Calls the Java onVideoRawDataReceived on this object with the eight slots.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the buffer wrappers reachable until Java returns.
				GC.KeepAlive (yBuffer);
				GC.KeepAlive (uBuffer);
				GC.KeepAlive (vBuffer);
			}
		}

		/// <summary>
		/// Cache for the release connector.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Entry point for Java calls to release on a managed peer. It forwards to the virtual
		/// Release so a subclass override runs.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Internal.RTCVideoRawDataDelegate __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCVideoRawDataDelegate']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Calls the Java release method with no arguments. This wrapper does not dispose
			// itself or give up its own handle here.
			const string __id = "release.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCVideoRawDataDelegate']/interface[@name='RTCVideoRawDataDelegate.RTCVideoRawDataListener']"
		[Register ("us/zoom/internal/RTCVideoRawDataDelegate$RTCVideoRawDataListener", DoNotGenerateAcw=true)]
		internal class IRTCVideoRawDataListenerInvoker : global::Java.Lang.Object, IRTCVideoRawDataListener {
			/// <summary>
			/// Binding table keyed by the listener interface's JNI name. It serves the type check
			/// in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/internal/RTCVideoRawDataDelegate$RTCVideoRawDataListener", typeof (IRTCVideoRawDataListenerInvoker));

			/// <summary>
			/// Handle of the interface class itself. Only Validate uses it; calls go through the
			/// per-instance class_ref field instead.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base code this invoker's binding table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance field class_ref, the wrapped object's own class, and not the
			/// interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle of the wrong type is
			/// rejected before the wrapper takes it over.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Any object whose class implements the Java listener interface passes. Otherwise
				// the message gives both the object's actual class name and the expected interface
				// name.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "us.zoom.internal.RTCVideoRawDataDelegate.RTCVideoRawDataListener"));
				}
				return handle;
			}

			/// <summary>
			/// Frees the global class reference that the constructor created, then lets the base
			/// class release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// class_ref is set to zero after the delete, so a second Dispose skips the delete
				// instead of freeing the same reference twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Casts a handle to the listener interface through Java.Lang.Object.GetObject.
			/// transfer decides whether the result takes over the reference.
			/// </summary>
			public static new global::US.Torletor.Internal.RTCVideoRawDataDelegate.IRTCVideoRawDataListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate.IRTCVideoRawDataListener> (handle, transfer);
			}

			/// <summary>
			/// Global reference to the wrapped object's own Java class, owned by this instance.
			/// Method IDs below are looked up on it, and Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs before the base constructor, so only handles to listener objects are
			/// ever wrapped.
			/// </summary>
			public IRTCVideoRawDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference, which is valid only in the current JNI
				// frame. It is promoted to a global reference so it can be used for the invoker's
				// whole life.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Frees the local reference at once so that repeated wrapping does not fill the
				// local reference table.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector cache used when a managed class implements the listener interface and Java
			/// calls onShareRawDataReceived on it.
			/// </summary>
			static Delegate cb_onShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ;
#pragma warning disable 0169
			static Delegate GetOnShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJHandler ()
			{
				if (cb_onShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ == null)
					cb_onShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZIIIJ_V) n_OnShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ);
				return cb_onShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ;
			}

			/// <summary>
			/// Resolves the Java this through the interface, so whichever managed class implements
			/// it receives the call. p0 to p2 are wrapped buffers, and p3 to p7 pass through
			/// unchanged.
			/// </summary>
			static void n_OnShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, int p4, int p5, int p6, long p7)
			{
				global::US.Torletor.Internal.RTCVideoRawDataDelegate.IRTCVideoRawDataListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate.IRTCVideoRawDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Nio.ByteBuffer? p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Nio.ByteBuffer? p1 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Nio.ByteBuffer? p2 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnShareRawDataReceived (p0, p1, p2, p3, p4, p5, p6, p7);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance because it comes from this object's own class. Zero
			/// means it has not been looked up yet.
			/// </summary>
			IntPtr id_onShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ;
			public unsafe void OnShareRawDataReceived (global::Java.Nio.ByteBuffer? p0, global::Java.Nio.ByteBuffer? p1, global::Java.Nio.ByteBuffer? p2, bool p3, int p4, int p5, int p6, long p7)
			{
				// The lookup happens on the first call only; later calls reuse the ID.
				if (id_onShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ == IntPtr.Zero)
					id_onShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ = JNIEnv.GetMethodID (class_ref, "onShareRawDataReceived", "(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;ZIIIJ)V");
				// JValue slots in signature order: buffers 0 to 2, the flag at 3, ints 4 to 6, the
				// long at 7. A null buffer goes as a zero handle.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				// Calls the Java method on the wrapped object with the cached ID, dispatched on
				// the object's real class.
				JNIEnv.CallVoidMethod (Handle, id_onShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ, __args);
			}

			/// <summary>
			/// Connector cache for onSubscribedShareUserDataOff on managed listener
			/// implementations.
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
			/// Forwards a Java call to the managed implementation through the interface.
			/// </summary>
			static void n_OnSubscribedShareUserDataOff (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Internal.RTCVideoRawDataDelegate.IRTCVideoRawDataListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate.IRTCVideoRawDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSubscribedShareUserDataOff ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onSubscribedShareUserDataOff, looked up lazily like the one
			/// above.
			/// </summary>
			IntPtr id_onSubscribedShareUserDataOff;
			public void OnSubscribedShareUserDataOff ()
			{
				if (id_onSubscribedShareUserDataOff == IntPtr.Zero)
					id_onSubscribedShareUserDataOff = JNIEnv.GetMethodID (class_ref, "onSubscribedShareUserDataOff", "()V");
				// No argument array because the signature is ()V.
				JNIEnv.CallVoidMethod (Handle, id_onSubscribedShareUserDataOff);
			}

			/// <summary>
			/// Connector cache for onSubscribedShareUserDataOn.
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
			/// Forwards onSubscribedShareUserDataOn from Java to the managed implementation.
			/// </summary>
			static void n_OnSubscribedShareUserDataOn (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Internal.RTCVideoRawDataDelegate.IRTCVideoRawDataListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate.IRTCVideoRawDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSubscribedShareUserDataOn ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily looked-up ID for onSubscribedShareUserDataOn.
			/// </summary>
			IntPtr id_onSubscribedShareUserDataOn;
			public void OnSubscribedShareUserDataOn ()
			{
				if (id_onSubscribedShareUserDataOn == IntPtr.Zero)
					id_onSubscribedShareUserDataOn = JNIEnv.GetMethodID (class_ref, "onSubscribedShareUserDataOn", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onSubscribedShareUserDataOn);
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
			/// Forwards onSubscribedShareUserLeft from Java to the managed implementation.
			/// </summary>
			static void n_OnSubscribedShareUserLeft (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Internal.RTCVideoRawDataDelegate.IRTCVideoRawDataListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate.IRTCVideoRawDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSubscribedShareUserLeft ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily looked-up ID for onSubscribedShareUserLeft.
			/// </summary>
			IntPtr id_onSubscribedShareUserLeft;
			public void OnSubscribedShareUserLeft ()
			{
				if (id_onSubscribedShareUserLeft == IntPtr.Zero)
					id_onSubscribedShareUserLeft = JNIEnv.GetMethodID (class_ref, "onSubscribedShareUserLeft", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onSubscribedShareUserLeft);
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
			/// Forwards onSubscribedVideoUserDataOff from Java to the managed implementation.
			/// </summary>
			static void n_OnSubscribedVideoUserDataOff (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Internal.RTCVideoRawDataDelegate.IRTCVideoRawDataListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate.IRTCVideoRawDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSubscribedVideoUserDataOff ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily looked-up ID for onSubscribedVideoUserDataOff.
			/// </summary>
			IntPtr id_onSubscribedVideoUserDataOff;
			public void OnSubscribedVideoUserDataOff ()
			{
				if (id_onSubscribedVideoUserDataOff == IntPtr.Zero)
					id_onSubscribedVideoUserDataOff = JNIEnv.GetMethodID (class_ref, "onSubscribedVideoUserDataOff", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onSubscribedVideoUserDataOff);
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
			/// Forwards onSubscribedVideoUserDataOn from Java to the managed implementation.
			/// </summary>
			static void n_OnSubscribedVideoUserDataOn (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Internal.RTCVideoRawDataDelegate.IRTCVideoRawDataListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate.IRTCVideoRawDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSubscribedVideoUserDataOn ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily looked-up ID for onSubscribedVideoUserDataOn.
			/// </summary>
			IntPtr id_onSubscribedVideoUserDataOn;
			public void OnSubscribedVideoUserDataOn ()
			{
				if (id_onSubscribedVideoUserDataOn == IntPtr.Zero)
					id_onSubscribedVideoUserDataOn = JNIEnv.GetMethodID (class_ref, "onSubscribedVideoUserDataOn", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onSubscribedVideoUserDataOn);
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
			/// Forwards onSubscribedVideoUserLeft from Java to the managed implementation.
			/// </summary>
			static void n_OnSubscribedVideoUserLeft (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Internal.RTCVideoRawDataDelegate.IRTCVideoRawDataListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate.IRTCVideoRawDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSubscribedVideoUserLeft ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily looked-up ID for onSubscribedVideoUserLeft.
			/// </summary>
			IntPtr id_onSubscribedVideoUserLeft;
			public void OnSubscribedVideoUserLeft ()
			{
				if (id_onSubscribedVideoUserLeft == IntPtr.Zero)
					id_onSubscribedVideoUserLeft = JNIEnv.GetMethodID (class_ref, "onSubscribedVideoUserLeft", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onSubscribedVideoUserLeft);
			}

			/// <summary>
			/// Connector cache for onVideoRawDataReceived on managed listener implementations.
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
			/// Same unpacking as the share entry point: three buffers wrapped without ownership,
			/// then the flag, three ints and the long.
			/// </summary>
			static void n_OnVideoRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, int p4, int p5, int p6, long p7)
			{
				global::US.Torletor.Internal.RTCVideoRawDataDelegate.IRTCVideoRawDataListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCVideoRawDataDelegate.IRTCVideoRawDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Nio.ByteBuffer? p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Nio.ByteBuffer? p1 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Nio.ByteBuffer? p2 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnVideoRawDataReceived (p0, p1, p2, p3, p4, p5, p6, p7);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily looked-up ID for onVideoRawDataReceived, tied to this object's class.
			/// </summary>
			IntPtr id_onVideoRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ;
			public unsafe void OnVideoRawDataReceived (global::Java.Nio.ByteBuffer? p0, global::Java.Nio.ByteBuffer? p1, global::Java.Nio.ByteBuffer? p2, bool p3, int p4, int p5, int p6, long p7)
			{
				if (id_onVideoRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ == IntPtr.Zero)
					id_onVideoRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ = JNIEnv.GetMethodID (class_ref, "onVideoRawDataReceived", "(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;ZIIIJ)V");
				// Eight JValue slots in signature order, with null buffers sent as zero handles.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				JNIEnv.CallVoidMethod (Handle, id_onVideoRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJ, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCVideoRawDataDelegate.RTCVideoRawDataListener']"
		[Register ("us/zoom/internal/RTCVideoRawDataDelegate$RTCVideoRawDataListener", "", "US.Zoom.Internal.RTCVideoRawDataDelegate/IRTCVideoRawDataListenerInvoker")]
		public interface IRTCVideoRawDataListener : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// Each connector string names a handler method, then after the colon a type and an
			/// assembly in which that handler is looked up. p0 to p2 are the buffers, p3 the flag,
			/// p4 to p6 the ints and p7 the long.
			/// </summary>
			[Register ("onShareRawDataReceived", "(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;ZIIIJ)V", "GetOnShareRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJHandler:US.Zoom.Internal.RTCVideoRawDataDelegate/IRTCVideoRawDataListenerInvoker, MobileRTC_Droid")]
			void OnShareRawDataReceived (global::Java.Nio.ByteBuffer? p0, global::Java.Nio.ByteBuffer? p1, global::Java.Nio.ByteBuffer? p2, bool p3, int p4, int p5, int p6, long p7);

			/// <summary>
			/// The six no-argument callbacks have the ()V signature and connectors in the same
			/// form.
			/// </summary>
			[Register ("onSubscribedShareUserDataOff", "()V", "GetOnSubscribedShareUserDataOffHandler:US.Zoom.Internal.RTCVideoRawDataDelegate/IRTCVideoRawDataListenerInvoker, MobileRTC_Droid")]
			void OnSubscribedShareUserDataOff ();

			[Register ("onSubscribedShareUserDataOn", "()V", "GetOnSubscribedShareUserDataOnHandler:US.Zoom.Internal.RTCVideoRawDataDelegate/IRTCVideoRawDataListenerInvoker, MobileRTC_Droid")]
			void OnSubscribedShareUserDataOn ();

			[Register ("onSubscribedShareUserLeft", "()V", "GetOnSubscribedShareUserLeftHandler:US.Zoom.Internal.RTCVideoRawDataDelegate/IRTCVideoRawDataListenerInvoker, MobileRTC_Droid")]
			void OnSubscribedShareUserLeft ();

			[Register ("onSubscribedVideoUserDataOff", "()V", "GetOnSubscribedVideoUserDataOffHandler:US.Zoom.Internal.RTCVideoRawDataDelegate/IRTCVideoRawDataListenerInvoker, MobileRTC_Droid")]
			void OnSubscribedVideoUserDataOff ();

			[Register ("onSubscribedVideoUserDataOn", "()V", "GetOnSubscribedVideoUserDataOnHandler:US.Zoom.Internal.RTCVideoRawDataDelegate/IRTCVideoRawDataListenerInvoker, MobileRTC_Droid")]
			void OnSubscribedVideoUserDataOn ();

			[Register ("onSubscribedVideoUserLeft", "()V", "GetOnSubscribedVideoUserLeftHandler:US.Zoom.Internal.RTCVideoRawDataDelegate/IRTCVideoRawDataListenerInvoker, MobileRTC_Droid")]
			void OnSubscribedVideoUserLeft ();

			/// <summary>
			/// Same argument shape and signature as OnShareRawDataReceived.
			/// </summary>
			[Register ("onVideoRawDataReceived", "(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;ZIIIJ)V", "GetOnVideoRawDataReceived_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZIIIJHandler:US.Zoom.Internal.RTCVideoRawDataDelegate/IRTCVideoRawDataListenerInvoker, MobileRTC_Droid")]
			void OnVideoRawDataReceived (global::Java.Nio.ByteBuffer? p0, global::Java.Nio.ByteBuffer? p1, global::Java.Nio.ByteBuffer? p2, bool p3, int p4, int p5, int p6, long p7);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCVideoRawDataDelegate']/interface[@name='RTCVideoRawDataDelegate.RTCVideoRawDataListener']"
		[Register ("mono/us/zoom/internal/RTCVideoRawDataDelegate_RTCVideoRawDataListenerImplementor")]
		internal sealed class IRTCVideoRawDataListenerImplementor : global::Java.Lang.Object, IRTCVideoRawDataListener {
			/// <summary>
			/// The object passed as sender to every event raised below. It is set once in the
			/// constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// The base constructor receives a new instance of the Java implementor class, created
			/// through JNIEnv. FinishCreateInstance then runs its ()V constructor on that handle.
			/// </summary>
			public IRTCVideoRawDataListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/us/zoom/internal/RTCVideoRawDataDelegate_RTCVideoRawDataListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Null until a subscriber is attached. Several handlers can be combined into this one
			/// delegate field.
			/// </summary>
			public EventHandler<ShareRawDataReceivedEventArgs>? OnShareRawDataReceivedHandler;
#pragma warning restore 0649

			public void OnShareRawDataReceived (global::Java.Nio.ByteBuffer? p0, global::Java.Nio.ByteBuffer? p1, global::Java.Nio.ByteBuffer? p2, bool p3, int p4, int p5, int p6, long p7)
			{
				// The handler is copied to a local first, so a concurrent unsubscribe between the
				// null check and the call cannot cause a NullReferenceException.
				var __h = OnShareRawDataReceivedHandler;
				if (__h != null)
					__h (sender, new ShareRawDataReceivedEventArgs (p0, p1, p2, p3, p4, p5, p6, p7));
			}

#pragma warning disable 0649
			/// <summary>
			/// Handler for onSubscribedShareUserDataOff; it stays null until something subscribes.
			/// </summary>
			public EventHandler? OnSubscribedShareUserDataOffHandler;
#pragma warning restore 0649

			public void OnSubscribedShareUserDataOff ()
			{
				// Local copy for the same null-check reason as above.
				var __h = OnSubscribedShareUserDataOffHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0649
			/// <summary>
			/// Handler for onSubscribedShareUserDataOn.
			/// </summary>
			public EventHandler? OnSubscribedShareUserDataOnHandler;
#pragma warning restore 0649

			/// <summary>
			/// Raises the handler with the stored sender, or does nothing when no handler is
			/// attached.
			/// </summary>
			public void OnSubscribedShareUserDataOn ()
			{
				var __h = OnSubscribedShareUserDataOnHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0649
			/// <summary>
			/// Handler for onSubscribedShareUserLeft.
			/// </summary>
			public EventHandler? OnSubscribedShareUserLeftHandler;
#pragma warning restore 0649

			public void OnSubscribedShareUserLeft ()
			{
				var __h = OnSubscribedShareUserLeftHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0649
			/// <summary>
			/// Handler for onSubscribedVideoUserDataOff.
			/// </summary>
			public EventHandler? OnSubscribedVideoUserDataOffHandler;
#pragma warning restore 0649

			public void OnSubscribedVideoUserDataOff ()
			{
				var __h = OnSubscribedVideoUserDataOffHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0649
			/// <summary>
			/// Handler for onSubscribedVideoUserDataOn.
			/// </summary>
			public EventHandler? OnSubscribedVideoUserDataOnHandler;
#pragma warning restore 0649

			public void OnSubscribedVideoUserDataOn ()
			{
				var __h = OnSubscribedVideoUserDataOnHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0649
			/// <summary>
			/// Handler for onSubscribedVideoUserLeft.
			/// </summary>
			public EventHandler? OnSubscribedVideoUserLeftHandler;
#pragma warning restore 0649

			public void OnSubscribedVideoUserLeft ()
			{
				var __h = OnSubscribedVideoUserLeftHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0649
			/// <summary>
			/// Handler for onVideoRawDataReceived, which receives the eight arguments in
			/// VideoRawDataReceivedEventArgs.
			/// </summary>
			public EventHandler<VideoRawDataReceivedEventArgs>? OnVideoRawDataReceivedHandler;
#pragma warning restore 0649

			public void OnVideoRawDataReceived (global::Java.Nio.ByteBuffer? p0, global::Java.Nio.ByteBuffer? p1, global::Java.Nio.ByteBuffer? p2, bool p3, int p4, int p5, int p6, long p7)
			{
				// Local copy, then the event is raised with the stored sender and a new args
				// object.
				var __h = OnVideoRawDataReceivedHandler;
				if (__h != null)
					__h (sender, new VideoRawDataReceivedEventArgs (p0, p1, p2, p3, p4, p5, p6, p7));
			}

			/// <summary>
			/// Returns true only when all eight handler fields are null. For example, with only
			/// OnVideoRawDataReceivedHandler set, the last term is false and so is the result;
			/// after detaching that handler it returns true.
			/// </summary>
			internal static bool __IsEmpty (IRTCVideoRawDataListenerImplementor value)
			{
				return value.OnShareRawDataReceivedHandler == null && value.OnSubscribedShareUserDataOffHandler == null && value.OnSubscribedShareUserDataOnHandler == null && value.OnSubscribedShareUserLeftHandler == null && value.OnSubscribedVideoUserDataOffHandler == null && value.OnSubscribedVideoUserDataOnHandler == null && value.OnSubscribedVideoUserLeftHandler == null && value.OnVideoRawDataReceivedHandler == null;
			}
		}

		/// <summary>
		/// Carries the arguments of one onShareRawDataReceived call. The fields are set only in the
		/// constructor and exposed through read-only properties: P0 to P2 are the three buffers, P3
		/// the flag, P4 to P6 the three ints and P7 the long, in Java argument order.
		/// </summary>
		public class ShareRawDataReceivedEventArgs : global::System.EventArgs {

			public ShareRawDataReceivedEventArgs (global::Java.Nio.ByteBuffer? p0, global::Java.Nio.ByteBuffer? p1, global::Java.Nio.ByteBuffer? p2, bool p3, int p4, int p5, int p6, long p7)
			{
				// Stores the buffer wrapper references as given, so P0 to P2 return the same
				// objects the callback received, and null where Java passed null.
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
				this.p4 = p4;
				this.p5 = p5;
				this.p6 = p6;
				this.p7 = p7;
			}

			/// <summary>
			/// Null when Java passed null for the first buffer.
			/// </summary>
			global::Java.Nio.ByteBuffer? p0;
			public global::Java.Nio.ByteBuffer? P0 {
				get { return p0; }
			}

			global::Java.Nio.ByteBuffer? p1;
			public global::Java.Nio.ByteBuffer? P1 {
				get { return p1; }
			}

			global::Java.Nio.ByteBuffer? p2;
			public global::Java.Nio.ByteBuffer? P2 {
				get { return p2; }
			}

			bool p3;
			public bool P3 {
				get { return p3; }
			}

			int p4;
			public int P4 {
				get { return p4; }
			}

			int p5;
			public int P5 {
				get { return p5; }
			}

			int p6;
			public int P6 {
				get { return p6; }
			}

			/// <summary>
			/// Holds the long that is last in the Java signature.
			/// </summary>
			long p7;
			public long P7 {
				get { return p7; }
			}
		}

		/// <summary>
		/// Carries the arguments of one onVideoRawDataReceived call, laid out in the same way as
		/// ShareRawDataReceivedEventArgs.
		/// </summary>
		public class VideoRawDataReceivedEventArgs : global::System.EventArgs {

			public VideoRawDataReceivedEventArgs (global::Java.Nio.ByteBuffer? p0, global::Java.Nio.ByteBuffer? p1, global::Java.Nio.ByteBuffer? p2, bool p3, int p4, int p5, int p6, long p7)
			{
				// Stores the references and values exactly as passed, in the same positions as the
				// Java arguments.
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
				this.p4 = p4;
				this.p5 = p5;
				this.p6 = p6;
				this.p7 = p7;
			}

			/// <summary>
			/// Null when Java passed null for the first buffer.
			/// </summary>
			global::Java.Nio.ByteBuffer? p0;
			public global::Java.Nio.ByteBuffer? P0 {
				get { return p0; }
			}

			global::Java.Nio.ByteBuffer? p1;
			public global::Java.Nio.ByteBuffer? P1 {
				get { return p1; }
			}

			global::Java.Nio.ByteBuffer? p2;
			public global::Java.Nio.ByteBuffer? P2 {
				get { return p2; }
			}

			bool p3;
			public bool P3 {
				get { return p3; }
			}

			int p4;
			public int P4 {
				get { return p4; }
			}

			int p5;
			public int P5 {
				get { return p5; }
			}

			int p6;
			public int P6 {
				get { return p6; }
			}

			/// <summary>
			/// Holds the long that is last in the Java signature.
			/// </summary>
			long p7;
			public long P7 {
				get { return p7; }
			}
		}
	}
}
