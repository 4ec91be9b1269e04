/*
 * Binds the Java class com/lorriren/videobox/confapp/component/ZMConfComponentMgr to C# through
 * JNI, on top of the ZMAudioConfComponentMgr wrapper it extends. Calls run in two directions. Each
 * public member packs its arguments into a JniArgumentValue buffer and invokes the Java method
 * named by its "name.signature" id through the shared static _members table. Each static n_ method
 * is the entry Java uses when a C# subclass overrides that member: it turns raw JNI handles back
 * into managed objects and calls the virtual member. The Get...Handler method named in each
 * Register attribute builds that n_ delegate once and caches it in the matching cb_ field. Object
 * arguments are held with GC.KeepAlive until the Java call returns, and Java strings made for a
 * call are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Component {
	/// <summary>
	/// Ties this managed type to the Java class of the same path. With DoNotGenerateAcw set to
	/// true, no Java callable wrapper is emitted for this type, so the existing Java class serves
	/// as the peer. A C# subclass still gets a wrapper of its own, and that wrapper sends its
	/// overridden methods back through the n_ callbacks below.
	/// </summary>
	[Register ("com/lorriren/videobox/confapp/component/ZMConfComponentMgr", DoNotGenerateAcw=true)]
	public class ZMConfComponentMgr : Com.Lorriren.Videobox.Confapp.Component.ZMAudioConfComponentMgr {

		/// <summary>
		/// Hides the base class's class_ref with new, so code in this class gets the JNI handle of
		/// ZMConfComponentMgr and not of ZMAudioConfComponentMgr. The handle comes from the peer
		/// type held by _members, so it is valid only while that class reference stays loaded.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table, so runtime code that resolves methods through
		/// JniPeerMembers looks them up on ZMConfComponentMgr and not on the base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType below, this gives the binding runtime the Java class at
		/// which this wrapper stops. The runtime compares it with the object's real class when it
		/// picks virtual or non-virtual JNI dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// If an object's managed type is exactly this type, calls go through normal virtual JNI
		/// dispatch. If it is a C# subclass, a call that reaches this wrapper, for example through
		/// base.X() inside an override, is made non-virtually against this Java class, so it does
		/// not bounce back into the same override and recurse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java reference that already exists, such as
		/// one returned by getInstance. transfer tells whether the wrapper takes over the
		/// reference, copies it, or leaves it alone. No constructor here creates a new Java object.
		/// </summary>
		protected ZMConfComponentMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table for the class, shared by every instance and by the static Instance getter. It
		/// holds the Java class reference and caches the method IDs resolved from the
		/// "name.signature" strings used below. If the JNI name here did not match the Java class
		/// exactly, the lookups would fail on first use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/lorriren/videobox/confapp/component/ZMConfComponentMgr", typeof (ZMConfComponentMgr));
		/// <summary>
		/// Reads the Java-side singleton through the static getInstance method. Nothing is cached
		/// on the C# side, so every read makes a fresh JNI call.
		/// </summary>
		public static unsafe ZMConfComponentMgr Instance {
			[Register ("getInstance", "()Lcom/lorriren/videobox/confapp/component/ZMConfComponentMgr;", "")]
			get {
				// getInstance takes no arguments, but the invoke API still expects a pointer to an
				// argument buffer, so a zero-length stack buffer is passed.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// TransferLocalRef hands the local reference returned by Java to GetObject, which
				// takes ownership and releases it once the wrapper has what it needs. If Java
				// returns null, the handle is zero and the property yields null.
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorriren/videobox/confapp/component/ZMConfComponentMgr;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cache for the delegate that lets Java call into a C# override of
		/// IsAnnotationDrawingViewVisible. It stays null until the handler below is first asked for
		/// it.
		/// </summary>
		static Delegate cb_isAnnotationDrawingViewVisible;
		/// <summary>
		/// The runtime calls this method, named as the third argument of the property's Register
		/// attribute, when it registers native methods for a C# subclass. The delegate it returns
		/// wraps n_IsAnnotationDrawingViewVisible in the shape JNI expects: environment, this, and
		/// a boolean result.
		/// </summary>
		static Delegate GetIsAnnotationDrawingViewVisibleHandler ()
		{
			// The first request builds the delegate through JNINativeWrapper.CreateDelegate, which
			// adds the runtime's exception handling around the call. Later requests return the
			// cached one.
			if (cb_isAnnotationDrawingViewVisible == null)
				cb_isAnnotationDrawingViewVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnotationDrawingViewVisible);
			return cb_isAnnotationDrawingViewVisible;
		}

		/// <summary>
		/// JNI passes its environment pointer and a local reference to the Java object.
		/// DoNotTransfer is used because that reference belongs to the JNI frame and is released by
		/// JNI when this native method returns.
		/// </summary>
		static bool n_IsAnnotationDrawingViewVisible (IntPtr jnienv, IntPtr native__this)
		{
			// Reading the virtual property on the looked-up managed object runs the subclass
			// override. The bool result is handed back to Java as its boolean return value.
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAnnotationDrawingViewVisible;
		}
		/// <summary>
		/// The getter calls Java's isAnnotationDrawingViewVisible with signature ()Z: no parameters
		/// and a boolean result. Any Java exception from that method comes back to the caller as a
		/// managed exception.
		/// </summary>
		public virtual unsafe bool IsAnnotationDrawingViewVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='isAnnotationDrawingViewVisible']"
			[Register ("isAnnotationDrawingViewVisible", "()Z", "GetIsAnnotationDrawingViewVisibleHandler")]
			get {
				// Empty argument buffer, because the Java method takes no parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// InvokeVirtualBooleanMethod resolves the id against _members and picks virtual or
				// non-virtual dispatch from the threshold members above.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAnnotationDrawingViewVisible.()Z", this, __args);
			}
		}
		/// <summary>
		/// Delegate cache for the Java-to-C# path of getRCMouseView. It is filled on first use by
		/// GetGetRCMouseViewHandler and reused afterwards.
		/// </summary>
		static Delegate cb_getRCMouseView;
		static Delegate GetGetRCMouseViewHandler ()
		{
			if (cb_getRCMouseView == null)
				cb_getRCMouseView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRCMouseView);
			return cb_getRCMouseView;
		}

		/// <summary>
		/// Java expects a jobject back. ToLocalJniHandle turns the managed RCMouseView returned by
		/// the override into a new local reference that JNI then owns and frees; a null result
		/// becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetRCMouseView (IntPtr jnienv, IntPtr native__this)
		{
			// The override is reached through the virtual RCMouseView property on the managed
			// object found for native__this.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RCMouseView);
		}
		/// <summary>
		/// Wraps Java's getRCMouseView, signature ()Lcom/lorriren/videobox/view/video/RCMouseView;
		/// — no arguments and one object result of that Java type.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.View.Video.RCMouseView RCMouseView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='getRCMouseView']"
			[Register ("getRCMouseView", "()Lcom/lorriren/videobox/view/video/RCMouseView;", "GetGetRCMouseViewHandler")]
			get {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// The local reference Java returns is passed with TransferLocalRef, so GetObject
				// releases it after building or finding the managed wrapper. A null Java result
				// gives null here.
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.RCMouseView> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRCMouseView.()Lcom/lorriren/videobox/view/video/RCMouseView;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for Java calls into a C# override of getShareVideoScene; it is created
		/// lazily by the handler below.
		/// </summary>
		static Delegate cb_getShareVideoScene;
		static Delegate GetGetShareVideoSceneHandler ()
		{
			if (cb_getShareVideoScene == null)
				cb_getShareVideoScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShareVideoScene);
			return cb_getShareVideoScene;
		}

		/// <summary>
		/// Turns the managed ShareVideoScene from the override into a fresh local JNI reference for
		/// Java to own; null maps to a zero handle.
		/// </summary>
		static IntPtr n_GetShareVideoScene (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShareVideoScene);
		}
		/// <summary>
		/// Getter for Java's getShareVideoScene. The L...; part of the signature names the exact
		/// Java return class, and the lookup in _members must match it.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.View.Video.ShareVideoScene ShareVideoScene {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='getShareVideoScene']"
			[Register ("getShareVideoScene", "()Lcom/lorriren/videobox/view/video/ShareVideoScene;", "GetGetShareVideoSceneHandler")]
			get {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Same ownership rule as the other object getters: the returned local reference is
				// taken over by GetObject, and a null result stays null.
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.ShareVideoScene> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getShareVideoScene.()Lcom/lorriren/videobox/view/video/ShareVideoScene;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for the int-returning getVideoViewLocationonScrennY callback.
		/// </summary>
		static Delegate cb_getVideoViewLocationonScrennY;
		static Delegate GetGetVideoViewLocationonScrennYHandler ()
		{
			if (cb_getVideoViewLocationonScrennY == null)
				cb_getVideoViewLocationonScrennY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoViewLocationonScrennY);
			return cb_getVideoViewLocationonScrennY;
		}

		/// <summary>
		/// The int from the override goes back to Java unchanged as a jint, so the full 32-bit
		/// range, including negative values, passes through.
		/// </summary>
		static int n_GetVideoViewLocationonScrennY (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VideoViewLocationonScrennY;
		}
		/// <summary>
		/// The property name keeps the Java method's spelling, getVideoViewLocationonScrennY,
		/// because the id string below must match the Java name character for character.
		/// </summary>
		public virtual unsafe int VideoViewLocationonScrennY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='getVideoViewLocationonScrennY']"
			[Register ("getVideoViewLocationonScrennY", "()I", "GetGetVideoViewLocationonScrennYHandler")]
			get {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getVideoViewLocationonScrennY.()I", this, __args);
			}
		}
		/// <summary>
		/// Delegate cache for Java calls into a C# override of canSwitchCamera. Unlike the
		/// properties above, this member is exposed as a method, so the n_ callback calls
		/// CanSwitchCamera ().
		/// </summary>
		static Delegate cb_canSwitchCamera;
		static Delegate GetCanSwitchCameraHandler ()
		{
			if (cb_canSwitchCamera == null)
				cb_canSwitchCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanSwitchCamera);
			return cb_canSwitchCamera;
		}

		/// <summary>
		/// Looks up the managed object for native__this without taking over the reference, then
		/// returns the override's bool to Java.
		/// </summary>
		static bool n_CanSwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanSwitchCamera ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='canSwitchCamera']"
		[Register ("canSwitchCamera", "()Z", "GetCanSwitchCameraHandler")]
		public virtual unsafe bool CanSwitchCamera ()
		{
			// The id joins the Java method name and its JNI signature with a dot:
			// "canSwitchCamera" picks the name, "()Z" picks the overload with no parameters that
			// returns boolean.
			const string __id = "canSwitchCamera.()Z";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// The boolean result is stored and then returned from inside the try.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the handleCmdConfSilentModeChanged callback, which takes no arguments
		/// and returns nothing.
		/// </summary>
		static Delegate cb_handleCmdConfSilentModeChanged;
		static Delegate GetHandleCmdConfSilentModeChangedHandler ()
		{
			if (cb_handleCmdConfSilentModeChanged == null)
				cb_handleCmdConfSilentModeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleCmdConfSilentModeChanged);
			return cb_handleCmdConfSilentModeChanged;
		}

		/// <summary>
		/// Java-to-C# entry: it finds the managed peer for native__this and runs its
		/// HandleCmdConfSilentModeChanged, which is the subclass override when one exists.
		/// </summary>
		static void n_HandleCmdConfSilentModeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HandleCmdConfSilentModeChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='handleCmdConfSilentModeChanged']"
		[Register ("handleCmdConfSilentModeChanged", "()V", "GetHandleCmdConfSilentModeChangedHandler")]
		public virtual unsafe void HandleCmdConfSilentModeChanged ()
		{
			// "()V" selects the Java overload with no parameters and a void result; the id is also
			// the key under which _members caches the resolved method ID.
			const string __id = "handleCmdConfSilentModeChanged.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for initVideoSceneMgr, the first callback here whose argument is a Java
		/// object and not a primitive.
		/// </summary>
		static Delegate cb_initVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_;
		static Delegate GetInitVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_Handler ()
		{
			if (cb_initVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_ == null)
				cb_initVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_);
			return cb_initVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_;
		}

		/// <summary>
		/// native_absVideoSceneMgr is a JNI local reference owned by the current JNI frame, like
		/// native__this.
		/// </summary>
		static void n_InitVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_absVideoSceneMgr)
		{
			// The managed object for this call is resolved first and kept in __this, so the
			// argument conversion on the next line cannot change which object receives the call.
			global::Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java reference as an AbsVideoSceneMgr without taking ownership; a
			// zero handle, meaning Java passed null, gives null.
			global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr absVideoSceneMgr = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr> (native_absVideoSceneMgr, JniHandleOwnership.DoNotTransfer);
			__this.InitVideoSceneMgr (absVideoSceneMgr);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='initVideoSceneMgr' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.video.AbsVideoSceneMgr']]"
		[Register ("initVideoSceneMgr", "(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", "GetInitVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_Handler")]
		public virtual unsafe void InitVideoSceneMgr (global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr absVideoSceneMgr)
		{
			// The signature (Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V means one
			// object parameter of that class and no result.
			const string __id = "initVideoSceneMgr.(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Java has no notion of a managed null, so a null argument is sent as a zero
				// handle; otherwise the wrapper's Handle is sent. The cast to Java.Lang.Object
				// reaches the Handle that the wrapper holds.
				__args [0] = new global::Java.Interop.JniArgumentValue ((absVideoSceneMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) absVideoSceneMgr).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps absVideoSceneMgr reachable until the Java call has returned. Without it,
				// the wrapper could be collected once its Handle was read, and its finalizer could
				// release the reference while Java was still using it.
				global::System.GC.KeepAlive (absVideoSceneMgr);
			}
		}

		/// <summary>
		/// Delegate cache for the argument-free onAnnotateShutDown callback.
		/// </summary>
		static Delegate cb_onAnnotateShutDown;
		static Delegate GetOnAnnotateShutDownHandler ()
		{
			if (cb_onAnnotateShutDown == null)
				cb_onAnnotateShutDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotateShutDown);
			return cb_onAnnotateShutDown;
		}

		/// <summary>
		/// Runs OnAnnotateShutDown on the managed peer of native__this; a C# subclass override
		/// receives the call.
		/// </summary>
		static void n_OnAnnotateShutDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAnnotateShutDown ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='onAnnotateShutDown']"
		[Register ("onAnnotateShutDown", "()V", "GetOnAnnotateShutDownHandler")]
		public virtual unsafe void OnAnnotateShutDown ()
		{
			// Binds to Java's onAnnotateShutDown with no parameters and no result.
			const string __id = "onAnnotateShutDown.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onAnnotateStartedUp. The _ZJ suffix in the name records the JNI codes
		/// of its two parameters, boolean then long.
		/// </summary>
		static Delegate cb_onAnnotateStartedUp_ZJ;
		static Delegate GetOnAnnotateStartedUp_ZJHandler ()
		{
			if (cb_onAnnotateStartedUp_ZJ == null)
				cb_onAnnotateStartedUp_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJ_V) n_OnAnnotateStartedUp_ZJ);
			return cb_onAnnotateStartedUp_ZJ;
		}

		/// <summary>
		/// JNI has already converted the jboolean and the jlong into bool p0 and long p1, so they
		/// go to the override as they are.
		/// </summary>
		static void n_OnAnnotateStartedUp_ZJ (IntPtr jnienv, IntPtr native__this, bool p0, long p1)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAnnotateStartedUp (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='onAnnotateStartedUp' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='long']]"
		[Register ("onAnnotateStartedUp", "(ZJ)V", "GetOnAnnotateStartedUp_ZJHandler")]
		public virtual unsafe void OnAnnotateStartedUp (bool p0, long p1)
		{
			// "(ZJ)V": Z is boolean, J is long, V is void. The order in the signature matches the
			// order of the slots filled below.
			const string __id = "onAnnotateStartedUp.(ZJ)V";

			try {
				// Two slots: index 0 for the boolean, index 1 for the long. A different count or
				// order would not match the signature and would pass the wrong values.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The long is stored as a 64-bit jlong, so any value, for example -1 or a number
				// above 2^31, reaches Java unchanged.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the onAnnotateViewSizeChanged callback, which takes no arguments.
		/// </summary>
		static Delegate cb_onAnnotateViewSizeChanged;
		static Delegate GetOnAnnotateViewSizeChangedHandler ()
		{
			if (cb_onAnnotateViewSizeChanged == null)
				cb_onAnnotateViewSizeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotateViewSizeChanged);
			return cb_onAnnotateViewSizeChanged;
		}

		static void n_OnAnnotateViewSizeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAnnotateViewSizeChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='onAnnotateViewSizeChanged']"
		[Register ("onAnnotateViewSizeChanged", "()V", "GetOnAnnotateViewSizeChangedHandler")]
		public virtual unsafe void OnAnnotateViewSizeChanged ()
		{
			// Forwards to Java's onAnnotateViewSizeChanged with signature ()V through the shared
			// member table.
			const string __id = "onAnnotateViewSizeChanged.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onBeforeMyStartShare; it is built on first registration and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_onBeforeMyStartShare;
		static Delegate GetOnBeforeMyStartShareHandler ()
		{
			if (cb_onBeforeMyStartShare == null)
				cb_onBeforeMyStartShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBeforeMyStartShare);
			return cb_onBeforeMyStartShare;
		}

		static void n_OnBeforeMyStartShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnBeforeMyStartShare ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='onBeforeMyStartShare']"
		[Register ("onBeforeMyStartShare", "()V", "GetOnBeforeMyStartShareHandler")]
		public virtual unsafe void OnBeforeMyStartShare ()
		{
			// The call has no parameters and no result, so only the id and this are needed to
			// reach Java.
			const string __id = "onBeforeMyStartShare.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onBeforeRemoteControlEnabled, whose single parameter is a boolean
		/// (the _Z suffix).
		/// </summary>
		static Delegate cb_onBeforeRemoteControlEnabled_Z;
		static Delegate GetOnBeforeRemoteControlEnabled_ZHandler ()
		{
			if (cb_onBeforeRemoteControlEnabled_Z == null)
				cb_onBeforeRemoteControlEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnBeforeRemoteControlEnabled_Z);
			return cb_onBeforeRemoteControlEnabled_Z;
		}

		static void n_OnBeforeRemoteControlEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnBeforeRemoteControlEnabled (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='onBeforeRemoteControlEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onBeforeRemoteControlEnabled", "(Z)V", "GetOnBeforeRemoteControlEnabled_ZHandler")]
		public virtual unsafe void OnBeforeRemoteControlEnabled (bool p0)
		{
			// "(Z)V" selects the Java overload that takes one boolean and returns void.
			const string __id = "onBeforeRemoteControlEnabled.(Z)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The bool is packed as a jboolean in slot 0; Java receives true or false as
				// given.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the argument-free onCameraStatusEvent callback.
		/// </summary>
		static Delegate cb_onCameraStatusEvent;
		static Delegate GetOnCameraStatusEventHandler ()
		{
			if (cb_onCameraStatusEvent == null)
				cb_onCameraStatusEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCameraStatusEvent);
			return cb_onCameraStatusEvent;
		}

		static void n_OnCameraStatusEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCameraStatusEvent ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='onCameraStatusEvent']"
		[Register ("onCameraStatusEvent", "()V", "GetOnCameraStatusEventHandler")]
		public virtual unsafe void OnCameraStatusEvent ()
		{
			// Binds to Java's onCameraStatusEvent; dispatch goes virtual or non-virtual according
			// to the threshold members.
			const string __id = "onCameraStatusEvent.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the onClickSwitchCamera callback.
		/// </summary>
		static Delegate cb_onClickSwitchCamera;
		static Delegate GetOnClickSwitchCameraHandler ()
		{
			if (cb_onClickSwitchCamera == null)
				cb_onClickSwitchCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickSwitchCamera);
			return cb_onClickSwitchCamera;
		}

		static void n_OnClickSwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnClickSwitchCamera ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='onClickSwitchCamera']"
		[Register ("onClickSwitchCamera", "()V", "GetOnClickSwitchCameraHandler")]
		public virtual unsafe void OnClickSwitchCamera ()
		{
			// Forwards the call to Java's onClickSwitchCamera with no arguments.
			const string __id = "onClickSwitchCamera.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onLayoutChange, whose eight int parameters are spelled out as the
		/// IIIIIIII suffix.
		/// </summary>
		static Delegate cb_onLayoutChange_IIIIIIII;
		static Delegate GetOnLayoutChange_IIIIIIIIHandler ()
		{
			if (cb_onLayoutChange_IIIIIIII == null)
				cb_onLayoutChange_IIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIII_V) n_OnLayoutChange_IIIIIIII);
			return cb_onLayoutChange_IIIIIIII;
		}

		/// <summary>
		/// JNI delivers the eight jint values as p0 through p7 in signature order, and they are
		/// forwarded to the override unchanged.
		/// </summary>
		static void n_OnLayoutChange_IIIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnLayoutChange (p0, p1, p2, p3, p4, p5, p6, p7);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='onLayoutChange' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("onLayoutChange", "(IIIIIIII)V", "GetOnLayoutChange_IIIIIIIIHandler")]
		public virtual unsafe void OnLayoutChange (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
		{
			const string __id = "onLayoutChange.(IIIIIIII)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				// Slot 7 takes p7, the last of the eight; with all slots filled, the Java method
				// receives p0..p7 in the order it declares them.
				__args [7] = new global::Java.Interop.JniArgumentValue (p7);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onMyShareStatueChanged, a one-boolean callback. The name keeps the
		/// Java spelling.
		/// </summary>
		static Delegate cb_onMyShareStatueChanged_Z;
		static Delegate GetOnMyShareStatueChanged_ZHandler ()
		{
			if (cb_onMyShareStatueChanged_Z == null)
				cb_onMyShareStatueChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnMyShareStatueChanged_Z);
			return cb_onMyShareStatueChanged_Z;
		}

		static void n_OnMyShareStatueChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnMyShareStatueChanged (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='onMyShareStatueChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onMyShareStatueChanged", "(Z)V", "GetOnMyShareStatueChanged_ZHandler")]
		public virtual unsafe void OnMyShareStatueChanged (bool p0)
		{
			// The id must keep the Java spelling "onMyShareStatueChanged" exactly, or the method
			// lookup would not find it.
			const string __id = "onMyShareStatueChanged.(Z)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the onMyVideoStatusChanged callback, which takes no arguments.
		/// </summary>
		static Delegate cb_onMyVideoStatusChanged;
		static Delegate GetOnMyVideoStatusChangedHandler ()
		{
			if (cb_onMyVideoStatusChanged == null)
				cb_onMyVideoStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMyVideoStatusChanged);
			return cb_onMyVideoStatusChanged;
		}

		static void n_OnMyVideoStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnMyVideoStatusChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='onMyVideoStatusChanged']"
		[Register ("onMyVideoStatusChanged", "()V", "GetOnMyVideoStatusChangedHandler")]
		public virtual unsafe void OnMyVideoStatusChanged ()
		{
			// Calls Java's onMyVideoStatusChanged with an empty argument buffer.
			const string __id = "onMyVideoStatusChanged.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onOtherShareStatueChanged, which takes a boolean and a long, like
		/// onAnnotateStartedUp.
		/// </summary>
		static Delegate cb_onOtherShareStatueChanged_ZJ;
		static Delegate GetOnOtherShareStatueChanged_ZJHandler ()
		{
			if (cb_onOtherShareStatueChanged_ZJ == null)
				cb_onOtherShareStatueChanged_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJ_V) n_OnOtherShareStatueChanged_ZJ);
			return cb_onOtherShareStatueChanged_ZJ;
		}

		/// <summary>
		/// Receives the boolean and the long already converted from JNI and passes both to the
		/// override in the same order.
		/// </summary>
		static void n_OnOtherShareStatueChanged_ZJ (IntPtr jnienv, IntPtr native__this, bool p0, long p1)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnOtherShareStatueChanged (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='onOtherShareStatueChanged' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='long']]"
		[Register ("onOtherShareStatueChanged", "(ZJ)V", "GetOnOtherShareStatueChanged_ZJHandler")]
		public virtual unsafe void OnOtherShareStatueChanged (bool p0, long p1)
		{
			// "(ZJ)V" again: slot 0 carries the boolean and slot 1 the long.
			const string __id = "onOtherShareStatueChanged.(ZJ)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onShareEdit, a single-boolean callback.
		/// </summary>
		static Delegate cb_onShareEdit_Z;
		static Delegate GetOnShareEdit_ZHandler ()
		{
			if (cb_onShareEdit_Z == null)
				cb_onShareEdit_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnShareEdit_Z);
			return cb_onShareEdit_Z;
		}

		static void n_OnShareEdit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnShareEdit (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='onShareEdit' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onShareEdit", "(Z)V", "GetOnShareEdit_ZHandler")]
		public virtual unsafe void OnShareEdit (bool p0)
		{
			// Resolves Java's onShareEdit(boolean) and passes p0 in the only slot.
			const string __id = "onShareEdit.(Z)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onSwitchToOrOutShare, which takes one boolean.
		/// </summary>
		static Delegate cb_onSwitchToOrOutShare_Z;
		static Delegate GetOnSwitchToOrOutShare_ZHandler ()
		{
			if (cb_onSwitchToOrOutShare_Z == null)
				cb_onSwitchToOrOutShare_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSwitchToOrOutShare_Z);
			return cb_onSwitchToOrOutShare_Z;
		}

		static void n_OnSwitchToOrOutShare_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSwitchToOrOutShare (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='onSwitchToOrOutShare' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onSwitchToOrOutShare", "(Z)V", "GetOnSwitchToOrOutShare_ZHandler")]
		public virtual unsafe void OnSwitchToOrOutShare (bool p0)
		{
			// The "(Z)V" signature tells apart this overload from any other Java method of the
			// same name with different parameters.
			const string __id = "onSwitchToOrOutShare.(Z)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onToolbarVisibilityChanged, a one-boolean callback.
		/// </summary>
		static Delegate cb_onToolbarVisibilityChanged_Z;
		static Delegate GetOnToolbarVisibilityChanged_ZHandler ()
		{
			if (cb_onToolbarVisibilityChanged_Z == null)
				cb_onToolbarVisibilityChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnToolbarVisibilityChanged_Z);
			return cb_onToolbarVisibilityChanged_Z;
		}

		static void n_OnToolbarVisibilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnToolbarVisibilityChanged (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='onToolbarVisibilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onToolbarVisibilityChanged", "(Z)V", "GetOnToolbarVisibilityChanged_ZHandler")]
		public virtual unsafe void OnToolbarVisibilityChanged (bool p0)
		{
			// Forwards p0 to Java's onToolbarVisibilityChanged as its one boolean argument.
			const string __id = "onToolbarVisibilityChanged.(Z)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onUserGetRemoteControlPrivilege, whose single parameter is a long
		/// (the _J suffix).
		/// </summary>
		static Delegate cb_onUserGetRemoteControlPrivilege_J;
		static Delegate GetOnUserGetRemoteControlPrivilege_JHandler ()
		{
			if (cb_onUserGetRemoteControlPrivilege_J == null)
				cb_onUserGetRemoteControlPrivilege_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnUserGetRemoteControlPrivilege_J);
			return cb_onUserGetRemoteControlPrivilege_J;
		}

		static void n_OnUserGetRemoteControlPrivilege_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnUserGetRemoteControlPrivilege (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='onUserGetRemoteControlPrivilege' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onUserGetRemoteControlPrivilege", "(J)V", "GetOnUserGetRemoteControlPrivilege_JHandler")]
		public virtual unsafe void OnUserGetRemoteControlPrivilege (long p0)
		{
			// "(J)V" means one 64-bit long parameter and a void result.
			const string __id = "onUserGetRemoteControlPrivilege.(J)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// p0 is copied into slot 0 as a jlong; no conversion or range check takes place.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the onVideoEnableOrDisable callback.
		/// </summary>
		static Delegate cb_onVideoEnableOrDisable;
		static Delegate GetOnVideoEnableOrDisableHandler ()
		{
			if (cb_onVideoEnableOrDisable == null)
				cb_onVideoEnableOrDisable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoEnableOrDisable);
			return cb_onVideoEnableOrDisable;
		}

		static void n_OnVideoEnableOrDisable (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVideoEnableOrDisable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='onVideoEnableOrDisable']"
		[Register ("onVideoEnableOrDisable", "()V", "GetOnVideoEnableOrDisableHandler")]
		public virtual unsafe void OnVideoEnableOrDisable ()
		{
			// Binds to Java's onVideoEnableOrDisable, which takes no parameters and returns
			// nothing.
			const string __id = "onVideoEnableOrDisable.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the argument-free onVideoMute callback.
		/// </summary>
		static Delegate cb_onVideoMute;
		static Delegate GetOnVideoMuteHandler ()
		{
			if (cb_onVideoMute == null)
				cb_onVideoMute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoMute);
			return cb_onVideoMute;
		}

		static void n_OnVideoMute (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVideoMute ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='onVideoMute']"
		[Register ("onVideoMute", "()V", "GetOnVideoMuteHandler")]
		public virtual unsafe void OnVideoMute ()
		{
			// Calls Java's onVideoMute through the instance-method table of _members.
			const string __id = "onVideoMute.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onVideoViewSingleTapConfirmed, whose argument is an Android
		/// MotionEvent.
		/// </summary>
		static Delegate cb_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_;
		static Delegate GetOnVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_ == null)
				cb_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_);
			return cb_onVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// native_p0 is a local reference to an android.view.MotionEvent that JNI owns for the
		/// duration of this callback.
		/// </summary>
		static void n_OnVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the event without taking ownership. The wrapper is valid only while the Java
			// reference is; a zero handle gives null.
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoViewSingleTapConfirmed (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='onVideoViewSingleTapConfirmed' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("onVideoViewSingleTapConfirmed", "(Landroid/view/MotionEvent;)V", "GetOnVideoViewSingleTapConfirmed_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnVideoViewSingleTapConfirmed (global::Android.Views.MotionEvent p0)
		{
			// The signature names android/view/MotionEvent as the one parameter type and V as the
			// result.
			const string __id = "onVideoViewSingleTapConfirmed.(Landroid/view/MotionEvent;)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null event is sent as a zero handle, which Java receives as null; otherwise
				// the wrapper's handle is sent.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the MotionEvent wrapper alive past the JNI call, so the reference it owns
				// cannot be released while Java reads the event.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for onVideoViewTouchEvent. It takes a MotionEvent and returns a boolean,
		/// so its delegate shape ends in _Z.
		/// </summary>
		static Delegate cb_onVideoViewTouchEvent_Landroid_view_MotionEvent_;
		static Delegate GetOnVideoViewTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onVideoViewTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_onVideoViewTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnVideoViewTouchEvent_Landroid_view_MotionEvent_);
			return cb_onVideoViewTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// The one callback in this class that takes an object argument and also returns a value to
		/// Java.
		/// </summary>
		static bool n_OnVideoViewTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's bool result goes straight back to Java as the jboolean return value.
			return __this.OnVideoViewTouchEvent (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='onVideoViewTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("onVideoViewTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnVideoViewTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnVideoViewTouchEvent (global::Android.Views.MotionEvent p0)
		{
			// "(Landroid/view/MotionEvent;)Z": one MotionEvent parameter and a boolean result.
			const string __id = "onVideoViewTouchEvent.(Landroid/view/MotionEvent;)Z";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The result is captured before the finally block runs, so GC.KeepAlive comes
				// after the call but does not change what is returned.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 alive until after the Java call, as in the single-tap method above.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for onWBPageChanged, which takes four ints.
		/// </summary>
		static Delegate cb_onWBPageChanged_IIII;
		static Delegate GetOnWBPageChanged_IIIIHandler ()
		{
			if (cb_onWBPageChanged_IIII == null)
				cb_onWBPageChanged_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnWBPageChanged_IIII);
			return cb_onWBPageChanged_IIII;
		}

		static void n_OnWBPageChanged_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnWBPageChanged (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='onWBPageChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onWBPageChanged", "(IIII)V", "GetOnWBPageChanged_IIIIHandler")]
		public virtual unsafe void OnWBPageChanged (int p0, int p1, int p2, int p3)
		{
			// "(IIII)V" means four int parameters and a void result; the name and signature
			// together select the Java method.
			const string __id = "onWBPageChanged.(IIII)V";

			try {
				// Four slots, indices 0 to 3, filled from p0 to p3 in signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for refreshAudioSharing, a one-boolean callback.
		/// </summary>
		static Delegate cb_refreshAudioSharing_Z;
		static Delegate GetRefreshAudioSharing_ZHandler ()
		{
			if (cb_refreshAudioSharing_Z == null)
				cb_refreshAudioSharing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_RefreshAudioSharing_Z);
			return cb_refreshAudioSharing_Z;
		}

		static void n_RefreshAudioSharing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RefreshAudioSharing (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='refreshAudioSharing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("refreshAudioSharing", "(Z)V", "GetRefreshAudioSharing_ZHandler")]
		public virtual unsafe void RefreshAudioSharing (bool p0)
		{
			// Forwards p0 to Java's refreshAudioSharing(boolean).
			const string __id = "refreshAudioSharing.(Z)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the argument-free refreshSwitchCameraButton callback.
		/// </summary>
		static Delegate cb_refreshSwitchCameraButton;
		static Delegate GetRefreshSwitchCameraButtonHandler ()
		{
			if (cb_refreshSwitchCameraButton == null)
				cb_refreshSwitchCameraButton = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshSwitchCameraButton);
			return cb_refreshSwitchCameraButton;
		}

		static void n_RefreshSwitchCameraButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RefreshSwitchCameraButton ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='refreshSwitchCameraButton']"
		[Register ("refreshSwitchCameraButton", "()V", "GetRefreshSwitchCameraButtonHandler")]
		public virtual unsafe void RefreshSwitchCameraButton ()
		{
			// Calls Java's refreshSwitchCameraButton with no arguments and discards nothing, since
			// it returns void.
			const string __id = "refreshSwitchCameraButton.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for remoteControlStarted, which takes one long.
		/// </summary>
		static Delegate cb_remoteControlStarted_J;
		static Delegate GetRemoteControlStarted_JHandler ()
		{
			if (cb_remoteControlStarted_J == null)
				cb_remoteControlStarted_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_RemoteControlStarted_J);
			return cb_remoteControlStarted_J;
		}

		static void n_RemoteControlStarted_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoteControlStarted (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='remoteControlStarted' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("remoteControlStarted", "(J)V", "GetRemoteControlStarted_JHandler")]
		public virtual unsafe void RemoteControlStarted (long p0)
		{
			// "(J)V": the single long p0 is passed to Java unchanged.
			const string __id = "remoteControlStarted.(J)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for selectShareType, whose parameter is the Java type ShareOptionType
		/// from the confhelper package.
		/// </summary>
		static Delegate cb_selectShareType_Lcom_lorriren_videobox_confapp_meeting_confhelper_ShareOptionType_;
		static Delegate GetSelectShareType_Lcom_lorriren_videobox_confapp_meeting_confhelper_ShareOptionType_Handler ()
		{
			if (cb_selectShareType_Lcom_lorriren_videobox_confapp_meeting_confhelper_ShareOptionType_ == null)
				cb_selectShareType_Lcom_lorriren_videobox_confapp_meeting_confhelper_ShareOptionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SelectShareType_Lcom_lorriren_videobox_confapp_meeting_confhelper_ShareOptionType_);
			return cb_selectShareType_Lcom_lorriren_videobox_confapp_meeting_confhelper_ShareOptionType_;
		}

		/// <summary>
		/// native_p0 refers to a Java ShareOptionType instance, or is zero when Java passed null.
		/// </summary>
		static void n_SelectShareType_Lcom_lorriren_videobox_confapp_meeting_confhelper_ShareOptionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer wraps that reference for the override without taking
			// ownership of it.
			global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType p0 = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectShareType (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='selectShareType' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.meeting.confhelper.ShareOptionType']]"
		[Register ("selectShareType", "(Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;)V", "GetSelectShareType_Lcom_lorriren_videobox_confapp_meeting_confhelper_ShareOptionType_Handler")]
		public virtual unsafe void SelectShareType (global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType p0)
		{
			// The fully qualified class inside L...; must match the Java parameter type exactly
			// for the lookup to resolve.
			const string __id = "selectShareType.(Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null ShareOptionType becomes a zero handle; otherwise its Java handle is
				// passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the ShareOptionType wrapper from being finalized, and its reference
				// released, until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setPaddingForTranslucentStatus, which takes four ints.
		/// </summary>
		static Delegate cb_setPaddingForTranslucentStatus_IIII;
		static Delegate GetSetPaddingForTranslucentStatus_IIIIHandler ()
		{
			if (cb_setPaddingForTranslucentStatus_IIII == null)
				cb_setPaddingForTranslucentStatus_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetPaddingForTranslucentStatus_IIII);
			return cb_setPaddingForTranslucentStatus_IIII;
		}

		static void n_SetPaddingForTranslucentStatus_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPaddingForTranslucentStatus (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='setPaddingForTranslucentStatus' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setPaddingForTranslucentStatus", "(IIII)V", "GetSetPaddingForTranslucentStatus_IIIIHandler")]
		public virtual unsafe void SetPaddingForTranslucentStatus (int p0, int p1, int p2, int p3)
		{
			// "(IIII)V": four int parameters in the order p0 to p3, no result.
			const string __id = "setPaddingForTranslucentStatus.(IIII)V";

			try {
				// Each of the four slots holds one int, packed as a jint without conversion.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setmIShareStatusSink, whose parameter is the IShareStatusSink
		/// interface.
		/// </summary>
		static Delegate cb_setmIShareStatusSink_Lcom_lorriren_videobox_confapp_component_sink_share_IShareStatusSink_;
		static Delegate GetSetmIShareStatusSink_Lcom_lorriren_videobox_confapp_component_sink_share_IShareStatusSink_Handler ()
		{
			if (cb_setmIShareStatusSink_Lcom_lorriren_videobox_confapp_component_sink_share_IShareStatusSink_ == null)
				cb_setmIShareStatusSink_Lcom_lorriren_videobox_confapp_component_sink_share_IShareStatusSink_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmIShareStatusSink_Lcom_lorriren_videobox_confapp_component_sink_share_IShareStatusSink_);
			return cb_setmIShareStatusSink_Lcom_lorriren_videobox_confapp_component_sink_share_IShareStatusSink_;
		}

		static void n_SetmIShareStatusSink_Lcom_lorriren_videobox_confapp_component_sink_share_IShareStatusSink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets a managed IShareStatusSink for the Java object; when that object came from C#,
			// this is the original C# implementation, otherwise a wrapper of the Java one.
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareStatusSink p0 = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareStatusSink> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetmIShareStatusSink (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='setmIShareStatusSink' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.component.sink.share.IShareStatusSink']]"
		[Register ("setmIShareStatusSink", "(Lcom/lorriren/videobox/confapp/component/sink/share/IShareStatusSink;)V", "GetSetmIShareStatusSink_Lcom_lorriren_videobox_confapp_component_sink_share_IShareStatusSink_Handler")]
		public virtual unsafe void SetmIShareStatusSink (global::Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareStatusSink p0)
		{
			// The id keeps the Java method name setmIShareStatusSink exactly as spelled, including
			// the lower-case m.
			const string __id = "setmIShareStatusSink.(Lcom/lorriren/videobox/confapp/component/sink/share/IShareStatusSink;)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The argument is cast to Java.Lang.Object to reach its Handle, so an
				// IShareStatusSink implementation that does not derive from Java.Lang.Object makes
				// this cast throw InvalidCastException before Java is called.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the sink object reachable until setmIShareStatusSink has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setmVideoStatusSink, whose parameter is the IVideoStatusSink
		/// interface.
		/// </summary>
		static Delegate cb_setmVideoStatusSink_Lcom_lorriren_videobox_confapp_component_sink_video_IVideoStatusSink_;
		static Delegate GetSetmVideoStatusSink_Lcom_lorriren_videobox_confapp_component_sink_video_IVideoStatusSink_Handler ()
		{
			if (cb_setmVideoStatusSink_Lcom_lorriren_videobox_confapp_component_sink_video_IVideoStatusSink_ == null)
				cb_setmVideoStatusSink_Lcom_lorriren_videobox_confapp_component_sink_video_IVideoStatusSink_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmVideoStatusSink_Lcom_lorriren_videobox_confapp_component_sink_video_IVideoStatusSink_);
			return cb_setmVideoStatusSink_Lcom_lorriren_videobox_confapp_component_sink_video_IVideoStatusSink_;
		}

		static void n_SetmVideoStatusSink_Lcom_lorriren_videobox_confapp_component_sink_video_IVideoStatusSink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps or finds the managed IVideoStatusSink for the incoming reference; a zero
			// handle gives null.
			global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoStatusSink p0 = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoStatusSink> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetmVideoStatusSink (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='setmVideoStatusSink' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.component.sink.video.IVideoStatusSink']]"
		[Register ("setmVideoStatusSink", "(Lcom/lorriren/videobox/confapp/component/sink/video/IVideoStatusSink;)V", "GetSetmVideoStatusSink_Lcom_lorriren_videobox_confapp_component_sink_video_IVideoStatusSink_Handler")]
		public virtual unsafe void SetmVideoStatusSink (global::Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoStatusSink p0)
		{
			// The signature names the video sink interface from the component sink video package
			// as the one parameter.
			const string __id = "setmVideoStatusSink.(Lcom/lorriren/videobox/confapp/component/sink/video/IVideoStatusSink;)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the sink alive across the Java call; like the share sink, it must derive
				// from Java.Lang.Object to pass the cast above.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for shareByPathExtension, the first callback here with a java.lang.String
		/// parameter.
		/// </summary>
		static Delegate cb_shareByPathExtension_Ljava_lang_String_;
		static Delegate GetShareByPathExtension_Ljava_lang_String_Handler ()
		{
			if (cb_shareByPathExtension_Ljava_lang_String_ == null)
				cb_shareByPathExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShareByPathExtension_Ljava_lang_String_);
			return cb_shareByPathExtension_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a local reference to a java.lang.String.
		/// </summary>
		static void n_ShareByPathExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a .NET string, leaving the reference to
			// JNI, so the override receives an ordinary string; a null Java string gives null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShareByPathExtension (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='shareByPathExtension' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("shareByPathExtension", "(Ljava/lang/String;)V", "GetShareByPathExtension_Ljava_lang_String_Handler")]
		public virtual unsafe void ShareByPathExtension (string p0)
		{
			// Creates a new Java string from p0 before the call. This local reference belongs to
			// this method, so it is deleted in the finally block; a null p0 gives a zero handle,
			// which Java receives as null.
			var native_p0 = JNIEnv.NewString (p0);
			// "(Ljava/lang/String;)V" means one String parameter and a void result.
			const string __id = "shareByPathExtension.(Ljava/lang/String;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java string handle itself is the argument, and not a managed wrapper.
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference even if the Java call throws. Local reference slots
				// are limited per JNI frame, so leaving them in place in long-running code could
				// exhaust the table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the argument-free showAnnotateViewWhenSceneChanged callback.
		/// </summary>
		static Delegate cb_showAnnotateViewWhenSceneChanged;
		static Delegate GetShowAnnotateViewWhenSceneChangedHandler ()
		{
			if (cb_showAnnotateViewWhenSceneChanged == null)
				cb_showAnnotateViewWhenSceneChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowAnnotateViewWhenSceneChanged);
			return cb_showAnnotateViewWhenSceneChanged;
		}

		static void n_ShowAnnotateViewWhenSceneChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowAnnotateViewWhenSceneChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='showAnnotateViewWhenSceneChanged']"
		[Register ("showAnnotateViewWhenSceneChanged", "()V", "GetShowAnnotateViewWhenSceneChangedHandler")]
		public virtual unsafe void ShowAnnotateViewWhenSceneChanged ()
		{
			// Binds to Java's showAnnotateViewWhenSceneChanged, which takes no parameters and
			// returns void.
			const string __id = "showAnnotateViewWhenSceneChanged.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the showShareChoice callback.
		/// </summary>
		static Delegate cb_showShareChoice;
		static Delegate GetShowShareChoiceHandler ()
		{
			if (cb_showShareChoice == null)
				cb_showShareChoice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowShareChoice);
			return cb_showShareChoice;
		}

		static void n_ShowShareChoice (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowShareChoice ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='showShareChoice']"
		[Register ("showShareChoice", "()V", "GetShowShareChoiceHandler")]
		public virtual unsafe void ShowShareChoice ()
		{
			// Calls Java's showShareChoice with an empty argument buffer.
			const string __id = "showShareChoice.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the argument-free showShareTip callback.
		/// </summary>
		static Delegate cb_showShareTip;
		static Delegate GetShowShareTipHandler ()
		{
			if (cb_showShareTip == null)
				cb_showShareTip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowShareTip);
			return cb_showShareTip;
		}

		static void n_ShowShareTip (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowShareTip ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='showShareTip']"
		[Register ("showShareTip", "()V", "GetShowShareTipHandler")]
		public virtual unsafe void ShowShareTip ()
		{
			// Forwards to Java's showShareTip through _members, like the other void, parameterless
			// methods.
			const string __id = "showShareTip.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkAutoStartVideo, whose one parameter is a long.
		/// </summary>
		static Delegate cb_sinkAutoStartVideo_J;
		static Delegate GetSinkAutoStartVideo_JHandler ()
		{
			if (cb_sinkAutoStartVideo_J == null)
				cb_sinkAutoStartVideo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkAutoStartVideo_J);
			return cb_sinkAutoStartVideo_J;
		}

		static void n_SinkAutoStartVideo_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkAutoStartVideo (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkAutoStartVideo' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sinkAutoStartVideo", "(J)V", "GetSinkAutoStartVideo_JHandler")]
		public virtual unsafe void SinkAutoStartVideo (long p0)
		{
			// "(J)V" selects the Java overload taking a single long.
			const string __id = "sinkAutoStartVideo.(J)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// p0 is copied into the one slot as a 64-bit value without conversion.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkBandwidthLimitStatusChanged, which takes no arguments.
		/// </summary>
		static Delegate cb_sinkBandwidthLimitStatusChanged;
		static Delegate GetSinkBandwidthLimitStatusChangedHandler ()
		{
			if (cb_sinkBandwidthLimitStatusChanged == null)
				cb_sinkBandwidthLimitStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkBandwidthLimitStatusChanged);
			return cb_sinkBandwidthLimitStatusChanged;
		}

		static void n_SinkBandwidthLimitStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkBandwidthLimitStatusChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkBandwidthLimitStatusChanged']"
		[Register ("sinkBandwidthLimitStatusChanged", "()V", "GetSinkBandwidthLimitStatusChangedHandler")]
		public virtual unsafe void SinkBandwidthLimitStatusChanged ()
		{
			// Calls Java's sinkBandwidthLimitStatusChanged with no parameters.
			const string __id = "sinkBandwidthLimitStatusChanged.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the sinkCompanionModeChanged callback.
		/// </summary>
		static Delegate cb_sinkCompanionModeChanged;
		static Delegate GetSinkCompanionModeChangedHandler ()
		{
			if (cb_sinkCompanionModeChanged == null)
				cb_sinkCompanionModeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkCompanionModeChanged);
			return cb_sinkCompanionModeChanged;
		}

		static void n_SinkCompanionModeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkCompanionModeChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkCompanionModeChanged']"
		[Register ("sinkCompanionModeChanged", "()V", "GetSinkCompanionModeChangedHandler")]
		public virtual unsafe void SinkCompanionModeChanged ()
		{
			// "()V" identifies Java's sinkCompanionModeChanged with no parameters and no result.
			const string __id = "sinkCompanionModeChanged.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the argument-free sinkConfConnecting callback.
		/// </summary>
		static Delegate cb_sinkConfConnecting;
		static Delegate GetSinkConfConnectingHandler ()
		{
			if (cb_sinkConfConnecting == null)
				cb_sinkConfConnecting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkConfConnecting);
			return cb_sinkConfConnecting;
		}

		static void n_SinkConfConnecting (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkConfConnecting ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkConfConnecting']"
		[Register ("sinkConfConnecting", "()V", "GetSinkConfConnectingHandler")]
		public virtual unsafe void SinkConfConnecting ()
		{
			// Forwards to Java's sinkConfConnecting with an empty argument buffer.
			const string __id = "sinkConfConnecting.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkConfVideoSendingStatusChanged, which takes no arguments.
		/// </summary>
		static Delegate cb_sinkConfVideoSendingStatusChanged;
		static Delegate GetSinkConfVideoSendingStatusChangedHandler ()
		{
			if (cb_sinkConfVideoSendingStatusChanged == null)
				cb_sinkConfVideoSendingStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkConfVideoSendingStatusChanged);
			return cb_sinkConfVideoSendingStatusChanged;
		}

		static void n_SinkConfVideoSendingStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkConfVideoSendingStatusChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkConfVideoSendingStatusChanged']"
		[Register ("sinkConfVideoSendingStatusChanged", "()V", "GetSinkConfVideoSendingStatusChangedHandler")]
		public virtual unsafe void SinkConfVideoSendingStatusChanged ()
		{
			// Binds to Java's sinkConfVideoSendingStatusChanged, signature ()V.
			const string __id = "sinkConfVideoSendingStatusChanged.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the sinkInClickBtnVideo callback.
		/// </summary>
		static Delegate cb_sinkInClickBtnVideo;
		static Delegate GetSinkInClickBtnVideoHandler ()
		{
			if (cb_sinkInClickBtnVideo == null)
				cb_sinkInClickBtnVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkInClickBtnVideo);
			return cb_sinkInClickBtnVideo;
		}

		static void n_SinkInClickBtnVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkInClickBtnVideo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkInClickBtnVideo']"
		[Register ("sinkInClickBtnVideo", "()V", "GetSinkInClickBtnVideoHandler")]
		public virtual unsafe void SinkInClickBtnVideo ()
		{
			// Calls Java's sinkInClickBtnVideo with no arguments.
			const string __id = "sinkInClickBtnVideo.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkInControlCameraTypeChanged, which takes one long.
		/// </summary>
		static Delegate cb_sinkInControlCameraTypeChanged_J;
		static Delegate GetSinkInControlCameraTypeChanged_JHandler ()
		{
			if (cb_sinkInControlCameraTypeChanged_J == null)
				cb_sinkInControlCameraTypeChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkInControlCameraTypeChanged_J);
			return cb_sinkInControlCameraTypeChanged_J;
		}

		static void n_SinkInControlCameraTypeChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkInControlCameraTypeChanged (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkInControlCameraTypeChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sinkInControlCameraTypeChanged", "(J)V", "GetSinkInControlCameraTypeChanged_JHandler")]
		public virtual unsafe void SinkInControlCameraTypeChanged (long p0)
		{
			// The long p0 reaches Java's sinkInControlCameraTypeChanged(long) without change.
			const string __id = "sinkInControlCameraTypeChanged.(J)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkInDeviceStatusChanged, which takes two ints and returns a boolean
		/// (delegate shape _PPII_Z).
		/// </summary>
		static Delegate cb_sinkInDeviceStatusChanged_II;
		static Delegate GetSinkInDeviceStatusChanged_IIHandler ()
		{
			if (cb_sinkInDeviceStatusChanged_II == null)
				cb_sinkInDeviceStatusChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SinkInDeviceStatusChanged_II);
			return cb_sinkInDeviceStatusChanged_II;
		}

		/// <summary>
		/// The two jint values arrive as p0 and p1; the override's bool goes back to Java as the
		/// boolean result.
		/// </summary>
		static bool n_SinkInDeviceStatusChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkInDeviceStatusChanged (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkInDeviceStatusChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("sinkInDeviceStatusChanged", "(II)Z", "GetSinkInDeviceStatusChanged_IIHandler")]
		public virtual unsafe bool SinkInDeviceStatusChanged (int p0, int p1)
		{
			// "(II)Z": two int parameters and a boolean return, so this method is invoked with
			// InvokeVirtualBooleanMethod and not the void variant.
			const string __id = "sinkInDeviceStatusChanged.(II)Z";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// The boolean from Java is returned to the caller as a .NET bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkInFeccUserApproved, a one-long callback; the name is used as it
		/// stands.
		/// </summary>
		static Delegate cb_sinkInFeccUserApproved_J;
		static Delegate GetSinkInFeccUserApproved_JHandler ()
		{
			if (cb_sinkInFeccUserApproved_J == null)
				cb_sinkInFeccUserApproved_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkInFeccUserApproved_J);
			return cb_sinkInFeccUserApproved_J;
		}

		static void n_SinkInFeccUserApproved_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkInFeccUserApproved (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkInFeccUserApproved' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sinkInFeccUserApproved", "(J)V", "GetSinkInFeccUserApproved_JHandler")]
		public virtual unsafe void SinkInFeccUserApproved (long p0)
		{
			// "(J)V": one long parameter, passed unchanged in slot 0.
			const string __id = "sinkInFeccUserApproved.(J)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkInMuteVideo, which takes one boolean.
		/// </summary>
		static Delegate cb_sinkInMuteVideo_Z;
		static Delegate GetSinkInMuteVideo_ZHandler ()
		{
			if (cb_sinkInMuteVideo_Z == null)
				cb_sinkInMuteVideo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SinkInMuteVideo_Z);
			return cb_sinkInMuteVideo_Z;
		}

		static void n_SinkInMuteVideo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkInMuteVideo (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkInMuteVideo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("sinkInMuteVideo", "(Z)V", "GetSinkInMuteVideo_ZHandler")]
		public virtual unsafe void SinkInMuteVideo (bool p0)
		{
			// Forwards p0 to Java's sinkInMuteVideo(boolean).
			const string __id = "sinkInMuteVideo.(Z)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the argument-free sinkInOrientationChanged callback.
		/// </summary>
		static Delegate cb_sinkInOrientationChanged;
		static Delegate GetSinkInOrientationChangedHandler ()
		{
			if (cb_sinkInOrientationChanged == null)
				cb_sinkInOrientationChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkInOrientationChanged);
			return cb_sinkInOrientationChanged;
		}

		static void n_SinkInOrientationChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkInOrientationChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkInOrientationChanged']"
		[Register ("sinkInOrientationChanged", "()V", "GetSinkInOrientationChangedHandler")]
		public virtual unsafe void SinkInOrientationChanged ()
		{
			// Calls Java's sinkInOrientationChanged with no arguments.
			const string __id = "sinkInOrientationChanged.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the sinkInRefreshFeccUI callback, which takes no arguments.
		/// </summary>
		static Delegate cb_sinkInRefreshFeccUI;
		static Delegate GetSinkInRefreshFeccUIHandler ()
		{
			if (cb_sinkInRefreshFeccUI == null)
				cb_sinkInRefreshFeccUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkInRefreshFeccUI);
			return cb_sinkInRefreshFeccUI;
		}

		static void n_SinkInRefreshFeccUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkInRefreshFeccUI ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkInRefreshFeccUI']"
		[Register ("sinkInRefreshFeccUI", "()V", "GetSinkInRefreshFeccUIHandler")]
		public virtual unsafe void SinkInRefreshFeccUI ()
		{
			// Binds to Java's sinkInRefreshFeccUI, signature ()V.
			const string __id = "sinkInRefreshFeccUI.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkInResumeVideo, which takes no arguments.
		/// </summary>
		static Delegate cb_sinkInResumeVideo;
		static Delegate GetSinkInResumeVideoHandler ()
		{
			if (cb_sinkInResumeVideo == null)
				cb_sinkInResumeVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkInResumeVideo);
			return cb_sinkInResumeVideo;
		}

		static void n_SinkInResumeVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkInResumeVideo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkInResumeVideo']"
		[Register ("sinkInResumeVideo", "()V", "GetSinkInResumeVideoHandler")]
		public virtual unsafe void SinkInResumeVideo ()
		{
			// Calls Java's sinkInResumeVideo through the shared member table.
			const string __id = "sinkInResumeVideo.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the argument-free sinkInStopVideo callback.
		/// </summary>
		static Delegate cb_sinkInStopVideo;
		static Delegate GetSinkInStopVideoHandler ()
		{
			if (cb_sinkInStopVideo == null)
				cb_sinkInStopVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkInStopVideo);
			return cb_sinkInStopVideo;
		}

		static void n_SinkInStopVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkInStopVideo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkInStopVideo']"
		[Register ("sinkInStopVideo", "()V", "GetSinkInStopVideoHandler")]
		public virtual unsafe void SinkInStopVideo ()
		{
			// Forwards to Java's sinkInStopVideo with an empty argument buffer.
			const string __id = "sinkInStopVideo.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkLeaderShipModeChanged, which takes no arguments.
		/// </summary>
		static Delegate cb_sinkLeaderShipModeChanged;
		static Delegate GetSinkLeaderShipModeChangedHandler ()
		{
			if (cb_sinkLeaderShipModeChanged == null)
				cb_sinkLeaderShipModeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkLeaderShipModeChanged);
			return cb_sinkLeaderShipModeChanged;
		}

		static void n_SinkLeaderShipModeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkLeaderShipModeChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkLeaderShipModeChanged']"
		[Register ("sinkLeaderShipModeChanged", "()V", "GetSinkLeaderShipModeChangedHandler")]
		public virtual unsafe void SinkLeaderShipModeChanged ()
		{
			// "()V" selects Java's sinkLeaderShipModeChanged with no parameters.
			const string __id = "sinkLeaderShipModeChanged.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkMyShareStatueChanged, a one-boolean callback spelled as in Java.
		/// </summary>
		static Delegate cb_sinkMyShareStatueChanged_Z;
		static Delegate GetSinkMyShareStatueChanged_ZHandler ()
		{
			if (cb_sinkMyShareStatueChanged_Z == null)
				cb_sinkMyShareStatueChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SinkMyShareStatueChanged_Z);
			return cb_sinkMyShareStatueChanged_Z;
		}

		static void n_SinkMyShareStatueChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkMyShareStatueChanged (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkMyShareStatueChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("sinkMyShareStatueChanged", "(Z)V", "GetSinkMyShareStatueChanged_ZHandler")]
		public virtual unsafe void SinkMyShareStatueChanged (bool p0)
		{
			// The boolean p0 goes to Java's sinkMyShareStatueChanged in slot 0.
			const string __id = "sinkMyShareStatueChanged.(Z)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkReceiveVideoPrivilegeChanged, which takes no arguments.
		/// </summary>
		static Delegate cb_sinkReceiveVideoPrivilegeChanged;
		static Delegate GetSinkReceiveVideoPrivilegeChangedHandler ()
		{
			if (cb_sinkReceiveVideoPrivilegeChanged == null)
				cb_sinkReceiveVideoPrivilegeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkReceiveVideoPrivilegeChanged);
			return cb_sinkReceiveVideoPrivilegeChanged;
		}

		static void n_SinkReceiveVideoPrivilegeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkReceiveVideoPrivilegeChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkReceiveVideoPrivilegeChanged']"
		[Register ("sinkReceiveVideoPrivilegeChanged", "()V", "GetSinkReceiveVideoPrivilegeChangedHandler")]
		public virtual unsafe void SinkReceiveVideoPrivilegeChanged ()
		{
			// Calls Java's sinkReceiveVideoPrivilegeChanged with no parameters.
			const string __id = "sinkReceiveVideoPrivilegeChanged.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkSendVideoPrivilegeChanged, which takes no arguments.
		/// </summary>
		static Delegate cb_sinkSendVideoPrivilegeChanged;
		static Delegate GetSinkSendVideoPrivilegeChangedHandler ()
		{
			if (cb_sinkSendVideoPrivilegeChanged == null)
				cb_sinkSendVideoPrivilegeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkSendVideoPrivilegeChanged);
			return cb_sinkSendVideoPrivilegeChanged;
		}

		static void n_SinkSendVideoPrivilegeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkSendVideoPrivilegeChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkSendVideoPrivilegeChanged']"
		[Register ("sinkSendVideoPrivilegeChanged", "()V", "GetSinkSendVideoPrivilegeChangedHandler")]
		public virtual unsafe void SinkSendVideoPrivilegeChanged ()
		{
			// Binds to Java's sinkSendVideoPrivilegeChanged, signature ()V.
			const string __id = "sinkSendVideoPrivilegeChanged.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkShareActiveUser, which takes one long.
		/// </summary>
		static Delegate cb_sinkShareActiveUser_J;
		static Delegate GetSinkShareActiveUser_JHandler ()
		{
			if (cb_sinkShareActiveUser_J == null)
				cb_sinkShareActiveUser_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkShareActiveUser_J);
			return cb_sinkShareActiveUser_J;
		}

		static void n_SinkShareActiveUser_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkShareActiveUser (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkShareActiveUser' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sinkShareActiveUser", "(J)V", "GetSinkShareActiveUser_JHandler")]
		public virtual unsafe void SinkShareActiveUser (long p0)
		{
			// Passes the long p0 unchanged to Java's sinkShareActiveUser(long).
			const string __id = "sinkShareActiveUser.(J)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkShareDataSizeChanged, a one-long callback.
		/// </summary>
		static Delegate cb_sinkShareDataSizeChanged_J;
		static Delegate GetSinkShareDataSizeChanged_JHandler ()
		{
			if (cb_sinkShareDataSizeChanged_J == null)
				cb_sinkShareDataSizeChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkShareDataSizeChanged_J);
			return cb_sinkShareDataSizeChanged_J;
		}

		static void n_SinkShareDataSizeChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkShareDataSizeChanged (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkShareDataSizeChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sinkShareDataSizeChanged", "(J)V", "GetSinkShareDataSizeChanged_JHandler")]
		public virtual unsafe void SinkShareDataSizeChanged (long p0)
		{
			// "(J)V" selects the Java overload with a single long parameter.
			const string __id = "sinkShareDataSizeChanged.(J)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkShareUserReceivingStatus, which takes one long.
		/// </summary>
		static Delegate cb_sinkShareUserReceivingStatus_J;
		static Delegate GetSinkShareUserReceivingStatus_JHandler ()
		{
			if (cb_sinkShareUserReceivingStatus_J == null)
				cb_sinkShareUserReceivingStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkShareUserReceivingStatus_J);
			return cb_sinkShareUserReceivingStatus_J;
		}

		static void n_SinkShareUserReceivingStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkShareUserReceivingStatus (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkShareUserReceivingStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sinkShareUserReceivingStatus", "(J)V", "GetSinkShareUserReceivingStatus_JHandler")]
		public virtual unsafe void SinkShareUserReceivingStatus (long p0)
		{
			// Forwards p0 as a jlong to Java's sinkShareUserReceivingStatus.
			const string __id = "sinkShareUserReceivingStatus.(J)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkShareUserSendingStatus, which takes one long.
		/// </summary>
		static Delegate cb_sinkShareUserSendingStatus_J;
		static Delegate GetSinkShareUserSendingStatus_JHandler ()
		{
			if (cb_sinkShareUserSendingStatus_J == null)
				cb_sinkShareUserSendingStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkShareUserSendingStatus_J);
			return cb_sinkShareUserSendingStatus_J;
		}

		static void n_SinkShareUserSendingStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkShareUserSendingStatus (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkShareUserSendingStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sinkShareUserSendingStatus", "(J)V", "GetSinkShareUserSendingStatus_JHandler")]
		public virtual unsafe void SinkShareUserSendingStatus (long p0)
		{
			// Passes p0 unchanged to Java's sinkShareUserSendingStatus(long).
			const string __id = "sinkShareUserSendingStatus.(J)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkUserActiveVideo, which takes one long.
		/// </summary>
		static Delegate cb_sinkUserActiveVideo_J;
		static Delegate GetSinkUserActiveVideo_JHandler ()
		{
			if (cb_sinkUserActiveVideo_J == null)
				cb_sinkUserActiveVideo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserActiveVideo_J);
			return cb_sinkUserActiveVideo_J;
		}

		static void n_SinkUserActiveVideo_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkUserActiveVideo (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkUserActiveVideo' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sinkUserActiveVideo", "(J)V", "GetSinkUserActiveVideo_JHandler")]
		public virtual unsafe void SinkUserActiveVideo (long p0)
		{
			// "(J)V": slot 0 carries the long to Java's sinkUserActiveVideo.
			const string __id = "sinkUserActiveVideo.(J)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkUserActiveVideoForDeck, a one-long callback with its own Java
		/// method, separate from sinkUserActiveVideo.
		/// </summary>
		static Delegate cb_sinkUserActiveVideoForDeck_J;
		static Delegate GetSinkUserActiveVideoForDeck_JHandler ()
		{
			if (cb_sinkUserActiveVideoForDeck_J == null)
				cb_sinkUserActiveVideoForDeck_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserActiveVideoForDeck_J);
			return cb_sinkUserActiveVideoForDeck_J;
		}

		static void n_SinkUserActiveVideoForDeck_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkUserActiveVideoForDeck (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkUserActiveVideoForDeck' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sinkUserActiveVideoForDeck", "(J)V", "GetSinkUserActiveVideoForDeck_JHandler")]
		public virtual unsafe void SinkUserActiveVideoForDeck (long p0)
		{
			// The id differs from sinkUserActiveVideo only by its name part, so each resolves to
			// its own Java method.
			const string __id = "sinkUserActiveVideoForDeck.(J)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkUserTalkingVideo, which takes one long.
		/// </summary>
		static Delegate cb_sinkUserTalkingVideo_J;
		static Delegate GetSinkUserTalkingVideo_JHandler ()
		{
			if (cb_sinkUserTalkingVideo_J == null)
				cb_sinkUserTalkingVideo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserTalkingVideo_J);
			return cb_sinkUserTalkingVideo_J;
		}

		static void n_SinkUserTalkingVideo_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkUserTalkingVideo (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkUserTalkingVideo' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sinkUserTalkingVideo", "(J)V", "GetSinkUserTalkingVideo_JHandler")]
		public virtual unsafe void SinkUserTalkingVideo (long p0)
		{
			// Forwards p0 to Java's sinkUserTalkingVideo(long).
			const string __id = "sinkUserTalkingVideo.(J)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkUserVideoDataSizeChanged, which takes one long.
		/// </summary>
		static Delegate cb_sinkUserVideoDataSizeChanged_J;
		static Delegate GetSinkUserVideoDataSizeChanged_JHandler ()
		{
			if (cb_sinkUserVideoDataSizeChanged_J == null)
				cb_sinkUserVideoDataSizeChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserVideoDataSizeChanged_J);
			return cb_sinkUserVideoDataSizeChanged_J;
		}

		static void n_SinkUserVideoDataSizeChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkUserVideoDataSizeChanged (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkUserVideoDataSizeChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sinkUserVideoDataSizeChanged", "(J)V", "GetSinkUserVideoDataSizeChanged_JHandler")]
		public virtual unsafe void SinkUserVideoDataSizeChanged (long p0)
		{
			// Passes p0 as the only argument to Java's sinkUserVideoDataSizeChanged.
			const string __id = "sinkUserVideoDataSizeChanged.(J)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkUserVideoMutedByHost, a one-long callback.
		/// </summary>
		static Delegate cb_sinkUserVideoMutedByHost_J;
		static Delegate GetSinkUserVideoMutedByHost_JHandler ()
		{
			if (cb_sinkUserVideoMutedByHost_J == null)
				cb_sinkUserVideoMutedByHost_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserVideoMutedByHost_J);
			return cb_sinkUserVideoMutedByHost_J;
		}

		static void n_SinkUserVideoMutedByHost_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkUserVideoMutedByHost (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkUserVideoMutedByHost' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sinkUserVideoMutedByHost", "(J)V", "GetSinkUserVideoMutedByHost_JHandler")]
		public virtual unsafe void SinkUserVideoMutedByHost (long p0)
		{
			// "(J)V": one long in, nothing returned.
			const string __id = "sinkUserVideoMutedByHost.(J)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkUserVideoParticipantUnmuteLater, which takes one long.
		/// </summary>
		static Delegate cb_sinkUserVideoParticipantUnmuteLater_J;
		static Delegate GetSinkUserVideoParticipantUnmuteLater_JHandler ()
		{
			if (cb_sinkUserVideoParticipantUnmuteLater_J == null)
				cb_sinkUserVideoParticipantUnmuteLater_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserVideoParticipantUnmuteLater_J);
			return cb_sinkUserVideoParticipantUnmuteLater_J;
		}

		static void n_SinkUserVideoParticipantUnmuteLater_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkUserVideoParticipantUnmuteLater (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkUserVideoParticipantUnmuteLater' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sinkUserVideoParticipantUnmuteLater", "(J)V", "GetSinkUserVideoParticipantUnmuteLater_JHandler")]
		public virtual unsafe void SinkUserVideoParticipantUnmuteLater (long p0)
		{
			// Forwards p0 unchanged to Java's sinkUserVideoParticipantUnmuteLater.
			const string __id = "sinkUserVideoParticipantUnmuteLater.(J)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkUserVideoQualityChanged, which takes one long.
		/// </summary>
		static Delegate cb_sinkUserVideoQualityChanged_J;
		static Delegate GetSinkUserVideoQualityChanged_JHandler ()
		{
			if (cb_sinkUserVideoQualityChanged_J == null)
				cb_sinkUserVideoQualityChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserVideoQualityChanged_J);
			return cb_sinkUserVideoQualityChanged_J;
		}

		static void n_SinkUserVideoQualityChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkUserVideoQualityChanged (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkUserVideoQualityChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sinkUserVideoQualityChanged", "(J)V", "GetSinkUserVideoQualityChanged_JHandler")]
		public virtual unsafe void SinkUserVideoQualityChanged (long p0)
		{
			// Passes the long p0 to Java's sinkUserVideoQualityChanged(long).
			const string __id = "sinkUserVideoQualityChanged.(J)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkUserVideoRequestUnmuteByHost, which takes one long.
		/// </summary>
		static Delegate cb_sinkUserVideoRequestUnmuteByHost_J;
		static Delegate GetSinkUserVideoRequestUnmuteByHost_JHandler ()
		{
			if (cb_sinkUserVideoRequestUnmuteByHost_J == null)
				cb_sinkUserVideoRequestUnmuteByHost_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserVideoRequestUnmuteByHost_J);
			return cb_sinkUserVideoRequestUnmuteByHost_J;
		}

		static void n_SinkUserVideoRequestUnmuteByHost_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkUserVideoRequestUnmuteByHost (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkUserVideoRequestUnmuteByHost' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sinkUserVideoRequestUnmuteByHost", "(J)V", "GetSinkUserVideoRequestUnmuteByHost_JHandler")]
		public virtual unsafe void SinkUserVideoRequestUnmuteByHost (long p0)
		{
			// "(J)V" selects the single-long overload of sinkUserVideoRequestUnmuteByHost.
			const string __id = "sinkUserVideoRequestUnmuteByHost.(J)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sinkUserVideoStatus, which takes one long.
		/// </summary>
		static Delegate cb_sinkUserVideoStatus_J;
		static Delegate GetSinkUserVideoStatus_JHandler ()
		{
			if (cb_sinkUserVideoStatus_J == null)
				cb_sinkUserVideoStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkUserVideoStatus_J);
			return cb_sinkUserVideoStatus_J;
		}

		static void n_SinkUserVideoStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkUserVideoStatus (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkUserVideoStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sinkUserVideoStatus", "(J)V", "GetSinkUserVideoStatus_JHandler")]
		public virtual unsafe void SinkUserVideoStatus (long p0)
		{
			// Forwards p0 to Java's sinkUserVideoStatus in the one argument slot.
			const string __id = "sinkUserVideoStatus.(J)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the argument-free sinkVideoLeaderShipModeOnOff callback.
		/// </summary>
		static Delegate cb_sinkVideoLeaderShipModeOnOff;
		static Delegate GetSinkVideoLeaderShipModeOnOffHandler ()
		{
			if (cb_sinkVideoLeaderShipModeOnOff == null)
				cb_sinkVideoLeaderShipModeOnOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkVideoLeaderShipModeOnOff);
			return cb_sinkVideoLeaderShipModeOnOff;
		}

		static void n_SinkVideoLeaderShipModeOnOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SinkVideoLeaderShipModeOnOff ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='sinkVideoLeaderShipModeOnOff']"
		[Register ("sinkVideoLeaderShipModeOnOff", "()V", "GetSinkVideoLeaderShipModeOnOffHandler")]
		public virtual unsafe void SinkVideoLeaderShipModeOnOff ()
		{
			// Calls Java's sinkVideoLeaderShipModeOnOff with no arguments.
			const string __id = "sinkVideoLeaderShipModeOnOff.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for startShareImage, which takes an android.net.Uri and a boolean
		/// (delegate shape _PPLZ_V: object then boolean).
		/// </summary>
		static Delegate cb_startShareImage_Landroid_net_Uri_Z;
		static Delegate GetStartShareImage_Landroid_net_Uri_ZHandler ()
		{
			if (cb_startShareImage_Landroid_net_Uri_Z == null)
				cb_startShareImage_Landroid_net_Uri_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_StartShareImage_Landroid_net_Uri_Z);
			return cb_startShareImage_Landroid_net_Uri_Z;
		}

		/// <summary>
		/// JNI passes the Uri as a local reference and the boolean already converted to bool.
		/// </summary>
		static void n_StartShareImage_Landroid_net_Uri_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartShareImage (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='startShareImage' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='boolean']]"
		[Register ("startShareImage", "(Landroid/net/Uri;Z)V", "GetStartShareImage_Landroid_net_Uri_ZHandler")]
		public virtual unsafe void StartShareImage (global::Android.Net.Uri p0, bool p1)
		{
			// "(Landroid/net/Uri;Z)V": a Uri parameter, then a boolean, and no result; the slot
			// order below follows it.
			const string __id = "startShareImage.(Landroid/net/Uri;Z)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 gets the Uri handle, or zero for a null Uri, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Uri wrapper alive until the Java call returns; the boolean in slot 1
				// needs no such care because it is copied by value.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for startSharePDF, which has the same parameter shape as startShareImage:
		/// a Uri, then a boolean.
		/// </summary>
		static Delegate cb_startSharePDF_Landroid_net_Uri_Z;
		static Delegate GetStartSharePDF_Landroid_net_Uri_ZHandler ()
		{
			if (cb_startSharePDF_Landroid_net_Uri_Z == null)
				cb_startSharePDF_Landroid_net_Uri_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_StartSharePDF_Landroid_net_Uri_Z);
			return cb_startSharePDF_Landroid_net_Uri_Z;
		}

		static void n_StartSharePDF_Landroid_net_Uri_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartSharePDF (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='startSharePDF' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='boolean']]"
		[Register ("startSharePDF", "(Landroid/net/Uri;Z)V", "GetStartSharePDF_Landroid_net_Uri_ZHandler")]
		public virtual unsafe void StartSharePDF (global::Android.Net.Uri p0, bool p1)
		{
			// Same signature as startShareImage, but the name part "startSharePDF" makes the
			// lookup resolve to a different Java method.
			const string __id = "startSharePDF.(Landroid/net/Uri;Z)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null Uri is sent as a zero handle; otherwise its handle goes in slot 0.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 alive until Java has finished with the Uri reference.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for startShareScreen, which takes an android.content.Intent.
		/// </summary>
		static Delegate cb_startShareScreen_Landroid_content_Intent_;
		static Delegate GetStartShareScreen_Landroid_content_Intent_Handler ()
		{
			if (cb_startShareScreen_Landroid_content_Intent_ == null)
				cb_startShareScreen_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartShareScreen_Landroid_content_Intent_);
			return cb_startShareScreen_Landroid_content_Intent_;
		}

		static void n_StartShareScreen_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Intent reference without taking ownership; a zero handle gives
			// null.
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartShareScreen (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='startShareScreen' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("startShareScreen", "(Landroid/content/Intent;)V", "GetStartShareScreen_Landroid_content_Intent_Handler")]
		public virtual unsafe void StartShareScreen (global::Android.Content.Intent p0)
		{
			// The signature names android/content/Intent as the only parameter type, with a void
			// result.
			const string __id = "startShareScreen.(Landroid/content/Intent;)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Intent wrapper reachable until startShareScreen returns on the Java
				// side.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for startShareWebview, which takes one java.lang.String.
		/// </summary>
		static Delegate cb_startShareWebview_Ljava_lang_String_;
		static Delegate GetStartShareWebview_Ljava_lang_String_Handler ()
		{
			if (cb_startShareWebview_Ljava_lang_String_ == null)
				cb_startShareWebview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartShareWebview_Ljava_lang_String_);
			return cb_startShareWebview_Ljava_lang_String_;
		}

		static void n_StartShareWebview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string before the override runs, so the override
			// never holds the JNI reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartShareWebview (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='startShareWebview' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startShareWebview", "(Ljava/lang/String;)V", "GetStartShareWebview_Ljava_lang_String_Handler")]
		public virtual unsafe void StartShareWebview (string p0)
		{
			// Makes a new Java string local reference for p0, which this method must delete once
			// the call is done.
			var native_p0 = JNIEnv.NewString (p0);
			const string __id = "startShareWebview.(Ljava/lang/String;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the Java string in finally, so it is released whether the call returns
				// or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the argument-free stopShare callback.
		/// </summary>
		static Delegate cb_stopShare;
		static Delegate GetStopShareHandler ()
		{
			if (cb_stopShare == null)
				cb_stopShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopShare);
			return cb_stopShare;
		}

		static void n_StopShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopShare ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='stopShare']"
		[Register ("stopShare", "()V", "GetStopShareHandler")]
		public virtual unsafe void StopShare ()
		{
			// Calls Java's stopShare, which takes no parameters and returns void.
			const string __id = "stopShare.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for switchCamera, which takes one java.lang.String.
		/// </summary>
		static Delegate cb_switchCamera_Ljava_lang_String_;
		static Delegate GetSwitchCamera_Ljava_lang_String_Handler ()
		{
			if (cb_switchCamera_Ljava_lang_String_ == null)
				cb_switchCamera_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SwitchCamera_Ljava_lang_String_);
			return cb_switchCamera_Ljava_lang_String_;
		}

		static void n_SwitchCamera_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string to a .NET string; a null reference becomes null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SwitchCamera (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='switchCamera' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("switchCamera", "(Ljava/lang/String;)V", "GetSwitchCamera_Ljava_lang_String_Handler")]
		public virtual unsafe void SwitchCamera (string p0)
		{
			// Creates the Java string passed as the argument; its local reference is deleted in
			// the finally block below.
			var native_p0 = JNIEnv.NewString (p0);
			const string __id = "switchCamera.(Ljava/lang/String;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the Java string's local reference after the call, whatever its outcome.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the argument-free switchToSmallShare callback, the last member bound
		/// in this class.
		/// </summary>
		static Delegate cb_switchToSmallShare;
		static Delegate GetSwitchToSmallShareHandler ()
		{
			if (cb_switchToSmallShare == null)
				cb_switchToSmallShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToSmallShare);
			return cb_switchToSmallShare;
		}

		static void n_SwitchToSmallShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.Component.ZMConfComponentMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SwitchToSmallShare ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZMConfComponentMgr']/method[@name='switchToSmallShare']"
		[Register ("switchToSmallShare", "()V", "GetSwitchToSmallShareHandler")]
		public virtual unsafe void SwitchToSmallShare ()
		{
			// "()V" identifies Java's switchToSmallShare, which takes no parameters and returns
			// nothing.
			const string __id = "switchToSmallShare.()V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// As with the other void methods, the call goes through _members, so a C# subclass
				// override that calls base reaches the Java implementation non-virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
