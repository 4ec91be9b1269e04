/*
 * Exposes a Java share-unit class to .NET over JNI, and lets Java call back into managed
 * overrides. In the managed-to-Java direction, each public member builds a name-plus-signature key
 * and hands it to the shared static JniPeerMembers table. The table resolves and caches the Java
 * method and invokes it on the Java object behind this instance's Handle. In the Java-to-managed
 * direction, the Register attributes name static connector methods that return delegates to the n_
 * callbacks. Each callback finds the managed peer for the incoming Java handle and calls the
 * matching virtual member, so a subclass override answers Java. Every instance member needs a Java
 * object attached first, which one of the two constructors does.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/ShareUnit", DoNotGenerateAcw=true)]
	public class ShareUnit : global::Java.Lang.Object, IVideoUnit, IRendererUnit {

		/// <summary>
		/// Single per-type lookup table keyed by the JNI class name. Every wrapper member resolves
		/// and caches its Java method IDs through it, and the class and type properties below read
		/// from it too, so all of them agree on which Java class is bound.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/ShareUnit", typeof (ShareUnit));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same member table, for code that needs
		/// the class reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the table to the base Java.Lang.Object machinery, so calls made through the base
		/// type resolve against this Java class and not a parent one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks where the class boundary lies for the
		/// InvokeVirtual calls. When the runtime type is exactly ShareUnit, the call dispatches
		/// virtually on the Java side. For a managed subclass, it calls ShareUnit's own Java
		/// implementation non-virtually, so an override that calls base does not loop back into
		/// itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of that boundary: the type the runtime type is compared with.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. transfer says whether this instance
		/// takes over the passed JNI reference or leaves it with the caller, so the reference is
		/// neither freed twice nor leaked.
		/// </summary>
		protected ShareUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cache for the marshaling delegate of each Java-visible method. A field is filled the
		/// first time its Get...Handler connector runs and is reused after that. Holding it in a
		/// static field keeps the delegate reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_isBorderVisible;
		static Delegate cb_setBorderVisible_Z;
		static Delegate cb_getBottom;
		static Delegate cb_getHeight;
		static Delegate cb_isPaused;
		static Delegate cb_getLeft;
		static Delegate cb_getRendererInfo;
		static Delegate cb_getRight;
		static Delegate cb_getTop;
		static Delegate cb_getUnitName;
		static Delegate cb_setUnitName_Ljava_lang_String_;
		static Delegate cb_getUser;
		static Delegate cb_setUser_J;
		static Delegate cb_getWidth;
		static Delegate cb_clearRenderer;
		static Delegate cb_destAreaChanged_IIII;
		static Delegate cb_onCreate;
		static Delegate cb_onDestroy;
		static Delegate cb_onGLViewSizeChanged_II;
		static Delegate cb_onIdle;
		static Delegate cb_pause;
		static Delegate cb_removeUser;
		static Delegate cb_resume;
		static Delegate cb_setVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_;
		static Delegate cb_stopViewShareContent;
		static Delegate cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the BorderVisible getter. The runtime calls
		/// it by that name when it binds a managed subclass to Java, and the returned delegate
		/// becomes the native body of isBorderVisible. CreateDelegate wraps n_IsBorderVisible so
		/// that a managed exception is handed to the Java side rather than unwinding across the JNI
		/// boundary.
		/// </summary>
		static Delegate GetIsBorderVisibleHandler ()
		{
			if (cb_isBorderVisible == null)
				cb_isBorderVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBorderVisible);
			return cb_isBorderVisible;
		}

		/// <summary>
		/// Entry point from Java. native__this is the Java object, and GetObject finds or builds
		/// its managed peer without taking ownership of the caller's reference. The value is read
		/// through the virtual property, so a subclass override is what Java sees.
		/// </summary>
		static bool n_IsBorderVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BorderVisible;
		}

		/// <summary>
		/// The delegate shape PPZ_V means two pointers and a boolean in, with nothing returned,
		/// which matches the (Z)V signature of setBorderVisible.
		/// </summary>
		static Delegate GetSetBorderVisible_ZHandler ()
		{
			if (cb_setBorderVisible_Z == null)
				cb_setBorderVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBorderVisible_Z);
			return cb_setBorderVisible_Z;
		}

		static void n_SetBorderVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Written through the virtual setter so that a managed override observes writes that
			// come from Java.
			__this.BorderVisible = visible;
		}

		/// <summary>
		/// The connectors for the four edges and the two sizes share one shape, PP_I: two pointers
		/// in and an int out. Each is paired with its own n_ callback and cache field.
		/// </summary>
		static Delegate GetGetBottomHandler ()
		{
			if (cb_getBottom == null)
				cb_getBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBottom);
			return cb_getBottom;
		}

		static int n_GetBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Bottom;
		}

		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}

		static Delegate GetIsPausedHandler ()
		{
			if (cb_isPaused == null)
				cb_isPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPaused);
			return cb_isPaused;
		}

		/// <summary>
		/// Pause state is read through the virtual IsPaused property, the same way as the other
		/// getters.
		/// </summary>
		static bool n_IsPaused (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPaused;
		}

		static Delegate GetGetLeftHandler ()
		{
			if (cb_getLeft == null)
				cb_getLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLeft);
			return cb_getLeft;
		}

		static int n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Left;
		}

		static Delegate GetGetRendererInfoHandler ()
		{
			if (cb_getRendererInfo == null)
				cb_getRendererInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRendererInfo);
			return cb_getRendererInfo;
		}

		/// <summary>
		/// A Java long maps directly to a C# long, so the renderer value passes through unchanged
		/// in both directions.
		/// </summary>
		static long n_GetRendererInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RendererInfo;
		}

		static Delegate GetGetRightHandler ()
		{
			if (cb_getRight == null)
				cb_getRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRight);
			return cb_getRight;
		}

		static int n_GetRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Right;
		}

		static Delegate GetGetTopHandler ()
		{
			if (cb_getTop == null)
				cb_getTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTop);
			return cb_getTop;
		}

		static int n_GetTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Top;
		}

		static Delegate GetGetUnitNameHandler ()
		{
			if (cb_getUnitName == null)
				cb_getUnitName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnitName);
			return cb_getUnitName;
		}

		/// <summary>
		/// Copies the managed string into a new Java string local reference and returns it to Java
		/// as the method result. A null UnitName gives a zero handle, which Java receives as null.
		/// </summary>
		static IntPtr n_GetUnitName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UnitName);
		}

		static Delegate GetSetUnitName_Ljava_lang_String_Handler ()
		{
			if (cb_setUnitName_Ljava_lang_String_ == null)
				cb_setUnitName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUnitName_Ljava_lang_String_);
			return cb_setUnitName_Ljava_lang_String_;
		}

		static void n_SetUnitName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument belongs to the JVM call frame, so it is copied with
			// DoNotTransfer and is not deleted here.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.UnitName = name;
		}

		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUser);
			return cb_getUser;
		}

		static long n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.User;
		}

		static Delegate GetSetUser_JHandler ()
		{
			if (cb_setUser_J == null)
				cb_setUser_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetUser_J);
			return cb_setUser_J;
		}

		/// <summary>
		/// The Java long user ID is stored through the virtual User setter unchanged.
		/// </summary>
		static void n_SetUser_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.User = userId;
		}

		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}

		static Delegate GetClearRendererHandler ()
		{
			if (cb_clearRenderer == null)
				cb_clearRenderer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearRenderer);
			return cb_clearRenderer;
		}

		/// <summary>
		/// The callbacks from here to the end of this block take no result. Each forwards to the
		/// virtual method of the same Java name, so an override in a subclass runs when Java calls
		/// it.
		/// </summary>
		static void n_ClearRenderer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearRenderer ();
		}

		static Delegate GetDestAreaChanged_IIIIHandler ()
		{
			if (cb_destAreaChanged_IIII == null)
				cb_destAreaChanged_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_DestAreaChanged_IIII);
			return cb_destAreaChanged_IIII;
		}

		/// <summary>
		/// Forwards the four ints in Java order: left, top, scaleWidth, scaleHeight. The marshaling
		/// shape PPIIII_V must match the (IIII)V signature.
		/// </summary>
		static void n_DestAreaChanged_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int scaleWidth, int scaleHeight)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DestAreaChanged (left, top, scaleWidth, scaleHeight);
		}

		static Delegate GetOnCreateHandler ()
		{
			if (cb_onCreate == null)
				cb_onCreate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCreate);
			return cb_onCreate;
		}

		static void n_OnCreate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate ();
		}

		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}

		static Delegate GetOnGLViewSizeChanged_IIHandler ()
		{
			if (cb_onGLViewSizeChanged_II == null)
				cb_onGLViewSizeChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnGLViewSizeChanged_II);
			return cb_onGLViewSizeChanged_II;
		}

		/// <summary>
		/// Width comes before height, as in the (II)V signature.
		/// </summary>
		static void n_OnGLViewSizeChanged_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGLViewSizeChanged (width, height);
		}

		static Delegate GetOnIdleHandler ()
		{
			if (cb_onIdle == null)
				cb_onIdle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIdle);
			return cb_onIdle;
		}

		static void n_OnIdle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIdle ();
		}

		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}

		static Delegate GetRemoveUserHandler ()
		{
			if (cb_removeUser == null)
				cb_removeUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveUser);
			return cb_removeUser;
		}

		static void n_RemoveUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveUser ();
		}

		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}

		static Delegate GetSetVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_Handler ()
		{
			if (cb_setVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_ == null)
				cb_setVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_);
			return cb_setVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_;
		}

		static void n_SetVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scene)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The scene handle is turned into its managed peer the same way as this. A Java null
			// arrives as a zero handle, GetObject returns null for it, and that null is passed on
			// unchanged.
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene scene = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (native_scene, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoScene (scene);
		}

		static Delegate GetStopViewShareContentHandler ()
		{
			if (cb_stopViewShareContent == null)
				cb_stopViewShareContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopViewShareContent);
			return cb_stopViewShareContent;
		}

		static void n_StopViewShareContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopViewShareContent ();
		}

		static Delegate GetUpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_Handler ()
		{
			if (cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ == null)
				cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_);
			return cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_;
		}

		static void n_UpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unitInfo)
		{
			global::Com.Lorriren.Videobox.Confapp.ShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The unit-info argument is resolved like the scene in SetVideoScene, so a Java null
			// reaches UpdateUnitInfo as null.
			global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo unitInfo = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo> (native_unitInfo, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUnitInfo (unitInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/constructor[@name='ShareUnit' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.lorriren.videobox.confapp.RendererUnitInfo']]"
		[Register (".ctor", "(JLcom/lorriren/videobox/confapp/RendererUnitInfo;)V", "")]
		public unsafe ShareUnit (long renderInfo, global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo info) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance. Returning
			// here keeps the constructor from creating and attaching a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are laid out in the order of the signature: the long first, then the
				// handle of info. A null info is sent as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (renderInfo);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// Creates the Java object for the runtime type that GetType returns and hands back
				// a local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLcom/lorriren/videobox/confapp/RendererUnitInfo;)V", GetType (), __args);
				// TransferLocalRef makes this instance take over the local reference, so from here
				// Handle refers to the new Java object and the temporary reference is released.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments. It runs after
				// SetHandle so the handle is already in place when it does.
				_members.InstanceMethods.FinishCreateInstance ("(JLcom/lorriren/videobox/confapp/RendererUnitInfo;)V", this, __args);
			} finally {
				// Keeps info reachable until the JNI calls above have finished. Without it, the
				// managed peer could be collected while only its raw handle sits in __args.
				global::System.GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/method[@name='isBorderVisible' and count(parameter)=0]"
		public virtual unsafe bool BorderVisible {
			// __id is the Java method name, a dot, and the JNI signature; for example,
			// isBorderVisible.()Z means no arguments and a boolean result. The table caches the
			// resolved method under this key, so the string must match the Java declaration
			// exactly.
			[Register ("isBorderVisible", "()Z", "GetIsBorderVisibleHandler")] get {
				const string __id = "isBorderVisible.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Passes the bool as the single JNI argument to setBorderVisible. The setter key is a
			// separate string from the getter key because the two Java methods differ.
			[Register ("setBorderVisible", "(Z)V", "GetSetBorderVisible_ZHandler")] set {
				const string __id = "setBorderVisible.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/method[@name='getBottom' and count(parameter)=0]"
		public virtual unsafe int Bottom {
			// Only getBottom is bound, so Bottom is read-only from .NET; the same holds for
			// Height, Left, Right, Top and Width.
			[Register ("getBottom", "()I", "GetGetBottomHandler")] get {
				const string __id = "getBottom.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")] get {
				const string __id = "getHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/method[@name='isPaused' and count(parameter)=0]"
		public virtual unsafe bool IsPaused {
			// IsPaused is read-only here; pause state changes only through Pause and Resume.
			[Register ("isPaused", "()Z", "GetIsPausedHandler")] get {
				const string __id = "isPaused.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/method[@name='getLeft' and count(parameter)=0]"
		public virtual unsafe int Left {
			[Register ("getLeft", "()I", "GetGetLeftHandler")] get {
				const string __id = "getLeft.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/method[@name='getRendererInfo' and count(parameter)=0]"
		public virtual unsafe long RendererInfo {
			// InvokeVirtualInt64Method matches the J return type, so the full 64-bit value arrives
			// intact.
			[Register ("getRendererInfo", "()J", "GetGetRendererInfoHandler")] get {
				const string __id = "getRendererInfo.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/method[@name='getRight' and count(parameter)=0]"
		public virtual unsafe int Right {
			[Register ("getRight", "()I", "GetGetRightHandler")] get {
				const string __id = "getRight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/method[@name='getTop' and count(parameter)=0]"
		public virtual unsafe int Top {
			[Register ("getTop", "()I", "GetGetTopHandler")] get {
				const string __id = "getTop.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/method[@name='getUnitName' and count(parameter)=0]"
		public virtual unsafe string UnitName {
			[Register ("getUnitName", "()Ljava/lang/String;", "GetGetUnitNameHandler")] get {
				const string __id = "getUnitName.()Ljava/lang/String;";
				// The Java call returns a local reference to a string, or a zero handle for null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the string into a C# string. Because of TransferLocalRef, it
				// also releases the local reference in the same step, so nothing is left for the
				// caller to free.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUnitName", "(Ljava/lang/String;)V", "GetSetUnitName_Ljava_lang_String_Handler")] set {
				const string __id = "setUnitName.(Ljava/lang/String;)V";
				// Makes a local Java string reference that this setter owns. A null value gives a
				// zero handle, which Java receives as null.
				IntPtr native_name = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs in finally so the local reference is freed even if the Java call
					// throws. Deleting it only drops this reference; the string stays alive if
					// setUnitName keeps one of its own.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/method[@name='getUser' and count(parameter)=0]"
		public virtual unsafe long User {
			[Register ("getUser", "()J", "GetGetUserHandler")] get {
				const string __id = "getUser.()J";
				// getUser is read with the 64-bit invoke, matching the J return type.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setUser", "(J)V", "GetSetUser_JHandler")] set {
				const string __id = "setUser.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single long argument matches the (J)V signature of setUser.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")] get {
				const string __id = "getWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/method[@name='clearRenderer' and count(parameter)=0]"
		[Register ("clearRenderer", "()V", "GetClearRendererHandler")]
		public virtual unsafe void ClearRenderer ()
		{
			const string __id = "clearRenderer.()V";
			// The method takes no parameters, so null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/method[@name='destAreaChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("destAreaChanged", "(IIII)V", "GetDestAreaChanged_IIIIHandler")]
		public virtual unsafe void DestAreaChanged (int left, int top, int scaleWidth, int scaleHeight)
		{
			const string __id = "destAreaChanged.(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (scaleWidth);
			__args [3] = new JniArgumentValue (scaleHeight);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/method[@name='onCreate' and count(parameter)=0]"
		[Register ("onCreate", "()V", "GetOnCreateHandler")]
		public virtual unsafe void OnCreate ()
		{
			const string __id = "onCreate.()V";
			// Part of the lifecycle calls that also include OnDestroy, Pause and Resume. Each is a
			// plain call with no arguments into the Java method of the same name.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			const string __id = "onDestroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/method[@name='onGLViewSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onGLViewSizeChanged", "(II)V", "GetOnGLViewSizeChanged_IIHandler")]
		public virtual unsafe void OnGLViewSizeChanged (int width, int height)
		{
			const string __id = "onGLViewSizeChanged.(II)V";
			// The stack array holds exactly two entries, one for each int in the signature; the
			// width is passed first.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/method[@name='onIdle' and count(parameter)=0]"
		[Register ("onIdle", "()V", "GetOnIdleHandler")]
		public virtual unsafe void OnIdle ()
		{
			const string __id = "onIdle.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			const string __id = "pause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/method[@name='removeUser' and count(parameter)=0]"
		[Register ("removeUser", "()V", "GetRemoveUserHandler")]
		public virtual unsafe void RemoveUser ()
		{
			const string __id = "removeUser.()V";
			// Calls removeUser with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			const string __id = "resume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/method[@name='setVideoScene' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.video.AbsVideoScene']]"
		[Register ("setVideoScene", "(Lcom/lorriren/videobox/view/video/AbsVideoScene;)V", "GetSetVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_Handler")]
		public virtual unsafe void SetVideoScene (global::Com.Lorriren.Videobox.View.Video.AbsVideoScene scene)
		{
			// The key includes the full slash-separated class name of the parameter, so it must
			// match the Java declaration of setVideoScene exactly.
			const string __id = "setVideoScene.(Lcom/lorriren/videobox/view/video/AbsVideoScene;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null scene is sent as a zero handle, which Java receives as null. Otherwise
				// the scene's current JNI handle is passed without being copied.
				__args [0] = new JniArgumentValue ((scene == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scene).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps scene alive until the Java call returns, so its handle stays valid while
				// Java uses it.
				global::System.GC.KeepAlive (scene);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/method[@name='stopViewShareContent' and count(parameter)=0]"
		[Register ("stopViewShareContent", "()V", "GetStopViewShareContentHandler")]
		public virtual unsafe void StopViewShareContent ()
		{
			const string __id = "stopViewShareContent.()V";
			// Calls stopViewShareContent with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareUnit']/method[@name='updateUnitInfo' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.RendererUnitInfo']]"
		[Register ("updateUnitInfo", "(Lcom/lorriren/videobox/confapp/RendererUnitInfo;)V", "GetUpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_Handler")]
		public virtual unsafe void UpdateUnitInfo (global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo unitInfo)
		{
			const string __id = "updateUnitInfo.(Lcom/lorriren/videobox/confapp/RendererUnitInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The unitInfo argument is handled as in SetVideoScene: a null value becomes a
				// zero handle.
				__args [0] = new JniArgumentValue ((unitInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unitInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps unitInfo reachable until updateUnitInfo has returned, for the same reason
				// as in the constructor.
				global::System.GC.KeepAlive (unitInfo);
			}
		}
	}
}
