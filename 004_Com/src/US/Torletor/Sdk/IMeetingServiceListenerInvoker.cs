/*
 * Lets managed code call a Java us.torletor.sdk.MeetingServiceListener object through
 * IMeetingServiceListener, and lets Java calls reach a managed listener. The constructor checks
 * the handle's class and keeps a global reference to it. OnMeetingStatusChanged uses that
 * reference to look up and call the Java method through JNI. n_OnMeetingStatusChanged does the
 * reverse, and Dispose releases the class reference.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace US.Torletor.Sdk {

	[global::Android.Runtime.RegisterAttribute ("us/torletor/sdk/MeetingServiceListener", DoNotGenerateAcw=true)]
	internal class IMeetingServiceListenerInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IMeetingServiceListener {
		IntPtr class_ref;
		static Delegate cb_onMeetingStatusChanged_Lus_ixvofen_MeetingStatus_II;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnMeetingStatusChanged in a JNI-callable delegate on the first call and returns
		/// the cached delegate after that.
		/// </summary>
		static Delegate GetOnMeetingStatusChanged_Lus_ixvofen_MeetingStatus_IIHandler ()
		{
			if (cb_onMeetingStatusChanged_Lus_ixvofen_MeetingStatus_II == null)
				cb_onMeetingStatusChanged_Lus_ixvofen_MeetingStatus_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnMeetingStatusChanged_Lus_ixvofen_MeetingStatus_II);
			return cb_onMeetingStatusChanged_Lus_ixvofen_MeetingStatus_II;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both handles are resolved with DoNotTransfer, so the JNI caller keeps ownership of its
		/// references, and the two ints pass through unchanged.
		/// </summary>
		static void n_OnMeetingStatusChanged_Lus_ixvofen_MeetingStatus_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::US.Torletor.Sdk.IMeetingServiceListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IMeetingServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Sdk.MeetingStatus p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMeetingStatusChanged (p0, p1, p2);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/sdk/MeetingServiceListener", typeof (IMeetingServiceListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static new IMeetingServiceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMeetingServiceListener> (handle, transfer);
		}

		/// <summary>
		/// This runs inside the base constructor call, so a handle of the wrong Java class throws
		/// InvalidCastException before the peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.torletor.sdk.MeetingServiceListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after deletion keeps a repeated Dispose from deleting the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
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

		public IMeetingServiceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is promoted to a global one so it stays valid beyond the current
			// JNI frame, and the local one is freed at once.
			IntPtr __class_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (__class_ref);
			JNIEnv.DeleteLocalRef (__class_ref);
		}

		IntPtr id_onMeetingStatusChanged_Lus_ixvofen_MeetingStatus_II;
		public unsafe void OnMeetingStatusChanged (global::US.Torletor.Sdk.MeetingStatus p0, int p1, int p2)
		{
			// The method ID is looked up once per instance and then cached, with zero meaning not
			// yet resolved.
			if (id_onMeetingStatusChanged_Lus_ixvofen_MeetingStatus_II == IntPtr.Zero)
				id_onMeetingStatusChanged_Lus_ixvofen_MeetingStatus_II = JNIEnv.GetMethodID (class_ref, "onMeetingStatusChanged", "(Lus/torletor/sdk/MeetingStatus;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onMeetingStatusChanged_Lus_ixvofen_MeetingStatus_II, __args);
		}

	}
}
