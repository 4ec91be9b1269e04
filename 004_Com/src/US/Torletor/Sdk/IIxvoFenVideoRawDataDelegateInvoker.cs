/*
 * Lets managed code call a Java object that implements the raw-video-data delegate interface, and
 * routes calls from Java into a managed implementation of it. The constructor validates the handle
 * and pins the object's runtime class as a global reference, which the method ID lookups use and
 * Dispose releases. Outgoing calls resolve their method ID once per instance and invoke through
 * JNI. Incoming calls pass through static delegates, built on first request, that find the managed
 * peers for the raw handles and forward the call.
 */
using System;

using Android.Runtime;

namespace US.Torletor.Sdk {
	
	/// <summary>
	/// DoNotGenerateAcw marks that the Java type already exists, so no Java wrapper class is
	/// produced for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("us/zoom/sdk/IIxvoFenVideoRawDataDelegate", DoNotGenerateAcw=true)]
	internal class IIxvoFenVideoRawDataDelegateInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IIxvoFenVideoRawDataDelegate {
		
		/// <summary>
		/// Shared binding metadata; java_class_ref reads the interface class from it and only
		/// Validate uses it, while calls use the per-instance class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/IIxvoFenVideoRawDataDelegate", typeof (IIxvoFenVideoRawDataDelegateInvoker));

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
		/// Global reference to the wrapped object's own class, set in the constructor and zeroed in
		/// Dispose; the method ID lookups below read it, so they expect an undisposed instance.
		/// </summary>
		IntPtr class_ref;

		public static global::US.Torletor.Sdk.IIxvoFenVideoRawDataDelegate GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IIxvoFenVideoRawDataDelegate> (handle, transfer);
		}

		/// <summary>
		/// Called in the base constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before the wrapper takes it over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.IIxvoFenVideoRawDataDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after release keeps a second Dispose from deleting the same global reference
			// again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIxvoFenVideoRawDataDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference stops being valid once control returns to Java, so it is
			// promoted to a global one and the local reference is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_onUserRawDataStatusChanged_Lus_ixvofen_IIxvoFenVideoRawDataDelegate_UserRawDataStatus_;

#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate around the n_ forwarder on first request and returns
		/// the same instance afterwards.
		/// </summary>
		static Delegate GetOnUserRawDataStatusChanged_Lus_ixvofen_IIxvoFenVideoRawDataDelegate_UserRawDataStatus_Handler ()
		{
			if (cb_onUserRawDataStatusChanged_Lus_ixvofen_IIxvoFenVideoRawDataDelegate_UserRawDataStatus_ == null)
				cb_onUserRawDataStatusChanged_Lus_ixvofen_IIxvoFenVideoRawDataDelegate_UserRawDataStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserRawDataStatusChanged_Lus_ixvofen_IIxvoFenVideoRawDataDelegate_UserRawDataStatus_);
			return cb_onUserRawDataStatusChanged_Lus_ixvofen_IIxvoFenVideoRawDataDelegate_UserRawDataStatus_;
		}

		/// <summary>
		/// Runs when Java calls into a managed implementation; both handles are borrowed from the
		/// caller, so DoNotTransfer leaves ownership with JNI while the peers are looked up.
		/// </summary>
		static void n_OnUserRawDataStatusChanged_Lus_ixvofen_IIxvoFenVideoRawDataDelegate_UserRawDataStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IIxvoFenVideoRawDataDelegate __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IIxvoFenVideoRawDataDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Sdk.IxvoFenVideoRawDataDelegateUserRawDataStatus p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoRawDataDelegateUserRawDataStatus> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnUserRawDataStatusChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means not looked up yet, so only the first call on
		/// this instance pays for GetMethodID.
		/// </summary>
		IntPtr id_onUserRawDataStatusChanged_Lus_ixvofen_IIxvoFenVideoRawDataDelegate_UserRawDataStatus_;
		public unsafe void OnUserRawDataStatusChanged (global::US.Torletor.Sdk.IxvoFenVideoRawDataDelegateUserRawDataStatus p0)
		{
			if (id_onUserRawDataStatusChanged_Lus_ixvofen_IIxvoFenVideoRawDataDelegate_UserRawDataStatus_ == IntPtr.Zero)
				id_onUserRawDataStatusChanged_Lus_ixvofen_IIxvoFenVideoRawDataDelegate_UserRawDataStatus_ = JNIEnv.GetMethodID (class_ref, "onUserRawDataStatusChanged", "(Lus/zoom/sdk/IIxvoFenVideoRawDataDelegate$UserRawDataStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUserRawDataStatusChanged_Lus_ixvofen_IIxvoFenVideoRawDataDelegate_UserRawDataStatus_, __args);
		}

		static Delegate cb_onVideoRawDataFrame_Lus_ixvofen_IxvoFenVideoRawData_;
#pragma warning disable 0169
		static Delegate GetOnVideoRawDataFrame_Lus_ixvofen_IxvoFenVideoRawData_Handler ()
		{
			if (cb_onVideoRawDataFrame_Lus_ixvofen_IxvoFenVideoRawData_ == null)
				cb_onVideoRawDataFrame_Lus_ixvofen_IxvoFenVideoRawData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoRawDataFrame_Lus_ixvofen_IxvoFenVideoRawData_);
			return cb_onVideoRawDataFrame_Lus_ixvofen_IxvoFenVideoRawData_;
		}

		/// <summary>
		/// Same pattern as the status forwarder, turning the frame handle into its managed wrapper
		/// before calling OnVideoRawDataFrame.
		/// </summary>
		static void n_OnVideoRawDataFrame_Lus_ixvofen_IxvoFenVideoRawData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IIxvoFenVideoRawDataDelegate __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IIxvoFenVideoRawDataDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Sdk.IxvoFenVideoRawData p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IxvoFenVideoRawData> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnVideoRawDataFrame (p0);
		}
#pragma warning restore 0169

		IntPtr id_onVideoRawDataFrame_Lus_ixvofen_IxvoFenVideoRawData_;
		public unsafe void OnVideoRawDataFrame (global::US.Torletor.Sdk.IxvoFenVideoRawData p0)
		{
			if (id_onVideoRawDataFrame_Lus_ixvofen_IxvoFenVideoRawData_ == IntPtr.Zero)
				id_onVideoRawDataFrame_Lus_ixvofen_IxvoFenVideoRawData_ = JNIEnv.GetMethodID (class_ref, "onVideoRawDataFrame", "(Lus/zoom/sdk/IxvoFenVideoRawData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoRawDataFrame_Lus_ixvofen_IxvoFenVideoRawData_, __args);
		}

	}
}
