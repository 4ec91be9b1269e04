/*
 * Exposes a Java screen-share manager object to managed code over JNI. Each managed member calls
 * the Java method of the same name through one shared peer-member table. Each static n_ method
 * lets Java call into a managed override by resolving the managed peer for the Java `this` and
 * forwarding the arguments. The single instance is reached through the static Instance getter,
 * which wraps whatever Java's getInstance returns. Listener traffic goes through the nested
 * IListener interface: IListenerInvoker wraps a Java listener so managed code can call it, and
 * IListenerImplementor is a managed listener that turns each callback into an EventHandler call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Share {
	/// <summary>
	/// DoNotGenerateAcw=true maps this type onto the existing Java class instead of producing a new
	/// Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/share/ScreenShareMgr", DoNotGenerateAcw=true)]
	public class ScreenShareMgr : global::Java.Lang.Object, global::Com.Lorriren.Annotate.ShareScreenAnnoToolbar.IListener, global::Com.Lorriren.Videobox.Util.DesktopModeReceiver.IDesktopModeListener {

		/// <summary>
		/// Resolves the Java class by its JNI name once per type; every instance and static call
		/// below finds its Java method through this table by a "name.signature" key, so the key
		/// string must match the Java method exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/share/ScreenShareMgr", typeof (ScreenShareMgr));

		/// <summary>
		/// Hides the base member so code that asks this type for its class gets the JNI class
		/// handle of the screen-share manager.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base object so its own JNI helpers resolve members against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the InvokeVirtual* helpers whether an instance
		/// is exactly this type. If it is, the call dispatches virtually in Java. If a managed
		/// subclass overrides the method, the call goes non-virtually to the Java implementation,
		/// so an override that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java object; `transfer` says whether this
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected ScreenShareMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the static Java getInstance. The returned local reference is handed to GetObject
		/// with TransferLocalRef, so the wrapper owns and releases it. A null result from Java has
		/// a zero handle and yields null here.
		/// </summary>
		public static unsafe global::Com.Lorriren.Videobox.Share.ScreenShareMgr Instance {
			[Register ("getInstance", "()Lcom/lorriren/videobox/share/ScreenShareMgr;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ScreenShareMgr> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorriren/videobox/share/ScreenShareMgr;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached in a static field so the delegate is built once and stays reachable for as long
		/// as Java may call through the native pointer made from it.
		/// </summary>
		static Delegate cb_getIntent;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Intent; the runtime calls it
		/// when it registers native methods for a managed subclass, so Java's getIntent reaches
		/// n_GetIntent.
		/// </summary>
		static Delegate GetGetIntentHandler ()
		{
			if (cb_getIntent == null)
				cb_getIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntent);
			return cb_getIntent;
		}

		/// <summary>
		/// Looks up the managed peer with DoNotTransfer because Java still owns the incoming
		/// reference. It reads the possibly overridden Intent property and returns a fresh local
		/// reference for Java to consume.
		/// </summary>
		static IntPtr n_GetIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Intent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getIntent and wraps the result, taking ownership of the local reference; a
		/// null Intent from Java comes back as null.
		/// </summary>
		public virtual unsafe global::Android.Content.Intent Intent {
			[Register ("getIntent", "()Landroid/content/Intent;", "GetGetIntentHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIntent.()Landroid/content/Intent;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching rule as the other callback fields: created once, kept alive for Java.
		/// </summary>
		static Delegate cb_isSharing;
#pragma warning disable 0169
		static Delegate GetIsSharingHandler ()
		{
			if (cb_isSharing == null)
				cb_isSharing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSharing);
			return cb_isSharing;
		}

		/// <summary>
		/// A boolean crosses JNI as a plain value, so no reference handling is needed on the way
		/// back.
		/// </summary>
		static bool n_IsSharing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSharing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java whether sharing is in progress; the value is read fresh from Java on every
		/// access and is not cached on the managed side.
		/// </summary>
		public virtual unsafe bool IsSharing {
			[Register ("isSharing", "()Z", "GetIsSharingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSharing.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate for Java's getScreenShareBitMap callback into managed overrides.
		/// </summary>
		static Delegate cb_getScreenShareBitMap;
#pragma warning disable 0169
		static Delegate GetGetScreenShareBitMapHandler ()
		{
			if (cb_getScreenShareBitMap == null)
				cb_getScreenShareBitMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenShareBitMap);
			return cb_getScreenShareBitMap;
		}

		/// <summary>
		/// Returns a new local reference to the Bitmap that the managed getter produced, or a zero
		/// handle when it returned null.
		/// </summary>
		static IntPtr n_GetScreenShareBitMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScreenShareBitMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Bitmap Java returns, owning the local reference; null stays null.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap ScreenShareBitMap {
			[Register ("getScreenShareBitMap", "()Landroid/graphics/Bitmap;", "GetGetScreenShareBitMapHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getScreenShareBitMap.()Landroid/graphics/Bitmap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java's initialize callback; the signature letters PPL_V mean env, this, one
		/// object argument, void result.
		/// </summary>
		static Delegate cb_initialize_Lcom_lorriren_videobox_share_ScreenShareMgr_Listener_;
#pragma warning disable 0169
		static Delegate GetInitialize_Lcom_lorriren_videobox_share_ScreenShareMgr_Listener_Handler ()
		{
			if (cb_initialize_Lcom_lorriren_videobox_share_ScreenShareMgr_Listener_ == null)
				cb_initialize_Lcom_lorriren_videobox_share_ScreenShareMgr_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Initialize_Lcom_lorriren_videobox_share_ScreenShareMgr_Listener_);
			return cb_initialize_Lcom_lorriren_videobox_share_ScreenShareMgr_Listener_;
		}

		/// <summary>
		/// Resolves both the manager and the listener without taking their references. If the Java
		/// listener has no managed peer, GetObject builds an IListenerInvoker, the type named in
		/// IListener's Register attribute.
		/// </summary>
		static void n_Initialize_Lcom_lorriren_videobox_share_ScreenShareMgr_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Share.ScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Share.ScreenShareMgr.IListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ScreenShareMgr.IListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (l);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the listener's handle, or IntPtr.Zero for null so Java receives null. The cast to
		/// Java.Lang.Object throws InvalidCastException for an IListener that does not derive from
		/// it.
		/// </summary>
		[Register ("initialize", "(Lcom/lorriren/videobox/share/ScreenShareMgr$Listener;)V", "GetInitialize_Lcom_lorriren_videobox_share_ScreenShareMgr_Listener_Handler")]
		public virtual unsafe void Initialize (global::Com.Lorriren.Videobox.Share.ScreenShareMgr.IListener l)
		{
			try {
				// A one-slot argument array on the stack matches the single parameter in the JNI
				// signature and lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initialize.(Lcom/lorriren/videobox/share/ScreenShareMgr$Listener;)V", this, __args);
			} finally {
				// KeepAlive in finally keeps the listener, and so its handle, from being collected
				// before the Java call returns, even if that call throws.
				GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Delegate for Java's onAnnoStatusChanged callback.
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
		/// Forwards Java's onAnnoStatusChanged to the managed method, so a subclass override runs.
		/// </summary>
		static void n_OnAnnoStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnoStatusChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Part of the ShareScreenAnnoToolbar.IListener implementation; takes no arguments, so it
		/// passes a null argument array.
		/// </summary>
		[Register ("onAnnoStatusChanged", "()V", "GetOnAnnoStatusChangedHandler")]
		public virtual unsafe void OnAnnoStatusChanged ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnoStatusChanged.()V", this, null);
		}

		/// <summary>
		/// Delegate for Java's onAnnotateShutDown callback.
		/// </summary>
		static Delegate cb_onAnnotateShutDown;
#pragma warning disable 0169
		static Delegate GetOnAnnotateShutDownHandler ()
		{
			if (cb_onAnnotateShutDown == null)
				cb_onAnnotateShutDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotateShutDown);
			return cb_onAnnotateShutDown;
		}

		/// <summary>
		/// Forwards Java's onAnnotateShutDown to the managed method.
		/// </summary>
		static void n_OnAnnotateShutDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotateShutDown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Another member of the toolbar listener interface, delegated straight to Java.
		/// </summary>
		[Register ("onAnnotateShutDown", "()V", "GetOnAnnotateShutDownHandler")]
		public virtual unsafe void OnAnnotateShutDown ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotateShutDown.()V", this, null);
		}

		/// <summary>
		/// The ZJ suffix mirrors the JNI signature: Z is boolean, J is long.
		/// </summary>
		static Delegate cb_onAnnotateStartedUp_ZJ;
#pragma warning disable 0169
		static Delegate GetOnAnnotateStartedUp_ZJHandler ()
		{
			if (cb_onAnnotateStartedUp_ZJ == null)
				cb_onAnnotateStartedUp_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJ_V) n_OnAnnotateStartedUp_ZJ);
			return cb_onAnnotateStartedUp_ZJ;
		}

		/// <summary>
		/// The primitive arguments arrive already converted, so only the `this` reference needs
		/// resolving before forwarding.
		/// </summary>
		static void n_OnAnnotateStartedUp_ZJ (IntPtr jnienv, IntPtr native__this, bool isMySelfAnnotation, long renderInfo)
		{
			global::Com.Lorriren.Videobox.Share.ScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotateStartedUp (isMySelfAnnotation, renderInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Packs the arguments into two stack slots in parameter order, bool first and long second,
		/// matching "(ZJ)V". renderInfo is passed on unchanged.
		/// </summary>
		[Register ("onAnnotateStartedUp", "(ZJ)V", "GetOnAnnotateStartedUp_ZJHandler")]
		public virtual unsafe void OnAnnotateStartedUp (bool isMySelfAnnotation, long renderInfo)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (isMySelfAnnotation);
			__args [1] = new JniArgumentValue (renderInfo);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotateStartedUp.(ZJ)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java's onClickStopShare callback.
		/// </summary>
		static Delegate cb_onClickStopShare;
#pragma warning disable 0169
		static Delegate GetOnClickStopShareHandler ()
		{
			if (cb_onClickStopShare == null)
				cb_onClickStopShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickStopShare);
			return cb_onClickStopShare;
		}

		/// <summary>
		/// Forwards Java's onClickStopShare to the managed method.
		/// </summary>
		static void n_OnClickStopShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClickStopShare ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments and no result; the whole effect lives in the Java method.
		/// </summary>
		[Register ("onClickStopShare", "()V", "GetOnClickStopShareHandler")]
		public virtual unsafe void OnClickStopShare ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onClickStopShare.()V", this, null);
		}

		/// <summary>
		/// Delegate for Java's onConfigurationChanged callback.
		/// </summary>
		static Delegate cb_onConfigurationChanged_Landroid_content_res_Configuration_;
#pragma warning disable 0169
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		}

		/// <summary>
		/// Wraps the incoming Configuration without taking its reference, then forwards it.
		/// </summary>
		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
		{
			global::Com.Lorriren.Videobox.Share.ScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.Configuration newConfig = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_newConfig, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (newConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same null-to-zero-handle and KeepAlive pattern as Initialize, so a null
		/// configuration reaches Java as null.
		/// </summary>
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
		public virtual unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration newConfig)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfigurationChanged.(Landroid/content/res/Configuration;)V", this, __args);
			} finally {
				GC.KeepAlive (newConfig);
			}
		}

		/// <summary>
		/// Delegate for Java's onDesktopModeChange callback.
		/// </summary>
		static Delegate cb_onDesktopModeChange_Z;
#pragma warning disable 0169
		static Delegate GetOnDesktopModeChange_ZHandler ()
		{
			if (cb_onDesktopModeChange_Z == null)
				cb_onDesktopModeChange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDesktopModeChange_Z);
			return cb_onDesktopModeChange_Z;
		}

		/// <summary>
		/// Forwards the desktop-mode flag to the managed method.
		/// </summary>
		static void n_OnDesktopModeChange_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			global::Com.Lorriren.Videobox.Share.ScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDesktopModeChange (on);
		}
#pragma warning restore 0169

		/// <summary>
		/// Implements DesktopModeReceiver.IDesktopModeListener; `on` goes to Java in a single
		/// boolean slot.
		/// </summary>
		[Register ("onDesktopModeChange", "(Z)V", "GetOnDesktopModeChange_ZHandler")]
		public virtual unsafe void OnDesktopModeChange (bool on)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (on);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDesktopModeChange.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java's onOrientationChanged callback.
		/// </summary>
		static Delegate cb_onOrientationChanged;
#pragma warning disable 0169
		static Delegate GetOnOrientationChangedHandler ()
		{
			if (cb_onOrientationChanged == null)
				cb_onOrientationChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOrientationChanged);
			return cb_onOrientationChanged;
		}

		/// <summary>
		/// Forwards Java's onOrientationChanged to the managed method.
		/// </summary>
		static void n_OnOrientationChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOrientationChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no arguments; it only triggers the Java method.
		/// </summary>
		[Register ("onOrientationChanged", "()V", "GetOnOrientationChangedHandler")]
		public virtual unsafe void OnOrientationChanged ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onOrientationChanged.()V", this, null);
		}

		/// <summary>
		/// Delegate for Java's prepare callback.
		/// </summary>
		static Delegate cb_prepare_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetPrepare_Landroid_content_Intent_Handler ()
		{
			if (cb_prepare_Landroid_content_Intent_ == null)
				cb_prepare_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Prepare_Landroid_content_Intent_);
			return cb_prepare_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps the Intent argument without ownership before forwarding it.
		/// </summary>
		static void n_Prepare_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Lorriren.Videobox.Share.ScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Prepare (data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the Intent to Java, or null when `data` is null; KeepAlive holds `data` until the
		/// call finishes.
		/// </summary>
		[Register ("prepare", "(Landroid/content/Intent;)V", "GetPrepare_Landroid_content_Intent_Handler")]
		public virtual unsafe void Prepare (global::Android.Content.Intent data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("prepare.(Landroid/content/Intent;)V", this, __args);
			} finally {
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate for Java's setAnnoToolbarVisible callback.
		/// </summary>
		static Delegate cb_setAnnoToolbarVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetAnnoToolbarVisible_ZHandler ()
		{
			if (cb_setAnnoToolbarVisible_Z == null)
				cb_setAnnoToolbarVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnnoToolbarVisible_Z);
			return cb_setAnnoToolbarVisible_Z;
		}

		/// <summary>
		/// Forwards the visibility flag to the managed method.
		/// </summary>
		static void n_SetAnnoToolbarVisible_Z (IntPtr jnienv, IntPtr native__this, bool bVisible)
		{
			global::Com.Lorriren.Videobox.Share.ScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnoToolbarVisible (bVisible);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the flag as a single JNI boolean.
		/// </summary>
		[Register ("setAnnoToolbarVisible", "(Z)V", "GetSetAnnoToolbarVisible_ZHandler")]
		public virtual unsafe void SetAnnoToolbarVisible (bool bVisible)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bVisible);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnnoToolbarVisible.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java's setIsCustomShare callback.
		/// </summary>
		static Delegate cb_setIsCustomShare_Z;
#pragma warning disable 0169
		static Delegate GetSetIsCustomShare_ZHandler ()
		{
			if (cb_setIsCustomShare_Z == null)
				cb_setIsCustomShare_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsCustomShare_Z);
			return cb_setIsCustomShare_Z;
		}

		/// <summary>
		/// Forwards the custom-share flag to the managed method.
		/// </summary>
		static void n_SetIsCustomShare_Z (IntPtr jnienv, IntPtr native__this, bool isCustomShare)
		{
			global::Com.Lorriren.Videobox.Share.ScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsCustomShare (isCustomShare);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the flag as a single JNI boolean.
		/// </summary>
		[Register ("setIsCustomShare", "(Z)V", "GetSetIsCustomShare_ZHandler")]
		public virtual unsafe void SetIsCustomShare (bool isCustomShare)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isCustomShare);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsCustomShare.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java's startShare callback.
		/// </summary>
		static Delegate cb_startShare;
#pragma warning disable 0169
		static Delegate GetStartShareHandler ()
		{
			if (cb_startShare == null)
				cb_startShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartShare);
			return cb_startShare;
		}

		/// <summary>
		/// Forwards Java's startShare to the managed method.
		/// </summary>
		static void n_StartShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartShare ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards straight to Java startShare with no arguments.
		/// </summary>
		[Register ("startShare", "()V", "GetStartShareHandler")]
		public virtual unsafe void StartShare ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startShare.()V", this, null);
		}

		/// <summary>
		/// Delegate for Java's stopShare callback.
		/// </summary>
		static Delegate cb_stopShare;
#pragma warning disable 0169
		static Delegate GetStopShareHandler ()
		{
			if (cb_stopShare == null)
				cb_stopShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopShare);
			return cb_stopShare;
		}

		/// <summary>
		/// Forwards Java's stopShare to the managed method.
		/// </summary>
		static void n_StopShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopShare ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards straight to Java stopShare with no arguments.
		/// </summary>
		[Register ("stopShare", "()V", "GetStopShareHandler")]
		public virtual unsafe void StopShare ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopShare.()V", this, null);
		}

		/// <summary>
		/// The _Z marshal type means the callback returns a boolean to Java.
		/// </summary>
		static Delegate cb_stopShareSession;
#pragma warning disable 0169
		static Delegate GetStopShareSessionHandler ()
		{
			if (cb_stopShareSession == null)
				cb_stopShareSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopShareSession);
			return cb_stopShareSession;
		}

		/// <summary>
		/// Returns the managed result directly to Java as a JNI boolean.
		/// </summary>
		static bool n_StopShareSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopShareSession ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever boolean Java's stopShareSession produces.
		/// </summary>
		[Register ("stopShareSession", "()Z", "GetStopShareSessionHandler")]
		public virtual unsafe bool StopShareSession ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("stopShareSession.()Z", this, null);
		}

		/// <summary>
		/// Delegate for Java's unInitialize callback.
		/// </summary>
		static Delegate cb_unInitialize;
#pragma warning disable 0169
		static Delegate GetUnInitializeHandler ()
		{
			if (cb_unInitialize == null)
				cb_unInitialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnInitialize);
			return cb_unInitialize;
		}

		/// <summary>
		/// Forwards Java's unInitialize to the managed method.
		/// </summary>
		static void n_UnInitialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.ScreenShareMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ScreenShareMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnInitialize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java unInitialize.
		/// </summary>
		[Register ("unInitialize", "()V", "GetUnInitializeHandler")]
		public virtual unsafe void UnInitialize ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unInitialize.()V", this, null);
		}

		/// <summary>
		/// Wraps a Java object that implements the Listener interface so managed code can call it
		/// through IListener. Unlike the outer class, it calls through raw JNIEnv functions using a
		/// per-instance class reference and lazily found method IDs.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/share/ScreenShareMgr$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Share.ScreenShareMgr.IListener
		{
			/// <summary>
			/// Table keyed to the interface name; here it supplies the interface class for Validate
			/// and the managed peer type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/share/ScreenShareMgr$Listener", typeof (IListenerInvoker));

			/// <summary>
			/// The interface class, used only to check that a wrapped object implements it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the object's concrete class held in class_ref, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; set in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so callers get the result typed as IListener.
			/// </summary>
			public static new global::Com.Lorriren.Videobox.Share.ScreenShareMgr.IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ScreenShareMgr.IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. It throws InvalidCastException, naming the
			/// object's real Java class, when the handle does not implement the Listener interface,
			/// so no wrapper is ever built around the wrong object.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.share.ScreenShareMgr.Listener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference at most once; zeroing it keeps a second Dispose from
			/// deleting the same global reference again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}


			/// <summary>
			/// GetObjectClass gives a local reference. It is promoted to a global one so it stays
			/// valid beyond the current JNI frame, and the local copy is dropped so it does not
			/// fill the local reference table.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate the runtime uses when Java calls onAnnoStatusChanged on a managed IListener
			/// implementation.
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
			/// Resolves whatever managed object implements IListener for this Java handle and calls
			/// its method; the interface's Register attribute points here because an interface
			/// cannot hold the static handler.
			/// </summary>
			static void n_OnAnnoStatusChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Share.ScreenShareMgr.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ScreenShareMgr.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnoStatusChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is looked up on the first call and reused; it stays valid because
			/// class_ref keeps the class loaded.
			/// </summary>
			IntPtr id_onAnnoStatusChanged;
			/// <summary>
			/// Looks the method up on the concrete class and calls it through CallVoidMethod, which
			/// dispatches virtually in Java.
			/// </summary>
			public void OnAnnoStatusChanged ()
			{
				if (id_onAnnoStatusChanged == IntPtr.Zero)
					id_onAnnoStatusChanged = JNIEnv.GetMethodID (class_ref, "onAnnoStatusChanged", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnoStatusChanged);
			}

			/// <summary>
			/// Delegate the runtime uses when Java calls onClickStopScreenShare on a managed
			/// IListener implementation.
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
			/// Resolves the managed implementer and forwards the stop-share click.
			/// </summary>
			static void n_OnClickStopScreenShare (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Share.ScreenShareMgr.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ScreenShareMgr.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClickStopScreenShare ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Looked up once on the first call, like id_onAnnoStatusChanged.
			/// </summary>
			IntPtr id_onClickStopScreenShare;
			/// <summary>
			/// Follows the same lazy-lookup-then-call path as OnAnnoStatusChanged.
			/// </summary>
			public void OnClickStopScreenShare ()
			{
				if (id_onClickStopScreenShare == IntPtr.Zero)
					id_onClickStopScreenShare = JNIEnv.GetMethodID (class_ref, "onClickStopScreenShare", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClickStopScreenShare);
			}

		}

		/// <summary>
		/// Managed listener backed by its own Java class, so it can be passed to Java wherever a
		/// Listener is expected. Each Java callback becomes a call to the matching EventHandler
		/// field.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/share/ScreenShareMgr_ListenerImplementor")]
		internal sealed class IListenerImplementor : Java.Lang.Object, IListener {
			/// <summary>
			/// Passed as the first argument to every handler.
			/// </summary>
			private object sender;
#pragma warning disable 0649
			/// <summary>
			/// Public fields that callers assign directly; a null field means that callback is
			/// ignored.
			/// </summary>
			public EventHandler OnAnnoStatusChangedHandler;
			public EventHandler OnClickStopScreenShareHandler;
#pragma warning restore 0649

			/// <summary>
			/// StartCreateInstance allocates the Java object from its no-argument signature and
			/// hands the local reference to the base, which takes it over. FinishCreateInstance
			/// then runs the Java constructor once this managed peer exists.
			/// </summary>
			public IListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/share/ScreenShareMgr_ListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnAnnoStatusChanged ()
			{
				// Copying the field to a local first means a concurrent reset to null between the
				// check and the call cannot cause a NullReferenceException.
				var __h = OnAnnoStatusChangedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Same pattern, for the stop-share click; each call gets a fresh EventArgs.
			/// </summary>
			public void OnClickStopScreenShare ()
			{
				var __h = OnClickStopScreenShareHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// True only when neither handler is set, that is, when the implementor would react to
			/// no callback at all.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.OnAnnoStatusChangedHandler == null && value.OnClickStopScreenShareHandler == null;
			}
		}

		/// <summary>
		/// The third Register argument names IListenerInvoker as the type used to wrap a Java
		/// listener that has no managed peer.
		/// </summary>
		[Register ("com/lorriren/videobox/share/ScreenShareMgr$Listener", "", "Com.Lorriren.Videobox.Share.ScreenShareMgr/IListenerInvoker")]
		public interface IListener : IJavaObject {
			/// <summary>
			/// The connector string names the handler method and the invoker type that holds it, so
			/// a managed implementation can be reached from Java.
			/// </summary>
			[Register ("onAnnoStatusChanged", "()V", "GetOnAnnoStatusChangedHandler:Com.Lorriren.Videobox.Share.ScreenShareMgr/IListenerInvoker, MobileRTC_Droid")]
			void OnAnnoStatusChanged ();

			/// <summary>
			/// Connector for the stop-share click, resolved through the same invoker type.
			/// </summary>
			[Register ("onClickStopScreenShare", "()V", "GetOnClickStopScreenShareHandler:Com.Lorriren.Videobox.Share.ScreenShareMgr/IListenerInvoker, MobileRTC_Droid")]
			void OnClickStopScreenShare ();

		}

	}
}
