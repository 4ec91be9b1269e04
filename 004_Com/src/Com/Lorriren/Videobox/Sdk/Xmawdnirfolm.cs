/*
 * Exposes two Java singletons to managed code through JNI peers: a handler class and a
 * screen-share manager, along with the manager's two-method listener interface. A managed call
 * works in three steps. It names a Java method by a "name.signature" key in the class's shared
 * _members table, packs any arguments into a stack buffer, and wraps a returned reference as a
 * managed peer. The static n_ methods and their lazily built delegates carry calls the other way,
 * when Java invokes a member that a managed subclass overrides. The listener has two managed
 * forms: an invoker that wraps a listener written in Java, and an implementor that Java calls and
 * that raises EventHandler fields. Instances come from the static Instance getters, and Initialize
 * hands the manager its listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKMainHandler']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sdk/SDKMainHandler", DoNotGenerateAcw=true)]
	public class SDKMainHandler : global::Android.OS.Handler {
		/// <summary>
		/// Returns the JNI class handle cached by _members, so it depends on the static _members
		/// initializer having run, which the runtime guarantees before any static member is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's own table of class and method
		/// lookups instead of the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class handle to the base class, which uses it together with
		/// ThresholdType when dispatching calls for instances of managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the wrapper takes over the
		/// reference. No public constructor exists, so callers obtain the object through Instance.
		/// </summary>
		protected SDKMainHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKMainHandler']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Videobox.Sdk.SDKMainHandler Instance {
			[Register ("getInstance", "()Lcom/lorriren/videobox/sdk/SDKMainHandler;", "")]
			get {
				// The key is the Java method name, a dot, then its JNI signature; the signature
				// must match the Java method exactly or the lookup fails at call time.
				const string __id = "getInstance.()Lcom/lorriren/videobox/sdk/SDKMainHandler;";
			
				// A static call with no arguments, so a null argument pointer is passed; the
				// result is a local JNI reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets GetObject take over the local reference it is given. A
				// null Java result has a zero handle and comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKMainHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Keyed by the Java class's binary name written with slashes; this string and typeof must
		/// stay in step with the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sdk/SDKMainHandler", typeof (SDKMainHandler));
	}
}
namespace Com.Lorriren.Videobox.Sdk
{
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKScreenShareMgr']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sdk/SDKScreenShareMgr", DoNotGenerateAcw=true)]
	public class SDKScreenShareMgr : global::Java.Lang.Object, global::Com.Lorriren.Annotate.ShareScreenAnnoToolbar.IListener, global::Com.Lorriren.Videobox.Util.DesktopModeReceiver.IDesktopModeListener {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used by the runtime to wrap a Java object handle; managed code reaches the object
		/// through the static Instance getter.
		/// </summary>
		protected SDKScreenShareMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKScreenShareMgr']/method[@name='getIntent' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Intent Intent {
			// The third Register argument names the static method that the runtime calls to obtain
			// the callback delegate when a managed subclass overrides this getter.
			[Register ("getIntent", "()Landroid/content/Intent;", "GetGetIntentHandler")]
			get {
				const string __id = "getIntent.()Landroid/content/Intent;";
			
				// Dispatches virtually on the Java side, so a Java subclass's getIntent runs if
				// one exists.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate; null until GetGetIntentHandler first runs, after which every
		/// request returns the same instance.
		/// </summary>
		static Delegate cb_getIntent;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once through JNINativeWrapper.CreateDelegate, which wraps
		/// n_GetIntent so that managed exceptions thrown inside it go through the runtime's
		/// exception handling.
		/// </summary>
		static Delegate GetGetIntentHandler ()
		{
			if (cb_getIntent == null)
				cb_getIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntent);
			return cb_getIntent;
		}

		/// <summary>
		/// Entry point for Java calls into a managed override. The this-handle still belongs to the
		/// Java caller, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_GetIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference for the Java caller; a null Intent
			// becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKScreenShareMgr']/method[@name='isSharing' and count(parameter)=0]"
		public virtual unsafe bool IsSharing {
			[Register ("isSharing", "()Z", "GetIsSharingHandler")]
			get {
				const string __id = "isSharing.()Z";
			
				// A boolean result needs no peer wrapping and is returned as it comes.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isSharing;
#pragma warning disable 0169
		static Delegate GetIsSharingHandler ()
		{
			if (cb_isSharing == null)
				cb_isSharing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSharing);
			return cb_isSharing;
		}

		/// <summary>
		/// Resolves the managed instance from the handle and reads the virtual property, so a
		/// managed override's value is what Java receives.
		/// </summary>
		static bool n_IsSharing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSharing;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKScreenShareMgr']/method[@name='getScreenShareBitMap' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Bitmap? ScreenShareBitMap {
			[Register ("getScreenShareBitMap", "()Landroid/graphics/Bitmap;", "GetGetScreenShareBitMapHandler")]
			get {
				const string __id = "getScreenShareBitMap.()Landroid/graphics/Bitmap;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The property is nullable: a null Java bitmap yields a zero handle, and GetObject
				// maps that to null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getScreenShareBitMap;
#pragma warning disable 0169
		static Delegate GetGetScreenShareBitMapHandler ()
		{
			if (cb_getScreenShareBitMap == null)
				cb_getScreenShareBitMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenShareBitMap);
			return cb_getScreenShareBitMap;
		}

		static IntPtr n_GetScreenShareBitMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed bitmap back into a local reference owned by the Java caller;
			// null goes back as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.ScreenShareBitMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKScreenShareMgr']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sdk.SDKScreenShareMgr.Listener']]"
		[Register ("initialize", "(Lcom/lorriren/videobox/sdk/SDKScreenShareMgr$Listener;)V", "GetInitialize_Lcom_lorriren_videobox_sdk_SDKScreenShareMgr_Listener_Handler")]
		public virtual unsafe void Initialize (global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr.IListener? l)
		{
			// The signature declares one object parameter, matching the single slot allocated
			// below.
			const string __id = "initialize.(Lcom/lorriren/videobox/sdk/SDKScreenShareMgr$Listener;)V";
			try {
				// The argument buffer lives on the stack only for the duration of this call; its
				// length must equal the parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as a zero handle, that is Java null. The cast means a
				// non-null l must be a Java.Lang.Object subclass; any other IListener
				// implementation throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps l reachable until the Java call returns, so the collector cannot finalize
				// it and release its handle while Java is still using it.
				GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of initialize; built on first request.
		/// </summary>
		static Delegate cb_initialize_Lcom_lorriren_videobox_sdk_SDKScreenShareMgr_Listener_;
#pragma warning disable 0169
		static Delegate GetInitialize_Lcom_lorriren_videobox_sdk_SDKScreenShareMgr_Listener_Handler ()
		{
			if (cb_initialize_Lcom_lorriren_videobox_sdk_SDKScreenShareMgr_Listener_ == null)
				cb_initialize_Lcom_lorriren_videobox_sdk_SDKScreenShareMgr_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Initialize_Lcom_lorriren_videobox_sdk_SDKScreenShareMgr_Listener_);
			return cb_initialize_Lcom_lorriren_videobox_sdk_SDKScreenShareMgr_Listener_;
		}

		/// <summary>
		/// Runs when Java calls initialize on an object whose managed subclass overrides
		/// Initialize.
		/// </summary>
		static void n_Initialize_Lcom_lorriren_videobox_sdk_SDKScreenShareMgr_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the raw listener handle into a managed IListener; a zero handle gives null. A
			// listener with no managed peer is wrapped in the type named in IListener's Register
			// attribute, IListenerInvoker.
			global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr.IListener? l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr.IListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKScreenShareMgr']/method[@name='onAnnoStatusChanged' and count(parameter)=0]"
		[Register ("onAnnoStatusChanged", "()V", "GetOnAnnoStatusChangedHandler")]
		public virtual unsafe void OnAnnoStatusChanged ()
		{
			// Takes no arguments, so the call passes a null argument pointer.
			const string __id = "onAnnoStatusChanged.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onAnnoStatusChanged;
#pragma warning disable 0169
		static Delegate GetOnAnnoStatusChangedHandler ()
		{
			if (cb_onAnnoStatusChanged == null)
				cb_onAnnoStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnoStatusChanged);
			return cb_onAnnoStatusChanged;
		}

		/// <summary>
		/// Forwards a Java-side onAnnoStatusChanged call to the managed virtual method, reaching a
		/// managed override if there is one.
		/// </summary>
		static void n_OnAnnoStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnoStatusChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKScreenShareMgr']/method[@name='onAnnotateShutDown' and count(parameter)=0]"
		[Register ("onAnnotateShutDown", "()V", "GetOnAnnotateShutDownHandler")]
		public virtual unsafe void OnAnnotateShutDown ()
		{
			// Same no-argument pattern as OnAnnoStatusChanged, aimed at onAnnotateShutDown.
			const string __id = "onAnnotateShutDown.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onAnnotateShutDown;
#pragma warning disable 0169
		static Delegate GetOnAnnotateShutDownHandler ()
		{
			if (cb_onAnnotateShutDown == null)
				cb_onAnnotateShutDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotateShutDown);
			return cb_onAnnotateShutDown;
		}

		/// <summary>
		/// Resolves the managed instance without taking ownership of the handle, then calls the
		/// virtual method.
		/// </summary>
		static void n_OnAnnotateShutDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotateShutDown ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKScreenShareMgr']/method[@name='onAnnotateStartedUp' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='long']]"
		[Register ("onAnnotateStartedUp", "(ZJ)V", "GetOnAnnotateStartedUp_ZJHandler")]
		public virtual unsafe void OnAnnotateStartedUp (bool isMySelfAnnotation, long renderInfo)
		{
			// The "(ZJ)V" signature means a Java boolean then a Java long, returning void.
			const string __id = "onAnnotateStartedUp.(ZJ)V";
			
			// Two slots, filled in signature order; swapping them would pass the values to the
			// wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (isMySelfAnnotation);
			// A C# long is 64 bits, like a Java long, so renderInfo crosses the boundary without
			// narrowing.
			__args [1] = new JniArgumentValue (renderInfo);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onAnnotateStartedUp_ZJ;
#pragma warning disable 0169
		static Delegate GetOnAnnotateStartedUp_ZJHandler ()
		{
			if (cb_onAnnotateStartedUp_ZJ == null)
				cb_onAnnotateStartedUp_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJ_V) n_OnAnnotateStartedUp_ZJ);
			return cb_onAnnotateStartedUp_ZJ;
		}

		/// <summary>
		/// The JNI boolean and long arrive already marshalled as bool and long and are passed
		/// straight to the virtual method.
		/// </summary>
		static void n_OnAnnotateStartedUp_ZJ (IntPtr jnienv, IntPtr native__this, bool isMySelfAnnotation, long renderInfo)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotateStartedUp (isMySelfAnnotation, renderInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKScreenShareMgr']/method[@name='onClickStopShare' and count(parameter)=0]"
		[Register ("onClickStopShare", "()V", "GetOnClickStopShareHandler")]
		public virtual unsafe void OnClickStopShare ()
		{
			// Parameterless void call, dispatched virtually to Java's onClickStopShare.
			const string __id = "onClickStopShare.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onClickStopShare;
#pragma warning disable 0169
		static Delegate GetOnClickStopShareHandler ()
		{
			if (cb_onClickStopShare == null)
				cb_onClickStopShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickStopShare);
			return cb_onClickStopShare;
		}

		/// <summary>
		/// Java-to-managed path for onClickStopShare.
		/// </summary>
		static void n_OnClickStopShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClickStopShare ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKScreenShareMgr']/method[@name='onDesktopModeChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onDesktopModeChange", "(Z)V", "GetOnDesktopModeChange_ZHandler")]
		public virtual unsafe void OnDesktopModeChange (bool on)
		{
			// Signature "(Z)V": one boolean parameter, no result.
			const string __id = "onDesktopModeChange.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (on);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onDesktopModeChange_Z;
#pragma warning disable 0169
		static Delegate GetOnDesktopModeChange_ZHandler ()
		{
			if (cb_onDesktopModeChange_Z == null)
				cb_onDesktopModeChange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDesktopModeChange_Z);
			return cb_onDesktopModeChange_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java unchanged to the managed virtual method.
		/// </summary>
		static void n_OnDesktopModeChange_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDesktopModeChange (on);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKScreenShareMgr']/method[@name='onOrientationChanged' and count(parameter)=0]"
		[Register ("onOrientationChanged", "()V", "GetOnOrientationChangedHandler")]
		public virtual unsafe void OnOrientationChanged ()
		{
			// Parameterless void call, dispatched virtually to Java's onOrientationChanged.
			const string __id = "onOrientationChanged.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onOrientationChanged;
#pragma warning disable 0169
		static Delegate GetOnOrientationChangedHandler ()
		{
			if (cb_onOrientationChanged == null)
				cb_onOrientationChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOrientationChanged);
			return cb_onOrientationChanged;
		}

		/// <summary>
		/// Java-to-managed path for onOrientationChanged.
		/// </summary>
		static void n_OnOrientationChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOrientationChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKScreenShareMgr']/method[@name='prepare' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("prepare", "(Landroid/content/Intent;)V", "GetPrepare_Landroid_content_Intent_Handler")]
		public virtual unsafe void Prepare (global::Android.Content.Intent? data)
		{
			// One Intent parameter; handled like the listener in Initialize.
			const string __id = "prepare.(Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Intent is sent as Java null through a zero handle.
				__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps data alive until Java has finished with its handle.
				GC.KeepAlive (data);
			}
		}

		static Delegate cb_prepare_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetPrepare_Landroid_content_Intent_Handler ()
		{
			if (cb_prepare_Landroid_content_Intent_ == null)
				cb_prepare_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Prepare_Landroid_content_Intent_);
			return cb_prepare_Landroid_content_Intent_;
		}

		static void n_Prepare_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Intent handle without taking it over; a zero handle gives null.
			global::Android.Content.Intent? data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Prepare (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKScreenShareMgr']/method[@name='setAnnoToolbarVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAnnoToolbarVisible", "(Z)V", "GetSetAnnoToolbarVisible_ZHandler")]
		public virtual unsafe void SetAnnoToolbarVisible (bool bVisible)
		{
			// Signature "(Z)V": bVisible is the only argument.
			const string __id = "setAnnoToolbarVisible.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bVisible);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setAnnoToolbarVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetAnnoToolbarVisible_ZHandler ()
		{
			if (cb_setAnnoToolbarVisible_Z == null)
				cb_setAnnoToolbarVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnnoToolbarVisible_Z);
			return cb_setAnnoToolbarVisible_Z;
		}

		/// <summary>
		/// Java-to-managed path, passing the boolean through unchanged.
		/// </summary>
		static void n_SetAnnoToolbarVisible_Z (IntPtr jnienv, IntPtr native__this, bool bVisible)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnoToolbarVisible (bVisible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKScreenShareMgr']/method[@name='startShare' and count(parameter)=0]"
		[Register ("startShare", "()V", "GetStartShareHandler")]
		public virtual unsafe void StartShare ()
		{
			// Parameterless void call, dispatched virtually to Java's startShare.
			const string __id = "startShare.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_startShare;
#pragma warning disable 0169
		static Delegate GetStartShareHandler ()
		{
			if (cb_startShare == null)
				cb_startShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartShare);
			return cb_startShare;
		}

		/// <summary>
		/// Java-to-managed path for startShare.
		/// </summary>
		static void n_StartShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartShare ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKScreenShareMgr']/method[@name='stopShare' and count(parameter)=0]"
		[Register ("stopShare", "()V", "GetStopShareHandler")]
		public virtual unsafe void StopShare ()
		{
			// Parameterless void call, dispatched virtually to Java's stopShare.
			const string __id = "stopShare.()V";
			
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

		/// <summary>
		/// Java-to-managed path for stopShare.
		/// </summary>
		static void n_StopShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopShare ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKScreenShareMgr']/method[@name='stopShareSession' and count(parameter)=0]"
		[Register ("stopShareSession", "()Z", "GetStopShareSessionHandler")]
		public virtual unsafe bool StopShareSession ()
		{
			// Unlike StopShare, this Java method returns a boolean, per the "()Z" signature.
			const string __id = "stopShareSession.()Z";
			
			// The Java boolean result is handed back to the caller unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
		}

		static Delegate cb_stopShareSession;
#pragma warning disable 0169
		static Delegate GetStopShareSessionHandler ()
		{
			if (cb_stopShareSession == null)
				cb_stopShareSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopShareSession);
			return cb_stopShareSession;
		}

		/// <summary>
		/// Returns the managed override's bool to the Java caller.
		/// </summary>
		static bool n_StopShareSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopShareSession ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKScreenShareMgr']/method[@name='unInitialize' and count(parameter)=0]"
		[Register ("unInitialize", "()V", "GetUnInitializeHandler")]
		public virtual unsafe void UnInitialize ()
		{
			// Parameterless void call, dispatched virtually to Java's unInitialize.
			const string __id = "unInitialize.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_unInitialize;
#pragma warning disable 0169
		static Delegate GetUnInitializeHandler ()
		{
			if (cb_unInitialize == null)
				cb_unInitialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnInitialize);
			return cb_unInitialize;
		}

		/// <summary>
		/// Java-to-managed path for unInitialize.
		/// </summary>
		static void n_UnInitialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnInitialize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKScreenShareMgr']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr Instance {
			// The empty third Register argument means no callback handler: a static getter cannot
			// be overridden by a managed subclass.
			[Register ("getInstance", "()Lcom/lorriren/videobox/sdk/SDKScreenShareMgr;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/sdk/SDKScreenShareMgr;";
			
				// Static call to getInstance; the result is wrapped just as in
				// SDKMainHandler.Instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method table for the manager, keyed by its Java class name; every member above looks up
		/// its Java method through this field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sdk/SDKScreenShareMgr", typeof (SDKScreenShareMgr));

		/// <summary>
		/// Binds to the same Java name as IListener; this wrapper stands in for listener objects
		/// that exist only in Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/sdk/SDKScreenShareMgr$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {
			/// <summary>
			/// A global reference to the wrapped object's runtime class, not to the interface; the
			/// per-instance method IDs below are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject and returns an existing peer for the handle or a new
			/// wrapper typed as IListener.
			/// </summary>
			public static new IListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor's argument list, so a handle that does not
			/// implement the listener throws InvalidCastException before any wrapper state is
			/// built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.sdk.SDKScreenShareMgr.Listener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once. Zeroing the field makes a repeated Dispose
			/// skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The object's class first comes back as a local reference. It is promoted to a global
			/// reference so that it outlives the current JNI frame, and the local reference is then
			/// freed.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for the case where a managed class implements IListener and Java calls
			/// onAnnoStatusChanged on it; the interface's Register attribute names this handler.
			/// </summary>
			static Delegate cb_onAnnoStatusChanged;
#pragma warning disable 0169
			static Delegate GetOnAnnoStatusChangedHandler ()
			{
				if (cb_onAnnoStatusChanged == null)
					cb_onAnnoStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnoStatusChanged);
				return cb_onAnnoStatusChanged;
			}

			/// <summary>
			/// Resolves whichever managed IListener backs the handle and calls it.
			/// </summary>
			static void n_OnAnnoStatusChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnoStatusChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance; zero means it has not yet been looked up.
			/// </summary>
			IntPtr id_onAnnoStatusChanged;
			public unsafe void OnAnnoStatusChanged ()
			{
				if (id_onAnnoStatusChanged == IntPtr.Zero)
					id_onAnnoStatusChanged = JNIEnv.GetMethodID (class_ref, "onAnnoStatusChanged", "()V");
				// A virtual JNI call on the wrapped Java object, so that object's own
				// implementation runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnoStatusChanged);
			}

			/// <summary>
			/// Delegate for Java calls to onClickStopScreenShare on a managed IListener, built on
			/// first request.
			/// </summary>
			static Delegate cb_onClickStopScreenShare;
#pragma warning disable 0169
			static Delegate GetOnClickStopScreenShareHandler ()
			{
				if (cb_onClickStopScreenShare == null)
					cb_onClickStopScreenShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickStopScreenShare);
				return cb_onClickStopScreenShare;
			}

			/// <summary>
			/// Same dispatch as n_OnAnnoStatusChanged, for the stop-share callback.
			/// </summary>
			static void n_OnClickStopScreenShare (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClickStopScreenShare ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Looked up lazily like id_onAnnoStatusChanged, against the same per-instance class
			/// reference.
			/// </summary>
			IntPtr id_onClickStopScreenShare;
			public unsafe void OnClickStopScreenShare ()
			{
				if (id_onClickStopScreenShare == IntPtr.Zero)
					id_onClickStopScreenShare = JNIEnv.GetMethodID (class_ref, "onClickStopScreenShare", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClickStopScreenShare);
			}

			/// <summary>
			/// Method table for the listener interface itself.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sdk/SDKScreenShareMgr$Listener", typeof (IListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The interface's class handle; Validate tests instances against it, unlike the
			/// per-instance class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the wrapped object's concrete class instead of the interface's.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		/// <summary>
		/// Registers a Java class that calls back into managed code whenever Java invokes a
		/// listener method on it.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/sdk/SDKScreenShareMgr_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Passed as the sender argument of both events.
			/// </summary>
			object sender;

			/// <summary>
			/// The Java object is allocated first; its no-argument constructor runs only in
			/// FinishCreateInstance, after the managed wrapper is bound to the handle.
			/// </summary>
			public IListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/sdk/SDKScreenShareMgr_ListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Raised when Java calls onAnnoStatusChanged; if it is null, the call does nothing.
			/// </summary>
			public EventHandler? OnAnnoStatusChangedHandler;
			public void OnAnnoStatusChanged ()
			{
				// Copying to a local first means that a handler removed between the null check and
				// the call cannot cause a null invocation.
				var __h = OnAnnoStatusChangedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Raised when Java calls onClickStopScreenShare; if it is null, the call does nothing.
			/// </summary>
			public EventHandler? OnClickStopScreenShareHandler;
			public void OnClickStopScreenShare ()
			{
				// Same copy-then-check pattern as OnAnnoStatusChanged.
				var __h = OnClickStopScreenShareHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// True only when both handler fields are null. For example, after the last subscriber
			/// of each event is removed, this returns true.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.OnAnnoStatusChangedHandler == null && value.OnClickStopScreenShareHandler == null;
			}
		}

		/// <summary>
		/// The third Register argument names IListenerInvoker as the type used to wrap Java objects
		/// that implement this listener.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/sdk/SDKScreenShareMgr$Listener", "", "Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr/IListenerInvoker")]
		public interface IListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKScreenShareMgr.Listener']/method[@name='onAnnoStatusChanged' and count(parameter)=0]"
			[Register ("onAnnoStatusChanged", "()V", "GetOnAnnoStatusChangedHandler:Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr/IListenerInvoker, MobileRTC_Droid")]
			void OnAnnoStatusChanged ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKScreenShareMgr.Listener']/method[@name='onClickStopScreenShare' and count(parameter)=0]"
			[Register ("onClickStopScreenShare", "()V", "GetOnClickStopScreenShareHandler:Com.Lorriren.Videobox.Sdk.SDKScreenShareMgr/IListenerInvoker, MobileRTC_Droid")]
			void OnClickStopScreenShare ();
		}
	}
}
