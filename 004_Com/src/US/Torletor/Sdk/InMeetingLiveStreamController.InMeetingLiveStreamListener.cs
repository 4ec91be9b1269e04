/*
 * Wraps a Java listener object for live-stream status changes so managed code can forward a status
 * to it. It also supplies the static callback Java uses to deliver a status to a managed listener.
 * As with the other invokers, the constructor validates the handle and pins its runtime class, and
 * the single method ID is looked up on first use. The status crosses the boundary as a wrapped
 * Java object, and null is sent as a zero handle.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingLiveStreamController']/interface[@name='InMeetingLiveStreamController.InMeetingLiveStreamListener']"
	[Register ("us/zoom/sdk/InMeetingLiveStreamController$InMeetingLiveStreamListener", DoNotGenerateAcw=true)]
	internal class IInMeetingLiveStreamControllerInMeetingLiveStreamListenerInvoker : Java.Lang.Object, global::US.Torletor.Sdk.IInMeetingLiveStreamControllerInMeetingLiveStreamListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/InMeetingLiveStreamController$InMeetingLiveStreamListener", typeof (IInMeetingLiveStreamControllerInMeetingLiveStreamListenerInvoker));

		/// <summary>
		/// Class handle of the nested listener interface, used only by Validate. The class_ref
		/// field below is the wrapped object's own class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::US.Torletor.Sdk.IInMeetingLiveStreamControllerInMeetingLiveStreamListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingLiveStreamControllerInMeetingLiveStreamListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a mismatched handle throws before any ownership is
		/// taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.InMeetingLiveStreamController.InMeetingLiveStreamListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the pinned class reference and zeroes it before the base releases the object
		/// handle, so a second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the local class reference to a global one that lives as long as this wrapper,
		/// then frees the local copy.
		/// </summary>
		public IInMeetingLiveStreamControllerInMeetingLiveStreamListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) 
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onLiveStreamStatusChange_Lus_ixvofen_InMeetingLiveStreamController_MobileRTCLiveStreamStatus_;
#pragma warning disable 0169
		static Delegate GetOnLiveStreamStatusChange_Lus_ixvofen_InMeetingLiveStreamController_MobileRTCLiveStreamStatus_Handler ()
		{
			if (cb_onLiveStreamStatusChange_Lus_ixvofen_InMeetingLiveStreamController_MobileRTCLiveStreamStatus_ == null)
				cb_onLiveStreamStatusChange_Lus_ixvofen_InMeetingLiveStreamController_MobileRTCLiveStreamStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLiveStreamStatusChange_Lus_ixvofen_InMeetingLiveStreamController_MobileRTCLiveStreamStatus_);
			return cb_onLiveStreamStatusChange_Lus_ixvofen_InMeetingLiveStreamController_MobileRTCLiveStreamStatus_;
		}

		/// <summary>
		/// Both the listener reference and the status reference stay owned by Java (DoNotTransfer).
		/// The status is wrapped as its managed peer type before the managed listener sees it.
		/// </summary>
		static void n_OnLiveStreamStatusChange_Lus_ixvofen_InMeetingLiveStreamController_MobileRTCLiveStreamStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IInMeetingLiveStreamControllerInMeetingLiveStreamListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingLiveStreamControllerInMeetingLiveStreamListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::US.Torletor.Sdk.InMeetingLiveStreamControllerMobileRTCLiveStreamStatus p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingLiveStreamControllerMobileRTCLiveStreamStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLiveStreamStatusChange (p0);
		}
#pragma warning restore 0169

		IntPtr id_onLiveStreamStatusChange_Lus_ixvofen_InMeetingLiveStreamController_MobileRTCLiveStreamStatus_;
		public unsafe void OnLiveStreamStatusChange (global::US.Torletor.Sdk.InMeetingLiveStreamControllerMobileRTCLiveStreamStatus p0)
		{
			// Looked up once per wrapper; the signature takes the nested status class and returns
			// void.
			if (id_onLiveStreamStatusChange_Lus_ixvofen_InMeetingLiveStreamController_MobileRTCLiveStreamStatus_ == IntPtr.Zero)
				id_onLiveStreamStatusChange_Lus_ixvofen_InMeetingLiveStreamController_MobileRTCLiveStreamStatus_ = JNIEnv.GetMethodID (class_ref, "onLiveStreamStatusChange", "(Lus/zoom/sdk/InMeetingLiveStreamController$MobileRTCLiveStreamStatus;)V");
			JValue* __args = stackalloc JValue [1];
			// A null status is passed as a zero handle. Otherwise the existing handle of the
			// managed wrapper is passed, so no new reference is created and none needs deleting
			// afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLiveStreamStatusChange_Lus_ixvofen_InMeetingLiveStreamController_MobileRTCLiveStreamStatus_, __args);
		}
	}
}
