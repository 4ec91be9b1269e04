/*
 * Wraps a Java object of class com/lorriren/videobox/sdk/SDKShareUnit so that managed code can
 * read its position, size, pause state, name, user and renderer value, and can drive its
 * lifecycle, pause and resume, area, size and unit-info calls. Calls go in two directions. Each
 * managed member sends its call to the matching Java method through the shared _members lookup.
 * For calls that start in Java, the Register attributes name connector methods that build cached
 * delegates. Those delegates find the managed peer and call its virtual member, so a managed
 * subclass that overrides a member receives the Java-side call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sdk/SDKShareUnit", DoNotGenerateAcw=true)]
	public class SDKShareUnit : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Sdk.ISDKVideoUnit {
		/// <summary>
		/// The one JNI lookup table for the whole class, keyed by the Java class name and this
		/// managed type. Every property and method below finds its Java method through it, using an
		/// id string of the form "name.signature", so a changed Java signature must be changed in
		/// both the id and the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sdk/SDKShareUnit", typeof (SDKShareUnit));

		/// <summary>
		/// The handle of the Java class that _members resolved. It is read from the same peer type
		/// that ThresholdClass returns, so the two always agree.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same table this class uses, so that lookups made
		/// through the base resolve against the SDKShareUnit Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class and type thresholds tell the base object which Java class and managed type
		/// mark this binding level. The base uses them to decide how far up the hierarchy its own
		/// calls should resolve.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, such as one returned from Java, instead of
		/// creating a new Java object; transfer says whether this wrapper takes over the reference.
		/// </summary>
		protected SDKShareUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']/constructor[@name='SDKShareUnit' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.lorriren.videobox.confapp.RendererUnitInfo']]"
		[Register (".ctor", "(JLcom/lorriren/videobox/confapp/RendererUnitInfo;)V", "")]
		public unsafe SDKShareUnit (long renderInfo, global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo info) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor left a handle in place, a Java peer is already bound and
			// creating a second one would orphan it. So the constructor returns early and ignores
			// both arguments.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two JNI arguments live on the stack only for this call, in the same order as
				// the signature: first the long, then the object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (renderInfo);
				// A null info is passed to Java as a null reference (IntPtr.Zero) rather than
				// throwing here; how the Java constructor treats null is up to it.
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// Passing GetType() rather than the declared type means a managed subclass is
				// created as its own runtime type. The returned reference is local to this JNI
				// frame.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLcom/lorriren/videobox/confapp/RendererUnitInfo;)V", GetType (), __args);
				// Binds this wrapper to the new reference before the Java constructor is finished.
				// TransferLocalRef hands the local reference to the wrapper, which then owns its
				// lifetime.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the creation with the same signature and arguments. It must follow
				// SetHandle so that the peer is already bound when this step runs.
				_members.InstanceMethods.FinishCreateInstance ("(JLcom/lorriren/videobox/confapp/RendererUnitInfo;)V", this, __args);
			} finally {
				// Keeps the managed info wrapper alive until the JNI calls return. Without this,
				// the wrapper could be collected once its handle was read, and its Java object
				// released while Java still used it.
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into isBorderVisible; it stays null until the connector
		/// is first asked for it.
		/// </summary>
		static Delegate cb_isBorderVisible;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same instance afterward. The cast
		/// fixes the native shape: two pointers in and a boolean out.
		/// </summary>
		static Delegate GetIsBorderVisibleHandler ()
		{
			if (cb_isBorderVisible == null)
				cb_isBorderVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBorderVisible);
			return cb_isBorderVisible;
		}

		/// <summary>
		/// Runs when Java calls isBorderVisible on an object that has a managed peer. The Java this
		/// is mapped to its wrapper without taking ownership, and the wrapper's virtual
		/// BorderVisible is read, so a subclass override answers.
		/// </summary>
		static bool n_IsBorderVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator on the lookup assumes that a peer exists for this
			// reference; if none did, this dereference would throw.
			return __this.BorderVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setBorderVisible, created lazily in the same way as
		/// the getter's delegate.
		/// </summary>
		static Delegate cb_setBorderVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetBorderVisible_ZHandler ()
		{
			if (cb_setBorderVisible_Z == null)
				cb_setBorderVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBorderVisible_Z);
			return cb_setBorderVisible_Z;
		}

		/// <summary>
		/// The boolean arrives already marshalled from the Java call and is assigned through the
		/// virtual setter, so overrides of the setter also see Java-originated writes.
		/// </summary>
		static void n_SetBorderVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BorderVisible = visible;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']/method[@name='isBorderVisible' and count(parameter)=0]"
		public virtual unsafe bool BorderVisible {
			// The third Register argument names the connector that produces the Java-to-managed
			// delegate for this getter.
			[Register ("isBorderVisible", "()Z", "GetIsBorderVisibleHandler")]
			get {
				const string __id = "isBorderVisible.()Z";
				
				// There are no parameters, so the argument pointer is null; the Java method's
				// boolean is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// The setter registers its own Java name and connector, separate from the getter's,
			// because Java exposes them as two methods.
			[Register ("setBorderVisible", "(Z)V", "GetSetBorderVisible_ZHandler")]
			set {
				const string __id = "setBorderVisible.(Z)V";
				
				// A one-slot stack array holds the boolean; its lifetime ends with the setter,
				// which is enough because the call is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getBottom;
#pragma warning disable 0169
		static Delegate GetGetBottomHandler ()
		{
			if (cb_getBottom == null)
				cb_getBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBottom);
			return cb_getBottom;
		}

		/// <summary>
		/// Same dispatch pattern as the other int getters: resolve the peer, then read its virtual
		/// Bottom so that an override supplies the value Java receives.
		/// </summary>
		static int n_GetBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bottom;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']/method[@name='getBottom' and count(parameter)=0]"
		public virtual unsafe int Bottom {
			[Register ("getBottom", "()I", "GetGetBottomHandler")]
			get {
				const string __id = "getBottom.()I";
				
				// Returns whatever int the Java getBottom returns; no range or ordering against
				// Top is checked on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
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

		/// <summary>
		/// Gives Java the overridable Height of the managed peer for an incoming getHeight call.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				
				// The Java height comes back as a 32-bit int with no conversion or scaling.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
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
		/// Answers Java's isPaused with the peer's virtual IsPaused. No managed field backs this,
		/// so the value comes from Java unless a subclass overrides it.
		/// </summary>
		static bool n_IsPaused (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPaused;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']/method[@name='isPaused' and count(parameter)=0]"
		public virtual unsafe bool IsPaused {
			[Register ("isPaused", "()Z", "GetIsPausedHandler")]
			get {
				const string __id = "isPaused.()Z";
				
				// Reads the pause flag from the Java object each time; nothing is cached, so the
				// result reflects any earlier Pause or Resume call that Java handled.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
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

		/// <summary>
		/// Resolves the peer and returns its Left, so Java sees any managed override of the left
		/// coordinate.
		/// </summary>
		static int n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Left;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']/method[@name='getLeft' and count(parameter)=0]"
		public virtual unsafe int Left {
			[Register ("getLeft", "()I", "GetGetLeftHandler")]
			get {
				const string __id = "getLeft.()I";
				
				// Left, Top, Right, Bottom, Width and Height are each separate Java calls with no
				// shared snapshot, so reading several in a row can mix values if Java changes them
				// in between.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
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
		/// The callback's native shape ends in J, a 64-bit return, matching the long RendererInfo
		/// property.
		/// </summary>
		static long n_GetRendererInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RendererInfo;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']/method[@name='getRendererInfo' and count(parameter)=0]"
		public virtual unsafe long RendererInfo {
			[Register ("getRendererInfo", "()J", "GetGetRendererInfoHandler")]
			get {
				const string __id = "getRendererInfo.()J";
				
				// Uses the Int64 invoke because the Java signature is ()J; using the Int32 variant
				// would not match the cached method id's return type.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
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

		/// <summary>
		/// Forwards Java's getRight to the peer's virtual Right.
		/// </summary>
		static int n_GetRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Right;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']/method[@name='getRight' and count(parameter)=0]"
		public virtual unsafe int Right {
			[Register ("getRight", "()I", "GetGetRightHandler")]
			get {
				const string __id = "getRight.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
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

		/// <summary>
		/// Forwards Java's getTop to the peer's virtual Top.
		/// </summary>
		static int n_GetTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Top;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']/method[@name='getTop' and count(parameter)=0]"
		public virtual unsafe int Top {
			[Register ("getTop", "()I", "GetGetTopHandler")]
			get {
				const string __id = "getTop.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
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
		/// Converts the managed UnitName to a new Java string local reference that is returned to
		/// the Java caller. A null name becomes a null Java reference.
		/// </summary>
		static IntPtr n_GetUnitName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No DeleteLocalRef follows here, because the returned reference must stay valid for
			// the Java side that receives it.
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
		/// Turns the incoming Java string into a managed string and assigns it through the virtual
		/// setter.
		/// </summary>
		static void n_SetUnitName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument's local reference to the Java caller, which owns
			// it for the length of the call.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.UnitName = name;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']/method[@name='getUnitName' and count(parameter)=0]"
		public virtual unsafe string UnitName {
			[Register ("getUnitName", "()Ljava/lang/String;", "GetGetUnitNameHandler")]
			get {
				const string __id = "getUnitName.()Ljava/lang/String;";
				
				// The Java method returns an object reference, which comes back as a local
				// reference that must be released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString delete that local reference after copying the
				// characters, so repeated reads do not build up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setUnitName", "(Ljava/lang/String;)V", "GetSetUnitName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUnitName.(Ljava/lang/String;)V";
				// Creates a Java string for the argument. This is a local reference that this
				// setter owns and must delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally frees the local reference even if the Java method
					// throws, so the local reference table does not fill during repeated sets.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getUser;
#pragma warning disable 0169
		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUser);
			return cb_getUser;
		}

		/// <summary>
		/// Java's getUser reaches the managed peer's virtual User; both sides use a 64-bit value.
		/// </summary>
		static long n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// The Java long userId is assigned to the virtual User, so an override of the setter
		/// handles writes that start in Java.
		/// </summary>
		static void n_SetUser_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.User = userId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']/method[@name='getUser' and count(parameter)=0]"
		public virtual unsafe long User {
			[Register ("getUser", "()J", "GetGetUserHandler")]
			get {
				const string __id = "getUser.()J";
				
				// The user value is read fresh from Java on every access, as a 64-bit integer.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setUser", "(J)V", "GetSetUser_JHandler")]
			set {
				const string __id = "setUser.(J)V";
				
				// One 64-bit slot carries the new user value to setUser.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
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

		/// <summary>
		/// Forwards Java's getWidth to the peer's virtual Width.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				
				// Width is taken from Java as given; it is not computed as Right minus Left on the
				// managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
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
		/// Lets a managed override of ClearRenderer handle clearRenderer calls made from Java.
		/// </summary>
		static void n_ClearRenderer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearRenderer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']/method[@name='clearRenderer' and count(parameter)=0]"
		[Register ("clearRenderer", "()V", "GetClearRendererHandler")]
		public virtual unsafe void ClearRenderer ()
		{
			const string __id = "clearRenderer.()V";
			
			// A void call with no arguments; any exception from Java comes out through the invoke
			// call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_destAreaChanged_IIII;
#pragma warning disable 0169
		static Delegate GetDestAreaChanged_IIIIHandler ()
		{
			if (cb_destAreaChanged_IIII == null)
				cb_destAreaChanged_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_DestAreaChanged_IIII);
			return cb_destAreaChanged_IIII;
		}

		/// <summary>
		/// The four ints arrive in signature order and are passed on in that same order to the
		/// virtual DestAreaChanged.
		/// </summary>
		static void n_DestAreaChanged_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int scaleWidth, int scaleHeight)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestAreaChanged (left, top, scaleWidth, scaleHeight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']/method[@name='destAreaChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("destAreaChanged", "(IIII)V", "GetDestAreaChanged_IIIIHandler")]
		public virtual unsafe void DestAreaChanged (int left, int top, int scaleWidth, int scaleHeight)
		{
			const string __id = "destAreaChanged.(IIII)V";
			
			// The slot order must match (IIII)V exactly: left, top, scaleWidth, scaleHeight.
			// Swapping two entries would send the wrong values to Java without any error, because
			// all four are ints.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (scaleWidth);
			__args [3] = new JniArgumentValue (scaleHeight);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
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
		/// Passes Java's onCreate to the managed OnCreate so that a subclass can add work to it.
		/// </summary>
		static void n_OnCreate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCreate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']/method[@name='onCreate' and count(parameter)=0]"
		[Register ("onCreate", "()V", "GetOnCreateHandler")]
		public virtual unsafe void OnCreate ()
		{
			const string __id = "onCreate.()V";
			
			// Sends the onCreate call to the Java object; it calls nothing else, so any order
			// between OnCreate, OnDestroy and the other calls is left to the caller.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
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
		/// Passes Java's onDestroy to the managed OnDestroy.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			const string __id = "onDestroy.()V";
			
			// Calling this does not release the managed wrapper or its handle; only the Java
			// onDestroy runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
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
		/// Width first, then height, matching the (II) signature, passed unchanged to the virtual
		/// OnGLViewSizeChanged.
		/// </summary>
		static void n_OnGLViewSizeChanged_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGLViewSizeChanged (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']/method[@name='onGLViewSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onGLViewSizeChanged", "(II)V", "GetOnGLViewSizeChanged_IIHandler")]
		public virtual unsafe void OnGLViewSizeChanged (int width, int height)
		{
			const string __id = "onGLViewSizeChanged.(II)V";
			
			// Two int slots in width, height order; the values are not checked, so zero or
			// negative sizes reach Java as they are.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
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
		/// Passes Java's onIdle to the managed OnIdle override point.
		/// </summary>
		static void n_OnIdle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnIdle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']/method[@name='onIdle' and count(parameter)=0]"
		[Register ("onIdle", "()V", "GetOnIdleHandler")]
		public virtual unsafe void OnIdle ()
		{
			const string __id = "onIdle.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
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
		/// Lets a managed override of Pause handle Java-originated pause calls.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			const string __id = "pause.()V";
			
			// The effect on IsPaused is decided by the Java object; the managed side stores no
			// flag.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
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
		/// Passes Java's removeUser to the managed RemoveUser.
		/// </summary>
		static void n_RemoveUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveUser ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']/method[@name='removeUser' and count(parameter)=0]"
		[Register ("removeUser", "()V", "GetRemoveUserHandler")]
		public virtual unsafe void RemoveUser ()
		{
			const string __id = "removeUser.()V";
			
			// Forwards to Java's removeUser. User is not reset on the managed side, so any later
			// read of User asks Java again.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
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
		/// Passes Java's resume to the managed Resume.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			const string __id = "resume.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The two updateUnitInfo overloads share a Java name but differ in signature, so each has
		/// its own cached delegate and connector, named after its signature.
		/// </summary>
		static Delegate cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_;
#pragma warning disable 0169
		static Delegate GetUpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_Handler ()
		{
			if (cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ == null)
				cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_);
			return cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_;
		}

		/// <summary>
		/// Both the Java this and the unitInfo argument are mapped to managed wrappers without
		/// taking ownership. A zero unitInfo handle gives null, which is passed on as null.
		/// </summary>
		static void n_UpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unitInfo)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? unitInfo = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo> (native_unitInfo, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUnitInfo (unitInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']/method[@name='updateUnitInfo' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.RendererUnitInfo']]"
		[Register ("updateUnitInfo", "(Lcom/lorriren/videobox/confapp/RendererUnitInfo;)V", "GetUpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_Handler")]
		public virtual unsafe void UpdateUnitInfo (global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? unitInfo)
		{
			const string __id = "updateUnitInfo.(Lcom/lorriren/videobox/confapp/RendererUnitInfo;)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null unitInfo goes to Java as a null reference.
				__args [0] = new JniArgumentValue ((unitInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unitInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the unitInfo wrapper alive until Java returns, so its Java object is not
				// released while the call is using it.
				global::System.GC.KeepAlive (unitInfo);
			}
		}

		static Delegate cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_II;
#pragma warning disable 0169
		static Delegate GetUpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_IIHandler ()
		{
			if (cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_II == null)
				cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_UpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_II);
			return cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_II;
		}

		/// <summary>
		/// Signature (L...;II)V: the object reference followed by the two view dimensions, passed
		/// to the virtual three-argument overload.
		/// </summary>
		static void n_UpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_II (IntPtr jnienv, IntPtr native__this, IntPtr native_unitInfo, int viewWidth, int viewHeight)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKShareUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? unitInfo = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo> (native_unitInfo, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUnitInfo (unitInfo, viewWidth, viewHeight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKShareUnit']/method[@name='updateUnitInfo' and count(parameter)=3 and parameter[1][@type='com.lorriren.videobox.confapp.RendererUnitInfo'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("updateUnitInfo", "(Lcom/lorriren/videobox/confapp/RendererUnitInfo;II)V", "GetUpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_IIHandler")]
		public virtual unsafe void UpdateUnitInfo (global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? unitInfo, int viewWidth, int viewHeight)
		{
			const string __id = "updateUnitInfo.(Lcom/lorriren/videobox/confapp/RendererUnitInfo;II)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The layout follows the signature
				// (Lcom/lorriren/videobox/confapp/RendererUnitInfo;II)V, with the object first,
				// then viewWidth, then viewHeight.
				__args [0] = new JniArgumentValue ((unitInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unitInfo).Handle);
				// viewWidth and viewHeight are sent as given, with no range checks on the managed
				// side.
				__args [1] = new JniArgumentValue (viewWidth);
				__args [2] = new JniArgumentValue (viewHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// As in the one-argument overload, this keeps unitInfo reachable until the invoke
				// returns.
				global::System.GC.KeepAlive (unitInfo);
			}
		}
	}
}
