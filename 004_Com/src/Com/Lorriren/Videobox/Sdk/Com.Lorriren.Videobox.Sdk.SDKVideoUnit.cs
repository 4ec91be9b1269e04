/*
 * Wraps the Java class com/lorriren/videobox/sdk/SDKVideoUnit as a managed peer that holds a JNI
 * handle. Every property and method forwards to Java through the shared static _members table,
 * which finds each Java method by a "name.signature" key. Calls run in two directions. Managed
 * callers reach Java through the InvokeVirtual and InvokeVoid helpers, while Java reaches managed
 * overrides through the static n_ callbacks. The Get...Handler methods build those callbacks'
 * delegates on first use and cache them in the cb_ fields. An instance must hold a Java handle,
 * set by one of the two constructors, before any instance member is used.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sdk {
	/// <summary>
	/// Binds this type to the Java class name used in every lookup below. DoNotGenerateAcw=true
	/// tells the Android build not to emit a Java callable wrapper for this class, because the Java
	/// class already exists. The constants that follow copy Java static finals: 0, 1 and 2 for the
	/// three BORDER_TYPE values, and 0 and 1 for the two TYPE values. C# consts are compiled into
	/// each calling assembly, so callers see a changed value only after they are rebuilt.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/sdk/SDKVideoUnit", DoNotGenerateAcw=true)]
	public class SDKVideoUnit : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Sdk.ISDKVideoUnit {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/field[@name='BORDER_TYPE_ACTIVE']"
		[Register ("BORDER_TYPE_ACTIVE")]
		public const int BorderTypeActive = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/field[@name='BORDER_TYPE_LOCKED']"
		[Register ("BORDER_TYPE_LOCKED")]
		public const int BorderTypeLocked = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/field[@name='BORDER_TYPE_NORMAL']"
		[Register ("BORDER_TYPE_NORMAL")]
		public const int BorderTypeNormal = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/field[@name='SSB_MC_FREEWAY_INDEX']"
		[Register ("SSB_MC_FREEWAY_INDEX")]
		public const int SsbMcFreewayIndex = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/field[@name='TYPE_ACTIVE']"
		[Register ("TYPE_ACTIVE")]
		public const int TypeActive = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/field[@name='TYPE_ATTENDEE']"
		[Register ("TYPE_ATTENDEE")]
		public const int TypeAttendee = (int) 0;

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate that lets Java call isBorderVisible on a managed subclass. It stays
		/// null until GetIsBorderVisibleHandler first runs. Every cb_ field below follows the same
		/// lazy pattern, with one field per Java method signature.
		/// </summary>
		static Delegate cb_isBorderVisible;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for the setter side of BorderVisible. Java exposes the getter and the
		/// setter as two separate methods, so each needs its own delegate.
		/// </summary>
		static Delegate cb_setBorderVisible_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getBottom. The getters for Bottom, Left, Right, Top, Width and Height
		/// have no setter fields, because only the getters are bound.
		/// </summary>
		static Delegate cb_getBottom;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_getCanShowAudioOff;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _Z suffix records the single boolean parameter of setCanShowAudioOff, mirroring the
		/// (Z)V descriptor.
		/// </summary>
		static Delegate cb_setCanShowAudioOff_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Only a getter is bound for getCanShowNetworkStatus, so no matching set field exists.
		/// </summary>
		static Delegate cb_getCanShowNetworkStatus;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_getHeight;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_isFloating;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Backs setIsFloating. The Java setter keeps its "Is" prefix, and the field name mirrors
		/// that exactly.
		/// </summary>
		static Delegate cb_setIsFloating_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_isKeyUnit;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_isMySelf;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_isPaused;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_isVideoShowing;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The name follows the Java method isWaterMakeVisible as spelled. The write side uses
		/// cb_setWaterMarkVisible_Z further down, because each field mirrors its own Java method
		/// name.
		/// </summary>
		static Delegate cb_isWaterMakeVisible;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_getLeft;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getRendererInfo, whose Java result is a long (J), not an object.
		/// </summary>
		static Delegate cb_getRendererInfo;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_getRight;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_getTop;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for the Java getter getType, which backs the managed property Type. It
		/// has nothing to do with object.GetType(), which the constructor uses separately.
		/// </summary>
		static Delegate cb_getType;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setType_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_getUnitName;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _Ljava_lang_String_ suffix encodes the java.lang.String parameter of setUnitName,
		/// naming the field by its JNI signature like the others.
		/// </summary>
		static Delegate cb_setUnitName_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_getUser;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _J suffix marks the single long parameter of setUser.
		/// </summary>
		static Delegate cb_setUser_J;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_isUserNameVisible;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setUserNameVisible_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_getWidth;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_clearRenderer;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _FF suffix marks the two float parameters of isPointInUnit.
		/// </summary>
		static Delegate cb_isPointInUnit_FF;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_onCreate;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_onDestroy;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _II suffix marks the two int parameters of onGLViewSizeChanged.
		/// </summary>
		static Delegate cb_onGLViewSizeChanged_II;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_onIdle;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_onNetworkStatusChanged;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_onUserAudioStatus;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_onUserVideoStatus;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_pause;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for removeUser with no arguments, ()V. The (Z)V overload has its own
		/// field on the next line.
		/// </summary>
		static Delegate cb_removeUser;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Second removeUser overload, taking one boolean. Java overloads have distinct signatures,
		/// so each one gets a separate delegate and connector.
		/// </summary>
		static Delegate cb_removeUser_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_resume;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setBackgroundColor_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setBorderType_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _ZZ suffix marks two boolean parameters, matching setNetworkRestrictionMode's (ZZ)V
		/// descriptor.
		/// </summary>
		static Delegate cb_setNetworkRestrictionMode_ZZ;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is distinct from cb_setUserNameVisible_Z above. It serves the two-boolean overload
		/// of setUserNameVisible, which is bound as a method rather than as a property setter.
		/// </summary>
		static Delegate cb_setUserNameVisible_ZZ;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setWaterMarkVisible_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_startPreview_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_startVideo;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for stopPreview with no arguments. The boolean overload follows.
		/// </summary>
		static Delegate cb_stopPreview;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for the stopPreview(boolean) overload, (Z)V.
		/// </summary>
		static Delegate cb_stopPreview_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Only the boolean overload of stopVideo is bound in this class, so there is a single
		/// field for it.
		/// </summary>
		static Delegate cb_stopVideo_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_updateAvatar;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for the one-argument updateUnitInfo overload, taking a RendererUnitInfo
		/// object.
		/// </summary>
		static Delegate cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for the three-argument updateUnitInfo overload: two ints, then a
		/// RendererUnitInfo. The _IIL suffix records that order.
		/// </summary>
		static Delegate cb_updateUnitInfo_IILcom_lorriren_videobox_confapp_RendererUnitInfo_;
#pragma warning restore 0169

		/// <summary>
		/// Raw jclass handle for SDKVideoUnit, read from _members. The new modifier hides the base
		/// class's static member of the same name, so code that names this type gets this class's
		/// handle and not Java.Lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// This read touches _members, and static field initialization guarantees the table
				// exists by then.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table instead of the base class's. Every base-class JNI call
		/// made on this instance then resolves methods against SDKVideoUnit.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which class this binding
		/// declares. When the runtime type is a managed subclass, the invoke helpers call the Java
		/// method nonvirtually against this class. That way the Java implementation runs, instead
		/// of the call re-entering the subclass override through its n_ callback and looping.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed half of the threshold pair. It is compared with the object's runtime type to
		/// choose virtual or nonvirtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as one handed in
		/// from Java. transfer says whether this peer takes over the passed reference. No new Java
		/// object is created.
		/// </summary>
		protected SDKVideoUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, shared by all instances. It caches JNI method IDs under the
		/// "name.signature" strings used throughout the class. Being static readonly, it is created
		/// once, and every member reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sdk/SDKVideoUnit", typeof (SDKVideoUnit));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/constructor[@name='SDKVideoUnit' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='long'] and parameter[3][@type='com.lorriren.videobox.confapp.RendererUnitInfo']]"
		[Register (".ctor", "(ZJLcom/lorriren/videobox/confapp/RendererUnitInfo;)V", "")]
		public unsafe SDKVideoUnit (bool isKeyUnit, long renderInfo, global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo info) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be non-zero, for example when the runtime has attached a Java
			// object while a subclass is being activated. Returning here avoids creating a second
			// Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally exists so that GC.KeepAlive(info) runs even if creating the Java
			// object throws.
			try {
				// The signature (ZJLcom/lorriren/videobox/confapp/RendererUnitInfo;)V means
				// boolean, long and RendererUnitInfo, returning void. The three slots must stay in
				// that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 is the boolean isKeyUnit, the Z in the descriptor.
				__args [0] = new JniArgumentValue (isKeyUnit);
				// Slot 1 is the 64-bit long renderInfo (J). It is passed as a plain number, not as
				// a handle.
				__args [1] = new JniArgumentValue (renderInfo);
				// A null info becomes a null JNI reference (IntPtr.Zero) instead of throwing.
				// Otherwise the peer's handle is passed, so info must stay reachable until the
				// call completes.
				__args [2] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// Passing GetType() rather than typeof(SDKVideoUnit) lets a managed subclass have
				// its own Java class instantiated. __r is a local reference to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZJLcom/lorriren/videobox/confapp/RendererUnitInfo;)V", GetType (), __args);
				// TransferLocalRef makes this peer take ownership of the new local reference, so
				// nothing here deletes it. The handle must be set before FinishCreateInstance,
				// which completes construction on this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Takes the same descriptor and the same argument block as StartCreateInstance.
				// The two calls form one construction and must stay together, in this order.
				_members.InstanceMethods.FinishCreateInstance ("(ZJLcom/lorriren/videobox/confapp/RendererUnitInfo;)V", this, __args);
			} finally {
				// Keeps the managed info object reachable until this point. Its finalizer
				// therefore cannot release the Java reference while the constructor call is still
				// using its handle.
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Connector named in the getter's Register attribute. It is looked up when a managed
		/// subclass is registered with Java. It builds the delegate once and returns the cached one
		/// afterwards. JNINativeWrapper.CreateDelegate wraps n_IsBorderVisible in the runtime's
		/// handling for calls that arrive from Java.
		/// </summary>
		static Delegate GetIsBorderVisibleHandler ()
		{
			if (cb_isBorderVisible == null)
				cb_isBorderVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBorderVisible);
			return cb_isBorderVisible;
		}

		/// <summary>
		/// Entry point Java calls for isBorderVisible on a subclass instance. It finds the managed
		/// peer for native__this with DoNotTransfer, because that reference belongs to the calling
		/// JNI frame. It then returns the virtual BorderVisible, so a subclass override decides the
		/// result.
		/// </summary>
		static bool n_IsBorderVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BorderVisible;
		}

		/// <summary>
		/// Connector for setBorderVisible. The cast to _JniMarshal_PPZ_V compiles only because
		/// n_SetBorderVisible_Z has that shape: env and this pointers plus a boolean, returning
		/// void.
		/// </summary>
		static Delegate GetSetBorderVisible_ZHandler ()
		{
			if (cb_setBorderVisible_Z == null)
				cb_setBorderVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBorderVisible_Z);
			return cb_setBorderVisible_Z;
		}

		/// <summary>
		/// Java-to-managed path of the setter. It assigns through the virtual property so that a
		/// subclass override of the setter runs.
		/// </summary>
		static void n_SetBorderVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If a subclass overrides the setter and calls base, control returns to Java
			// nonvirtually, not back into this callback.
			__this.BorderVisible = visible;
		}

		/// <summary>
		/// Each accessor has its own Register attribute because Java exposes two methods,
		/// isBorderVisible and setBorderVisible, each with its own connector.
		/// </summary>
		public unsafe virtual bool BorderVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='isBorderVisible' and count(parameter)=0]"
			[Register ("isBorderVisible", "()Z", "GetIsBorderVisibleHandler")]
			get {
				// null means no arguments. For a managed subclass the helper calls nonvirtually,
				// so an override that reads base.BorderVisible reaches the Java value instead of
				// recursing.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBorderVisible.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='setBorderVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBorderVisible", "(Z)V", "GetSetBorderVisible_ZHandler")]
			set {
				// One stack slot for the boolean. The pointer is valid only inside this accessor,
				// which is why the block is never stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The key "setBorderVisible.(Z)V" must match the Java name and descriptor exactly,
				// or the method ID lookup fails at runtime.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderVisible.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Connector for getBottom. _JniMarshal_PP_I describes a call taking env and this and
		/// returning an int.
		/// </summary>
		static Delegate GetGetBottomHandler ()
		{
			if (cb_getBottom == null)
				cb_getBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBottom);
			return cb_getBottom;
		}

		/// <summary>
		/// Returns the virtual Bottom, so a subclass can replace the value that Java callers see.
		/// </summary>
		static int n_GetBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Bottom;
		}

		/// <summary>
		/// Read-only, because only getBottom is bound.
		/// </summary>
		public unsafe virtual int Bottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='getBottom' and count(parameter)=0]"
			[Register ("getBottom", "()I", "GetGetBottomHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBottom.()I", this, null);
			}
		}

		/// <summary>
		/// Connector for getCanShowAudioOff. It returns the same cached delegate after the first
		/// call.
		/// </summary>
		static Delegate GetGetCanShowAudioOffHandler ()
		{
			if (cb_getCanShowAudioOff == null)
				cb_getCanShowAudioOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCanShowAudioOff);
			return cb_getCanShowAudioOff;
		}

		/// <summary>
		/// Returns the virtual CanShowAudioOff, so subclass logic can answer Java's
		/// getCanShowAudioOff.
		/// </summary>
		static bool n_GetCanShowAudioOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanShowAudioOff;
		}

		static Delegate GetSetCanShowAudioOff_ZHandler ()
		{
			if (cb_setCanShowAudioOff_Z == null)
				cb_setCanShowAudioOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCanShowAudioOff_Z);
			return cb_setCanShowAudioOff_Z;
		}

		/// <summary>
		/// The boolean Java passes as can goes straight to the virtual setter, with no check.
		/// </summary>
		static void n_SetCanShowAudioOff_Z (IntPtr jnienv, IntPtr native__this, bool can)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CanShowAudioOff = can;
		}

		/// <summary>
		/// A get/set pair built from getCanShowAudioOff and setCanShowAudioOff. The Java getter
		/// uses the get prefix even though the value is a boolean.
		/// </summary>
		public unsafe virtual bool CanShowAudioOff {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='getCanShowAudioOff' and count(parameter)=0]"
			[Register ("getCanShowAudioOff", "()Z", "GetGetCanShowAudioOffHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCanShowAudioOff.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='setCanShowAudioOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCanShowAudioOff", "(Z)V", "GetSetCanShowAudioOff_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Forwards the new flag to Java's setCanShowAudioOff with the descriptor (Z)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCanShowAudioOff.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Connector for the getter-only getCanShowNetworkStatus.
		/// </summary>
		static Delegate GetGetCanShowNetworkStatusHandler ()
		{
			if (cb_getCanShowNetworkStatus == null)
				cb_getCanShowNetworkStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCanShowNetworkStatus);
			return cb_getCanShowNetworkStatus;
		}

		/// <summary>
		/// Returns the virtual CanShowNetworkStatus to the Java caller.
		/// </summary>
		static bool n_GetCanShowNetworkStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanShowNetworkStatus;
		}

		/// <summary>
		/// Getter only; no setter is bound for this flag.
		/// </summary>
		public unsafe virtual bool CanShowNetworkStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='getCanShowNetworkStatus' and count(parameter)=0]"
			[Register ("getCanShowNetworkStatus", "()Z", "GetGetCanShowNetworkStatusHandler")]
			get {
				// Asks Java on each access; the managed side keeps no copy.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCanShowNetworkStatus.()Z", this, null);
			}
		}

		/// <summary>
		/// Connector for getHeight.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Returns the virtual Height, so a subclass can report its own height to Java.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}

		/// <summary>
		/// Height, like Width, is read from Java on every access and never cached here. Two reads
		/// can differ if the unit changes in between.
		/// </summary>
		public unsafe virtual int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHeight.()I", this, null);
			}
		}

		/// <summary>
		/// Connector for isFloating.
		/// </summary>
		static Delegate GetIsFloatingHandler ()
		{
			if (cb_isFloating == null)
				cb_isFloating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFloating);
			return cb_isFloating;
		}

		/// <summary>
		/// Returns the virtual IsFloating to Java.
		/// </summary>
		static bool n_IsFloating (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFloating;
		}

		/// <summary>
		/// Connector for setIsFloating, cached in cb_setIsFloating_Z.
		/// </summary>
		static Delegate GetSetIsFloating_ZHandler ()
		{
			if (cb_setIsFloating_Z == null)
				cb_setIsFloating_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsFloating_Z);
			return cb_setIsFloating_Z;
		}

		/// <summary>
		/// The boolean Java passes as b goes to the virtual IsFloating setter.
		/// </summary>
		static void n_SetIsFloating_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsFloating = b;
		}

		/// <summary>
		/// Pairs Java's isFloating and setIsFloating into one property. The setter's JNI key keeps
		/// its Is prefix: "setIsFloating.(Z)V".
		/// </summary>
		public unsafe virtual bool IsFloating {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='isFloating' and count(parameter)=0]"
			[Register ("isFloating", "()Z", "GetIsFloatingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFloating.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='setIsFloating' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsFloating", "(Z)V", "GetSetIsFloating_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Forwards the flag with the single-boolean descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsFloating.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Connector for isKeyUnit.
		/// </summary>
		static Delegate GetIsKeyUnitHandler ()
		{
			if (cb_isKeyUnit == null)
				cb_isKeyUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKeyUnit);
			return cb_isKeyUnit;
		}

		/// <summary>
		/// Returns the virtual IsKeyUnit to Java.
		/// </summary>
		static bool n_IsKeyUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsKeyUnit;
		}

		/// <summary>
		/// Read-only from managed code. In this class, the only input named isKeyUnit is the public
		/// constructor's first argument.
		/// </summary>
		public unsafe virtual bool IsKeyUnit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='isKeyUnit' and count(parameter)=0]"
			[Register ("isKeyUnit", "()Z", "GetIsKeyUnitHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isKeyUnit.()Z", this, null);
			}
		}

		/// <summary>
		/// Connector for isMySelf.
		/// </summary>
		static Delegate GetIsMySelfHandler ()
		{
			if (cb_isMySelf == null)
				cb_isMySelf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMySelf);
			return cb_isMySelf;
		}

		/// <summary>
		/// Returns the virtual IsMySelf to Java.
		/// </summary>
		static bool n_IsMySelf (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMySelf;
		}

		/// <summary>
		/// Read-only boolean query, forwarded to Java's isMySelf on every access.
		/// </summary>
		public unsafe virtual bool IsMySelf {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='isMySelf' and count(parameter)=0]"
			[Register ("isMySelf", "()Z", "GetIsMySelfHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMySelf.()Z", this, null);
			}
		}

		/// <summary>
		/// Connector for isPaused.
		/// </summary>
		static Delegate GetIsPausedHandler ()
		{
			if (cb_isPaused == null)
				cb_isPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPaused);
			return cb_isPaused;
		}

		/// <summary>
		/// Returns the virtual IsPaused to Java.
		/// </summary>
		static bool n_IsPaused (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPaused;
		}

		/// <summary>
		/// Read-only. Pause() and Resume() further down are separate void methods, and this getter
		/// simply asks Java each time.
		/// </summary>
		public unsafe virtual bool IsPaused {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='isPaused' and count(parameter)=0]"
			[Register ("isPaused", "()Z", "GetIsPausedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPaused.()Z", this, null);
			}
		}

		/// <summary>
		/// Connector for isVideoShowing.
		/// </summary>
		static Delegate GetIsVideoShowingHandler ()
		{
			if (cb_isVideoShowing == null)
				cb_isVideoShowing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoShowing);
			return cb_isVideoShowing;
		}

		/// <summary>
		/// Returns the virtual IsVideoShowing to Java.
		/// </summary>
		static bool n_IsVideoShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVideoShowing;
		}

		/// <summary>
		/// Read-only query, forwarded to Java on every access.
		/// </summary>
		public unsafe virtual bool IsVideoShowing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='isVideoShowing' and count(parameter)=0]"
			[Register ("isVideoShowing", "()Z", "GetIsVideoShowingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVideoShowing.()Z", this, null);
			}
		}

		/// <summary>
		/// Connector for isWaterMakeVisible.
		/// </summary>
		static Delegate GetIsWaterMakeVisibleHandler ()
		{
			if (cb_isWaterMakeVisible == null)
				cb_isWaterMakeVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWaterMakeVisible);
			return cb_isWaterMakeVisible;
		}

		/// <summary>
		/// Returns the virtual IsWaterMakeVisible to Java.
		/// </summary>
		static bool n_IsWaterMakeVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWaterMakeVisible;
		}

		/// <summary>
		/// The read side uses Java's name isWaterMakeVisible. Writes go through
		/// SetWaterMarkVisible, a method rather than a property setter, because the two Java names
		/// do not form a get/set pair.
		/// </summary>
		public unsafe virtual bool IsWaterMakeVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='isWaterMakeVisible' and count(parameter)=0]"
			[Register ("isWaterMakeVisible", "()Z", "GetIsWaterMakeVisibleHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWaterMakeVisible.()Z", this, null);
			}
		}

		/// <summary>
		/// Connector for getLeft.
		/// </summary>
		static Delegate GetGetLeftHandler ()
		{
			if (cb_getLeft == null)
				cb_getLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLeft);
			return cb_getLeft;
		}

		/// <summary>
		/// Returns the virtual Left to Java.
		/// </summary>
		static int n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Left;
		}

		/// <summary>
		/// Left, Top, Right and Bottom are four separate Java calls. Reading them one after another
		/// is not atomic, so the edges can come from different moments if Java updates the unit
		/// meanwhile.
		/// </summary>
		public unsafe virtual int Left {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='getLeft' and count(parameter)=0]"
			[Register ("getLeft", "()I", "GetGetLeftHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLeft.()I", this, null);
			}
		}

		/// <summary>
		/// Connector for getRendererInfo. _JniMarshal_PP_J describes a call returning a 64-bit
		/// long.
		/// </summary>
		static Delegate GetGetRendererInfoHandler ()
		{
			if (cb_getRendererInfo == null)
				cb_getRendererInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRendererInfo);
			return cb_getRendererInfo;
		}

		/// <summary>
		/// Returns the virtual RendererInfo to Java as a long.
		/// </summary>
		static long n_GetRendererInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RendererInfo;
		}

		/// <summary>
		/// A 64-bit value read with InvokeVirtualInt64Method to match the J descriptor. Narrowing
		/// it to int would drop the upper 32 bits.
		/// </summary>
		public unsafe virtual long RendererInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='getRendererInfo' and count(parameter)=0]"
			[Register ("getRendererInfo", "()J", "GetGetRendererInfoHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getRendererInfo.()J", this, null);
			}
		}

		/// <summary>
		/// Connector for getRight.
		/// </summary>
		static Delegate GetGetRightHandler ()
		{
			if (cb_getRight == null)
				cb_getRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRight);
			return cb_getRight;
		}

		/// <summary>
		/// Returns the virtual Right to Java.
		/// </summary>
		static int n_GetRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Right;
		}

		/// <summary>
		/// Read-only edge value, fetched from Java on every access.
		/// </summary>
		public unsafe virtual int Right {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='getRight' and count(parameter)=0]"
			[Register ("getRight", "()I", "GetGetRightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRight.()I", this, null);
			}
		}

		/// <summary>
		/// Connector for getTop.
		/// </summary>
		static Delegate GetGetTopHandler ()
		{
			if (cb_getTop == null)
				cb_getTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTop);
			return cb_getTop;
		}

		/// <summary>
		/// Returns the virtual Top to Java.
		/// </summary>
		static int n_GetTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Top;
		}

		/// <summary>
		/// Read-only edge value, fetched from Java on every access.
		/// </summary>
		public unsafe virtual int Top {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='getTop' and count(parameter)=0]"
			[Register ("getTop", "()I", "GetGetTopHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTop.()I", this, null);
			}
		}

		/// <summary>
		/// Connector for getType. It backs the Type property, not object.GetType().
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns the virtual Type to Java.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}

		/// <summary>
		/// Connector for setType, cached in cb_setType_I.
		/// </summary>
		static Delegate GetSetType_IHandler ()
		{
			if (cb_setType_I == null)
				cb_setType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetType_I);
			return cb_setType_I;
		}

		/// <summary>
		/// The int type comes from Java unchecked, so any value reaches the virtual Type setter.
		/// </summary>
		static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Type = type;
		}

		/// <summary>
		/// Maps getType and setType. The class's TYPE_ATTENDEE (0) and TYPE_ACTIVE (1) constants
		/// share the name, but nothing here checks that a written value is one of them.
		/// </summary>
		public unsafe virtual int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setType", "(I)V", "GetSetType_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The key "setType.(I)V" pairs the Java name with its single-int descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setType.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Connector for getUnitName. _JniMarshal_PP_L describes a call returning an object
		/// reference.
		/// </summary>
		static Delegate GetGetUnitNameHandler ()
		{
			if (cb_getUnitName == null)
				cb_getUnitName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnitName);
			return cb_getUnitName;
		}

		/// <summary>
		/// Converts the managed string into a new Java string. It is returned as a local reference,
		/// which JNI releases with the calling frame.
		/// </summary>
		static IntPtr n_GetUnitName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UnitName);
		}

		static Delegate GetSetUnitName_Ljava_lang_String_Handler ()
		{
			if (cb_setUnitName_Ljava_lang_String_ == null)
				cb_setUnitName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUnitName_Ljava_lang_String_);
			return cb_setUnitName_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns Java's setUnitName call into the virtual UnitName setter.
		/// </summary>
		static void n_SetUnitName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the string reference belongs to the caller's JNI frame, so it is only
			// read and never deleted here.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.UnitName = name;
		}

		public unsafe virtual string UnitName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='getUnitName' and count(parameter)=0]"
			[Register ("getUnitName", "()Ljava/lang/String;", "GetGetUnitNameHandler")]
			get {
				// TransferLocalRef lets GetString delete the local reference after copying the
				// characters, so repeated reads do not pile up local references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUnitName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='setUnitName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUnitName", "(Ljava/lang/String;)V", "GetSetUnitName_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string local reference for the argument. It has to be freed after
				// the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUnitName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even if the Java setter throws, so the local reference is always
					// released. Java holds its own reference if it keeps the name.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getUser.
		/// </summary>
		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUser);
			return cb_getUser;
		}

		/// <summary>
		/// Returns the virtual User to Java as a long.
		/// </summary>
		static long n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.User;
		}

		/// <summary>
		/// Connector for setUser, cached in cb_setUser_J.
		/// </summary>
		static Delegate GetSetUser_JHandler ()
		{
			if (cb_setUser_J == null)
				cb_setUser_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetUser_J);
			return cb_setUser_J;
		}

		/// <summary>
		/// The userId Java passes goes to the virtual User setter.
		/// </summary>
		static void n_SetUser_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.User = userId;
		}

		/// <summary>
		/// Java long and C# long are both 64-bit signed, so the user value round-trips without
		/// narrowing.
		/// </summary>
		public unsafe virtual long User {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='getUser' and count(parameter)=0]"
			[Register ("getUser", "()J", "GetGetUserHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getUser.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='setUser' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setUser", "(J)V", "GetSetUser_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Forwards the new value with the single-long descriptor (J)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUser.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Connector for isUserNameVisible.
		/// </summary>
		static Delegate GetIsUserNameVisibleHandler ()
		{
			if (cb_isUserNameVisible == null)
				cb_isUserNameVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserNameVisible);
			return cb_isUserNameVisible;
		}

		/// <summary>
		/// Returns the virtual UserNameVisible to Java.
		/// </summary>
		static bool n_IsUserNameVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserNameVisible;
		}

		/// <summary>
		/// Connector for the one-boolean setUserNameVisible, distinct from the two-boolean
		/// overload's connector.
		/// </summary>
		static Delegate GetSetUserNameVisible_ZHandler ()
		{
			if (cb_setUserNameVisible_Z == null)
				cb_setUserNameVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUserNameVisible_Z);
			return cb_setUserNameVisible_Z;
		}

		/// <summary>
		/// Passes visible to the virtual property setter.
		/// </summary>
		static void n_SetUserNameVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UserNameVisible = visible;
		}

		/// <summary>
		/// One-argument form. SetUserNameVisible(bool, bool) below is a different Java overload
		/// with its own key and callback, not a wrapper around this setter.
		/// </summary>
		public unsafe virtual bool UserNameVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='isUserNameVisible' and count(parameter)=0]"
			[Register ("isUserNameVisible", "()Z", "GetIsUserNameVisibleHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUserNameVisible.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='setUserNameVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUserNameVisible", "(Z)V", "GetSetUserNameVisible_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserNameVisible.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Connector for getWidth.
		/// </summary>
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Returns the virtual Width to Java.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}

		/// <summary>
		/// Read-only size value, fetched from Java on every access.
		/// </summary>
		public unsafe virtual int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getWidth.()I", this, null);
			}
		}

		/// <summary>
		/// Connector for clearRenderer. _JniMarshal_PP_V describes a call with no arguments and no
		/// result.
		/// </summary>
		static Delegate GetClearRendererHandler ()
		{
			if (cb_clearRenderer == null)
				cb_clearRenderer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearRenderer);
			return cb_clearRenderer;
		}

		/// <summary>
		/// Lets a subclass's ClearRenderer override run when Java calls clearRenderer.
		/// </summary>
		static void n_ClearRenderer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearRenderer ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='clearRenderer' and count(parameter)=0]"
		[Register ("clearRenderer", "()V", "GetClearRendererHandler")]
		public virtual unsafe void ClearRenderer ()
		{
			// No arguments, so null is passed as the argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearRenderer.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='initDefaultResources' and count(parameter)=0]"
		[Register ("initDefaultResources", "()V", "")]
		public static unsafe void InitDefaultResources ()
		{
			// A static call through StaticMethods, so no instance or handle is needed. The empty
			// connector in its Register attribute means Java has no managed override to call back.
			_members.StaticMethods.InvokeVoidMethod ("initDefaultResources.()V", null);
		}

		/// <summary>
		/// Connector for isPointInUnit. _JniMarshal_PPFF_Z describes two floats in and a boolean
		/// out.
		/// </summary>
		static Delegate GetIsPointInUnit_FFHandler ()
		{
			if (cb_isPointInUnit_FF == null)
				cb_isPointInUnit_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_IsPointInUnit_FF);
			return cb_isPointInUnit_FF;
		}

		/// <summary>
		/// x and y arrive as Java floats and reach the virtual IsPointInUnit unchanged.
		/// </summary>
		static bool n_IsPointInUnit_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPointInUnit (x, y);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='isPointInUnit' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("isPointInUnit", "(FF)Z", "GetIsPointInUnit_FFHandler")]
		public virtual unsafe bool IsPointInUnit (float x, float y)
		{
			// Key for the (FF)Z method: two floats in, a boolean out.
			const string __id = "isPointInUnit.(FF)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// x goes in slot 0 and y in slot 1. Swapping them would hand y to Java as x with no
			// error.
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			// The boolean comes straight from Java; no bounds are computed on the managed side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for onCreate.
		/// </summary>
		static Delegate GetOnCreateHandler ()
		{
			if (cb_onCreate == null)
				cb_onCreate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCreate);
			return cb_onCreate;
		}

		/// <summary>
		/// Lets a subclass hook Java's onCreate call through the virtual OnCreate.
		/// </summary>
		static void n_OnCreate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='onCreate' and count(parameter)=0]"
		[Register ("onCreate", "()V", "GetOnCreateHandler")]
		public virtual unsafe void OnCreate ()
		{
			// A subclass override that still wants the Java behavior must call base.OnCreate(),
			// which ends up on this line.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.()V", this, null);
		}

		/// <summary>
		/// Connector for onDestroy.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Lets a subclass hook Java's onDestroy call through the virtual OnDestroy.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			// Forwards to Java; overrides reach it through base.OnDestroy().
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
		}

		/// <summary>
		/// Connector for onGLViewSizeChanged. _JniMarshal_PPII_V describes two ints in and no
		/// result.
		/// </summary>
		static Delegate GetOnGLViewSizeChanged_IIHandler ()
		{
			if (cb_onGLViewSizeChanged_II == null)
				cb_onGLViewSizeChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnGLViewSizeChanged_II);
			return cb_onGLViewSizeChanged_II;
		}

		/// <summary>
		/// width and height pass from Java into the virtual OnGLViewSizeChanged in the same order.
		/// </summary>
		static void n_OnGLViewSizeChanged_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGLViewSizeChanged (width, height);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='onGLViewSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onGLViewSizeChanged", "(II)V", "GetOnGLViewSizeChanged_IIHandler")]
		public virtual unsafe void OnGLViewSizeChanged (int width, int height)
		{
			// Key for the (II)V method.
			const string __id = "onGLViewSizeChanged.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Width goes in slot 0 and height in slot 1, matching the descriptor's order.
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			// Forwards the new size to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for onIdle.
		/// </summary>
		static Delegate GetOnIdleHandler ()
		{
			if (cb_onIdle == null)
				cb_onIdle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIdle);
			return cb_onIdle;
		}

		/// <summary>
		/// Lets a subclass handle Java's onIdle call through the virtual OnIdle.
		/// </summary>
		static void n_OnIdle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIdle ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='onIdle' and count(parameter)=0]"
		[Register ("onIdle", "()V", "GetOnIdleHandler")]
		public virtual unsafe void OnIdle ()
		{
			// No arguments, so null is passed for the argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onIdle.()V", this, null);
		}

		/// <summary>
		/// Connector for onNetworkStatusChanged.
		/// </summary>
		static Delegate GetOnNetworkStatusChangedHandler ()
		{
			if (cb_onNetworkStatusChanged == null)
				cb_onNetworkStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNetworkStatusChanged);
			return cb_onNetworkStatusChanged;
		}

		/// <summary>
		/// Lets a subclass react to Java's onNetworkStatusChanged call.
		/// </summary>
		static void n_OnNetworkStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkStatusChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='onNetworkStatusChanged' and count(parameter)=0]"
		[Register ("onNetworkStatusChanged", "()V", "GetOnNetworkStatusChangedHandler")]
		public virtual unsafe void OnNetworkStatusChanged ()
		{
			// Forwards to Java's onNetworkStatusChanged with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onNetworkStatusChanged.()V", this, null);
		}

		/// <summary>
		/// Connector for onUserAudioStatus.
		/// </summary>
		static Delegate GetOnUserAudioStatusHandler ()
		{
			if (cb_onUserAudioStatus == null)
				cb_onUserAudioStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserAudioStatus);
			return cb_onUserAudioStatus;
		}

		/// <summary>
		/// Lets a subclass react to Java's onUserAudioStatus call.
		/// </summary>
		static void n_OnUserAudioStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserAudioStatus ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='onUserAudioStatus' and count(parameter)=0]"
		[Register ("onUserAudioStatus", "()V", "GetOnUserAudioStatusHandler")]
		public virtual unsafe void OnUserAudioStatus ()
		{
			// Forwards to Java with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserAudioStatus.()V", this, null);
		}

		/// <summary>
		/// Connector for onUserVideoStatus.
		/// </summary>
		static Delegate GetOnUserVideoStatusHandler ()
		{
			if (cb_onUserVideoStatus == null)
				cb_onUserVideoStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserVideoStatus);
			return cb_onUserVideoStatus;
		}

		/// <summary>
		/// Lets a subclass react to Java's onUserVideoStatus call.
		/// </summary>
		static void n_OnUserVideoStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserVideoStatus ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='onUserVideoStatus' and count(parameter)=0]"
		[Register ("onUserVideoStatus", "()V", "GetOnUserVideoStatusHandler")]
		public virtual unsafe void OnUserVideoStatus ()
		{
			// Forwards to Java with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserVideoStatus.()V", this, null);
		}

		/// <summary>
		/// Connector for pause.
		/// </summary>
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Lets a subclass hook Java's pause call.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			// Forwards to Java's pause. IsPaused is read separately, through its own getter.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pause.()V", this, null);
		}

		/// <summary>
		/// Connector for the no-argument removeUser.
		/// </summary>
		static Delegate GetRemoveUserHandler ()
		{
			if (cb_removeUser == null)
				cb_removeUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveUser);
			return cb_removeUser;
		}

		/// <summary>
		/// Routes Java's removeUser() to the managed overload with no parameters.
		/// </summary>
		static void n_RemoveUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveUser ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='removeUser' and count(parameter)=0]"
		[Register ("removeUser", "()V", "GetRemoveUserHandler")]
		public virtual unsafe void RemoveUser ()
		{
			// Calls the ()V overload. Overload resolution in Java depends on the descriptor in
			// this key, not on the C# method name.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeUser.()V", this, null);
		}

		/// <summary>
		/// Connector for removeUser(boolean).
		/// </summary>
		static Delegate GetRemoveUser_ZHandler ()
		{
			if (cb_removeUser_Z == null)
				cb_removeUser_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_RemoveUser_Z);
			return cb_removeUser_Z;
		}

		/// <summary>
		/// Routes Java's removeUser(boolean) to the managed one-argument overload.
		/// </summary>
		static void n_RemoveUser_Z (IntPtr jnienv, IntPtr native__this, bool clearRenderer)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveUser (clearRenderer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='removeUser' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("removeUser", "(Z)V", "GetRemoveUser_ZHandler")]
		public virtual unsafe void RemoveUser (bool clearRenderer)
		{
			// Key for the (Z)V overload. It must differ from the ()V key above, or both C#
			// overloads would reach the same Java method.
			const string __id = "removeUser.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (clearRenderer);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for resume.
		/// </summary>
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Lets a subclass hook Java's resume call.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			// Forwards to Java's resume with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resume.()V", this, null);
		}

		/// <summary>
		/// Connector for setBackgroundColor.
		/// </summary>
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// The int color from Java reaches the virtual SetBackgroundColor unchanged.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundColor (color);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]
		public virtual unsafe void SetBackgroundColor (int color)
		{
			const string __id = "setBackgroundColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// color is passed as a plain int. No conversion to or from an Android Color struct
			// happens here.
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setBorderType.
		/// </summary>
		static Delegate GetSetBorderType_IHandler ()
		{
			if (cb_setBorderType_I == null)
				cb_setBorderType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBorderType_I);
			return cb_setBorderType_I;
		}

		/// <summary>
		/// Passes the int type from Java to the virtual SetBorderType.
		/// </summary>
		static void n_SetBorderType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderType (type);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='setBorderType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBorderType", "(I)V", "GetSetBorderType_IHandler")]
		public virtual unsafe void SetBorderType (int type)
		{
			const string __id = "setBorderType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes type unchecked. The BORDER_TYPE constants 0, 1 and 2 share the name, but any
			// int reaches Java.
			__args [0] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setNetworkRestrictionMode. _JniMarshal_PPZZ_V describes two booleans in.
		/// </summary>
		static Delegate GetSetNetworkRestrictionMode_ZZHandler ()
		{
			if (cb_setNetworkRestrictionMode_ZZ == null)
				cb_setNetworkRestrictionMode_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetNetworkRestrictionMode_ZZ);
			return cb_setNetworkRestrictionMode_ZZ;
		}

		/// <summary>
		/// Both booleans keep their order from Java into the virtual SetNetworkRestrictionMode.
		/// </summary>
		static void n_SetNetworkRestrictionMode_ZZ (IntPtr jnienv, IntPtr native__this, bool isNetworkRestrictionMode, bool bRestartVideo)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNetworkRestrictionMode (isNetworkRestrictionMode, bRestartVideo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='setNetworkRestrictionMode' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("setNetworkRestrictionMode", "(ZZ)V", "GetSetNetworkRestrictionMode_ZZHandler")]
		public virtual unsafe void SetNetworkRestrictionMode (bool isNetworkRestrictionMode, bool bRestartVideo)
		{
			// Key for the (ZZ)V method.
			const string __id = "setNetworkRestrictionMode.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 is isNetworkRestrictionMode. Both slots are booleans, so swapping them would
			// not be caught at run time.
			__args [0] = new JniArgumentValue (isNetworkRestrictionMode);
			// Slot 1 is bRestartVideo, matching the second Z in the descriptor.
			__args [1] = new JniArgumentValue (bRestartVideo);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for the two-boolean setUserNameVisible.
		/// </summary>
		static Delegate GetSetUserNameVisible_ZZHandler ()
		{
			if (cb_setUserNameVisible_ZZ == null)
				cb_setUserNameVisible_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetUserNameVisible_ZZ);
			return cb_setUserNameVisible_ZZ;
		}

		/// <summary>
		/// Routes Java's two-boolean overload to SetUserNameVisible(visible, networkStatusVisible).
		/// </summary>
		static void n_SetUserNameVisible_ZZ (IntPtr jnienv, IntPtr native__this, bool visible, bool networkStatusVisible)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUserNameVisible (visible, networkStatusVisible);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='setUserNameVisible' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("setUserNameVisible", "(ZZ)V", "GetSetUserNameVisible_ZZHandler")]
		public virtual unsafe void SetUserNameVisible (bool visible, bool networkStatusVisible)
		{
			// Key for the (ZZ)V overload, separate from the property's "setUserNameVisible.(Z)V".
			const string __id = "setUserNameVisible.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// visible goes first, then networkStatusVisible, in the order of the Java signature.
			__args [0] = new JniArgumentValue (visible);
			__args [1] = new JniArgumentValue (networkStatusVisible);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setWaterMarkVisible.
		/// </summary>
		static Delegate GetSetWaterMarkVisible_ZHandler ()
		{
			if (cb_setWaterMarkVisible_Z == null)
				cb_setWaterMarkVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWaterMarkVisible_Z);
			return cb_setWaterMarkVisible_Z;
		}

		/// <summary>
		/// Routes Java's setWaterMarkVisible to the virtual method.
		/// </summary>
		static void n_SetWaterMarkVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWaterMarkVisible (visible);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='setWaterMarkVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWaterMarkVisible", "(Z)V", "GetSetWaterMarkVisible_ZHandler")]
		public virtual unsafe void SetWaterMarkVisible (bool visible)
		{
			// The key uses the Java spelling setWaterMarkVisible. The getter's key uses
			// isWaterMakeVisible, so each key must keep its own spelling.
			const string __id = "setWaterMarkVisible.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for startPreview. _JniMarshal_PPL_V describes one object reference in.
		/// </summary>
		static Delegate GetStartPreview_Ljava_lang_String_Handler ()
		{
			if (cb_startPreview_Ljava_lang_String_ == null)
				cb_startPreview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartPreview_Ljava_lang_String_);
			return cb_startPreview_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's cameraId reference into a managed string before calling the virtual
		/// StartPreview.
		/// </summary>
		static void n_StartPreview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraId)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the reference belongs to the calling JNI frame and must not
			// be deleted here.
			string cameraId = JNIEnv.GetString (native_cameraId, JniHandleOwnership.DoNotTransfer);
			__this.StartPreview (cameraId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='startPreview' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startPreview", "(Ljava/lang/String;)V", "GetStartPreview_Ljava_lang_String_Handler")]
		public virtual unsafe void StartPreview (string cameraId)
		{
			const string __id = "startPreview.(Ljava/lang/String;)V";
			// Creates a Java string local reference for cameraId. It must be released once the
			// call returns.
			IntPtr native_cameraId = JNIEnv.NewString (cameraId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cameraId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Always frees the local reference, even if Java's startPreview throws.
				JNIEnv.DeleteLocalRef (native_cameraId);
			}
		}

		/// <summary>
		/// Connector for startVideo.
		/// </summary>
		static Delegate GetStartVideoHandler ()
		{
			if (cb_startVideo == null)
				cb_startVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartVideo);
			return cb_startVideo;
		}

		/// <summary>
		/// Lets a subclass hook Java's startVideo call.
		/// </summary>
		static void n_StartVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartVideo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='startVideo' and count(parameter)=0]"
		[Register ("startVideo", "()V", "GetStartVideoHandler")]
		public virtual unsafe void StartVideo ()
		{
			// Forwards to Java's startVideo with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startVideo.()V", this, null);
		}

		/// <summary>
		/// Connector for the no-argument stopPreview.
		/// </summary>
		static Delegate GetStopPreviewHandler ()
		{
			if (cb_stopPreview == null)
				cb_stopPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopPreview);
			return cb_stopPreview;
		}

		/// <summary>
		/// Routes Java's stopPreview() to the managed overload with no parameters.
		/// </summary>
		static void n_StopPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPreview ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='stopPreview' and count(parameter)=0]"
		[Register ("stopPreview", "()V", "GetStopPreviewHandler")]
		public virtual unsafe void StopPreview ()
		{
			// Calls the ()V overload; the boolean form below has its own key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopPreview.()V", this, null);
		}

		/// <summary>
		/// Connector for stopPreview(boolean).
		/// </summary>
		static Delegate GetStopPreview_ZHandler ()
		{
			if (cb_stopPreview_Z == null)
				cb_stopPreview_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StopPreview_Z);
			return cb_stopPreview_Z;
		}

		/// <summary>
		/// Routes Java's stopPreview(boolean) to the one-argument overload.
		/// </summary>
		static void n_StopPreview_Z (IntPtr jnienv, IntPtr native__this, bool clearRenderer)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPreview (clearRenderer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='stopPreview' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("stopPreview", "(Z)V", "GetStopPreview_ZHandler")]
		public virtual unsafe void StopPreview (bool clearRenderer)
		{
			// Key for the (Z)V overload of stopPreview.
			const string __id = "stopPreview.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (clearRenderer);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for stopVideo(boolean), the only stopVideo form bound here.
		/// </summary>
		static Delegate GetStopVideo_ZHandler ()
		{
			if (cb_stopVideo_Z == null)
				cb_stopVideo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StopVideo_Z);
			return cb_stopVideo_Z;
		}

		/// <summary>
		/// Passes clearRenderer from Java to the virtual StopVideo.
		/// </summary>
		static void n_StopVideo_Z (IntPtr jnienv, IntPtr native__this, bool clearRenderer)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopVideo (clearRenderer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='stopVideo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("stopVideo", "(Z)V", "GetStopVideo_ZHandler")]
		public virtual unsafe void StopVideo (bool clearRenderer)
		{
			// Key for stopVideo's (Z)V descriptor.
			const string __id = "stopVideo.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (clearRenderer);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for updateAvatar.
		/// </summary>
		static Delegate GetUpdateAvatarHandler ()
		{
			if (cb_updateAvatar == null)
				cb_updateAvatar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateAvatar);
			return cb_updateAvatar;
		}

		/// <summary>
		/// Lets a subclass hook Java's updateAvatar call.
		/// </summary>
		static void n_UpdateAvatar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAvatar ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='updateAvatar' and count(parameter)=0]"
		[Register ("updateAvatar", "()V", "GetUpdateAvatarHandler")]
		public virtual unsafe void UpdateAvatar ()
		{
			// Forwards to Java's updateAvatar with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateAvatar.()V", this, null);
		}

		/// <summary>
		/// Connector for the one-argument updateUnitInfo.
		/// </summary>
		static Delegate GetUpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_Handler ()
		{
			if (cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ == null)
				cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_);
			return cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_;
		}

		/// <summary>
		/// Routes Java's one-argument updateUnitInfo to the managed overload.
		/// </summary>
		static void n_UpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unitInfo)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed peer for the RendererUnitInfo reference without taking
			// ownership. A null reference gives null.
			global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo unitInfo = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo> (native_unitInfo, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUnitInfo (unitInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='updateUnitInfo' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.RendererUnitInfo']]"
		[Register ("updateUnitInfo", "(Lcom/lorriren/videobox/confapp/RendererUnitInfo;)V", "GetUpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_Handler")]
		public virtual unsafe void UpdateUnitInfo (global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo unitInfo)
		{
			// The try/finally exists only so that KeepAlive runs after the Java call, even if it
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null unitInfo is sent as a null JNI reference rather than raising a managed
				// exception.
				__args [0] = new JniArgumentValue ((unitInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unitInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateUnitInfo.(Lcom/lorriren/videobox/confapp/RendererUnitInfo;)V", this, __args);
			} finally {
				// Keeps unitInfo reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (unitInfo);
			}
		}

		/// <summary>
		/// Connector for the three-argument updateUnitInfo. _JniMarshal_PPIIL_V describes two ints
		/// and an object reference.
		/// </summary>
		static Delegate GetUpdateUnitInfo_IILcom_lorriren_videobox_confapp_RendererUnitInfo_Handler ()
		{
			if (cb_updateUnitInfo_IILcom_lorriren_videobox_confapp_RendererUnitInfo_ == null)
				cb_updateUnitInfo_IILcom_lorriren_videobox_confapp_RendererUnitInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_UpdateUnitInfo_IILcom_lorriren_videobox_confapp_RendererUnitInfo_);
			return cb_updateUnitInfo_IILcom_lorriren_videobox_confapp_RendererUnitInfo_;
		}

		/// <summary>
		/// Keeps viewWidth, viewHeight and unitInfo in Java's order when calling the managed
		/// overload.
		/// </summary>
		static void n_UpdateUnitInfo_IILcom_lorriren_videobox_confapp_RendererUnitInfo_ (IntPtr jnienv, IntPtr native__this, int viewWidth, int viewHeight, IntPtr native_unitInfo)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKVideoUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the info reference without ownership; a null reference gives null.
			global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo unitInfo = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo> (native_unitInfo, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUnitInfo (viewWidth, viewHeight, unitInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKVideoUnit']/method[@name='updateUnitInfo' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.lorriren.videobox.confapp.RendererUnitInfo']]"
		[Register ("updateUnitInfo", "(IILcom/lorriren/videobox/confapp/RendererUnitInfo;)V", "GetUpdateUnitInfo_IILcom_lorriren_videobox_confapp_RendererUnitInfo_Handler")]
		public virtual unsafe void UpdateUnitInfo (int viewWidth, int viewHeight, global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo unitInfo)
		{
			// The try/finally guarantees KeepAlive runs after the three-argument Java call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 is viewWidth and slot 1 is viewHeight. Both are ints, so a swap would not
				// be detected.
				__args [0] = new JniArgumentValue (viewWidth);
				__args [1] = new JniArgumentValue (viewHeight);
				// The signature (IILcom/lorriren/videobox/confapp/RendererUnitInfo;)V fixes the
				// order: view width, view height, then the info object.
				__args [2] = new JniArgumentValue ((unitInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unitInfo).Handle);
				// Uses the three-parameter key, distinct from the one-argument overload's key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateUnitInfo.(IILcom/lorriren/videobox/confapp/RendererUnitInfo;)V", this, __args);
			} finally {
				// Keeps unitInfo alive so its Java reference stays valid through the call.
				global::System.GC.KeepAlive (unitInfo);
			}
		}

	}
}
