/*
 * Lets managed code call a Java object that implements the Java interface
 * com/lorriren/videobox/confapp/IVideoUnit through JNI, and lets Java call into a managed
 * IVideoUnit implementation. Each outgoing member resolves its Java method ID against class_ref on
 * first use, caches it in an instance field, packs any arguments into a stack JValue array and
 * calls through JNIEnv. Each incoming path starts at a Get…Handler that builds and caches a
 * delegate over an n_ method. That method finds the managed peer behind native__this without
 * taking ownership and forwards to the matching interface member.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='IVideoUnit']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/IVideoUnit", DoNotGenerateAcw=true)]
	internal class IVideoUnitInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Confapp.IVideoUnit {
		/// <summary>
		/// Member table shared by every instance, keyed by the Java interface name; it supplies
		/// both the interface's class reference and the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/IVideoUnit", typeof (IVideoUnitInvoker));

		/// <summary>
		/// Class reference of the Java interface itself, used only by Validate for the instance
		/// check. It differs from class_ref, which is the wrapped object's concrete runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose. Every GetMethodID call below resolves against it, so method IDs come
		/// from the concrete class rather than the interface.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands class_ref to the base Java.Lang.Object as the threshold class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The new modifier hides the base GetObject so callers receive the interface type;
		/// ownership of the handle follows transfer.
		/// </summary>
		public static new global::Com.Lorriren.Videobox.Confapp.IVideoUnit GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IVideoUnit> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so it executes before any wrapper state
		/// exists. If the Java object does not implement the interface, it throws
		/// InvalidCastException naming the object's actual class, and no wrapper is built around
		/// it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.IVideoUnit"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero and then zeroes it, so a
		/// second Dispose skips the delete. Only after that does the base release the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is therefore promoted to a global reference for class_ref, and the local one is deleted
		/// at once so local references do not pile up.
		/// </summary>
		public IVideoUnitInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed getUser calls, built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getUser;
#pragma warning disable 0169
		/// <summary>
		/// IVideoUnit.User's getter names this method in its Register attribute. The null check
		/// builds the wrapped delegate only while the cache is empty, so later requests return the
		/// stored instance.
		/// </summary>
		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUser);
			return cb_getUser;
		}

		/// <summary>
		/// Entry point from Java: looks up the managed object behind native__this with
		/// DoNotTransfer, because the Java caller keeps ownership of that reference, and returns
		/// its User as a Java long.
		/// </summary>
		static long n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.IVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.User;
		}
#pragma warning restore 0169

		static Delegate cb_setUser_J;
#pragma warning disable 0169
		static Delegate GetSetUser_JHandler ()
		{
			if (cb_setUser_J == null)
				cb_setUser_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetUser_J);
			return cb_setUser_J;
		}

		/// <summary>
		/// Same peer lookup as n_GetUser, then stores the incoming Java long in User unchanged.
		/// </summary>
		static void n_SetUser_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorriren.Videobox.Confapp.IVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.User = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each method ID starts at zero and is looked up the first time its member is used; the
		/// IDs are cached per instance, not per type.
		/// </summary>
		IntPtr id_getUser;
		IntPtr id_setUser_J;
		/// <summary>
		/// The getter resolves getUser with signature ()J once and then calls it on the wrapped
		/// object. The setter resolves setUser (J)V and passes the value in a one-slot JValue
		/// array.
		/// </summary>
		public unsafe long User {
			get {
				if (id_getUser == IntPtr.Zero)
					id_getUser = JNIEnv.GetMethodID (class_ref, "getUser", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getUser);
			}
			set {
				if (id_setUser_J == IntPtr.Zero)
					id_setUser_J = JNIEnv.GetMethodID (class_ref, "setUser", "(J)V");
				// The argument array lives on the stack only for this call, which is long enough
				// because CallVoidMethod reads it before returning.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUser_J, __args);
			}
		}

		static Delegate cb_removeUser;
#pragma warning disable 0169
		static Delegate GetRemoveUserHandler ()
		{
			if (cb_removeUser == null)
				cb_removeUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveUser);
			return cb_removeUser;
		}

		/// <summary>
		/// Java-side removeUser forwards to the managed object's RemoveUser.
		/// </summary>
		static void n_RemoveUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.IVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveUser ();
		}
#pragma warning restore 0169

		IntPtr id_removeUser;
		/// <summary>
		/// The call takes no arguments, so it needs no JValue array.
		/// </summary>
		public void RemoveUser ()
		{
			if (id_removeUser == IntPtr.Zero)
				id_removeUser = JNIEnv.GetMethodID (class_ref, "removeUser", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeUser);
		}

		/// <summary>
		/// IVideoUnit does not declare any of the members from here to the end of the class. They
		/// are implemented here with the same handler, callback and cached-ID pattern used for User
		/// and RemoveUser.
		/// </summary>
		static Delegate cb_getBottom;
#pragma warning disable 0169
		static Delegate GetGetBottomHandler ()
		{
			if (cb_getBottom == null)
				cb_getBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBottom);
			return cb_getBottom;
		}

		/// <summary>
		/// A Java int maps directly to a C# int, so the value is returned without conversion.
		/// </summary>
		static int n_GetBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.IVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Bottom;
		}
#pragma warning restore 0169

		IntPtr id_getBottom;
		public int Bottom {
			get {
				if (id_getBottom == IntPtr.Zero)
					id_getBottom = JNIEnv.GetMethodID (class_ref, "getBottom", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getBottom);
			}
		}

		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.IVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		IntPtr id_getHeight;
		public int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHeight);
			}
		}

		static Delegate cb_isPaused;
#pragma warning disable 0169
		static Delegate GetIsPausedHandler ()
		{
			if (cb_isPaused == null)
				cb_isPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPaused);
			return cb_isPaused;
		}

		/// <summary>
		/// The marshal delegate type turns the C# bool into a JNI boolean on return.
		/// </summary>
		static bool n_IsPaused (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.IVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPaused;
		}
#pragma warning restore 0169

		IntPtr id_isPaused;
		public bool IsPaused {
			get {
				if (id_isPaused == IntPtr.Zero)
					id_isPaused = JNIEnv.GetMethodID (class_ref, "isPaused", "()Z");
				// Uses CallBooleanMethod to match the ()Z signature.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPaused);
			}
		}

		static Delegate cb_getLeft;
#pragma warning disable 0169
		static Delegate GetGetLeftHandler ()
		{
			if (cb_getLeft == null)
				cb_getLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLeft);
			return cb_getLeft;
		}

		static int n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.IVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Left;
		}
#pragma warning restore 0169

		IntPtr id_getLeft;
		public int Left {
			get {
				if (id_getLeft == IntPtr.Zero)
					id_getLeft = JNIEnv.GetMethodID (class_ref, "getLeft", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLeft);
			}
		}

		static Delegate cb_getRendererInfo;
#pragma warning disable 0169
		static Delegate GetGetRendererInfoHandler ()
		{
			if (cb_getRendererInfo == null)
				cb_getRendererInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRendererInfo);
			return cb_getRendererInfo;
		}

		/// <summary>
		/// Like User, a Java long passes through unchanged.
		/// </summary>
		static long n_GetRendererInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.IVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RendererInfo;
		}
#pragma warning restore 0169

		IntPtr id_getRendererInfo;
		public long RendererInfo {
			get {
				if (id_getRendererInfo == IntPtr.Zero)
					id_getRendererInfo = JNIEnv.GetMethodID (class_ref, "getRendererInfo", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getRendererInfo);
			}
		}

		static Delegate cb_getRight;
#pragma warning disable 0169
		static Delegate GetGetRightHandler ()
		{
			if (cb_getRight == null)
				cb_getRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRight);
			return cb_getRight;
		}

		static int n_GetRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.IVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Right;
		}
#pragma warning restore 0169

		IntPtr id_getRight;
		public int Right {
			get {
				if (id_getRight == IntPtr.Zero)
					id_getRight = JNIEnv.GetMethodID (class_ref, "getRight", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRight);
			}
		}

		static Delegate cb_getTop;
#pragma warning disable 0169
		static Delegate GetGetTopHandler ()
		{
			if (cb_getTop == null)
				cb_getTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTop);
			return cb_getTop;
		}

		static int n_GetTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.IVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Top;
		}
#pragma warning restore 0169

		IntPtr id_getTop;
		public int Top {
			get {
				if (id_getTop == IntPtr.Zero)
					id_getTop = JNIEnv.GetMethodID (class_ref, "getTop", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTop);
			}
		}

		static Delegate cb_getUnitName;
#pragma warning disable 0169
		static Delegate GetGetUnitNameHandler ()
		{
			if (cb_getUnitName == null)
				cb_getUnitName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnitName);
			return cb_getUnitName;
		}

		/// <summary>
		/// Builds a new Java string from UnitName and returns its reference to the Java caller as
		/// the method result.
		/// </summary>
		static IntPtr n_GetUnitName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.IVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UnitName);
		}
#pragma warning restore 0169

		static Delegate cb_setUnitName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUnitName_Ljava_lang_String_Handler ()
		{
			if (cb_setUnitName_Ljava_lang_String_ == null)
				cb_setUnitName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUnitName_Ljava_lang_String_);
			return cb_setUnitName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument with DoNotTransfer, since the reference belongs to the
		/// caller, then assigns it to UnitName.
		/// </summary>
		static void n_SetUnitName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Confapp.IVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnitName = p0;
		}
#pragma warning restore 0169

		IntPtr id_getUnitName;
		IntPtr id_setUnitName_Ljava_lang_String_;
		public unsafe string UnitName {
			get {
				if (id_getUnitName == IntPtr.Zero)
					id_getUnitName = JNIEnv.GetMethodID (class_ref, "getUnitName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned local reference after
				// converting it, so each read leaves no JNI reference behind.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUnitName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setUnitName_Ljava_lang_String_ == IntPtr.Zero)
					id_setUnitName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUnitName", "(Ljava/lang/String;)V");
				// The setter makes a fresh local Java string for each call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUnitName_Ljava_lang_String_, __args);
				// The delete comes after the call, not before, so the string reference stays valid
				// while setUnitName runs. Deleting it keeps repeated sets from accumulating local
				// references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.IVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		IntPtr id_getWidth;
		public int Width {
			get {
				// Like the other int getters, it calls into Java on every read.
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getWidth);
			}
		}

		static Delegate cb_clearRenderer;
#pragma warning disable 0169
		static Delegate GetClearRendererHandler ()
		{
			if (cb_clearRenderer == null)
				cb_clearRenderer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearRenderer);
			return cb_clearRenderer;
		}

		/// <summary>
		/// Java-side clearRenderer forwards to the managed ClearRenderer with no arguments.
		/// </summary>
		static void n_ClearRenderer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.IVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearRenderer ();
		}
#pragma warning restore 0169

		IntPtr id_clearRenderer;
		public void ClearRenderer ()
		{
			if (id_clearRenderer == IntPtr.Zero)
				id_clearRenderer = JNIEnv.GetMethodID (class_ref, "clearRenderer", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearRenderer);
		}

		static Delegate cb_onCreate;
#pragma warning disable 0169
		static Delegate GetOnCreateHandler ()
		{
			if (cb_onCreate == null)
				cb_onCreate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCreate);
			return cb_onCreate;
		}

		/// <summary>
		/// Forwards Java's onCreate to the managed OnCreate.
		/// </summary>
		static void n_OnCreate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.IVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate ();
		}
#pragma warning restore 0169

		IntPtr id_onCreate;
		public void OnCreate ()
		{
			if (id_onCreate == IntPtr.Zero)
				id_onCreate = JNIEnv.GetMethodID (class_ref, "onCreate", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCreate);
		}

		static Delegate cb_onDestroy;
#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Forwards Java's onDestroy to the managed OnDestroy.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.IVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		IntPtr id_onDestroy;
		public void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDestroy);
		}

		static Delegate cb_onGLViewSizeChanged_II;
#pragma warning disable 0169
		static Delegate GetOnGLViewSizeChanged_IIHandler ()
		{
			if (cb_onGLViewSizeChanged_II == null)
				cb_onGLViewSizeChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnGLViewSizeChanged_II);
			return cb_onGLViewSizeChanged_II;
		}

		/// <summary>
		/// Two Java ints are forwarded in their original order as p0 and p1.
		/// </summary>
		static void n_OnGLViewSizeChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lorriren.Videobox.Confapp.IVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGLViewSizeChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onGLViewSizeChanged_II;
		/// <summary>
		/// Slot order must match the (II)V signature. For example, OnGLViewSizeChanged(1280, 720)
		/// puts 1280 in slot 0 and 720 in slot 1, and Java receives them in that order.
		/// </summary>
		public unsafe void OnGLViewSizeChanged (int p0, int p1)
		{
			if (id_onGLViewSizeChanged_II == IntPtr.Zero)
				id_onGLViewSizeChanged_II = JNIEnv.GetMethodID (class_ref, "onGLViewSizeChanged", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGLViewSizeChanged_II, __args);
		}

		static Delegate cb_onIdle;
#pragma warning disable 0169
		static Delegate GetOnIdleHandler ()
		{
			if (cb_onIdle == null)
				cb_onIdle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIdle);
			return cb_onIdle;
		}

		/// <summary>
		/// Forwards Java's onIdle to the managed OnIdle.
		/// </summary>
		static void n_OnIdle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.IVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIdle ();
		}
#pragma warning restore 0169

		IntPtr id_onIdle;
		public void OnIdle ()
		{
			if (id_onIdle == IntPtr.Zero)
				id_onIdle = JNIEnv.GetMethodID (class_ref, "onIdle", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onIdle);
		}

		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Forwards Java's pause to the managed Pause.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.IVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		IntPtr id_pause;
		public void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pause);
		}

		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Forwards Java's resume to the managed Resume.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.IVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}
#pragma warning restore 0169

		IntPtr id_resume;
		public void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resume);
		}

		static Delegate cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_;
#pragma warning disable 0169
		static Delegate GetUpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_Handler ()
		{
			if (cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ == null)
				cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_);
			return cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_;
		}

		/// <summary>
		/// Resolves both the peer and the RendererUnitInfo argument with DoNotTransfer; the caller
		/// keeps ownership of both references.
		/// </summary>
		static void n_UpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.Confapp.IVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUnitInfo (p0);
		}
#pragma warning restore 0169

		IntPtr id_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_;
		/// <summary>
		/// Resolves updateUnitInfo with the full RendererUnitInfo class signature, so only that
		/// exact overload is called.
		/// </summary>
		public unsafe void UpdateUnitInfo (global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo p0)
		{
			if (id_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ == IntPtr.Zero)
				id_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ = JNIEnv.GetMethodID (class_ref, "updateUnitInfo", "(Lcom/lorriren/videobox/confapp/RendererUnitInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a zero handle, which Java sees as null. Otherwise the object's
			// existing handle is passed without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_, __args);
		}

	}
}
