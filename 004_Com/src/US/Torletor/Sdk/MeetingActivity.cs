/*
 * Binds a Java activity class so managed code can call it through JNI, and so Java can call back
 * into managed subclasses that override its members. Each Java method becomes a virtual C#
 * property or method that looks up the Java method by a name-and-signature id in the static
 * _members table and invokes it on this object's Java handle. For the reverse path, each member
 * has a static handler factory named in its Register attribute, which builds and caches a delegate
 * over an n_ callback. That callback turns the raw JNI this pointer back into the managed peer and
 * calls the virtual member, so an override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']"
	[global::Android.Runtime.Register ("us/zoom/sdk/MeetingActivity", DoNotGenerateAcw=true)]
	public class MeetingActivity : global::Com.Lorriren.Videobox.ConfActivityNormal {
		/// <summary>
		/// One table shared by every instance and member of this type. It is keyed on the JNI class
		/// name and typeof(MeetingActivity), resolves the Java class, and caches the method IDs
		/// found from the __id strings below, so each lookup is done once rather than on every
		/// call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/MeetingActivity", typeof (MeetingActivity));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the class reference that _members holds.
		/// Being internal and static, it can be used in this assembly without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base object code this type's member table, so lookups made through
		/// JniPeerMembers on this object use this class's method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base Java.Lang.Object code which Java class marks this binding's level in the
		/// hierarchy. It comes from the same _members as ThresholdType, so the two always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(MeetingActivity) given to _members, not the runtime type
		/// of a subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and creates no new one; transfer says whether
		/// this wrapper takes over the incoming reference or leaves it to its current owner.
		/// </summary>
		protected MeetingActivity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/constructor[@name='MeetingActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MeetingActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is normally still zero here. It is
			// nonzero when this peer was already bound to a Java instance before the body ran, and
			// returning then keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor: an empty parameter list and a
			// void result.
			const string __id = "()V";
			// GetType() is passed rather than MeetingActivity, so a managed subclass is matched
			// with its own Java class; the result holds a local JNI reference.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be bound before FinishCreateInstance, which works on this object.
			// TransferLocalRef lets the wrapper take over the local reference and replace it with
			// one it owns, so no separate delete is needed here.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction using the same "()V" id on the now-bound object; null means
			// the constructor takes no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The delegate is cached in a static field, which keeps it reachable while the type is
		/// loaded. Java holds only a native pointer to it, and the garbage collector cannot see
		/// that use.
		/// </summary>
		static Delegate cb_getCurrentAudioSourceType;
#pragma warning disable 0169
		/// <summary>
		/// Reached by the name given in the getter's Register attribute, not by C# calls. The first
		/// call builds the delegate, and every later call returns the same one.
		/// </summary>
		static Delegate GetGetCurrentAudioSourceTypeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCurrentAudioSourceType so that a managed
			// exception thrown inside it is caught at the boundary rather than unwinding through
			// Java frames. The cast picks the delegate shape that takes the JNIEnv and this
			// pointers and returns an int, matching the method.
			if (cb_getCurrentAudioSourceType == null)
				cb_getCurrentAudioSourceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentAudioSourceType);
			return cb_getCurrentAudioSourceType;
		}

		/// <summary>
		/// Runs when Java calls getCurrentAudioSourceType on an object whose managed class was
		/// registered for it. jnienv is the calling thread's JNI environment, and native__this is
		/// the Java object.
		/// </summary>
		static int n_GetCurrentAudioSourceType (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object. DoNotTransfer is used because
			// the reference belongs to the JNI call frame and the wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here runs a subclass override; if the override calls base, the
			// getter below goes back to Java.
			return __this.CurrentAudioSourceType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='getCurrentAudioSourceType' and count(parameter)=0]"
		public virtual unsafe int CurrentAudioSourceType {
			// Records the Java name, the JNI signature and the handler factory name, which the
			// runtime uses when a managed subclass overrides this getter.
			[Register ("getCurrentAudioSourceType", "()I", "GetGetCurrentAudioSourceTypeHandler")]
			get {
				// The id is the Java name, a dot, then the signature; "()I" means no parameters
				// and a Java int result, returned as a C# int without conversion.
				const string __id = "getCurrentAudioSourceType.()I";
				// If this object's runtime type is a managed subclass, the call goes non-virtually
				// to the Java method declared for this class. An override that calls base then
				// reaches Java instead of looping back through n_GetCurrentAudioSourceType. For a
				// plain MeetingActivity it is an ordinary virtual Java call.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_isAllowToChat;
#pragma warning disable 0169
		static Delegate GetIsAllowToChatHandler ()
		{
			// This delegate shape returns a JNI boolean, matching n_IsAllowToChat.
			if (cb_isAllowToChat == null)
				cb_isAllowToChat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllowToChat);
			return cb_isAllowToChat;
		}

		static bool n_IsAllowToChat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's bool is sent back to Java as a jboolean.
			return __this.IsAllowToChat;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='isAllowToChat' and count(parameter)=0]"
		public virtual unsafe bool IsAllowToChat {
			[Register ("isAllowToChat", "()Z", "GetIsAllowToChatHandler")]
			get {
				// "()Z" means no parameters and a Java boolean result.
				const string __id = "isAllowToChat.()Z";
				// InvokeVirtualBooleanMethod converts the jboolean result to a C# bool before
				// returning it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isAlwaysFullScreen;
#pragma warning disable 0169
		static Delegate GetIsAlwaysFullScreenHandler ()
		{
			if (cb_isAlwaysFullScreen == null)
				cb_isAlwaysFullScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlwaysFullScreen);
			return cb_isAlwaysFullScreen;
		}

		static bool n_IsAlwaysFullScreen (IntPtr jnienv, IntPtr native__this)
		{
			// Java can reach an override of this protected getter, although C# code outside the
			// class hierarchy cannot read it.
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAlwaysFullScreen;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='isAlwaysFullScreen' and count(parameter)=0]"
		protected virtual unsafe bool IsAlwaysFullScreen {
			// Unlike the other getters, this one is protected, so only MeetingActivity and its
			// subclasses can read or override it. It is still registered, so Java calls to
			// isAlwaysFullScreen can reach an override.
			[Register ("isAlwaysFullScreen", "()Z", "GetIsAlwaysFullScreenHandler")]
			get {
				const string __id = "isAlwaysFullScreen.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isAudioConnected;
#pragma warning disable 0169
		static Delegate GetIsAudioConnectedHandler ()
		{
			if (cb_isAudioConnected == null)
				cb_isAudioConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAudioConnected);
			return cb_isAudioConnected;
		}

		static bool n_IsAudioConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAudioConnected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='isAudioConnected' and count(parameter)=0]"
		public virtual unsafe bool IsAudioConnected {
			[Register ("isAudioConnected", "()Z", "GetIsAudioConnectedHandler")]
			get {
				const string __id = "isAudioConnected.()Z";
				// Each read makes a new JNI call and nothing is cached in the managed object, so
				// two reads can return different values.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isAudioMuted;
#pragma warning disable 0169
		static Delegate GetIsAudioMutedHandler ()
		{
			if (cb_isAudioMuted == null)
				cb_isAudioMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAudioMuted);
			return cb_isAudioMuted;
		}

		static bool n_IsAudioMuted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAudioMuted;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='isAudioMuted' and count(parameter)=0]"
		public virtual unsafe bool IsAudioMuted {
			[Register ("isAudioMuted", "()Z", "GetIsAudioMutedHandler")]
			get {
				const string __id = "isAudioMuted.()Z";
				// Like the other Is getters, it passes null for the arguments, because the
				// signature has no parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isCMREnabled;
#pragma warning disable 0169
		static Delegate GetIsCMREnabledHandler ()
		{
			if (cb_isCMREnabled == null)
				cb_isCMREnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCMREnabled);
			return cb_isCMREnabled;
		}

		static bool n_IsCMREnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCMREnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='isCMREnabled' and count(parameter)=0]"
		public virtual unsafe bool IsCMREnabled {
			[Register ("isCMREnabled", "()Z", "GetIsCMREnabledHandler")]
			get {
				const string __id = "isCMREnabled.()Z";
				// Returns whatever the Java method reports when it is called; the managed side
				// keeps no copy of the value.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isCMRInProgress;
#pragma warning disable 0169
		static Delegate GetIsCMRInProgressHandler ()
		{
			if (cb_isCMRInProgress == null)
				cb_isCMRInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCMRInProgress);
			return cb_isCMRInProgress;
		}

		static bool n_IsCMRInProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCMRInProgress;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='isCMRInProgress' and count(parameter)=0]"
		public virtual unsafe bool IsCMRInProgress {
			[Register ("isCMRInProgress", "()Z", "GetIsCMRInProgressHandler")]
			get {
				const string __id = "isCMRInProgress.()Z";
				// Uses the method ID cached in _members under this exact id string, so the string
				// must match the Java name and signature exactly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isInSilentMode;
#pragma warning disable 0169
		static Delegate GetIsInSilentModeHandler ()
		{
			if (cb_isInSilentMode == null)
				cb_isInSilentMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInSilentMode);
			return cb_isInSilentMode;
		}

		static bool n_IsInSilentMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInSilentMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='isInSilentMode' and count(parameter)=0]"
		public virtual unsafe bool IsInSilentMode {
			[Register ("isInSilentMode", "()Z", "GetIsInSilentModeHandler")]
			get {
				const string __id = "isInSilentMode.()Z";
				// Same boolean invoke path as the other getters; only the id string differs.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isMeetingConnected;
#pragma warning disable 0169
		static Delegate GetIsMeetingConnectedHandler ()
		{
			if (cb_isMeetingConnected == null)
				cb_isMeetingConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMeetingConnected);
			return cb_isMeetingConnected;
		}

		static bool n_IsMeetingConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMeetingConnected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='isMeetingConnected' and count(parameter)=0]"
		public virtual unsafe bool IsMeetingConnected {
			[Register ("isMeetingConnected", "()Z", "GetIsMeetingConnectedHandler")]
			get {
				const string __id = "isMeetingConnected.()Z";
				// A getter with no managed state: the result comes only from the Java object
				// behind Handle.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isRaisedHand;
#pragma warning disable 0169
		static Delegate GetIsRaisedHandHandler ()
		{
			if (cb_isRaisedHand == null)
				cb_isRaisedHand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRaisedHand);
			return cb_isRaisedHand;
		}

		static bool n_IsRaisedHand (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRaisedHand;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='isRaisedHand' and count(parameter)=0]"
		public virtual unsafe bool IsRaisedHand {
			[Register ("isRaisedHand", "()Z", "GetIsRaisedHandHandler")]
			get {
				const string __id = "isRaisedHand.()Z";
				// Lower-level counterpart of RaiseHand and LowerHand below; this getter only reads
				// and changes nothing.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isSharingOut;
#pragma warning disable 0169
		static Delegate GetIsSharingOutHandler ()
		{
			if (cb_isSharingOut == null)
				cb_isSharingOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSharingOut);
			return cb_isSharingOut;
		}

		static bool n_IsSharingOut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSharingOut;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='isSharingOut' and count(parameter)=0]"
		public virtual unsafe bool IsSharingOut {
			[Register ("isSharingOut", "()Z", "GetIsSharingOutHandler")]
			get {
				const string __id = "isSharingOut.()Z";
				// Reads a value kept on the Java side; nothing in this class changes it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isSharingScreen;
#pragma warning disable 0169
		static Delegate GetIsSharingScreenHandler ()
		{
			if (cb_isSharingScreen == null)
				cb_isSharingScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSharingScreen);
			return cb_isSharingScreen;
		}

		static bool n_IsSharingScreen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSharingScreen;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='isSharingScreen' and count(parameter)=0]"
		public virtual unsafe bool IsSharingScreen {
			[Register ("isSharingScreen", "()Z", "GetIsSharingScreenHandler")]
			get {
				const string __id = "isSharingScreen.()Z";
				// Separate Java query from IsSharingOut, with its own method ID and handler.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isVideoMuted;
#pragma warning disable 0169
		static Delegate GetIsVideoMutedHandler ()
		{
			if (cb_isVideoMuted == null)
				cb_isVideoMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoMuted);
			return cb_isVideoMuted;
		}

		static bool n_IsVideoMuted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVideoMuted;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='isVideoMuted' and count(parameter)=0]"
		public virtual unsafe bool IsVideoMuted {
			[Register ("isVideoMuted", "()Z", "GetIsVideoMutedHandler")]
			get {
				const string __id = "isVideoMuted.()Z";
				// Reads the value on the Java side, which MuteVideo below changes by calling Java.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_canSwitchCamera;
#pragma warning disable 0169
		static Delegate GetCanSwitchCameraHandler ()
		{
			if (cb_canSwitchCamera == null)
				cb_canSwitchCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanSwitchCamera);
			return cb_canSwitchCamera;
		}

		static bool n_CanSwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Here the callback calls a method rather than a property getter, but the routing is
			// the same.
			return __this.CanSwitchCamera ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='canSwitchCamera' and count(parameter)=0]"
		[Register ("canSwitchCamera", "()Z", "GetCanSwitchCameraHandler")]
		public virtual unsafe bool CanSwitchCamera ()
		{
			const string __id = "canSwitchCamera.()Z";
			// The Java boolean result is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_connectVoIP;
#pragma warning disable 0169
		static Delegate GetConnectVoIPHandler ()
		{
			if (cb_connectVoIP == null)
				cb_connectVoIP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ConnectVoIP);
			return cb_connectVoIP;
		}

		static bool n_ConnectVoIP (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's bool goes back to the Java caller as the result of connectVoIP.
			return __this.ConnectVoIP ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='connectVoIP' and count(parameter)=0]"
		[Register ("connectVoIP", "()Z", "GetConnectVoIPHandler")]
		public virtual unsafe bool ConnectVoIP ()
		{
			// Unlike the void actions below, this one reports a boolean result from Java, and the
			// meaning of that result is set by the Java implementation.
			const string __id = "connectVoIP.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_disconnectAudio;
#pragma warning disable 0169
		static Delegate GetDisconnectAudioHandler ()
		{
			if (cb_disconnectAudio == null)
				cb_disconnectAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisconnectAudio);
			return cb_disconnectAudio;
		}

		static void n_DisconnectAudio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A void callback: nothing is returned to Java once the override finishes.
			__this.DisconnectAudio ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='disconnectAudio' and count(parameter)=0]"
		[Register ("disconnectAudio", "()V", "GetDisconnectAudioHandler")]
		public virtual unsafe void DisconnectAudio ()
		{
			// "()V" means no parameters and no result.
			const string __id = "disconnectAudio.()V";
			// Returns once the Java method has returned; JNI calls run synchronously on the
			// calling thread.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_dismissAllTips;
#pragma warning disable 0169
		static Delegate GetDismissAllTipsHandler ()
		{
			if (cb_dismissAllTips == null)
				cb_dismissAllTips = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissAllTips);
			return cb_dismissAllTips;
		}

		static void n_DismissAllTips (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DismissAllTips ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='dismissAllTips' and count(parameter)=0]"
		[Register ("dismissAllTips", "()V", "GetDismissAllTipsHandler")]
		public virtual unsafe void DismissAllTips ()
		{
			const string __id = "dismissAllTips.()V";
			// Has the same void invoke path as DisconnectAudio, under its own id.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_doAudioAction;
#pragma warning disable 0169
		static Delegate GetDoAudioActionHandler ()
		{
			if (cb_doAudioAction == null)
				cb_doAudioAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoAudioAction);
			return cb_doAudioAction;
		}

		static void n_DoAudioAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoAudioAction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='doAudioAction' and count(parameter)=0]"
		[Register ("doAudioAction", "()V", "GetDoAudioActionHandler")]
		public virtual unsafe void DoAudioAction ()
		{
			const string __id = "doAudioAction.()V";
			// Gives no result back, so a caller cannot tell from this call alone what action Java
			// took.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_lowerHand;
#pragma warning disable 0169
		static Delegate GetLowerHandHandler ()
		{
			if (cb_lowerHand == null)
				cb_lowerHand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LowerHand);
			return cb_lowerHand;
		}

		static void n_LowerHand (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LowerHand ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='lowerHand' and count(parameter)=0]"
		[Register ("lowerHand", "()V", "GetLowerHandHandler")]
		public virtual unsafe void LowerHand ()
		{
			const string __id = "lowerHand.()V";
			// Pairs with RaiseHand; any change can be read back through IsRaisedHand, which calls
			// Java again.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_muteVideo_Z;
#pragma warning disable 0169
		static Delegate GetMuteVideo_ZHandler ()
		{
			if (cb_muteVideo_Z == null)
				cb_muteVideo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_MuteVideo_Z);
			return cb_muteVideo_Z;
		}

		static void n_MuteVideo_Z (IntPtr jnienv, IntPtr native__this, bool mute)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean argument arrives already converted to bool and is passed on
			// unchanged.
			__this.MuteVideo (mute);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='muteVideo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteVideo", "(Z)V", "GetMuteVideo_ZHandler")]
		public virtual unsafe void MuteVideo (bool mute)
		{
			// "(Z)V" means one boolean parameter and a void result.
			const string __id = "muteVideo.(Z)V";
			// Makes one argument slot on the stack, which is why the method is declared unsafe.
			// The pointer is valid only until this method returns, which is after the Java call
			// completes.
			var __args = stackalloc JniArgumentValue [1];
			// Slot 0 is the first and only Java parameter; the number of slots must match the
			// parameter count in the signature.
			__args [0] = new JniArgumentValue (mute);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_raiseHand;
#pragma warning disable 0169
		static Delegate GetRaiseHandHandler ()
		{
			if (cb_raiseHand == null)
				cb_raiseHand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RaiseHand);
			return cb_raiseHand;
		}

		static void n_RaiseHand (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RaiseHand ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='raiseHand' and count(parameter)=0]"
		[Register ("raiseHand", "()V", "GetRaiseHandHandler")]
		public virtual unsafe void RaiseHand ()
		{
			const string __id = "raiseHand.()V";
			// Shares the no-argument void path; the Java side decides what raising a hand does.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setCustomizedMeetingId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomizedMeetingId_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomizedMeetingId_Ljava_lang_String_ == null)
				cb_setCustomizedMeetingId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCustomizedMeetingId_Ljava_lang_String_);
			return cb_setCustomizedMeetingId_Ljava_lang_String_;
		}

		static bool n_SetCustomizedMeetingId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_meetingId)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the argument
			// reference with the JNI frame that owns it.
			var meetingId = global::Android.Runtime.JNIEnv.GetString (native_meetingId, JniHandleOwnership.DoNotTransfer);
			// The override gets a managed string and does not need to deal with JNI references.
			bool __ret = __this.SetCustomizedMeetingId (meetingId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='setCustomizedMeetingId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCustomizedMeetingId", "(Ljava/lang/String;)Z", "GetSetCustomizedMeetingId_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetCustomizedMeetingId (string meetingId)
		{
			// "(Ljava/lang/String;)Z" means one java.lang.String parameter and a boolean result.
			const string __id = "setCustomizedMeetingId.(Ljava/lang/String;)Z";
			// Makes a Java string from meetingId as a JNI local reference, which this method owns
			// and must release.
			var native_meetingId = JNIEnv.NewString (meetingId);
			// The try/finally frees the local reference even when the Java call throws. Local
			// references come from a limited per-thread table, and leaked ones can fill it.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_meetingId);
				// The stack slot holds the raw reference, so native_meetingId must stay alive
				// until this call returns; the finally block below runs only after that.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				// Runs after the result has been copied into __ret, so the returned bool does not
				// depend on the freed reference.
				JNIEnv.DeleteLocalRef (native_meetingId);
			}
		}

		static Delegate cb_showAudioOptions;
#pragma warning disable 0169
		static Delegate GetShowAudioOptionsHandler ()
		{
			if (cb_showAudioOptions == null)
				cb_showAudioOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowAudioOptions);
			return cb_showAudioOptions;
		}

		static void n_ShowAudioOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowAudioOptions ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='showAudioOptions' and count(parameter)=0]"
		[Register ("showAudioOptions", "()V", "GetShowAudioOptionsHandler")]
		public virtual unsafe void ShowAudioOptions ()
		{
			const string __id = "showAudioOptions.()V";
			// Shows its options on the Java side; nothing here waits for or reads any later user
			// choice.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_showChatsView;
#pragma warning disable 0169
		static Delegate GetShowChatsViewHandler ()
		{
			if (cb_showChatsView == null)
				cb_showChatsView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowChatsView);
			return cb_showChatsView;
		}

		static void n_ShowChatsView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowChatsView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='showChatsView' and count(parameter)=0]"
		[Register ("showChatsView", "()V", "GetShowChatsViewHandler")]
		public virtual unsafe void ShowChatsView ()
		{
			const string __id = "showChatsView.()V";
			// Same void invoke path; any view it opens is handled entirely on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_showLeaveDialog;
#pragma warning disable 0169
		static Delegate GetShowLeaveDialogHandler ()
		{
			if (cb_showLeaveDialog == null)
				cb_showLeaveDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowLeaveDialog);
			return cb_showLeaveDialog;
		}

		static void n_ShowLeaveDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowLeaveDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='showLeaveDialog' and count(parameter)=0]"
		[Register ("showLeaveDialog", "()V", "GetShowLeaveDialogHandler")]
		public virtual unsafe void ShowLeaveDialog ()
		{
			const string __id = "showLeaveDialog.()V";
			// Only asks Java to show the dialog; whether and when the meeting is left is not seen
			// here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_showMoreOptions;
#pragma warning disable 0169
		static Delegate GetShowMoreOptionsHandler ()
		{
			if (cb_showMoreOptions == null)
				cb_showMoreOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowMoreOptions);
			return cb_showMoreOptions;
		}

		static void n_ShowMoreOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowMoreOptions ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='showMoreOptions' and count(parameter)=0]"
		[Register ("showMoreOptions", "()V", "GetShowMoreOptionsHandler")]
		public virtual unsafe void ShowMoreOptions ()
		{
			const string __id = "showMoreOptions.()V";
			// Another no-argument void call on the cached method ID.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_showParticipants;
#pragma warning disable 0169
		static Delegate GetShowParticipantsHandler ()
		{
			if (cb_showParticipants == null)
				cb_showParticipants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowParticipants);
			return cb_showParticipants;
		}

		static void n_ShowParticipants (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowParticipants ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='showParticipants' and count(parameter)=0]"
		[Register ("showParticipants", "()V", "GetShowParticipantsHandler")]
		public virtual unsafe void ShowParticipants ()
		{
			const string __id = "showParticipants.()V";
			// Has the same shape as the other Show methods, under its own id and handler.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_showShareOptions;
#pragma warning disable 0169
		static Delegate GetShowShareOptionsHandler ()
		{
			if (cb_showShareOptions == null)
				cb_showShareOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowShareOptions);
			return cb_showShareOptions;
		}

		static void n_ShowShareOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowShareOptions ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='showShareOptions' and count(parameter)=0]"
		[Register ("showShareOptions", "()V", "GetShowShareOptionsHandler")]
		public virtual unsafe void ShowShareOptions ()
		{
			const string __id = "showShareOptions.()V";
			// Its Java counterpart to stop a share is StopShare below.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_showVideoOptions;
#pragma warning disable 0169
		static Delegate GetShowVideoOptionsHandler ()
		{
			if (cb_showVideoOptions == null)
				cb_showVideoOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowVideoOptions);
			return cb_showVideoOptions;
		}

		static void n_ShowVideoOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowVideoOptions ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='showVideoOptions' and count(parameter)=0]"
		[Register ("showVideoOptions", "()V", "GetShowVideoOptionsHandler")]
		public virtual unsafe void ShowVideoOptions ()
		{
			const string __id = "showVideoOptions.()V";
			// The last of the Show methods, with the same JNI path and no arguments or result.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_startCloudRecord;
#pragma warning disable 0169
		static Delegate GetStartCloudRecordHandler ()
		{
			if (cb_startCloudRecord == null)
				cb_startCloudRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartCloudRecord);
			return cb_startCloudRecord;
		}

		static void n_StartCloudRecord (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartCloudRecord ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='startCloudRecord' and count(parameter)=0]"
		[Register ("startCloudRecord", "()V", "GetStartCloudRecordHandler")]
		public virtual unsafe void StartCloudRecord ()
		{
			const string __id = "startCloudRecord.()V";
			// Returns right after Java returns; IsCMRInProgress has to be read separately to see
			// any change.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_stopCloudRecord;
#pragma warning disable 0169
		static Delegate GetStopCloudRecordHandler ()
		{
			if (cb_stopCloudRecord == null)
				cb_stopCloudRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopCloudRecord);
			return cb_stopCloudRecord;
		}

		static void n_StopCloudRecord (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopCloudRecord ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='stopCloudRecord' and count(parameter)=0]"
		[Register ("stopCloudRecord", "()V", "GetStopCloudRecordHandler")]
		public virtual unsafe void StopCloudRecord ()
		{
			const string __id = "stopCloudRecord.()V";
			// Counterpart of StartCloudRecord, using a separate method ID and handler,
			// cb_stopCloudRecord.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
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
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopShare ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='stopShare' and count(parameter)=0]"
		[Register ("stopShare", "()V", "GetStopShareHandler")]
		public virtual unsafe void StopShare ()
		{
			const string __id = "stopShare.()V";
			// IsSharingOut and IsSharingScreen can be read afterward to see the state, each
			// through its own Java call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_switchAudioSource;
#pragma warning disable 0169
		static Delegate GetSwitchAudioSourceHandler ()
		{
			if (cb_switchAudioSource == null)
				cb_switchAudioSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchAudioSource);
			return cb_switchAudioSource;
		}

		static void n_SwitchAudioSource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchAudioSource ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='switchAudioSource' and count(parameter)=0]"
		[Register ("switchAudioSource", "()V", "GetSwitchAudioSourceHandler")]
		public virtual unsafe void SwitchAudioSource ()
		{
			const string __id = "switchAudioSource.()V";
			// Gives no result; CurrentAudioSourceType can be read afterward, through Java, to see
			// which source is in use.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_switchToNextCamera;
#pragma warning disable 0169
		static Delegate GetSwitchToNextCameraHandler ()
		{
			if (cb_switchToNextCamera == null)
				cb_switchToNextCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToNextCamera);
			return cb_switchToNextCamera;
		}

		static void n_SwitchToNextCamera (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The last callback in the class, with the same peer lookup as every other n_ method.
			__this.SwitchToNextCamera ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingActivity']/method[@name='switchToNextCamera' and count(parameter)=0]"
		[Register ("switchToNextCamera", "()V", "GetSwitchToNextCameraHandler")]
		public virtual unsafe void SwitchToNextCamera ()
		{
			// "()V" again; CanSwitchCamera can be asked beforehand, but nothing here checks it
			// before switching.
			const string __id = "switchToNextCamera.()V";
			// Like every other member, this goes through _members and this object's handle, so it
			// needs a bound Java instance.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
