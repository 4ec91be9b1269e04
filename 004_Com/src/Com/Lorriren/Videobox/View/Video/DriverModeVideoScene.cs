/*
 * Mirrors the Java class DriverModeVideoScene, a scene built around an AbsVideoSceneMgr that
 * receives View, GLButton and GLImage clicks and headset events. Calls flow both ways: each public
 * or protected method forwards to its Java counterpart through _members using a "name.signature"
 * key. A matching static n_ callback lets Java call into a managed override. The Register
 * attribute on each method names a Get...Handler method that builds and caches that callback
 * delegate, which links the two directions. The constructor sets the handle before finishing Java
 * construction so callbacks made meanwhile can find this peer.
 */
#pragma warning disable 1591

using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using US.Torletor.Androidlib.Util;

namespace Com.Lorriren.Videobox.View.Video {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='DriverModeVideoScene']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/video/DriverModeVideoScene", DoNotGenerateAcw=true)]
	public class DriverModeVideoScene : global::Com.Lorriren.Videobox.View.Video.AbsVideoScene, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.Confapp.GLButton.IOnClickListener, global::Com.Lorriren.Videobox.Confapp.GLImage.IOnClickListener, global::US.Torletor.Androidlib.Util.HeadsetUtil.IHeadsetConnectionListener, global::US.Torletor.Androidlib.Util.IListener {
		/// <summary>
		/// Hides the base class_ref so code in this class gets the JNI class reference for
		/// DriverModeVideoScene rather than for AbsVideoScene.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; the cached method IDs and the Threshold
		/// values below all come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/video/DriverModeVideoScene", typeof (DriverModeVideoScene));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the member invocations which Java class and
		/// managed type this binding stands for, so they can tell a plain instance from one of a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands over an existing object: it wraps the given reference instead of
		/// creating a new Java instance.
		/// </summary>
		protected DriverModeVideoScene (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='DriverModeVideoScene']/constructor[@name='DriverModeVideoScene' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.video.AbsVideoSceneMgr']]"
		[Register (".ctor", "(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", "")]
		public unsafe DriverModeVideoScene (global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr sceneMgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call left the handle at zero, so a non-zero handle means the peer is
			// already attached, as when Java itself constructed a managed subclass, and the Java
			// object must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sceneMgr is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((sceneMgr == null) ? IntPtr.Zero : sceneMgr.Handle);
				// Passing GetType() rather than this class lets a managed subclass be created as
				// its own Java class; the new object's handle comes back as a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", GetType (), __args);
				// SetHandle runs before FinishCreateInstance so any callback the Java constructor
				// makes into managed code can already resolve this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", this, __args);
			} finally {
				// Only sceneMgr's raw handle went to Java, so this keeps the managed wrapper, and
				// with it the reference, alive until the call has returned.
				global::System.GC.KeepAlive (sceneMgr);
			}
		}

		/// <summary>
		/// Holds the callback delegate for initDefaultResources; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_initDefaultResources;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute below and reached by that name, which is why
		/// unused-member warnings are silenced around it. The delegate is built on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate GetInitDefaultResourcesHandler ()
		{
			if (cb_initDefaultResources == null)
				cb_initDefaultResources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitDefaultResources);
			return cb_initDefaultResources;
		}

		/// <summary>
		/// Entry point for calls from Java: it finds the managed peer for the Java this and runs
		/// the virtual method, so a managed override is what actually executes.
		/// </summary>
		static void n_InitDefaultResources (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the references in a JNI callback belong to the caller
			// and must not be released by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.DriverModeVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitDefaultResources ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='DriverModeVideoScene']/method[@name='initDefaultResources' and count(parameter)=0]"
		[Register ("initDefaultResources", "()V", "GetInitDefaultResourcesHandler")]
		public virtual unsafe void InitDefaultResources ()
		{
			const string __id = "initDefaultResources.()V";
			try {
				// With no arguments the array is null. For a plain instance the call goes
				// virtually to Java. For a managed subclass it is made non-virtually, so a
				// subclass override that calls base reaches the Java body instead of looping back
				// into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onBluetoothScoAudioStatus; its marshalling type _JniMarshal_PPZ_V
		/// adds one boolean after the environment and this pointers.
		/// </summary>
		static Delegate cb_onBluetoothScoAudioStatus_Z;
#pragma warning disable 0169
		static Delegate GetOnBluetoothScoAudioStatus_ZHandler ()
		{
			if (cb_onBluetoothScoAudioStatus_Z == null)
				cb_onBluetoothScoAudioStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnBluetoothScoAudioStatus_Z);
			return cb_onBluetoothScoAudioStatus_Z;
		}

		static void n_OnBluetoothScoAudioStatus_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.DriverModeVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag arrives already converted from the JNI boolean and is handed straight to
			// the virtual method.
			__this.OnBluetoothScoAudioStatus (on);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='DriverModeVideoScene']/method[@name='onBluetoothScoAudioStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onBluetoothScoAudioStatus", "(Z)V", "GetOnBluetoothScoAudioStatus_ZHandler")]
		public virtual unsafe void OnBluetoothScoAudioStatus (bool on)
		{
			const string __id = "onBluetoothScoAudioStatus.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The on flag is packed as a JNI boolean to match the (Z)V signature.
			__args [0] = new JniArgumentValue (on);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Both references are borrowed from the JNI call; a null native_v gives a null View, which
		/// is passed on to OnClick.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.DriverModeVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='DriverModeVideoScene']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			// This is the View overload; the GLButton and GLImage overloads differ only by JNI
			// signature, and that signature picks which Java method each one reaches.
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view goes to Java as null; the cast reads Handle from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps v reachable until Java has used its handle, since only the raw handle
				// crossed into Java.
				global::System.GC.KeepAlive (v);
			}
		}

		static Delegate cb_onClick_Lcom_lorriren_videobox_confapp_GLButton_;
#pragma warning disable 0169
		static Delegate GetOnClick_Lcom_lorriren_videobox_confapp_GLButton_Handler ()
		{
			if (cb_onClick_Lcom_lorriren_videobox_confapp_GLButton_ == null)
				cb_onClick_Lcom_lorriren_videobox_confapp_GLButton_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Lcom_lorriren_videobox_confapp_GLButton_);
			return cb_onClick_Lcom_lorriren_videobox_confapp_GLButton_;
		}

		/// <summary>
		/// The incoming reference is wrapped as a GLButton, so the GLButton overload of OnClick is
		/// chosen at compile time.
		/// </summary>
		static void n_OnClick_Lcom_lorriren_videobox_confapp_GLButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_button)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.DriverModeVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var button = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLButton> (native_button, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (button);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='DriverModeVideoScene']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.GLButton']]"
		[Register ("onClick", "(Lcom/lorriren/videobox/confapp/GLButton;)V", "GetOnClick_Lcom_lorriren_videobox_confapp_GLButton_Handler")]
		public virtual unsafe void OnClick (global::Com.Lorriren.Videobox.Confapp.GLButton button)
		{
			const string __id = "onClick.(Lcom/lorriren/videobox/confapp/GLButton;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (button);
			}
		}

		static Delegate cb_onClick_Lcom_lorriren_videobox_confapp_GLImage_;
#pragma warning disable 0169
		static Delegate GetOnClick_Lcom_lorriren_videobox_confapp_GLImage_Handler ()
		{
			if (cb_onClick_Lcom_lorriren_videobox_confapp_GLImage_ == null)
				cb_onClick_Lcom_lorriren_videobox_confapp_GLImage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Lcom_lorriren_videobox_confapp_GLImage_);
			return cb_onClick_Lcom_lorriren_videobox_confapp_GLImage_;
		}

		/// <summary>
		/// Same pattern as the GLButton callback, but the reference is wrapped as GLImage, which
		/// selects the GLImage overload of OnClick.
		/// </summary>
		static void n_OnClick_Lcom_lorriren_videobox_confapp_GLImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_button)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.DriverModeVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var button = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (native_button, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (button);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='DriverModeVideoScene']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.GLImage']]"
		[Register ("onClick", "(Lcom/lorriren/videobox/confapp/GLImage;)V", "GetOnClick_Lcom_lorriren_videobox_confapp_GLImage_Handler")]
		public virtual unsafe void OnClick (global::Com.Lorriren.Videobox.Confapp.GLImage button)
		{
			const string __id = "onClick.(Lcom/lorriren/videobox/confapp/GLImage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (button);
			}
		}

		static Delegate cb_onCreateUnits;
#pragma warning disable 0169
		static Delegate GetOnCreateUnitsHandler ()
		{
			if (cb_onCreateUnits == null)
				cb_onCreateUnits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCreateUnits);
			return cb_onCreateUnits;
		}

		static void n_OnCreateUnits (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.DriverModeVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateUnits ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='DriverModeVideoScene']/method[@name='onCreateUnits' and count(parameter)=0]"
		[Register ("onCreateUnits", "()V", "GetOnCreateUnitsHandler")]
		protected override unsafe void OnCreateUnits ()
		{
			// Overrides the AbsVideoScene member, so calls through a base-typed reference also
			// reach the Java onCreateUnits.
			const string __id = "onCreateUnits.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onDestroyUnits;
#pragma warning disable 0169
		static Delegate GetOnDestroyUnitsHandler ()
		{
			if (cb_onDestroyUnits == null)
				cb_onDestroyUnits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroyUnits);
			return cb_onDestroyUnits;
		}

		static void n_OnDestroyUnits (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.DriverModeVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroyUnits ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='DriverModeVideoScene']/method[@name='onDestroyUnits' and count(parameter)=0]"
		[Register ("onDestroyUnits", "()V", "GetOnDestroyUnitsHandler")]
		protected override unsafe void OnDestroyUnits ()
		{
			// Like OnCreateUnits this forwards to Java without arguments, while calls arriving
			// from Java run n_OnDestroyUnits instead.
			const string __id = "onDestroyUnits.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onHeadsetStatusChanged_ZZ;
#pragma warning disable 0169
		static Delegate GetOnHeadsetStatusChanged_ZZHandler ()
		{
			if (cb_onHeadsetStatusChanged_ZZ == null)
				cb_onHeadsetStatusChanged_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_OnHeadsetStatusChanged_ZZ);
			return cb_onHeadsetStatusChanged_ZZ;
		}

		/// <summary>
		/// The two flags keep their order from the (ZZ) signature: wired first, then Bluetooth.
		/// </summary>
		static void n_OnHeadsetStatusChanged_ZZ (IntPtr jnienv, IntPtr native__this, bool wiredHeadsetConnected, bool bluetoothHeadsetConnected)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.DriverModeVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHeadsetStatusChanged (wiredHeadsetConnected, bluetoothHeadsetConnected);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='DriverModeVideoScene']/method[@name='onHeadsetStatusChanged' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("onHeadsetStatusChanged", "(ZZ)V", "GetOnHeadsetStatusChanged_ZZHandler")]
		public virtual unsafe void OnHeadsetStatusChanged (bool wiredHeadsetConnected, bool bluetoothHeadsetConnected)
		{
			const string __id = "onHeadsetStatusChanged.(ZZ)V";
			// Two slots, filled in the order the JNI signature expects; swapping them would swap
			// the wired and Bluetooth meanings on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (wiredHeadsetConnected);
			__args [1] = new JniArgumentValue (bluetoothHeadsetConnected);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
			return cb_onStart;
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.DriverModeVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='DriverModeVideoScene']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		protected override unsafe void OnStart ()
		{
			// OnStart and OnStop are a pair of protected overrides that forward to the Java
			// onStart and onStop with no arguments.
			const string __id = "onStart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onStop;
#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}

		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.DriverModeVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='DriverModeVideoScene']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		protected override unsafe void OnStop ()
		{
			const string __id = "onStop.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onUpdateUnits;
#pragma warning disable 0169
		static Delegate GetOnUpdateUnitsHandler ()
		{
			if (cb_onUpdateUnits == null)
				cb_onUpdateUnits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUpdateUnits);
			return cb_onUpdateUnits;
		}

		static void n_OnUpdateUnits (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.DriverModeVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateUnits ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='DriverModeVideoScene']/method[@name='onUpdateUnits' and count(parameter)=0]"
		[Register ("onUpdateUnits", "()V", "GetOnUpdateUnitsHandler")]
		protected override unsafe void OnUpdateUnits ()
		{
			// Forwards without arguments; as with the other unit methods, Java reaches a managed
			// subclass override through n_OnUpdateUnits.
			const string __id = "onUpdateUnits.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setIsVideoOnPrevDrivingMode, built lazily like the others from the
		/// boolean-argument marshalling type.
		/// </summary>
		static Delegate cb_setIsVideoOnPrevDrivingMode_Z;
#pragma warning disable 0169
		static Delegate GetSetIsVideoOnPrevDrivingMode_ZHandler ()
		{
			if (cb_setIsVideoOnPrevDrivingMode_Z == null)
				cb_setIsVideoOnPrevDrivingMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsVideoOnPrevDrivingMode_Z);
			return cb_setIsVideoOnPrevDrivingMode_Z;
		}

		static void n_SetIsVideoOnPrevDrivingMode_Z (IntPtr jnienv, IntPtr native__this, bool bOn)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.DriverModeVideoScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsVideoOnPrevDrivingMode (bOn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='DriverModeVideoScene']/method[@name='setIsVideoOnPrevDrivingMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsVideoOnPrevDrivingMode", "(Z)V", "GetSetIsVideoOnPrevDrivingMode_ZHandler")]
		public virtual unsafe void SetIsVideoOnPrevDrivingMode (bool bOn)
		{
			const string __id = "setIsVideoOnPrevDrivingMode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bOn);
			// bOn is sent as the only argument to the Java setter, and nothing is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
