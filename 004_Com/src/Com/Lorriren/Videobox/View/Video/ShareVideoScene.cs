/*
 * Wraps the Java class com/lorriren/videobox/view/video/ShareVideoScene so managed code can call
 * it, and lets managed subclasses override its Java methods. Members work in two directions: a
 * managed property or method packs its arguments into JNI values and calls the Java method named
 * by its "name.signature" string through the shared _members table, while each static Get…Handler
 * and n_ pair carries calls from Java back into the managed object. The Register attributes tie
 * each Java name and signature to its handler, and the cb_ fields cache one delegate per callback
 * once it is first requested. Every instance call goes through this object's JNI handle, so the
 * Java object must exist before any other member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Video {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/video/ShareVideoScene", DoNotGenerateAcw=true)]
	public partial class ShareVideoScene : global::Com.Lorriren.Videobox.View.Video.AbsVideoScene, global::Android.Views.View.IOnClickListener {
		/// <summary>
		/// Resolves the Java class once by its JNI name and caches a method ID per "name.signature"
		/// string passed in the calls below, so each Java method is looked up only on first use;
		/// the name here and in the Register attribute above must agree.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/video/ShareVideoScene", typeof (ShareVideoScene));

		/// <summary>
		/// Raw JNI class handle of the Java class, for interop code in the same assembly that needs
		/// the class reference itself rather than a method call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes shared interop code in the base class resolve
		/// methods against ShareVideoScene's Java class rather than AbsVideoScene's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper stands for; both come from _members, so the two cannot drift apart.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists: no Java constructor runs,
		/// and transfer says whether this wrapper takes over the given JNI reference or leaves it
		/// with the caller.
		/// </summary>
		protected ShareVideoScene (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each cb_ field caches the delegate for one Java callback; it stays null until its
		/// Get…Handler runs, which the runtime asks for when it registers native methods for this
		/// Java method.
		/// </summary>
		static Delegate cb_hasContent;
		static Delegate cb_isInRemoteControlMode;
		/// <summary>
		/// Serves only the setter half of InRemoteControlMode; Java sees the getter and setter as
		/// two separate methods, so each has its own field and handler.
		/// </summary>
		static Delegate cb_setInRemoteControlMode_Z;
		static Delegate cb_isBigShareView;
		static Delegate cb_isLargeShareVideoMode;
		static Delegate cb_isNoVideoTileOnShareScreenEnabled;
		static Delegate cb_getShareRenderHeight;
		static Delegate cb_getShareRenderWidth;
		static Delegate cb_canDragSceneToLeft;
		static Delegate cb_canDragSceneToRight;
		static Delegate cb_changeShareViewSize_Z;
		static Delegate cb_hideTitleAndSwitchScenePanel;
		static Delegate cb_needShowSwitchCameraButton;
		/// <summary>
		/// Named after the JNI signature of onClick(View), with the object type spelled in
		/// identifier characters; the same spelling appears in its handler's name in the Register
		/// attribute.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
		/// <summary>
		/// These lifecycle callbacks back protected overrides of base-class members, so calls Java
		/// makes to them can still reach a managed subclass's overrides.
		/// </summary>
		static Delegate cb_onCreateUnits;
		static Delegate cb_onDestroyUnits;
		static Delegate cb_onNetworkRestrictionModeChanged_Z;
		static Delegate cb_onStart;
		static Delegate cb_onStop;
		static Delegate cb_onUpdateUnits;
		static Delegate cb_remoteControlCharInput_Ljava_lang_String_;
		static Delegate cb_remoteControlDoubleScroll_FF;
		static Delegate cb_remoteControlDoubleTap_FF;
		static Delegate cb_remoteControlKeyInput_I;
		static Delegate cb_remoteControlLongPress_FF;
		static Delegate cb_remoteControlSingleMove_FF;
		static Delegate cb_remoteControlSingleTap_FF;
		static Delegate cb_shareContentToViewX_F;
		static Delegate cb_shareContentToViewY_F;
		static Delegate cb_viewToShareContentX_F;
		static Delegate cb_viewToShareContentY_F;
		/// <summary>
		/// Read-only; each read calls Java hasContent() again, so no value is kept on the managed
		/// side between reads.
		/// </summary>
		public virtual unsafe bool HasContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='hasContent' and count(parameter)=0]"
			[Register ("hasContent", "()Z", "GetHasContentHandler")]
			get {
				// InvokeVirtualBooleanMethod dispatches virtually when this object's managed type
				// is exactly ShareVideoScene, and calls this class's Java method non-virtually
				// when it is a managed subclass, so a subclass override that reads base.HasContent
				// reaches Java instead of recursing. The null argument pointer matches the empty
				// ()Z signature.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasContent.()Z", this, null);
			}
		}

		/// <summary>
		/// Named in the Register attribute above; the runtime calls it to obtain the delegate it
		/// registers as the native body of hasContent when a managed subclass overrides this
		/// property.
		/// </summary>
		static Delegate GetHasContentHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_HasContent so that exceptions thrown by the
			// managed callback go through the runtime's unhandled-exception handling instead of
			// unwinding through JNI frames; the result is built once and reused.
			if (cb_hasContent == null)
				cb_hasContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasContent);
			return cb_hasContent;
		}

		/// <summary>
		/// Entry point from Java: native__this is the Java object the call came in on, GetObject
		/// finds or creates its managed wrapper, and reading the virtual getter runs a subclass
		/// override if there is one. DoNotTransfer leaves the JNI reference with the caller, since
		/// it is valid only for this call.
		/// </summary>
		static bool n_HasContent (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasContent;
		}

		public virtual unsafe bool InRemoteControlMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='isInRemoteControlMode' and count(parameter)=0]"
			[Register ("isInRemoteControlMode", "()Z", "GetIsInRemoteControlModeHandler")]
			get {
				// The getter and setter map to two distinct Java methods, isInRemoteControlMode
				// and setInRemoteControlMode, each with its own signature string and handler.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInRemoteControlMode.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='setInRemoteControlMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setInRemoteControlMode", "(Z)V", "GetSetInRemoteControlMode_ZHandler")]
			set {
				// One slot because the (Z)V signature takes a single boolean; stackalloc keeps
				// this argument block on the stack for the duration of the call only.
				var __args = stackalloc JniArgumentValue [1];
				// value is the setter's implicit parameter; JniArgumentValue stores it in the JNI
				// boolean form the Z in the signature expects.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInRemoteControlMode.(Z)V", this, __args);
			}
		}

		static Delegate GetIsInRemoteControlModeHandler ()
		{
			if (cb_isInRemoteControlMode == null)
				cb_isInRemoteControlMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInRemoteControlMode);
			return cb_isInRemoteControlMode;
		}

		static bool n_IsInRemoteControlMode (IntPtr jnienv, IntPtr native__this)
		{
			// Reads through the virtual property, so Java callers of isInRemoteControlMode see a
			// managed override's answer when a subclass supplies one.
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InRemoteControlMode;
		}

		static Delegate GetSetInRemoteControlMode_ZHandler ()
		{
			if (cb_setInRemoteControlMode_Z == null)
				cb_setInRemoteControlMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInRemoteControlMode_Z);
			return cb_setInRemoteControlMode_Z;
		}

		/// <summary>
		/// The parameter name comes from the Java side; it carries the new value that Java passed
		/// to setInRemoteControlMode.
		/// </summary>
		static void n_SetInRemoteControlMode_Z (IntPtr jnienv, IntPtr native__this, bool mInRemoteControlMode)
		{
			// Assigning the property runs the managed setter, so a subclass overriding it also
			// sees setInRemoteControlMode calls that start in Java.
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InRemoteControlMode = mInRemoteControlMode;
		}

		/// <summary>
		/// The wrapper keeps no state tying this value to the argument of ChangeShareViewSize; both
		/// go straight to Java each time.
		/// </summary>
		public virtual unsafe bool IsBigShareView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='isBigShareView' and count(parameter)=0]"
			[Register ("isBigShareView", "()Z", "GetIsBigShareViewHandler")]
			get {
				// Each read is a fresh JNI call; a caller that checks this several times in one
				// layout pass makes that many calls.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBigShareView.()Z", this, null);
			}
		}

		static Delegate GetIsBigShareViewHandler ()
		{
			if (cb_isBigShareView == null)
				cb_isBigShareView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBigShareView);
			return cb_isBigShareView;
		}

		static bool n_IsBigShareView (IntPtr jnienv, IntPtr native__this)
		{
			// Like the other n_ getters, returns whatever the managed property yields, which is
			// Java's own answer unless a subclass overrides it.
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsBigShareView;
		}

		public virtual unsafe bool IsLargeShareVideoMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='isLargeShareVideoMode' and count(parameter)=0]"
			[Register ("isLargeShareVideoMode", "()Z", "GetIsLargeShareVideoModeHandler")]
			get {
				// The answer comes entirely from the Java method; nothing on the managed side
				// computes or stores it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLargeShareVideoMode.()Z", this, null);
			}
		}

		static Delegate GetIsLargeShareVideoModeHandler ()
		{
			if (cb_isLargeShareVideoMode == null)
				cb_isLargeShareVideoMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLargeShareVideoMode);
			return cb_isLargeShareVideoMode;
		}

		static bool n_IsLargeShareVideoMode (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLargeShareVideoMode;
		}

		public virtual unsafe bool IsNoVideoTileOnShareScreenEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='isNoVideoTileOnShareScreenEnabled' and count(parameter)=0]"
			[Register ("isNoVideoTileOnShareScreenEnabled", "()Z", "GetIsNoVideoTileOnShareScreenEnabledHandler")]
			get {
				// Same pattern as the other boolean getters: no arguments, the ()Z signature, and
				// a virtual call so subclass overrides are honoured.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNoVideoTileOnShareScreenEnabled.()Z", this, null);
			}
		}

		static Delegate GetIsNoVideoTileOnShareScreenEnabledHandler ()
		{
			if (cb_isNoVideoTileOnShareScreenEnabled == null)
				cb_isNoVideoTileOnShareScreenEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNoVideoTileOnShareScreenEnabled);
			return cb_isNoVideoTileOnShareScreenEnabled;
		}

		static bool n_IsNoVideoTileOnShareScreenEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNoVideoTileOnShareScreenEnabled;
		}

		/// <summary>
		/// Returns the Java int unchanged; no unit conversion, clamping or zero check happens on
		/// the managed side.
		/// </summary>
		public virtual unsafe int ShareRenderHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='getShareRenderHeight' and count(parameter)=0]"
			[Register ("getShareRenderHeight", "()I", "GetGetShareRenderHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getShareRenderHeight.()I", this, null);
			}
		}

		static Delegate GetGetShareRenderHeightHandler ()
		{
			if (cb_getShareRenderHeight == null)
				cb_getShareRenderHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetShareRenderHeight);
			return cb_getShareRenderHeight;
		}

		static int n_GetShareRenderHeight (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShareRenderHeight;
		}

		public virtual unsafe int ShareRenderWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='getShareRenderWidth' and count(parameter)=0]"
			[Register ("getShareRenderWidth", "()I", "GetGetShareRenderWidthHandler")]
			get {
				// Read separately from ShareRenderHeight, so the two values come from two JNI
				// calls and are not taken as one atomic pair.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getShareRenderWidth.()I", this, null);
			}
		}

		static Delegate GetGetShareRenderWidthHandler ()
		{
			if (cb_getShareRenderWidth == null)
				cb_getShareRenderWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetShareRenderWidth);
			return cb_getShareRenderWidth;
		}

		static int n_GetShareRenderWidth (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShareRenderWidth;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='canDragSceneToLeft' and count(parameter)=0]"
		[Register ("canDragSceneToLeft", "()Z", "GetCanDragSceneToLeftHandler")]
		public virtual unsafe bool CanDragSceneToLeft ()
		{
			// Exposed as a method rather than a property; each call asks Java again and the
			// managed side holds no copy.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canDragSceneToLeft.()Z", this, null);
		}

		static Delegate GetCanDragSceneToLeftHandler ()
		{
			if (cb_canDragSceneToLeft == null)
				cb_canDragSceneToLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanDragSceneToLeft);
			return cb_canDragSceneToLeft;
		}

		static bool n_CanDragSceneToLeft (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the virtual method, so a subclass can change the drag decision Java sees
			// without touching the Java class.
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanDragSceneToLeft ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='canDragSceneToRight' and count(parameter)=0]"
		[Register ("canDragSceneToRight", "()Z", "GetCanDragSceneToRightHandler")]
		public virtual unsafe bool CanDragSceneToRight ()
		{
			// Mirror of CanDragSceneToLeft with its own Java method; the two answers are
			// independent JNI calls.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canDragSceneToRight.()Z", this, null);
		}

		static Delegate GetCanDragSceneToRightHandler ()
		{
			if (cb_canDragSceneToRight == null)
				cb_canDragSceneToRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanDragSceneToRight);
			return cb_canDragSceneToRight;
		}

		static bool n_CanDragSceneToRight (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanDragSceneToRight ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='changeShareViewSize' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("changeShareViewSize", "(Z)V", "GetChangeShareViewSize_ZHandler")]
		public virtual unsafe void ChangeShareViewSize (bool isBigShareView)
		{
			// The (Z)V signature takes one boolean, so a single stack slot holds the argument.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isBigShareView);
			// Returns nothing; any resize happens in Java, and IsBigShareView is the way to read
			// the resulting state back.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("changeShareViewSize.(Z)V", this, __args);
		}

		static Delegate GetChangeShareViewSize_ZHandler ()
		{
			if (cb_changeShareViewSize_Z == null)
				cb_changeShareViewSize_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ChangeShareViewSize_Z);
			return cb_changeShareViewSize_Z;
		}

		static void n_ChangeShareViewSize_Z (IntPtr jnienv, IntPtr native__this, bool isBigShareView)
		{
			// Passes Java's argument straight through to the virtual method, so a subclass
			// override receives the same boolean Java sent.
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChangeShareViewSize (isBigShareView);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='hideTitleAndSwitchScenePanel' and count(parameter)=0]"
		[Register ("hideTitleAndSwitchScenePanel", "()V", "GetHideTitleAndSwitchScenePanelHandler")]
		public virtual unsafe void HideTitleAndSwitchScenePanel ()
		{
			// Passes a null argument pointer because the ()V signature has no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("hideTitleAndSwitchScenePanel.()V", this, null);
		}

		static Delegate GetHideTitleAndSwitchScenePanelHandler ()
		{
			if (cb_hideTitleAndSwitchScenePanel == null)
				cb_hideTitleAndSwitchScenePanel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideTitleAndSwitchScenePanel);
			return cb_hideTitleAndSwitchScenePanel;
		}

		static void n_HideTitleAndSwitchScenePanel (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HideTitleAndSwitchScenePanel ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='needShowSwitchCameraButton' and count(parameter)=0]"
		[Register ("needShowSwitchCameraButton", "()Z", "GetNeedShowSwitchCameraButtonHandler")]
		public virtual unsafe bool NeedShowSwitchCameraButton ()
		{
			// The decision comes from Java on each call; this wrapper does not cache or combine it
			// with other state.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("needShowSwitchCameraButton.()Z", this, null);
		}

		static Delegate GetNeedShowSwitchCameraButtonHandler ()
		{
			if (cb_needShowSwitchCameraButton == null)
				cb_needShowSwitchCameraButton = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedShowSwitchCameraButton);
			return cb_needShowSwitchCameraButton;
		}

		static bool n_NeedShowSwitchCameraButton (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NeedShowSwitchCameraButton ();
		}
#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			// The try/finally exists so the KeepAlive below runs even if the Java call throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a zero handle, which Java receives as null; otherwise the
				// view's existing JNI handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps v's managed wrapper reachable until the Java call returns, so the handle
				// read above cannot be released by a collection while Java is still using it.
				GC.KeepAlive (v);
			}
		}

		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// The scene is found from the env pointer and its own handle, as in the other
			// callbacks.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clicked view is wrapped from its own handle; DoNotTransfer leaves that reference
			// to Java, as it lasts only for this callback.
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnClick, so a managed subclass's override handles clicks that
			// reach this object through its Java OnClickListener role.
			__this.OnClick (v);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='onCreateUnits' and count(parameter)=0]"
		[Register ("onCreateUnits", "()V", "GetOnCreateUnitsHandler")]
		protected override unsafe void OnCreateUnits ()
		{
			// Overrides the base wrapper's member so the call goes to this Java class's
			// onCreateUnits by its own signature string.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreateUnits.()V", this, null);
		}

		static Delegate GetOnCreateUnitsHandler ()
		{
			if (cb_onCreateUnits == null)
				cb_onCreateUnits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCreateUnits);
			return cb_onCreateUnits;
		}

		static void n_OnCreateUnits (IntPtr jnienv, IntPtr native__this)
		{
			// Runs the protected override, which for a managed subclass may be its own code; the
			// base wrapper's handler is not used for this class.
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCreateUnits ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='onDestroyUnits' and count(parameter)=0]"
		[Register ("onDestroyUnits", "()V", "GetOnDestroyUnitsHandler")]
		protected override unsafe void OnDestroyUnits ()
		{
			// Counterpart of OnCreateUnits for teardown; the order in which the two run is decided
			// by whoever calls them, not here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroyUnits.()V", this, null);
		}

		static Delegate GetOnDestroyUnitsHandler ()
		{
			if (cb_onDestroyUnits == null)
				cb_onDestroyUnits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroyUnits);
			return cb_onDestroyUnits;
		}

		static void n_OnDestroyUnits (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDestroyUnits ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='onNetworkRestrictionModeChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onNetworkRestrictionModeChanged", "(Z)V", "GetOnNetworkRestrictionModeChanged_ZHandler")]
		public virtual unsafe void OnNetworkRestrictionModeChanged (bool isNetworkRestrictionMode)
		{
			// One boolean slot for the (Z)V signature.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isNetworkRestrictionMode);
			// Forwards the flag to Java as is; this wrapper neither filters repeated values nor
			// remembers the last one.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onNetworkRestrictionModeChanged.(Z)V", this, __args);
		}

		static Delegate GetOnNetworkRestrictionModeChanged_ZHandler ()
		{
			if (cb_onNetworkRestrictionModeChanged_Z == null)
				cb_onNetworkRestrictionModeChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnNetworkRestrictionModeChanged_Z);
			return cb_onNetworkRestrictionModeChanged_Z;
		}

		static void n_OnNetworkRestrictionModeChanged_Z (IntPtr jnienv, IntPtr native__this, bool isNetworkRestrictionMode)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnNetworkRestrictionModeChanged (isNetworkRestrictionMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		protected override unsafe void OnStart ()
		{
			// Starts this scene's Java side through its own onStart, not AbsVideoScene's, because
			// the signature string is resolved against ShareVideoScene's class.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStart.()V", this, null);
		}

		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
			return cb_onStart;
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnStart ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		protected override unsafe void OnStop ()
		{
			// Paired with OnStart; each is a single JNI call with no managed-side bookkeeping
			// between them.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStop.()V", this, null);
		}

		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}

		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnStop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='onUpdateUnits' and count(parameter)=0]"
		[Register ("onUpdateUnits", "()V", "GetOnUpdateUnitsHandler")]
		protected override unsafe void OnUpdateUnits ()
		{
			// Like the other unit callbacks, a protected override that forwards to Java with no
			// arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUpdateUnits.()V", this, null);
		}

		static Delegate GetOnUpdateUnitsHandler ()
		{
			if (cb_onUpdateUnits == null)
				cb_onUpdateUnits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUpdateUnits);
			return cb_onUpdateUnits;
		}

		static void n_OnUpdateUnits (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnUpdateUnits ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='remoteControlCharInput' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("remoteControlCharInput", "(Ljava/lang/String;)Z", "GetRemoteControlCharInput_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoteControlCharInput (string? str)
		{
			// Copies the managed string into a new Java string local reference, since JNI can only
			// pass Java objects for the String parameter.
			IntPtr native_str = global::Android.Runtime.JNIEnv.NewString (str);
			// The try/finally guarantees the local reference is freed even when the Java call
			// throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("remoteControlCharInput.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// Local references otherwise accumulate until the current native frame ends, so
				// repeated calls from a long-running caller could exhaust the local reference
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

		static Delegate GetRemoteControlCharInput_Ljava_lang_String_Handler ()
		{
			if (cb_remoteControlCharInput_Ljava_lang_String_ == null)
				cb_remoteControlCharInput_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoteControlCharInput_Ljava_lang_String_);
			return cb_remoteControlCharInput_Ljava_lang_String_;
		}

		static bool n_RemoteControlCharInput_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			// Wrapper lookup for the scene; the string argument is converted separately on the
			// next line.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java text into a new managed string; DoNotTransfer leaves the
			// reference for the JNI frame to free when the callback returns.
			string? str = global::Android.Runtime.JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			return __this.RemoteControlCharInput (str);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='remoteControlDoubleScroll' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("remoteControlDoubleScroll", "(FF)Z", "GetRemoteControlDoubleScroll_FFHandler")]
		public virtual unsafe bool RemoteControlDoubleScroll (float x, float y)
		{
			// Slot order must follow the (FF) signature: slot 0 is x and slot 1 is y; swapping
			// them would swap the coordinates Java receives.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			// The Z return is Java's boolean result, handed back unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("remoteControlDoubleScroll.(FF)Z", this, __args);
		}

		static Delegate GetRemoteControlDoubleScroll_FFHandler ()
		{
			if (cb_remoteControlDoubleScroll_FF == null)
				cb_remoteControlDoubleScroll_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_RemoteControlDoubleScroll_FF);
			return cb_remoteControlDoubleScroll_FF;
		}

		static bool n_RemoteControlDoubleScroll_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoteControlDoubleScroll (x, y);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='remoteControlDoubleTap' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("remoteControlDoubleTap", "(FF)Z", "GetRemoteControlDoubleTap_FFHandler")]
		public virtual unsafe bool RemoteControlDoubleTap (float viewX, float viewY)
		{
			// viewX then viewY, matching the (FF) order; the values are passed as given, with no
			// conversion through ViewToShareContentX or ViewToShareContentY here.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (viewX);
			__args [1] = new JniArgumentValue (viewY);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("remoteControlDoubleTap.(FF)Z", this, __args);
		}

		static Delegate GetRemoteControlDoubleTap_FFHandler ()
		{
			if (cb_remoteControlDoubleTap_FF == null)
				cb_remoteControlDoubleTap_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_RemoteControlDoubleTap_FF);
			return cb_remoteControlDoubleTap_FF;
		}

		static bool n_RemoteControlDoubleTap_FF (IntPtr jnienv, IntPtr native__this, float viewX, float viewY)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoteControlDoubleTap (viewX, viewY);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='remoteControlKeyInput' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("remoteControlKeyInput", "(I)Z", "GetRemoteControlKeyInput_IHandler")]
		public virtual unsafe bool RemoteControlKeyInput (int keyType)
		{
			// keyType is sent as a raw Java int; this wrapper does no range check or mapping.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (keyType);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("remoteControlKeyInput.(I)Z", this, __args);
		}

		static Delegate GetRemoteControlKeyInput_IHandler ()
		{
			if (cb_remoteControlKeyInput_I == null)
				cb_remoteControlKeyInput_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoteControlKeyInput_I);
			return cb_remoteControlKeyInput_I;
		}

		static bool n_RemoteControlKeyInput_I (IntPtr jnienv, IntPtr native__this, int keyType)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoteControlKeyInput (keyType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='remoteControlLongPress' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("remoteControlLongPress", "(FF)Z", "GetRemoteControlLongPress_FFHandler")]
		public virtual unsafe bool RemoteControlLongPress (float viewX, float viewY)
		{
			// Same two-float layout as the other remote-control gestures; only the Java method
			// name differs.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (viewX);
			__args [1] = new JniArgumentValue (viewY);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("remoteControlLongPress.(FF)Z", this, __args);
		}

		static Delegate GetRemoteControlLongPress_FFHandler ()
		{
			if (cb_remoteControlLongPress_FF == null)
				cb_remoteControlLongPress_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_RemoteControlLongPress_FF);
			return cb_remoteControlLongPress_FF;
		}

		static bool n_RemoteControlLongPress_FF (IntPtr jnienv, IntPtr native__this, float viewX, float viewY)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoteControlLongPress (viewX, viewY);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='remoteControlSingleMove' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("remoteControlSingleMove", "(FF)Z", "GetRemoteControlSingleMove_FFHandler")]
		public virtual unsafe bool RemoteControlSingleMove (float viewX, float viewY)
		{
			// Coordinates are passed exactly as the caller supplies them; any translation happens
			// on the Java side.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (viewX);
			__args [1] = new JniArgumentValue (viewY);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("remoteControlSingleMove.(FF)Z", this, __args);
		}

		static Delegate GetRemoteControlSingleMove_FFHandler ()
		{
			if (cb_remoteControlSingleMove_FF == null)
				cb_remoteControlSingleMove_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_RemoteControlSingleMove_FF);
			return cb_remoteControlSingleMove_FF;
		}

		static bool n_RemoteControlSingleMove_FF (IntPtr jnienv, IntPtr native__this, float viewX, float viewY)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoteControlSingleMove (viewX, viewY);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='remoteControlSingleTap' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("remoteControlSingleTap", "(FF)Z", "GetRemoteControlSingleTap_FFHandler")]
		public virtual unsafe bool RemoteControlSingleTap (float viewX, float viewY)
		{
			// Like the other gestures, returns Java's boolean unchanged.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (viewX);
			__args [1] = new JniArgumentValue (viewY);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("remoteControlSingleTap.(FF)Z", this, __args);
		}

		static Delegate GetRemoteControlSingleTap_FFHandler ()
		{
			if (cb_remoteControlSingleTap_FF == null)
				cb_remoteControlSingleTap_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_RemoteControlSingleTap_FF);
			return cb_remoteControlSingleTap_FF;
		}

		static bool n_RemoteControlSingleTap_FF (IntPtr jnienv, IntPtr native__this, float viewX, float viewY)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoteControlSingleTap (viewX, viewY);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='shareContentToViewX' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("shareContentToViewX", "(F)F", "GetShareContentToViewX_FHandler")]
		public virtual unsafe float ShareContentToViewX (float x)
		{
			// One float slot for the (F)F signature.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			// InvokeVirtualSingleMethod because F is a 32-bit Java float, which maps to C# float;
			// the managed side adds no rounding or clamping to the result.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("shareContentToViewX.(F)F", this, __args);
		}

		static Delegate GetShareContentToViewX_FHandler ()
		{
			if (cb_shareContentToViewX_F == null)
				cb_shareContentToViewX_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_F) n_ShareContentToViewX_F);
			return cb_shareContentToViewX_F;
		}

		static float n_ShareContentToViewX_F (IntPtr jnienv, IntPtr native__this, float x)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShareContentToViewX (x);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='shareContentToViewY' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("shareContentToViewY", "(F)F", "GetShareContentToViewY_FHandler")]
		public virtual unsafe float ShareContentToViewY (float y)
		{
			// Uses its own Java method rather than reusing the X mapping, so the two axes are
			// computed independently.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (y);
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("shareContentToViewY.(F)F", this, __args);
		}

		static Delegate GetShareContentToViewY_FHandler ()
		{
			if (cb_shareContentToViewY_F == null)
				cb_shareContentToViewY_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_F) n_ShareContentToViewY_F);
			return cb_shareContentToViewY_F;
		}

		static float n_ShareContentToViewY_F (IntPtr jnienv, IntPtr native__this, float y)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShareContentToViewY (y);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='viewToShareContentX' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("viewToShareContentX", "(F)F", "GetViewToShareContentX_FHandler")]
		public virtual unsafe float ViewToShareContentX (float x)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			// Both directions of the coordinate mapping are computed in Java; a round trip through
			// this and ShareContentToViewX is only as exact as the Java side makes it.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("viewToShareContentX.(F)F", this, __args);
		}

		static Delegate GetViewToShareContentX_FHandler ()
		{
			if (cb_viewToShareContentX_F == null)
				cb_viewToShareContentX_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_F) n_ViewToShareContentX_F);
			return cb_viewToShareContentX_F;
		}

		static float n_ViewToShareContentX_F (IntPtr jnienv, IntPtr native__this, float x)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ViewToShareContentX (x);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/method[@name='viewToShareContentY' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("viewToShareContentY", "(F)F", "GetViewToShareContentY_FHandler")]
		public virtual unsafe float ViewToShareContentY (float y)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (y);
			// Passes y unchanged and returns Java's float as is.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("viewToShareContentY.(F)F", this, __args);
		}

		static Delegate GetViewToShareContentY_FHandler ()
		{
			if (cb_viewToShareContentY_F == null)
				cb_viewToShareContentY_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_F) n_ViewToShareContentY_F);
			return cb_viewToShareContentY_F;
		}

		static float n_ViewToShareContentY_F (IntPtr jnienv, IntPtr native__this, float y)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ViewToShareContentY (y);
		}

#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='ShareVideoScene']/constructor[@name='ShareVideoScene' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.video.AbsVideoSceneMgr']]"
		[Register (".ctor", "(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", "")]
		public unsafe ShareVideoScene (global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr? sceneMgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists, as when Java constructed
			// a managed subclass and the runtime attached this wrapper to it, so a second Java
			// instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// sceneMgr may be null, in which case Java's constructor receives null; otherwise
				// its existing handle is passed.
				__args [0] = new JniArgumentValue (sceneMgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) sceneMgr).Handle);
				// For this exact type the Java object is created and constructed here; for a
				// managed subclass, whose GetType() names its own Java class, it is only allocated
				// here and its Java constructor runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", GetType (), __args);
				// SetHandle must run before FinishCreateInstance so that virtual calls Java makes
				// from inside its constructor find this managed object; TransferLocalRef hands the
				// new local reference to the wrapper to manage.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", this, __args);
			} finally {
				// Keeps sceneMgr's wrapper reachable until both creation steps finish, so the
				// handle passed in the argument block stays valid.
				global::System.GC.KeepAlive (sceneMgr);
			}
		}

	}
}
