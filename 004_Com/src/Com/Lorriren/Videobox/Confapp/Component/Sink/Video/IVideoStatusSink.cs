/*
 * Exposes a Java callback interface for video status events to .NET code, and lets managed code
 * call a Java object that implements it. Of its six callbacks, five return nothing; the touch
 * callback returns a boolean to its caller. IVideoStatusSinkInvoker wraps a Java object handle and
 * checks on construction that the object implements the Java interface. It keeps a global
 * reference to the object's runtime class so it can look up and cache each JNI method ID on first
 * use. For the other direction, each callback also has a static n_ entry point that turns JNI
 * handles back into managed objects and forwards the call to the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Component.Sink.Video {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IVideoStatusSink']"
	[Register ("com/lorriren/videobox/confapp/component/sink/video/IVideoStatusSink", "", "Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoStatusSinkInvoker")]
	public partial interface IVideoStatusSink : IJavaObject {

		// declaration: void onCameraStatusEvent()
		unsafe void OnCameraStatusEvent ();

		// declaration: void onMyVideoStatusChanged()
		unsafe void OnMyVideoStatusChanged ();

		// declaration: void onVideoEnableOrDisable()
		unsafe void OnVideoEnableOrDisable ();

		// declaration: void onVideoMute()
		unsafe void OnVideoMute ();

		// declaration: void onVideoViewSingleTapConfirmed(android.view.MotionEvent p0)
		unsafe void OnVideoViewSingleTapConfirmed (global::Android.Views.MotionEvent p0);

		// declaration: boolean onVideoViewTouchEvent(android.view.MotionEvent p0)
		unsafe bool OnVideoViewTouchEvent (global::Android.Views.MotionEvent p0);

	}

	/// <summary>
	/// Managed proxy over a Java object whose class implements IVideoStatusSink; each interface
	/// method here is a JNI call on that object.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/component/sink/video/IVideoStatusSink", DoNotGenerateAcw=true)]
	internal class IVideoStatusSinkInvoker : global::Java.Lang.Object, IVideoStatusSink {

		/// <summary>
		/// Peer metadata keyed by the Java interface name and shared by all instances;
		/// java_class_ref and ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/component/sink/video/IVideoStatusSink", typeof (IVideoStatusSinkInvoker));

		/// <summary>
		/// Class reference for the interface itself, used by Validate for the instance-of test; it
		/// differs from class_ref, which is the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance concrete class, so lookups made by the base class resolve
		/// against what the wrapped object really is.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference created in the constructor and released in Dispose, so it stays valid
		/// across JNI calls as a local reference would not. Every method ID below is resolved
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer decides whether the caller's
		/// reference is taken over or left with the caller.
		/// </summary>
		public static IVideoStatusSink GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVideoStatusSink> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a wrong object fails at once with
		/// an InvalidCastException naming its actual Java class and the expected interface, rather
		/// than later at a method lookup.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.component.sink.video.IVideoStatusSink"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal; zeroing it afterwards makes a
		/// second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is called in the base initializer, so the constructor body reads the object
		/// class only from a handle already known to implement the interface.
		/// </summary>
		public IVideoStatusSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame, so it is promoted to a global one and the local is deleted at once instead of
			// being left to accumulate.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of onCameraStatusEvent, built on the first
		/// handler request and reused afterwards; each callback below follows the same pattern.
		/// </summary>
		static Delegate cb_onCameraStatusEvent;
#pragma warning disable 0169
		static Delegate GetOnCameraStatusEventHandler ()
		{
			if (cb_onCameraStatusEvent == null)
				cb_onCameraStatusEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCameraStatusEvent);
			return cb_onCameraStatusEvent;
		}

		/// <summary>
		/// Entry point for a call arriving from Java: native__this is mapped to its managed
		/// IVideoStatusSink without taking ownership of the JNI reference, then the managed method
		/// runs.
		/// </summary>
		static void n_OnCameraStatusEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoStatusSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoStatusSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraStatusEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means not yet resolved, so the first call pays for
		/// GetMethodID and later calls on this instance reuse the ID.
		/// </summary>
		IntPtr id_onCameraStatusEvent;
		public unsafe void OnCameraStatusEvent ()
		{
			// "()V" is the JNI signature for no parameters and a void return.
			if (id_onCameraStatusEvent == IntPtr.Zero)
				id_onCameraStatusEvent = JNIEnv.GetMethodID (class_ref, "onCameraStatusEvent", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCameraStatusEvent);
		}

		static Delegate cb_onMyVideoStatusChanged;
#pragma warning disable 0169
		static Delegate GetOnMyVideoStatusChangedHandler ()
		{
			if (cb_onMyVideoStatusChanged == null)
				cb_onMyVideoStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMyVideoStatusChanged);
			return cb_onMyVideoStatusChanged;
		}

		static void n_OnMyVideoStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoStatusSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoStatusSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMyVideoStatusChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onMyVideoStatusChanged;
		public unsafe void OnMyVideoStatusChanged ()
		{
			if (id_onMyVideoStatusChanged == IntPtr.Zero)
				id_onMyVideoStatusChanged = JNIEnv.GetMethodID (class_ref, "onMyVideoStatusChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMyVideoStatusChanged);
		}

		static Delegate cb_onVideoEnableOrDisable;
#pragma warning disable 0169
		static Delegate GetOnVideoEnableOrDisableHandler ()
		{
			if (cb_onVideoEnableOrDisable == null)
				cb_onVideoEnableOrDisable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoEnableOrDisable);
			return cb_onVideoEnableOrDisable;
		}

		static void n_OnVideoEnableOrDisable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoStatusSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoStatusSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoEnableOrDisable ();
		}
#pragma warning restore 0169

		IntPtr id_onVideoEnableOrDisable;
		public unsafe void OnVideoEnableOrDisable ()
		{
			if (id_onVideoEnableOrDisable == IntPtr.Zero)
				id_onVideoEnableOrDisable = JNIEnv.GetMethodID (class_ref, "onVideoEnableOrDisable", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoEnableOrDisable);
		}

		static Delegate cb_onVideoMute;
#pragma warning disable 0169
		static Delegate GetOnVideoMuteHandler ()
		{
			if (cb_onVideoMute == null)
				cb_onVideoMute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoMute);
			return cb_onVideoMute;
		}

		static void n_OnVideoMute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoStatusSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoStatusSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoMute ();
		}
#pragma warning restore 0169

		IntPtr id_onVideoMute;
		public unsafe void OnVideoMute ()
		{
			if (id_onVideoMute == IntPtr.Zero)
				id_onVideoMute = JNIEnv.GetMethodID (class_ref, "onVideoMute", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoMute);
		}

		static Delegate cb_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_ == null)
				cb_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_);
			return cb_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_;
		}

		static void n_OnVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoStatusSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoStatusSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MotionEvent handle is wrapped the same way, without transfer, so the Java caller
			// keeps ownership of the event reference.
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoViewSingleTapConfirmed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_;
		public unsafe void OnVideoViewSingleTapConfirmed (global::Android.Views.MotionEvent p0)
		{
			if (id_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onVideoViewSingleTapConfirmed", "(Landroid/view/MotionEvent;)V");
			// One JValue slot per Java parameter, allocated on the stack for the duration of the
			// call; the MotionEvent is passed by its JNI handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_, __args);
		}

		static Delegate cb_onVideoViewTouchEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnVideoViewTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onVideoViewTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_onVideoViewTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnVideoViewTouchEvent_Landroid_view_MotionEvent_);
			return cb_onVideoViewTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Mirrors the void callbacks, except that the managed boolean result is returned to the
		/// Java caller.
		/// </summary>
		static bool n_OnVideoViewTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoStatusSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoStatusSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnVideoViewTouchEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onVideoViewTouchEvent_Landroid_view_MotionEvent_;
		public unsafe bool OnVideoViewTouchEvent (global::Android.Views.MotionEvent p0)
		{
			// "(Landroid/view/MotionEvent;)Z" reads as one MotionEvent parameter and a boolean
			// return, which is why CallBooleanMethod is used instead of CallVoidMethod.
			if (id_onVideoViewTouchEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onVideoViewTouchEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onVideoViewTouchEvent", "(Landroid/view/MotionEvent;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onVideoViewTouchEvent_Landroid_view_MotionEvent_, __args);
			return __ret;
		}

	}

}
