/*
 * Wraps a Java video unit object so managed code can drive it through JNI, and so Java can reach
 * managed overrides of the same members. Calls from C# go one way: each property or method packs
 * its arguments into a stack array of JniArgumentValue and asks the shared _members table to
 * invoke the Java method named by a "name.signature" string. Calls from Java go the other way: the
 * Register attribute on each member names a static handler getter, which lazily builds a delegate
 * around an n_ method; that method finds the managed peer and calls the virtual member. Apart from
 * the peer handle held by the base class, the only managed state is the static _members table and
 * the cached delegates, so every read goes back to Java. An instance is usable only after a
 * constructor has bound its Java handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	///视频单元类 负责绘制视频帧
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/VideoUnit", DoNotGenerateAcw=true)]
	public class VideoUnit : global::Java.Lang.Object, IVideoUnit, IRendererUnit, global::US.Torletor.Androidlib.Util.IListener {

		/// <summary>
		/// A C# const is copied into each caller at build time. The value must match the Java
		/// static field named in the Register attribute, and callers need rebuilding if it ever
		/// changes.
		/// </summary>
		[Register ("AudioConnectStatus_NONE")]
		public const int AudioConnectStatusNONE = -1;

		/// <summary>
		/// The three border constants (normal 0, active 1, locked 2) are plain ints for
		/// SetBorderType. That method forwards whatever int it gets, so nothing on the managed side
		/// rejects other values.
		/// </summary>
		[Register ("BORDER_TYPE_ACTIVE")]
		public const int BorderTypeActive = 1;

		[Register ("BORDER_TYPE_LOCKED")]
		public const int BorderTypeLocked = 2;

		[Register ("BORDER_TYPE_NORMAL")]
		public const int BorderTypeNormal = 0;

		[Register ("SSB_MC_FREEWAY_INDEX")]
		public const int SsbMcFreewayIndex = 1;

		/// <summary>
		/// TypeActive and TypeAttendee are plain ints for the Type property. The setter passes any
		/// int through to Java unchecked.
		/// </summary>
		[Register ("TYPE_ACTIVE")]
		public const int TypeActive = 1;

		[Register ("TYPE_ATTENDEE")]
		public const int TypeAttendee = 0;

		/// <summary>
		/// This shared table resolves the Java class from the JNI path and looks up method IDs by
		/// the "name.signature" strings used below. Every instance and static call in this class
		/// goes through it, so the path must match the Java class exactly or lookups fail at run
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/VideoUnit", typeof (VideoUnit));

		/// <summary>
		/// Raw JNI class reference taken from the shared table, for code in this assembly that
		/// needs the jclass itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the same member table, so its invoke helpers resolve methods
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type mark
		/// this level of the hierarchy. Invoke helpers can then tell whether the object is exactly
		/// this type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered for this peer. A managed subclass has a different runtime
		/// type, which lets virtual invokes pick non-virtual dispatch and keeps an override that
		/// calls base from looping back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when an existing Java object has to be wrapped. The handle and its
		/// ownership rule are passed straight to the base class, and no Java constructor runs.
		/// </summary>
		protected VideoUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		/// <summary>
		/// Signature reads: application object, boolean (Z), long (J), unit info object, returning
		/// void. It must match a Java constructor exactly, or instance creation fails.
		/// </summary>
		[Register (".ctor", "(Lcom/lorriren/videobox/VideoBoxApplication;ZJLcom/lorriren/videobox/confapp/RendererUnitInfo;)V", "")]
		public unsafe VideoUnit (global::Com.Lorriren.Videobox.VideoBoxApplication application, bool isKeyUnit, long renderInfo, global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo info)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and is activating this
			// managed peer. Running the Java constructor again would create a second object, so
			// the method returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// There are four argument slots, in the same order as the JNI signature. Stack
				// memory avoids a heap allocation and is released when the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument becomes a zero handle, which Java receives as null.
				// Otherwise only the raw handle is passed.
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue (isKeyUnit);
				// The long is passed through bit for bit. No managed object lies behind it, so
				// nothing here needs keeping alive for it.
				__args [2] = new JniArgumentValue (renderInfo);
				__args [3] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// Allocates the Java object for the runtime type. For a managed subclass that type
				// differs from VideoUnit, so the matching Java class is used.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/VideoBoxApplication;ZJLcom/lorriren/videobox/confapp/RendererUnitInfo;)V", this.GetType (), __args);
				// Adopts the new local reference as this peer's handle. Ownership moves to the
				// peer, which manages the reference from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body with the packed arguments now that the handle is
				// bound.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/VideoBoxApplication;ZJLcom/lorriren/videobox/confapp/RendererUnitInfo;)V", this, __args);
			} finally {
				// Only raw handles went into the argument array, so these calls keep both wrappers
				// reachable until the JNI work finishes. Without them the collector could release
				// a Java object while it is still being read.
				GC.KeepAlive (application);
				GC.KeepAlive (info);
			}
		}
	
		/// <summary>
		/// Cached delegate for the Java-to-managed path. It stays null until the runtime first asks
		/// the handler getter for it, and the same pattern repeats for every cb_ field below.
		/// </summary>
		static Delegate cb_getAccessibilityDescription;
#pragma warning disable 0169
		static Delegate GetGetAccessibilityDescriptionHandler ()
		{
			if (cb_getAccessibilityDescription == null)
				cb_getAccessibilityDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessibilityDescription);
			return cb_getAccessibilityDescription;
		}

		/// <summary>
		/// Entry point when Java calls getAccessibilityDescription on an object with a managed
		/// peer. GetObject finds that peer without taking ownership of Java's reference, and
		/// NewString turns the managed result into a new Java string that is returned to the JNI
		/// caller.
		/// </summary>
		static IntPtr n_GetAccessibilityDescription (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AccessibilityDescription);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from the managed side. A managed subclass may override it, and Java callers
		/// then reach the override through the handler above.
		/// </summary>
		public unsafe virtual string AccessibilityDescription {
			[Register ("getAccessibilityDescription", "()Ljava/lang/String;", "GetGetAccessibilityDescriptionHandler")]
			get {
				// The object call returns a local reference. TransferLocalRef lets GetString free
				// it after copying the characters into a managed string, so repeated reads do not
				// fill the local reference table.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAccessibilityDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Same handler pattern as above, for an int getter; the PP_I delegate returns the int
		/// unchanged.
		/// </summary>
		static Delegate cb_getAudioConnectStatusWidth;
#pragma warning disable 0169
		static Delegate GetGetAudioConnectStatusWidthHandler ()
		{
			if (cb_getAudioConnectStatusWidth == null)
				cb_getAudioConnectStatusWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAudioConnectStatusWidth);
			return cb_getAudioConnectStatusWidth;
		}

		static int n_GetAudioConnectStatusWidth (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AudioConnectStatusWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read is a fresh JNI call and nothing is cached here. The value is compared with
		/// nothing in this class.
		/// </summary>
		public unsafe virtual int AudioConnectStatusWidth {
			[Register ("getAudioConnectStatusWidth", "()I", "GetGetAudioConnectStatusWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAudioConnectStatusWidth.()I", this, null);
			}
		}
		/// <summary>
		/// BorderVisible has separate Java getter and setter, each bound to its own cached delegate
		/// and handler.
		/// </summary>
		static Delegate cb_isBorderVisible;
#pragma warning disable 0169
		static Delegate GetIsBorderVisibleHandler ()
		{
			if (cb_isBorderVisible == null)
				cb_isBorderVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBorderVisible);
			return cb_isBorderVisible;
		}

		static bool n_IsBorderVisible (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BorderVisible;
		}
#pragma warning restore 0169
		static Delegate cb_setBorderVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetBorderVisible_ZHandler ()
		{
			if (cb_setBorderVisible_Z == null)
				cb_setBorderVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBorderVisible_Z);
			return cb_setBorderVisible_Z;
		}

		/// <summary>
		/// Assigning the property, instead of invoking Java directly, makes a managed override of
		/// the setter run when Java calls setBorderVisible.
		/// </summary>
		static void n_SetBorderVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BorderVisible = visible;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter maps to isBorderVisible and the setter to setBorderVisible; each access
		/// crosses into Java once.
		/// </summary>
		public unsafe virtual bool BorderVisible {
			[Register ("isBorderVisible", "()Z", "GetIsBorderVisibleHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBorderVisible.()Z", this, null);
			}
			[Register ("setBorderVisible", "(Z)V", "GetSetBorderVisible_ZHandler")]
			set {
				// One slot holds the boolean, which JniArgumentValue stores as a JNI boolean for
				// the "(Z)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderVisible.(Z)V", this, __args);
			}
		}
		/// <summary>
		/// Bottom, Left, Top, Right, Width and Height follow the same read-only int pattern with
		/// one handler each.
		/// </summary>
		static Delegate cb_getBottom;
#pragma warning disable 0169
		static Delegate GetGetBottomHandler ()
		{
			if (cb_getBottom == null)
				cb_getBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBottom);
			return cb_getBottom;
		}

		static int n_GetBottom (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Bottom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each of these geometry reads is its own JNI call. Code that reads several edges to build
		/// a rectangle makes several calls and gets no single snapshot from this side.
		/// </summary>
		public unsafe virtual int Bottom {
			[Register ("getBottom", "()I", "GetGetBottomHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBottom.()I", this, null);
			}
		}
		/// <summary>
		/// Getter half of CanShowAudioOff; the setter's handler and cache follow.
		/// </summary>
		static Delegate cb_getCanShowAudioOff;
#pragma warning disable 0169
		static Delegate GetGetCanShowAudioOffHandler ()
		{
			if (cb_getCanShowAudioOff == null)
				cb_getCanShowAudioOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCanShowAudioOff);
			return cb_getCanShowAudioOff;
		}

		static bool n_GetCanShowAudioOff (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanShowAudioOff;
		}
#pragma warning restore 0169
		static Delegate cb_setCanShowAudioOff_Z;
#pragma warning disable 0169
		static Delegate GetSetCanShowAudioOff_ZHandler ()
		{
			if (cb_setCanShowAudioOff_Z == null)
				cb_setCanShowAudioOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCanShowAudioOff_Z);
			return cb_setCanShowAudioOff_Z;
		}

		/// <summary>
		/// Forwards Java's call into the managed setter so a subclass override sees the new value.
		/// </summary>
		static void n_SetCanShowAudioOff_Z (IntPtr jnienv, IntPtr native__this, bool can)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanShowAudioOff = can;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read and write pair backed only by the Java object. A value set here is seen by the
		/// next read only because both go to the same Java instance.
		/// </summary>
		public unsafe virtual bool CanShowAudioOff {
			[Register ("getCanShowAudioOff", "()Z", "GetGetCanShowAudioOffHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCanShowAudioOff.()Z", this, null);
			}
			[Register ("setCanShowAudioOff", "(Z)V", "GetSetCanShowAudioOff_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCanShowAudioOff.(Z)V", this, __args);
			}
		}
		/// <summary>
		/// Read-only flag: unlike the other CanShow flags, no setter is bound here, so it can only
		/// be changed on the Java side.
		/// </summary>
		static Delegate cb_getCanShowNetworkStatus;
#pragma warning disable 0169
		static Delegate GetGetCanShowNetworkStatusHandler ()
		{
			if (cb_getCanShowNetworkStatus == null)
				cb_getCanShowNetworkStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCanShowNetworkStatus);
			return cb_getCanShowNetworkStatus;
		}

		static bool n_GetCanShowNetworkStatus (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanShowNetworkStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by getCanShowNetworkStatus; each read re-queries Java.
		/// </summary>
		public unsafe virtual bool CanShowNetworkStatus {
			[Register ("getCanShowNetworkStatus", "()Z", "GetGetCanShowNetworkStatusHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCanShowNetworkStatus.()Z", this, null);
			}
		}
		/// <summary>
		/// CanShowWaterMark follows the same getter and setter pattern as CanShowAudioOff.
		/// </summary>
		static Delegate cb_getCanShowWaterMark;
#pragma warning disable 0169
		static Delegate GetGetCanShowWaterMarkHandler ()
		{
			if (cb_getCanShowWaterMark == null)
				cb_getCanShowWaterMark = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCanShowWaterMark);
			return cb_getCanShowWaterMark;
		}

		static bool n_GetCanShowWaterMark (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanShowWaterMark;
		}
#pragma warning restore 0169
		static Delegate cb_setCanShowWaterMark_Z;
#pragma warning disable 0169
		static Delegate GetSetCanShowWaterMark_ZHandler ()
		{
			if (cb_setCanShowWaterMark_Z == null)
				cb_setCanShowWaterMark_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCanShowWaterMark_Z);
			return cb_setCanShowWaterMark_Z;
		}

		static void n_SetCanShowWaterMark_Z (IntPtr jnienv, IntPtr native__this, bool can)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanShowWaterMark = can;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter packs a single boolean for "(Z)V"; the getter returns Java's boolean
		/// directly.
		/// </summary>
		public unsafe virtual bool CanShowWaterMark {
			[Register ("getCanShowWaterMark", "()Z", "GetGetCanShowWaterMarkHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCanShowWaterMark.()Z", this, null);
			}
			[Register ("setCanShowWaterMark", "(Z)V", "GetSetCanShowWaterMark_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCanShowWaterMark.(Z)V", this, __args);
			}
		}
		/// <summary>
		/// Handler pair for the Height getter; same shape as Bottom.
		/// </summary>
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
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only height as reported by the Java getHeight method.
		/// </summary>
		public unsafe virtual int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHeight.()I", this, null);
			}
		}
		/// <summary>
		/// The Java getter is isFloating and the setter is setIsFloating; the two names differ, so
		/// each has its own Register entry.
		/// </summary>
		static Delegate cb_isFloating;
#pragma warning disable 0169
		static Delegate GetIsFloatingHandler ()
		{
			if (cb_isFloating == null)
				cb_isFloating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFloating);
			return cb_isFloating;
		}

		static bool n_IsFloating (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFloating;
		}
#pragma warning restore 0169
		static Delegate cb_setIsFloating_Z;
#pragma warning disable 0169
		static Delegate GetSetIsFloating_ZHandler ()
		{
			if (cb_setIsFloating_Z == null)
				cb_setIsFloating_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsFloating_Z);
			return cb_setIsFloating_Z;
		}

		static void n_SetIsFloating_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFloating = b;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property name keeps the Is prefix because the Java setter carries it too.
		/// </summary>
		public unsafe virtual bool IsFloating {
			[Register ("isFloating", "()Z", "GetIsFloatingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFloating.()Z", this, null);
			}
			[Register ("setIsFloating", "(Z)V", "GetSetIsFloating_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsFloating.(Z)V", this, __args);
			}
		}
		/// <summary>
		/// Read-only boolean. The constructor's isKeyUnit argument goes to Java, and this getter
		/// reads Java's answer back each time.
		/// </summary>
		static Delegate cb_isKeyUnit;
#pragma warning disable 0169
		static Delegate GetIsKeyUnitHandler ()
		{
			if (cb_isKeyUnit == null)
				cb_isKeyUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKeyUnit);
			return cb_isKeyUnit;
		}

		static bool n_IsKeyUnit (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsKeyUnit;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsKeyUnit {
			[Register ("isKeyUnit", "()Z", "GetIsKeyUnitHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isKeyUnit.()Z", this, null);
			}
		}
		/// <summary>
		/// IsMySelf, IsPaused and IsVideoShowing are read-only booleans with one handler each; none
		/// of them has a managed setter.
		/// </summary>
		static Delegate cb_isMySelf;
#pragma warning disable 0169
		static Delegate GetIsMySelfHandler ()
		{
			if (cb_isMySelf == null)
				cb_isMySelf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMySelf);
			return cb_isMySelf;
		}

		static bool n_IsMySelf (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsMySelf;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsMySelf {
			[Register ("isMySelf", "()Z", "GetIsMySelfHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMySelf.()Z", this, null);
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

		static bool n_IsPaused (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPaused;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pause and Resume further down are separate void calls, and this getter only reads Java's
		/// flag back.
		/// </summary>
		public unsafe virtual bool IsPaused {
			[Register ("isPaused", "()Z", "GetIsPausedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPaused.()Z", this, null);
			}
		}
		static Delegate cb_isVideoShowing;
#pragma warning disable 0169
		static Delegate GetIsVideoShowingHandler ()
		{
			if (cb_isVideoShowing == null)
				cb_isVideoShowing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoShowing);
			return cb_isVideoShowing;
		}

		static bool n_IsVideoShowing (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsVideoShowing;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsVideoShowing {
			[Register ("isVideoShowing", "()Z", "GetIsVideoShowingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVideoShowing.()Z", this, null);
			}
		}
		/// <summary>
		/// Handler pair for the Left getter.
		/// </summary>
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
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Left;
		}
#pragma warning restore 0169

		public unsafe virtual int Left {
			[Register ("getLeft", "()I", "GetGetLeftHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLeft.()I", this, null);
			}
		}
		/// <summary>
		/// The Java names are isMainVideo and setMainVideo, while the managed property drops the
		/// prefix and is called MainVideo.
		/// </summary>
		static Delegate cb_isMainVideo;
#pragma warning disable 0169
		static Delegate GetIsMainVideoHandler ()
		{
			if (cb_isMainVideo == null)
				cb_isMainVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMainVideo);
			return cb_isMainVideo;
		}

		static bool n_IsMainVideo (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MainVideo;
		}
#pragma warning restore 0169
		static Delegate cb_setMainVideo_Z;
#pragma warning disable 0169
		static Delegate GetSetMainVideo_ZHandler ()
		{
			if (cb_setMainVideo_Z == null)
				cb_setMainVideo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMainVideo_Z);
			return cb_setMainVideo_Z;
		}

		/// <summary>
		/// The parameter name comes from the Java setter. The value is forwarded to the managed
		/// setter unchanged.
		/// </summary>
		static void n_SetMainVideo_Z (IntPtr jnienv, IntPtr native__this, bool mIsMainVideo)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MainVideo = mIsMainVideo;
		}
#pragma warning restore 0169

		public unsafe virtual bool MainVideo {
			[Register ("isMainVideo", "()Z", "GetIsMainVideoHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMainVideo.()Z", this, null);
			}
			[Register ("setMainVideo", "(Z)V", "GetSetMainVideo_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMainVideo.(Z)V", this, __args);
			}
		}
		/// <summary>
		/// String getter handler; same conversion path as AccessibilityDescription.
		/// </summary>
		static Delegate cb_getMeetingReactionAccTxt;
#pragma warning disable 0169
		static Delegate GetGetMeetingReactionAccTxtHandler ()
		{
			if (cb_getMeetingReactionAccTxt == null)
				cb_getMeetingReactionAccTxt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeetingReactionAccTxt);
			return cb_getMeetingReactionAccTxt;
		}

		static IntPtr n_GetMeetingReactionAccTxt (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MeetingReactionAccTxt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Text read fresh from Java on each access. The local reference is released after
		/// conversion.
		/// </summary>
		public unsafe virtual string MeetingReactionAccTxt {
			[Register ("getMeetingReactionAccTxt", "()Ljava/lang/String;", "GetGetMeetingReactionAccTxtHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMeetingReactionAccTxt.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The long from Java comes back through a PP_J delegate with no conversion.
		/// </summary>
		static Delegate cb_getRendererInfo;
#pragma warning disable 0169
		static Delegate GetGetRendererInfoHandler ()
		{
			if (cb_getRendererInfo == null)
				cb_getRendererInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRendererInfo);
			return cb_getRendererInfo;
		}

		static long n_GetRendererInfo (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RendererInfo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same 64-bit type as the constructor's renderInfo argument. Read through the Int64 invoke
		/// helper because the signature ends in J.
		/// </summary>
		public unsafe virtual long RendererInfo {
			[Register ("getRendererInfo", "()J", "GetGetRendererInfoHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getRendererInfo.()J", this, null);
			}
		}
		/// <summary>
		/// Handler pair for Right; Top follows the same shape.
		/// </summary>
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
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Right;
		}
#pragma warning restore 0169

		public unsafe virtual int Right {
			[Register ("getRight", "()I", "GetGetRightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRight.()I", this, null);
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
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Top;
		}
#pragma warning restore 0169

		public unsafe virtual int Top {
			[Register ("getTop", "()I", "GetGetTopHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTop.()I", this, null);
			}
		}
		/// <summary>
		/// The Java method is getType. The static names carry the n_ and cb_ prefixes, so they do
		/// not clash with object.GetType, which the constructor still calls on this.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type;
		}
#pragma warning restore 0169
		static Delegate cb_setType_I;
#pragma warning disable 0169
		static Delegate GetSetType_IHandler ()
		{
			if (cb_setType_I == null)
				cb_setType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetType_I);
			return cb_setType_I;
		}

		static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type = type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain int that is both read and written in Java. The TypeActive and TypeAttendee
		/// constants above are the named values this class offers for it.
		/// </summary>
		public unsafe virtual int Type {
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
			}
			[Register ("setType", "(I)V", "GetSetType_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setType.(I)V", this, __args);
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
		/// Converts the managed name back to a new Java string for the caller; the same path as the
		/// other string getters.
		/// </summary>
		static IntPtr n_GetUnitName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnitName);
		}
		static Delegate cb_setUnitName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUnitName_Ljava_lang_String_Handler ()
		{
			if (cb_setUnitName_Ljava_lang_String_ == null)
				cb_setUnitName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUnitName_Ljava_lang_String_);
			return cb_setUnitName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java still owns the incoming string reference, so it is read with DoNotTransfer and not
		/// freed here.
		/// </summary>
		static void n_SetUnitName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.UnitName = name;
		}
#pragma warning restore 0169

		public unsafe virtual string UnitName {
			[Register ("getUnitName", "()Ljava/lang/String;", "GetGetUnitNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUnitName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUnitName", "(Ljava/lang/String;)V", "GetSetUnitName_Ljava_lang_String_Handler")]
			set {
				// A local reference is created for the outgoing string and deleted in finally,
				// even if the Java call throws. A long run of setter calls then cannot fill the
				// local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUnitName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// User is a long with getter and setter, following the same pattern as the boolean pairs
		/// but with PP_J and PPJ_V delegates.
		/// </summary>
		static Delegate cb_getUser;
#pragma warning disable 0169
		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUser);
			return cb_getUser;
		}

		static long n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).User;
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

		static void n_SetUser_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).User = userId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stored only in Java. Writes go through setUser with one J slot, and reads come back
		/// through getUser.
		/// </summary>
		public unsafe virtual long User {
			[Register ("getUser", "()J", "GetGetUserHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getUser.()J", this, null);
			}
			[Register ("setUser", "(J)V", "GetSetUser_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUser.(J)V", this, __args);
			}
		}
		/// <summary>
		/// The one-argument form below and SetUserNameVisible(bool, bool) are distinct Java
		/// overloads with different signatures, each with its own cached delegate.
		/// </summary>
		static Delegate cb_isUserNameVisible;
#pragma warning disable 0169
		static Delegate GetIsUserNameVisibleHandler ()
		{
			if (cb_isUserNameVisible == null)
				cb_isUserNameVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserNameVisible);
			return cb_isUserNameVisible;
		}

		static bool n_IsUserNameVisible (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserNameVisible;
		}
#pragma warning restore 0169
		static Delegate cb_setUserNameVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetUserNameVisible_ZHandler ()
		{
			if (cb_setUserNameVisible_Z == null)
				cb_setUserNameVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUserNameVisible_Z);
			return cb_setUserNameVisible_Z;
		}

		static void n_SetUserNameVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserNameVisible = visible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Property form of the single-flag Java pair; the two-flag overload is a separate method.
		/// </summary>
		public unsafe virtual bool UserNameVisible {
			[Register ("isUserNameVisible", "()Z", "GetIsUserNameVisibleHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUserNameVisible.()Z", this, null);
			}
			[Register ("setUserNameVisible", "(Z)V", "GetSetUserNameVisible_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserNameVisible.(Z)V", this, __args);
			}
		}
		/// <summary>
		/// Handler pair for the Width getter.
		/// </summary>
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
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Width;
		}
#pragma warning restore 0169

		public unsafe virtual int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getWidth.()I", this, null);
			}
		}
		/// <summary>
		/// From here on, void and action methods follow the same handler pattern, with a PP_V
		/// delegate when there are no arguments.
		/// </summary>
		static Delegate cb_checkAudioConnectStatus;
#pragma warning disable 0169
		static Delegate GetCheckAudioConnectStatusHandler ()
		{
			if (cb_checkAudioConnectStatus == null)
				cb_checkAudioConnectStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckAudioConnectStatus);
			return cb_checkAudioConnectStatus;
		}

		static void n_CheckAudioConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckAudioConnectStatus ();
		}
#pragma warning restore 0169

		[Register ("checkAudioConnectStatus", "()V", "GetCheckAudioConnectStatusHandler")]
		public unsafe virtual void CheckAudioConnectStatus ()
		{
			// Passing null means no argument slots, which matches the empty "()V" signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("checkAudioConnectStatus.()V", this, null);
		}
		static Delegate cb_clearRenderer;
#pragma warning disable 0169
		static Delegate GetClearRendererHandler ()
		{
			if (cb_clearRenderer == null)
				cb_clearRenderer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearRenderer);
			return cb_clearRenderer;
		}

		static void n_ClearRenderer (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearRenderer ();
		}
#pragma warning restore 0169

		[Register ("clearRenderer", "()V", "GetClearRendererHandler")]
		public unsafe virtual void ClearRenderer ()
		{
			// Same no-argument call. Whatever Java does with the renderer happens inside that
			// single call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearRenderer.()V", this, null);
		}
		/// <summary>
		/// Exposed as a method rather than a property; each call re-queries Java for the int.
		/// </summary>
		static Delegate cb_getmVideoType;
#pragma warning disable 0169
		static Delegate GetGetmVideoTypeHandler ()
		{
			if (cb_getmVideoType == null)
				cb_getmVideoType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetmVideoType);
			return cb_getmVideoType;
		}

		static int n_GetmVideoType (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetmVideoType ();
		}
#pragma warning restore 0169

		[Register ("getmVideoType", "()I", "GetGetmVideoTypeHandler")]
		public unsafe virtual int GetmVideoType ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getmVideoType.()I", this, null);
		}
		/// <summary>
		/// The empty third Register argument means no handler is bound, so this static method
		/// cannot be overridden from managed code. It runs without any instance, through the static
		/// invoke table.
		/// </summary>
		[Register ("initDefaultResources", "()V", "")]
		public static unsafe void InitDefaultResources ()
		{
			_members.StaticMethods.InvokeVoidMethod ("initDefaultResources.()V", null);
		}
		/// <summary>
		/// The delegate shape PPFF_Z takes two floats and returns a boolean, matching "(FF)Z".
		/// </summary>
		static Delegate cb_isPointInUnit_FF;
#pragma warning disable 0169
		static Delegate GetIsPointInUnit_FFHandler ()
		{
			if (cb_isPointInUnit_FF == null)
				cb_isPointInUnit_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_IsPointInUnit_FF);
			return cb_isPointInUnit_FF;
		}

		static bool n_IsPointInUnit_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPointInUnit (x, y);
		}
#pragma warning restore 0169

		[Register ("isPointInUnit", "(FF)Z", "GetIsPointInUnit_FFHandler")]
		public unsafe virtual bool IsPointInUnit (float x, float y)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPointInUnit.(FF)Z", this, __args);
		}
		/// <summary>
		/// OnCreate and OnDestroy are plain virtual calls into Java. A managed subclass override
		/// receives them when Java invokes the methods.
		/// </summary>
		static Delegate cb_onCreate;
#pragma warning disable 0169
		static Delegate GetOnCreateHandler ()
		{
			if (cb_onCreate == null)
				cb_onCreate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCreate);
			return cb_onCreate;
		}

		static void n_OnCreate (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCreate ();
		}
#pragma warning restore 0169

		[Register ("onCreate", "()V", "GetOnCreateHandler")]
		public unsafe virtual void OnCreate ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.()V", this, null);
		}
		static Delegate cb_onDestroy;
#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDestroy ();
		}
#pragma warning restore 0169

		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public unsafe virtual void OnDestroy ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
		}
		/// <summary>
		/// Two ints in the order width, height, matching "(II)V".
		/// </summary>
		static Delegate cb_onGLViewSizeChanged_II;
#pragma warning disable 0169
		static Delegate GetOnGLViewSizeChanged_IIHandler ()
		{
			if (cb_onGLViewSizeChanged_II == null)
				cb_onGLViewSizeChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnGLViewSizeChanged_II);
			return cb_onGLViewSizeChanged_II;
		}

		static void n_OnGLViewSizeChanged_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnGLViewSizeChanged (width, height);
		}
#pragma warning restore 0169

		[Register ("onGLViewSizeChanged", "(II)V", "GetOnGLViewSizeChanged_IIHandler")]
		public unsafe virtual void OnGLViewSizeChanged (int width, int height)
		{
			// The width goes first and the height second; the Java side reads them by position.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onGLViewSizeChanged.(II)V", this, __args);
		}
		/// <summary>
		/// OnIdle, OnNetworkStatusChanged, OnUserAudioStatus and OnUserVideoStatus are all
		/// no-argument void calls with one handler each.
		/// </summary>
		static Delegate cb_onIdle;
#pragma warning disable 0169
		static Delegate GetOnIdleHandler ()
		{
			if (cb_onIdle == null)
				cb_onIdle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIdle);
			return cb_onIdle;
		}

		static void n_OnIdle (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnIdle ();
		}
#pragma warning restore 0169

		[Register ("onIdle", "()V", "GetOnIdleHandler")]
		public unsafe virtual void OnIdle ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onIdle.()V", this, null);
		}
		static Delegate cb_onNetworkStatusChanged;
#pragma warning disable 0169
		static Delegate GetOnNetworkStatusChangedHandler ()
		{
			if (cb_onNetworkStatusChanged == null)
				cb_onNetworkStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNetworkStatusChanged);
			return cb_onNetworkStatusChanged;
		}

		static void n_OnNetworkStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnNetworkStatusChanged ();
		}
#pragma warning restore 0169

		[Register ("onNetworkStatusChanged", "()V", "GetOnNetworkStatusChangedHandler")]
		public unsafe virtual void OnNetworkStatusChanged ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onNetworkStatusChanged.()V", this, null);
		}
		static Delegate cb_onUserAudioStatus;
#pragma warning disable 0169
		static Delegate GetOnUserAudioStatusHandler ()
		{
			if (cb_onUserAudioStatus == null)
				cb_onUserAudioStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserAudioStatus);
			return cb_onUserAudioStatus;
		}

		static void n_OnUserAudioStatus (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnUserAudioStatus ();
		}
#pragma warning restore 0169

		[Register ("onUserAudioStatus", "()V", "GetOnUserAudioStatusHandler")]
		public unsafe virtual void OnUserAudioStatus ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserAudioStatus.()V", this, null);
		}
		static Delegate cb_onUserVideoStatus;
#pragma warning disable 0169
		static Delegate GetOnUserVideoStatusHandler ()
		{
			if (cb_onUserVideoStatus == null)
				cb_onUserVideoStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserVideoStatus);
			return cb_onUserVideoStatus;
		}

		static void n_OnUserVideoStatus (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnUserVideoStatus ();
		}
#pragma warning restore 0169

		[Register ("onUserVideoStatus", "()V", "GetOnUserVideoStatusHandler")]
		public unsafe virtual void OnUserVideoStatus ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserVideoStatus.()V", this, null);
		}
		/// <summary>
		/// Pause and Resume are separate no-argument calls; the IsPaused getter reads Java's state
		/// between them.
		/// </summary>
		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Pause ();
		}
#pragma warning restore 0169

		[Register ("pause", "()V", "GetPauseHandler")]
		public unsafe virtual void Pause ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pause.()V", this, null);
		}
		static Delegate cb_removeMeetingReaction;
#pragma warning disable 0169
		static Delegate GetRemoveMeetingReactionHandler ()
		{
			if (cb_removeMeetingReaction == null)
				cb_removeMeetingReaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveMeetingReaction);
			return cb_removeMeetingReaction;
		}

		static void n_RemoveMeetingReaction (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveMeetingReaction ();
		}
#pragma warning restore 0169

		[Register ("removeMeetingReaction", "()V", "GetRemoveMeetingReactionHandler")]
		public unsafe virtual void RemoveMeetingReaction ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeMeetingReaction.()V", this, null);
		}
		/// <summary>
		/// The no-argument RemoveUser binds to "()V" and the boolean form below binds to "(Z)V".
		/// The two need separate caches because the runtime looks handlers up by name per
		/// signature.
		/// </summary>
		static Delegate cb_removeUser;
#pragma warning disable 0169
		static Delegate GetRemoveUserHandler ()
		{
			if (cb_removeUser == null)
				cb_removeUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveUser);
			return cb_removeUser;
		}

		static void n_RemoveUser (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveUser ();
		}
#pragma warning restore 0169

		[Register ("removeUser", "()V", "GetRemoveUserHandler")]
		public unsafe virtual void RemoveUser ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeUser.()V", this, null);
		}
		static Delegate cb_removeUser_Z;
#pragma warning disable 0169
		static Delegate GetRemoveUser_ZHandler ()
		{
			if (cb_removeUser_Z == null)
				cb_removeUser_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_RemoveUser_Z);
			return cb_removeUser_Z;
		}

		static void n_RemoveUser_Z (IntPtr jnienv, IntPtr native__this, bool clearRenderer)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveUser (clearRenderer);
		}
#pragma warning restore 0169

		[Register ("removeUser", "(Z)V", "GetRemoveUser_ZHandler")]
		public unsafe virtual void RemoveUser (bool clearRenderer)
		{
			// One boolean slot carries clearRenderer; the zero-argument overload passes no slot at
			// all.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (clearRenderer);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeUser.(Z)V", this, __args);
		}
		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Resume ();
		}
#pragma warning restore 0169

		[Register ("resume", "()V", "GetResumeHandler")]
		public unsafe virtual void Resume ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resume.()V", this, null);
		}
		/// <summary>
		/// The color is an int passed unchanged; no conversion from any managed color type happens
		/// here.
		/// </summary>
		static Delegate cb_setBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBackgroundColor (color);
		}
#pragma warning restore 0169

		[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]
		public unsafe virtual void SetBackgroundColor (int color)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBackgroundColor.(I)V", this, __args);
		}
		static Delegate cb_setBorderType_I;
#pragma warning disable 0169
		static Delegate GetSetBorderType_IHandler ()
		{
			if (cb_setBorderType_I == null)
				cb_setBorderType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBorderType_I);
			return cb_setBorderType_I;
		}

		static void n_SetBorderType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBorderType (type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the int as-is, so callers pass one of the border constants from the top of the
		/// class.
		/// </summary>
		[Register ("setBorderType", "(I)V", "GetSetBorderType_IHandler")]
		public unsafe virtual void SetBorderType (int type)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderType.(I)V", this, __args);
		}
		/// <summary>
		/// Two booleans whose order matters: the restriction flag first, then the restart flag.
		/// </summary>
		static Delegate cb_setNetworkRestrictionMode_ZZ;
#pragma warning disable 0169
		static Delegate GetSetNetworkRestrictionMode_ZZHandler ()
		{
			if (cb_setNetworkRestrictionMode_ZZ == null)
				cb_setNetworkRestrictionMode_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetNetworkRestrictionMode_ZZ);
			return cb_setNetworkRestrictionMode_ZZ;
		}

		static void n_SetNetworkRestrictionMode_ZZ (IntPtr jnienv, IntPtr native__this, bool isNetworkRestrictionMode, bool bRestartVideo)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetNetworkRestrictionMode (isNetworkRestrictionMode, bRestartVideo);
		}
#pragma warning restore 0169

		[Register ("setNetworkRestrictionMode", "(ZZ)V", "GetSetNetworkRestrictionMode_ZZHandler")]
		public unsafe virtual void SetNetworkRestrictionMode (bool isNetworkRestrictionMode, bool bRestartVideo)
		{
			// The slot order follows the parameter order; the JNI signature "(ZZ)V" cannot catch a
			// swap.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (isNetworkRestrictionMode);
			__args [1] = new JniArgumentValue (bRestartVideo);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNetworkRestrictionMode.(ZZ)V", this, __args);
		}
		/// <summary>
		/// Two-flag overload of setUserNameVisible, separate from the property setter that takes
		/// one flag.
		/// </summary>
		static Delegate cb_setUserNameVisible_ZZ;
#pragma warning disable 0169
		static Delegate GetSetUserNameVisible_ZZHandler ()
		{
			if (cb_setUserNameVisible_ZZ == null)
				cb_setUserNameVisible_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetUserNameVisible_ZZ);
			return cb_setUserNameVisible_ZZ;
		}

		static void n_SetUserNameVisible_ZZ (IntPtr jnienv, IntPtr native__this, bool visible, bool networkStatusVisible)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetUserNameVisible (visible, networkStatusVisible);
		}
#pragma warning restore 0169

		[Register ("setUserNameVisible", "(ZZ)V", "GetSetUserNameVisible_ZZHandler")]
		public unsafe virtual void SetUserNameVisible (bool visible, bool networkStatusVisible)
		{
			// The visible flag goes in slot 0 and the network-status flag in slot 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (visible);
			__args [1] = new JniArgumentValue (networkStatusVisible);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserNameVisible.(ZZ)V", this, __args);
		}
		static Delegate cb_setVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_;
#pragma warning disable 0169
		static Delegate GetSetVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_Handler ()
		{
			if (cb_setVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_ == null)
				cb_setVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_);
			return cb_setVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_;
		}

		/// <summary>
		/// The scene handle arrives without ownership, so the wrapper is looked up with
		/// DoNotTransfer and the reference is left for JNI to release.
		/// </summary>
		static void n_SetVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scene)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene scene = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (native_scene, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoScene (scene);
		}
#pragma warning restore 0169

		[Register ("setVideoScene", "(Lcom/lorriren/videobox/view/video/AbsVideoScene;)V", "GetSetVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_Handler")]
		public unsafe virtual void SetVideoScene (global::Com.Lorriren.Videobox.View.Video.AbsVideoScene scene)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null scene becomes a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((scene == null) ? IntPtr.Zero : scene.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoScene.(Lcom/lorriren/videobox/view/video/AbsVideoScene;)V", this, __args);
			} finally {
				// Keeps the scene wrapper reachable until the call returns, since only its raw
				// handle was packed.
				GC.KeepAlive (scene);
			}
		}
		/// <summary>
		/// The int overload of showMeetingReaction takes two ints in order: emojiType, then
		/// emojiSkin.
		/// </summary>
		static Delegate cb_showMeetingReaction_II;
#pragma warning disable 0169
		static Delegate GetShowMeetingReaction_IIHandler ()
		{
			if (cb_showMeetingReaction_II == null)
				cb_showMeetingReaction_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ShowMeetingReaction_II);
			return cb_showMeetingReaction_II;
		}

		static void n_ShowMeetingReaction_II (IntPtr jnienv, IntPtr native__this, int emojiType, int emojiSkin)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowMeetingReaction (emojiType, emojiSkin);
		}
#pragma warning restore 0169

		[Register ("showMeetingReaction", "(II)V", "GetShowMeetingReaction_IIHandler")]
		public unsafe virtual void ShowMeetingReaction (int emojiType, int emojiSkin)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (emojiType);
			__args [1] = new JniArgumentValue (emojiSkin);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showMeetingReaction.(II)V", this, __args);
		}
		/// <summary>
		/// The string overload of showMeetingReaction has its own cache and handler because its
		/// signature differs from the int form.
		/// </summary>
		static Delegate cb_showMeetingReaction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowMeetingReaction_Ljava_lang_String_Handler ()
		{
			if (cb_showMeetingReaction_Ljava_lang_String_ == null)
				cb_showMeetingReaction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowMeetingReaction_Ljava_lang_String_);
			return cb_showMeetingReaction_Ljava_lang_String_;
		}

		static void n_ShowMeetingReaction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			__this.ShowMeetingReaction (content);
		}
#pragma warning restore 0169

		[Register ("showMeetingReaction", "(Ljava/lang/String;)V", "GetShowMeetingReaction_Ljava_lang_String_Handler")]
		public unsafe virtual void ShowMeetingReaction (string content)
		{
			// The outgoing string becomes a local reference that the finally block deletes,
			// whether or not the call throws.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showMeetingReaction.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}
		/// <summary>
		/// Camera identifier arrives from Java as a string and is converted before calling the
		/// managed StartPreview.
		/// </summary>
		static Delegate cb_startPreview_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartPreview_Ljava_lang_String_Handler ()
		{
			if (cb_startPreview_Ljava_lang_String_ == null)
				cb_startPreview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartPreview_Ljava_lang_String_);
			return cb_startPreview_Ljava_lang_String_;
		}

		static void n_StartPreview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraId)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cameraId = JNIEnv.GetString (native_cameraId, JniHandleOwnership.DoNotTransfer);
			__this.StartPreview (cameraId);
		}
#pragma warning restore 0169

		[Register ("startPreview", "(Ljava/lang/String;)V", "GetStartPreview_Ljava_lang_String_Handler")]
		public unsafe virtual void StartPreview (string cameraId)
		{
			// Same local reference handling as the other string arguments: create, pass, delete in
			// finally.
			IntPtr native_cameraId = JNIEnv.NewString (cameraId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cameraId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startPreview.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cameraId);
			}
		}
		/// <summary>
		/// StartVideo takes no arguments. Its stop counterpart below takes a clearRenderer flag,
		/// like StopPreview and RemoveUser.
		/// </summary>
		static Delegate cb_startVideo;
#pragma warning disable 0169
		static Delegate GetStartVideoHandler ()
		{
			if (cb_startVideo == null)
				cb_startVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartVideo);
			return cb_startVideo;
		}

		static void n_StartVideo (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartVideo ();
		}
#pragma warning restore 0169

		[Register ("startVideo", "()V", "GetStartVideoHandler")]
		public unsafe virtual void StartVideo ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startVideo.()V", this, null);
		}
		static Delegate cb_stopPreview_Z;
#pragma warning disable 0169
		static Delegate GetStopPreview_ZHandler ()
		{
			if (cb_stopPreview_Z == null)
				cb_stopPreview_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StopPreview_Z);
			return cb_stopPreview_Z;
		}

		static void n_StopPreview_Z (IntPtr jnienv, IntPtr native__this, bool clearRenderer)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopPreview (clearRenderer);
		}
#pragma warning restore 0169

		[Register ("stopPreview", "(Z)V", "GetStopPreview_ZHandler")]
		public unsafe virtual void StopPreview (bool clearRenderer)
		{
			// The clearRenderer flag is the only argument and is packed as a JNI boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (clearRenderer);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopPreview.(Z)V", this, __args);
		}
		static Delegate cb_stopVideo_Z;
#pragma warning disable 0169
		static Delegate GetStopVideo_ZHandler ()
		{
			if (cb_stopVideo_Z == null)
				cb_stopVideo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StopVideo_Z);
			return cb_stopVideo_Z;
		}

		static void n_StopVideo_Z (IntPtr jnienv, IntPtr native__this, bool clearRenderer)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopVideo (clearRenderer);
		}
#pragma warning restore 0169

		[Register ("stopVideo", "(Z)V", "GetStopVideo_ZHandler")]
		public unsafe virtual void StopVideo (bool clearRenderer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (clearRenderer);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopVideo.(Z)V", this, __args);
		}
		/// <summary>
		/// No-argument void call with the usual handler pair.
		/// </summary>
		static Delegate cb_updateAvatar;
#pragma warning disable 0169
		static Delegate GetUpdateAvatarHandler ()
		{
			if (cb_updateAvatar == null)
				cb_updateAvatar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateAvatar);
			return cb_updateAvatar;
		}

		static void n_UpdateAvatar (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateAvatar ();
		}
#pragma warning restore 0169

		[Register ("updateAvatar", "()V", "GetUpdateAvatarHandler")]
		public unsafe virtual void UpdateAvatar ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateAvatar.()V", this, null);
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
		/// Both handles arrive without ownership, so each is wrapped with DoNotTransfer before the
		/// managed UpdateUnitInfo runs.
		/// </summary>
		static void n_UpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unitInfo)
		{
			global::Com.Lorriren.Videobox.Confapp.VideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.VideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo unitInfo = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo> (native_unitInfo, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUnitInfo (unitInfo);
		}
#pragma warning restore 0169

		[Register ("updateUnitInfo", "(Lcom/lorriren/videobox/confapp/RendererUnitInfo;)V", "GetUpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_Handler")]
		public unsafe virtual void UpdateUnitInfo (global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo unitInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null unitInfo is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((unitInfo == null) ? IntPtr.Zero : unitInfo.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateUnitInfo.(Lcom/lorriren/videobox/confapp/RendererUnitInfo;)V", this, __args);
			} finally {
				// Holds the unitInfo wrapper alive until Java has used its handle, as the
				// constructor does for its own info argument.
				GC.KeepAlive (unitInfo);
			}
		}
	}
}
