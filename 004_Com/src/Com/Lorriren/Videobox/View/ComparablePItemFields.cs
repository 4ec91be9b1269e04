/*
 * Wraps a Java object whose getters and setters describe one participant entry: host and co-host
 * flags, a self flag, mute, raised-hand and audio-sharing state, an audio type, a raised-hand
 * timestamp, a screen name and a CmmUser. Each managed property forwards to the Java getter or
 * setter through _members, passing any argument in a stack-allocated JniArgumentValue array. For
 * the other direction, each Java method has a static n_ callback and a lazily cached delegate. The
 * Register attribute on the accessor names a Get…Handler method, which the runtime uses to route a
 * Java call into a managed override. All callbacks resolve the managed peer through GetFields and
 * then read or write the same virtual property, so overrides apply whichever side calls. The
 * getters with no setter expose only Java's value.
 */
using System;
using Android.Runtime;
using Com.Lorriren.Videobox.Confapp;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {

	[Register ("com/lorriren/videobox/view/ComparablePItemFields", DoNotGenerateAcw = true)]
	public class ComparablePItemFields : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every accessor and by class_ref. Each call passes the Java method name and JNI
		/// signature to it, for example "isHost.()Z" for a boolean getter with no arguments.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/ComparablePItemFields", typeof (ComparablePItemFields));

		/// <summary>
		/// One cached delegate per Java accessor. Each field is filled on the first request from
		/// its handler method and then reused.
		/// </summary>
		static Delegate cb_getAudioType;
		static Delegate cb_isCoHost;
		static Delegate cb_setCoHost_Z;
		static Delegate cb_isHost;
		static Delegate cb_setHost_Z;
		static Delegate cb_isInterpreter;
		static Delegate cb_isMuted;
		static Delegate cb_isRaiseHandState;
		static Delegate cb_isSharingComputerAudio;
		static Delegate cb_isMySelf;
		static Delegate cb_setMySelf_Z;
		static Delegate cb_getRaiseHandTimestamp;
		static Delegate cb_getScreenName;
		static Delegate cb_setScreenName_Ljava_lang_String_;
		static Delegate cb_getUser;
		static Delegate cb_setUser_Lcom_lorriren_videobox_confapp_CmmUser_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it wraps a Java object that already exists. transfer decides
		/// whether this peer owns the reference.
		/// </summary>
		protected ComparablePItemFields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ComparablePItemFields () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// When a handle is already bound, the Java object exists and construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor takes no arguments, so null is passed in place of an argument array.
			// GetType() lets a subclass create its own Java type.
			var peer = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		static ComparablePItemFields GetFields (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller. Returning the
			// managed peer lets each callback use its virtual property, so subclass overrides are
			// honoured.
			return global::Java.Lang.Object.GetObject<ComparablePItemFields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		}

		static Delegate GetGetAudioTypeHandler ()
		{
			if (cb_getAudioType == null)
				cb_getAudioType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetAudioType));
			return cb_getAudioType;
		}

		static long n_GetAudioType (IntPtr jnienv, IntPtr native__this)
		{
			// The Java long ("J" in the signature) maps to a C# long with no conversion.
			return GetFields (jnienv, native__this).AudioType;
		}

		public virtual unsafe long AudioType {
			[Register ("getAudioType", "()J", "GetGetAudioTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getAudioType.()J", this, null);
			}
		}

		static Delegate GetIsCoHostHandler ()
		{
			if (cb_isCoHost == null)
				cb_isCoHost = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCoHost));
			return cb_isCoHost;
		}

		static bool n_IsCoHost (IntPtr jnienv, IntPtr native__this)
		{
			return GetFields (jnienv, native__this).CoHost;
		}

		static Delegate GetSetCoHost_ZHandler ()
		{
			if (cb_setCoHost_Z == null)
				cb_setCoHost_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetCoHost_Z));
			return cb_setCoHost_Z;
		}

		/// <summary>
		/// Java passes the new flag as a plain bool. Assigning the virtual property runs any
		/// managed override of the setter.
		/// </summary>
		static void n_SetCoHost_Z (IntPtr jnienv, IntPtr native__this, bool coHost)
		{
			GetFields (jnienv, native__this).CoHost = coHost;
		}

		public virtual unsafe bool CoHost {
			[Register ("isCoHost", "()Z", "GetIsCoHostHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCoHost.()Z", this, null);
			}
			[Register ("setCoHost", "(Z)V", "GetSetCoHost_ZHandler")]
			set {
				// A single argument slot is allocated on the stack. It is valid only during this
				// call, which is all InvokeVirtualVoidMethod needs.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCoHost.(Z)V", this, args);
			}
		}

		static Delegate GetIsHostHandler ()
		{
			if (cb_isHost == null)
				cb_isHost = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsHost));
			return cb_isHost;
		}

		static bool n_IsHost (IntPtr jnienv, IntPtr native__this)
		{
			return GetFields (jnienv, native__this).Host;
		}

		static Delegate GetSetHost_ZHandler ()
		{
			if (cb_setHost_Z == null)
				cb_setHost_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetHost_Z));
			return cb_setHost_Z;
		}

		static void n_SetHost_Z (IntPtr jnienv, IntPtr native__this, bool host)
		{
			GetFields (jnienv, native__this).Host = host;
		}

		public virtual unsafe bool Host {
			[Register ("isHost", "()Z", "GetIsHostHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHost.()Z", this, null);
			}
			[Register ("setHost", "(Z)V", "GetSetHost_ZHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHost.(Z)V", this, args);
			}
		}

		static Delegate GetIsInterpreterHandler ()
		{
			if (cb_isInterpreter == null)
				cb_isInterpreter = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInterpreter));
			return cb_isInterpreter;
		}

		static bool n_IsInterpreter (IntPtr jnienv, IntPtr native__this)
		{
			// IsInterpreter has only a getter, so Java registers no setter callback for it.
			return GetFields (jnienv, native__this).IsInterpreter;
		}

		public virtual unsafe bool IsInterpreter {
			[Register ("isInterpreter", "()Z", "GetIsInterpreterHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInterpreter.()Z", this, null);
			}
		}

		static Delegate GetIsMutedHandler ()
		{
			if (cb_isMuted == null)
				cb_isMuted = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsMuted));
			return cb_isMuted;
		}

		static bool n_IsMuted (IntPtr jnienv, IntPtr native__this)
		{
			return GetFields (jnienv, native__this).IsMuted;
		}

		public virtual unsafe bool IsMuted {
			[Register ("isMuted", "()Z", "GetIsMutedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMuted.()Z", this, null);
			}
		}

		static Delegate GetIsRaiseHandStateHandler ()
		{
			if (cb_isRaiseHandState == null)
				cb_isRaiseHandState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRaiseHandState));
			return cb_isRaiseHandState;
		}

		static bool n_IsRaiseHandState (IntPtr jnienv, IntPtr native__this)
		{
			return GetFields (jnienv, native__this).IsRaiseHandState;
		}

		public virtual unsafe bool IsRaiseHandState {
			[Register ("isRaiseHandState", "()Z", "GetIsRaiseHandStateHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRaiseHandState.()Z", this, null);
			}
		}

		static Delegate GetIsSharingComputerAudioHandler ()
		{
			if (cb_isSharingComputerAudio == null)
				cb_isSharingComputerAudio = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSharingComputerAudio));
			return cb_isSharingComputerAudio;
		}

		static bool n_IsSharingComputerAudio (IntPtr jnienv, IntPtr native__this)
		{
			return GetFields (jnienv, native__this).IsSharingComputerAudio;
		}

		public virtual unsafe bool IsSharingComputerAudio {
			[Register ("isSharingComputerAudio", "()Z", "GetIsSharingComputerAudioHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSharingComputerAudio.()Z", this, null);
			}
		}

		static Delegate GetIsMySelfHandler ()
		{
			if (cb_isMySelf == null)
				cb_isMySelf = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsMySelf));
			return cb_isMySelf;
		}

		static bool n_IsMySelf (IntPtr jnienv, IntPtr native__this)
		{
			return GetFields (jnienv, native__this).MySelf;
		}

		static Delegate GetSetMySelf_ZHandler ()
		{
			if (cb_setMySelf_Z == null)
				cb_setMySelf_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetMySelf_Z));
			return cb_setMySelf_Z;
		}

		static void n_SetMySelf_Z (IntPtr jnienv, IntPtr native__this, bool mySelf)
		{
			GetFields (jnienv, native__this).MySelf = mySelf;
		}

		public virtual unsafe bool MySelf {
			[Register ("isMySelf", "()Z", "GetIsMySelfHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMySelf.()Z", this, null);
			}
			[Register ("setMySelf", "(Z)V", "GetSetMySelf_ZHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMySelf.(Z)V", this, args);
			}
		}

		static Delegate GetGetRaiseHandTimestampHandler ()
		{
			if (cb_getRaiseHandTimestamp == null)
				cb_getRaiseHandTimestamp = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetRaiseHandTimestamp));
			return cb_getRaiseHandTimestamp;
		}

		static long n_GetRaiseHandTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			// The timestamp is passed through as the raw long Java returns. No unit or epoch is
			// applied here.
			return GetFields (jnienv, native__this).RaiseHandTimestamp;
		}

		public virtual unsafe long RaiseHandTimestamp {
			[Register ("getRaiseHandTimestamp", "()J", "GetGetRaiseHandTimestampHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getRaiseHandTimestamp.()J", this, null);
			}
		}

		static Delegate GetGetScreenNameHandler ()
		{
			if (cb_getScreenName == null)
				cb_getScreenName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetScreenName));
			return cb_getScreenName;
		}

		static IntPtr n_GetScreenName (IntPtr jnienv, IntPtr native__this)
		{
			// A new Java string is created from the managed value and returned to Java as a local
			// reference.
			return JNIEnv.NewString (GetFields (jnienv, native__this).ScreenName);
		}

		static Delegate GetSetScreenName_Ljava_lang_String_Handler ()
		{
			if (cb_setScreenName_Ljava_lang_String_ == null)
				cb_setScreenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetScreenName_Ljava_lang_String_));
			return cb_setScreenName_Ljava_lang_String_;
		}

		static void n_SetScreenName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenName)
		{
			var fields = GetFields (jnienv, native__this);
			// DoNotTransfer is used because the string reference stays owned by the Java caller.
			// The managed copy is made before the property is assigned.
			var screenName = JNIEnv.GetString (native_screenName, JniHandleOwnership.DoNotTransfer);
			fields.ScreenName = screenName;
		}

		public virtual unsafe string ScreenName {
			[Register ("getScreenName", "()Ljava/lang/String;", "GetGetScreenNameHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScreenName.()Ljava/lang/String;", this, null);
				// TransferLocalRef releases the local reference Java returned once it has been
				// converted to a managed string.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setScreenName", "(Ljava/lang/String;)V", "GetSetScreenName_Ljava_lang_String_Handler")]
			set {
				// NewString creates a local reference that this setter owns. The finally block
				// deletes it even if the Java call throws, so local references do not build up
				// across repeated sets.
				IntPtr nativeValue = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setScreenName.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUser));
			return cb_getUser;
		}

		static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a local reference to the CmmUser peer returned by the
			// managed property.
			return JNIEnv.ToLocalJniHandle (GetFields (jnienv, native__this).User);
		}

		static Delegate GetSetUser_Lcom_lorriren_videobox_confapp_CmmUser_Handler ()
		{
			if (cb_setUser_Lcom_lorriren_videobox_confapp_CmmUser_ == null)
				cb_setUser_Lcom_lorriren_videobox_confapp_CmmUser_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetUser_Lcom_lorriren_videobox_confapp_CmmUser_));
			return cb_setUser_Lcom_lorriren_videobox_confapp_CmmUser_;
		}

		static void n_SetUser_Lcom_lorriren_videobox_confapp_CmmUser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user)
		{
			var fields = GetFields (jnienv, native__this);
			// The CmmUser peer is looked up without taking ownership, since native_user belongs to
			// the Java caller.
			var user = global::Java.Lang.Object.GetObject<CmmUser> (native_user, JniHandleOwnership.DoNotTransfer);
			fields.User = user;
		}

		public virtual unsafe CmmUser User {
			[Register ("getUser", "()Lcom/lorriren/videobox/confapp/CmmUser;", "GetGetUserHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUser.()Lcom/lorriren/videobox/confapp/CmmUser;", this, null);
				// The result is resolved to a CmmUser peer, and the returned local reference is
				// released after binding.
				return global::Java.Lang.Object.GetObject<CmmUser> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUser", "(Lcom/lorriren/videobox/confapp/CmmUser;)V", "GetSetUser_Lcom_lorriren_videobox_confapp_CmmUser_Handler")]
			set {
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a zero handle. KeepAlive in the finally
					// block keeps the CmmUser reachable until the call has used its handle.
					args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUser.(Lcom/lorriren/videobox/confapp/CmmUser;)V", this, args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
	}
}
