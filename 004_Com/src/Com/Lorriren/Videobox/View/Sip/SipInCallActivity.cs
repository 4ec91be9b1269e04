/*
 * Exposes a Java in-call activity to managed code as a peer class, with calls crossing JNI in both
 * directions. Each public instance method turns its arguments into JNI values and calls the Java
 * method with the same name and signature. Each static n_ method goes the other way: it turns a
 * call arriving from Java into a virtual call on the managed object, so a managed subclass can
 * override it. The Get…Handler methods build those delegates once and cache them in static fields.
 * Every call in both directions resolves through the single shared _members table.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Sip {
	/// <summary>
	/// The Register attribute binds this type to the Java class by its JNI name.
	/// DoNotGenerateAcw=true means the build makes no Java callable wrapper for it, because the
	/// Java class already exists and this type only wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/SipInCallActivity", DoNotGenerateAcw=true)]
	public class SipInCallActivity : global::US.Torletor.Androidlib.App.ZMActivity, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.Sip.Server.CmmSipAudioMgr.ICmmSipAudioListener, global::US.Torletor.Androidlib.Util.IListener, global::US.Torletor.Androidlib.Util.IZMListItemViewActionClickListener, global::Com.Lorriren.Videobox.View.Sip.DialKeyboardView.IOnKeyDialListener, global::US.Torletor.Androidlib.Util.HeadsetUtil.IHeadsetConnectionListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/field[@name='ACTION_ACCEPT_MEETING_REQUEST']"
		[Register ("ACTION_ACCEPT_MEETING_REQUEST")]
		public const string ActionAcceptMeetingRequest = (string) "action_accept_meeting_request";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/field[@name='ACTION_RECEIVE_MEETING_REQUEST']"
		[Register ("ACTION_RECEIVE_MEETING_REQUEST")]
		public const string ActionReceiveMeetingRequest = (string) "action_receive_meeting_request";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/field[@name='ARG_MEETING_REQUEST']"
		[Register ("ARG_MEETING_REQUEST")]
		public const string ArgMeetingRequest = (string) "meeting_request";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/field[@name='BUDDY_NAME_REFRESH_DELAY']"
		[Register ("BUDDY_NAME_REFRESH_DELAY")]
		public const long BuddyNameRefreshDelay = (long) 1000;

		/// <summary>
		/// This is the one lookup table for the Java class and its members, keyed by the JNI class
		/// name and tied to this managed type. Every instance call, static call and peer property
		/// below resolves through it, and it caches member IDs after their first lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/SipInCallActivity", typeof (SipInCallActivity));

		internal static IntPtr class_ref {
			// Gives the raw JNI handle of the Java class, for internal callers that need the class
			// reference rather than an instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table makes the inherited invocation helpers look up method
			// names on this Java class rather than on the base activity.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this marks the class level at which this wrapper's
			// methods live. The runtime compares an object's actual type against it when it
			// chooses between a virtual and a non-virtual Java call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// This is the managed side of that threshold: the type recorded in _members, not
			// GetType(), so it stays fixed when a subclass overrides it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// handed to an n_ callback. The transfer value says whether this wrapper takes ownership
		/// of javaReference or leaves it with the caller.
		/// </summary>
		protected SipInCallActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the cached Java-to-managed delegate for canSwitchAudioSource. It stays null until
		/// the handler is first requested, then the same delegate is reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_canSwitchAudioSource;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CanSwitchAudioSource names this method, so the runtime reaches
		/// it by that string when it binds the native method, not by a direct call. Keeping the
		/// delegate in a static field holds it alive while native code keeps its function pointer.
		/// </summary>
		static Delegate GetCanSwitchAudioSourceHandler ()
		{
			// The check takes no lock, so two threads arriving together may each build a delegate.
			// Either one works, because both wrap the same static method.
			if (cb_canSwitchAudioSource == null)
				cb_canSwitchAudioSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanSwitchAudioSource);
			return cb_canSwitchAudioSource;
		}

		/// <summary>
		/// Java calls this entry point. The two pointers are the JNI environment and the Java this,
		/// and the bool goes back as a Java boolean, the Z at the end of _JniMarshal_PP_Z.
		/// </summary>
		static bool n_CanSwitchAudioSource (IntPtr jnienv, IntPtr native__this)
		{
			// Finds, or creates, the managed wrapper for the Java object. DoNotTransfer leaves the
			// incoming reference owned by the JNI call frame, so it must not be deleted here.
			global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed subclass override runs here. If there is none,
			// the base method below forwards the call back into Java.
			return __this.CanSwitchAudioSource ();
		}
#pragma warning restore 0169

		static Delegate cb_checkProximityScreenOffWakeLock;
#pragma warning disable 0169
		static Delegate GetCheckProximityScreenOffWakeLockHandler ()
		{
			// Uses the same lazy caching, with _JniMarshal_PP_V, because
			// checkProximityScreenOffWakeLock takes no arguments and returns nothing.
			if (cb_checkProximityScreenOffWakeLock == null)
				cb_checkProximityScreenOffWakeLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckProximityScreenOffWakeLock);
			return cb_checkProximityScreenOffWakeLock;
		}

		static void n_CheckProximityScreenOffWakeLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java, so any result has to show up as a side effect on the
			// activity.
			__this.CheckProximityScreenOffWakeLock ();
		}
#pragma warning restore 0169

		static Delegate cb_onAction_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnAction_Ljava_lang_String_IHandler ()
		{
			if (cb_onAction_Ljava_lang_String_I == null)
				cb_onAction_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAction_Ljava_lang_String_I);
			return cb_onAction_Ljava_lang_String_I;
		}

		/// <summary>
		/// native_id arrives as a Java string reference and action as a plain int, matching the
		/// (Ljava/lang/String;I)V signature.
		/// </summary>
		static void n_OnAction_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_id, int action)
		{
			global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. With DoNotTransfer, the Java reference
			// is left for the JNI frame to release.
			string id = Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// Arguments keep the Java order, id first and then action, so an override receives
			// them exactly as Java passed them.
			__this.OnAction (id, action);
		}
#pragma warning restore 0169

		static Delegate cb_onAudioSourceTypeChanged_I;
#pragma warning disable 0169
		static Delegate GetOnAudioSourceTypeChanged_IHandler ()
		{
			if (cb_onAudioSourceTypeChanged_I == null)
				cb_onAudioSourceTypeChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAudioSourceTypeChanged_I);
			return cb_onAudioSourceTypeChanged_I;
		}

		/// <summary>
		/// The int crosses JNI unchanged, so its values mean whatever the Java side defines.
		/// </summary>
		static void n_OnAudioSourceTypeChanged_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioSourceTypeChanged (type);
		}
#pragma warning restore 0169

		static Delegate cb_onBluetoothScoAudioStatus_Z;
#pragma warning disable 0169
		static Delegate GetOnBluetoothScoAudioStatus_ZHandler ()
		{
			if (cb_onBluetoothScoAudioStatus_Z == null)
				cb_onBluetoothScoAudioStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnBluetoothScoAudioStatus_Z);
			return cb_onBluetoothScoAudioStatus_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a managed bool, so no wrapper lookup is
		/// needed for it.
		/// </summary>
		static void n_OnBluetoothScoAudioStatus_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBluetoothScoAudioStatus (on);
		}
#pragma warning restore 0169

		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Carries two object references, the activity and the clicked View, both borrowed from the
		/// JNI frame.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The View is wrapped with DoNotTransfer like the activity; a zero reference yields a
			// null View.
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		static Delegate cb_onClickPanelAddCall;
#pragma warning disable 0169
		static Delegate GetOnClickPanelAddCallHandler ()
		{
			if (cb_onClickPanelAddCall == null)
				cb_onClickPanelAddCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickPanelAddCall);
			return cb_onClickPanelAddCall;
		}

		/// <summary>
		/// The panel callbacks for add call, hold and transfer all share this shape: look up the
		/// wrapper, then dispatch with no arguments.
		/// </summary>
		static void n_OnClickPanelAddCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClickPanelAddCall ();
		}
#pragma warning restore 0169

		static Delegate cb_onClickPanelHold;
#pragma warning disable 0169
		static Delegate GetOnClickPanelHoldHandler ()
		{
			if (cb_onClickPanelHold == null)
				cb_onClickPanelHold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickPanelHold);
			return cb_onClickPanelHold;
		}

		static void n_OnClickPanelHold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClickPanelHold ();
		}
#pragma warning restore 0169

		static Delegate cb_onClickPanelTransfer;
#pragma warning disable 0169
		static Delegate GetOnClickPanelTransferHandler ()
		{
			if (cb_onClickPanelTransfer == null)
				cb_onClickPanelTransfer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickPanelTransfer);
			return cb_onClickPanelTransfer;
		}

		static void n_OnClickPanelTransfer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClickPanelTransfer ();
		}
#pragma warning restore 0169

		static Delegate cb_onDestroy;
#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Lifecycle callbacks such as onDestroy, onPause and onResume arrive through handlers like
		/// this one. Only the base managed method reaches the Java implementation, so an override
		/// that skips base also skips the Java work.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		static Delegate cb_onHeadsetStatusChanged_ZZ;
#pragma warning disable 0169
		static Delegate GetOnHeadsetStatusChanged_ZZHandler ()
		{
			if (cb_onHeadsetStatusChanged_ZZ == null)
				cb_onHeadsetStatusChanged_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_OnHeadsetStatusChanged_ZZ);
			return cb_onHeadsetStatusChanged_ZZ;
		}

		/// <summary>
		/// The two booleans come in signature order, (ZZ)V: the wired headset state first, then the
		/// Bluetooth state.
		/// </summary>
		static void n_OnHeadsetStatusChanged_ZZ (IntPtr jnienv, IntPtr native__this, bool wiredHeadsetConnected, bool bluetoothHeadsetConnected)
		{
			global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Swapping these arguments would compile but would report the wired and Bluetooth
			// states the wrong way round.
			__this.OnHeadsetStatusChanged (wiredHeadsetConnected, bluetoothHeadsetConnected);
		}
#pragma warning restore 0169

		static Delegate cb_onHomeKeyClick;
#pragma warning disable 0169
		static Delegate GetOnHomeKeyClickHandler ()
		{
			if (cb_onHomeKeyClick == null)
				cb_onHomeKeyClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHomeKeyClick);
			return cb_onHomeKeyClick;
		}

		static void n_OnHomeKeyClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHomeKeyClick ();
		}
#pragma warning restore 0169

		static Delegate cb_onKeyDial_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnKeyDial_Ljava_lang_String_Handler ()
		{
			if (cb_onKeyDial_Ljava_lang_String_ == null)
				cb_onKeyDial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnKeyDial_Ljava_lang_String_);
			return cb_onKeyDial_Ljava_lang_String_;
		}

		static void n_OnKeyDial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The dial key arrives as a Java string and is copied here before dispatch.
			string key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyDial (key);
		}
#pragma warning restore 0169

		static Delegate cb_onPanelItemClick_I;
#pragma warning disable 0169
		static Delegate GetOnPanelItemClick_IHandler ()
		{
			if (cb_onPanelItemClick_I == null)
				cb_onPanelItemClick_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPanelItemClick_I);
			return cb_onPanelItemClick_I;
		}

		static void n_OnPanelItemClick_I (IntPtr jnienv, IntPtr native__this, int action)
		{
			global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with onAction, the int is passed through without any range check at this level.
			__this.OnPanelItemClick (action);
		}
#pragma warning restore 0169

		static Delegate cb_onPause;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause;
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}
#pragma warning restore 0169

		static Delegate cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}
#pragma warning restore 0169

		static Delegate cb_onSaveInstanceState_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSaveInstanceState_Landroid_os_Bundle_);
			return cb_onSaveInstanceState_Landroid_os_Bundle_;
		}

		static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outState)
		{
			global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Bundle with DoNotTransfer. Whether its reference stays valid after this
			// callback is governed by the JNI frame, not by this wrapper.
			global::Android.OS.Bundle outState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_outState, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveInstanceState (outState);
		}
#pragma warning restore 0169

		static Delegate cb_showAdHocRecordDisable;
#pragma warning disable 0169
		static Delegate GetShowAdHocRecordDisableHandler ()
		{
			if (cb_showAdHocRecordDisable == null)
				cb_showAdHocRecordDisable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowAdHocRecordDisable);
			return cb_showAdHocRecordDisable;
		}

		static void n_ShowAdHocRecordDisable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callbacks from here to the end of the list take no arguments and differ only in
			// the Java method they stand for.
			__this.ShowAdHocRecordDisable ();
		}
#pragma warning restore 0169

		static Delegate cb_switchToCarrierSendSuccess;
#pragma warning disable 0169
		static Delegate GetSwitchToCarrierSendSuccessHandler ()
		{
			if (cb_switchToCarrierSendSuccess == null)
				cb_switchToCarrierSendSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToCarrierSendSuccess);
			return cb_switchToCarrierSendSuccess;
		}

		static void n_SwitchToCarrierSendSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchToCarrierSendSuccess ();
		}
#pragma warning restore 0169

		static Delegate cb_updateTopPanelTips;
#pragma warning disable 0169
		static Delegate GetUpdateTopPanelTipsHandler ()
		{
			if (cb_updateTopPanelTips == null)
				cb_updateTopPanelTips = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateTopPanelTips);
			return cb_updateTopPanelTips;
		}

		static void n_UpdateTopPanelTips (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipInCallActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTopPanelTips ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/constructor[@name='SipInCallActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SipInCallActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, as when the Java side
			// created the activity and the runtime is building its managed peer. Returning early
			// avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the no-argument constructor "()V". Passing
				// GetType() lets a managed subclass have its own Java class instantiated instead
				// of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this wrapper, which keeps its own
				// reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

				// Runs the Java constructor on the allocated object. This must follow SetHandle,
				// so any call the constructor makes back into managed code finds this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='canSwitchAudioSource' and count(parameter)=0]"
		[Register ("canSwitchAudioSource", "()Z", "GetCanSwitchAudioSourceHandler")]
		public virtual unsafe bool CanSwitchAudioSource ()
		{
			// The lookup key is the name plus the JNI signature "()Z". It must match the Java
			// method exactly, or resolution fails at run time; the Java boolean comes back as
			// bool.
			return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("canSwitchAudioSource.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='checkProximityScreenOffWakeLock' and count(parameter)=0]"
		[Register ("checkProximityScreenOffWakeLock", "()V", "GetCheckProximityScreenOffWakeLockHandler")]
		public virtual unsafe void CheckProximityScreenOffWakeLock ()
		{
			// Passes a null argument pointer because the Java method takes no parameters.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("checkProximityScreenOffWakeLock.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='onAction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onAction", "(Ljava/lang/String;I)V", "GetOnAction_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnAction (string id, int action)
		{
			// Creates a Java string as a local reference. This happens before the try, so if
			// creation itself throws there is nothing to free.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				// stackalloc puts both arguments on the stack with no heap allocation. The pointer
				// is valid only until this method returns, which is enough because the Java call
				// is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				// The int is passed by value, so there is no reference to manage for it.
				__args [1] = new JniArgumentValue (action);
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("onAction.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Always frees the string's local reference, even when the Java method throws, so
				// repeated calls do not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='onAudioSourceTypeChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onAudioSourceTypeChanged", "(I)V", "GetOnAudioSourceTypeChanged_IHandler")]
		public virtual unsafe void OnAudioSourceTypeChanged (int type)
		{
			// Uses a one-slot argument block, because only the int type is passed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			// Calls virtually, so if Java overrides this method in a subclass, that version runs.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("onAudioSourceTypeChanged.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='onBluetoothScoAudioStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onBluetoothScoAudioStatus", "(Z)V", "GetOnBluetoothScoAudioStatus_ZHandler")]
		public virtual unsafe void OnBluetoothScoAudioStatus (bool on)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool becomes a Java boolean inside JniArgumentValue.
			__args [0] = new JniArgumentValue (on);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("onBluetoothScoAudioStatus.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			// No local reference is created here, because v already carries a Java handle owned by
			// its wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null View is sent as a zero reference, so the Java onClick receives null
				// instead of the wrapper throwing.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps v reachable until the Java call returns, so a collection cannot release
				// its handle while the raw handle is in use.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='onClickPanelAddCall' and count(parameter)=0]"
		[Register ("onClickPanelAddCall", "()V", "GetOnClickPanelAddCallHandler")]
		public virtual unsafe void OnClickPanelAddCall ()
		{
			// The panel actions forward with no arguments, so their effect lies entirely in the
			// Java implementation.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("onClickPanelAddCall.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='onClickPanelHold' and count(parameter)=0]"
		[Register ("onClickPanelHold", "()V", "GetOnClickPanelHoldHandler")]
		public virtual unsafe void OnClickPanelHold ()
		{
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("onClickPanelHold.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='onClickPanelTransfer' and count(parameter)=0]"
		[Register ("onClickPanelTransfer", "()V", "GetOnClickPanelTransferHandler")]
		public virtual unsafe void OnClickPanelTransfer ()
		{
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("onClickPanelTransfer.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			// Subclasses that override OnDestroy and call base arrive here, and that is the only
			// route to the Java cleanup.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='onHeadsetStatusChanged' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
 		[Register ("onHeadsetStatusChanged", "(ZZ)V", "GetOnHeadsetStatusChanged_ZZHandler")]
		public virtual unsafe void OnHeadsetStatusChanged (bool wiredHeadsetConnected, bool bluetoothHeadsetConnected)
		{
			// Uses two argument slots, filled in the (ZZ)V order expected by the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (wiredHeadsetConnected);
			__args [1] = new JniArgumentValue (bluetoothHeadsetConnected);
			// If the Java side reorders its parameters, this key stops matching and the call fails
			// instead of silently swapping values.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("onHeadsetStatusChanged.(ZZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='onHomeKeyClick' and count(parameter)=0]"
		[Register ("onHomeKeyClick", "()V", "GetOnHomeKeyClickHandler")]
		public virtual unsafe void OnHomeKeyClick ()
		{
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("onHomeKeyClick.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='onKeyDial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onKeyDial", "(Ljava/lang/String;)V", "GetOnKeyDial_Ljava_lang_String_Handler")]
		public virtual unsafe void OnKeyDial (string key)
		{
			// Mirrors OnAction: the Java string is created before the try and deleted in the
			// finally block.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("onKeyDial.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='onPanelItemClick' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onPanelItemClick", "(I)V", "GetOnPanelItemClick_IHandler")]
		public virtual unsafe void OnPanelItemClick (int action)
		{
			// The action int is passed through unchanged in a one-slot block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (action);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("onPanelItemClick.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			// Pause and resume go straight to the Java activity, which runs its own lifecycle
			// logic.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("onPause.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("onResume.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='onSaveInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnSaveInstanceState (global::Android.OS.Bundle outState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle becomes a zero reference, and the Java method decides how to treat
				// it.
				__args [0] = new JniArgumentValue ((outState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outState).Handle);
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("onSaveInstanceState.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps the bundle wrapper alive for the whole Java call, for the same reason as
				// in OnClick.
				global::System.GC.KeepAlive (outState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='returnToSip' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("returnToSip", "(Landroid/content/Context;)V", "")]
		public static unsafe void ReturnToSip (global::Android.Content.Context context)
		{
			// This static call goes through _members.StaticMethods with no instance. Its Register
			// attribute has an empty connector, so Java never dispatches it to a managed override.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The context may be null, in which case Java receives a null Context.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod ("returnToSip.(Landroid/content/Context;)V", __args);
			} finally {
				// Holds the context wrapper until the static call finishes, so its handle stays
				// valid.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='returnToSipForMeetingRequest' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.lorriren.videobox.sip.PBXJoinMeetingRequest']]"
		[Register ("returnToSipForMeetingRequest", "(Landroid/content/Context;Lcom/lorriren/videobox/sip/PBXJoinMeetingRequest;)V", "")]
		public static unsafe void ReturnToSipForMeetingRequest (global::Android.Content.Context context, global::Com.Lorriren.Videobox.Sip.PBXJoinMeetingRequest request)
		{
			// Either argument may be null, and each is sent as a zero reference on its own.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// This two-argument overload resolves a different Java signature from the
				// three-argument one. Each key carries its full descriptor, which keeps the
				// overloads apart.
				_members.StaticMethods.InvokeVoidMethod ("returnToSipForMeetingRequest.(Landroid/content/Context;Lcom/lorriren/videobox/sip/PBXJoinMeetingRequest;)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both wrappers are kept alive, because both raw handles are used during the call.
				global::System.GC.KeepAlive (request);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='returnToSipForMeetingRequest' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.lorriren.videobox.sip.PBXJoinMeetingRequest']]"
		[Register ("returnToSipForMeetingRequest", "(Landroid/content/Context;Ljava/lang/String;Lcom/lorriren/videobox/sip/PBXJoinMeetingRequest;)V", "")]
		public static unsafe void ReturnToSipForMeetingRequest (global::Android.Content.Context context, string action, global::Com.Lorriren.Videobox.Sip.PBXJoinMeetingRequest request)
		{
			// This overload adds a Java string. It is created outside the try, so the finally
			// block only ever deletes a reference that exists.
			IntPtr native_action = global::Android.Runtime.JNIEnv.NewString (action);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_action);
				__args [2] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The argument order in the key is context, string, request. The three slots are
				// filled in that same order.
				_members.StaticMethods.InvokeVoidMethod ("returnToSipForMeetingRequest.(Landroid/content/Context;Ljava/lang/String;Lcom/lorriren/videobox/sip/PBXJoinMeetingRequest;)V", __args);
			} finally {
				// Frees the string's local reference first, then keeps both wrapped objects
				// reachable until the call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (request);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='show' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("show", "(Landroid/content/Context;)V", "")]
		public static unsafe void Show (global::Android.Content.Context context)
		{
			// Takes only a context and returns nothing. What the Java side does with the context
			// is not visible at this level.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Being static, this needs no SipInCallActivity instance, so callers outside the
				// activity can use it.
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroid/content/Context;)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='showAdHocRecordDisable' and count(parameter)=0]"
		[Register ("showAdHocRecordDisable", "()V", "GetShowAdHocRecordDisableHandler")]
		public virtual unsafe void ShowAdHocRecordDisable ()
		{
			// No arguments and no result, so the call's effect is whatever the Java method does to
			// the activity.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("showAdHocRecordDisable.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='switchToCarrierSendSuccess' and count(parameter)=0]"
		[Register ("switchToCarrierSendSuccess", "()V", "GetSwitchToCarrierSendSuccessHandler")]
		public virtual unsafe void SwitchToCarrierSendSuccess ()
		{
			// Forwards with a null argument pointer like the other no-argument methods; a managed
			// override must call base to reach Java.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("switchToCarrierSendSuccess.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='SipInCallActivity']/method[@name='updateTopPanelTips' and count(parameter)=0]"
		[Register ("updateTopPanelTips", "()V", "GetUpdateTopPanelTipsHandler")]
		public virtual unsafe void UpdateTopPanelTips ()
		{
			// The last forwarder uses the same key pattern, method name then JNI descriptor,
			// checked against the Java class at run time.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("updateTopPanelTips.()V", this, null);
		}
	}
}
#pragma warning restore 1591
