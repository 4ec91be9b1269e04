/*
 * Wraps a Java object that holds one video frame's raw data: three plane buffers named y, u and v,
 * a limited flag, the stream width and height, a rotation, a format code and a native handle that
 * is set at construction. Getters forward to the matching Java getters and return the plane
 * buffers as managed ByteBuffer wrappers. addRef, releaseRef and canAddRef are passed through
 * unchanged, so any lifetime rule they carry is kept by the Java side. Member lookup, connectors
 * and n_ entry methods follow the same shared-table pattern as the renderer wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	[global::Android.Runtime.Register ("us/zoom/sdk/IxvoFenVideoRawData", DoNotGenerateAcw=true)]
	public class IxvoFenVideoRawData : global::Java.Lang.Object {

		/// <summary>
		/// Shared by all instances; it resolves the Java class and caches the method IDs that the
		/// "name.signature" keys below look up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/IxvoFenVideoRawData", typeof (IxvoFenVideoRawData));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this Java class's table, so member calls resolve here rather than
		/// on java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding is, separating exact instances from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java frame object; transfer says whether this
		/// wrapper owns the passed reference.
		/// </summary>
		protected IxvoFenVideoRawData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// <para>IxvoFenVideoRawData(java.nio.ByteBuffer yBuffer, java.nio.ByteBuffer uBuffer, java.nio.ByteBuffer vBuffer, boolean isLimited, int streamWidth, int streamHeight, int rotation, int format, long nativeHandle)</para>
		/// </java-name>
		[Register (".ctor", "(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;ZIIIIJ)V", "")]
		public unsafe IxvoFenVideoRawData (global::Java.Nio.ByteBuffer? yBuffer, global::Java.Nio.ByteBuffer? uBuffer, global::Java.Nio.ByteBuffer? vBuffer, bool isLimited, int streamWidth, int streamHeight, int rotation, int format, long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means this peer is being attached to a Java object
			// that exists, so the constructor must not create another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Nine slots, filled in the order of the Java signature: three ByteBuffer
				// references, one boolean, four ints, then the long handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// Any buffer may be null, and each null buffer is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((yBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yBuffer).Handle);
				__args [1] = new JniArgumentValue ((uBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uBuffer).Handle);
				__args [2] = new JniArgumentValue ((vBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vBuffer).Handle);
				// Primitive values are copied into the slots, so they need no lifetime handling.
				__args [3] = new JniArgumentValue (isLimited);
				__args [4] = new JniArgumentValue (streamWidth);
				__args [5] = new JniArgumentValue (streamHeight);
				__args [6] = new JniArgumentValue (rotation);
				__args [7] = new JniArgumentValue (format);
				__args [8] = new JniArgumentValue (nativeHandle);
				// The Java object is allocated for GetType() first, and this wrapper takes over
				// the local reference before the Java constructor runs on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;ZIIIIJ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;ZIIIIJ)V", this, __args);
			} finally {
				// Only the three buffers own Java references, so only they are kept alive until
				// the JNI calls are done.
				global::System.GC.KeepAlive (yBuffer);
				global::System.GC.KeepAlive (uBuffer);
				global::System.GC.KeepAlive (vBuffer);
			}
		}

		/// <summary>
		/// A C# const copies its value into each calling assembly at build time, so callers must be
		/// rebuilt if the Java field changes.
		/// </summary>
		[Register ("FORMAT_TYPE_I420")]
		public const int FormatTypeI420 = (int) 0;

		/// <summary>
		/// Cached connector delegate, built on first request so that a managed override of Format
		/// can be called from Java.
		/// </summary>
		static Delegate? cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFormat);
			return cb_getFormat;
		}

		/// <summary>
		/// Finds the managed peer without taking over the reference Java passed in, then returns
		/// the possibly overridden Format as a plain int.
		/// </summary>
		static int n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoRawData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Format;
		}
#pragma warning restore 0169

		/// <java-name>
		/// <para>getFormat()</para>
		/// </java-name>
		public virtual unsafe int Format {
			[Register ("getFormat", "()I", "GetGetFormatHandler")]
			get {
				const string __id = "getFormat.()I";
				// Returns whatever int the Java getter yields; this wrapper does no range checking
				// or mapping.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_isLimited;
#pragma warning disable 0169
		static Delegate GetIsLimitedHandler ()
		{
			if (cb_isLimited == null)
				cb_isLimited = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLimited);
			return cb_isLimited;
		}

		/// <summary>
		/// Booleans cross JNI as plain values, so the result of IsLimited goes back to Java
		/// directly.
		/// </summary>
		static bool n_IsLimited (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoRawData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLimited;
		}
#pragma warning restore 0169

		/// <java-name>
		/// <para>isLimited()</para>
		/// </java-name>
		public virtual unsafe bool IsLimited {
			[Register ("isLimited", "()Z", "GetIsLimitedHandler")]
			get {
				const string __id = "isLimited.()Z";
				// The Z signature maps the Java boolean to a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getRotation;
#pragma warning disable 0169
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRotation);
			return cb_getRotation;
		}

		static int n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoRawData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rotation;
		}
#pragma warning restore 0169

		/// <java-name>
		/// <para>getRotation()</para>
		/// </java-name>
		public virtual unsafe int Rotation {
			[Register ("getRotation", "()I", "GetGetRotationHandler")]
			get {
				const string __id = "getRotation.()I";
				// Returns the Java rotation value as is; its units and allowed values are set by
				// the Java class.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getStreamHeight;
#pragma warning disable 0169
		static Delegate GetGetStreamHeightHandler ()
		{
			if (cb_getStreamHeight == null)
				cb_getStreamHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStreamHeight);
			return cb_getStreamHeight;
		}

		static int n_GetStreamHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoRawData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StreamHeight;
		}
#pragma warning restore 0169

		/// <java-name>
		/// <para>getStreamHeight()</para>
		/// </java-name>
		public virtual unsafe int StreamHeight {
			[Register ("getStreamHeight", "()I", "GetGetStreamHeightHandler")]
			get {
				const string __id = "getStreamHeight.()I";
				// The height and width getters each make their own JNI call, so reading both costs
				// two round trips.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getStreamWidth;
#pragma warning disable 0169
		static Delegate GetGetStreamWidthHandler ()
		{
			if (cb_getStreamWidth == null)
				cb_getStreamWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStreamWidth);
			return cb_getStreamWidth;
		}

		static int n_GetStreamWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoRawData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StreamWidth;
		}
#pragma warning restore 0169

		/// <java-name>
		/// <para>getStreamWidth()</para>
		/// </java-name>
		public virtual unsafe int StreamWidth {
			[Register ("getStreamWidth", "()I", "GetGetStreamWidthHandler")]
			get {
				const string __id = "getStreamWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_addRef;
#pragma warning disable 0169
		static Delegate GetAddRefHandler ()
		{
			if (cb_addRef == null)
				cb_addRef = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddRef);
			return cb_addRef;
		}

		/// <summary>
		/// Java-to-managed entry; a managed override of AddRef runs in place of the Java method
		/// when the Java side calls addRef.
		/// </summary>
		static void n_AddRef (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoRawData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddRef ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// <para>addRef()</para>
		/// </java-name>
		[Register ("addRef", "()V", "GetAddRefHandler")]
		public virtual unsafe void AddRef ()
		{
			const string __id = "addRef.()V";
			// No arguments and no result; the managed side keeps no state of its own for this
			// call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_canAddRef;
#pragma warning disable 0169
		static Delegate GetCanAddRefHandler ()
		{
			if (cb_canAddRef == null)
				cb_canAddRef = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanAddRef);
			return cb_canAddRef;
		}

		static bool n_CanAddRef (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoRawData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the possibly overridden CanAddRef, so an override can change the answer Java
			// sees.
			return __this.CanAddRef ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// <para>canAddRef()</para>
		/// </java-name>
		[Register ("canAddRef", "()Z", "GetCanAddRefHandler")]
		public virtual unsafe bool CanAddRef ()
		{
			const string __id = "canAddRef.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_getuBuffer;
#pragma warning disable 0169
		static Delegate GetGetuBufferHandler ()
		{
			if (cb_getuBuffer == null)
				cb_getuBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetuBuffer);
			return cb_getuBuffer;
		}

		/// <summary>
		/// Returns a new local reference to the u buffer that Java takes over; a null buffer comes
		/// back as a null handle.
		/// </summary>
		static IntPtr n_GetuBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoRawData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetuBuffer ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// <para>getuBuffer()</para>
		/// </java-name>
		[Register ("getuBuffer", "()Ljava/nio/ByteBuffer;", "GetGetuBufferHandler")]
		public virtual unsafe global::Java.Nio.ByteBuffer? GetuBuffer ()
		{
			const string __id = "getuBuffer.()Ljava/nio/ByteBuffer;";
			// The result is nullable, because the Java getter may return null. TransferLocalRef
			// lets the wrapper free the call's local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getvBuffer;
#pragma warning disable 0169
		static Delegate GetGetvBufferHandler ()
		{
			if (cb_getvBuffer == null)
				cb_getvBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetvBuffer);
			return cb_getvBuffer;
		}

		static IntPtr n_GetvBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoRawData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetvBuffer ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// <para>getvBuffer()</para>
		/// </java-name>
		[Register ("getvBuffer", "()Ljava/nio/ByteBuffer;", "GetGetvBufferHandler")]
		public virtual unsafe global::Java.Nio.ByteBuffer? GetvBuffer ()
		{
			const string __id = "getvBuffer.()Ljava/nio/ByteBuffer;";
			// Same path as GetuBuffer, for the v plane.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getyBuffer;
#pragma warning disable 0169
		static Delegate GetGetyBufferHandler ()
		{
			if (cb_getyBuffer == null)
				cb_getyBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetyBuffer);
			return cb_getyBuffer;
		}

		static IntPtr n_GetyBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoRawData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetyBuffer ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// <para>getyBuffer()</para>
		/// </java-name>
		[Register ("getyBuffer", "()Ljava/nio/ByteBuffer;", "GetGetyBufferHandler")]
		public virtual unsafe global::Java.Nio.ByteBuffer? GetyBuffer ()
		{
			const string __id = "getyBuffer.()Ljava/nio/ByteBuffer;";
			// Same path as GetuBuffer, for the y plane.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_releaseRef;
#pragma warning disable 0169
		static Delegate GetReleaseRefHandler ()
		{
			if (cb_releaseRef == null)
				cb_releaseRef = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseRef);
			return cb_releaseRef;
		}

		static void n_ReleaseRef (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoRawData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReleaseRef ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// <para>releaseRef()</para>
		/// </java-name>
		[Register ("releaseRef", "()V", "GetReleaseRefHandler")]
		public virtual unsafe void ReleaseRef ()
		{
			const string __id = "releaseRef.()V";
			// Forwarded unchanged with no arguments; what it releases and when is decided on the
			// Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
