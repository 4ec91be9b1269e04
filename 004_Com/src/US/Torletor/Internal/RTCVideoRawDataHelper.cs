/*
 * Binds a Java video raw-data helper with several operations: start and stop it, subscribe or
 * unsubscribe a user at a given size against a native handle, add, check or release a reference on
 * a native handle, and rotate the current local device. Each operation is a virtual JNI call that
 * passes only int and long values and returns Java's int or bool result unchanged. Nothing is
 * checked on the managed side, and no call order is enforced here. Each method also has a static
 * n_ callback and a Get...Handler factory, so Java can invoke a managed override; the cb_ fields
 * cache those delegates once built.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Internal {
	[Register ("us/zoom/internal/RTCVideoRawDataHelper", DoNotGenerateAcw=true)]
	public class RTCVideoRawDataHelper : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/internal/RTCVideoRawDataHelper", typeof (RTCVideoRawDataHelper));

		static Delegate cb_addRef_J;
		static Delegate cb_canAddRef_J;
		static Delegate cb_releaseRef_J;
		static Delegate cb_rotateCurrentLocalDevice_I;
		static Delegate cb_start;
		static Delegate cb_stop;
		static Delegate cb_subscribe_IIJ;
		static Delegate cb_unSubscribe_IJ;
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RTCVideoRawDataHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the Java no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RTCVideoRawDataHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this object is already bound to a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Receives the actual runtime type; the resulting local reference becomes owned by
			// this object through SetHandle before FinishCreateInstance completes creation.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Lazily builds the delegate that lets Java call a managed AddRef override; it is named in
		/// AddRef's Register attribute, so renaming it breaks that link.
		/// </summary>
		static Delegate GetAddRef_JHandler ()
		{
			if (cb_addRef_J == null)
				cb_addRef_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AddRef_J);
			return cb_addRef_J;
		}
		
		/// <summary>
		/// Resolves the managed peer for the Java this pointer without taking ownership, then
		/// forwards nativeHandle unchanged.
		/// </summary>
		static void n_AddRef_J (IntPtr jnienv, IntPtr native__this, long nativeHandle)
		{
			RTCVideoRawDataHelper __this = global::Java.Lang.Object.GetObject<RTCVideoRawDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddRef (nativeHandle);
		}

		[Register ("addRef", "(J)V", "GetAddRef_JHandler")]
		public virtual unsafe void AddRef (long nativeHandle)
		{
			const string __id = "addRef.(J)V";
			// Only primitive values are passed, so there is no wrapper to keep alive and no
			// try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed as a Java long, so all 64 bits of nativeHandle reach Java unchanged.
			__args [0] = new JniArgumentValue (nativeHandle);

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetCanAddRef_JHandler ()
		{
			if (cb_canAddRef_J == null)
				cb_canAddRef_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_CanAddRef_J);
			return cb_canAddRef_J;
		}
		
		/// <summary>
		/// Returns Java's boolean to the caller unchanged; the meaning of true is decided by the
		/// Java method.
		/// </summary>
		static bool n_CanAddRef_J (IntPtr jnienv, IntPtr native__this, long nativeHandle)
		{
			RTCVideoRawDataHelper __this = global::Java.Lang.Object.GetObject<RTCVideoRawDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanAddRef (nativeHandle);
		}

		[Register ("canAddRef", "(J)Z", "GetCanAddRef_JHandler")]
		public virtual unsafe bool CanAddRef (long nativeHandle)
		{
			const string __id = "canAddRef.(J)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate GetReleaseRef_JHandler ()
		{
			if (cb_releaseRef_J == null)
				cb_releaseRef_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ReleaseRef_J);
			return cb_releaseRef_J;
		}
		
		/// <summary>
		/// Relays the managed override's int result back to Java.
		/// </summary>
		static int n_ReleaseRef_J (IntPtr jnienv, IntPtr native__this, long nativeHandle)
		{
			RTCVideoRawDataHelper __this = global::Java.Lang.Object.GetObject<RTCVideoRawDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReleaseRef (nativeHandle);
		}

		[Register ("releaseRef", "(J)I", "GetReleaseRef_JHandler")]
		public virtual unsafe int ReleaseRef (long nativeHandle)
		{
			const string __id = "releaseRef.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);

			// The int is returned exactly as Java gives it; no status code is interpreted here.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate GetRotateCurrentLocalDevice_IHandler ()
		{
			if (cb_rotateCurrentLocalDevice_I == null)
				cb_rotateCurrentLocalDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RotateCurrentLocalDevice_I);
			return cb_rotateCurrentLocalDevice_I;
		}
		
		/// <summary>
		/// Forwards action without range checks, so any int reaches the override.
		/// </summary>
		static int n_RotateCurrentLocalDevice_I (IntPtr jnienv, IntPtr native__this, int action)
		{
			RTCVideoRawDataHelper __this = global::Java.Lang.Object.GetObject<RTCVideoRawDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RotateCurrentLocalDevice (action);
		}

		[Register ("rotateCurrentLocalDevice", "(I)I", "GetRotateCurrentLocalDevice_IHandler")]
		public virtual unsafe int RotateCurrentLocalDevice (int action)
		{
			const string __id = "rotateCurrentLocalDevice.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (action);

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Start);
			return cb_start;
		}
		
		/// <summary>
		/// Start and Stop share the no-argument, int-returning marshal shape (_JniMarshal_PP_I);
		/// only the target method differs.
		/// </summary>
		static int n_Start (IntPtr jnienv, IntPtr native__this)
		{
			RTCVideoRawDataHelper __this = global::Java.Lang.Object.GetObject<RTCVideoRawDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Start ();
		}

		[Register ("start", "()I", "GetStartHandler")]
		public virtual unsafe int Start ()
		{
			const string __id = "start.()I";

			// No arguments, so null is passed in place of an argument buffer.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Stop);
			return cb_stop;
		}
		
		static int n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			RTCVideoRawDataHelper __this = global::Java.Lang.Object.GetObject<RTCVideoRawDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Stop ();
		}

		[Register ("stop", "()I", "GetStopHandler")]
		public virtual unsafe int Stop ()
		{
			const string __id = "stop.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate GetSubscribe_IIJHandler ()
		{
			if (cb_subscribe_IIJ == null)
				cb_subscribe_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIJ_I) n_Subscribe_IIJ);
			return cb_subscribe_IIJ;
		}
		
		/// <summary>
		/// Arguments arrive in JNI signature order (IIJ): userId, then size, then nativeHandle.
		/// </summary>
		static int n_Subscribe_IIJ (IntPtr jnienv, IntPtr native__this, int userId, int size, long nativeHandle)
		{
			RTCVideoRawDataHelper __this = global::Java.Lang.Object.GetObject<RTCVideoRawDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Subscribe (userId, size, nativeHandle);
		}

		[Register ("subscribe", "(IIJ)I", "GetSubscribe_IIJHandler")]
		public virtual unsafe int Subscribe (int userId, int size, long nativeHandle)
		{
			const string __id = "subscribe.(IIJ)I";
			// Three stack slots filled in signature order; JNI matches arguments by position, so
			// swapping userId and size would pass the wrong values without any error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (userId);
			__args [1] = new JniArgumentValue (size);
			__args [2] = new JniArgumentValue (nativeHandle);

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate GetUnSubscribe_IJHandler ()
		{
			if (cb_unSubscribe_IJ == null)
				cb_unSubscribe_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_I) n_UnSubscribe_IJ);
			return cb_unSubscribe_IJ;
		}
		
		/// <summary>
		/// Same path as the subscribe callback but without size, matching the (IJ) signature.
		/// </summary>
		static int n_UnSubscribe_IJ (IntPtr jnienv, IntPtr native__this, int userId, long nativeHandle)
		{
			RTCVideoRawDataHelper __this = global::Java.Lang.Object.GetObject<RTCVideoRawDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnSubscribe (userId, nativeHandle);
		}

		[Register ("unSubscribe", "(IJ)I", "GetUnSubscribe_IJHandler")]
		public virtual unsafe int UnSubscribe (int userId, long nativeHandle)
		{
			const string __id = "unSubscribe.(IJ)I";
			// Two slots in (IJ) order: userId as int, then nativeHandle as long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (userId);
			__args [1] = new JniArgumentValue (nativeHandle);

			// The int status from Java is returned to the caller as is.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

	}
}
