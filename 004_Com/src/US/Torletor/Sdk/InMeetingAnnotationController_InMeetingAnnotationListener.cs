/*
 * Lets .NET and Java exchange annotation-support callbacks through one listener interface. A Java
 * implementation is wrapped by the invoker, which checks its type, holds a global reference to its
 * runtime class and forwards OnAnnotationSupportChanaged with its int and bool arguments over JNI.
 * A .NET implementation is called from Java through n_OnAnnotationSupportChanaged_IZ, whose
 * delegate is created once by the handler named in the Register attribute. The method ID is looked
 * up on the first call, and Dispose frees the class reference.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Sdk
{
	[global::Android.Runtime.Register ("us/torletor/sdk/InMeetingAnnotationController$InMeetingAnnotationListener", "", "US.Torletor.Sdk.IInMeetingAnnotationControllerInMeetingAnnotationListenerInvoker")]
	public interface IInMeetingAnnotationControllerInMeetingAnnotationListener : US.Torletor.Androidlib.Util.IListener
	{
		/// <summary>
		/// "(IZ)V" means a Java int then a Java boolean, returning void; the order of p0 and p1
		/// must match it.
		/// </summary>
		[global::Android.Runtime.Register ("onAnnotationSupportChanaged", "(IZ)V", "GetOnAnnotationSupportChanaged_IZHandler:US.Torletor.Sdk.IInMeetingAnnotationControllerInMeetingAnnotationListenerInvoker, MobileRTC_Droid")]
		void OnAnnotationSupportChanaged (int p0, bool p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='us.torletor.sdk']/interface[@name='InMeetingAnnotationController.InMeetingAnnotationListener']"
	[global::Android.Runtime.Register ("us/torletor/sdk/InMeetingAnnotationController$InMeetingAnnotationListener", DoNotGenerateAcw=true)]
	internal class IInMeetingAnnotationControllerInMeetingAnnotationListenerInvoker : global::Java.Lang.Object, IInMeetingAnnotationControllerInMeetingAnnotationListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("us/torletor/sdk/InMeetingAnnotationController$InMeetingAnnotationListener", typeof (IInMeetingAnnotationControllerInMeetingAnnotationListenerInvoker));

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
		/// Global reference to the implementing object's runtime class; only Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		public static US.Torletor.Sdk.IInMeetingAnnotationControllerInMeetingAnnotationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingAnnotationControllerInMeetingAnnotationListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked against the listener interface class from _members, not against class_ref,
			// which does not exist yet when this runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.torletor.sdk.InMeetingAnnotationController.InMeetingAnnotationListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong type never becomes a
		/// peer.
		/// </summary>
		public IInMeetingAnnotationControllerInMeetingAnnotationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAnnotationSupportChanaged_IZ;
#pragma warning disable 0169
		static Delegate GetOnAnnotationSupportChanaged_IZHandler ()
		{
			// Built once on the first request; later requests return the cached delegate.
			if (cb_onAnnotationSupportChanaged_IZ == null)
				cb_onAnnotationSupportChanaged_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnAnnotationSupportChanaged_IZ);
			return cb_onAnnotationSupportChanaged_IZ;
		}

		static void n_OnAnnotationSupportChanaged_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			// DoNotTransfer leaves the incoming reference with Java; only the .NET target is
			// looked up before the call is forwarded.
			US.Torletor.Sdk.IInMeetingAnnotationControllerInMeetingAnnotationListener __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingAnnotationControllerInMeetingAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationSupportChanaged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAnnotationSupportChanaged_IZ;
		public unsafe void OnAnnotationSupportChanaged (int p0, bool p1)
		{
			// The method ID is resolved on the first call against the runtime class and reused for
			// this instance afterwards.
			if (id_onAnnotationSupportChanaged_IZ == IntPtr.Zero)
				id_onAnnotationSupportChanaged_IZ = JNIEnv.GetMethodID (class_ref, "onAnnotationSupportChanaged", "(IZ)V");
			// Two stack slots carry the int and bool in the order the "(IZ)V" signature declares.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The bool is wrapped as its own JValue so Java receives it as a boolean.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onAnnotationSupportChanaged_IZ, __args);
		}

	}
}
