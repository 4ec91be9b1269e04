/*
 * Lets managed code use a Java object that implements IRendererUnit, and lets Java call into a
 * managed IRendererUnit. Outbound calls go through instance members: each looks up its Java method
 * ID on first use, caches it in an id_ field, then invokes it on Handle through JNIEnv. Inbound
 * calls go through static n_ methods. These are reached via delegates that the Get…Handler methods
 * create once and keep in static cb_ fields, and each n_ method resolves the Java "this" to its
 * managed object and forwards the call. Construction checks the handle's type and holds a global
 * reference to its runtime class, which every method ID lookup uses. Dispose releases that
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.Confapp {
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='IRendererUnit']"
	[Register ("com/lorriren/videobox/confapp/IRendererUnit", DoNotGenerateAcw=true)]
	internal class IRendererUnitInvoker : Java.Lang.Object, IRendererUnit {
		/// <summary>
		/// Peer metadata keyed by the Java interface name and tied to this invoker type. It backs
		/// JniPeerMembers, ThresholdType and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/IRendererUnit", typeof (IRendererUnitInvoker));

		/// <summary>
		/// Handle of the interface class itself. Validate uses it only for the instance check;
		/// method lookups use class_ref, the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class held in class_ref rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference owned by this instance. It is set once in the constructor, cleared
		/// in Dispose, and passed to every GetMethodID call below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves an existing Java handle to its managed IRendererUnit. The transfer argument
		/// tells the runtime whether the caller's reference is handed over.
		/// </summary>
		public static Com.Lorriren.Videobox.Confapp.IRendererUnit GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.IRendererUnit> (handle, transfer);
		}

		/// <summary>
		/// Validate is called from the base-constructor argument, so a handle of the wrong Java
		/// type throws InvalidCastException before any peer state is created. The message names the
		/// handle's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.IRendererUnit"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted first and then zeroed, so a second Dispose skips the
			// delete instead of releasing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after this instance's own JNI reference is gone.
			base.Dispose (disposing);
		}

		public IRendererUnitInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is deleted at once so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared by every instance. It stays null until Java first asks
		/// GetGetBottomHandler for the callback.
		/// </summary>
		static Delegate cb_getBottom;
		static Delegate GetGetBottomHandler ()
		{
			// The delegate type wrapped here must match n_GetBottom's shape: two pointers in, an
			// int out. The same rule holds for every handler below with its own n_ method.
			if (cb_getBottom == null)
				cb_getBottom = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetBottom));
			return cb_getBottom;
		}

		/// <summary>
		/// Entry point when Java calls getBottom on a managed implementation. DoNotTransfer leaves
		/// ownership of native__this with the JNI caller, so no reference is released here.
		/// </summary>
		static int n_GetBottom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.IRendererUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Bottom;
		}

		/// <summary>
		/// Per-instance method ID cache. Zero means the method has not been looked up yet.
		/// </summary>
		IntPtr id_getBottom;
		public int Bottom {
			get {
				// Only the first read pays for GetMethodID; later reads reuse the cached ID
				// against the same class_ref.
				if (id_getBottom == IntPtr.Zero)
					id_getBottom = JNIEnv.GetMethodID (class_ref, "getBottom", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getBottom);
			}
		}

		static Delegate cb_getHeight;
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetHeight));
			return cb_getHeight;
		}

		/// <summary>
		/// Same inbound path as n_GetBottom, forwarding to Height.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.IRendererUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}

		IntPtr id_getHeight;
		public int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				// The Java getter is called on every read; the int result is not cached, only the
				// method ID.
				return JNIEnv.CallIntMethod (Handle, id_getHeight);
			}
		}

		static Delegate cb_isPaused;
		static Delegate GetIsPausedHandler ()
		{
			if (cb_isPaused == null)
				cb_isPaused = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsPaused));
			return cb_isPaused;
		}

		/// <summary>
		/// The bool returned here is marshalled back to Java as a boolean for "()Z".
		/// </summary>
		static bool n_IsPaused (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.IRendererUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPaused;
		}

		IntPtr id_isPaused;
		public bool IsPaused {
			get {
				if (id_isPaused == IntPtr.Zero)
					id_isPaused = JNIEnv.GetMethodID (class_ref, "isPaused", "()Z");
				// CallBooleanMethod matches the "Z" return code; an int call here would not match
				// the Java signature.
				return JNIEnv.CallBooleanMethod (Handle, id_isPaused);
			}
		}

		static Delegate cb_getLeft;
		static Delegate GetGetLeftHandler ()
		{
			if (cb_getLeft == null)
				cb_getLeft = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetLeft));
			return cb_getLeft;
		}

		static int n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.IRendererUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Left;
		}

		IntPtr id_getLeft;
		public int Left {
			get {
				if (id_getLeft == IntPtr.Zero)
					id_getLeft = JNIEnv.GetMethodID (class_ref, "getLeft", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLeft);
			}
		}

		static Delegate cb_getRendererInfo;
		static Delegate GetGetRendererInfoHandler ()
		{
			if (cb_getRendererInfo == null)
				cb_getRendererInfo = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_J (n_GetRendererInfo));
			return cb_getRendererInfo;
		}

		/// <summary>
		/// The long is returned unchanged in both directions, with no conversion or validation.
		/// </summary>
		static long n_GetRendererInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.IRendererUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RendererInfo;
		}

		IntPtr id_getRendererInfo;
		public long RendererInfo {
			get {
				if (id_getRendererInfo == IntPtr.Zero)
					id_getRendererInfo = JNIEnv.GetMethodID (class_ref, "getRendererInfo", "()J");
				// CallLongMethod matches the "J" return code of "()J".
				return JNIEnv.CallLongMethod (Handle, id_getRendererInfo);
			}
		}

		static Delegate cb_getRight;
		static Delegate GetGetRightHandler ()
		{
			if (cb_getRight == null)
				cb_getRight = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetRight));
			return cb_getRight;
		}

		/// <summary>
		/// Same inbound path, forwarding to Right.
		/// </summary>
		static int n_GetRight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.IRendererUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Right;
		}

		IntPtr id_getRight;
		public int Right {
			get {
				if (id_getRight == IntPtr.Zero)
					id_getRight = JNIEnv.GetMethodID (class_ref, "getRight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRight);
			}
		}

		static Delegate cb_getTop;
		static Delegate GetGetTopHandler ()
		{
			if (cb_getTop == null)
				cb_getTop = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetTop));
			return cb_getTop;
		}

		/// <summary>
		/// Same inbound path, forwarding to Top.
		/// </summary>
		static int n_GetTop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.IRendererUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Top;
		}

		IntPtr id_getTop;
		public int Top {
			get {
				if (id_getTop == IntPtr.Zero)
					id_getTop = JNIEnv.GetMethodID (class_ref, "getTop", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTop);
			}
		}

		static Delegate cb_getUnitName;
		static Delegate GetGetUnitNameHandler ()
		{
			if (cb_getUnitName == null)
				cb_getUnitName = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetUnitName));
			return cb_getUnitName;
		}

		/// <summary>
		/// Returns a newly created Java string built from the managed UnitName. The reference goes
		/// back to the JNI caller as the method's result.
		/// </summary>
		static IntPtr n_GetUnitName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.IRendererUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UnitName);
		}

		static Delegate cb_setUnitName_Ljava_lang_String_;
		static Delegate GetSetUnitName_Ljava_lang_String_Handler ()
		{
			if (cb_setUnitName_Ljava_lang_String_ == null)
				cb_setUnitName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetUnitName_Ljava_lang_String_));
			return cb_setUnitName_Ljava_lang_String_;
		}

		static void n_SetUnitName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.IRendererUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java text into a managed string. DoNotTransfer leaves the
			// argument's reference to the caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnitName = p0;
		}

		IntPtr id_getUnitName;
		IntPtr id_setUnitName_Ljava_lang_String_;
		public unsafe string UnitName {
			get {
				if (id_getUnitName == IntPtr.Zero)
					id_getUnitName = JNIEnv.GetMethodID (class_ref, "getUnitName", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to
				// GetString, which releases it after copying the text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUnitName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setUnitName_Ljava_lang_String_ == IntPtr.Zero)
					id_setUnitName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUnitName", "(Ljava/lang/String;)V");
				// NewString creates a local reference that this setter owns. It is deleted right
				// after the call returns, which drops only this frame's handle.
				IntPtr native_value = JNIEnv.NewString (value);
				// One stack-allocated JValue holds the single String argument; the block lives
				// only for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setUnitName_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getWidth;
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetWidth));
			return cb_getWidth;
		}

		/// <summary>
		/// Same inbound path, forwarding to Width.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.IRendererUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}

		IntPtr id_getWidth;
		public int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWidth);
			}
		}

		static Delegate cb_clearRenderer;
		static Delegate GetClearRendererHandler ()
		{
			if (cb_clearRenderer == null)
				cb_clearRenderer = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_ClearRenderer));
			return cb_clearRenderer;
		}

		/// <summary>
		/// Void callbacks, like this one, take no arguments beyond env and this, and return nothing
		/// to Java.
		/// </summary>
		static void n_ClearRenderer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.IRendererUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearRenderer ();
		}

		IntPtr id_clearRenderer;
		public unsafe void ClearRenderer ()
		{
			if (id_clearRenderer == IntPtr.Zero)
				id_clearRenderer = JNIEnv.GetMethodID (class_ref, "clearRenderer", "()V");
			// The two spaces before the argument list have no effect; this is a plain void call
			// with no arguments.
			JNIEnv.CallVoidMethod  (Handle, id_clearRenderer);
		}

		static Delegate cb_onCreate;
		static Delegate GetOnCreateHandler ()
		{
			if (cb_onCreate == null)
				cb_onCreate = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnCreate));
			return cb_onCreate;
		}

		/// <summary>
		/// Same inbound void path, forwarding to OnCreate.
		/// </summary>
		static void n_OnCreate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.IRendererUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate ();
		}

		IntPtr id_onCreate;
		public unsafe void OnCreate ()
		{
			if (id_onCreate == IntPtr.Zero)
				id_onCreate = JNIEnv.GetMethodID (class_ref, "onCreate", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onCreate);
		}

		static Delegate cb_onDestroy;
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnDestroy));
			return cb_onDestroy;
		}

		/// <summary>
		/// Same inbound void path, forwarding to OnDestroy.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.IRendererUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}

		IntPtr id_onDestroy;
		public unsafe void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDestroy);
		}

		static Delegate cb_onGLViewSizeChanged_II;
		static Delegate GetOnGLViewSizeChanged_IIHandler ()
		{
			if (cb_onGLViewSizeChanged_II == null)
				cb_onGLViewSizeChanged_II = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPII_V (n_OnGLViewSizeChanged_II));
			return cb_onGLViewSizeChanged_II;
		}

		/// <summary>
		/// p0 and p1 arrive as plain ints and are forwarded in the same order they came.
		/// </summary>
		static void n_OnGLViewSizeChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.IRendererUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGLViewSizeChanged (p0, p1);
		}

		IntPtr id_onGLViewSizeChanged_II;
		public unsafe void OnGLViewSizeChanged (int p0, int p1)
		{
			if (id_onGLViewSizeChanged_II == IntPtr.Zero)
				id_onGLViewSizeChanged_II = JNIEnv.GetMethodID (class_ref, "onGLViewSizeChanged", "(II)V");
			// Two JValues are filled in parameter order. Swapping them would swap the ints the
			// Java method receives, because "(II)V" is positional.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onGLViewSizeChanged_II, __args);
		}

		static Delegate cb_onIdle;
		static Delegate GetOnIdleHandler ()
		{
			if (cb_onIdle == null)
				cb_onIdle = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnIdle));
			return cb_onIdle;
		}

		/// <summary>
		/// Same inbound void path, forwarding to OnIdle.
		/// </summary>
		static void n_OnIdle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.IRendererUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIdle ();
		}

		IntPtr id_onIdle;
		public unsafe void OnIdle ()
		{
			if (id_onIdle == IntPtr.Zero)
				id_onIdle = JNIEnv.GetMethodID (class_ref, "onIdle", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onIdle);
		}

		static Delegate cb_pause;
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Pause));
			return cb_pause;
		}

		/// <summary>
		/// Same inbound void path, forwarding to Pause.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.IRendererUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}

		IntPtr id_pause;
		public unsafe void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_pause);
		}

		static Delegate cb_resume;
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Resume));
			return cb_resume;
		}

		/// <summary>
		/// Same inbound void path, forwarding to Resume.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.IRendererUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}

		IntPtr id_resume;
		public unsafe void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_resume);
		}

		static Delegate cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_;
		static Delegate GetUpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_Handler ()
		{
			if (cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ == null)
				cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_UpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_));
			return cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_;
		}

		static void n_UpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.IRendererUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is wrapped as a managed RendererUnitInfo without taking ownership.
			// DoNotTransfer applies here as it does for native__this.
			var p0 = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.RendererUnitInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUnitInfo (p0);
		}

		IntPtr id_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_;
		public unsafe void UpdateUnitInfo (Com.Lorriren.Videobox.Confapp.RendererUnitInfo p0)
		{
			if (id_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ == IntPtr.Zero)
				id_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ = JNIEnv.GetMethodID (class_ref, "updateUnitInfo", "(Lcom/lorriren/videobox/confapp/RendererUnitInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as IntPtr.Zero, a Java null. Otherwise the existing peer handle is
			// passed, so no new reference is created and none needs deleting.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_, __args);
		}

	}
}
