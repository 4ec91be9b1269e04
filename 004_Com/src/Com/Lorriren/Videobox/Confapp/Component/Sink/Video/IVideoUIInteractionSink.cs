/*
 * Declares an internal Java callback interface for video UI actions, which also inherits the
 * camera operations of IConfCamera. It also provides a proxy class that lets managed code call a
 * Java object implementing that interface. IVideoUIInteractionSinkInvoker validates the wrapped
 * handle, keeps a global reference to the object's runtime class, and resolves each JNI method ID
 * lazily on first call, caching it per instance. Calls coming the other way enter through static
 * n_ methods, which map JNI handles and primitive arguments to managed values and forward them to
 * the managed implementation; the IConfCamera methods are reached through a cast to that
 * interface. Arguments cross as primitives, except SwitchCamera's string, which is turned into a
 * Java string before the call and released after it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Component.Sink.Video {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IVideoUIInteractionSink']"
	[Register ("com/lorriren/videobox/confapp/component/sink/video/IVideoUIInteractionSink", "", "Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoUIInteractionSinkInvoker")]
	internal partial interface IVideoUIInteractionSink : IJavaObject, global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IConfCamera {

		// declaration: void sinkInClickBtnVideo()
		unsafe void SinkInClickBtnVideo ();

		// declaration: void sinkInFeccUserApproved(long p0)
		unsafe void SinkInFeccUserApproved (long p0);

		// declaration: void sinkInMuteVideo(boolean p0)
		unsafe void SinkInMuteVideo (bool p0);

		// declaration: void sinkInOrientationChanged()
		unsafe void SinkInOrientationChanged ();

		// declaration: void sinkInRefreshFeccUI()
		unsafe void SinkInRefreshFeccUI ();

		// declaration: void sinkInResumeVideo()
		unsafe void SinkInResumeVideo ();

		// declaration: void sinkInStopVideo()
		unsafe void SinkInStopVideo ();

	}

	/// <summary>
	/// Proxy over a Java object implementing IVideoUIInteractionSink; it also implements the
	/// IConfCamera members through JNI calls on the same object.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/component/sink/video/IVideoUIInteractionSink", DoNotGenerateAcw=true)]
	internal class IVideoUIInteractionSinkInvoker : global::Java.Lang.Object, IVideoUIInteractionSink {

		/// <summary>
		/// Static peer metadata for the Java interface name, shared by all instances;
		/// java_class_ref and ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/component/sink/video/IVideoUIInteractionSink", typeof (IVideoUIInteractionSinkInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class is the wrapped object's own class rather than the interface, so
		/// lookups made by the base class resolve against the concrete type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is set once in the
		/// constructor, cleared in Dispose, and used for every GetMethodID below.
		/// </summary>
		IntPtr class_ref;

		public static IVideoUIInteractionSink GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVideoUIInteractionSink> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against the interface class before the base constructor stores it; on
		/// a mismatch the InvalidCastException message names the object's actual Java class and the
		/// expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.component.sink.video.IVideoUIInteractionSink"));
			return handle;
		}

		/// <summary>
		/// The global class reference is owned by this instance and is released here, before base
		/// disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete means a repeated Dispose finds nothing to release.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order of construction: Validate runs in the base initializer, then the body reads
		/// Handle, which by then refers to the validated object.
		/// </summary>
		public IVideoUIInteractionSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for the current JNI frame, so it is promoted to
			// a global reference and the local one is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_sinkInClickBtnVideo;
#pragma warning disable 0169
		static Delegate GetSinkInClickBtnVideoHandler ()
		{
			if (cb_sinkInClickBtnVideo == null)
				cb_sinkInClickBtnVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkInClickBtnVideo);
			return cb_sinkInClickBtnVideo;
		}

		static void n_SinkInClickBtnVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoUIInteractionSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkInClickBtnVideo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance, so each new invoker looks its methods up again on
		/// first use.
		/// </summary>
		IntPtr id_sinkInClickBtnVideo;
		public unsafe void SinkInClickBtnVideo ()
		{
			if (id_sinkInClickBtnVideo == IntPtr.Zero)
				id_sinkInClickBtnVideo = JNIEnv.GetMethodID (class_ref, "sinkInClickBtnVideo", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sinkInClickBtnVideo);
		}

		/// <summary>
		/// Cached callback delegate for sinkInFeccUserApproved, whose Java long parameter crosses
		/// JNI as a plain 64-bit value with no handle conversion.
		/// </summary>
		static Delegate cb_sinkInFeccUserApproved_J;
#pragma warning disable 0169
		static Delegate GetSinkInFeccUserApproved_JHandler ()
		{
			if (cb_sinkInFeccUserApproved_J == null)
				cb_sinkInFeccUserApproved_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkInFeccUserApproved_J);
			return cb_sinkInFeccUserApproved_J;
		}

		/// <summary>
		/// The long argument arrives by value and is passed straight through; only native__this
		/// needs mapping to its managed peer.
		/// </summary>
		static void n_SinkInFeccUserApproved_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoUIInteractionSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkInFeccUserApproved (p0);
		}
#pragma warning restore 0169

		IntPtr id_sinkInFeccUserApproved_J;
		public unsafe void SinkInFeccUserApproved (long p0)
		{
			// "(J)V" means one long parameter and a void return; name and signature must match the
			// Java declaration for GetMethodID to find the method.
			if (id_sinkInFeccUserApproved_J == IntPtr.Zero)
				id_sinkInFeccUserApproved_J = JNIEnv.GetMethodID (class_ref, "sinkInFeccUserApproved", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// The long goes into the single JValue slot by value, so no reference has to be
			// released after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sinkInFeccUserApproved_J, __args);
		}

		static Delegate cb_sinkInMuteVideo_Z;
#pragma warning disable 0169
		static Delegate GetSinkInMuteVideo_ZHandler ()
		{
			if (cb_sinkInMuteVideo_Z == null)
				cb_sinkInMuteVideo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SinkInMuteVideo_Z);
			return cb_sinkInMuteVideo_Z;
		}

		/// <summary>
		/// The JNI boolean is already a managed bool here, so p0 is forwarded unchanged.
		/// </summary>
		static void n_SinkInMuteVideo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoUIInteractionSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkInMuteVideo (p0);
		}
#pragma warning restore 0169

		IntPtr id_sinkInMuteVideo_Z;
		public unsafe void SinkInMuteVideo (bool p0)
		{
			// "(Z)V" is one boolean parameter with a void return.
			if (id_sinkInMuteVideo_Z == IntPtr.Zero)
				id_sinkInMuteVideo_Z = JNIEnv.GetMethodID (class_ref, "sinkInMuteVideo", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sinkInMuteVideo_Z, __args);
		}

		static Delegate cb_sinkInOrientationChanged;
#pragma warning disable 0169
		static Delegate GetSinkInOrientationChangedHandler ()
		{
			if (cb_sinkInOrientationChanged == null)
				cb_sinkInOrientationChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkInOrientationChanged);
			return cb_sinkInOrientationChanged;
		}

		static void n_SinkInOrientationChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoUIInteractionSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkInOrientationChanged ();
		}
#pragma warning restore 0169

		IntPtr id_sinkInOrientationChanged;
		public unsafe void SinkInOrientationChanged ()
		{
			if (id_sinkInOrientationChanged == IntPtr.Zero)
				id_sinkInOrientationChanged = JNIEnv.GetMethodID (class_ref, "sinkInOrientationChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sinkInOrientationChanged);
		}

		static Delegate cb_sinkInRefreshFeccUI;
#pragma warning disable 0169
		static Delegate GetSinkInRefreshFeccUIHandler ()
		{
			if (cb_sinkInRefreshFeccUI == null)
				cb_sinkInRefreshFeccUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkInRefreshFeccUI);
			return cb_sinkInRefreshFeccUI;
		}

		static void n_SinkInRefreshFeccUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoUIInteractionSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkInRefreshFeccUI ();
		}
#pragma warning restore 0169

		IntPtr id_sinkInRefreshFeccUI;
		public unsafe void SinkInRefreshFeccUI ()
		{
			if (id_sinkInRefreshFeccUI == IntPtr.Zero)
				id_sinkInRefreshFeccUI = JNIEnv.GetMethodID (class_ref, "sinkInRefreshFeccUI", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sinkInRefreshFeccUI);
		}

		static Delegate cb_sinkInResumeVideo;
#pragma warning disable 0169
		static Delegate GetSinkInResumeVideoHandler ()
		{
			if (cb_sinkInResumeVideo == null)
				cb_sinkInResumeVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkInResumeVideo);
			return cb_sinkInResumeVideo;
		}

		static void n_SinkInResumeVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoUIInteractionSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkInResumeVideo ();
		}
#pragma warning restore 0169

		IntPtr id_sinkInResumeVideo;
		public unsafe void SinkInResumeVideo ()
		{
			if (id_sinkInResumeVideo == IntPtr.Zero)
				id_sinkInResumeVideo = JNIEnv.GetMethodID (class_ref, "sinkInResumeVideo", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sinkInResumeVideo);
		}

		static Delegate cb_sinkInStopVideo;
#pragma warning disable 0169
		static Delegate GetSinkInStopVideoHandler ()
		{
			if (cb_sinkInStopVideo == null)
				cb_sinkInStopVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkInStopVideo);
			return cb_sinkInStopVideo;
		}

		static void n_SinkInStopVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoUIInteractionSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkInStopVideo ();
		}
#pragma warning restore 0169

		IntPtr id_sinkInStopVideo;
		public unsafe void SinkInStopVideo ()
		{
			if (id_sinkInStopVideo == IntPtr.Zero)
				id_sinkInStopVideo = JNIEnv.GetMethodID (class_ref, "sinkInStopVideo", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sinkInStopVideo);
		}

		/// <summary>
		/// Delegate cache for canSwitchCamera, which IVideoUIInteractionSink inherits from
		/// IConfCamera; its n_ target returns the managed boolean to Java.
		/// </summary>
		static Delegate cb_canSwitchCamera;
#pragma warning disable 0169
		static Delegate GetCanSwitchCameraHandler ()
		{
			if (cb_canSwitchCamera == null)
				cb_canSwitchCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanSwitchCamera);
			return cb_canSwitchCamera;
		}

		/// <summary>
		/// The managed peer is cast to IConfCamera before the call, so the member is reached even
		/// when the managed class implements it explicitly.
		/// </summary>
		static bool n_CanSwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoUIInteractionSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IConfCamera) __this).CanSwitchCamera ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_canSwitchCamera;
		/// <summary>
		/// Resolved against class_ref like the other methods, because the Java method lives on the
		/// object's class whichever interface declares it.
		/// </summary>
		public unsafe bool CanSwitchCamera ()
		{
			if (id_canSwitchCamera == IntPtr.Zero)
				id_canSwitchCamera = JNIEnv.GetMethodID (class_ref, "canSwitchCamera", "()Z");
			// "()Z" means no parameters and a boolean return, hence CallBooleanMethod.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canSwitchCamera);
			return __ret;
		}

		static Delegate cb_onClickSwitchCamera;
#pragma warning disable 0169
		static Delegate GetOnClickSwitchCameraHandler ()
		{
			if (cb_onClickSwitchCamera == null)
				cb_onClickSwitchCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickSwitchCamera);
			return cb_onClickSwitchCamera;
		}

		static void n_OnClickSwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			// Same cast-to-IConfCamera forwarding as CanSwitchCamera, here for a void method.
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoUIInteractionSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IConfCamera) __this).OnClickSwitchCamera ();
		}
#pragma warning restore 0169

		IntPtr id_onClickSwitchCamera;
		public unsafe void OnClickSwitchCamera ()
		{
			if (id_onClickSwitchCamera == IntPtr.Zero)
				id_onClickSwitchCamera = JNIEnv.GetMethodID (class_ref, "onClickSwitchCamera", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClickSwitchCamera);
		}

		static Delegate cb_refreshSwitchCameraButton;
#pragma warning disable 0169
		static Delegate GetRefreshSwitchCameraButtonHandler ()
		{
			if (cb_refreshSwitchCameraButton == null)
				cb_refreshSwitchCameraButton = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshSwitchCameraButton);
			return cb_refreshSwitchCameraButton;
		}

		static void n_RefreshSwitchCameraButton (IntPtr jnienv, IntPtr native__this)
		{
			// RefreshSwitchCameraButton is forwarded through IConfCamera in the same way.
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoUIInteractionSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IConfCamera) __this).RefreshSwitchCameraButton ();
		}
#pragma warning restore 0169

		IntPtr id_refreshSwitchCameraButton;
		public unsafe void RefreshSwitchCameraButton ()
		{
			if (id_refreshSwitchCameraButton == IntPtr.Zero)
				id_refreshSwitchCameraButton = JNIEnv.GetMethodID (class_ref, "refreshSwitchCameraButton", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_refreshSwitchCameraButton);
		}

		static Delegate cb_switchCamera_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSwitchCamera_Ljava_lang_String_Handler ()
		{
			if (cb_switchCamera_Ljava_lang_String_ == null)
				cb_switchCamera_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SwitchCamera_Ljava_lang_String_);
			return cb_switchCamera_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a java.lang.String handle in native_p0; the text is copied into a
		/// managed string before the camera switch is forwarded.
		/// </summary>
		static void n_SwitchCamera_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoUIInteractionSink __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java caller owning its string reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IConfCamera) __this).SwitchCamera (p0);
		}
#pragma warning restore 0169

		IntPtr id_switchCamera_Ljava_lang_String_;
		/// <summary>
		/// For the managed-to-Java direction, the managed string has to become a Java string object
		/// before it can be passed as the single argument.
		/// </summary>
		public unsafe void SwitchCamera (string p0)
		{
			if (id_switchCamera_Ljava_lang_String_ == IntPtr.Zero)
				id_switchCamera_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "switchCamera", "(Ljava/lang/String;)V");
			// NewString creates a local reference that this method owns and must release itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_switchCamera_Ljava_lang_String_, __args);
			// The local reference is deleted only after CallVoidMethod, which still needs the
			// string; deleting it at all keeps repeated calls from filling the JNI local reference
			// table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

}
