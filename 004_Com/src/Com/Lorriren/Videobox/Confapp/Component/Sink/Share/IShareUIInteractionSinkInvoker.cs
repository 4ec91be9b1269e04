/*
 * Lets managed code drive a Java object that implements the share UI interaction sink interface,
 * and lets Java call into managed implementations of that interface, both over JNI. The
 * constructor first checks that the handle is an instance of the Java interface, then keeps a
 * global reference to the object's actual runtime class in class_ref. Each outgoing member looks
 * up its Java method ID against that class on first use and caches it per instance. In the other
 * direction, each Get…Handler builds one static delegate around an n_ method, which finds the
 * managed peer for the incoming handle and forwards the call. Dispose releases class_ref before
 * the base object is disposed.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Component.Sink.Share {
	/// <summary>
	/// Binds this managed type to the Java interface name; DoNotGenerateAcw=true tells the Android
	/// build to emit no Java callable wrapper for this class, since it only wraps objects that
	/// already exist on the Java side.
	/// </summary>
	[Register ("com/lorriren/videobox/confapp/component/sink/share/IShareUIInteractionSink", DoNotGenerateAcw=true)]
	internal class IShareUIInteractionSinkInvoker : global::Java.Lang.Object, IShareUIInteractionSink {

		/// <summary>
		/// Peer member table keyed by the Java interface name and this type; it supplies
		/// java_class_ref, used only by Validate, and ManagedPeerType, returned by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/component/sink/share/IShareUIInteractionSink", typeof (IShareUIInteractionSinkInvoker));

		/// <summary>
		/// Reference to the interface class itself, not to the wrapped object's concrete class; it
		/// is only used for the instance-of check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class held in class_ref, not the interface class, so base
		/// lookups see the wrapped object's real type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, deleted in Dispose
		/// and reset to zero there. Every method ID lookup below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper registered for the handle, or creates one, with reference
		/// ownership decided by transfer.
		/// </summary>
		public static IShareUIInteractionSink GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IShareUIInteractionSink> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor initializer, so a handle that is not an instance of the
		/// interface throws InvalidCastException before any wrapper state exists. The message names
		/// the object's actual Java class and the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.component.sink.share.IShareUIInteractionSink"));
			return handle;
		}

		/// <summary>
		/// The zero check makes a second Dispose skip DeleteGlobalRef instead of deleting the same
		/// global reference twice; class_ref is cleared before base.Dispose runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before base(...) takes the handle, so an incompatible
		/// object never becomes a registered peer.
		/// </summary>
		public IShareUIInteractionSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields only a local reference. Local references are no longer valid
			// once the current native frame ends, while method ID lookups happen later on
			// arbitrary calls, so the class is promoted to a global reference next.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// frees its slot in the current frame's local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances: the delegate is created once, on the first request, and reused
		/// after that.
		/// </summary>
		static Delegate cb_isAnnotationDrawingViewVisible;
#pragma warning disable 0169
		/// <summary>
		/// Produces the delegate Java invokes for isAnnotationDrawingViewVisible; nothing in this
		/// class calls it directly, which is why the unused-member warning 0169 is suppressed
		/// around it.
		/// </summary>
		static Delegate GetIsAnnotationDrawingViewVisibleHandler ()
		{
			if (cb_isAnnotationDrawingViewVisible == null)
				cb_isAnnotationDrawingViewVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnotationDrawingViewVisible);
			return cb_isAnnotationDrawingViewVisible;
		}

		/// <summary>
		/// Java-to-managed entry point. DoNotTransfer leaves the incoming reference to the calling
		/// JNI frame, and the result of the managed IsAnnotationDrawingViewVisible property is
		/// returned as a JNI boolean.
		/// </summary>
		static bool n_IsAnnotationDrawingViewVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnnotationDrawingViewVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been resolved yet, so
		/// the lookup happens on the first access only.
		/// </summary>
		IntPtr id_isAnnotationDrawingViewVisible;
		public unsafe bool IsAnnotationDrawingViewVisible {
			get {
				if (id_isAnnotationDrawingViewVisible == IntPtr.Zero)
					id_isAnnotationDrawingViewVisible = JNIEnv.GetMethodID (class_ref, "isAnnotationDrawingViewVisible", "()Z");
				// Virtual JNI call on the wrapped object with no arguments; the method's "()Z"
				// signature means Java returns a boolean, which becomes the property value.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAnnotationDrawingViewVisible);
			}
		}

		static Delegate cb_getRCMouseView;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, static caching as the other handlers; the marshal type _JniMarshal_PP_L
		/// describes a method that takes no arguments and returns an object reference.
		/// </summary>
		static Delegate GetGetRCMouseViewHandler ()
		{
			if (cb_getRCMouseView == null)
				cb_getRCMouseView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRCMouseView);
			return cb_getRCMouseView;
		}

		static IntPtr n_GetRCMouseView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the managed view's Java object;
			// if the property is null the returned handle is zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.RCMouseView);
		}
#pragma warning restore 0169

		IntPtr id_getRCMouseView;
		public unsafe global::Com.Lorriren.Videobox.View.Video.RCMouseView RCMouseView {
			get {
				if (id_getRCMouseView == IntPtr.Zero)
					id_getRCMouseView = JNIEnv.GetMethodID (class_ref, "getRCMouseView", "()Lcom/lorriren/videobox/view/video/RCMouseView;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, which then owns its deletion. A null Java result yields null here.
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.RCMouseView> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRCMouseView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getShareVideoScene;
#pragma warning disable 0169
		static Delegate GetGetShareVideoSceneHandler ()
		{
			if (cb_getShareVideoScene == null)
				cb_getShareVideoScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShareVideoScene);
			return cb_getShareVideoScene;
		}

		static IntPtr n_GetShareVideoScene (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_GetRCMouseView: the managed scene is turned into a fresh local
			// reference for Java, or zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.ShareVideoScene);
		}
#pragma warning restore 0169

		IntPtr id_getShareVideoScene;
		public unsafe global::Com.Lorriren.Videobox.View.Video.ShareVideoScene ShareVideoScene {
			get {
				if (id_getShareVideoScene == IntPtr.Zero)
					id_getShareVideoScene = JNIEnv.GetMethodID (class_ref, "getShareVideoScene", "()Lcom/lorriren/videobox/view/video/ShareVideoScene;");
				// The descriptor must match the Java getter's return type exactly, or GetMethodID
				// fails; the returned local reference is handed off the same way as in
				// RCMouseView.
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getShareVideoScene), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_onLayoutChange_IIIIIIII;
#pragma warning disable 0169
		static Delegate GetOnLayoutChange_IIIIIIIIHandler ()
		{
			if (cb_onLayoutChange_IIIIIIII == null)
				cb_onLayoutChange_IIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIII_V) n_OnLayoutChange_IIIIIIII);
			return cb_onLayoutChange_IIIIIIII;
		}

		/// <summary>
		/// The eight ints arrive in Java parameter order and are passed to the managed
		/// OnLayoutChange in that same order, with no conversion.
		/// </summary>
		static void n_OnLayoutChange_IIIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLayoutChange (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		IntPtr id_onLayoutChange_IIIIIIII;
		public unsafe void OnLayoutChange (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
		{
			if (id_onLayoutChange_IIIIIIII == IntPtr.Zero)
				id_onLayoutChange_IIIIIIII = JNIEnv.GetMethodID (class_ref, "onLayoutChange", "(IIIIIIII)V");
			// One JValue slot per parameter. Slot order must follow the "(IIIIIIII)V" descriptor:
			// slot 0 holds p0 and slot 7 holds p7, and swapping two slots would swap the values
			// Java receives.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLayoutChange_IIIIIIII, __args);
		}

		static Delegate cb_onSwitchToOrOutShare_Z;
#pragma warning disable 0169
		static Delegate GetOnSwitchToOrOutShare_ZHandler ()
		{
			if (cb_onSwitchToOrOutShare_Z == null)
				cb_onSwitchToOrOutShare_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSwitchToOrOutShare_Z);
			return cb_onSwitchToOrOutShare_Z;
		}

		/// <summary>
		/// The Java boolean comes in as a managed bool and is forwarded unchanged.
		/// </summary>
		static void n_OnSwitchToOrOutShare_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSwitchToOrOutShare (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSwitchToOrOutShare_Z;
		public unsafe void OnSwitchToOrOutShare (bool p0)
		{
			if (id_onSwitchToOrOutShare_Z == IntPtr.Zero)
				id_onSwitchToOrOutShare_Z = JNIEnv.GetMethodID (class_ref, "onSwitchToOrOutShare", "(Z)V");
			// A single boolean argument is passed in a one-slot array that matches the "(Z)V"
			// descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSwitchToOrOutShare_Z, __args);
		}

		static Delegate cb_onToolbarVisibilityChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnToolbarVisibilityChanged_ZHandler ()
		{
			if (cb_onToolbarVisibilityChanged_Z == null)
				cb_onToolbarVisibilityChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnToolbarVisibilityChanged_Z);
			return cb_onToolbarVisibilityChanged_Z;
		}

		static void n_OnToolbarVisibilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnToolbarVisibilityChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onToolbarVisibilityChanged_Z;
		public unsafe void OnToolbarVisibilityChanged (bool p0)
		{
			if (id_onToolbarVisibilityChanged_Z == IntPtr.Zero)
				id_onToolbarVisibilityChanged_Z = JNIEnv.GetMethodID (class_ref, "onToolbarVisibilityChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// No return value: CallVoidMethod dispatches to the wrapped object's
			// onToolbarVisibilityChanged with the flag in slot 0.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onToolbarVisibilityChanged_Z, __args);
		}

		static Delegate cb_refreshAudioSharing_Z;
#pragma warning disable 0169
		static Delegate GetRefreshAudioSharing_ZHandler ()
		{
			if (cb_refreshAudioSharing_Z == null)
				cb_refreshAudioSharing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_RefreshAudioSharing_Z);
			return cb_refreshAudioSharing_Z;
		}

		static void n_RefreshAudioSharing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshAudioSharing (p0);
		}
#pragma warning restore 0169

		IntPtr id_refreshAudioSharing_Z;
		public unsafe void RefreshAudioSharing (bool p0)
		{
			if (id_refreshAudioSharing_Z == IntPtr.Zero)
				id_refreshAudioSharing_Z = JNIEnv.GetMethodID (class_ref, "refreshAudioSharing", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same one-flag pattern as OnSwitchToOrOutShare, aimed at refreshAudioSharing.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_refreshAudioSharing_Z, __args);
		}

		static Delegate cb_selectShareType_Lcom_lorriren_videobox_confapp_meeting_confhelper_ShareOptionType_;
#pragma warning disable 0169
		static Delegate GetSelectShareType_Lcom_lorriren_videobox_confapp_meeting_confhelper_ShareOptionType_Handler ()
		{
			if (cb_selectShareType_Lcom_lorriren_videobox_confapp_meeting_confhelper_ShareOptionType_ == null)
				cb_selectShareType_Lcom_lorriren_videobox_confapp_meeting_confhelper_ShareOptionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SelectShareType_Lcom_lorriren_videobox_confapp_meeting_confhelper_ShareOptionType_);
			return cb_selectShareType_Lcom_lorriren_videobox_confapp_meeting_confhelper_ShareOptionType_;
		}

		static void n_SelectShareType_Lcom_lorriren_videobox_confapp_meeting_confhelper_ShareOptionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The option object is wrapped without taking ownership. The ! only suppresses the
			// nullable warning; a null Java argument still reaches SelectShareType as null.
			var p0 = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectShareType (p0);
		}
#pragma warning restore 0169

		IntPtr id_selectShareType_Lcom_lorriren_videobox_confapp_meeting_confhelper_ShareOptionType_;
		public unsafe void SelectShareType (global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType p0)
		{
			if (id_selectShareType_Lcom_lorriren_videobox_confapp_meeting_confhelper_ShareOptionType_ == IntPtr.Zero)
				id_selectShareType_Lcom_lorriren_videobox_confapp_meeting_confhelper_ShareOptionType_ = JNIEnv.GetMethodID (class_ref, "selectShareType", "(Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;)V");
			JValue* __args = stackalloc JValue [1];
			// A null option is sent as a zero handle, which Java receives as null. Otherwise the
			// existing handle is passed without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_selectShareType_Lcom_lorriren_videobox_confapp_meeting_confhelper_ShareOptionType_, __args);
		}

		static Delegate cb_setPaddingForTranslucentStatus_IIII;
#pragma warning disable 0169
		static Delegate GetSetPaddingForTranslucentStatus_IIIIHandler ()
		{
			if (cb_setPaddingForTranslucentStatus_IIII == null)
				cb_setPaddingForTranslucentStatus_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetPaddingForTranslucentStatus_IIII);
			return cb_setPaddingForTranslucentStatus_IIII;
		}

		/// <summary>
		/// Four ints are forwarded to SetPaddingForTranslucentStatus in Java parameter order.
		/// </summary>
		static void n_SetPaddingForTranslucentStatus_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPaddingForTranslucentStatus (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setPaddingForTranslucentStatus_IIII;
		public unsafe void SetPaddingForTranslucentStatus (int p0, int p1, int p2, int p3)
		{
			if (id_setPaddingForTranslucentStatus_IIII == IntPtr.Zero)
				id_setPaddingForTranslucentStatus_IIII = JNIEnv.GetMethodID (class_ref, "setPaddingForTranslucentStatus", "(IIII)V");
			// Four slots in the order of the "(IIII)V" descriptor, p0 through p3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPaddingForTranslucentStatus_IIII, __args);
		}

		static Delegate cb_shareByPathExtension_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShareByPathExtension_Ljava_lang_String_Handler ()
		{
			if (cb_shareByPathExtension_Ljava_lang_String_ == null)
				cb_shareByPathExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShareByPathExtension_Ljava_lang_String_);
			return cb_shareByPathExtension_Ljava_lang_String_;
		}

		static void n_ShareByPathExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the Java string into a managed string and leaves
			// the reference to the caller. A null Java string becomes null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShareByPathExtension (p0);
		}
#pragma warning restore 0169

		IntPtr id_shareByPathExtension_Ljava_lang_String_;
		public unsafe void ShareByPathExtension (string? p0)
		{
			if (id_shareByPathExtension_Ljava_lang_String_ == IntPtr.Zero)
				id_shareByPathExtension_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shareByPathExtension", "(Ljava/lang/String;)V");
			// NewString creates a Java string and returns a local reference to it; that reference
			// belongs to this method and is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_shareByPathExtension_Ljava_lang_String_, __args);
			// Deleting the reference right after the call stops local references from piling up
			// when this is called many times in one native frame, for example in a loop on a
			// managed thread.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_showAnnotateViewWhenSceneChanged;
#pragma warning disable 0169
		static Delegate GetShowAnnotateViewWhenSceneChangedHandler ()
		{
			if (cb_showAnnotateViewWhenSceneChanged == null)
				cb_showAnnotateViewWhenSceneChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowAnnotateViewWhenSceneChanged);
			return cb_showAnnotateViewWhenSceneChanged;
		}

		/// <summary>
		/// Takes no arguments; the incoming call only needs its peer lookup before it is forwarded.
		/// </summary>
		static void n_ShowAnnotateViewWhenSceneChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAnnotateViewWhenSceneChanged ();
		}
#pragma warning restore 0169

		IntPtr id_showAnnotateViewWhenSceneChanged;
		public unsafe void ShowAnnotateViewWhenSceneChanged ()
		{
			if (id_showAnnotateViewWhenSceneChanged == IntPtr.Zero)
				id_showAnnotateViewWhenSceneChanged = JNIEnv.GetMethodID (class_ref, "showAnnotateViewWhenSceneChanged", "()V");
			// No-argument void call, so no argument array is allocated.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showAnnotateViewWhenSceneChanged);
		}

		static Delegate cb_showShareChoice;
#pragma warning disable 0169
		static Delegate GetShowShareChoiceHandler ()
		{
			if (cb_showShareChoice == null)
				cb_showShareChoice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowShareChoice);
			return cb_showShareChoice;
		}

		static void n_ShowShareChoice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowShareChoice ();
		}
#pragma warning restore 0169

		IntPtr id_showShareChoice;
		public unsafe void ShowShareChoice ()
		{
			if (id_showShareChoice == IntPtr.Zero)
				id_showShareChoice = JNIEnv.GetMethodID (class_ref, "showShareChoice", "()V");
			// Same no-argument pattern: the method ID is resolved once per instance, then the call
			// is dispatched.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showShareChoice);
		}

		static Delegate cb_showShareTip;
#pragma warning disable 0169
		static Delegate GetShowShareTipHandler ()
		{
			if (cb_showShareTip == null)
				cb_showShareTip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowShareTip);
			return cb_showShareTip;
		}

		static void n_ShowShareTip (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowShareTip ();
		}
#pragma warning restore 0169

		IntPtr id_showShareTip;
		public unsafe void ShowShareTip ()
		{
			if (id_showShareTip == IntPtr.Zero)
				id_showShareTip = JNIEnv.GetMethodID (class_ref, "showShareTip", "()V");
			// Dispatches showShareTip on the wrapped object; no arguments and no result.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showShareTip);
		}

		static Delegate cb_startShareImage_Landroid_net_Uri_Z;
#pragma warning disable 0169
		static Delegate GetStartShareImage_Landroid_net_Uri_ZHandler ()
		{
			if (cb_startShareImage_Landroid_net_Uri_Z == null)
				cb_startShareImage_Landroid_net_Uri_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_StartShareImage_Landroid_net_Uri_Z);
			return cb_startShareImage_Landroid_net_Uri_Z;
		}

		/// <summary>
		/// Unlike the option parameter in SelectShareType, the Uri is wrapped without !, so a null
		/// Java Uri reaches StartShareImage as null, as its nullable parameter allows.
		/// </summary>
		static void n_StartShareImage_Landroid_net_Uri_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartShareImage (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startShareImage_Landroid_net_Uri_Z;
		public unsafe void StartShareImage (global::Android.Net.Uri? p0, bool p1)
		{
			if (id_startShareImage_Landroid_net_Uri_Z == IntPtr.Zero)
				id_startShareImage_Landroid_net_Uri_Z = JNIEnv.GetMethodID (class_ref, "startShareImage", "(Landroid/net/Uri;Z)V");
			// Two slots ordered as in "(Landroid/net/Uri;Z)V": the Uri handle, or zero for null,
			// then the boolean flag.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startShareImage_Landroid_net_Uri_Z, __args);
		}

		static Delegate cb_startSharePDF_Landroid_net_Uri_Z;
#pragma warning disable 0169
		static Delegate GetStartSharePDF_Landroid_net_Uri_ZHandler ()
		{
			if (cb_startSharePDF_Landroid_net_Uri_Z == null)
				cb_startSharePDF_Landroid_net_Uri_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_StartSharePDF_Landroid_net_Uri_Z);
			return cb_startSharePDF_Landroid_net_Uri_Z;
		}

		static void n_StartSharePDF_Landroid_net_Uri_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the Uri, possibly null, and the flag to StartSharePDF in the same order
			// they arrived.
			__this.StartSharePDF (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startSharePDF_Landroid_net_Uri_Z;
		public unsafe void StartSharePDF (global::Android.Net.Uri? p0, bool p1)
		{
			if (id_startSharePDF_Landroid_net_Uri_Z == IntPtr.Zero)
				id_startSharePDF_Landroid_net_Uri_Z = JNIEnv.GetMethodID (class_ref, "startSharePDF", "(Landroid/net/Uri;Z)V");
			JValue* __args = stackalloc JValue [2];
			// Same layout as StartShareImage; only the Java method name differs.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startSharePDF_Landroid_net_Uri_Z, __args);
		}

		static Delegate cb_startShareScreen_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetStartShareScreen_Landroid_content_Intent_Handler ()
		{
			if (cb_startShareScreen_Landroid_content_Intent_ == null)
				cb_startShareScreen_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartShareScreen_Landroid_content_Intent_);
			return cb_startShareScreen_Landroid_content_Intent_;
		}

		static void n_StartShareScreen_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Intent is wrapped without taking ownership, and a null Java Intent arrives as
			// null.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartShareScreen (p0);
		}
#pragma warning restore 0169

		IntPtr id_startShareScreen_Landroid_content_Intent_;
		public unsafe void StartShareScreen (global::Android.Content.Intent? p0)
		{
			if (id_startShareScreen_Landroid_content_Intent_ == IntPtr.Zero)
				id_startShareScreen_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "startShareScreen", "(Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Intent becomes a zero handle; otherwise the existing handle is passed with no
			// new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startShareScreen_Landroid_content_Intent_, __args);
		}

		static Delegate cb_startShareWebview_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartShareWebview_Ljava_lang_String_Handler ()
		{
			if (cb_startShareWebview_Ljava_lang_String_ == null)
				cb_startShareWebview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartShareWebview_Ljava_lang_String_);
			return cb_startShareWebview_Ljava_lang_String_;
		}

		static void n_StartShareWebview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into managed memory before forwarding; a null string stays
			// null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartShareWebview (p0);
		}
#pragma warning restore 0169

		IntPtr id_startShareWebview_Ljava_lang_String_;
		public unsafe void StartShareWebview (string? p0)
		{
			if (id_startShareWebview_Ljava_lang_String_ == IntPtr.Zero)
				id_startShareWebview_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startShareWebview", "(Ljava/lang/String;)V");
			// This local reference belongs to this method and is released right after the call
			// returns, as in ShareByPathExtension.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startShareWebview_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_stopShare;
#pragma warning disable 0169
		static Delegate GetStopShareHandler ()
		{
			if (cb_stopShare == null)
				cb_stopShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopShare);
			return cb_stopShare;
		}

		static void n_StopShare (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java stopShare call to the managed implementation; nothing is returned.
			__this.StopShare ();
		}
#pragma warning restore 0169

		IntPtr id_stopShare;
		public unsafe void StopShare ()
		{
			if (id_stopShare == IntPtr.Zero)
				id_stopShare = JNIEnv.GetMethodID (class_ref, "stopShare", "()V");
			// No-argument void dispatch to the wrapped object's stopShare.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopShare);
		}

		static Delegate cb_switchToSmallShare;
#pragma warning disable 0169
		static Delegate GetSwitchToSmallShareHandler ()
		{
			if (cb_switchToSmallShare == null)
				cb_switchToSmallShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToSmallShare);
			return cb_switchToSmallShare;
		}

		static void n_SwitchToSmallShare (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareUIInteractionSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards switchToSmallShare to the managed peer found for the incoming handle.
			__this.SwitchToSmallShare ();
		}
#pragma warning restore 0169

		IntPtr id_switchToSmallShare;
		public unsafe void SwitchToSmallShare ()
		{
			if (id_switchToSmallShare == IntPtr.Zero)
				id_switchToSmallShare = JNIEnv.GetMethodID (class_ref, "switchToSmallShare", "()V");
			// The method ID is looked up on the first call and cached in id_switchToSmallShare;
			// each later call dispatches directly.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_switchToSmallShare);
		}

	}
}
