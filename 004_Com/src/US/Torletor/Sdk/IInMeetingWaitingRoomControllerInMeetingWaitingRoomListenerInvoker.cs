/*
 * Wraps a Java listener object, reached through a JNI handle, so managed code can call its two
 * callbacks through an ordinary C# interface. The constructor checks that the handle is an
 * instance of the listener's Java type, then holds a global reference to the object's runtime
 * class, which Dispose releases. Each forwarding method looks up its Java method ID on that class
 * once, caches it, and calls through JNI with the long argument. The static n_ methods run the
 * other way: Java reaches them through the delegates the Get…Handler methods create, and they look
 * up the managed peer and call the interface method of the same name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	[global::Android.Runtime.Register ("us/zoom/sdk/InMeetingWaitingRoomController$InMeetingWaitingRoomListener", DoNotGenerateAcw=true)]
	internal partial class IInMeetingWaitingRoomControllerInMeetingWaitingRoomListenerInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IInMeetingWaitingRoomControllerInMeetingWaitingRoomListener {
		/// <summary>
		/// Global reference to the wrapped object's actual Java class. Method ID lookups and
		/// ThresholdClass use it, and it is zero again after Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static new IInMeetingWaitingRoomControllerInMeetingWaitingRoomListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWaitingRoomControllerInMeetingWaitingRoomListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not an instance of the listener type, so the base
		/// constructor never adopts a mismatched object. The exception message names both types.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.InMeetingWaitingRoomController.InMeetingWaitingRoomListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base dispose runs. Setting it back to zero means a
		/// second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInMeetingWaitingRoomControllerInMeetingWaitingRoomListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so it can be stored, and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on first request and kept in a static field, so one delegate serves every Java
		/// call and stays reachable for as long as Java may use it.
		/// </summary>
		static Delegate cb_onWatingRoomUserJoin_J;
		static Delegate GetOnWatingRoomUserJoin_JHandler ()
		{
			if (cb_onWatingRoomUserJoin_J == null)
				cb_onWatingRoomUserJoin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnWatingRoomUserJoin_J);
			return cb_onWatingRoomUserJoin_J;
		}

		static void n_OnWatingRoomUserJoin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			US.Torletor.Sdk.IInMeetingWaitingRoomControllerInMeetingWaitingRoomListener __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWaitingRoomControllerInMeetingWaitingRoomListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWatingRoomUserJoin (p0);
		}

		/// <summary>
		/// Zero until the first call, then reused for every later call on this instance. Lookups
		/// run against class_ref, the object's runtime class.
		/// </summary>
		IntPtr id_onWatingRoomUserJoin_J;
		public unsafe void OnWatingRoomUserJoin (long p0)
		{
			if (id_onWatingRoomUserJoin_J == IntPtr.Zero)
				id_onWatingRoomUserJoin_J = JNIEnv.GetMethodID (class_ref, "onWatingRoomUserJoin", "(J)V");
			// One JValue for the single Java parameter. "(J)V" means one long in and no return
			// value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onWatingRoomUserJoin_J, __args);
		}

		static Delegate cb_onWatingRoomUserLeft_J;
		static Delegate GetOnWatingRoomUserLeft_JHandler ()
		{
			if (cb_onWatingRoomUserLeft_J == null)
				cb_onWatingRoomUserLeft_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnWatingRoomUserLeft_J);
			return cb_onWatingRoomUserLeft_J;
		}

		static void n_OnWatingRoomUserLeft_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			US.Torletor.Sdk.IInMeetingWaitingRoomControllerInMeetingWaitingRoomListener __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingWaitingRoomControllerInMeetingWaitingRoomListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWatingRoomUserLeft (p0);
		}

		IntPtr id_onWatingRoomUserLeft_J;
		public unsafe void OnWatingRoomUserLeft (long p0)
		{
			if (id_onWatingRoomUserLeft_J == IntPtr.Zero)
				id_onWatingRoomUserLeft_J = JNIEnv.GetMethodID (class_ref, "onWatingRoomUserLeft", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onWatingRoomUserLeft_J, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingWaitingRoomController$InMeetingWaitingRoomListener", typeof (IInMeetingWaitingRoomControllerInMeetingWaitingRoomListenerInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
