/*
 * Wraps any Java object that implements the IAssembleConfComponent interface and exposes its three
 * getters, which return the BO, Kubi and Poll components. The constructor first checks that the
 * handle really implements the interface. It then keeps a global reference to the object's own
 * runtime class. Each getter looks up its method ID on that class the first time it runs and
 * caches it per instance. Dispose releases the class reference. The static n_ methods route calls
 * coming from Java to a managed implementation of the interface.
 */
using Java.Interop;
namespace Com.Lorriren.Videobox.Confapp.Meeting.Confhelper
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Android.Runtime;
	using global::Java.Interop;

	[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/confapp/meeting/confhelper/IAssembleConfComponent", DoNotGenerateAcw=true)]
	internal class IAssembleConfComponentInvoker : global::Java.Lang.Object, IAssembleConfComponent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/meeting/confhelper/IAssembleConfComponent", typeof (IAssembleConfComponentInvoker));

		/// <summary>
		/// This is the object's actual runtime class, not the interface class. It is a global
		/// reference owned by this instance and freed in Dispose.
		/// </summary>
		IntPtr class_ref;
		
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
		
		public static IAssembleConfComponent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.IAssembleConfComponent> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor stores the handle, so a wrong object is
			// rejected up front with an InvalidCastException that names its real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.meeting.confhelper.IAssembleConfComponent"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only once, and zeroing it makes a second Dispose skip the
			// delete; the base class then releases the object handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IAssembleConfComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and the local copy is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_getmBOComponent;
		static Delegate GetGetmBOComponentHandler ()
		{
			if (cb_getmBOComponent == null)
				cb_getmBOComponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmBOComponent);
			return cb_getmBOComponent;
		}
		
		static IntPtr n_GetmBOComponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.IAssembleConfComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetmBOComponent ());
		}
		
		/// <summary>
		/// Zero means "not yet looked up". The first call resolves the ID against the runtime
		/// class, and later calls reuse it.
		/// </summary>
		IntPtr id_getmBOComponent;
		public unsafe global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent GetmBOComponent ()
		{
			if (id_getmBOComponent == IntPtr.Zero)
				id_getmBOComponent = JNIEnv.GetMethodID (class_ref, "getmBOComponent", "()Lcom/lorriren/videobox/confapp/meeting/confhelper/BOComponent;");
			// The Java result arrives as a local reference; TransferLocalRef lets GetObject take
			// it over, and a Java null becomes a managed null.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent> (JNIEnv.CallObjectMethod  (Handle, id_getmBOComponent), JniHandleOwnership.TransferLocalRef);
		}
		
		static Delegate cb_getmKubiComponent;
		static Delegate GetGetmKubiComponentHandler ()
		{
			if (cb_getmKubiComponent == null)
				cb_getmKubiComponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmKubiComponent);
			return cb_getmKubiComponent;
		}
		
		static IntPtr n_GetmKubiComponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.IAssembleConfComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetmKubiComponent ());
		}
		
		IntPtr id_getmKubiComponent;
		public unsafe global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.KubiComponent GetmKubiComponent ()
		{
			if (id_getmKubiComponent == IntPtr.Zero)
				id_getmKubiComponent = JNIEnv.GetMethodID (class_ref, "getmKubiComponent", "()Lcom/lorriren/videobox/confapp/meeting/confhelper/KubiComponent;");
			// Same lookup-then-call pattern as the BO getter, with the KubiComponent return
			// signature.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.KubiComponent> (JNIEnv.CallObjectMethod  (Handle, id_getmKubiComponent), JniHandleOwnership.TransferLocalRef);
		}
		
		static Delegate cb_getmPollComponent;
		static Delegate GetGetmPollComponentHandler ()
		{
			if (cb_getmPollComponent == null)
				cb_getmPollComponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmPollComponent);
			return cb_getmPollComponent;
		}
		
		static IntPtr n_GetmPollComponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.IAssembleConfComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetmPollComponent ());
		}
		
		IntPtr id_getmPollComponent;
		public unsafe global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.PollComponent GetmPollComponent ()
		{
			if (id_getmPollComponent == IntPtr.Zero)
				id_getmPollComponent = JNIEnv.GetMethodID (class_ref, "getmPollComponent", "()Lcom/lorriren/videobox/confapp/meeting/confhelper/PollComponent;");
			// The Poll getter repeats the pattern; the signature string must match the Java method
			// exactly, or GetMethodID fails on the first call.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.PollComponent> (JNIEnv.CallObjectMethod  (Handle, id_getmPollComponent), JniHandleOwnership.TransferLocalRef);
		}
		
	}
}
