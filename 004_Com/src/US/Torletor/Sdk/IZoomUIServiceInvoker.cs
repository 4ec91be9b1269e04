/*
 * Wraps a Java UI service object so managed code can drive the meeting screen: switch between
 * views and pages, hide reactions, prefill webinar registration details and install a UI delegate.
 * The same operations also arrive from Java and are forwarded to a managed implementation through
 * static delegates, each built on first request. Outgoing calls resolve their method ID once per
 * instance against the object's class, which the constructor pins as a global reference after
 * validating the handle and which Dispose releases.
 */
using System;

using Android.Runtime;

namespace US.Torletor.Sdk {
	
	[global::Android.Runtime.Register ("us/zoom/sdk/ZoomUIService", DoNotGenerateAcw=true)]
	internal class IZoomUIServiceInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IZoomUIService {
		
		/// <summary>
		/// Binding metadata for the service interface; its class reference is used only to validate
		/// handles, not for method lookups.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/ZoomUIService", typeof (IZoomUIServiceInvoker));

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
		/// Global reference to the object's runtime class; it is zero after Dispose, and the
		/// GetMethodID calls below depend on it being set.
		/// </summary>
		IntPtr class_ref;

		public static global::US.Torletor.Sdk.IZoomUIService GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IZoomUIService> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle's object is not an instance of the service
		/// interface, before the base constructor keeps the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.ZoomUIService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so a repeated Dispose skips the global reference delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZoomUIServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the JNI frame, so a global
			// copy is kept and the local one deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_hideReactionsOnMeetingUI_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate signature takes a Java boolean after the env and this handles; it is cached
		/// in the static field so later requests get the same instance.
		/// </summary>
		static Delegate GetHideReactionsOnMeetingUI_ZHandler ()
		{
			if (cb_hideReactionsOnMeetingUI_Z == null)
				cb_hideReactionsOnMeetingUI_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HideReactionsOnMeetingUI_Z);
			return cb_hideReactionsOnMeetingUI_Z;
		}

		/// <summary>
		/// A boolean argument needs no conversion, so only the peer for the Java this handle is
		/// resolved, with DoNotTransfer since JNI owns it.
		/// </summary>
		static void n_HideReactionsOnMeetingUI_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::US.Torletor.Sdk.IZoomUIService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IZoomUIService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.HideReactionsOnMeetingUI (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call, which looks up hideReactionsOnMeetingUI with signature (Z)V
		/// and stores the ID for later calls on this instance.
		/// </summary>
		IntPtr id_hideReactionsOnMeetingUI_Z;
		public unsafe void HideReactionsOnMeetingUI (bool p0)
		{
			if (id_hideReactionsOnMeetingUI_Z == IntPtr.Zero)
				id_hideReactionsOnMeetingUI_Z = JNIEnv.GetMethodID (class_ref, "hideReactionsOnMeetingUI", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is placed in a single JValue slot on the stack.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_hideReactionsOnMeetingUI_Z, __args);
		}

		static Delegate cb_prePopulateWebinarRegistrationInfo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrePopulateWebinarRegistrationInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_prePopulateWebinarRegistrationInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_prePopulateWebinarRegistrationInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PrePopulateWebinarRegistrationInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_prePopulateWebinarRegistrationInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_PrePopulateWebinarRegistrationInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::US.Torletor.Sdk.IZoomUIService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IZoomUIService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both Java strings are converted into managed strings; the JNI references stay owned
			// by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrePopulateWebinarRegistrationInfo (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_prePopulateWebinarRegistrationInfo_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void PrePopulateWebinarRegistrationInfo (string p0, string p1)
		{
			if (id_prePopulateWebinarRegistrationInfo_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_prePopulateWebinarRegistrationInfo_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "prePopulateWebinarRegistrationInfo", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string becomes a new local Java string owned by this method; both are
			// deleted after the call so repeated calls do not fill the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_prePopulateWebinarRegistrationInfo_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_setZoomUIDelegate_Lus_ixvofen_ZoomUIDelegate_;
#pragma warning disable 0169
		static Delegate GetSetZoomUIDelegate_Lus_ixvofen_ZoomUIDelegate_Handler ()
		{
			if (cb_setZoomUIDelegate_Lus_ixvofen_ZoomUIDelegate_ == null)
				cb_setZoomUIDelegate_Lus_ixvofen_ZoomUIDelegate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetZoomUIDelegate_Lus_ixvofen_ZoomUIDelegate_);
			return cb_setZoomUIDelegate_Lus_ixvofen_ZoomUIDelegate_;
		}

		static void n_SetZoomUIDelegate_Lus_ixvofen_ZoomUIDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IZoomUIService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IZoomUIService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The delegate handle from Java is turned into its managed IZoomUIDelegate peer before
			// being passed to the implementation.
			global::US.Torletor.Sdk.IZoomUIDelegate p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IZoomUIDelegate> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetZoomUIDelegate (p0);
		}
#pragma warning restore 0169

		IntPtr id_setZoomUIDelegate_Lus_ixvofen_ZoomUIDelegate_;
		public unsafe void SetZoomUIDelegate (global::US.Torletor.Sdk.IZoomUIDelegate p0)
		{
			if (id_setZoomUIDelegate_Lus_ixvofen_ZoomUIDelegate_ == IntPtr.Zero)
				id_setZoomUIDelegate_Lus_ixvofen_ZoomUIDelegate_ = JNIEnv.GetMethodID (class_ref, "setZoomUIDelegate", "(Lus/zoom/sdk/ZoomUIDelegate;)V");
			JValue* __args = stackalloc JValue [1];
			// The delegate object goes in by its existing handle, so no reference is created here
			// and nothing is deleted afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setZoomUIDelegate_Lus_ixvofen_ZoomUIDelegate_, __args);
		}

		static Delegate cb_switchToActiveSpeaker;
#pragma warning disable 0169
		/// <summary>
		/// Handlers for the argument-free switch methods use the two-pointer delegate type, taking
		/// only the env and this handles.
		/// </summary>
		static Delegate GetSwitchToActiveSpeakerHandler ()
		{
			if (cb_switchToActiveSpeaker == null)
				cb_switchToActiveSpeaker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToActiveSpeaker);
			return cb_switchToActiveSpeaker;
		}

		static void n_SwitchToActiveSpeaker (IntPtr jnienv, IntPtr native__this)
		{
			// Only the peer for the Java object is resolved, then SwitchToActiveSpeaker is called
			// on it.
			global::US.Torletor.Sdk.IZoomUIService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IZoomUIService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SwitchToActiveSpeaker ();
		}
#pragma warning restore 0169

		IntPtr id_switchToActiveSpeaker;
		public unsafe void SwitchToActiveSpeaker ()
		{
			// Method IDs are per instance, so each new wrapper looks the ID up again on its first
			// call.
			if (id_switchToActiveSpeaker == IntPtr.Zero)
				id_switchToActiveSpeaker = JNIEnv.GetMethodID (class_ref, "switchToActiveSpeaker", "()V");
			// With no arguments, the call skips the stack argument buffer.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_switchToActiveSpeaker);
		}

		static Delegate cb_switchToDriveScene;
#pragma warning disable 0169
		static Delegate GetSwitchToDriveSceneHandler ()
		{
			if (cb_switchToDriveScene == null)
				cb_switchToDriveScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToDriveScene);
			return cb_switchToDriveScene;
		}

		static void n_SwitchToDriveScene (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call of switchToDriveScene to the managed implementation after
			// resolving its peer.
			global::US.Torletor.Sdk.IZoomUIService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IZoomUIService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SwitchToDriveScene ();
		}
#pragma warning restore 0169

		IntPtr id_switchToDriveScene;
		public unsafe void SwitchToDriveScene ()
		{
			if (id_switchToDriveScene == IntPtr.Zero)
				id_switchToDriveScene = JNIEnv.GetMethodID (class_ref, "switchToDriveScene", "()V");
			// Invokes the Java switchToDriveScene with signature ()V on the wrapped object.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_switchToDriveScene);
		}

		static Delegate cb_switchToNextPage;
#pragma warning disable 0169
		static Delegate GetSwitchToNextPageHandler ()
		{
			if (cb_switchToNextPage == null)
				cb_switchToNextPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToNextPage);
			return cb_switchToNextPage;
		}

		static void n_SwitchToNextPage (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards switchToNextPage from Java; the next and previous page methods differ only
			// in the method they name.
			global::US.Torletor.Sdk.IZoomUIService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IZoomUIService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SwitchToNextPage ();
		}
#pragma warning restore 0169

		IntPtr id_switchToNextPage;
		public unsafe void SwitchToNextPage ()
		{
			// Looked up under the name switchToNextPage and signature ()V on first use.
			if (id_switchToNextPage == IntPtr.Zero)
				id_switchToNextPage = JNIEnv.GetMethodID (class_ref, "switchToNextPage", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_switchToNextPage);
		}

		static Delegate cb_switchToPreviousPage;
#pragma warning disable 0169
		static Delegate GetSwitchToPreviousPageHandler ()
		{
			if (cb_switchToPreviousPage == null)
				cb_switchToPreviousPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToPreviousPage);
			return cb_switchToPreviousPage;
		}

		static void n_SwitchToPreviousPage (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IZoomUIService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IZoomUIService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SwitchToPreviousPage ();
		}
#pragma warning restore 0169

		IntPtr id_switchToPreviousPage;
		public unsafe void SwitchToPreviousPage ()
		{
			// Resolved and cached the same way under switchToPreviousPage.
			if (id_switchToPreviousPage == IntPtr.Zero)
				id_switchToPreviousPage = JNIEnv.GetMethodID (class_ref, "switchToPreviousPage", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_switchToPreviousPage);
		}

		static Delegate cb_switchToVideoWall;
#pragma warning disable 0169
		static Delegate GetSwitchToVideoWallHandler ()
		{
			if (cb_switchToVideoWall == null)
				cb_switchToVideoWall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToVideoWall);
			return cb_switchToVideoWall;
		}

		static void n_SwitchToVideoWall (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and calls SwitchToVideoWall on the managed implementation.
			global::US.Torletor.Sdk.IZoomUIService __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IZoomUIService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SwitchToVideoWall ();
		}
#pragma warning restore 0169

		IntPtr id_switchToVideoWall;
		public unsafe void SwitchToVideoWall ()
		{
			if (id_switchToVideoWall == IntPtr.Zero)
				id_switchToVideoWall = JNIEnv.GetMethodID (class_ref, "switchToVideoWall", "()V");
			// Calls switchToVideoWall on the wrapped Java object through its handle, using the
			// cached ID.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_switchToVideoWall);
		}

	}
}
