/*
 * Lets managed code drive a Java object that implements the IConfCamera interface through JNI, and
 * lets Java reach a managed implementation through static callbacks. The constructor checks the
 * handle against the interface, then keeps a global reference to the object's concrete runtime
 * class in class_ref. Each call-out method looks up its Java method ID against that class the
 * first time it runs, caches it per instance, and then invokes it on Handle. The n_ callbacks go
 * the other way: they map the Java "this" to its managed peer and forward the call. Dispose frees
 * class_ref, and after that no method ID can be looked up again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Component.Sink.Video {

	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/component/sink/video/IConfCamera", DoNotGenerateAcw=true)]
	internal class IConfCameraInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IConfCamera {
		/// <summary>
		/// Shared per-type JNI cache keyed by the interface's Java name; java_class_ref reads the
		/// interface class from it, and Validate uses that class for its type check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/component/sink/video/IConfCamera", typeof (IConfCameraInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not the interface; method IDs
		/// are resolved against it, so it must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;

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

		public static global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IConfCamera GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IConfCamera> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle that is not an instance of the
		/// interface throws InvalidCastException before the base class adopts it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.component.sink.video.IConfCamera"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global ref at most once, and zeroing it makes a second Dispose skip the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConfCameraInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that dies with the current JNI frame, so it
			// is promoted to a global one and the local is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_canSwitchCamera;
#pragma warning disable 0169
		static Delegate GetCanSwitchCameraHandler ()
		{
			// The delegate is built on first request and reused for every later registration.
			if (cb_canSwitchCamera == null)
				cb_canSwitchCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanSwitchCamera);
			return cb_canSwitchCamera;
		}

		static bool n_CanSwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this; the lookup only finds
			// or wraps the peer.
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IConfCamera __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IConfCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanSwitchCamera ();
		}
#pragma warning restore 0169

		IntPtr id_canSwitchCamera;
		public bool CanSwitchCamera ()
		{
			// A zero ID means the lookup has not happened yet; "()Z" is the JNI signature for no
			// arguments and a boolean result.
			if (id_canSwitchCamera == IntPtr.Zero)
				id_canSwitchCamera = JNIEnv.GetMethodID (class_ref, "canSwitchCamera", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_canSwitchCamera);
		}

		static Delegate cb_onClickSwitchCamera;
#pragma warning disable 0169
		static Delegate GetOnClickSwitchCameraHandler ()
		{
			if (cb_onClickSwitchCamera == null)
				cb_onClickSwitchCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClickSwitchCamera);
			return cb_onClickSwitchCamera;
		}

		static void n_OnClickSwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IConfCamera __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IConfCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClickSwitchCamera ();
		}
#pragma warning restore 0169

		IntPtr id_onClickSwitchCamera;
		public void OnClickSwitchCamera ()
		{
			if (id_onClickSwitchCamera == IntPtr.Zero)
				id_onClickSwitchCamera = JNIEnv.GetMethodID (class_ref, "onClickSwitchCamera", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onClickSwitchCamera);
		}

		static Delegate cb_refreshSwitchCameraButton;
#pragma warning disable 0169
		static Delegate GetRefreshSwitchCameraButtonHandler ()
		{
			if (cb_refreshSwitchCameraButton == null)
				cb_refreshSwitchCameraButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshSwitchCameraButton);
			return cb_refreshSwitchCameraButton;
		}

		static void n_RefreshSwitchCameraButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IConfCamera __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IConfCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshSwitchCameraButton ();
		}
#pragma warning restore 0169

		IntPtr id_refreshSwitchCameraButton;
		public void RefreshSwitchCameraButton ()
		{
			if (id_refreshSwitchCameraButton == IntPtr.Zero)
				id_refreshSwitchCameraButton = JNIEnv.GetMethodID (class_ref, "refreshSwitchCameraButton", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_refreshSwitchCameraButton);
		}

		static Delegate cb_switchCamera_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSwitchCamera_Ljava_lang_String_Handler ()
		{
			if (cb_switchCamera_Ljava_lang_String_ == null)
				cb_switchCamera_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SwitchCamera_Ljava_lang_String_);
			return cb_switchCamera_Ljava_lang_String_;
		}

		static void n_SwitchCamera_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IConfCamera __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IConfCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The jstring belongs to the Java caller, so it is read into a managed string without
			// taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SwitchCamera (p0);
		}
#pragma warning restore 0169

		IntPtr id_switchCamera_Ljava_lang_String_;
		/// <summary>
		/// Builds a Java string for p0, passes it as the single entry of a stack-allocated argument
		/// array, and deletes that local reference after the call, since "(Ljava/lang/String;)V"
		/// takes one String and returns nothing.
		/// </summary>
		public unsafe void SwitchCamera (string p0)
		{
			if (id_switchCamera_Ljava_lang_String_ == IntPtr.Zero)
				id_switchCamera_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "switchCamera", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_switchCamera_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
