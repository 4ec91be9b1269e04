/*
 * Exposes a Java package's integer constant groups and its IMHelper class to managed code through
 * JNI. Each constant group is an abstract Java.Lang.Object subclass of const ints, each tied by a
 * RegisterAttribute to a Java field name, and each has a paired Consts subclass that cannot be
 * used and points callers to the main type. IMHelper forwards each managed property or method to
 * its Java counterpart through one static member table, _members. It converts strings, objects and
 * arrays at the boundary and frees the local references it creates. For calls from Java, each
 * method has a lazily built delegate and a static n_ entry that finds the managed peer and calls
 * the same virtual member, so a managed subclass's override answers.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorriren.Videobox.Ptapp {
	/// <summary>
	/// Maps to the Java type IMChatOption without generating a Java wrapper class. The internal
	/// constructor stops other assemblies from creating or deriving from it, so the type only holds
	/// values. In this and every holder below, the constants are listed alphabetically by Java
	/// field name, not by value, so read each value from its own line.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/IMChatOption", DoNotGenerateAcw=true)]
	public abstract class MChatOption : Java.Lang.Object {
		/// <summary>
		/// The RegisterAttribute names the Java field this constant mirrors. C# inlines const
		/// values into callers, so a caller keeps the old number until it is rebuilt against a
		/// changed value.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("IMChatOption_Disabled")]
		public const int IMChatOptionDisabled = (int) 2;
		[Android.Runtime.RegisterAttribute ("IMChatOption_Enabled")]
		public const int IMChatOptionEnabled = (int) 1;
		[Android.Runtime.RegisterAttribute ("IMChatOption_Unkown")]
		public const int IMChatOptionUnkown = (int) 0;

		internal MChatOption ()
		{
		}
	}

	/// <summary>
	/// The Obsolete error flag is true, so any reference to this type fails to build and directs
	/// the caller to MChatOption. It maps to the same Java name, and its private constructor blocks
	/// both creating and deriving from it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/IMChatOption", DoNotGenerateAcw=true)]
	[global::System.Obsolete("Use the 'MChatOption' type. This type will be removed in a future release.", true)]
	public abstract class MChatOptionConsts : MChatOption {
		MChatOptionConsts ()
		{
		}
	}

	/// <summary>
	/// Holds a single value, CompanionMode = 0, in the same shape as the other holders.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/MeetingSpecialMode", DoNotGenerateAcw=true)]
	public abstract class MeetingSpecialMode : Java.Lang.Object {
		[Android.Runtime.RegisterAttribute ("Companion_Mode")]
		public const int CompanionMode = (int) 0;

		internal MeetingSpecialMode ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/MeetingSpecialMode", DoNotGenerateAcw=true)]
	[global::System.Obsolete("Use the 'MeetingSpecialMode' type. This type will be removed in a future release.", true)]
	public abstract class MeetingSpecialModeConsts : MeetingSpecialMode {
		MeetingSpecialModeConsts ()
		{
		}
	}

	/// <summary>
	/// Values run NotStart 0, InProgress 1, Finished 2. Nothing here checks that an int passed
	/// around holds one of them.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/MeetingStatus", DoNotGenerateAcw=true)]
	public abstract class MeetingStatus : Java.Lang.Object {
		[Android.Runtime.RegisterAttribute ("MeetingStatus_Finished")]
		public const int MeetingStatusFinished = (int) 2;
		[Android.Runtime.RegisterAttribute ("MeetingStatus_InProgress")]
		public const int MeetingStatusInProgress = (int) 1;
		[Android.Runtime.RegisterAttribute ("MeetingStatus_NotStart")]
		public const int MeetingStatusNotStart = (int) 0;

		internal MeetingStatus ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/MeetingStatus", DoNotGenerateAcw=true)]
	[global::System.Obsolete("Use the 'MeetingStatus' type. This type will be removed in a future release.", true)]
	public abstract class MeetingStatusConsts : MeetingStatus {
		MeetingStatusConsts ()
		{
		}
	}

	/// <summary>
	/// The four values 0 to 3 are contiguous: None 0, AtBuddy 1, AtAll 2, AtChannel 3.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/MessageAtType", DoNotGenerateAcw=true)]
	public abstract class MessageAtType : Java.Lang.Object {
		[Android.Runtime.RegisterAttribute ("MessageAtType_AtAll")]
		public const int MessageAtTypeAtAll = (int) 2;
		[Android.Runtime.RegisterAttribute ("MessageAtType_AtBuddy")]
		public const int MessageAtTypeAtBuddy = (int) 1;
		[Android.Runtime.RegisterAttribute ("MessageAtType_AtChannel")]
		public const int MessageAtTypeAtChannel = (int) 3;
		[Android.Runtime.RegisterAttribute ("MessageAtType_None")]
		public const int MessageAtTypeNone = (int) 0;

		internal MessageAtType ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/MessageAtType", DoNotGenerateAcw=true)]
	[global::System.Obsolete("Use the 'MessageAtType' type. This type will be removed in a future release.", true)]
	public abstract class MessageAtTypeConsts : MessageAtType {
		MessageAtTypeConsts ()
		{
		}
	}

	/// <summary>
	/// None is 0, Group is 1 and P2P is 2, so a zero value means no sender type was set.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/MessageSenderType", DoNotGenerateAcw=true)]
	public abstract class MessageSenderType : Java.Lang.Object {
		[Android.Runtime.RegisterAttribute ("MessageSenderType_Group")]
		public const int MessageSenderTypeGroup = (int) 1;
		[Android.Runtime.RegisterAttribute ("MessageSenderType_None")]
		public const int MessageSenderTypeNone = (int) 0;
		[Android.Runtime.RegisterAttribute ("MessageSenderType_P2P")]
		public const int MessageSenderTypeP2P = (int) 2;

		internal MessageSenderType ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/MessageSenderType", DoNotGenerateAcw=true)]
	[global::System.Obsolete("Use the 'MessageSenderType' type. This type will be removed in a future release.", true)]
	public abstract class MessageSenderTypeConsts : MessageSenderType {
		MessageSenderTypeConsts ()
		{
		}
	}

	/// <summary>
	/// NotSet is 0, Thread is 1 and Comment is 2.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/MessageSubType", DoNotGenerateAcw=true)]
	public abstract class MessageSubType : Java.Lang.Object {
		[Android.Runtime.RegisterAttribute ("MessageSubType_Comment")]
		public const int MessageSubTypeComment = (int) 2;
		[Android.Runtime.RegisterAttribute ("MessageSubType_NotSet")]
		public const int MessageSubTypeNotSet = (int) 0;
		[Android.Runtime.RegisterAttribute ("MessageSubType_Thread")]
		public const int MessageSubTypeThread = (int) 1;

		internal MessageSubType ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/MessageSubType", DoNotGenerateAcw=true)]
	[global::System.Obsolete("Use the 'MessageSubType' type. This type will be removed in a future release.", true)]
	public abstract class MessageSubTypeConsts : MessageSubType {
		MessageSubTypeConsts ()
		{
		}
	}

	/// <summary>
	/// Unlike the constant holders, IMHelper is concrete and not sealed, and its members are
	/// virtual. A managed subclass can therefore override them, and Java calls reach those
	/// overrides through the n_ methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/IMHelper", DoNotGenerateAcw=true)]
	public class IMHelper : Java.Lang.Object {

		/// <summary>
		/// Resolved through _members rather than cached, so every call sees the same class
		/// reference the JNI peer members hold for "com/lorriren/videobox/ptapp/IMHelper".
		/// </summary>
		internal new static nint class_ref {
			// The returned JNI class handle belongs to _members, so callers must not delete it.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Giving the runtime this class's own member table makes method ID lookups resolve against
		/// the IMHelper Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type that declare these
		/// members. The runtime compares them with an instance's actual type to choose between a
		/// virtual and a non-virtual Java call.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the new peer takes over the given reference.
		/// </summary>
		protected IMHelper (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The base call starts with no Java object. The body then creates one through the Java
		/// (J)V constructor, passing nativeHandle as a long.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe IMHelper (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this managed object for a Java-side
			// construction. Creating a second Java object would leave the first without its peer,
			// so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// GetType() is passed so that a managed subclass is created as its own type rather
			// than as IMHelper. Creation is split around SetHandle, so the peer is bound to the
			// new Java object before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// TransferLocalRef hands the local reference from creation to the peer, which keeps
			// its own handle. Nothing else here deletes that reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Caches the Java-to-managed delegate for getIMLocalStatus. It stays null until the
		/// runtime asks for it through the handler named in the Register attribute.
		/// </summary>
		static Delegate cb_getIMLocalStatus;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name in the third Register argument, not through a
		/// direct call. The null check builds the delegate once and reuses it afterward.
		/// </summary>
		static Delegate GetGetIMLocalStatusHandler ()
		{
			if (cb_getIMLocalStatus == null)
				cb_getIMLocalStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIMLocalStatus);
			return cb_getIMLocalStatus;
		}

		/// <summary>
		/// Runs when Java calls getIMLocalStatus on an object that has a managed peer. It finds the
		/// peer with DoNotTransfer, because the JNI caller owns native__this, and reads the virtual
		/// property so that an override answers.
		/// </summary>
		static int n_GetIMLocalStatus (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.IMHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IMLocalStatus;
		}
#pragma warning restore 0169

		public virtual unsafe int IMLocalStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMHelper']/method[@name='getIMLocalStatus' and count(parameter)=0]"
			[Register ("getIMLocalStatus", "()I", "GetGetIMLocalStatusHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getIMLocalStatus.()I", this, null);
			}
		}

		static Delegate cb_isIMDisconnected;
#pragma warning disable 0169
		static Delegate GetIsIMDisconnectedHandler ()
		{
			if (cb_isIMDisconnected == null)
				cb_isIMDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIMDisconnected);
			return cb_isIMDisconnected;
		}

		/// <summary>
		/// Follows the same pattern as n_GetIMLocalStatus, and the bool returns to Java as a
		/// jboolean.
		/// </summary>
		static bool n_IsIMDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.IMHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsIMDisconnected;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsIMDisconnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMHelper']/method[@name='isIMDisconnected' and count(parameter)=0]"
			[Register ("isIMDisconnected", "()Z", "GetIsIMDisconnectedHandler")]
			get {
				// ()Z marks a boolean method with no arguments, so null is passed for the argument
				// array.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isIMDisconnected.()Z", this, null);
			}
		}

		static Delegate cb_isIMLoggingIn;
#pragma warning disable 0169
		static Delegate GetIsIMLoggingInHandler ()
		{
			if (cb_isIMLoggingIn == null)
				cb_isIMLoggingIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIMLoggingIn);
			return cb_isIMLoggingIn;
		}

		static bool n_IsIMLoggingIn (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.IMHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsIMLoggingIn;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsIMDisconnected, IsIMLoggingIn and IsIMSignedOn are each a separate Java call. Nothing
		/// here reads them together as one snapshot.
		/// </summary>
		public virtual unsafe bool IsIMLoggingIn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMHelper']/method[@name='isIMLoggingIn' and count(parameter)=0]"
			[Register ("isIMLoggingIn", "()Z", "GetIsIMLoggingInHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isIMLoggingIn.()Z", this, null);
			}
		}

		static Delegate cb_isIMSignedOn;
#pragma warning disable 0169
		static Delegate GetIsIMSignedOnHandler ()
		{
			if (cb_isIMSignedOn == null)
				cb_isIMSignedOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIMSignedOn);
			return cb_isIMSignedOn;
		}

		static bool n_IsIMSignedOn (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.IMHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsIMSignedOn;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsIMSignedOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMHelper']/method[@name='isIMSignedOn' and count(parameter)=0]"
			[Register ("isIMSignedOn", "()Z", "GetIsIMSignedOnHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isIMSignedOn.()Z", this, null);
			}
		}

		static Delegate cb_getJIDMyself;
#pragma warning disable 0169
		static Delegate GetGetJIDMyselfHandler ()
		{
			if (cb_getJIDMyself == null)
				cb_getJIDMyself = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJIDMyself);
			return cb_getJIDMyself;
		}

		/// <summary>
		/// NewString builds a Java string from the managed result, and its local reference becomes
		/// the value JNI returns to the Java caller.
		/// </summary>
		static IntPtr n_GetJIDMyself (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.IMHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).JIDMyself);
		}
#pragma warning restore 0169

		public virtual unsafe string JIDMyself {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMHelper']/method[@name='getJIDMyself' and count(parameter)=0]"
			[Register ("getJIDMyself", "()Ljava/lang/String;", "GetGetJIDMyselfHandler")]
			get {
				// With TransferLocalRef, GetString deletes the Java string's local reference after
				// copying it into a managed string. This keeps repeated reads from filling the
				// local reference table.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getJIDMyself.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUnreadMsgCount;
#pragma warning disable 0169
		static Delegate GetGetUnreadMsgCountHandler ()
		{
			if (cb_getUnreadMsgCount == null)
				cb_getUnreadMsgCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUnreadMsgCount);
			return cb_getUnreadMsgCount;
		}

		static int n_GetUnreadMsgCount (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.IMHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnreadMsgCount;
		}
#pragma warning restore 0169

		public virtual unsafe int UnreadMsgCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMHelper']/method[@name='getUnreadMsgCount' and count(parameter)=0]"
			[Register ("getUnreadMsgCount", "()I", "GetGetUnreadMsgCountHandler")]
			get {
				// Reads the count from Java on every get; the managed side caches nothing.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getUnreadMsgCount.()I", this, null);
			}
		}

		static Delegate cb_acknowledgeSubscription_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetAcknowledgeSubscription_Ljava_lang_String_ZHandler ()
		{
			if (cb_acknowledgeSubscription_Ljava_lang_String_Z == null)
				cb_acknowledgeSubscription_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_AcknowledgeSubscription_Ljava_lang_String_Z);
			return cb_acknowledgeSubscription_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java passes jid as a reference it owns, so it is read with DoNotTransfer and left for
		/// the caller to free.
		/// </summary>
		static bool n_AcknowledgeSubscription_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, bool accept)
		{
			Com.Lorriren.Videobox.Ptapp.IMHelper __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.IMHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AcknowledgeSubscription (jid, accept);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMHelper']/method[@name='acknowledgeSubscription' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("acknowledgeSubscription", "(Ljava/lang/String;Z)Z", "GetAcknowledgeSubscription_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool AcknowledgeSubscription (string jid, bool accept)
		{
			// NewString makes a local reference that this method owns. The finally block deletes
			// it even when the Java call throws; otherwise it would stay alive until the native
			// frame returns.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				// stackalloc puts the argument array on the stack, so it lasts only for this call.
				// The order must match (Ljava/lang/String;Z): jid first, then accept.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jid);
				__args [1] = new JniArgumentValue (accept);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("acknowledgeSubscription.(Ljava/lang/String;Z)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		static Delegate cb_cancelSubscription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCancelSubscription_Ljava_lang_String_Handler ()
		{
			if (cb_cancelSubscription_Ljava_lang_String_ == null)
				cb_cancelSubscription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CancelSubscription_Ljava_lang_String_);
			return cb_cancelSubscription_Ljava_lang_String_;
		}

		static bool n_CancelSubscription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			Com.Lorriren.Videobox.Ptapp.IMHelper __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.IMHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CancelSubscription (jid);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMHelper']/method[@name='cancelSubscription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancelSubscription", "(Ljava/lang/String;)Z", "GetCancelSubscription_Ljava_lang_String_Handler")]
		public virtual unsafe bool CancelSubscription (string jid)
		{
			// Follows the same ownership rule as AcknowledgeSubscription: the Java copy of jid
			// lives only for this call.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("cancelSubscription.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		static Delegate cb_getSessionBySessionName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSessionBySessionName_Ljava_lang_String_Handler ()
		{
			if (cb_getSessionBySessionName_Ljava_lang_String_ == null)
				cb_getSessionBySessionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSessionBySessionName_Ljava_lang_String_);
			return cb_getSessionBySessionName_Ljava_lang_String_;
		}

		static IntPtr n_GetSessionBySessionName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionName)
		{
			Com.Lorriren.Videobox.Ptapp.IMHelper __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.IMHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionName = JNIEnv.GetString (native_sessionName, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned IMSession, while
			// the managed object keeps its own handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSessionBySessionName (sessionName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMHelper']/method[@name='getSessionBySessionName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSessionBySessionName", "(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/IMSession;", "GetGetSessionBySessionName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.IMSession GetSessionBySessionName (string sessionName)
		{
			IntPtr native_sessionName = JNIEnv.NewString (sessionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSessionBySessionName.(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/IMSession;", this, __args);
				// The result's local reference is transferred into the wrapper, which becomes its
				// owner. GetObject reuses an existing managed peer when one is registered for the
				// same Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionName);
			}
		}

		static Delegate cb_getUnhandledSubscriptions;
#pragma warning disable 0169
		static Delegate GetGetUnhandledSubscriptionsHandler ()
		{
			if (cb_getUnhandledSubscriptions == null)
				cb_getUnhandledSubscriptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnhandledSubscriptions);
			return cb_getUnhandledSubscriptions;
		}

		static IntPtr n_GetUnhandledSubscriptions (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray builds a Java array from the managed IMSubscription array, so the Java
			// caller receives a real Java array.
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.IMHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetUnhandledSubscriptions ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMHelper']/method[@name='getUnhandledSubscriptions' and count(parameter)=0]"
		[Register ("getUnhandledSubscriptions", "()[Lcom/lorriren/videobox/ptapp/IMSubscription;", "GetGetUnhandledSubscriptionsHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.IMSubscription[] GetUnhandledSubscriptions ()
		{
			const string __id = "getUnhandledSubscriptions.()[Lcom/lorriren/videobox/ptapp/IMSubscription;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the elements into a new managed IMSubscription array, and
			// TransferLocalRef releases the Java array's local reference. Changes to the returned
			// array are not written back to Java.
			return (global::Com.Lorriren.Videobox.Ptapp.IMSubscription[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorriren.Videobox.Ptapp.IMSubscription));
		}

		static Delegate cb_sendIMMessage_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSendIMMessage_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_sendIMMessage_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_sendIMMessage_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_I) n_SendIMMessage_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_sendIMMessage_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Both strings are read without taking ownership. The arguments arrive in signature order
		/// (jid, message, backToSelf), and the int result passes straight through.
		/// </summary>
		static int n_SendIMMessage_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, IntPtr native_message, bool backToSelf)
		{
			Com.Lorriren.Videobox.Ptapp.IMHelper __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.IMHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SendIMMessage (jid, message, backToSelf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMHelper']/method[@name='sendIMMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("sendIMMessage", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetSendIMMessage_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe int SendIMMessage (string jid, string message, bool backToSelf)
		{
			IntPtr native_jid = JNIEnv.NewString (jid);
			IntPtr native_message = JNIEnv.NewString (message);
			// The finally block deletes both local string references in every outcome, so repeated
			// sends do not pile up JNI local references.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_jid);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (backToSelf);
				// The int result comes back unchanged, and its meaning is set by the Java method.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("sendIMMessage.(Ljava/lang/String;Ljava/lang/String;Z)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate cb_setIMLocalStatus_I;
#pragma warning disable 0169
		static Delegate GetSetIMLocalStatus_IHandler ()
		{
			if (cb_setIMLocalStatus_I == null)
				cb_setIMLocalStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIMLocalStatus_I);
			return cb_setIMLocalStatus_I;
		}

		/// <summary>
		/// This static callback can call the protected SetIMLocalStatus because it belongs to the
		/// same class. A managed subclass override receives the status exactly as Java passed it.
		/// </summary>
		static void n_SetIMLocalStatus_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			Com.Lorriren.Videobox.Ptapp.IMHelper __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.IMHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIMLocalStatus (status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMHelper']/method[@name='setIMLocalStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIMLocalStatus", "(I)V", "GetSetIMLocalStatus_IHandler")]
		protected virtual unsafe void SetIMLocalStatus (int status)
		{
			// The status goes to Java as given, with no range check against MLocalStatus, so
			// values outside 0 to 5 are passed on as well.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIMLocalStatus.(I)V", this, __args);
		}

		static Delegate cb_subscribeBuddy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSubscribeBuddy_Ljava_lang_String_Handler ()
		{
			if (cb_subscribeBuddy_Ljava_lang_String_ == null)
				cb_subscribeBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SubscribeBuddy_Ljava_lang_String_);
			return cb_subscribeBuddy_Ljava_lang_String_;
		}

		static bool n_SubscribeBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			Com.Lorriren.Videobox.Ptapp.IMHelper __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.IMHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SubscribeBuddy (jid);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMHelper']/method[@name='subscribeBuddy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("subscribeBuddy", "(Ljava/lang/String;)Z", "GetSubscribeBuddy_Ljava_lang_String_Handler")]
		public virtual unsafe bool SubscribeBuddy (string jid)
		{
			// Returns the Java boolean directly, and the local string reference is dropped in the
			// finally block whatever the outcome.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("subscribeBuddy.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		static Delegate cb_unsubscribeBuddy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnsubscribeBuddy_Ljava_lang_String_Handler ()
		{
			if (cb_unsubscribeBuddy_Ljava_lang_String_ == null)
				cb_unsubscribeBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnsubscribeBuddy_Ljava_lang_String_);
			return cb_unsubscribeBuddy_Ljava_lang_String_;
		}

		static bool n_UnsubscribeBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			Com.Lorriren.Videobox.Ptapp.IMHelper __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.IMHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UnsubscribeBuddy (jid);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMHelper']/method[@name='unsubscribeBuddy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unsubscribeBuddy", "(Ljava/lang/String;)Z", "GetUnsubscribeBuddy_Ljava_lang_String_Handler")]
		public virtual unsafe bool UnsubscribeBuddy (string jid)
		{
			// Mirrors SubscribeBuddy with the same single-string signature. Only the method name
			// inside the ID string differs, so that string alone decides which Java method runs.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("unsubscribeBuddy.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Every IMHelper instance and all the members above share this one table. It links the
		/// Java class name to the managed type and caches method IDs under their name-and-signature
		/// keys.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/IMHelper", typeof (IMHelper));

	}
	/// <summary>
	/// Holds six states, from SIGNEDOUT 0 through CONNECTING 1, NEGOTIATING 2, AUTHENTICATING 3 and
	/// SIGNEDON 4 to CONNECT_FAILED 5. IMHelper.IMLocalStatus and SetIMLocalStatus use plain ints,
	/// so no code links them to these values.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/IMLocalStatus", DoNotGenerateAcw=true)]
	public abstract class MLocalStatus : Java.Lang.Object {
		[Android.Runtime.RegisterAttribute ("IM_LOCAL_STATUS_AUTHENTICATING")]
		public const int ImLocalStatusAuthenticating = (int) 3;
		[Android.Runtime.RegisterAttribute ("IM_LOCAL_STATUS_CONNECTING")]
		public const int ImLocalStatusConnecting = (int) 1;
		[Android.Runtime.RegisterAttribute ("IM_LOCAL_STATUS_CONNECT_FAILED")]
		public const int ImLocalStatusConnectFailed = (int) 5;
		[Android.Runtime.RegisterAttribute ("IM_LOCAL_STATUS_NEGOTIATING")]
		public const int ImLocalStatusNegotiating = (int) 2;
		[Android.Runtime.RegisterAttribute ("IM_LOCAL_STATUS_SIGNEDON")]
		public const int ImLocalStatusSignedon = (int) 4;
		[Android.Runtime.RegisterAttribute ("IM_LOCAL_STATUS_SIGNEDOUT")]
		public const int ImLocalStatusSignedout = (int) 0;

		internal MLocalStatus ()
		{
		}
	}

	/// <summary>
	/// Like the other Consts types, it fails to build on any use and directs callers to
	/// MLocalStatus.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/IMLocalStatus", DoNotGenerateAcw=true)]
	[global::System.Obsolete("Use the 'MLocalStatus' type. This type will be removed in a future release.", true)]
	public abstract class MLocalStatusConsts : MLocalStatus {
		MLocalStatusConsts ()
		{
		}
	}
}
