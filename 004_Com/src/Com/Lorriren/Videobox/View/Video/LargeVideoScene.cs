/*
 * Exposes the Java class LargeVideoScene to C# through JNI. Each Java-facing C# member calls the
 * Java method of the same name by its signature string, resolved through the shared static
 * _members table. In the other direction, the Register attributes name static Get...Handler
 * methods. Each of these returns a cached delegate to an n_ function, which finds the C# object
 * for the Java `this` handle and calls the virtual member, so a C# subclass override runs.
 * Construction must go StartCreateInstance, then SetHandle, then FinishCreateInstance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IOnClickListener = Com.Lorriren.Videobox.Confapp.GLButton.IOnClickListener;

namespace Com.Lorriren.Videobox.View.Video {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='LargeVideoScene']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/video/LargeVideoScene", DoNotGenerateAcw=true)]
	public partial class LargeVideoScene : global::Com.Lorriren.Videobox.View.Video.AbsVideoScene, IOnClickListener {
		/// <summary>
		/// Handle of the Java class that _members resolved; it is the same for every instance
		/// because it comes from the static table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table makes the base class resolve methods against this Java class,
		/// not the AbsVideoScene one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class and C# type to the
		/// Java.Lang.Object base, and both are taken from _members so they always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when GetObject below needs a C#
		/// peer it did not create; transfer decides whether this wrapper takes over the JNI
		/// reference.
		/// </summary>
		protected LargeVideoScene (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Built once per type; it looks up and caches the JNI class and method IDs by the
		/// signature strings used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/video/LargeVideoScene", typeof (LargeVideoScene));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='LargeVideoScene']/constructor[@name='LargeVideoScene' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.video.AbsVideoSceneMgr']]"
		[Register (".ctor", "(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", "")]
		public unsafe LargeVideoScene (global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr sceneMgr)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a nonzero Handle here means a Java object is
			// already attached; going on would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holds the single constructor argument, and a null sceneMgr
				// becomes a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sceneMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sceneMgr).Handle);
				// Passing GetType() rather than typeof(LargeVideoScene) lets a C# subclass be
				// created as its own registered Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", GetType (), __args);
				// SetHandle comes before FinishCreateInstance so that callbacks from the Java
				// constructor can already find this object; TransferLocalRef gives the local
				// reference to it.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", this, __args);
			} finally {
				// Keeps sceneMgr reachable until the JNI call has used the raw handle copied into
				// __args, or its Java object could be released mid-call.
				global::System.GC.KeepAlive (sceneMgr);
			}
		}

		/// <summary>
		/// Calls Java canDragSceneToLeft() through virtual dispatch and returns its boolean; the
		/// third Register argument is the handler Java uses to reach a C# override.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("canDragSceneToLeft", "()Z", "GetCanDragSceneToLeftHandler")]
		public virtual unsafe bool CanDragSceneToLeft ()
		{
			const string __id = "canDragSceneToLeft.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='LargeVideoScene']/method[@name='hasContent' and count(parameter)=0]"
		public virtual unsafe bool HasContent {
			// A property on the C# side, but it maps to the Java method hasContent(), not to a
			// field.
			[global::Android.Runtime.RegisterAttribute ("hasContent", "()Z", "GetHasContentHandler")]
			get {
				const string __id = "hasContent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Asks the Java object whether the switch-camera button is needed, with the same virtual
		/// dispatch as the other boolean members.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("needShowSwitchCameraButton", "()Z", "GetNeedShowSwitchCameraButtonHandler")]
		public virtual unsafe bool NeedShowSwitchCameraButton ()
		{
			const string __id = "needShowSwitchCameraButton.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.video']/class[@name='LargeVideoScene']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.GLButton']]"
		[global::Android.Runtime.RegisterAttribute ("onClick", "(Lcom/lorriren/videobox/confapp/GLButton;)V", "GetOnClick_Lcom_lorriren_videobox_confapp_GLButton_Handler")]
		public virtual unsafe void OnClick (global::Com.Lorriren.Videobox.Confapp.GLButton button)
		{
			// Meets the GLButton listener interface by forwarding the click to Java onClick, and a
			// null button is sent as a null reference.
			const string __id = "onClick.(Lcom/lorriren/videobox/confapp/GLButton;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same reason as in the constructor: the button's handle must stay valid until the
				// Java call returns.
				global::System.GC.KeepAlive (button);
			}
		}

		/// <summary>
		/// Overrides the base hook and forwards to Java onCreateUnits(), so the Java implementation
		/// for the object's actual class runs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onCreateUnits", "()V", "GetOnCreateUnitsHandler")]
		protected override unsafe void OnCreateUnits ()
		{
			const string __id = "onCreateUnits.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Forwards to Java onDestroyUnits() in the same way as OnCreateUnits.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onDestroyUnits", "()V", "GetOnDestroyUnitsHandler")]
		protected override unsafe void OnDestroyUnits ()
		{
			const string __id = "onDestroyUnits.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The bool is passed by value, so no object handle needs GC.KeepAlive here, unlike
		/// OnClick.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onNetworkRestrictionModeChanged", "(Z)V", "GetOnNetworkRestrictionModeChanged_ZHandler")]
		public virtual unsafe void OnNetworkRestrictionModeChanged (bool isNetworkRestrictionMode)
		{
			const string __id = "onNetworkRestrictionModeChanged.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isNetworkRestrictionMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// OnStart and OnStop forward to the Java lifecycle methods with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onStart", "()V", "GetOnStartHandler")]
		protected override unsafe void OnStart ()
		{
			const string __id = "onStart.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("onStop", "()V", "GetOnStopHandler")]
		protected override unsafe void OnStop ()
		{
			const string __id = "onStop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Forwards to Java onUpdateUnits() in the same way as the other unit hooks.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onUpdateUnits", "()V", "GetOnUpdateUnitsHandler")]
		protected override unsafe void OnUpdateUnits ()
		{
			const string __id = "onUpdateUnits.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the hasContent callback, filled on first request. The null check has
		/// no lock, so two threads may each build a delegate and the later one is kept.
		/// </summary>
		static Delegate cb_hasContent;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on HasContent, and returns the delegate that is bound as
		/// the native implementation for Java hasContent.
		/// </summary>
		static Delegate GetHasContentHandler ()
		{
			if (cb_hasContent == null)
				cb_hasContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasContent);
			return cb_hasContent;
		}

		/// <summary>
		/// Java calls on hasContent land here. DoNotTransfer leaves the JNI reference with the
		/// caller, and reading the virtual property lets a C# override give the answer.
		/// </summary>
		static bool n_HasContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.LargeVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.LargeVideoScene> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.HasContent;
		}
#pragma warning restore 0169

		static Delegate cb_canDragSceneToLeft;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation and caching as GetHasContentHandler, for canDragSceneToLeft.
		/// </summary>
		static Delegate GetCanDragSceneToLeftHandler ()
		{
			if (cb_canDragSceneToLeft == null)
				cb_canDragSceneToLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanDragSceneToLeft);
			return cb_canDragSceneToLeft;
		}

		/// <summary>
		/// Finds the C# peer of the Java object and calls the virtual method, so an override
		/// decides the result.
		/// </summary>
		static bool n_CanDragSceneToLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.LargeVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.LargeVideoScene> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CanDragSceneToLeft ();
		}
#pragma warning restore 0169

		static Delegate cb_needShowSwitchCameraButton;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for needShowSwitchCameraButton.
		/// </summary>
		static Delegate GetNeedShowSwitchCameraButtonHandler ()
		{
			if (cb_needShowSwitchCameraButton == null)
				cb_needShowSwitchCameraButton = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedShowSwitchCameraButton);
			return cb_needShowSwitchCameraButton;
		}

		static bool n_NeedShowSwitchCameraButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.LargeVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.LargeVideoScene> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.NeedShowSwitchCameraButton ();
		}
#pragma warning restore 0169

		static Delegate cb_onClick_Lcom_lorriren_videobox_confapp_GLButton_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes one extra object handle, which matches onClick's single GLButton
		/// parameter.
		/// </summary>
		static Delegate GetOnClick_Lcom_lorriren_videobox_confapp_GLButton_Handler ()
		{
			if (cb_onClick_Lcom_lorriren_videobox_confapp_GLButton_ == null)
				cb_onClick_Lcom_lorriren_videobox_confapp_GLButton_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Lcom_lorriren_videobox_confapp_GLButton_);
			return cb_onClick_Lcom_lorriren_videobox_confapp_GLButton_;
		}

		/// <summary>
		/// Both handles are borrowed from the caller (DoNotTransfer); native_button is turned into
		/// its C# GLButton wrapper before the virtual OnClick is called.
		/// </summary>
		static void n_OnClick_Lcom_lorriren_videobox_confapp_GLButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_button)
		{
			global::Com.Lorriren.Videobox.View.Video.LargeVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.LargeVideoScene> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Confapp.GLButton p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLButton> (native_button, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onCreateUnits;
#pragma warning disable 0169
		static Delegate GetOnCreateUnitsHandler ()
		{
			if (cb_onCreateUnits == null)
				cb_onCreateUnits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCreateUnits);
			return cb_onCreateUnits;
		}

		/// <summary>
		/// Routes Java onCreateUnits calls to the C# override, the same way as the other void
		/// callbacks.
		/// </summary>
		static void n_OnCreateUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.LargeVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.LargeVideoScene> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnCreateUnits ();
		}
#pragma warning restore 0169

		static Delegate cb_onDestroyUnits;
#pragma warning disable 0169
		static Delegate GetOnDestroyUnitsHandler ()
		{
			if (cb_onDestroyUnits == null)
				cb_onDestroyUnits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroyUnits);
			return cb_onDestroyUnits;
		}

		/// <summary>
		/// Routes Java onDestroyUnits calls to the virtual OnDestroyUnits.
		/// </summary>
		static void n_OnDestroyUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.LargeVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.LargeVideoScene> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDestroyUnits ();
		}
#pragma warning restore 0169

		static Delegate cb_onNetworkRestrictionModeChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnNetworkRestrictionModeChanged_ZHandler ()
		{
			if (cb_onNetworkRestrictionModeChanged_Z == null)
				cb_onNetworkRestrictionModeChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnNetworkRestrictionModeChanged_Z);
			return cb_onNetworkRestrictionModeChanged_Z;
		}

		/// <summary>
		/// The flag arrives already converted to a C# bool and is passed on unchanged.
		/// </summary>
		static void n_OnNetworkRestrictionModeChanged_Z (IntPtr jnienv, IntPtr native__this, bool isNetworkRestrictionMode)
		{
			global::Com.Lorriren.Videobox.View.Video.LargeVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.LargeVideoScene> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkRestrictionModeChanged (isNetworkRestrictionMode);
		}
#pragma warning restore 0169

		static Delegate cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
			return cb_onStart;
		}

		/// <summary>
		/// OnStart and OnStop callbacks route lifecycle calls from Java to the C# overrides.
		/// </summary>
		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.LargeVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.LargeVideoScene> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}
#pragma warning restore 0169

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
			global::Com.Lorriren.Videobox.View.Video.LargeVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.LargeVideoScene> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}
#pragma warning restore 0169

		static Delegate cb_onUpdateUnits;
#pragma warning disable 0169
		static Delegate GetOnUpdateUnitsHandler ()
		{
			if (cb_onUpdateUnits == null)
				cb_onUpdateUnits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUpdateUnits);
			return cb_onUpdateUnits;
		}

		/// <summary>
		/// The last callback routes Java onUpdateUnits calls to the virtual C# override.
		/// </summary>
		static void n_OnUpdateUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.LargeVideoScene __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.LargeVideoScene> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateUnits ();
		}
#pragma warning restore 0169
	}
}
