/*
 * Exposes an existing Java scene class to C# as a managed peer whose members forward every call to
 * the Java object through JNI. Calls go in two directions. Managed callers use the public or
 * protected members, which invoke the matching Java virtual method by its signature string. Java
 * calls into any overridable method arrive through the static n_ entry points, which look up the
 * managed peer and call the managed virtual member, so a C# subclass override takes effect. All
 * Java lookups are cached in one shared member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Video {
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this type,
	/// because the named Java class already exists and this type only wraps it.
	/// </summary>
	[Register ("com/lorriren/videobox/view/video/NormalVideoScene", DoNotGenerateAcw = true)]
	public class NormalVideoScene : AbsVideoScene, global::Android.Views.View.IOnClickListener, global::US.Torletor.Androidlib.Util.HeadsetUtil.IHeadsetConnectionListener {
		/// <summary>
		/// Mirrors the Java constant of the same name, so its value is fixed at 10 here and is not
		/// read from Java at run time.
		/// </summary>
		[Register ("MAX_SWITCH_SCENE_BUTTONS")]
		public const int MaxSwitchSceneButtons = 10;

		/// <summary>
		/// Holds the cached JNI class reference and method IDs for the Java class, shared by every
		/// instance and every Invoke call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/video/NormalVideoScene", typeof (NormalVideoScene));

		/// <summary>
		/// Each cb_ field lazily caches the marshalling delegate for one overridable Java method,
		/// so repeated registrations reuse a single delegate instead of creating a new one each
		/// time.
		/// </summary>
		static Delegate cb_isExchangedMode;
		static Delegate cb_setExchangedMode_Z;
		static Delegate cb_isZoomScene;
		static Delegate cb_onBluetoothScoAudioStatus_Z;
		static Delegate cb_onClick_Landroid_view_View_;
		static Delegate cb_onCreateUnits;
		static Delegate cb_onDestroyUnits;
		static Delegate cb_onHeadsetStatusChanged_ZZ;
		static Delegate cb_onNetworkRestrictionModeChanged_Z;
		static Delegate cb_onStart;
		static Delegate cb_onStop;
		static Delegate cb_onUpdateUnits;
		static Delegate cb_setCanStartPreview_Z;

		/// <summary>
		/// Raw JNI class handle, resolved through the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance against ThresholdClass and ThresholdType to tell
		/// whether it is exactly this class or a managed subclass when choosing how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, taking or sharing its
		/// reference according to transfer.
		/// </summary>
		protected NormalVideoScene (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", "")]
		public unsafe NormalVideoScene (AbsVideoSceneMgr sceneMgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature selecting the Java constructor that takes one scene manager argument.
			const string __id = "(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V";

			// A handle may already be set when the Java side created this object first, for
			// example through a subclass, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is passed to Java as a null reference rather than dereferenced.
				__args [0] = new JniArgumentValue (sceneMgr == null ? IntPtr.Zero : sceneMgr.Handle);
				// Passing GetType() lets a managed subclass be created with its own Java type
				// instead of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Ownership of the new local reference moves to this peer, so it must not be
				// released elsewhere.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps sceneMgr reachable until the Java constructor has used its raw handle;
				// otherwise it could be collected mid-call.
				GC.KeepAlive (sceneMgr);
			}
		}

		/// <summary>
		/// Returned to the runtime when it registers native methods, so Java's isExchangedMode
		/// reaches the managed getter.
		/// </summary>
		static Delegate GetIsExchangedModeHandler ()
		{
			if (cb_isExchangedMode == null)
				cb_isExchangedMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsExchangedMode));
			return cb_isExchangedMode;
		}

		static bool n_IsExchangedMode (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking ownership of the borrowed
			// JNI reference.
			var __this = Java.Lang.Object.GetObject<NormalVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExchangedMode;
		}

		static Delegate GetSetExchangedMode_ZHandler ()
		{
			if (cb_setExchangedMode_Z == null)
				cb_setExchangedMode_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetExchangedMode_Z));
			return cb_setExchangedMode_Z;
		}

		static void n_SetExchangedMode_Z (IntPtr jnienv, IntPtr native__this, bool isExchangedMode)
		{
			var __this = Java.Lang.Object.GetObject<NormalVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExchangedMode = isExchangedMode;
		}

		/// <summary>
		/// Maps the Java isExchangedMode/setExchangedMode pair onto one managed property.
		/// Overriding it in C# also changes what Java sees, through the n_ entry points above.
		/// </summary>
		public virtual unsafe bool ExchangedMode {
			[Register ("isExchangedMode", "()Z", "GetIsExchangedModeHandler")]
			get {
				// For a managed subclass, the virtual-invoke helper calls Java non-virtually, so
				// Java does not dispatch back into the override and recurse without end.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isExchangedMode.()Z", this, null);
			}
			[Register ("setExchangedMode", "(Z)V", "GetSetExchangedMode_ZHandler")]
			set {
				// The argument block lives on the stack only for the duration of the JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setExchangedMode.(Z)V", this, __args);
			}
		}

		static Delegate GetIsZoomSceneHandler ()
		{
			if (cb_isZoomScene == null)
				cb_isZoomScene = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsZoomScene));
			return cb_isZoomScene;
		}

		static bool n_IsZoomScene (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<NormalVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZoomScene;
		}

		/// <summary>
		/// Read-only: only a Java getter is registered, so there is no setter to override.
		/// </summary>
		public virtual unsafe bool IsZoomScene {
			[Register ("isZoomScene", "()Z", "GetIsZoomSceneHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isZoomScene.()Z", this, null);
			}
		}

		static Delegate GetOnBluetoothScoAudioStatus_ZHandler ()
		{
			if (cb_onBluetoothScoAudioStatus_Z == null)
				cb_onBluetoothScoAudioStatus_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnBluetoothScoAudioStatus_Z));
			return cb_onBluetoothScoAudioStatus_Z;
		}

		/// <summary>
		/// Entry point Java uses when the Bluetooth SCO audio state changes; the flag passes
		/// straight through to the managed handler.
		/// </summary>
		static void n_OnBluetoothScoAudioStatus_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			var __this = Java.Lang.Object.GetObject<NormalVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBluetoothScoAudioStatus (on);
		}

		[Register ("onBluetoothScoAudioStatus", "(Z)V", "GetOnBluetoothScoAudioStatus_ZHandler")]
		public virtual unsafe void OnBluetoothScoAudioStatus (bool on)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (on);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBluetoothScoAudioStatus.(Z)V", this, __args);
		}

		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnClick_Landroid_view_View_));
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Both the scene and the clicked view are looked up as existing peers; a view with no
		/// prior peer is wrapped on demand.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = Java.Lang.Object.GetObject<NormalVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var v = Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}

		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a null Java reference; otherwise its existing handle is
				// passed without creating a new reference.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the view alive until Java has finished using its handle.
				GC.KeepAlive (v);
			}
		}

		static Delegate GetOnCreateUnitsHandler ()
		{
			if (cb_onCreateUnits == null)
				cb_onCreateUnits = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnCreateUnits));
			return cb_onCreateUnits;
		}

		static void n_OnCreateUnits (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<NormalVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateUnits ();
		}

		/// <summary>
		/// Unit lifecycle hooks are protected overrides of the base scene, so only subclasses and
		/// the Java side call them directly.
		/// </summary>
		[Register ("onCreateUnits", "()V", "GetOnCreateUnitsHandler")]
		protected override unsafe void OnCreateUnits ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreateUnits.()V", this, null);
		}

		static Delegate GetOnDestroyUnitsHandler ()
		{
			if (cb_onDestroyUnits == null)
				cb_onDestroyUnits = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnDestroyUnits));
			return cb_onDestroyUnits;
		}

		static void n_OnDestroyUnits (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<NormalVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroyUnits ();
		}

		[Register ("onDestroyUnits", "()V", "GetOnDestroyUnitsHandler")]
		protected override unsafe void OnDestroyUnits ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroyUnits.()V", this, null);
		}

		static Delegate GetOnHeadsetStatusChanged_ZZHandler ()
		{
			if (cb_onHeadsetStatusChanged_ZZ == null)
				cb_onHeadsetStatusChanged_ZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZ_V (n_OnHeadsetStatusChanged_ZZ));
			return cb_onHeadsetStatusChanged_ZZ;
		}

		/// <summary>
		/// The two flags are independent, so both wired and Bluetooth headsets can be reported
		/// connected in the same call.
		/// </summary>
		static void n_OnHeadsetStatusChanged_ZZ (IntPtr jnienv, IntPtr native__this, bool wiredHeadsetConnected, bool bluetoothHeadsetConnected)
		{
			var __this = Java.Lang.Object.GetObject<NormalVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHeadsetStatusChanged (wiredHeadsetConnected, bluetoothHeadsetConnected);
		}

		[Register ("onHeadsetStatusChanged", "(ZZ)V", "GetOnHeadsetStatusChanged_ZZHandler")]
		public virtual unsafe void OnHeadsetStatusChanged (bool wiredHeadsetConnected, bool bluetoothHeadsetConnected)
		{
			// Argument order must match the (ZZ) signature: wired first, then Bluetooth.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (wiredHeadsetConnected);
			__args [1] = new JniArgumentValue (bluetoothHeadsetConnected);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHeadsetStatusChanged.(ZZ)V", this, __args);
		}

		static Delegate GetOnNetworkRestrictionModeChanged_ZHandler ()
		{
			if (cb_onNetworkRestrictionModeChanged_Z == null)
				cb_onNetworkRestrictionModeChanged_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnNetworkRestrictionModeChanged_Z));
			return cb_onNetworkRestrictionModeChanged_Z;
		}

		static void n_OnNetworkRestrictionModeChanged_Z (IntPtr jnienv, IntPtr native__this, bool isNetworkRestrictionMode)
		{
			var __this = Java.Lang.Object.GetObject<NormalVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkRestrictionModeChanged (isNetworkRestrictionMode);
		}

		/// <summary>
		/// Forwards a change in the network restriction flag to the Java scene.
		/// </summary>
		[Register ("onNetworkRestrictionModeChanged", "(Z)V", "GetOnNetworkRestrictionModeChanged_ZHandler")]
		public virtual unsafe void OnNetworkRestrictionModeChanged (bool isNetworkRestrictionMode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isNetworkRestrictionMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onNetworkRestrictionModeChanged.(Z)V", this, __args);
		}

		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnStart));
			return cb_onStart;
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<NormalVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}

		/// <summary>
		/// OnStart and OnStop forward the scene's start and stop lifecycle calls to Java, with no
		/// arguments and no return value.
		/// </summary>
		[Register ("onStart", "()V", "GetOnStartHandler")]
		protected override unsafe void OnStart ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStart.()V", this, null);
		}

		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnStop));
			return cb_onStop;
		}

		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<NormalVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}

		[Register ("onStop", "()V", "GetOnStopHandler")]
		protected override unsafe void OnStop ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStop.()V", this, null);
		}

		static Delegate GetOnUpdateUnitsHandler ()
		{
			if (cb_onUpdateUnits == null)
				cb_onUpdateUnits = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnUpdateUnits));
			return cb_onUpdateUnits;
		}

		static void n_OnUpdateUnits (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<NormalVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateUnits ();
		}

		/// <summary>
		/// Forwards the request to refresh existing units. Like the other unit hooks, it carries no
		/// state on the managed side.
		/// </summary>
		[Register ("onUpdateUnits", "()V", "GetOnUpdateUnitsHandler")]
		protected override unsafe void OnUpdateUnits ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUpdateUnits.()V", this, null);
		}

		static Delegate GetSetCanStartPreview_ZHandler ()
		{
			if (cb_setCanStartPreview_Z == null)
				cb_setCanStartPreview_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetCanStartPreview_Z));
			return cb_setCanStartPreview_Z;
		}

		static void n_SetCanStartPreview_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = Java.Lang.Object.GetObject<NormalVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCanStartPreview (enable);
		}

		/// <summary>
		/// Passes the preview permission flag to Java. This wrapper keeps no managed copy, so the
		/// current value is known only on the Java side.
		/// </summary>
		[Register ("setCanStartPreview", "(Z)V", "GetSetCanStartPreview_ZHandler")]
		public virtual unsafe void SetCanStartPreview (bool enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCanStartPreview.(Z)V", this, __args);
		}
	}
}
