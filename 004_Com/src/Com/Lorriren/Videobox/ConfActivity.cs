/*
 * Exposes a Java activity class and its nested RetainedFragment class to C#, so managed code can
 * call their Java methods and managed subclasses can override them. Each field and method is
 * reached through the static _members table using a string made of the Java name and its JNI
 * signature; arguments are packed into JniArgumentValue slots and the matching Invoke call crosses
 * into Java. Each virtual member also has a cached delegate and a static n_ callback, named in its
 * Register attribute, which is how Java reaches a managed override. Temporary Java strings and
 * references made for a call are released in finally blocks, and managed wrappers passed only as
 * raw handles are kept reachable with GC.KeepAlive until the call returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace Com.Lorriren.Videobox {
	/// <summary>
	/// Register ties this type to the Java class named in the string, and DoNotGenerateAcw=true
	/// tells the build not to emit a Java wrapper class for it, because the Java class is bound
	/// here rather than defined. Each listed interface is a bound Java interface; the C# compiler
	/// requires its members to be provided by this class or by the ZMActivity base.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ConfActivity", DoNotGenerateAcw=true)]
	public class ConfActivity : global::US.Torletor.Androidlib.App.ZMActivity, global::Com.Lorriren.Videobox.Confapp.ConfUI.INewIncomingCallEventListener, global::US.Torletor.Androidlib.Util.IListener, global::Com.Lorriren.Videobox.Confapp.IConfToolbar, global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.IAssembleConfComponent, global::Com.Lorriren.Videobox.Dialog.IDialogActionCallBack {

		/// <summary>
		/// Wraps the Java instance field mConfParams itself, not the getConfParams method that
		/// ConfParams calls, so a read here skips any logic an override of that getter adds.
		/// Nothing is cached on the managed side: every get and every set is a separate JNI field
		/// access.
		/// </summary>
		[Register ("mConfParams")]
		protected unsafe global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams MConfParams {
			get {
				// The id is the field name, a dot, then the JNI type descriptor, where "L...;"
				// marks an object type. Both halves must match the Java field exactly; a mismatch
				// is not caught at build time and only fails when the field is first looked up.
				const string __id = "mConfParams.Lcom/lorriren/videobox/confapp/meeting/ConfParams;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue hands back a local reference; TransferLocalRef gives ownership of
				// it to GetObject, so this getter has no reference of its own to delete
				// afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mConfParams.Lcom/lorriren/videobox/confapp/meeting/ConfParams;";
				// The managed value is turned into a temporary local reference only so it can be
				// written; the Java field then refers to the object itself, not to this reference,
				// so deleting the reference afterwards leaves the field set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the temporary reference even when SetValue
					// throws. Local references are a limited per-frame resource, so leaking one on
					// every set inside a long-running loop could exhaust the table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same raw field access as MConfParams, here for the mVideoSceneMgr field; it bypasses the
		/// getVideoSceneMgr method that the VideoSceneMgr property calls.
		/// </summary>
		[Register ("mVideoSceneMgr")]
		protected unsafe global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr MVideoSceneMgr {
			get {
				// The descriptor names the AbsVideoSceneMgr type in the view.video package; if the
				// Java field's declared type changes, this string has to change with it or the
				// field lookup fails.
				const string __id = "mVideoSceneMgr.Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mVideoSceneMgr.Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class for this binding. It is declared new to hide the class_ref
		/// of the base binding, so code in this class gets ConfActivity's Java class and not
		/// ZMActivity's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's own member table makes helpers that go through JniPeerMembers
		/// resolve ids against ConfActivity's Java class instead of the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type this binding level stands for, letting it tell an instance of this exact type apart
		/// from an instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists; transfer says
		/// whether this wrapper takes over the given reference or must leave it with the caller.
		/// </summary>
		protected ConfActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java no-argument constructor, whose JNI signature "()V" means no parameters
		/// and no return value.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ConfActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already backs this peer, as when Java created
			// the instance and the runtime is attaching the managed side; making a second Java
			// object then would leave one peer with two objects.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than typeof(ConfActivity) so that a managed subclass gets
			// an instance of its own Java class, which is what routes Java calls to its overrides.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before the Java constructor runs, so a callback fired while the
			// Java object is being constructed finds this peer instead of creating a new wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object reserved by StartCreateInstance; the
			// three calls have to stay in this order, start, set handle, finish.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cache for the wrapped delegate behind getConfParams; it stays null until the runtime
		/// first asks for it and is reused after that.
		/// </summary>
		static Delegate cb_getConfParams;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of Register on ConfParams; the runtime looks it up by that
		/// name when a managed subclass overrides the property and the Java method has to be bound
		/// to native code. JNINativeWrapper.CreateDelegate wraps n_GetConfParams so a managed
		/// exception is raised in Java rather than escaping across the JNI boundary.
		/// </summary>
		static Delegate GetGetConfParamsHandler ()
		{
			if (cb_getConfParams == null)
				cb_getConfParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfParams);
			return cb_getConfParams;
		}

		/// <summary>
		/// Entry point that Java calls with its JNI environment and its own this reference.
		/// DoNotTransfer is used because both references belong to the calling JNI frame, and
		/// reading the virtual property means a managed override of ConfParams supplies the answer.
		/// </summary>
		static IntPtr n_GetConfParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a fresh local reference, which belongs to the Java
			// caller from then on; this method keeps nothing.
			return JNIEnv.ToLocalJniHandle (__this.ConfParams);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter getConfParams with virtual dispatch, so an override in a Java
		/// subclass is honoured, unlike MConfParams, which reads the field directly.
		/// </summary>
		public unsafe virtual global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams ConfParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='getConfParams' and count(parameter)=0]"
			[Register ("getConfParams", "()Lcom/lorriren/videobox/confapp/meeting/ConfParams;", "GetGetConfParamsHandler")]
			get {
				// "()" means no parameters; the part after it is the return descriptor, here a
				// ConfParams object.
				const string __id = "getConfParams.()Lcom/lorriren/videobox/confapp/meeting/ConfParams;";
				// null is the argument pointer for a call with no arguments. The returned local
				// reference is passed on with TransferLocalRef, the same ownership rule as the
				// field getter.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.ConfParams> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasCustomJBHActivity;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the connector for hasCustomJBHActivity, built on first request from
		/// n_HasCustomJBHActivity and then kept in the static field for later registrations.
		/// </summary>
		static Delegate GetHasCustomJBHActivityHandler ()
		{
			if (cb_hasCustomJBHActivity == null)
				cb_hasCustomJBHActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCustomJBHActivity);
			return cb_hasCustomJBHActivity;
		}

		static bool n_HasCustomJBHActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool crosses JNI by value, so unlike the object-returning callbacks there is no
			// reference to hand back or release.
			return __this.HasCustomJBHActivity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected in both languages, so only subclasses can read it. "()Z" means no parameters
		/// and a boolean result, which maps to InvokeVirtualBooleanMethod.
		/// </summary>
		protected unsafe virtual bool HasCustomJBHActivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='hasCustomJBHActivity' and count(parameter)=0]"
			[Register ("hasCustomJBHActivity", "()Z", "GetHasCustomJBHActivityHandler")]
			get {
				const string __id = "hasCustomJBHActivity.()Z";
				// The value is not cached: each read calls into Java and reflects the Java state
				// at that moment.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_hasTipPointToToolbar;
#pragma warning disable 0169
		static Delegate GetHasTipPointToToolbarHandler ()
		{
			if (cb_hasTipPointToToolbar == null)
				cb_hasTipPointToToolbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTipPointToToolbar);
			return cb_hasTipPointToToolbar;
		}

		static bool n_HasTipPointToToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTipPointToToolbar;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public boolean query backed by hasTipPointToToolbar; like the other flags here it is
		/// recomputed by a Java call on every read.
		/// </summary>
		public unsafe virtual bool HasTipPointToToolbar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='hasTipPointToToolbar' and count(parameter)=0]"
			[Register ("hasTipPointToToolbar", "()Z", "GetHasTipPointToToolbarHandler")]
			get {
				const string __id = "hasTipPointToToolbar.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isArrowAcceleratorDisabled;
#pragma warning disable 0169
		static Delegate GetIsArrowAcceleratorDisabledHandler ()
		{
			if (cb_isArrowAcceleratorDisabled == null)
				cb_isArrowAcceleratorDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsArrowAcceleratorDisabled);
			return cb_isArrowAcceleratorDisabled;
		}

		static bool n_IsArrowAcceleratorDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For an instance of a managed subclass that overrides IsArrowAcceleratorDisabled,
			// Java calls to isArrowAcceleratorDisabled arrive here, so Java code sees the managed
			// answer.
			return __this.IsArrowAcceleratorDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isArrowAcceleratorDisabled through virtual dispatch; a Java-side override of that
		/// method decides the result when no managed override exists.
		/// </summary>
		public unsafe virtual bool IsArrowAcceleratorDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='isArrowAcceleratorDisabled' and count(parameter)=0]"
			[Register ("isArrowAcceleratorDisabled", "()Z", "GetIsArrowAcceleratorDisabledHandler")]
			get {
				const string __id = "isArrowAcceleratorDisabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isBottombarShowing;
#pragma warning disable 0169
		static Delegate GetIsBottombarShowingHandler ()
		{
			if (cb_isBottombarShowing == null)
				cb_isBottombarShowing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBottombarShowing);
			return cb_isBottombarShowing;
		}

		static bool n_IsBottombarShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBottombarShowing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean query forwarded to isBottombarShowing; reading it twice in a row makes two JNI
		/// calls, so cache the result locally if it is needed several times in one step.
		/// </summary>
		public unsafe virtual bool IsBottombarShowing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='isBottombarShowing' and count(parameter)=0]"
			[Register ("isBottombarShowing", "()Z", "GetIsBottombarShowingHandler")]
			get {
				const string __id = "isBottombarShowing.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isCallingOut;
#pragma warning disable 0169
		static Delegate GetIsCallingOutHandler ()
		{
			if (cb_isCallingOut == null)
				cb_isCallingOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCallingOut);
			return cb_isCallingOut;
		}

		static bool n_IsCallingOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCallingOut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isCallingOut with no arguments and returns the Java boolean unchanged.
		/// </summary>
		public unsafe virtual bool IsCallingOut {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='isCallingOut' and count(parameter)=0]"
			[Register ("isCallingOut", "()Z", "GetIsCallingOutHandler")]
			get {
				const string __id = "isCallingOut.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isConnectVoipDirectWhenClickAuidoBtn;
#pragma warning disable 0169
		static Delegate GetIsConnectVoipDirectWhenClickAuidoBtnHandler ()
		{
			if (cb_isConnectVoipDirectWhenClickAuidoBtn == null)
				cb_isConnectVoipDirectWhenClickAuidoBtn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnectVoipDirectWhenClickAuidoBtn);
			return cb_isConnectVoipDirectWhenClickAuidoBtn;
		}

		static bool n_IsConnectVoipDirectWhenClickAuidoBtn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnectVoipDirectWhenClickAuidoBtn;
		}
#pragma warning restore 0169

		/// <summary>
		/// The C# name may be changed freely, but the Java name in Register and in __id must keep
		/// the Java spelling exactly, or the method lookup fails at run time.
		/// </summary>
		protected unsafe virtual bool IsConnectVoipDirectWhenClickAuidoBtn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='isConnectVoipDirectWhenClickAuidoBtn' and count(parameter)=0]"
			[Register ("isConnectVoipDirectWhenClickAuidoBtn", "()Z", "GetIsConnectVoipDirectWhenClickAuidoBtnHandler")]
			get {
				const string __id = "isConnectVoipDirectWhenClickAuidoBtn.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isImmersedModeEnabled;
#pragma warning disable 0169
		static Delegate GetIsImmersedModeEnabledHandler ()
		{
			if (cb_isImmersedModeEnabled == null)
				cb_isImmersedModeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsImmersedModeEnabled);
			return cb_isImmersedModeEnabled;
		}

		static bool n_IsImmersedModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsImmersedModeEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean query forwarded to isImmersedModeEnabled; a managed override is reached from
		/// Java through n_IsImmersedModeEnabled above.
		/// </summary>
		public unsafe virtual bool IsImmersedModeEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='isImmersedModeEnabled' and count(parameter)=0]"
			[Register ("isImmersedModeEnabled", "()Z", "GetIsImmersedModeEnabledHandler")]
			get {
				const string __id = "isImmersedModeEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isInDriveMode;
#pragma warning disable 0169
		static Delegate GetIsInDriveModeHandler ()
		{
			if (cb_isInDriveMode == null)
				cb_isInDriveMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInDriveMode);
			return cb_isInDriveMode;
		}

		static bool n_IsInDriveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInDriveMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isInDriveMode; the value is computed in Java on every read.
		/// </summary>
		public unsafe virtual bool IsInDriveMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='isInDriveMode' and count(parameter)=0]"
			[Register ("isInDriveMode", "()Z", "GetIsInDriveModeHandler")]
			get {
				const string __id = "isInDriveMode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isNetworkRestrictionMode;
#pragma warning disable 0169
		static Delegate GetIsNetworkRestrictionModeHandler ()
		{
			if (cb_isNetworkRestrictionMode == null)
				cb_isNetworkRestrictionMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNetworkRestrictionMode);
			return cb_isNetworkRestrictionMode;
		}

		static bool n_IsNetworkRestrictionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNetworkRestrictionMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isNetworkRestrictionMode; no state is kept on the managed side.
		/// </summary>
		public unsafe virtual bool IsNetworkRestrictionMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='isNetworkRestrictionMode' and count(parameter)=0]"
			[Register ("isNetworkRestrictionMode", "()Z", "GetIsNetworkRestrictionModeHandler")]
			get {
				const string __id = "isNetworkRestrictionMode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isShowJoinLeaveTip;
#pragma warning disable 0169
		static Delegate GetIsShowJoinLeaveTipHandler ()
		{
			if (cb_isShowJoinLeaveTip == null)
				cb_isShowJoinLeaveTip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowJoinLeaveTip);
			return cb_isShowJoinLeaveTip;
		}

		static bool n_IsShowJoinLeaveTip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowJoinLeaveTip;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isShowJoinLeaveTip, a no-argument boolean method.
		/// </summary>
		public unsafe virtual bool IsShowJoinLeaveTip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='isShowJoinLeaveTip' and count(parameter)=0]"
			[Register ("isShowJoinLeaveTip", "()Z", "GetIsShowJoinLeaveTipHandler")]
			get {
				const string __id = "isShowJoinLeaveTip.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isToolbarShowing;
#pragma warning disable 0169
		static Delegate GetIsToolbarShowingHandler ()
		{
			if (cb_isToolbarShowing == null)
				cb_isToolbarShowing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsToolbarShowing);
			return cb_isToolbarShowing;
		}

		static bool n_IsToolbarShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsToolbarShowing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isToolbarShowing; its answer can change between reads because it is read
		/// from Java each time.
		/// </summary>
		public unsafe virtual bool IsToolbarShowing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='isToolbarShowing' and count(parameter)=0]"
			[Register ("isToolbarShowing", "()Z", "GetIsToolbarShowingHandler")]
			get {
				const string __id = "isToolbarShowing.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getToolbarHeight;
#pragma warning disable 0169
		static Delegate GetGetToolbarHeightHandler ()
		{
			if (cb_getToolbarHeight == null)
				cb_getToolbarHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetToolbarHeight);
			return cb_getToolbarHeight;
		}

		/// <summary>
		/// Returns the int straight back to Java; primitive results need no handle conversion.
		/// </summary>
		static int n_GetToolbarHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToolbarHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()I" means no parameters and an int result, so InvokeVirtualInt32Method is the matching
		/// call; the unit of the height is whatever the Java method uses.
		/// </summary>
		public unsafe virtual int ToolbarHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='getToolbarHeight' and count(parameter)=0]"
			[Register ("getToolbarHeight", "()I", "GetGetToolbarHeightHandler")]
			get {
				const string __id = "getToolbarHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getTopBarHeight;
#pragma warning disable 0169
		static Delegate GetGetTopBarHeightHandler ()
		{
			if (cb_getTopBarHeight == null)
				cb_getTopBarHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTopBarHeight);
			return cb_getTopBarHeight;
		}

		static int n_GetTopBarHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TopBarHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int query forwarded to getTopBarHeight, marshalled the same way as ToolbarHeight.
		/// </summary>
		public unsafe virtual int TopBarHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='getTopBarHeight' and count(parameter)=0]"
			[Register ("getTopBarHeight", "()I", "GetGetTopBarHeightHandler")]
			get {
				const string __id = "getTopBarHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getVideoSceneMgr;
#pragma warning disable 0169
		static Delegate GetGetVideoSceneMgrHandler ()
		{
			if (cb_getVideoSceneMgr == null)
				cb_getVideoSceneMgr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoSceneMgr);
			return cb_getVideoSceneMgr;
		}

		static IntPtr n_GetVideoSceneMgr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The scene manager returned by the managed property becomes a new local reference
			// that Java takes over.
			return JNIEnv.ToLocalJniHandle (__this.VideoSceneMgr);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter getVideoSceneMgr with virtual dispatch, in contrast with
		/// MVideoSceneMgr, which reads the field and skips this method.
		/// </summary>
		public unsafe virtual global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr VideoSceneMgr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='getVideoSceneMgr' and count(parameter)=0]"
			[Register ("getVideoSceneMgr", "()Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;", "GetGetVideoSceneMgrHandler")]
			get {
				const string __id = "getVideoSceneMgr.()Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_attendeeVideoControlChanged_J;
#pragma warning disable 0169
		static Delegate GetAttendeeVideoControlChanged_JHandler ()
		{
			if (cb_attendeeVideoControlChanged_J == null)
				cb_attendeeVideoControlChanged_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_AttendeeVideoControlChanged_J);
			return cb_attendeeVideoControlChanged_J;
		}

		/// <summary>
		/// The Java long arrives as a C# long, so it is passed on without conversion.
		/// </summary>
		static void n_AttendeeVideoControlChanged_J (IntPtr jnienv, IntPtr native__this, long videoControlMode)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AttendeeVideoControlChanged (videoControlMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='attendeeVideoControlChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("attendeeVideoControlChanged", "(J)V", "GetAttendeeVideoControlChanged_JHandler")]
		protected virtual unsafe void AttendeeVideoControlChanged (long videoControlMode)
		{
			const string __id = "attendeeVideoControlChanged.(J)V";
			// One slot is stack-allocated for the single argument; it only has to live until this
			// method returns, which is enough because the Java call is synchronous.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (videoControlMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_attendeeVideoLayoutChanged_J;
#pragma warning disable 0169
		static Delegate GetAttendeeVideoLayoutChanged_JHandler ()
		{
			if (cb_attendeeVideoLayoutChanged_J == null)
				cb_attendeeVideoLayoutChanged_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_AttendeeVideoLayoutChanged_J);
			return cb_attendeeVideoLayoutChanged_J;
		}

		static void n_AttendeeVideoLayoutChanged_J (IntPtr jnienv, IntPtr native__this, long videoLayout)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AttendeeVideoLayoutChanged (videoLayout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='attendeeVideoLayoutChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("attendeeVideoLayoutChanged", "(J)V", "GetAttendeeVideoLayoutChanged_JHandler")]
		protected virtual unsafe void AttendeeVideoLayoutChanged (long videoLayout)
		{
			const string __id = "attendeeVideoLayoutChanged.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (videoLayout);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_attendeeVideoLayoutFlagChanged_J;
#pragma warning disable 0169
		static Delegate GetAttendeeVideoLayoutFlagChanged_JHandler ()
		{
			if (cb_attendeeVideoLayoutFlagChanged_J == null)
				cb_attendeeVideoLayoutFlagChanged_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_AttendeeVideoLayoutFlagChanged_J);
			return cb_attendeeVideoLayoutFlagChanged_J;
		}

		static void n_AttendeeVideoLayoutFlagChanged_J (IntPtr jnienv, IntPtr native__this, long flag)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AttendeeVideoLayoutFlagChanged (flag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='attendeeVideoLayoutFlagChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("attendeeVideoLayoutFlagChanged", "(J)V", "GetAttendeeVideoLayoutFlagChanged_JHandler")]
		protected virtual unsafe void AttendeeVideoLayoutFlagChanged (long flag)
		{
			const string __id = "attendeeVideoLayoutFlagChanged.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Marked obsolete in C#, so callers get a compiler warning; the Java call itself is
		/// unchanged.
		/// </summary>
		[global::System.ObsoleteAttribute ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='callABContact' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.lorriren.videobox.view.IMAddrBookItem']]"
		[Register ("callABContact", "(Landroid/content/Context;ILcom/lorriren/videobox/view/IMAddrBookItem;)I", "")]
		public static unsafe int CallABContact (global::Android.Content.Context context, int abCallType, global::Com.Lorriren.Videobox.View.IMAddrBookItem contact)
		{
			// The descriptor lists a Context, an int and an IMAddrBookItem, then returns an int
			// ("I" after the closing parenthesis).
			const string __id = "callABContact.(Landroid/content/Context;ILcom/lorriren/videobox/view/IMAddrBookItem;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context becomes a zero handle, which Java receives as null; the cast to
				// Java.Lang.Object reaches Handle through the common base type.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (abCallType);
				__args [2] = new JniArgumentValue (contact == null ? IntPtr.Zero : ((global::Java.Lang.Object) contact).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Only raw handles sit in __args, so KeepAlive keeps both managed wrappers
				// reachable until the Java call returns; otherwise the collector could finalize a
				// wrapper and release its handle mid-call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (contact);
			}
		}

		static Delegate cb_canSwitchAudioSource;
#pragma warning disable 0169
		static Delegate GetCanSwitchAudioSourceHandler ()
		{
			if (cb_canSwitchAudioSource == null)
				cb_canSwitchAudioSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanSwitchAudioSource);
			return cb_canSwitchAudioSource;
		}

		static bool n_CanSwitchAudioSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanSwitchAudioSource ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='canSwitchAudioSource' and count(parameter)=0]"
		[Register ("canSwitchAudioSource", "()Z", "GetCanSwitchAudioSourceHandler")]
		public virtual unsafe bool CanSwitchAudioSource ()
		{
			const string __id = "canSwitchAudioSource.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='checkExistingCallAndJoinMeeting' and count(parameter)=5 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("checkExistingCallAndJoinMeeting", "(Lus/zoom/androidlib/app/ZMActivity;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void CheckExistingCallAndJoinMeeting (global::US.Torletor.Androidlib.App.ZMActivity activity, long meetingNo, string meetingId, string personalLink, string passWord)
		{
			const string __id = "checkExistingCallAndJoinMeeting.(Lus/zoom/androidlib/app/ZMActivity;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each managed string is copied into a new Java string local reference before the
			// call, because JNI accepts only Java objects as String arguments.
			IntPtr native_meetingId = JNIEnv.NewString (meetingId);
			IntPtr native_personalLink = JNIEnv.NewString (personalLink);
			IntPtr native_passWord = JNIEnv.NewString (passWord);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (meetingNo);
				__args [2] = new JniArgumentValue (native_meetingId);
				__args [3] = new JniArgumentValue (native_personalLink);
				__args [4] = new JniArgumentValue (native_passWord);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All three string references are deleted in finally, so they are released whether
				// the Java call returns or throws; Java code that kept the strings holds the
				// string objects, not these local references.
				JNIEnv.DeleteLocalRef (native_meetingId);
				JNIEnv.DeleteLocalRef (native_personalLink);
				JNIEnv.DeleteLocalRef (native_passWord);
				global::System.GC.KeepAlive (activity);
			}
		}

		static Delegate cb_confirmWebinarRegisterInfo_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetConfirmWebinarRegisterInfo_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_confirmWebinarRegisterInfo_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_confirmWebinarRegisterInfo_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ConfirmWebinarRegisterInfo_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_confirmWebinarRegisterInfo_Ljava_lang_String_Ljava_lang_String_Z;
		}

		static void n_ConfirmWebinarRegisterInfo_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_email, bool cancel)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java strings are converted to managed strings with DoNotTransfer because the
			// references belong to the Java caller's frame and must not be freed here.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			__this.ConfirmWebinarRegisterInfo (name, email, cancel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='confirmWebinarRegisterInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("confirmWebinarRegisterInfo", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetConfirmWebinarRegisterInfo_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void ConfirmWebinarRegisterInfo (string name, string email, bool cancel)
		{
			const string __id = "confirmWebinarRegisterInfo.(Ljava/lang/String;Ljava/lang/String;Z)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_email = JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_email);
				__args [2] = new JniArgumentValue (cancel);
				// The instance is the target and __args carries the three values; a Java exception
				// thrown here surfaces in C# after the finally block has freed both strings.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_email);
			}
		}

		static Delegate cb_disableToolbarAutoHide;
#pragma warning disable 0169
		static Delegate GetDisableToolbarAutoHideHandler ()
		{
			if (cb_disableToolbarAutoHide == null)
				cb_disableToolbarAutoHide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisableToolbarAutoHide);
			return cb_disableToolbarAutoHide;
		}

		static void n_DisableToolbarAutoHide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableToolbarAutoHide ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='disableToolbarAutoHide' and count(parameter)=0]"
		[Register ("disableToolbarAutoHide", "()V", "GetDisableToolbarAutoHideHandler")]
		public virtual unsafe void DisableToolbarAutoHide ()
		{
			const string __id = "disableToolbarAutoHide.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_dismissTempTips;
#pragma warning disable 0169
		static Delegate GetDismissTempTipsHandler ()
		{
			if (cb_dismissTempTips == null)
				cb_dismissTempTips = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DismissTempTips);
			return cb_dismissTempTips;
		}

		static bool n_DismissTempTips (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DismissTempTips ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='dismissTempTips' and count(parameter)=0]"
		[Register ("dismissTempTips", "()Z", "GetDismissTempTipsHandler")]
		public virtual unsafe bool DismissTempTips ()
		{
			const string __id = "dismissTempTips.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_doRequestPermission;
#pragma warning disable 0169
		static Delegate GetDoRequestPermissionHandler ()
		{
			if (cb_doRequestPermission == null)
				cb_doRequestPermission = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoRequestPermission);
			return cb_doRequestPermission;
		}

		static void n_DoRequestPermission (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoRequestPermission ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='doRequestPermission' and count(parameter)=0]"
		[Register ("doRequestPermission", "()V", "GetDoRequestPermissionHandler")]
		public virtual unsafe void DoRequestPermission ()
		{
			const string __id = "doRequestPermission.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_enterHostKeyToClaimHost;
#pragma warning disable 0169
		static Delegate GetEnterHostKeyToClaimHostHandler ()
		{
			if (cb_enterHostKeyToClaimHost == null)
				cb_enterHostKeyToClaimHost = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnterHostKeyToClaimHost);
			return cb_enterHostKeyToClaimHost;
		}

		static void n_EnterHostKeyToClaimHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnterHostKeyToClaimHost ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='enterHostKeyToClaimHost' and count(parameter)=0]"
		[Register ("enterHostKeyToClaimHost", "()V", "GetEnterHostKeyToClaimHostHandler")]
		public virtual unsafe void EnterHostKeyToClaimHost ()
		{
			const string __id = "enterHostKeyToClaimHost.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_finish_Z;
#pragma warning disable 0169
		static Delegate GetFinish_ZHandler ()
		{
			if (cb_finish_Z == null)
				cb_finish_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Finish_Z);
			return cb_finish_Z;
		}

		/// <summary>
		/// Java passes its boolean straight through to the managed Finish override.
		/// </summary>
		static void n_Finish_Z (IntPtr jnienv, IntPtr native__this, bool isLeavingConference)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish (isLeavingConference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='finish' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("finish", "(Z)V", "GetFinish_ZHandler")]
		public virtual unsafe void Finish (bool isLeavingConference)
		{
			const string __id = "finish.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isLeavingConference);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_finishSubActivities;
#pragma warning disable 0169
		static Delegate GetFinishSubActivitiesHandler ()
		{
			if (cb_finishSubActivities == null)
				cb_finishSubActivities = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FinishSubActivities);
			return cb_finishSubActivities;
		}

		static void n_FinishSubActivities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishSubActivities ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='finishSubActivities' and count(parameter)=0]"
		[Register ("finishSubActivities", "()V", "GetFinishSubActivitiesHandler")]
		public virtual unsafe void FinishSubActivities ()
		{
			const string __id = "finishSubActivities.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_getRetainedFragment;
#pragma warning disable 0169
		static Delegate GetGetRetainedFragmentHandler ()
		{
			if (cb_getRetainedFragment == null)
				cb_getRetainedFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRetainedFragment);
			return cb_getRetainedFragment;
		}

		static IntPtr n_GetRetainedFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRetainedFragment ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='getRetainedFragment' and count(parameter)=0]"
		[Register ("getRetainedFragment", "()Lcom/lorriren/videobox/ConfActivity$RetainedFragment;", "GetGetRetainedFragmentHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.ConfActivity.RetainedFragment GetRetainedFragment ()
		{
			const string __id = "getRetainedFragment.()Lcom/lorriren/videobox/ConfActivity$RetainedFragment;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity.RetainedFragment> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getmBOComponent;
#pragma warning disable 0169
		static Delegate GetGetmBOComponentHandler ()
		{
			if (cb_getmBOComponent == null)
				cb_getmBOComponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmBOComponent);
			return cb_getmBOComponent;
		}

		static IntPtr n_GetmBOComponent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetmBOComponent ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='getmBOComponent' and count(parameter)=0]"
		[Register ("getmBOComponent", "()Lcom/lorriren/videobox/confapp/meeting/confhelper/BOComponent;", "GetGetmBOComponentHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent GetmBOComponent ()
		{
			const string __id = "getmBOComponent.()Lcom/lorriren/videobox/confapp/meeting/confhelper/BOComponent;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.BOComponent> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getmKubiComponent;
#pragma warning disable 0169
		static Delegate GetGetmKubiComponentHandler ()
		{
			if (cb_getmKubiComponent == null)
				cb_getmKubiComponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmKubiComponent);
			return cb_getmKubiComponent;
		}

		static IntPtr n_GetmKubiComponent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetmKubiComponent ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='getmKubiComponent' and count(parameter)=0]"
		[Register ("getmKubiComponent", "()Lcom/lorriren/videobox/confapp/meeting/confhelper/KubiComponent;", "GetGetmKubiComponentHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.KubiComponent GetmKubiComponent ()
		{
			const string __id = "getmKubiComponent.()Lcom/lorriren/videobox/confapp/meeting/confhelper/KubiComponent;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.KubiComponent> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getmPollComponent;
#pragma warning disable 0169
		static Delegate GetGetmPollComponentHandler ()
		{
			if (cb_getmPollComponent == null)
				cb_getmPollComponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmPollComponent);
			return cb_getmPollComponent;
		}

		static IntPtr n_GetmPollComponent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetmPollComponent ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='getmPollComponent' and count(parameter)=0]"
		[Register ("getmPollComponent", "()Lcom/lorriren/videobox/confapp/meeting/confhelper/PollComponent;", "GetGetmPollComponentHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.PollComponent GetmPollComponent ()
		{
			const string __id = "getmPollComponent.()Lcom/lorriren/videobox/confapp/meeting/confhelper/PollComponent;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.PollComponent> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getmZMTipLayer;
#pragma warning disable 0169
		static Delegate GetGetmZMTipLayerHandler ()
		{
			if (cb_getmZMTipLayer == null)
				cb_getmZMTipLayer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmZMTipLayer);
			return cb_getmZMTipLayer;
		}

		static IntPtr n_GetmZMTipLayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetmZMTipLayer ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='getmZMTipLayer' and count(parameter)=0]"
		[Register ("getmZMTipLayer", "()Lus/zoom/androidlib/widget/ZMTipLayer;", "GetGetmZMTipLayerHandler")]
		public virtual unsafe global::US.Torletor.Androidlib.Widget.ZMTipLayer GetmZMTipLayer ()
		{
			const string __id = "getmZMTipLayer.()Lus/zoom/androidlib/widget/ZMTipLayer;";
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMTipLayer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='handleOnPTAskToLeaveForUpdate' and count(parameter)=0]"
		[Register ("handleOnPTAskToLeaveForUpdate", "()V", "")]
		public static unsafe void HandleOnPTAskToLeaveForUpdate ()
		{
			const string __id = "handleOnPTAskToLeaveForUpdate.()V";
			// A zero-argument static call passes null for the argument pointer.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		static Delegate cb_hiddenMainVideoAudioStatus;
#pragma warning disable 0169
		static Delegate GetHiddenMainVideoAudioStatusHandler ()
		{
			if (cb_hiddenMainVideoAudioStatus == null)
				cb_hiddenMainVideoAudioStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HiddenMainVideoAudioStatus);
			return cb_hiddenMainVideoAudioStatus;
		}

		static void n_HiddenMainVideoAudioStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HiddenMainVideoAudioStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='hiddenMainVideoAudioStatus' and count(parameter)=0]"
		[Register ("hiddenMainVideoAudioStatus", "()V", "GetHiddenMainVideoAudioStatusHandler")]
		public virtual unsafe void HiddenMainVideoAudioStatus ()
		{
			const string __id = "hiddenMainVideoAudioStatus.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_hideToolbarDefaultDelayed;
#pragma warning disable 0169
		static Delegate GetHideToolbarDefaultDelayedHandler ()
		{
			if (cb_hideToolbarDefaultDelayed == null)
				cb_hideToolbarDefaultDelayed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideToolbarDefaultDelayed);
			return cb_hideToolbarDefaultDelayed;
		}

		static void n_HideToolbarDefaultDelayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideToolbarDefaultDelayed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='hideToolbarDefaultDelayed' and count(parameter)=0]"
		[Register ("hideToolbarDefaultDelayed", "()V", "GetHideToolbarDefaultDelayedHandler")]
		public virtual unsafe void HideToolbarDefaultDelayed ()
		{
			const string __id = "hideToolbarDefaultDelayed.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_hideToolbarDelayed_J;
#pragma warning disable 0169
		static Delegate GetHideToolbarDelayed_JHandler ()
		{
			if (cb_hideToolbarDelayed_J == null)
				cb_hideToolbarDelayed_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_HideToolbarDelayed_J);
			return cb_hideToolbarDelayed_J;
		}

		static void n_HideToolbarDelayed_J (IntPtr jnienv, IntPtr native__this, long delay)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideToolbarDelayed (delay);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='hideToolbarDelayed' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("hideToolbarDelayed", "(J)V", "GetHideToolbarDelayed_JHandler")]
		public virtual unsafe void HideToolbarDelayed (long delay)
		{
			const string __id = "hideToolbarDelayed.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (delay);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_hostAskUnmute;
#pragma warning disable 0169
		static Delegate GetHostAskUnmuteHandler ()
		{
			if (cb_hostAskUnmute == null)
				cb_hostAskUnmute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HostAskUnmute);
			return cb_hostAskUnmute;
		}

		static void n_HostAskUnmute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HostAskUnmute ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='hostAskUnmute' and count(parameter)=0]"
		[Register ("hostAskUnmute", "()V", "GetHostAskUnmuteHandler")]
		protected virtual unsafe void HostAskUnmute ()
		{
			const string __id = "hostAskUnmute.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='inviteToVideoCall' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("inviteToVideoCall", "(Landroid/content/Context;Ljava/lang/String;I)I", "")]
		public static unsafe int InviteToVideoCall (global::Android.Content.Context context, string buddyJid, int confType)
		{
			const string __id = "inviteToVideoCall.(Landroid/content/Context;Ljava/lang/String;I)I";
			// The string reference is made before try and deleted in finally, so it is released on
			// every path through the call.
			IntPtr native_buddyJid = JNIEnv.NewString (buddyJid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_buddyJid);
				__args [2] = new JniArgumentValue (confType);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_buddyJid);
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate cb_isWebinarAttendeeRaiseHand_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsWebinarAttendeeRaiseHand_Ljava_lang_String_Handler ()
		{
			if (cb_isWebinarAttendeeRaiseHand_Ljava_lang_String_ == null)
				cb_isWebinarAttendeeRaiseHand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsWebinarAttendeeRaiseHand_Ljava_lang_String_);
			return cb_isWebinarAttendeeRaiseHand_Ljava_lang_String_;
		}

		static bool n_IsWebinarAttendeeRaiseHand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			return __this.IsWebinarAttendeeRaiseHand (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='isWebinarAttendeeRaiseHand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isWebinarAttendeeRaiseHand", "(Ljava/lang/String;)Z", "GetIsWebinarAttendeeRaiseHand_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsWebinarAttendeeRaiseHand (string jid)
		{
			const string __id = "isWebinarAttendeeRaiseHand.(Ljava/lang/String;)Z";
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				// The value is returned from inside try; finally runs after the Java call has
				// finished and before the caller receives the bool, so the jid reference is always
				// released.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='joinById' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean']]"
		[Register ("joinById", "(Landroid/content/Context;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZ)V", "")]
		public static unsafe void JoinById (global::Android.Content.Context context, long confNumber, string screenName, string vanityUrl, string pwd, bool noAudio, bool noVideo)
		{
			const string __id = "joinById.(Landroid/content/Context;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZ)V";
			IntPtr native_screenName = JNIEnv.NewString (screenName);
			IntPtr native_vanityUrl = JNIEnv.NewString (vanityUrl);
			IntPtr native_pwd = JNIEnv.NewString (pwd);
			try {
				// Seven slots, one per parameter in descriptor order; shifting an index would hand
				// Java a string reference where it expects a boolean or long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (confNumber);
				__args [2] = new JniArgumentValue (native_screenName);
				__args [3] = new JniArgumentValue (native_vanityUrl);
				__args [4] = new JniArgumentValue (native_pwd);
				__args [5] = new JniArgumentValue (noAudio);
				__args [6] = new JniArgumentValue (noVideo);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_screenName);
				JNIEnv.DeleteLocalRef (native_vanityUrl);
				JNIEnv.DeleteLocalRef (native_pwd);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='joinByUrl' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("joinByUrl", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool JoinByUrl (global::Android.Content.Context context, string urlAction)
		{
			const string __id = "joinByUrl.(Landroid/content/Context;Ljava/lang/String;)Z";
			IntPtr native_urlAction = JNIEnv.NewString (urlAction);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_urlAction);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_urlAction);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='joinByUrl' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("joinByUrl", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool JoinByUrl (global::Android.Content.Context context, string urlAction, string screenName)
		{
			const string __id = "joinByUrl.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_urlAction = JNIEnv.NewString (urlAction);
			IntPtr native_screenName = JNIEnv.NewString (screenName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_urlAction);
				__args [2] = new JniArgumentValue (native_screenName);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_urlAction);
				JNIEnv.DeleteLocalRef (native_screenName);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='joinFromRoom' and count(parameter)=5 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("joinFromRoom", "(Lus/zoom/androidlib/app/ZMActivity;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void JoinFromRoom (global::US.Torletor.Androidlib.App.ZMActivity activity, long meetingNo, string meetingId, string passWord, string personalLink)
		{
			const string __id = "joinFromRoom.(Lus/zoom/androidlib/app/ZMActivity;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_meetingId = JNIEnv.NewString (meetingId);
			IntPtr native_passWord = JNIEnv.NewString (passWord);
			IntPtr native_personalLink = JNIEnv.NewString (personalLink);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (meetingNo);
				__args [2] = new JniArgumentValue (native_meetingId);
				__args [3] = new JniArgumentValue (native_passWord);
				__args [4] = new JniArgumentValue (native_personalLink);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_meetingId);
				JNIEnv.DeleteLocalRef (native_passWord);
				JNIEnv.DeleteLocalRef (native_personalLink);
				global::System.GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='launchCallForWebStart' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("launchCallForWebStart", "(Landroid/content/Context;)I", "")]
		public static unsafe int LaunchCallForWebStart (global::Android.Content.Context context)
		{
			const string __id = "launchCallForWebStart.(Landroid/content/Context;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate cb_muteAudio_Z;
#pragma warning disable 0169
		static Delegate GetMuteAudio_ZHandler ()
		{
			if (cb_muteAudio_Z == null)
				cb_muteAudio_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_MuteAudio_Z);
			return cb_muteAudio_Z;
		}

		static void n_MuteAudio_Z (IntPtr jnienv, IntPtr native__this, bool mute)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MuteAudio (mute);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='muteAudio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteAudio", "(Z)V", "GetMuteAudio_ZHandler")]
		public virtual unsafe void MuteAudio (bool mute)
		{
			const string __id = "muteAudio.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mute);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='notifyVolumeChanged' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("notifyVolumeChanged", "(ZII)V", "")]
		public static unsafe void NotifyVolumeChanged (bool up, int value, int streamType)
		{
			const string __id = "notifyVolumeChanged.(ZII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (up);
			__args [1] = new JniArgumentValue (value);
			__args [2] = new JniArgumentValue (streamType);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		static Delegate cb_onClickBtnAudio;
#pragma warning disable 0169
		static Delegate GetOnClickBtnAudioHandler ()
		{
			if (cb_onClickBtnAudio == null)
				cb_onClickBtnAudio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClickBtnAudio);
			return cb_onClickBtnAudio;
		}

		static void n_OnClickBtnAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClickBtnAudio ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='onClickBtnAudio' and count(parameter)=0]"
		[Register ("onClickBtnAudio", "()V", "GetOnClickBtnAudioHandler")]
		public virtual unsafe void OnClickBtnAudio ()
		{
			const string __id = "onClickBtnAudio.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onClickBtnBack;
#pragma warning disable 0169
		static Delegate GetOnClickBtnBackHandler ()
		{
			if (cb_onClickBtnBack == null)
				cb_onClickBtnBack = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClickBtnBack);
			return cb_onClickBtnBack;
		}

		static void n_OnClickBtnBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClickBtnBack ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='onClickBtnBack' and count(parameter)=0]"
		[Register ("onClickBtnBack", "()V", "GetOnClickBtnBackHandler")]
		public virtual unsafe void OnClickBtnBack ()
		{
			const string __id = "onClickBtnBack.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onClickEndButton;
#pragma warning disable 0169
		static Delegate GetOnClickEndButtonHandler ()
		{
			if (cb_onClickEndButton == null)
				cb_onClickEndButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnClickEndButton);
			return cb_onClickEndButton;
		}

		static bool n_OnClickEndButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnClickEndButton ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='onClickEndButton' and count(parameter)=0]"
		[Register ("onClickEndButton", "()Z", "GetOnClickEndButtonHandler")]
		public virtual unsafe bool OnClickEndButton ()
		{
			const string __id = "onClickEndButton.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_onClickLeave;
#pragma warning disable 0169
		static Delegate GetOnClickLeaveHandler ()
		{
			if (cb_onClickLeave == null)
				cb_onClickLeave = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClickLeave);
			return cb_onClickLeave;
		}

		static void n_OnClickLeave (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClickLeave ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='onClickLeave' and count(parameter)=0]"
		[Register ("onClickLeave", "()V", "GetOnClickLeaveHandler")]
		public virtual unsafe void OnClickLeave ()
		{
			const string __id = "onClickLeave.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onConfLeaveComplete_J;
#pragma warning disable 0169
		static Delegate GetOnConfLeaveComplete_JHandler ()
		{
			if (cb_onConfLeaveComplete_J == null)
				cb_onConfLeaveComplete_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_OnConfLeaveComplete_J);
			return cb_onConfLeaveComplete_J;
		}

		static bool n_OnConfLeaveComplete_J (IntPtr jnienv, IntPtr native__this, long ret)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnConfLeaveComplete (ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='onConfLeaveComplete' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onConfLeaveComplete", "(J)Z", "GetOnConfLeaveComplete_JHandler")]
		protected virtual unsafe bool OnConfLeaveComplete (long ret)
		{
			const string __id = "onConfLeaveComplete.(J)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ret);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_onDestroy;
#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			const string __id = "onDestroy.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onDraggingVideoScene;
#pragma warning disable 0169
		static Delegate GetOnDraggingVideoSceneHandler ()
		{
			if (cb_onDraggingVideoScene == null)
				cb_onDraggingVideoScene = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDraggingVideoScene);
			return cb_onDraggingVideoScene;
		}

		static void n_OnDraggingVideoScene (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDraggingVideoScene ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='onDraggingVideoScene' and count(parameter)=0]"
		[Register ("onDraggingVideoScene", "()V", "GetOnDraggingVideoSceneHandler")]
		public virtual unsafe void OnDraggingVideoScene ()
		{
			const string __id = "onDraggingVideoScene.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onDropVideoScene_Z;
#pragma warning disable 0169
		static Delegate GetOnDropVideoScene_ZHandler ()
		{
			if (cb_onDropVideoScene_Z == null)
				cb_onDropVideoScene_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnDropVideoScene_Z);
			return cb_onDropVideoScene_Z;
		}

		static void n_OnDropVideoScene_Z (IntPtr jnienv, IntPtr native__this, bool activeSceneChanged)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDropVideoScene (activeSceneChanged);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='onDropVideoScene' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onDropVideoScene", "(Z)V", "GetOnDropVideoScene_ZHandler")]
		public virtual unsafe void OnDropVideoScene (bool activeSceneChanged)
		{
			const string __id = "onDropVideoScene.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (activeSceneChanged);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onHostAskUnmute;
#pragma warning disable 0169
		static Delegate GetOnHostAskUnmuteHandler ()
		{
			if (cb_onHostAskUnmute == null)
				cb_onHostAskUnmute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostAskUnmute);
			return cb_onHostAskUnmute;
		}

		static void n_OnHostAskUnmute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostAskUnmute ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='onHostAskUnmute' and count(parameter)=0]"
		[Register ("onHostAskUnmute", "()V", "GetOnHostAskUnmuteHandler")]
		public virtual unsafe void OnHostAskUnmute ()
		{
			const string __id = "onHostAskUnmute.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onJoinMeetingConfirmed;
#pragma warning disable 0169
		static Delegate GetOnJoinMeetingConfirmedHandler ()
		{
			if (cb_onJoinMeetingConfirmed == null)
				cb_onJoinMeetingConfirmed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnJoinMeetingConfirmed);
			return cb_onJoinMeetingConfirmed;
		}

		static void n_OnJoinMeetingConfirmed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnJoinMeetingConfirmed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='onJoinMeetingConfirmed' and count(parameter)=0]"
		[Register ("onJoinMeetingConfirmed", "()V", "GetOnJoinMeetingConfirmedHandler")]
		protected virtual unsafe void OnJoinMeetingConfirmed ()
		{
			const string __id = "onJoinMeetingConfirmed.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onNewIncomingCallCanceled_J;
#pragma warning disable 0169
		static Delegate GetOnNewIncomingCallCanceled_JHandler ()
		{
			if (cb_onNewIncomingCallCanceled_J == null)
				cb_onNewIncomingCallCanceled_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnNewIncomingCallCanceled_J);
			return cb_onNewIncomingCallCanceled_J;
		}

		static void n_OnNewIncomingCallCanceled_J (IntPtr jnienv, IntPtr native__this, long meetingNo)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNewIncomingCallCanceled (meetingNo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='onNewIncomingCallCanceled' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onNewIncomingCallCanceled", "(J)V", "GetOnNewIncomingCallCanceled_JHandler")]
		public virtual unsafe void OnNewIncomingCallCanceled (long meetingNo)
		{
			const string __id = "onNewIncomingCallCanceled.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (meetingNo);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onPListTipClosed;
#pragma warning disable 0169
		static Delegate GetOnPListTipClosedHandler ()
		{
			if (cb_onPListTipClosed == null)
				cb_onPListTipClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPListTipClosed);
			return cb_onPListTipClosed;
		}

		static void n_OnPListTipClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPListTipClosed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='onPListTipClosed' and count(parameter)=0]"
		[Register ("onPListTipClosed", "()V", "GetOnPListTipClosedHandler")]
		public virtual unsafe void OnPListTipClosed ()
		{
			const string __id = "onPListTipClosed.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onSentInvitationDone_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnSentInvitationDone_Landroid_content_Intent_Handler ()
		{
			if (cb_onSentInvitationDone_Landroid_content_Intent_ == null)
				cb_onSentInvitationDone_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSentInvitationDone_Landroid_content_Intent_);
			return cb_onSentInvitationDone_Landroid_content_Intent_;
		}

		static void n_OnSentInvitationDone_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Intent from Java is wrapped with DoNotTransfer because its reference belongs to
			// the Java caller.
			global::Android.Content.Intent data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnSentInvitationDone (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='onSentInvitationDone' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onSentInvitationDone", "(Landroid/content/Intent;)V", "GetOnSentInvitationDone_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnSentInvitationDone (global::Android.Content.Intent data)
		{
			const string __id = "onSentInvitationDone.(Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null data argument is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate cb_onVideoSceneChanged_Lcom_lorriren_videobox_view_video_AbsVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_;
#pragma warning disable 0169
		static Delegate GetOnVideoSceneChanged_Lcom_lorriren_videobox_view_video_AbsVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_Handler ()
		{
			if (cb_onVideoSceneChanged_Lcom_lorriren_videobox_view_video_AbsVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_ == null)
				cb_onVideoSceneChanged_Lcom_lorriren_videobox_view_video_AbsVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnVideoSceneChanged_Lcom_lorriren_videobox_view_video_AbsVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_);
			return cb_onVideoSceneChanged_Lcom_lorriren_videobox_view_video_AbsVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_;
		}

		static void n_OnVideoSceneChanged_Lcom_lorriren_videobox_view_video_AbsVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromScene, IntPtr native_toScene)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both scene references are wrapped with DoNotTransfer; either may be null if Java
			// passes null.
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene fromScene = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (native_fromScene, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene toScene = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (native_toScene, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoSceneChanged (fromScene, toScene);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='onVideoSceneChanged' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.video.AbsVideoScene'] and parameter[2][@type='com.lorriren.videobox.view.video.AbsVideoScene']]"
		[Register ("onVideoSceneChanged", "(Lcom/lorriren/videobox/view/video/AbsVideoScene;Lcom/lorriren/videobox/view/video/AbsVideoScene;)V", "GetOnVideoSceneChanged_Lcom_lorriren_videobox_view_video_AbsVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_Handler")]
		public virtual unsafe void OnVideoSceneChanged (global::Com.Lorriren.Videobox.View.Video.AbsVideoScene fromScene, global::Com.Lorriren.Videobox.View.Video.AbsVideoScene toScene)
		{
			const string __id = "onVideoSceneChanged.(Lcom/lorriren/videobox/view/video/AbsVideoScene;Lcom/lorriren/videobox/view/video/AbsVideoScene;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either scene may be null, and each becomes a zero handle in that case; KeepAlive
				// in finally covers both wrappers for the whole call.
				__args [0] = new JniArgumentValue (fromScene == null ? IntPtr.Zero : fromScene.Handle);
				__args [1] = new JniArgumentValue (toScene == null ? IntPtr.Zero : toScene.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (fromScene);
				global::System.GC.KeepAlive (toScene);
			}
		}

		static Delegate cb_performDialogAction_IILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetPerformDialogAction_IILandroid_os_Bundle_Handler ()
		{
			if (cb_performDialogAction_IILandroid_os_Bundle_ == null)
				cb_performDialogAction_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_PerformDialogAction_IILandroid_os_Bundle_);
			return cb_performDialogAction_IILandroid_os_Bundle_;
		}

		static void n_PerformDialogAction_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int requestCode, int action, IntPtr native_args)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle from Java is wrapped with DoNotTransfer so this callback does not free
			// the caller's reference.
			global::Android.OS.Bundle args = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.PerformDialogAction (requestCode, action, args);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='performDialogAction' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("performDialogAction", "(IILandroid/os/Bundle;)V", "GetPerformDialogAction_IILandroid_os_Bundle_Handler")]
		public virtual unsafe void PerformDialogAction (int requestCode, int action, global::Android.OS.Bundle args)
		{
			const string __id = "performDialogAction.(IILandroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (action);
				__args [2] = new JniArgumentValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (args);
			}
		}

		static Delegate cb_refreshMainVideoAudioStatus_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRefreshMainVideoAudioStatus_IIILjava_lang_String_Handler ()
		{
			if (cb_refreshMainVideoAudioStatus_IIILjava_lang_String_ == null)
				cb_refreshMainVideoAudioStatus_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_RefreshMainVideoAudioStatus_IIILjava_lang_String_);
			return cb_refreshMainVideoAudioStatus_IIILjava_lang_String_;
		}

		static void n_RefreshMainVideoAudioStatus_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int lastAudioConnectStatus, int curAudioConnectStatus, int resId, IntPtr native_userName)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The user name string from Java is copied into a managed string before the override
			// runs.
			string userName = JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer);
			__this.RefreshMainVideoAudioStatus (lastAudioConnectStatus, curAudioConnectStatus, resId, userName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='refreshMainVideoAudioStatus' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("refreshMainVideoAudioStatus", "(IIILjava/lang/String;)V", "GetRefreshMainVideoAudioStatus_IIILjava_lang_String_Handler")]
		public virtual unsafe void RefreshMainVideoAudioStatus (int lastAudioConnectStatus, int curAudioConnectStatus, int resId, string userName)
		{
			const string __id = "refreshMainVideoAudioStatus.(IIILjava/lang/String;)V";
			IntPtr native_userName = JNIEnv.NewString (userName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (lastAudioConnectStatus);
				__args [1] = new JniArgumentValue (curAudioConnectStatus);
				__args [2] = new JniArgumentValue (resId);
				__args [3] = new JniArgumentValue (native_userName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userName);
			}
		}

		static Delegate cb_refreshToolbar;
#pragma warning disable 0169
		static Delegate GetRefreshToolbarHandler ()
		{
			if (cb_refreshToolbar == null)
				cb_refreshToolbar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshToolbar);
			return cb_refreshToolbar;
		}

		static void n_RefreshToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshToolbar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='refreshToolbar' and count(parameter)=0]"
		[Register ("refreshToolbar", "()V", "GetRefreshToolbarHandler")]
		public virtual unsafe void RefreshToolbar ()
		{
			const string __id = "refreshToolbar.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_refreshUnreadChatCount;
#pragma warning disable 0169
		static Delegate GetRefreshUnreadChatCountHandler ()
		{
			if (cb_refreshUnreadChatCount == null)
				cb_refreshUnreadChatCount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshUnreadChatCount);
			return cb_refreshUnreadChatCount;
		}

		static void n_RefreshUnreadChatCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshUnreadChatCount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='refreshUnreadChatCount' and count(parameter)=0]"
		[Register ("refreshUnreadChatCount", "()V", "GetRefreshUnreadChatCountHandler")]
		public virtual unsafe void RefreshUnreadChatCount ()
		{
			const string __id = "refreshUnreadChatCount.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_requestPendingPermission;
#pragma warning disable 0169
		static Delegate GetRequestPendingPermissionHandler ()
		{
			if (cb_requestPendingPermission == null)
				cb_requestPendingPermission = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestPendingPermission);
			return cb_requestPendingPermission;
		}

		static void n_RequestPendingPermission (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestPendingPermission ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='requestPendingPermission' and count(parameter)=0]"
		[Register ("requestPendingPermission", "()V", "GetRequestPendingPermissionHandler")]
		protected virtual unsafe void RequestPendingPermission ()
		{
			const string __id = "requestPendingPermission.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_requestPermission_Ljava_lang_String_IJ;
#pragma warning disable 0169
		static Delegate GetRequestPermission_Ljava_lang_String_IJHandler ()
		{
			if (cb_requestPermission_Ljava_lang_String_IJ == null)
				cb_requestPermission_Ljava_lang_String_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, long>) n_RequestPermission_Ljava_lang_String_IJ);
			return cb_requestPermission_Ljava_lang_String_IJ;
		}

		static void n_RequestPermission_Ljava_lang_String_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_permission, int requestCode, long delay)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The permission name is copied from Java with DoNotTransfer; requestCode and delay
			// arrive as int and long.
			string permission = JNIEnv.GetString (native_permission, JniHandleOwnership.DoNotTransfer);
			__this.RequestPermission (permission, requestCode, delay);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='requestPermission' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register ("requestPermission", "(Ljava/lang/String;IJ)V", "GetRequestPermission_Ljava_lang_String_IJHandler")]
		public virtual unsafe void RequestPermission (string permission, int requestCode, long delay)
		{
			const string __id = "requestPermission.(Ljava/lang/String;IJ)V";
			IntPtr native_permission = JNIEnv.NewString (permission);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_permission);
				__args [1] = new JniArgumentValue (requestCode);
				__args [2] = new JniArgumentValue (delay);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_permission);
			}
		}

		static Delegate cb_showAttendeeList;
#pragma warning disable 0169
		static Delegate GetShowAttendeeListHandler ()
		{
			if (cb_showAttendeeList == null)
				cb_showAttendeeList = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowAttendeeList);
			return cb_showAttendeeList;
		}

		static void n_ShowAttendeeList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowAttendeeList ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='showAttendeeList' and count(parameter)=0]"
		[Register ("showAttendeeList", "()V", "GetShowAttendeeListHandler")]
		public virtual unsafe void ShowAttendeeList ()
		{
			const string __id = "showAttendeeList.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_showCustomJBHActivity;
#pragma warning disable 0169
		static Delegate GetShowCustomJBHActivityHandler ()
		{
			if (cb_showCustomJBHActivity == null)
				cb_showCustomJBHActivity = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowCustomJBHActivity);
			return cb_showCustomJBHActivity;
		}

		static void n_ShowCustomJBHActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowCustomJBHActivity ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='showCustomJBHActivity' and count(parameter)=0]"
		[Register ("showCustomJBHActivity", "()V", "GetShowCustomJBHActivityHandler")]
		protected virtual unsafe void ShowCustomJBHActivity ()
		{
			const string __id = "showCustomJBHActivity.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_showPList;
#pragma warning disable 0169
		static Delegate GetShowPListHandler ()
		{
			if (cb_showPList == null)
				cb_showPList = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowPList);
			return cb_showPList;
		}

		static void n_ShowPList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowPList ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='showPList' and count(parameter)=0]"
		[Register ("showPList", "()V", "GetShowPListHandler")]
		public virtual unsafe void ShowPList ()
		{
			const string __id = "showPList.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_showPreviewVideoDialog;
#pragma warning disable 0169
		static Delegate GetShowPreviewVideoDialogHandler ()
		{
			if (cb_showPreviewVideoDialog == null)
				cb_showPreviewVideoDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowPreviewVideoDialog);
			return cb_showPreviewVideoDialog;
		}

		static void n_ShowPreviewVideoDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowPreviewVideoDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='showPreviewVideoDialog' and count(parameter)=0]"
		[Register ("showPreviewVideoDialog", "()V", "GetShowPreviewVideoDialogHandler")]
		public virtual unsafe void ShowPreviewVideoDialog ()
		{
			const string __id = "showPreviewVideoDialog.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_showTipMicEchoDetected;
#pragma warning disable 0169
		static Delegate GetShowTipMicEchoDetectedHandler ()
		{
			if (cb_showTipMicEchoDetected == null)
				cb_showTipMicEchoDetected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowTipMicEchoDetected);
			return cb_showTipMicEchoDetected;
		}

		static void n_ShowTipMicEchoDetected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowTipMicEchoDetected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='showTipMicEchoDetected' and count(parameter)=0]"
		[Register ("showTipMicEchoDetected", "()V", "GetShowTipMicEchoDetectedHandler")]
		public virtual unsafe void ShowTipMicEchoDetected ()
		{
			const string __id = "showTipMicEchoDetected.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_showToolbar_ZZ;
#pragma warning disable 0169
		static Delegate GetShowToolbar_ZZHandler ()
		{
			if (cb_showToolbar_ZZ == null)
				cb_showToolbar_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_ShowToolbar_ZZ);
			return cb_showToolbar_ZZ;
		}

		static void n_ShowToolbar_ZZ (IntPtr jnienv, IntPtr native__this, bool show, bool animation)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowToolbar (show, animation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='showToolbar' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("showToolbar", "(ZZ)V", "GetShowToolbar_ZZHandler")]
		public virtual unsafe void ShowToolbar (bool show, bool animation)
		{
			const string __id = "showToolbar.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (show);
			__args [1] = new JniArgumentValue (animation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='startConfUI' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("startConfUI", "(Landroid/content/Context;)V", "")]
		public static unsafe void StartConfUI (global::Android.Content.Context context)
		{
			const string __id = "startConfUI.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='startConference' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("startConference", "(Landroid/content/Context;)I", "")]
		public static unsafe int StartConference (global::Android.Content.Context context)
		{
			const string __id = "startConference.(Landroid/content/Context;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='startConference' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("startConference", "(Landroid/content/Context;I)I", "")]
		public static unsafe int StartConference (global::Android.Content.Context context, int confType)
		{
			const string __id = "startConference.(Landroid/content/Context;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (confType);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='startGroupCall' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("startGroupCall", "(Landroid/content/Context;Ljava/lang/String;I)I", "")]
		public static unsafe int StartGroupCall (global::Android.Content.Context context, string groupId, int confType)
		{
			const string __id = "startGroupCall.(Landroid/content/Context;Ljava/lang/String;I)I";
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_groupId);
				__args [2] = new JniArgumentValue (confType);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='startMeeting' and count(parameter)=3 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("startMeeting", "(Lus/zoom/androidlib/app/ZMActivity;JLjava/lang/String;)Z", "")]
		public static unsafe bool StartMeeting (global::US.Torletor.Androidlib.App.ZMActivity activity, long meetingNo, string meetingId)
		{
			const string __id = "startMeeting.(Lus/zoom/androidlib/app/ZMActivity;JLjava/lang/String;)Z";
			IntPtr native_meetingId = JNIEnv.NewString (meetingId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (meetingNo);
				__args [2] = new JniArgumentValue (native_meetingId);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_meetingId);
				global::System.GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='startMeetingCallFromZoomMessenger' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='int']]"
		[Register ("startMeetingCallFromZoomMessenger", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;JI)I", "")]
		public static unsafe int StartMeetingCallFromZoomMessenger (global::Android.Content.Context context, string groupId, string buddyJid, long meetingNum, int confType)
		{
			const string __id = "startMeetingCallFromZoomMessenger.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;JI)I";
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			IntPtr native_buddyJid = JNIEnv.NewString (buddyJid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_groupId);
				__args [2] = new JniArgumentValue (native_buddyJid);
				__args [3] = new JniArgumentValue (meetingNum);
				__args [4] = new JniArgumentValue (confType);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
				JNIEnv.DeleteLocalRef (native_buddyJid);
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate cb_switchCall_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSwitchCall_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_switchCall_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_switchCall_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SwitchCall_Ljava_lang_String_Ljava_lang_String_);
			return cb_switchCall_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SwitchCall_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlAction, IntPtr native_screenName)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings from Java are copied with DoNotTransfer before the override runs.
			string urlAction = JNIEnv.GetString (native_urlAction, JniHandleOwnership.DoNotTransfer);
			string screenName = JNIEnv.GetString (native_screenName, JniHandleOwnership.DoNotTransfer);
			__this.SwitchCall (urlAction, screenName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='switchCall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("switchCall", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSwitchCall_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SwitchCall (string urlAction, string screenName)
		{
			const string __id = "switchCall.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_urlAction = JNIEnv.NewString (urlAction);
			IntPtr native_screenName = JNIEnv.NewString (screenName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_urlAction);
				__args [1] = new JniArgumentValue (native_screenName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlAction);
				JNIEnv.DeleteLocalRef (native_screenName);
			}
		}

		static Delegate cb_switchViewTo_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_;
#pragma warning disable 0169
		static Delegate GetSwitchViewTo_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_Handler ()
		{
			if (cb_switchViewTo_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_ == null)
				cb_switchViewTo_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SwitchViewTo_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_);
			return cb_switchViewTo_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_;
		}

		static void n_SwitchViewTo_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mode arrives as a Java object reference, so it is wrapped like any other object
			// and can be null.
			global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode mode = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.SwitchViewTo (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='switchViewTo' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.component.ZMConfEnumViewMode']]"
		[Register ("switchViewTo", "(Lcom/lorriren/videobox/confapp/component/ZMConfEnumViewMode;)V", "GetSwitchViewTo_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_Handler")]
		public virtual unsafe void SwitchViewTo (global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode mode)
		{
			const string __id = "switchViewTo.(Lcom/lorriren/videobox/confapp/component/ZMConfEnumViewMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The mode is passed as an object handle, zero when mode is null; KeepAlive holds
				// the wrapper for the duration of the call.
				__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mode);
			}
		}

		static Delegate cb_switchViewToWaitingJoinView;
#pragma warning disable 0169
		static Delegate GetSwitchViewToWaitingJoinViewHandler ()
		{
			if (cb_switchViewToWaitingJoinView == null)
				cb_switchViewToWaitingJoinView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchViewToWaitingJoinView);
			return cb_switchViewToWaitingJoinView;
		}

		static void n_SwitchViewToWaitingJoinView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchViewToWaitingJoinView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='switchViewToWaitingJoinView' and count(parameter)=0]"
		[Register ("switchViewToWaitingJoinView", "()V", "GetSwitchViewToWaitingJoinViewHandler")]
		protected virtual unsafe void SwitchViewToWaitingJoinView ()
		{
			const string __id = "switchViewToWaitingJoinView.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_updateSystemStatusBar;
#pragma warning disable 0169
		static Delegate GetUpdateSystemStatusBarHandler ()
		{
			if (cb_updateSystemStatusBar == null)
				cb_updateSystemStatusBar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateSystemStatusBar);
			return cb_updateSystemStatusBar;
		}

		static void n_UpdateSystemStatusBar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSystemStatusBar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='updateSystemStatusBar' and count(parameter)=0]"
		[Register ("updateSystemStatusBar", "()V", "GetUpdateSystemStatusBarHandler")]
		public virtual unsafe void UpdateSystemStatusBar ()
		{
			const string __id = "updateSystemStatusBar.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_updateTitleBar;
#pragma warning disable 0169
		static Delegate GetUpdateTitleBarHandler ()
		{
			if (cb_updateTitleBar == null)
				cb_updateTitleBar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateTitleBar);
			return cb_updateTitleBar;
		}

		static void n_UpdateTitleBar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTitleBar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='updateTitleBar' and count(parameter)=0]"
		[Register ("updateTitleBar", "()V", "GetUpdateTitleBarHandler")]
		public virtual unsafe void UpdateTitleBar ()
		{
			const string __id = "updateTitleBar.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/method[@name='webStart' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("webStart", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool WebStart (global::Android.Content.Context context, string urlAction)
		{
			const string __id = "webStart.(Landroid/content/Context;Ljava/lang/String;)Z";
			IntPtr native_urlAction = JNIEnv.NewString (urlAction);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_urlAction);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_urlAction);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Binding for the nested Java class ConfActivity$RetainedFragment; the "$" in the
		/// registered name is how JNI writes a nested class.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ConfActivity$RetainedFragment", DoNotGenerateAcw=true)]
		public class RetainedFragment : global::US.Torletor.Androidlib.App.ZMFragment {

			/// <summary>
			/// Inside this nested class, _members resolves to the nested class's own static field
			/// declared at its end, so class_ref here is the fragment's Java class, not
			/// ConfActivity's.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor for wrapping a fragment object that already exists in Java.
			/// </summary>
			protected RetainedFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe RetainedFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate cb_hasPopupStartingRecord;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Java getter hasPopupStartingRecord; the setter has its own
			/// connector below because Java sees them as two separate methods.
			/// </summary>
			static Delegate GetHasPopupStartingRecordHandler ()
			{
				if (cb_hasPopupStartingRecord == null)
					cb_hasPopupStartingRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPopupStartingRecord);
				return cb_hasPopupStartingRecord;
			}

			static bool n_HasPopupStartingRecord (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.ConfActivity.RetainedFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity.RetainedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasPopupStartingRecord;
			}
#pragma warning restore 0169

			static Delegate cb_setHasPopupStartingRecord_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for setHasPopupStartingRecord, built from n_SetHasPopupStartingRecord_Z on
			/// first request.
			/// </summary>
			static Delegate GetSetHasPopupStartingRecord_ZHandler ()
			{
				if (cb_setHasPopupStartingRecord_Z == null)
					cb_setHasPopupStartingRecord_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHasPopupStartingRecord_Z);
				return cb_setHasPopupStartingRecord_Z;
			}

			static void n_SetHasPopupStartingRecord_Z (IntPtr jnienv, IntPtr native__this, bool b)
			{
				global::Com.Lorriren.Videobox.ConfActivity.RetainedFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity.RetainedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Assigning the property runs the managed setter, so a subclass that overrides the
				// property receives Java calls to the setter too.
				__this.HasPopupStartingRecord = b;
			}
#pragma warning restore 0169

			/// <summary>
			/// One C# property spans two Java methods, a getter "()Z" and a setter "(Z)V", each
			/// with its own Register attribute and connector.
			/// </summary>
			public virtual unsafe bool HasPopupStartingRecord {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/class[@name='RetainedFragment']/method[@name='hasPopupStartingRecord' and count(parameter)=0]"
				[Register ("hasPopupStartingRecord", "()Z", "GetHasPopupStartingRecordHandler")]
				get {
					const string __id = "hasPopupStartingRecord.()Z";
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/class[@name='RetainedFragment']/method[@name='setHasPopupStartingRecord' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setHasPopupStartingRecord", "(Z)V", "GetSetHasPopupStartingRecord_ZHandler")]
				set {
					const string __id = "setHasPopupStartingRecord.(Z)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new value is the single boolean argument; there is nothing to free, so
					// no try/finally is used.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			static Delegate cb_ismIsAbleToJoin;
#pragma warning disable 0169
			static Delegate GetIsmIsAbleToJoinHandler ()
			{
				if (cb_ismIsAbleToJoin == null)
					cb_ismIsAbleToJoin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsmIsAbleToJoin);
				return cb_ismIsAbleToJoin;
			}

			static bool n_IsmIsAbleToJoin (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.ConfActivity.RetainedFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity.RetainedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsmIsAbleToJoin ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/class[@name='RetainedFragment']/method[@name='ismIsAbleToJoin' and count(parameter)=0]"
			[Register ("ismIsAbleToJoin", "()Z", "GetIsmIsAbleToJoinHandler")]
			public virtual unsafe bool IsmIsAbleToJoin ()
			{
				// Boolean query forwarded to ismIsAbleToJoin.
				const string __id = "ismIsAbleToJoin.()Z";
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

			static Delegate cb_restoreVideoSceneMgr;
#pragma warning disable 0169
			static Delegate GetRestoreVideoSceneMgrHandler ()
			{
				if (cb_restoreVideoSceneMgr == null)
					cb_restoreVideoSceneMgr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RestoreVideoSceneMgr);
				return cb_restoreVideoSceneMgr;
			}

			static IntPtr n_RestoreVideoSceneMgr (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.ConfActivity.RetainedFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity.RetainedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.RestoreVideoSceneMgr ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/class[@name='RetainedFragment']/method[@name='restoreVideoSceneMgr' and count(parameter)=0]"
			[Register ("restoreVideoSceneMgr", "()Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;", "GetRestoreVideoSceneMgrHandler")]
			public virtual unsafe global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr RestoreVideoSceneMgr ()
			{
				// Returns an AbsVideoSceneMgr from Java's restoreVideoSceneMgr; what it returns,
				// including null, is decided in Java.
				const string __id = "restoreVideoSceneMgr.()Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;";
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_saveVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_;
#pragma warning disable 0169
			static Delegate GetSaveVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_Handler ()
			{
				if (cb_saveVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_ == null)
					cb_saveVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_);
				return cb_saveVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_;
			}

			static void n_SaveVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoSeceneMgr)
			{
				global::Com.Lorriren.Videobox.ConfActivity.RetainedFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity.RetainedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The manager passed from Java is wrapped with DoNotTransfer before being handed
				// to the managed override.
				global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr videoSeceneMgr = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (native_videoSeceneMgr, JniHandleOwnership.DoNotTransfer);
				__this.SaveVideoSceneMgr (videoSeceneMgr);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ConfActivity']/class[@name='RetainedFragment']/method[@name='saveVideoSceneMgr' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.video.AbsVideoSceneMgr']]"
			[Register ("saveVideoSceneMgr", "(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", "GetSaveVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_Handler")]
			public virtual unsafe void SaveVideoSceneMgr (global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr videoSeceneMgr)
			{
				const string __id = "saveVideoSceneMgr.(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null manager is sent as a zero handle; KeepAlive in finally holds the
					// wrapper until the Java call returns.
					__args [0] = new JniArgumentValue (videoSeceneMgr == null ? IntPtr.Zero : videoSeceneMgr.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (videoSeceneMgr);
				}
			}

			/// <summary>
			/// Member table for the nested class, keyed by its own Java class name; it must be
			/// separate from the outer table because its method ids belong to a different Java
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ConfActivity$RetainedFragment", typeof (RetainedFragment));
		}
		/// <summary>
		/// The values are C# constants, so they are compiled into any code that uses them; if the
		/// Java values ever change, C# callers only see the change after a rebuild.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("ACTION_BACK_PRESSED")]
			public const int ActionBackPressed = (int) 1;

			[Register ("ACTION_CANCEL")]
			public const int ActionCancel = (int) -100;

			[Register ("ACTION_NEGATIVE")]
			public const int ActionNegative = (int) -2;

			[Register ("ACTION_NEUTRAL")]
			public const int ActionNeutral = (int) -3;

			[Register ("ACTION_POSITIVE")]
			public const int ActionPositive = (int) -1;

		}

		/// <summary>
		/// Static table through which every instance and static call above resolves and caches its
		/// Java method or field id. It is set by the static initializer, which runs before the
		/// first static member access, so all members can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ConfActivity", typeof (ConfActivity));
	}
}
#pragma warning restore 1591
