/*
 * Wraps an abstract Java conference component so that managed code can call its methods and fields
 * through JNI, and so that managed subclasses can override them. Managed calls go through the
 * static _members table: it resolves each Java member from a "name.signature" string and invokes
 * it on this object's Java handle. Calls in the other direction arrive at the static n_ methods.
 * Each one finds the managed peer for the Java handle and calls the matching virtual method, so an
 * override runs. The Get…Handler methods named in each Register attribute build those callbacks
 * once and cache them in the cb_ fields. Object arguments are passed as raw handles and held with
 * GC.KeepAlive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Component
{
	/// <summary>
	/// Java docs for <c>com.lorriren.videobox.confapp.component.ZmBaseConfVideoComponent</c>.
	/// </summary>
	/// <java-name>
	/// com/lorriren/videobox/confapp/component/ZmBaseConfVideoComponent
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/component/ZmBaseConfVideoComponent", DoNotGenerateAcw=true)]
	public abstract class ZmBaseConfVideoComponent : global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfComponent, global::Android.Views.ISurfaceHolderCallback, global::Com.Lorriren.Videobox.View.Video.VideoView.IListener {

		/// <summary>
		/// Shared by every instance: it holds the Java class reference and caches method and field
		/// IDs. Each ID is looked up by its "name.signature" key on first use and reused
		/// afterwards. The managed type passed here is what ThresholdType reports, which is how the
		/// runtime tells this exact wrapper type apart from a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/component/ZmBaseConfVideoComponent", typeof (ZmBaseConfVideoComponent));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members. The new modifier hides the
		/// parent's class_ref, so code in this class refers to this Java class rather than the base
		/// component's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The class reference is owned by _members and stays valid for its lifetime, so
				// callers must not delete this handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes member lookups on instances of this type use this class's table,
		/// not the base class's table, which would not contain the video members declared here.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance against ThresholdClass and ThresholdType to decide how
		/// to dispatch. For an exact instance of this wrapper it calls the Java method virtually.
		/// For a managed subclass it calls this class's Java implementation non-virtually, so a
		/// base call from an override does not loop back into that override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This is the managed type registered in _members. A subclass instance reports a different
		/// GetType(), and that difference is what switches the Invoke calls below to non-virtual
		/// dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists. The transfer value
		/// says what happens to javaReference: with TransferLocalRef, for example, the wrapper
		/// makes its own reference and deletes the caller's local one.
		/// </summary>
		protected ZmBaseConfVideoComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Constructs a instance of the wrapped java object based on its constructor.</para>
		/// </summary>
		/// <java-name>
		/// <init>(com.lorriren.videobox.ConfActivity)
		/// </java-name>
		[Register (".ctor", "(Lcom/lorriren/videobox/ConfActivity;)V", "")]
		public unsafe ZmBaseConfVideoComponent (global::Com.Lorriren.Videobox.ConfActivity mContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and the runtime is
			// activating this managed peer for it. The Java constructor has then already run, and
			// returning here avoids building a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally keeps mContext reachable through both JNI steps, even if either one
			// throws.
			try {
				// One stack-allocated argument slot, which matches the single parameter in the
				// constructor signature. It lives only for this call, so no heap allocation is
				// made, and the pointer is why the constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes IntPtr.Zero, which Java receives as null. Only the raw
				// handle goes into the slot, so the managed wrapper itself is not referenced by
				// the argument array.
				__args [0] = new JniArgumentValue ((mContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mContext).Handle);
				// Passing GetType() rather than this class lets the runtime create the Java object
				// that belongs to the managed type actually being constructed. For a managed
				// subclass, that is its own Java counterpart class rather than this abstract
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/ConfActivity;)V", GetType (), __args);
				// Attaches the new Java object to this wrapper before construction finishes.
				// TransferLocalRef lets the wrapper take over the returned local reference instead
				// of leaking it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and argument. When the previous
				// step only allocated the object, the Java constructor runs here, so SetHandle
				// must come first for any callback from that constructor to find this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/ConfActivity;)V", this, __args);
			} finally {
				GC.KeepAlive (mContext);
			}
		}

		/// <summary>
		/// Cached callback for Java calls to beforeGLContextDestroyed. It is null until the runtime
		/// first asks for it, and afterwards the same delegate is returned. Holding it in a static
		/// field keeps it from being collected while Java can still call it.
		/// </summary>
		static Delegate cb_beforeGLContextDestroyed;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by name, through the third argument of the Register
		/// attribute below, when it registers native methods for a managed subclass. Nothing in
		/// this class calls it directly.
		/// </summary>
		static Delegate GetBeforeGLContextDestroyedHandler ()
		{
			// The lazy initialisation has no lock. Two threads racing here could each create a
			// delegate, but both wrap n_BeforeGLContextDestroyed, so whichever one is stored
			// behaves the same.
			if (cb_beforeGLContextDestroyed == null)
				cb_beforeGLContextDestroyed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeforeGLContextDestroyed);
			return cb_beforeGLContextDestroyed;
		}

		/// <summary>
		/// Entry point that Java calls with the JNI environment and a handle to the Java object
		/// whose method ran. The marshal type _JniMarshal_PP_V matches these two pointers and the
		/// void result.
		/// </summary>
		static void n_BeforeGLContextDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject returns the existing managed peer for the Java handle or creates one.
			// DoNotTransfer is used because the local reference belongs to the Java caller's
			// frame. The null-forgiving operator reflects that a Java instance call always has a
			// this.
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeforeGLContextDestroyed ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// beforeGLContextDestroyed
		/// </java-name>
		[Register ("beforeGLContextDestroyed", "()V", "GetBeforeGLContextDestroyedHandler")]
		public virtual unsafe void BeforeGLContextDestroyed ()
		{
			// A null argument pointer is passed because the "()V" signature takes no arguments and
			// returns nothing. The call dispatches virtually or non-virtually as ThresholdType
			// decides.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("beforeGLContextDestroyed.()V", this, null);
		}

		/// <summary>
		/// Callback cache for beforeSurfaceDestroyed. It follows the same lazy pattern as the
		/// GL-context callback above, with a void, argument-less marshal type.
		/// </summary>
		static Delegate cb_beforeSurfaceDestroyed;
#pragma warning disable 0169
		static Delegate GetBeforeSurfaceDestroyedHandler ()
		{
			if (cb_beforeSurfaceDestroyed == null)
				cb_beforeSurfaceDestroyed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeforeSurfaceDestroyed);
			return cb_beforeSurfaceDestroyed;
		}

		/// <summary>
		/// Java reaches this only for a managed subclass whose Java class was registered with
		/// GetBeforeSurfaceDestroyedHandler. It forwards straight to the virtual
		/// BeforeSurfaceDestroyed.
		/// </summary>
		static void n_BeforeSurfaceDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeforeSurfaceDestroyed ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// beforeSurfaceDestroyed
		/// </java-name>
		[Register ("beforeSurfaceDestroyed", "()V", "GetBeforeSurfaceDestroyedHandler")]
		public virtual unsafe void BeforeSurfaceDestroyed ()
		{
			// Forwards to Java's beforeSurfaceDestroyed with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("beforeSurfaceDestroyed.()V", this, null);
		}

		/// <summary>
		/// Cached callback for getmVideoView. Its marshal type _JniMarshal_PP_L returns an object
		/// handle instead of void.
		/// </summary>
		static Delegate cb_getmVideoView;
#pragma warning disable 0169
		static Delegate GetGetmVideoViewHandler ()
		{
			if (cb_getmVideoView == null)
				cb_getmVideoView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmVideoView);
			return cb_getmVideoView;
		}

		/// <summary>
		/// Unlike the void callbacks above, this one must hand a Java reference back to the caller.
		/// </summary>
		static IntPtr n_GetmVideoView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a fresh local reference to the view the override returned,
			// and Java receives it as the method result. A null view gives a zero handle, which
			// Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GetmVideoView ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// getmVideoView
		/// </java-name>
		[Register ("getmVideoView", "()Lcom/lorriren/videobox/view/video/VideoView;", "GetGetmVideoViewHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.Video.VideoView GetmVideoView ()
		{
			// Java returns a local reference to the view, and TransferLocalRef makes the wrapper
			// release it after taking its own. Repeated calls therefore do not fill the JNI local
			// reference table. If a wrapper for that Java view already exists, GetObject returns
			// it rather than a new one.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoView> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getmVideoView.()Lcom/lorriren/videobox/view/video/VideoView;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The long name comes from the JNI parameter type, so that each overload of the same
		/// method name would get its own cache field.
		/// </summary>
		static Delegate cb_initVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_;
#pragma warning disable 0169
		static Delegate GetInitVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_Handler ()
		{
			if (cb_initVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_ == null)
				cb_initVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_);
			return cb_initVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_;
		}

		/// <summary>
		/// native_absVideoSceneMgr is the raw handle of the scene-manager argument. It is zero when
		/// Java passes null.
		/// </summary>
		static void n_InitVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_absVideoSceneMgr)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject yields null for a zero handle, which is why the local is nullable.
			// DoNotTransfer leaves the caller's local reference in place for Java to release.
			global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr? absVideoSceneMgr = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (native_absVideoSceneMgr, JniHandleOwnership.DoNotTransfer);
			// The possibly null manager goes straight to the virtual method, so any override must
			// accept null.
			__this.InitVideoSceneMgr (absVideoSceneMgr);
		}
#pragma warning restore 0169

		/// <java-name>
		/// initVideoSceneMgr
		/// </java-name>
		[Register ("initVideoSceneMgr", "(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", "GetInitVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_Handler")]
		public virtual unsafe void InitVideoSceneMgr (global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr? absVideoSceneMgr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((absVideoSceneMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) absVideoSceneMgr).Handle);
				// The signature key must match the Java declaration exactly, or the method ID
				// lookup in _members fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initVideoSceneMgr.(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", this, __args);
			} finally {
				// KeepAlive runs in finally, so the manager wrapper stays alive until after Java
				// has used its handle, even when the call throws.
				GC.KeepAlive (absVideoSceneMgr);
			}
		}

		/// <summary>
		/// The _Z suffix marks the Java boolean parameter of muteVideo. The delegate type
		/// _JniMarshal_PPZ_V carries that boolean as a managed bool.
		/// </summary>
		static Delegate cb_muteVideo_Z;
#pragma warning disable 0169
		static Delegate GetMuteVideo_ZHandler ()
		{
			if (cb_muteVideo_Z == null)
				cb_muteVideo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_MuteVideo_Z);
			return cb_muteVideo_Z;
		}

		/// <summary>
		/// p0 arrives already converted from a JNI boolean to bool, so no extra handling is done
		/// before dispatch.
		/// </summary>
		static void n_MuteVideo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// MuteVideo is abstract here, so this call lands in whichever managed subclass
			// supplied its body. That subclass is the only implementation the Java caller reaches
			// for this instance.
			__this.MuteVideo (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// muteVideo
		/// </java-name>
		[Register ("muteVideo", "(Z)V", "GetMuteVideo_ZHandler")]
		public abstract void MuteVideo (bool p0);

		/// <summary>
		/// OnActivityCreate overrides the base component's member. It is registered again here so
		/// that a subclass of this class receives Java calls to onActivityCreate.
		/// </summary>
		static Delegate cb_onActivityCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnActivityCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onActivityCreate_Landroid_os_Bundle_ == null)
				cb_onActivityCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActivityCreate_Landroid_os_Bundle_);
			return cb_onActivityCreate_Landroid_os_Bundle_;
		}

		static void n_OnActivityCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// savedInstanceState may be null, as a zero handle, and GetObject then returns null
			// rather than throwing.
			global::Android.OS.Bundle? savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityCreate (savedInstanceState);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onActivityCreate
		/// </java-name>
		[Register ("onActivityCreate", "(Landroid/os/Bundle;)V", "GetOnActivityCreate_Landroid_os_Bundle_Handler")]
		public override unsafe void OnActivityCreate (global::Android.OS.Bundle? savedInstanceState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// The Bundle handle goes in the single slot. For a managed subclass that called
				// base, this is a non-virtual call to this Java class's onActivityCreate.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onActivityCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps the Bundle wrapper alive until Java has finished with its raw handle.
				GC.KeepAlive (savedInstanceState);
			}
		}

		static Delegate cb_onActivityPause;
#pragma warning disable 0169
		static Delegate GetOnActivityPauseHandler ()
		{
			if (cb_onActivityPause == null)
				cb_onActivityPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivityPause);
			return cb_onActivityPause;
		}

		/// <summary>
		/// Java calls onActivityPause on the Java object, and this routes it to the managed
		/// override of OnActivityPause.
		/// </summary>
		static void n_OnActivityPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActivityPause ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// onActivityPause
		/// </java-name>
		[Register ("onActivityPause", "()V", "GetOnActivityPauseHandler")]
		public override unsafe void OnActivityPause ()
		{
			// Calls the Java method named by the key "onActivityPause.()V", which takes no
			// arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onActivityPause.()V", this, null);
		}

		static Delegate cb_onMyVideoStatusChanged;
#pragma warning disable 0169
		static Delegate GetOnMyVideoStatusChangedHandler ()
		{
			if (cb_onMyVideoStatusChanged == null)
				cb_onMyVideoStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMyVideoStatusChanged);
			return cb_onMyVideoStatusChanged;
		}

		/// <summary>
		/// OnMyVideoStatusChanged is abstract, so this callback is the only route by which Java's
		/// onMyVideoStatusChanged reaches managed code for this type.
		/// </summary>
		static void n_OnMyVideoStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMyVideoStatusChanged ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// onMyVideoStatusChanged
		/// </java-name>
		[Register ("onMyVideoStatusChanged", "()V", "GetOnMyVideoStatusChangedHandler")]
		public abstract void OnMyVideoStatusChanged ();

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
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// outState is the Bundle that Java will keep, so anything an override stores into it
			// is written to the Java object behind this wrapper.
			global::Android.OS.Bundle? outState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_outState, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveInstanceState (outState);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onSaveInstanceState
		/// </java-name>
		[Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
		public override unsafe void OnSaveInstanceState (global::Android.OS.Bundle? outState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((outState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outState).Handle);
				// The Bundle is passed by handle, not copied. Java writes into the same Bundle
				// that the caller holds.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSaveInstanceState.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Holds outState until the call returns, since Java used its handle during the
				// call.
				GC.KeepAlive (outState);
			}
		}

		/// <summary>
		/// Cache for the capture-surface callback, whose single argument is an Android
		/// SurfaceHolder.
		/// </summary>
		static Delegate cb_onVideoCaptureSurfaceReady_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		static Delegate GetOnVideoCaptureSurfaceReady_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_onVideoCaptureSurfaceReady_Landroid_view_SurfaceHolder_ == null)
				cb_onVideoCaptureSurfaceReady_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoCaptureSurfaceReady_Landroid_view_SurfaceHolder_);
			return cb_onVideoCaptureSurfaceReady_Landroid_view_SurfaceHolder_;
		}

		static void n_OnVideoCaptureSurfaceReady_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The holder arrives as an interface. GetObject gives back a managed object
			// implementing ISurfaceHolder, or null for a zero handle.
			global::Android.Views.ISurfaceHolder? holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			// OnVideoCaptureSurfaceReady is protected, yet Java can still reach it through this
			// static callback, which lives in the same class.
			__this.OnVideoCaptureSurfaceReady (holder);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onVideoCaptureSurfaceReady
		/// </java-name>
		[Register ("onVideoCaptureSurfaceReady", "(Landroid/view/SurfaceHolder;)V", "GetOnVideoCaptureSurfaceReady_Landroid_view_SurfaceHolder_Handler")]
		protected virtual unsafe void OnVideoCaptureSurfaceReady (global::Android.Views.ISurfaceHolder? holder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches the Handle of the interface value. This
				// works only for implementations that derive from Java.Lang.Object, which the
				// runtime's own wrappers do.
				__args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoCaptureSurfaceReady.(Landroid/view/SurfaceHolder;)V", this, __args);
			} finally {
				GC.KeepAlive (holder);
			}
		}

		static Delegate cb_onVideoViewDetachedFromWindow;
#pragma warning disable 0169
		static Delegate GetOnVideoViewDetachedFromWindowHandler ()
		{
			if (cb_onVideoViewDetachedFromWindow == null)
				cb_onVideoViewDetachedFromWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoViewDetachedFromWindow);
			return cb_onVideoViewDetachedFromWindow;
		}

		/// <summary>
		/// Entry point for Java's onVideoViewDetachedFromWindow. It takes no arguments beyond the
		/// receiver.
		/// </summary>
		static void n_OnVideoViewDetachedFromWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoViewDetachedFromWindow ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// onVideoViewDetachedFromWindow
		/// </java-name>
		[Register ("onVideoViewDetachedFromWindow", "()V", "GetOnVideoViewDetachedFromWindowHandler")]
		public virtual unsafe void OnVideoViewDetachedFromWindow ()
		{
			// Forwards the detach notification to the Java method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoViewDetachedFromWindow.()V", this, null);
		}

		static Delegate cb_onVideoViewDoubleTap_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnVideoViewDoubleTap_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onVideoViewDoubleTap_Landroid_view_MotionEvent_ == null)
				cb_onVideoViewDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoViewDoubleTap_Landroid_view_MotionEvent_);
			return cb_onVideoViewDoubleTap_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// native_e is the handle of the MotionEvent that Java delivered for the double tap.
		/// </summary>
		static void n_OnVideoViewDoubleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The event wrapper refers to Java's own MotionEvent object rather than a copy, so it
			// is valid only while Java keeps that event.
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoViewDoubleTap (e);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onVideoViewDoubleTap
		/// </java-name>
		[Register ("onVideoViewDoubleTap", "(Landroid/view/MotionEvent;)V", "GetOnVideoViewDoubleTap_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnVideoViewDoubleTap (global::Android.Views.MotionEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Passes the event handle through unchanged. A null event reaches Java as null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoViewDoubleTap.(Landroid/view/MotionEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		static Delegate cb_onVideoViewDown_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnVideoViewDown_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onVideoViewDown_Landroid_view_MotionEvent_ == null)
				cb_onVideoViewDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoViewDown_Landroid_view_MotionEvent_);
			return cb_onVideoViewDown_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Same shape as the double-tap callback: one MotionEvent handle in, nothing out.
		/// </summary>
		static void n_OnVideoViewDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoViewDown (e);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onVideoViewDown
		/// </java-name>
		[Register ("onVideoViewDown", "(Landroid/view/MotionEvent;)V", "GetOnVideoViewDown_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnVideoViewDown (global::Android.Views.MotionEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Calls Java's onVideoViewDown with the event handle in the only argument slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoViewDown.(Landroid/view/MotionEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cache for the fling callback. Its marshal type _JniMarshal_PPLLFF_V takes two object
		/// handles and two floats, matching the Java signature.
		/// </summary>
		static Delegate cb_onVideoViewFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
#pragma warning disable 0169
		static Delegate GetOnVideoViewFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
		{
			if (cb_onVideoViewFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
				cb_onVideoViewFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFF_V) n_OnVideoViewFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
			return cb_onVideoViewFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		}

		/// <summary>
		/// velocityX and velocityY arrive as plain floats and need no conversion. Only the two
		/// event handles need GetObject.
		/// </summary>
		static void n_OnVideoViewFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_e1, IntPtr native_e2, float velocityX, float velocityY)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? e1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e1, JniHandleOwnership.DoNotTransfer);
			// e1 and e2 are looked up separately, and either one may be null without affecting the
			// other.
			global::Android.Views.MotionEvent? e2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e2, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoViewFling (e1, e2, velocityX, velocityY);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onVideoViewFling
		/// </java-name>
		[Register ("onVideoViewFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)V", "GetOnVideoViewFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
		public virtual unsafe void OnVideoViewFling (global::Android.Views.MotionEvent? e1, global::Android.Views.MotionEvent? e2, float velocityX, float velocityY)
		{
			try {
				// Four slots are filled in the order of "(MotionEvent;MotionEvent;FF)V". If the
				// order differed from the signature, Java would read a float where a reference is
				// expected.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((e1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e1).Handle);
				__args [1] = new JniArgumentValue ((e2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e2).Handle);
				// The velocities are stored as JNI floats by value, so they need no KeepAlive.
				__args [2] = new JniArgumentValue (velocityX);
				__args [3] = new JniArgumentValue (velocityY);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoViewFling.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)V", this, __args);
			} finally {
				// Both event wrappers are kept alive, because both raw handles were in use during
				// the call.
				GC.KeepAlive (e1);
				GC.KeepAlive (e2);
			}
		}

		/// <summary>
		/// The hover callback differs from the gesture callbacks above because it returns a
		/// boolean, so its marshal type ends in _Z.
		/// </summary>
		static Delegate cb_onVideoViewHoverEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnVideoViewHoverEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onVideoViewHoverEvent_Landroid_view_MotionEvent_ == null)
				cb_onVideoViewHoverEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnVideoViewHoverEvent_Landroid_view_MotionEvent_);
			return cb_onVideoViewHoverEvent_Landroid_view_MotionEvent_;
		}

		static bool n_OnVideoViewHoverEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The override's result is returned to the Java caller unchanged, so a subclass
			// controls what Java receives for each hover event.
			bool __ret = __this.OnVideoViewHoverEvent (e);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// onVideoViewHoverEvent
		/// </java-name>
		[Register ("onVideoViewHoverEvent", "(Landroid/view/MotionEvent;)Z", "GetOnVideoViewHoverEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnVideoViewHoverEvent (global::Android.Views.MotionEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The boolean result comes back from Java through InvokeVirtualBooleanMethod. The
				// finally block still runs after the value has been computed and before it is
				// returned.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onVideoViewHoverEvent.(Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		static Delegate cb_onVideoViewScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
#pragma warning disable 0169
		static Delegate GetOnVideoViewScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
		{
			if (cb_onVideoViewScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
				cb_onVideoViewScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFF_V) n_OnVideoViewScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
			return cb_onVideoViewScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		}

		/// <summary>
		/// distanceX and distanceY follow the two event handles in the same order as in the Java
		/// signature.
		/// </summary>
		static void n_OnVideoViewScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_e1, IntPtr native_e2, float distanceX, float distanceY)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? e1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent? e2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e2, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoViewScroll (e1, e2, distanceX, distanceY);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onVideoViewScroll
		/// </java-name>
		[Register ("onVideoViewScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)V", "GetOnVideoViewScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
		public virtual unsafe void OnVideoViewScroll (global::Android.Views.MotionEvent? e1, global::Android.Views.MotionEvent? e2, float distanceX, float distanceY)
		{
			try {
				// Four slots are used again: two event handles and then the two scroll distances,
				// laid out as in the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((e1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e1).Handle);
				__args [1] = new JniArgumentValue ((e2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e2).Handle);
				__args [2] = new JniArgumentValue (distanceX);
				__args [3] = new JniArgumentValue (distanceY);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoViewScroll.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)V", this, __args);
			} finally {
				GC.KeepAlive (e1);
				// Keeps the second event alive until Java has returned.
				GC.KeepAlive (e2);
			}
		}

		static Delegate cb_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_ == null)
				cb_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_);
			return cb_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Routes Java's confirmed single tap to the virtual managed handler.
		/// </summary>
		static void n_OnVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoViewSingleTapConfirmed (e);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onVideoViewSingleTapConfirmed
		/// </java-name>
		[Register ("onVideoViewSingleTapConfirmed", "(Landroid/view/MotionEvent;)V", "GetOnVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnVideoViewSingleTapConfirmed (global::Android.Views.MotionEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Passes the tap event to Java's onVideoViewSingleTapConfirmed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoViewSingleTapConfirmed.(Landroid/view/MotionEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		static Delegate cb_onVideoViewTouchEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnVideoViewTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onVideoViewTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_onVideoViewTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnVideoViewTouchEvent_Landroid_view_MotionEvent_);
			return cb_onVideoViewTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Like the hover callback, this one returns the managed override's boolean straight to
		/// Java.
		/// </summary>
		static bool n_OnVideoViewTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnVideoViewTouchEvent (e);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// onVideoViewTouchEvent
		/// </java-name>
		[Register ("onVideoViewTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnVideoViewTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnVideoViewTouchEvent (global::Android.Views.MotionEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The same boolean-returning pattern as the hover call: Java's return value passes
				// through, and the event stays alive until the call is done.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onVideoViewTouchEvent.(Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		static Delegate cb_refreshFeccUI;
#pragma warning disable 0169
		static Delegate GetRefreshFeccUIHandler ()
		{
			if (cb_refreshFeccUI == null)
				cb_refreshFeccUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshFeccUI);
			return cb_refreshFeccUI;
		}

		/// <summary>
		/// RefreshFeccUI is abstract, so Java's refreshFeccUI always reaches a managed subclass's
		/// implementation through this callback.
		/// </summary>
		static void n_RefreshFeccUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshFeccUI ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// refreshFeccUI
		/// </java-name>
		[Register ("refreshFeccUI", "()V", "GetRefreshFeccUIHandler")]
		public abstract void RefreshFeccUI ();

		/// <summary>
		/// The _J suffix marks a Java long parameter. _JniMarshal_PPJ_V passes it as a 64-bit
		/// managed long.
		/// </summary>
		static Delegate cb_sinkInControlCameraTypeChanged_J;
#pragma warning disable 0169
		static Delegate GetSinkInControlCameraTypeChanged_JHandler ()
		{
			if (cb_sinkInControlCameraTypeChanged_J == null)
				cb_sinkInControlCameraTypeChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkInControlCameraTypeChanged_J);
			return cb_sinkInControlCameraTypeChanged_J;
		}

		/// <summary>
		/// userId is a plain 64-bit value, so the full Java long range reaches the override with no
		/// conversion.
		/// </summary>
		static void n_SinkInControlCameraTypeChanged_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkInControlCameraTypeChanged (userId);
		}
#pragma warning restore 0169

		/// <java-name>
		/// sinkInControlCameraTypeChanged
		/// </java-name>
		[Register ("sinkInControlCameraTypeChanged", "(J)V", "GetSinkInControlCameraTypeChanged_JHandler")]
		public virtual unsafe void SinkInControlCameraTypeChanged (long userId)
		{
			// There is no try/finally here: the only argument is a value type, so there is no
			// wrapper to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is stored in the slot by value, matching the "(J)V" signature.
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sinkInControlCameraTypeChanged.(J)V", this, __args);
		}

		static Delegate cb_sinkUserActiveVideo_J;
#pragma warning disable 0169
		static Delegate GetSinkUserActiveVideo_JHandler ()
		{
			if (cb_sinkUserActiveVideo_J == null)
				cb_sinkUserActiveVideo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserActiveVideo_J);
			return cb_sinkUserActiveVideo_J;
		}

		/// <summary>
		/// Dispatches Java's sinkUserActiveVideo with the user ID to the virtual managed method.
		/// </summary>
		static void n_SinkUserActiveVideo_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkUserActiveVideo (userId);
		}
#pragma warning restore 0169

		/// <java-name>
		/// sinkUserActiveVideo
		/// </java-name>
		[Register ("sinkUserActiveVideo", "(J)V", "GetSinkUserActiveVideo_JHandler")]
		public virtual unsafe void SinkUserActiveVideo (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			// Calls Java's sinkUserActiveVideo with the user ID in the single long slot.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sinkUserActiveVideo.(J)V", this, __args);
		}

		static Delegate cb_sinkUserActiveVideoForDeck_J;
#pragma warning disable 0169
		static Delegate GetSinkUserActiveVideoForDeck_JHandler ()
		{
			if (cb_sinkUserActiveVideoForDeck_J == null)
				cb_sinkUserActiveVideoForDeck_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserActiveVideoForDeck_J);
			return cb_sinkUserActiveVideoForDeck_J;
		}

		/// <summary>
		/// Same shape as the other user-ID callbacks, but it targets the separate
		/// sinkUserActiveVideoForDeck method.
		/// </summary>
		static void n_SinkUserActiveVideoForDeck_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkUserActiveVideoForDeck (userId);
		}
#pragma warning restore 0169

		/// <java-name>
		/// sinkUserActiveVideoForDeck
		/// </java-name>
		[Register ("sinkUserActiveVideoForDeck", "(J)V", "GetSinkUserActiveVideoForDeck_JHandler")]
		public virtual unsafe void SinkUserActiveVideoForDeck (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			// Forwards to the deck variant. Its key differs from sinkUserActiveVideo only by name,
			// so the two resolve to distinct Java methods.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sinkUserActiveVideoForDeck.(J)V", this, __args);
		}

		static Delegate cb_sinkUserTalkingVideo_J;
#pragma warning disable 0169
		static Delegate GetSinkUserTalkingVideo_JHandler ()
		{
			if (cb_sinkUserTalkingVideo_J == null)
				cb_sinkUserTalkingVideo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserTalkingVideo_J);
			return cb_sinkUserTalkingVideo_J;
		}

		/// <summary>
		/// Routes Java's sinkUserTalkingVideo notification, carrying the user ID, to the managed
		/// override.
		/// </summary>
		static void n_SinkUserTalkingVideo_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkUserTalkingVideo (userId);
		}
#pragma warning restore 0169

		/// <java-name>
		/// sinkUserTalkingVideo
		/// </java-name>
		[Register ("sinkUserTalkingVideo", "(J)V", "GetSinkUserTalkingVideo_JHandler")]
		public virtual unsafe void SinkUserTalkingVideo (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			// Calls Java's sinkUserTalkingVideo with the same long value the caller passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sinkUserTalkingVideo.(J)V", this, __args);
		}

		static Delegate cb_sinkUserVideoDataSizeChanged_J;
#pragma warning disable 0169
		static Delegate GetSinkUserVideoDataSizeChanged_JHandler ()
		{
			if (cb_sinkUserVideoDataSizeChanged_J == null)
				cb_sinkUserVideoDataSizeChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserVideoDataSizeChanged_J);
			return cb_sinkUserVideoDataSizeChanged_J;
		}

		/// <summary>
		/// Routes the data-size-changed notification. Only the user ID is passed, and no size value
		/// crosses this boundary.
		/// </summary>
		static void n_SinkUserVideoDataSizeChanged_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkUserVideoDataSizeChanged (userId);
		}
#pragma warning restore 0169

		/// <java-name>
		/// sinkUserVideoDataSizeChanged
		/// </java-name>
		[Register ("sinkUserVideoDataSizeChanged", "(J)V", "GetSinkUserVideoDataSizeChanged_JHandler")]
		public virtual unsafe void SinkUserVideoDataSizeChanged (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			// Forwards the user ID to Java's sinkUserVideoDataSizeChanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sinkUserVideoDataSizeChanged.(J)V", this, __args);
		}

		static Delegate cb_sinkUserVideoMutedByHost_J;
#pragma warning disable 0169
		static Delegate GetSinkUserVideoMutedByHost_JHandler ()
		{
			if (cb_sinkUserVideoMutedByHost_J == null)
				cb_sinkUserVideoMutedByHost_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserVideoMutedByHost_J);
			return cb_sinkUserVideoMutedByHost_J;
		}

		/// <summary>
		/// Dispatches Java's sinkUserVideoMutedByHost to the managed method, passing the user ID
		/// through.
		/// </summary>
		static void n_SinkUserVideoMutedByHost_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkUserVideoMutedByHost (userId);
		}
#pragma warning restore 0169

		/// <java-name>
		/// sinkUserVideoMutedByHost
		/// </java-name>
		[Register ("sinkUserVideoMutedByHost", "(J)V", "GetSinkUserVideoMutedByHost_JHandler")]
		public virtual unsafe void SinkUserVideoMutedByHost (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			// Calls Java's sinkUserVideoMutedByHost for the given user.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sinkUserVideoMutedByHost.(J)V", this, __args);
		}

		static Delegate cb_sinkUserVideoParticipantUnmuteLater_J;
#pragma warning disable 0169
		static Delegate GetSinkUserVideoParticipantUnmuteLater_JHandler ()
		{
			if (cb_sinkUserVideoParticipantUnmuteLater_J == null)
				cb_sinkUserVideoParticipantUnmuteLater_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserVideoParticipantUnmuteLater_J);
			return cb_sinkUserVideoParticipantUnmuteLater_J;
		}

		/// <summary>
		/// Routes Java's sinkUserVideoParticipantUnmuteLater with its user ID to the managed
		/// override.
		/// </summary>
		static void n_SinkUserVideoParticipantUnmuteLater_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkUserVideoParticipantUnmuteLater (userId);
		}
#pragma warning restore 0169

		/// <java-name>
		/// sinkUserVideoParticipantUnmuteLater
		/// </java-name>
		[Register ("sinkUserVideoParticipantUnmuteLater", "(J)V", "GetSinkUserVideoParticipantUnmuteLater_JHandler")]
		public virtual unsafe void SinkUserVideoParticipantUnmuteLater (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			// Forwards to Java's sinkUserVideoParticipantUnmuteLater with the user ID as a long.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sinkUserVideoParticipantUnmuteLater.(J)V", this, __args);
		}

		static Delegate cb_sinkUserVideoQualityChanged_J;
#pragma warning disable 0169
		static Delegate GetSinkUserVideoQualityChanged_JHandler ()
		{
			if (cb_sinkUserVideoQualityChanged_J == null)
				cb_sinkUserVideoQualityChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserVideoQualityChanged_J);
			return cb_sinkUserVideoQualityChanged_J;
		}

		/// <summary>
		/// Dispatches the quality-change notification. As in the callbacks above, the user ID is
		/// the only argument.
		/// </summary>
		static void n_SinkUserVideoQualityChanged_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkUserVideoQualityChanged (userId);
		}
#pragma warning restore 0169

		/// <java-name>
		/// sinkUserVideoQualityChanged
		/// </java-name>
		[Register ("sinkUserVideoQualityChanged", "(J)V", "GetSinkUserVideoQualityChanged_JHandler")]
		public virtual unsafe void SinkUserVideoQualityChanged (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			// Calls Java's sinkUserVideoQualityChanged with the long user ID.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sinkUserVideoQualityChanged.(J)V", this, __args);
		}

		static Delegate cb_sinkUserVideoRequestUnmuteByHost_J;
#pragma warning disable 0169
		static Delegate GetSinkUserVideoRequestUnmuteByHost_JHandler ()
		{
			if (cb_sinkUserVideoRequestUnmuteByHost_J == null)
				cb_sinkUserVideoRequestUnmuteByHost_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserVideoRequestUnmuteByHost_J);
			return cb_sinkUserVideoRequestUnmuteByHost_J;
		}

		/// <summary>
		/// Routes Java's sinkUserVideoRequestUnmuteByHost to the managed method.
		/// </summary>
		static void n_SinkUserVideoRequestUnmuteByHost_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkUserVideoRequestUnmuteByHost (userId);
		}
#pragma warning restore 0169

		/// <java-name>
		/// sinkUserVideoRequestUnmuteByHost
		/// </java-name>
		[Register ("sinkUserVideoRequestUnmuteByHost", "(J)V", "GetSinkUserVideoRequestUnmuteByHost_JHandler")]
		public virtual unsafe void SinkUserVideoRequestUnmuteByHost (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			// Forwards the user ID to Java's sinkUserVideoRequestUnmuteByHost.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sinkUserVideoRequestUnmuteByHost.(J)V", this, __args);
		}

		static Delegate cb_sinkUserVideoStatus_J;
#pragma warning disable 0169
		static Delegate GetSinkUserVideoStatus_JHandler ()
		{
			if (cb_sinkUserVideoStatus_J == null)
				cb_sinkUserVideoStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserVideoStatus_J);
			return cb_sinkUserVideoStatus_J;
		}

		/// <summary>
		/// Routes Java's sinkUserVideoStatus, with its user ID, to the managed override.
		/// </summary>
		static void n_SinkUserVideoStatus_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkUserVideoStatus (userId);
		}
#pragma warning restore 0169

		/// <java-name>
		/// sinkUserVideoStatus
		/// </java-name>
		[Register ("sinkUserVideoStatus", "(J)V", "GetSinkUserVideoStatus_JHandler")]
		public virtual unsafe void SinkUserVideoStatus (long userId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			// Calls Java's sinkUserVideoStatus with the given user ID.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sinkUserVideoStatus.(J)V", this, __args);
		}

		static Delegate cb_stopVideo;
#pragma warning disable 0169
		static Delegate GetStopVideoHandler ()
		{
			if (cb_stopVideo == null)
				cb_stopVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopVideo);
			return cb_stopVideo;
		}

		/// <summary>
		/// StopVideo is protected, and Java still calls it through this registered callback when
		/// the object is an instance of a managed subclass.
		/// </summary>
		static void n_StopVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopVideo ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// stopVideo
		/// </java-name>
		[Register ("stopVideo", "()V", "GetStopVideoHandler")]
		protected virtual unsafe void StopVideo ()
		{
			// Calls Java's stopVideo with no arguments. A subclass override that calls base
			// reaches Java's own stopVideo.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopVideo.()V", this, null);
		}

		/// <summary>
		/// Cache for the ISurfaceHolderCallback surfaceChanged callback. Its marshal type takes one
		/// object handle and three ints.
		/// </summary>
		static Delegate cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
#pragma warning disable 0169
		static Delegate GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler ()
		{
			if (cb_surfaceChanged_Landroid_view_SurfaceHolder_III == null)
				cb_surfaceChanged_Landroid_view_SurfaceHolder_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_SurfaceChanged_Landroid_view_SurfaceHolder_III);
			return cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
		}

		/// <summary>
		/// The format arrives as a raw int, and width and height arrive as ints. The three values
		/// follow the holder in the same order as in the Java signature.
		/// </summary>
		static void n_SurfaceChanged_Landroid_view_SurfaceHolder_III (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int native_format, int width, int height)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ISurfaceHolder? holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			// The int is cast to Android.Graphics.Format without any check. A value with no named
			// member still passes through as a numeric enum value.
			global::Android.Graphics.Format format = (global::Android.Graphics.Format) native_format;
			__this.SurfaceChanged (holder, format, width, height);
		}
#pragma warning restore 0169

		/// <java-name>
		/// surfaceChanged
		/// </java-name>
		[Register ("surfaceChanged", "(Landroid/view/SurfaceHolder;III)V", "GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler")]
		public virtual unsafe void SurfaceChanged (global::Android.Views.ISurfaceHolder? holder, [global::Android.Runtime.GeneratedEnum] global::Android.Graphics.Format format, int width, int height)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				// The enum is cast back to int for JNI, because Java declares the parameter as
				// int. This mirrors the cast in the callback above.
				__args [1] = new JniArgumentValue ((int) format);
				__args [2] = new JniArgumentValue (width);
				// Width and height are passed by value in slots 2 and 3, so swapping them here
				// would swap the dimensions Java receives.
				__args [3] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("surfaceChanged.(Landroid/view/SurfaceHolder;III)V", this, __args);
			} finally {
				// Only the holder needs KeepAlive, because the other three arguments are plain
				// values.
				GC.KeepAlive (holder);
			}
		}

		static Delegate cb_surfaceCreated_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		static Delegate GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_surfaceCreated_Landroid_view_SurfaceHolder_ == null)
				cb_surfaceCreated_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SurfaceCreated_Landroid_view_SurfaceHolder_);
			return cb_surfaceCreated_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// One of the three ISurfaceHolderCallback methods this class implements. Android calls
		/// surfaceCreated, and for a managed subclass the call is routed here.
		/// </summary>
		static void n_SurfaceCreated_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ISurfaceHolder? holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			__this.SurfaceCreated (holder);
		}
#pragma warning restore 0169

		/// <java-name>
		/// surfaceCreated
		/// </java-name>
		[Register ("surfaceCreated", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SurfaceCreated (global::Android.Views.ISurfaceHolder? holder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				// Passes the holder handle to Java's surfaceCreated, and Java receives null for a
				// null holder.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("surfaceCreated.(Landroid/view/SurfaceHolder;)V", this, __args);
			} finally {
				GC.KeepAlive (holder);
			}
		}

		static Delegate cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		static Delegate GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ == null)
				cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SurfaceDestroyed_Landroid_view_SurfaceHolder_);
			return cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// Routes Java's surfaceDestroyed to the virtual managed SurfaceDestroyed, along with the
		/// holder.
		/// </summary>
		static void n_SurfaceDestroyed_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfVideoComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ISurfaceHolder? holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			__this.SurfaceDestroyed (holder);
		}
#pragma warning restore 0169

		/// <java-name>
		/// surfaceDestroyed
		/// </java-name>
		[Register ("surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SurfaceDestroyed (global::Android.Views.ISurfaceHolder? holder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				// Calls Java's surfaceDestroyed with the holder handle in the single slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("surfaceDestroyed.(Landroid/view/SurfaceHolder;)V", this, __args);
			} finally {
				GC.KeepAlive (holder);
			}
		}

		/// <java-name>
		/// TAG
		/// </java-name>
		[Register ("TAG")]
		protected const string Tag = (string) "ZmConfVideoComponent";

		/// <java-name>
		/// askStartVideoDlg
		/// </java-name>
		[Register ("askStartVideoDlg")]
		protected US.Torletor.Androidlib.Widget.ZMAlertDialog AskStartVideoDlg {
			get {
				// Reads the Java field afresh on every get, so no managed copy can go stale.
				// GetObjectValue returns a local reference, which TransferLocalRef hands to the
				// wrapper to release. A null field yields null.
				return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.ZMAlertDialog> (_members.InstanceFields.GetObjectValue ("askStartVideoDlg.Lus/zoom/androidlib/widget/ZMAlertDialog;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a temporary local reference to the new dialog, so the Java field can be
				// pointed at it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Java's field keeps its own reference to the object, which is why the
					// temporary local reference can be released right after this call.
					_members.InstanceFields.SetValue ("askStartVideoDlg.Lus/zoom/androidlib/widget/ZMAlertDialog;", this, new JniObjectReference (native_value));
				} finally {
					// DeleteLocalRef runs in finally, so the temporary reference is released even
					// if SetValue throws. Repeated sets therefore do not exhaust the local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// mHandler
		/// </java-name>
		[Register ("mHandler")]
		protected global::Android.OS.Handler MHandler {
			get {
				// Each get reads the current Java value of mHandler. Assignments made from the
				// Java side show up on the next read.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (_members.InstanceFields.GetObjectValue ("mHandler.Landroid/os/Handler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the handler into Java's mHandler field through the temporary local
					// reference.
					_members.InstanceFields.SetValue ("mHandler.Landroid/os/Handler;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// mRenderer
		/// </java-name>
		[Register ("mRenderer")]
		protected global::Com.Lorriren.Videobox.View.Video.VideoRenderer MRenderer {
			get {
				// Returns the renderer held in Java's mRenderer field, or the existing wrapper for
				// it. The returned local reference is taken over by TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoRenderer> (_members.InstanceFields.GetObjectValue ("mRenderer.Lcom/lorriren/videobox/view/video/VideoRenderer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the renderer into Java's mRenderer field. The temporary reference is
					// then dropped in finally.
					_members.InstanceFields.SetValue ("mRenderer.Lcom/lorriren/videobox/view/video/VideoRenderer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// mSvPreview
		/// </java-name>
		[Register ("mSvPreview")]
		protected global::Android.Views.SurfaceView MSvPreview {
			get {
				// Reads mSvPreview as an Android SurfaceView. If an object of another type were
				// stored there, the typed GetObject call would have to convert it.
				return global::Java.Lang.Object.GetObject<global::Android.Views.SurfaceView> (_members.InstanceFields.GetObjectValue ("mSvPreview.Landroid/view/SurfaceView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Points Java's mSvPreview at the given view. Setting null clears the field on
					// the Java side as well.
					_members.InstanceFields.SetValue ("mSvPreview.Landroid/view/SurfaceView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// mVideoView
		/// </java-name>
		[Register ("mVideoView")]
		protected global::Com.Lorriren.Videobox.View.Video.VideoView MVideoView {
			get {
				// This reads the mVideoView field directly, without calling the virtual
				// GetmVideoView, so a subclass override of that method does not affect this
				// property.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoView> (_members.InstanceFields.GetObjectValue ("mVideoView.Lcom/lorriren/videobox/view/video/VideoView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes Java's mVideoView field. Later calls to Java's getmVideoView will see
					// the new value if that method reads this field.
					_members.InstanceFields.SetValue ("mVideoView.Lcom/lorriren/videobox/view/video/VideoView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// mbHasSurface
		/// </java-name>
		[Register ("mbHasSurface")]
		protected bool MbHasSurface {
			get {
				// Boolean fields are read by value straight from the Java object, with no
				// references to create or release.
				return _members.InstanceFields.GetBooleanValue ("mbHasSurface.Z", this);
			}
			set {
				// The write goes straight to the Java field, so Java code reading mbHasSurface
				// sees it at once. There is no managed copy.
				_members.InstanceFields.SetValue ("mbHasSurface.Z", this, value);
			}
		}
		/// <java-name>
		/// mbSendingVideo
		/// </java-name>
		[Register ("mbSendingVideo")]
		protected bool MbSendingVideo {
			get {
				// Reads mbSendingVideo from the Java object each time, so the value reflects the
				// latest write from either side.
				return _members.InstanceFields.GetBooleanValue ("mbSendingVideo.Z", this);
			}
			set {
				// Sets mbSendingVideo on the Java object by value, and no cleanup is needed
				// afterwards.
				_members.InstanceFields.SetValue ("mbSendingVideo.Z", this, value);
			}
		}
	}
}
