/*
 * Wraps a Java video scene manager object so managed code can call its methods and Java can call
 * managed overrides of them. Each Java method appears as a public virtual or override member that
 * sends the call across JNI by an id string of name and signature. Each also has a static handler
 * getter and an n_ callback that turn a Java call back into a call on the managed instance. The
 * handler getters build their delegate once and keep it in a static field shared by every
 * instance. An instance gets its Java handle from the public constructor or the protected handle
 * constructor, and its members call through that handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Video {
	/// <summary>
	/// Register ties this managed type to the named Java class, and DoNotGenerateAcw=true means no
	/// Java callable wrapper is produced for it because the Java class already exists on the Java
	/// side.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/video/VideoSceneMgr", DoNotGenerateAcw=true)]
	public class VideoSceneMgr : global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr {
		/// <summary>
		/// Shared by every member below: it caches the JNI class reference and the method ids,
		/// which are looked up from the __id strings on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/video/VideoSceneMgr", typeof (VideoSceneMgr));

		/// <summary>
		/// Raw JNI class handle of the Java class, for code in the assembly that needs the jclass
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the same cached member table, so base-class calls and these members
		/// resolve ids against one class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for; the runtime compares them with an instance's real type to tell this type
		/// apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// new wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected VideoSceneMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a fresh Java object through the Java constructor that takes the application
		/// object; base gets IntPtr.Zero so the handle stays unset until this body fills it.
		/// </summary>
		[Register (".ctor", "(Lcom/lorriren/videobox/VideoBoxApplication;)V", "")]
		public unsafe VideoSceneMgr (global::Com.Lorriren.Videobox.VideoBoxApplication application) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/lorriren/videobox/VideoBoxApplication;)V";

			// A nonzero handle here means the Java side already made this object and is activating
			// its managed peer, so returning early keeps that object instead of creating a second
			// one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot because the constructor signature takes one argument; the stackalloc
				// buffer lives only for this call, and a null application is passed as a null Java
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				// StartCreateInstance allocates the Java object using the runtime type, so a
				// managed subclass gets its own matching Java class. SetHandle with
				// TransferLocalRef makes this wrapper own the reference, and FinishCreateInstance
				// then runs the constructor, which is why the handle has to be set between the two
				// calls.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle of application went into __args, so KeepAlive stops its
				// wrapper from being collected, and the handle freed, before the JNI calls above
				// are finished with it.
				GC.KeepAlive (application);
			}
		}

		/// <summary>
		/// Cached callback delegate for getActiveScene; it stays null until the runtime first asks
		/// for it, then one instance is reused.
		/// </summary>
		static Delegate cb_getActiveScene;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the string in the Register attribute on ActiveScene's getter,
		/// which is why no code here calls it; the same holds for every Get...Handler below.
		/// </summary>
		static Delegate GetGetActiveSceneHandler ()
		{
			// The check and the assignment are not locked, so two threads may each build a
			// delegate; both wrap the same static method, so either result can be kept.
			if (cb_getActiveScene == null)
				cb_getActiveScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveScene);
			return cb_getActiveScene;
		}

		/// <summary>
		/// Entry point when Java calls getActiveScene on an object with a managed peer. GetObject
		/// with DoNotTransfer finds or makes the wrapper without owning native__this, since that
		/// reference belongs to the JNI call frame.
		/// </summary>
		static IntPtr n_GetActiveScene (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference, which Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ActiveScene);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base property; the getter calls the Java getActiveScene method and wraps
		/// whatever object it returns.
		/// </summary>
		public override unsafe global::Com.Lorriren.Videobox.View.Video.AbsVideoScene ActiveScene {
			[Register ("getActiveScene", "()Lcom/lorriren/videobox/view/video/AbsVideoScene;", "GetGetActiveSceneHandler")]
			get {
				const string __id = "getActiveScene.()Lcom/lorriren/videobox/view/video/AbsVideoScene;";
			try {
					// InvokeVirtualObjectMethod with null arguments because the signature takes
					// none; when this is a managed subclass the runtime makes a non-virtual call,
					// so an override that calls base reaches the Java code instead of looping
					// back.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the returned wrapper take over the local reference
					// from the call, so nothing else should delete it.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		/// <summary>
		/// Cached delegate for the getBasicSceneCount callback, built on first request like the
		/// others.
		/// </summary>
		static Delegate cb_getBasicSceneCount;
#pragma warning disable 0169
		static Delegate GetGetBasicSceneCountHandler ()
		{
			if (cb_getBasicSceneCount == null)
				cb_getBasicSceneCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBasicSceneCount);
			return cb_getBasicSceneCount;
		}

		/// <summary>
		/// Resolves the managed instance as above and returns its int directly, since a primitive
		/// needs no reference handling.
		/// </summary>
		static int n_GetBasicSceneCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BasicSceneCount;
		}
#pragma warning restore 0169

		public virtual unsafe int BasicSceneCount {
			[Register ("getBasicSceneCount", "()I", "GetGetBasicSceneCountHandler")]
			get {
				const string __id = "getBasicSceneCount.()I";
			try {
					// The int comes back by value, so there is no handle to take over or release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			} finally {
			}
		}
		}

		/// <summary>
		/// Cached delegate for the attendeeVideoControlChange callback, which carries one long
		/// argument.
		/// </summary>
		static Delegate cb_attendeeVideoControlChange_J;
#pragma warning disable 0169
		static Delegate GetAttendeeVideoControlChange_JHandler ()
		{
			if (cb_attendeeVideoControlChange_J == null)
				cb_attendeeVideoControlChange_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AttendeeVideoControlChange_J);
			return cb_attendeeVideoControlChange_J;
		}

		/// <summary>
		/// Forwards a Java call with its long argument, unchanged, to the managed virtual method,
		/// so a managed override runs.
		/// </summary>
		static void n_AttendeeVideoControlChange_J (IntPtr jnienv, IntPtr native__this, long videoControlMode)
		{
			global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AttendeeVideoControlChange (videoControlMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base method; the J in the signature is a JNI long, matching the long
		/// parameter.
		/// </summary>
		[Register ("attendeeVideoControlChange", "(J)V", "GetAttendeeVideoControlChange_JHandler")]
		public override unsafe void AttendeeVideoControlChange (long videoControlMode)
		{
			const string __id = "attendeeVideoControlChange.(J)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A primitive argument is copied straight into the slot, with no handle to keep alive.
		__args [0] = new JniArgumentValue (videoControlMode);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the attendeeVideoLayoutChange callback.
		/// </summary>
		static Delegate cb_attendeeVideoLayoutChange_J;
#pragma warning disable 0169
		static Delegate GetAttendeeVideoLayoutChange_JHandler ()
		{
			if (cb_attendeeVideoLayoutChange_J == null)
				cb_attendeeVideoLayoutChange_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AttendeeVideoLayoutChange_J);
			return cb_attendeeVideoLayoutChange_J;
		}

		/// <summary>
		/// Passes videoLayout from Java through to the managed method as received.
		/// </summary>
		static void n_AttendeeVideoLayoutChange_J (IntPtr jnienv, IntPtr native__this, long videoLayout)
		{
			global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AttendeeVideoLayoutChange (videoLayout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same single-long call pattern as AttendeeVideoControlChange, aimed at the Java
		/// attendeeVideoLayoutChange method.
		/// </summary>
		[Register ("attendeeVideoLayoutChange", "(J)V", "GetAttendeeVideoLayoutChange_JHandler")]
		public override unsafe void AttendeeVideoLayoutChange (long videoLayout)
		{
			const string __id = "attendeeVideoLayoutChange.(J)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (videoLayout);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the attendeeVideoLayoutFlagChange callback.
		/// </summary>
		static Delegate cb_attendeeVideoLayoutFlagChange_J;
#pragma warning disable 0169
		static Delegate GetAttendeeVideoLayoutFlagChange_JHandler ()
		{
			if (cb_attendeeVideoLayoutFlagChange_J == null)
				cb_attendeeVideoLayoutFlagChange_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AttendeeVideoLayoutFlagChange_J);
			return cb_attendeeVideoLayoutFlagChange_J;
		}

		static void n_AttendeeVideoLayoutFlagChange_J (IntPtr jnienv, IntPtr native__this, long flag)
		{
			global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AttendeeVideoLayoutFlagChange (flag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends flag as a JNI long to the Java attendeeVideoLayoutFlagChange method; the value is
		/// not checked here.
		/// </summary>
		[Register ("attendeeVideoLayoutFlagChange", "(J)V", "GetAttendeeVideoLayoutFlagChange_JHandler")]
		public override unsafe void AttendeeVideoLayoutFlagChange (long flag)
		{
			const string __id = "attendeeVideoLayoutFlagChange.(J)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (flag);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the canBePinVideo callback, whose Java signature returns a boolean.
		/// </summary>
		static Delegate cb_canBePinVideo;
#pragma warning disable 0169
		static Delegate GetCanBePinVideoHandler ()
		{
			if (cb_canBePinVideo == null)
				cb_canBePinVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanBePinVideo);
			return cb_canBePinVideo;
		}

		/// <summary>
		/// Returns the managed bool, which the JNI layer hands to Java as a boolean.
		/// </summary>
		static bool n_CanBePinVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanBePinVideo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java canBePinVideo method; Z in the signature is a JNI boolean, mapped to bool.
		/// </summary>
		[Register ("canBePinVideo", "()Z", "GetCanBePinVideoHandler")]
		public virtual unsafe bool CanBePinVideo ()
		{
			const string __id = "canBePinVideo.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the callback taking an int index and returning a string.
		/// </summary>
		static Delegate cb_getAccessibliltyDescriptionSceneSwitch_I;
#pragma warning disable 0169
		static Delegate GetGetAccessibliltyDescriptionSceneSwitch_IHandler ()
		{
			if (cb_getAccessibliltyDescriptionSceneSwitch_I == null)
				cb_getAccessibliltyDescriptionSceneSwitch_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAccessibliltyDescriptionSceneSwitch_I);
			return cb_getAccessibliltyDescriptionSceneSwitch_I;
		}

		/// <summary>
		/// Forwards index from Java to the managed method, then turns the result into a Java
		/// string.
		/// </summary>
		static IntPtr n_GetAccessibliltyDescriptionSceneSwitch_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string object returned to the
			// caller.
			return JNIEnv.NewString (__this.GetAccessibliltyDescriptionSceneSwitch (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method of this name with one int; the result is a Java string, not a
		/// wrapped object.
		/// </summary>
		[Register ("getAccessibliltyDescriptionSceneSwitch", "(I)Ljava/lang/String;", "GetGetAccessibliltyDescriptionSceneSwitch_IHandler")]
		public virtual unsafe string GetAccessibliltyDescriptionSceneSwitch (int index)
		{
			const string __id = "getAccessibliltyDescriptionSceneSwitch.(I)Ljava/lang/String;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (index);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// GetString copies the Java string into a managed string and, through TransferLocalRef,
		// takes over the local reference so it is released.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the pinVideo callback, which takes a long and returns a boolean.
		/// </summary>
		static Delegate cb_pinVideo_J;
#pragma warning disable 0169
		static Delegate GetPinVideo_JHandler ()
		{
			if (cb_pinVideo_J == null)
				cb_pinVideo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_PinVideo_J);
			return cb_pinVideo_J;
		}

		/// <summary>
		/// Passes userId through and returns the managed method's bool to Java.
		/// </summary>
		static bool n_PinVideo_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PinVideo (userId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends userId as a JNI long to the Java pinVideo method and returns its boolean result.
		/// </summary>
		[Register ("pinVideo", "(J)Z", "GetPinVideo_JHandler")]
		public virtual unsafe bool PinVideo (long userId)
		{
			const string __id = "pinVideo.(J)Z";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (userId);
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		return __rm;
		}

		/// <summary>
		/// Cached delegate for the restoreDriverModeSceneOnFailoverSuccess callback, which has no
		/// arguments or result.
		/// </summary>
		static Delegate cb_restoreDriverModeSceneOnFailoverSuccess;
#pragma warning disable 0169
		static Delegate GetRestoreDriverModeSceneOnFailoverSuccessHandler ()
		{
			if (cb_restoreDriverModeSceneOnFailoverSuccess == null)
				cb_restoreDriverModeSceneOnFailoverSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RestoreDriverModeSceneOnFailoverSuccess);
			return cb_restoreDriverModeSceneOnFailoverSuccess;
		}

		static void n_RestoreDriverModeSceneOnFailoverSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestoreDriverModeSceneOnFailoverSuccess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with no arguments, so null is passed in place of an argument
		/// array.
		/// </summary>
		[Register ("restoreDriverModeSceneOnFailoverSuccess", "()V", "GetRestoreDriverModeSceneOnFailoverSuccessHandler")]
		public virtual unsafe void RestoreDriverModeSceneOnFailoverSuccess ()
		{
			const string __id = "restoreDriverModeSceneOnFailoverSuccess.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the scrollHorizontal callback, which carries one boolean.
		/// </summary>
		static Delegate cb_scrollHorizontal_Z;
#pragma warning disable 0169
		static Delegate GetScrollHorizontal_ZHandler ()
		{
			if (cb_scrollHorizontal_Z == null)
				cb_scrollHorizontal_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ScrollHorizontal_Z);
			return cb_scrollHorizontal_Z;
		}

		/// <summary>
		/// Forwards left from Java to the managed override unchanged.
		/// </summary>
		static void n_ScrollHorizontal_Z (IntPtr jnienv, IntPtr native__this, bool left)
		{
			global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollHorizontal (left);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base method; the Z in the signature marks left as a JNI boolean.
		/// </summary>
		[Register ("scrollHorizontal", "(Z)V", "GetScrollHorizontal_ZHandler")]
		public override unsafe void ScrollHorizontal (bool left)
		{
			const string __id = "scrollHorizontal.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (left);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the showPinModeInNormalScene callback.
		/// </summary>
		static Delegate cb_showPinModeInNormalScene;
#pragma warning disable 0169
		static Delegate GetShowPinModeInNormalSceneHandler ()
		{
			if (cb_showPinModeInNormalScene == null)
				cb_showPinModeInNormalScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowPinModeInNormalScene);
			return cb_showPinModeInNormalScene;
		}

		static void n_ShowPinModeInNormalScene (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowPinModeInNormalScene ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java showPinModeInNormalScene method with no arguments.
		/// </summary>
		[Register ("showPinModeInNormalScene", "()V", "GetShowPinModeInNormalSceneHandler")]
		public virtual unsafe void ShowPinModeInNormalScene ()
		{
			const string __id = "showPinModeInNormalScene.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the switchToDefaultScene callback.
		/// </summary>
		static Delegate cb_switchToDefaultScene;
#pragma warning disable 0169
		static Delegate GetSwitchToDefaultSceneHandler ()
		{
			if (cb_switchToDefaultScene == null)
				cb_switchToDefaultScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToDefaultScene);
			return cb_switchToDefaultScene;
		}

		static void n_SwitchToDefaultScene (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchToDefaultScene ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java switchToDefaultScene method with no arguments.
		/// </summary>
		[Register ("switchToDefaultScene", "()V", "GetSwitchToDefaultSceneHandler")]
		public virtual unsafe void SwitchToDefaultScene ()
		{
			const string __id = "switchToDefaultScene.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the switchToDriverModeScene callback.
		/// </summary>
		static Delegate cb_switchToDriverModeScene;
#pragma warning disable 0169
		static Delegate GetSwitchToDriverModeSceneHandler ()
		{
			if (cb_switchToDriverModeScene == null)
				cb_switchToDriverModeScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToDriverModeScene);
			return cb_switchToDriverModeScene;
		}

		static void n_SwitchToDriverModeScene (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchToDriverModeScene ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java switchToDriverModeScene method with no arguments.
		/// </summary>
		[Register ("switchToDriverModeScene", "()V", "GetSwitchToDriverModeSceneHandler")]
		public virtual unsafe void SwitchToDriverModeScene ()
		{
			const string __id = "switchToDriverModeScene.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the switchToDriverModeSceneAsDefaultScene callback.
		/// </summary>
		static Delegate cb_switchToDriverModeSceneAsDefaultScene;
#pragma warning disable 0169
		static Delegate GetSwitchToDriverModeSceneAsDefaultSceneHandler ()
		{
			if (cb_switchToDriverModeSceneAsDefaultScene == null)
				cb_switchToDriverModeSceneAsDefaultScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToDriverModeSceneAsDefaultScene);
			return cb_switchToDriverModeSceneAsDefaultScene;
		}

		static void n_SwitchToDriverModeSceneAsDefaultScene (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchToDriverModeSceneAsDefaultScene ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method of the same name with no arguments.
		/// </summary>
		[Register ("switchToDriverModeSceneAsDefaultScene", "()V", "GetSwitchToDriverModeSceneAsDefaultSceneHandler")]
		public virtual unsafe void SwitchToDriverModeSceneAsDefaultScene ()
		{
			const string __id = "switchToDriverModeSceneAsDefaultScene.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the switchToGalleryScene callback, which carries one int.
		/// </summary>
		static Delegate cb_switchToGalleryScene_I;
#pragma warning disable 0169
		static Delegate GetSwitchToGalleryScene_IHandler ()
		{
			if (cb_switchToGalleryScene_I == null)
				cb_switchToGalleryScene_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SwitchToGalleryScene_I);
			return cb_switchToGalleryScene_I;
		}

		/// <summary>
		/// Passes indexOfGalleryScene from Java to the managed method unchanged; its range is not
		/// checked here.
		/// </summary>
		static void n_SwitchToGalleryScene_I (IntPtr jnienv, IntPtr native__this, int indexOfGalleryScene)
		{
			global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchToGalleryScene (indexOfGalleryScene);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the index as a JNI int to the Java switchToGalleryScene method.
		/// </summary>
		[Register ("switchToGalleryScene", "(I)V", "GetSwitchToGalleryScene_IHandler")]
		public virtual unsafe void SwitchToGalleryScene (int indexOfGalleryScene)
		{
			const string __id = "switchToGalleryScene.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (indexOfGalleryScene);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the switchToNormalScene callback.
		/// </summary>
		static Delegate cb_switchToNormalScene;
#pragma warning disable 0169
		static Delegate GetSwitchToNormalSceneHandler ()
		{
			if (cb_switchToNormalScene == null)
				cb_switchToNormalScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToNormalScene);
			return cb_switchToNormalScene;
		}

		static void n_SwitchToNormalScene (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchToNormalScene ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java switchToNormalScene method with no arguments.
		/// </summary>
		[Register ("switchToNormalScene", "()V", "GetSwitchToNormalSceneHandler")]
		public virtual unsafe void SwitchToNormalScene ()
		{
			const string __id = "switchToNormalScene.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the switchToScene callback, the only one here whose argument is an
		/// object reference.
		/// </summary>
		static Delegate cb_switchToScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_;
#pragma warning disable 0169
		static Delegate GetSwitchToScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_Handler ()
		{
			if (cb_switchToScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_ == null)
				cb_switchToScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SwitchToScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_);
			return cb_switchToScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_;
		}

		/// <summary>
		/// Both this and the scene argument are wrapped with DoNotTransfer, since their references
		/// belong to the JNI call frame and must not be released by the wrappers.
		/// </summary>
		static void n_SwitchToScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scene)
		{
			global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.Video.AbsVideoScene scene = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoScene> (native_scene, JniHandleOwnership.DoNotTransfer);
			__this.SwitchToScene (scene);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the given scene wrapper's Java object to the Java switchToScene method.
		/// </summary>
		[Register ("switchToScene", "(Lcom/lorriren/videobox/view/video/AbsVideoScene;)V", "GetSwitchToScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_Handler")]
		public virtual unsafe void SwitchToScene (global::Com.Lorriren.Videobox.View.Video.AbsVideoScene scene)
		{
			const string __id = "switchToScene.(Lcom/lorriren/videobox/view/video/AbsVideoScene;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null scene is sent as a null Java reference; otherwise the call uses the
				// wrapper's current handle.
				__args [0] = new JniArgumentValue ((scene == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scene).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps scene reachable until the call returns, because only its raw handle sits
				// in __args.
				GC.KeepAlive (scene);
			}
		}

		/// <summary>
		/// Cached delegate for the unPinVideo callback, which takes no arguments and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_unPinVideo;
#pragma warning disable 0169
		static Delegate GetUnPinVideoHandler ()
		{
			if (cb_unPinVideo == null)
				cb_unPinVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnPinVideo);
			return cb_unPinVideo;
		}

		/// <summary>
		/// Returns the managed bool from UnPinVideo to Java.
		/// </summary>
		static bool n_UnPinVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.VideoSceneMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnPinVideo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java unPinVideo method and returns its boolean result.
		/// </summary>
		[Register ("unPinVideo", "()Z", "GetUnPinVideoHandler")]
		public virtual unsafe bool UnPinVideo ()
		{
			const string __id = "unPinVideo.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
