/*
 * Bridges the Java InviteRoomSystemListener callback interface to C#. IInviteRoomSystemListener
 * declares two callbacks: one for a change in call-out status, and one for a pairing result
 * together with a long value. It also extends IListener. IInviteRoomSystemListenerInvoker wraps a
 * Java listener object, so calling a callback on it marshals the enum object and any long into
 * JValues and invokes the Java method. The static n_ connectors carry calls from Java back to a
 * managed listener, resolving the enum handle to its managed peer first. As with the helper
 * invoker, the constructor's class reference must exist before any method ID is looked up.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	/// <summary>
	/// <para>The interface to notify when InviteRoomSystemHelper status changed.</para>
	/// </summary>
	/// <remarks>
	///   <para>The interface to notify when InviteRoomSystemHelper status changed.</para>
	/// </remarks>
	[Register ("us/zoom/sdk/InviteRoomSystemListener", "", "US.Zoom.Sdk.IInviteRoomSystemListenerInvoker")]
	public interface IInviteRoomSystemListener : IJavaObject, IJavaPeerable, global::US.Torletor.Androidlib.Util.IListener {

		/// <summary>
		/// Receives a Java CallOutRoomSystemStatus enum object, which the invoker passes across by
		/// its handle.
		/// </summary>
		[Register ("onCallOutRoomSystemStatusChanged", "(Lus/zoom/sdk/InviteRoomSystemHelper$CallOutRoomSystemStatus;)V", "GetOnCallOutRoomSystemStatusChanged_Lus_ixvofen_InviteRoomSystemHelper_CallOutRoomSystemStatus_Handler")]
		void OnCallOutRoomSystemStatusChanged (US.Torletor.Sdk.InviteRoomSystemHelperCallOutRoomSystemStatus p0);

		/// <summary>
		/// Receives a PairingRoomSystemResult value and a long. The Java signature ends in J, so p1
		/// travels as a 64-bit jlong.
		/// </summary>
		[Register ("onParingRoomSystemResult", "(Lus/zoom/sdk/InviteRoomSystemHelper$PairingRoomSystemResult;J)V", "GetOnParingRoomSystemResult_Lus_ixvofen_InviteRoomSystemHelper_PairingRoomSystemResult_JHandler")]
		void OnParingRoomSystemResult (US.Torletor.Sdk.InviteRoomSystemHelperPairingRoomSystemResult p0, long p1);
	}

	/// <summary>
	/// Lets C# code call the methods of a listener that exists only as a Java object.
	/// </summary>
	[Register ("us/zoom/sdk/InviteRoomSystemListener", DoNotGenerateAcw=true)]
	internal class IInviteRoomSystemListenerInvoker : Java.Lang.Object, IInviteRoomSystemListener {
		static Delegate cb_onCallOutRoomSystemStatusChanged_Lus_ixvofen_InviteRoomSystemHelper_CallOutRoomSystemStatus_;
#pragma warning disable 0169
		static Delegate GetOnCallOutRoomSystemStatusChanged_Lus_ixvofen_InviteRoomSystemHelper_CallOutRoomSystemStatus_Handler ()
		{
			if (cb_onCallOutRoomSystemStatusChanged_Lus_ixvofen_InviteRoomSystemHelper_CallOutRoomSystemStatus_ == null)
				cb_onCallOutRoomSystemStatusChanged_Lus_ixvofen_InviteRoomSystemHelper_CallOutRoomSystemStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCallOutRoomSystemStatusChanged_Lus_ixvofen_InviteRoomSystemHelper_CallOutRoomSystemStatus_);
			return cb_onCallOutRoomSystemStatusChanged_Lus_ixvofen_InviteRoomSystemHelper_CallOutRoomSystemStatus_;
		}

		/// <summary>
		/// Java-to-managed path. It looks up the managed listener and the managed enum peer for the
		/// status handle, both without taking ownership, and then forwards the call.
		/// </summary>
		static void n_OnCallOutRoomSystemStatusChanged_Lus_ixvofen_InviteRoomSystemHelper_CallOutRoomSystemStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<US.Torletor.Sdk.IInviteRoomSystemListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<US.Torletor.Sdk.InviteRoomSystemHelperCallOutRoomSystemStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCallOutRoomSystemStatusChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID. It stays zero until the first call looks it up against class_ref.
		/// </summary>
		IntPtr id_onCallOutRoomSystemStatusChanged_Lus_ixvofen_InviteRoomSystemHelper_CallOutRoomSystemStatus_;
		public unsafe void OnCallOutRoomSystemStatusChanged (US.Torletor.Sdk.InviteRoomSystemHelperCallOutRoomSystemStatus p0)
		{
			if (id_onCallOutRoomSystemStatusChanged_Lus_ixvofen_InviteRoomSystemHelper_CallOutRoomSystemStatus_ == IntPtr.Zero)
				id_onCallOutRoomSystemStatusChanged_Lus_ixvofen_InviteRoomSystemHelper_CallOutRoomSystemStatus_ = JNIEnv.GetMethodID (class_ref, "onCallOutRoomSystemStatusChanged", "(Lus/zoom/sdk/InviteRoomSystemHelper$CallOutRoomSystemStatus;)V");
			JValue* __args = stackalloc JValue [1];
			// A null status is sent to Java as a null reference. Otherwise the enum wrapper's
			// Handle is sent.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onCallOutRoomSystemStatusChanged_Lus_ixvofen_InviteRoomSystemHelper_CallOutRoomSystemStatus_, __args);
		}

		static Delegate cb_onParingRoomSystemResult_Lus_ixvofen_InviteRoomSystemHelper_PairingRoomSystemResult_J;
#pragma warning disable 0169
		static Delegate GetOnParingRoomSystemResult_Lus_ixvofen_InviteRoomSystemHelper_PairingRoomSystemResult_JHandler ()
		{
			if (cb_onParingRoomSystemResult_Lus_ixvofen_InviteRoomSystemHelper_PairingRoomSystemResult_J == null)
				cb_onParingRoomSystemResult_Lus_ixvofen_InviteRoomSystemHelper_PairingRoomSystemResult_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnParingRoomSystemResult_Lus_ixvofen_InviteRoomSystemHelper_PairingRoomSystemResult_J);
			return cb_onParingRoomSystemResult_Lus_ixvofen_InviteRoomSystemHelper_PairingRoomSystemResult_J;
		}

		/// <summary>
		/// The long arrives as a plain value and goes straight to the managed callback. Only the
		/// result enum needs its handle resolved.
		/// </summary>
		static void n_OnParingRoomSystemResult_Lus_ixvofen_InviteRoomSystemHelper_PairingRoomSystemResult_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = Java.Lang.Object.GetObject<US.Torletor.Sdk.IInviteRoomSystemListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<US.Torletor.Sdk.InviteRoomSystemHelperPairingRoomSystemResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnParingRoomSystemResult (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onParingRoomSystemResult_Lus_ixvofen_InviteRoomSystemHelper_PairingRoomSystemResult_J;
		public unsafe void OnParingRoomSystemResult (US.Torletor.Sdk.InviteRoomSystemHelperPairingRoomSystemResult p0, long p1)
		{
			if (id_onParingRoomSystemResult_Lus_ixvofen_InviteRoomSystemHelper_PairingRoomSystemResult_J == IntPtr.Zero)
				id_onParingRoomSystemResult_Lus_ixvofen_InviteRoomSystemHelper_PairingRoomSystemResult_J = JNIEnv.GetMethodID (class_ref, "onParingRoomSystemResult", "(Lus/zoom/sdk/InviteRoomSystemHelper$PairingRoomSystemResult;J)V");
			// Two slots: the result object's handle first, then the long, in the same order as the
			// Java signature (L...;J)V.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onParingRoomSystemResult_Lus_ixvofen_InviteRoomSystemHelper_PairingRoomSystemResult_J, __args);
		}

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		IntPtr class_ref;

		public static US.Torletor.Sdk.IInviteRoomSystemListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInviteRoomSystemListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle that does not implement the Java listener type before the base
		/// constructor stores it, throwing InvalidCastException with the object's real Java class
		/// name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.InviteRoomSystemListener"));
			return handle;
		}

		/// <summary>
		/// Frees the per-instance global class reference only once. Resetting it to zero keeps a
		/// repeated Dispose from deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same setup as the helper invoker: validate the handle, then hold the object's class with
		/// a global reference for the lifetime of the wrapper.
		/// </summary>
		public IInviteRoomSystemListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InviteRoomSystemListener", typeof (IInviteRoomSystemListenerInvoker));
	}
}
