/*
 * Wraps a Java object implementing the share-server interface so .NET code can call it, and
 * supplies static callbacks through which Java can reach a managed implementation. Outgoing calls
 * look up the Java method ID on first use, cache it in an instance field, and call it on the
 * wrapped handle through JNIEnv. Those lookups use the class reference captured in the
 * constructor. Incoming n_ methods resolve the managed object for the Java this-pointer and
 * forward to the interface member. Their delegates are created once by the Get...Handler methods
 * and cached in static fields. Dispose releases the global class reference.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Share {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type; it only
	/// wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/share/IShareServer", DoNotGenerateAcw=true)]
	internal class IShareServerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Share.IShareServer {

		/// <summary>
		/// Per-type JNI member lookup for the Java interface. It supplies the class reference
		/// Validate checks against and the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/share/IShareServer", typeof (IShareServerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used by every GetMethodID call
		/// below. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed wrapper for the handle; the transfer argument decides whether that
		/// reference is taken over.
		/// </summary>
		public static new IShareServer? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Share.IShareServer> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object that does not implement the interface is
		/// rejected with an InvalidCastException naming its actual class, before any wrapper is
		/// built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.share.IShareServer"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeros it, so a second Dispose does not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class is taken from the instance rather than the interface, so method IDs resolve
		/// against the concrete implementation. The local reference is promoted to a global one and
		/// then freed, because a local reference is valid only in the current native frame.
		/// </summary>
		public IShareServerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached statically so the delegate is created only once and stays reachable for as long
		/// as native code may call it.
		/// </summary>
		static Delegate? cb_isShared;
		static Delegate GetIsSharedHandler ()
		{
			if (cb_isShared == null)
				cb_isShared = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShared);
			return cb_isShared;
		}

		/// <summary>
		/// Entry point from Java into managed code. DoNotTransfer leaves ownership of native__this
		/// with the caller, and the trailing ! asserts that the lookup finds an object.
		/// </summary>
		static bool n_IsShared (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.IShareServer __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Share.IShareServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShared;
		}

		/// <summary>
		/// Cached per instance, with zero meaning not yet looked up. "()Z" is the JNI signature for
		/// a method with no arguments that returns boolean.
		/// </summary>
		IntPtr id_isShared;
		public bool IsShared {
			get {
				if (id_isShared == IntPtr.Zero)
					id_isShared = JNIEnv.GetMethodID (class_ref, "isShared", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isShared);
			}
		}

		static Delegate? cb_endShare;
		static Delegate GetEndShareHandler ()
		{
			if (cb_endShare == null)
				cb_endShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndShare);
			return cb_endShare;
		}

		static void n_EndShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.IShareServer __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Share.IShareServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndShare ();
		}

		IntPtr id_endShare;
		public void EndShare ()
		{
			if (id_endShare == IntPtr.Zero)
				id_endShare = JNIEnv.GetMethodID (class_ref, "endShare", "()V");
			JNIEnv.CallVoidMethod (Handle, id_endShare);
		}

		static Delegate? cb_onRepaint;
		static Delegate GetOnRepaintHandler ()
		{
			if (cb_onRepaint == null)
				cb_onRepaint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRepaint);
			return cb_onRepaint;
		}

		static void n_OnRepaint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.IShareServer __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Share.IShareServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRepaint ();
		}

		IntPtr id_onRepaint;
		public void OnRepaint ()
		{
			if (id_onRepaint == IntPtr.Zero)
				id_onRepaint = JNIEnv.GetMethodID (class_ref, "onRepaint", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onRepaint);
		}

		static Delegate? cb_pauseShare;
		static Delegate GetPauseShareHandler ()
		{
			if (cb_pauseShare == null)
				cb_pauseShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseShare);
			return cb_pauseShare;
		}

		static void n_PauseShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.IShareServer __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Share.IShareServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PauseShare ();
		}

		IntPtr id_pauseShare;
		public void PauseShare ()
		{
			if (id_pauseShare == IntPtr.Zero)
				id_pauseShare = JNIEnv.GetMethodID (class_ref, "pauseShare", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pauseShare);
		}

		static Delegate? cb_resumeShare;
		static Delegate GetResumeShareHandler ()
		{
			if (cb_resumeShare == null)
				cb_resumeShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeShare);
			return cb_resumeShare;
		}

		static void n_ResumeShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.IShareServer __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Share.IShareServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResumeShare ();
		}

		IntPtr id_resumeShare;
		public void ResumeShare ()
		{
			if (id_resumeShare == IntPtr.Zero)
				id_resumeShare = JNIEnv.GetMethodID (class_ref, "resumeShare", "()V");
			JNIEnv.CallVoidMethod (Handle, id_resumeShare);
		}

		static Delegate? cb_setCacheView_Lcom_lorriren_videobox_share_IShareView_;
		static Delegate GetSetCacheView_Lcom_lorriren_videobox_share_IShareView_Handler ()
		{
			if (cb_setCacheView_Lcom_lorriren_videobox_share_IShareView_ == null)
				cb_setCacheView_Lcom_lorriren_videobox_share_IShareView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCacheView_Lcom_lorriren_videobox_share_IShareView_);
			return cb_setCacheView_Lcom_lorriren_videobox_share_IShareView_;
		}

		static void n_SetCacheView_Lcom_lorriren_videobox_share_IShareView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Share.IShareServer __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Share.IShareServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is nullable, and its reference is not taken over, because the Java
			// caller still owns it.
			global::Com.Lorriren.Videobox.Share.IShareView? p0 = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Share.IShareView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCacheView (p0);
		}

		IntPtr id_setCacheView_Lcom_lorriren_videobox_share_IShareView_;
		public unsafe void SetCacheView (global::Com.Lorriren.Videobox.Share.IShareView? p0)
		{
			if (id_setCacheView_Lcom_lorriren_videobox_share_IShareView_ == IntPtr.Zero)
				id_setCacheView_Lcom_lorriren_videobox_share_IShareView_ = JNIEnv.GetMethodID (class_ref, "setCacheView", "(Lcom/lorriren/videobox/share/IShareView;)V");
			// The single argument is packed into a stack-allocated JValue array that exists only
			// for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setCacheView_Lcom_lorriren_videobox_share_IShareView_, __args);
		}

		static Delegate? cb_startShare_Z;
		static Delegate GetStartShare_ZHandler ()
		{
			if (cb_startShare_Z == null)
				cb_startShare_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StartShare_Z);
			return cb_startShare_Z;
		}

		static void n_StartShare_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lorriren.Videobox.Share.IShareServer __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Share.IShareServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartShare (p0);
		}

		IntPtr id_startShare_Z;
		public unsafe void StartShare (bool p0)
		{
			if (id_startShare_Z == IntPtr.Zero)
				id_startShare_Z = JNIEnv.GetMethodID (class_ref, "startShare", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_startShare_Z, __args);
		}

	}
}
