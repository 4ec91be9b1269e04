using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp {
	/// <summary>
	/// Binds this type to the Java class at the given JNI path, and DoNotGenerateAcw tells the
	/// build not to emit a Java wrapper because that class already exists. The four int constants
	/// below are distinct powers of two (1, 2, 4 and 8), so each can be tested as a single bit: a
	/// mask of 5 has the 1 and 4 bits set and neither 2 nor 8.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CmmUser", DoNotGenerateAcw=true)]
	public class CmmUser : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmUser']/field[@name='CLIENT_SUPPORT_BE_ANNOTATE']"
		[Register ("CLIENT_SUPPORT_BE_ANNOTATE")]
		public const int ClientSupportBeAnnotate = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmUser']/field[@name='CLIENT_SUPPORT_SILENT_MODE']"
		[Register ("CLIENT_SUPPORT_SILENT_MODE")]
		public const int ClientSupportSilentMode = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmUser']/field[@name='CLIENT_SUPPPORT_BE_REMOTE_CONTROL']"
		[Register ("CLIENT_SUPPPORT_BE_REMOTE_CONTROL")]
		public const int ClientSuppportBeRemoteControl = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmUser']/field[@name='CLIENT_SUPPPORT_DO_REMOTE_CONTROL']"
		[Register ("CLIENT_SUPPPORT_DO_REMOTE_CONTROL")]
		public const int ClientSuppportDoRemoteControl = (int) 2;

		/// <summary>
		/// Single lookup table for the Java class, shared by every instance. Each member below
		/// finds its JNI method through it with a key such as "getEmail.()Ljava/lang/String;". The
		/// key must match the Java method's name and signature exactly, or the lookup fails at run
		/// time when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/CmmUser", typeof (CmmUser));

		/// <summary>
		/// Raw JNI handle of the Java class object, for code in this assembly that needs the class
		/// reference itself rather than the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the shared table to the Java.Lang.Object base, so the base's own JNI calls resolve
		/// against this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the invoke helpers which class declares these
		/// members. When the runtime type of this is a managed subclass, calls are sent
		/// non-virtually to this Java class, so a C# override that calls its base does not loop
		/// back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. Comparing it with GetType() decides whether a
		/// call uses virtual or non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, for example one
		/// returned from another Java call. The transfer value says whether this peer takes over
		/// and frees the given reference or leaves it with the caller.
		/// </summary>
		protected CmmUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new Java object through its constructor that takes one long, the (J)V
		/// signature, and passes nativeHandle through unchanged as a 64-bit value. The base call
		/// starts with no handle so that the code below can attach one.
		/// </summary>
		[Register (".ctor", "(J)V", "")]
		public unsafe CmmUser (long nativeHandle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object was already created and bound to this
			// instance before this constructor body ran, as when Java constructs the object and
			// activates its managed peer. Returning early stops a second Java object from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// One argument slot on the stack. It lives only for this constructor call, which
			// covers both JNI calls that read it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// Starts creating the Java instance with the (J)V constructor. For a managed subclass
			// the object can be allocated before its Java constructor runs, so the handle is
			// attached before any Java constructor code calls back into overridden members.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// TransferLocalRef makes this peer take ownership of the returned local reference: it
			// keeps a long-lived reference in its place and frees the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same signature and arguments. It must come after
			// SetHandle so that the peer is already registered when the Java constructor runs.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Holds the JNI-callable delegate for getAttendeeID. It stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_getAttendeeID;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AttendeeID names this method. The runtime looks it up by that
		/// exact string when a managed subclass needs Java's getAttendeeID to call into C#, so
		/// renaming it without changing the attribute breaks that registration.
		/// </summary>
		static Delegate GetGetAttendeeIDHandler ()
		{
			// Creates the delegate on the first call only and reuses it on later calls.
			// CreateDelegate wraps n_GetAttendeeID so that a managed exception thrown inside it
			// goes to the runtime's handler instead of unwinding through the native JNI frame.
			if (cb_getAttendeeID == null)
				cb_getAttendeeID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAttendeeID);
			return cb_getAttendeeID;
		}

		/// <summary>
		/// Entry point that Java calls. jnienv is the JNI environment pointer, and native__this is
		/// the Java object whose managed peer is wanted.
		/// </summary>
		static long n_GetAttendeeID (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference belongs to the calling JNI frame. GetObject
			// finds the managed peer for that Java object, or creates one.
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so Java receives the value from a subclass override if
			// there is one. The C# long maps straight to Java's 64-bit long.
			return __this.AttendeeID;
		}
#pragma warning restore 0169

		public virtual unsafe long AttendeeID {
			[Register ("getAttendeeID", "()J", "GetGetAttendeeIDHandler")]
			get {
				// Calls Java's getAttendeeID with no arguments (null). The J in the key means a
				// 64-bit long result. If the Java method throws, the exception surfaces here as a
				// managed exception.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getAttendeeID.()J", this, null);
			}
		}

		/// <summary>
		/// Delegate slot for the getAudioConnectStatus callback, filled on first use. Each Java
		/// method bound in this class has its own slot of this kind.
		/// </summary>
		static Delegate cb_getAudioConnectStatus;
#pragma warning disable 0169
		static Delegate GetGetAudioConnectStatusHandler ()
		{
			if (cb_getAudioConnectStatus == null)
				cb_getAudioConnectStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAudioConnectStatus);
			return cb_getAudioConnectStatus;
		}

		/// <summary>
		/// Same shape as the other int callbacks: find the peer, read the managed property, and
		/// return the int to Java.
		/// </summary>
		static int n_GetAudioConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioConnectStatus;
		}
#pragma warning restore 0169

		public virtual unsafe int AudioConnectStatus {
			[Register ("getAudioConnectStatus", "()I", "GetGetAudioConnectStatusHandler")]
			get {
				// Each read is a new JNI call, so two reads in a row can differ if the Java object
				// changed in between. Nothing is cached on the managed side.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAudioConnectStatus.()I", this, null);
			}
		}

		static Delegate cb_getClientCapability;
#pragma warning disable 0169
		static Delegate GetGetClientCapabilityHandler ()
		{
			if (cb_getClientCapability == null)
				cb_getClientCapability = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetClientCapability);
			return cb_getClientCapability;
		}

		static int n_GetClientCapability (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClientCapability;
		}
#pragma warning restore 0169

		public virtual unsafe int ClientCapability {
			[Register ("getClientCapability", "()I", "GetGetClientCapabilityHandler")]
			get {
				// Returns Java's int as it is. The four bit constants at the top of the class are
				// separate values and are not applied to this result here.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getClientCapability.()I", this, null);
			}
		}

		static Delegate cb_getClientOSType;
#pragma warning disable 0169
		static Delegate GetGetClientOSTypeHandler ()
		{
			if (cb_getClientOSType == null)
				cb_getClientOSType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetClientOSType);
			return cb_getClientOSType;
		}

		/// <summary>
		/// Callback that Java uses when a C# subclass provides its own ClientOSType.
		/// </summary>
		static int n_GetClientOSType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClientOSType;
		}
#pragma warning restore 0169

		public virtual unsafe int ClientOSType {
			[Register ("getClientOSType", "()I", "GetGetClientOSTypeHandler")]
			get {
				// Plain int result. The class defines no names for its values, so callers get the
				// number Java returns.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getClientOSType.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate slot for the string-returning getEmail callback. Its Func returns IntPtr
		/// because a Java string crosses the JNI as a reference, not as a value.
		/// </summary>
		static Delegate cb_getEmail;
#pragma warning disable 0169
		static Delegate GetGetEmailHandler ()
		{
			if (cb_getEmail == null)
				cb_getEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmail);
			return cb_getEmail;
		}

		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string, and the local reference
			// to it becomes Java's return value. A null Email becomes a Java null.
			return JNIEnv.NewString (__this.Email);
		}
#pragma warning restore 0169

		public virtual unsafe string Email {
			[Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
			get {
				// The object call returns a reference to a Java string. GetString copies it into a
				// managed string and, because of TransferLocalRef, deletes the local reference
				// afterward. Each read therefore allocates a new string, and a Java null gives a
				// C# null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEmail.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEmojiReactionSkinTone;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for getEmojiReactionSkinTone, in the same way as the other
		/// int handlers.
		/// </summary>
		static Delegate GetGetEmojiReactionSkinToneHandler ()
		{
			if (cb_getEmojiReactionSkinTone == null)
				cb_getEmojiReactionSkinTone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEmojiReactionSkinTone);
			return cb_getEmojiReactionSkinTone;
		}

		static int n_GetEmojiReactionSkinTone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EmojiReactionSkinTone;
		}
#pragma warning restore 0169

		public virtual unsafe int EmojiReactionSkinTone {
			[Register ("getEmojiReactionSkinTone", "()I", "GetGetEmojiReactionSkinToneHandler")]
			get {
				// Int result, read live from Java on every access and returned without any range
				// check.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getEmojiReactionSkinTone.()I", this, null);
			}
		}

		static Delegate cb_getEmojiReactionType;
#pragma warning disable 0169
		static Delegate GetGetEmojiReactionTypeHandler ()
		{
			if (cb_getEmojiReactionType == null)
				cb_getEmojiReactionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEmojiReactionType);
			return cb_getEmojiReactionType;
		}

		/// <summary>
		/// Java's route into the managed getter. If C# overrides EmojiReactionType, Java code that
		/// calls getEmojiReactionType receives the override's value.
		/// </summary>
		static int n_GetEmojiReactionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EmojiReactionType;
		}
#pragma warning restore 0169

		public virtual unsafe int EmojiReactionType {
			[Register ("getEmojiReactionType", "()I", "GetGetEmojiReactionTypeHandler")]
			get {
				// Plain int from Java, with no mapping to named values.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getEmojiReactionType.()I", this, null);
			}
		}

		static Delegate cb_getEmojiReactionUnicode;
#pragma warning disable 0169
		static Delegate GetGetEmojiReactionUnicodeHandler ()
		{
			if (cb_getEmojiReactionUnicode == null)
				cb_getEmojiReactionUnicode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmojiReactionUnicode);
			return cb_getEmojiReactionUnicode;
		}

		/// <summary>
		/// String callback. The local reference it returns is released by the JNI frame when the
		/// native call returns to Java.
		/// </summary>
		static IntPtr n_GetEmojiReactionUnicode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EmojiReactionUnicode);
		}
#pragma warning restore 0169

		public virtual unsafe string EmojiReactionUnicode {
			[Register ("getEmojiReactionUnicode", "()Ljava/lang/String;", "GetGetEmojiReactionUnicodeHandler")]
			get {
				// Copies the string's text exactly as Java holds it into a managed string. No
				// decoding or validation is applied.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEmojiReactionUnicode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFeedback;
#pragma warning disable 0169
		static Delegate GetGetFeedbackHandler ()
		{
			if (cb_getFeedback == null)
				cb_getFeedback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFeedback);
			return cb_getFeedback;
		}

		/// <summary>
		/// Int callback for getFeedback, resolving the peer without taking ownership of the
		/// caller's reference.
		/// </summary>
		static int n_GetFeedback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Feedback;
		}
#pragma warning restore 0169

		public virtual unsafe int Feedback {
			[Register ("getFeedback", "()I", "GetGetFeedbackHandler")]
			get {
				// Int value from Java's getFeedback, passed through without interpretation.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFeedback.()I", this, null);
			}
		}

		static Delegate cb_getInterpreterActiveLan;
#pragma warning disable 0169
		static Delegate GetGetInterpreterActiveLanHandler ()
		{
			if (cb_getInterpreterActiveLan == null)
				cb_getInterpreterActiveLan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInterpreterActiveLan);
			return cb_getInterpreterActiveLan;
		}

		static int n_GetInterpreterActiveLan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed value, so an override can report a different value to Java.
			return __this.InterpreterActiveLan;
		}
#pragma warning restore 0169

		public virtual unsafe int InterpreterActiveLan {
			[Register ("getInterpreterActiveLan", "()I", "GetGetInterpreterActiveLanHandler")]
			get {
				// Single int from Java. GetInterpreterLans further down returns a whole int array,
				// and this getter does not consult it.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getInterpreterActiveLan.()I", this, null);
			}
		}

		static Delegate cb_isBOModerator;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the first of the boolean getters. Its Func ends in bool to match the Z in
		/// the ()Z signature.
		/// </summary>
		static Delegate GetIsBOModeratorHandler ()
		{
			if (cb_isBOModerator == null)
				cb_isBOModerator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBOModerator);
			return cb_isBOModerator;
		}

		/// <summary>
		/// Boolean callbacks return the managed bool, and the native wrapper hands it back to Java
		/// as a JNI boolean.
		/// </summary>
		static bool n_IsBOModerator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBOModerator;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsBOModerator {
			[Register ("isBOModerator", "()Z", "GetIsBOModeratorHandler")]
			get {
				// The Z in the key selects the boolean helper, which turns the JNI boolean into a
				// C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBOModerator.()Z", this, null);
			}
		}

		static Delegate cb_isBoundTelClientUser;
#pragma warning disable 0169
		static Delegate GetIsBoundTelClientUserHandler ()
		{
			if (cb_isBoundTelClientUser == null)
				cb_isBoundTelClientUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBoundTelClientUser);
			return cb_isBoundTelClientUser;
		}

		/// <summary>
		/// Gets the peer and returns its IsBoundTelClientUser, so Java sees a managed override of
		/// it.
		/// </summary>
		static bool n_IsBoundTelClientUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBoundTelClientUser;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsBoundTelClientUser {
			[Register ("isBoundTelClientUser", "()Z", "GetIsBoundTelClientUserHandler")]
			get {
				// Reads Java's flag each time. No managed copy is kept, so the result follows the
				// Java object's current state.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBoundTelClientUser.()Z", this, null);
			}
		}

		static Delegate cb_isCoHost;
#pragma warning disable 0169
		static Delegate GetIsCoHostHandler ()
		{
			if (cb_isCoHost == null)
				cb_isCoHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCoHost);
			return cb_isCoHost;
		}

		static bool n_IsCoHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCoHost;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsCoHost {
			[Register ("isCoHost", "()Z", "GetIsCoHostHandler")]
			get {
				// Calls Java's isCoHost, which is separate from isHost and isHostCoHost. Each of
				// the three is its own JNI call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCoHost.()Z", this, null);
			}
		}

		static Delegate cb_isFailoverUser;
#pragma warning disable 0169
		static Delegate GetIsFailoverUserHandler ()
		{
			if (cb_isFailoverUser == null)
				cb_isFailoverUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFailoverUser);
			return cb_isFailoverUser;
		}

		/// <summary>
		/// Java-to-managed path for isFailoverUser, built the same way as the other boolean
		/// callbacks.
		/// </summary>
		static bool n_IsFailoverUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFailoverUser;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsFailoverUser {
			[Register ("isFailoverUser", "()Z", "GetIsFailoverUserHandler")]
			get {
				// Boolean from Java's isFailoverUser, returned unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFailoverUser.()Z", this, null);
			}
		}

		static Delegate cb_isGuest;
#pragma warning disable 0169
		static Delegate GetIsGuestHandler ()
		{
			if (cb_isGuest == null)
				cb_isGuest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGuest);
			return cb_isGuest;
		}

		static bool n_IsGuest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed IsGuest, so that a C# subclass can answer Java's isGuest.
			return __this.IsGuest;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsGuest {
			[Register ("isGuest", "()Z", "GetIsGuestHandler")]
			get {
				// Boolean read from Java on each access, with no caching.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isGuest.()Z", this, null);
			}
		}

		static Delegate cb_isH323User;
#pragma warning disable 0169
		static Delegate GetIsH323UserHandler ()
		{
			if (cb_isH323User == null)
				cb_isH323User = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsH323User);
			return cb_isH323User;
		}

		static bool n_IsH323User (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsH323User;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsH323User {
			[Register ("isH323User", "()Z", "GetIsH323UserHandler")]
			get {
				// Java's isH323User result, passed through as a bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isH323User.()Z", this, null);
			}
		}

		static Delegate cb_isHost;
#pragma warning disable 0169
		static Delegate GetIsHostHandler ()
		{
			if (cb_isHost == null)
				cb_isHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHost);
			return cb_isHost;
		}

		static bool n_IsHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHost;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsHost {
			[Register ("isHost", "()Z", "GetIsHostHandler")]
			get {
				// Calls Java's isHost only. Neither IsCoHost nor IsHostCoHost is consulted here.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHost.()Z", this, null);
			}
		}

		static Delegate cb_isHostCoHost;
#pragma warning disable 0169
		static Delegate GetIsHostCoHostHandler ()
		{
			if (cb_isHostCoHost == null)
				cb_isHostCoHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHostCoHost);
			return cb_isHostCoHost;
		}

		static bool n_IsHostCoHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHostCoHost;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsHostCoHost {
			[Register ("isHostCoHost", "()Z", "GetIsHostCoHostHandler")]
			get {
				// Calls its own Java method, isHostCoHost. The result is not derived here from
				// IsHost or IsCoHost, and whatever Java returns is passed through.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHostCoHost.()Z", this, null);
			}
		}

		static Delegate cb_isInAttentionMode;
#pragma warning disable 0169
		static Delegate GetIsInAttentionModeHandler ()
		{
			if (cb_isInAttentionMode == null)
				cb_isInAttentionMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInAttentionMode);
			return cb_isInAttentionMode;
		}

		static bool n_IsInAttentionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInAttentionMode;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsInAttentionMode {
			[Register ("isInAttentionMode", "()Z", "GetIsInAttentionModeHandler")]
			get {
				// Boolean from Java's isInAttentionMode, read fresh on every access.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInAttentionMode.()Z", this, null);
			}
		}

		static Delegate cb_isInBOMeeting;
#pragma warning disable 0169
		static Delegate GetIsInBOMeetingHandler ()
		{
			if (cb_isInBOMeeting == null)
				cb_isInBOMeeting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInBOMeeting);
			return cb_isInBOMeeting;
		}

		static bool n_IsInBOMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInBOMeeting;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsInBOMeeting {
			[Register ("isInBOMeeting", "()Z", "GetIsInBOMeetingHandler")]
			get {
				// Boolean from Java's isInBOMeeting. The related IsBOModerator is a separate call
				// and is not consulted.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInBOMeeting.()Z", this, null);
			}
		}

		static Delegate cb_isInterpreter;
#pragma warning disable 0169
		static Delegate GetIsInterpreterHandler ()
		{
			if (cb_isInterpreter == null)
				cb_isInterpreter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInterpreter);
			return cb_isInterpreter;
		}

		static bool n_IsInterpreter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInterpreter;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsInterpreter {
			[Register ("isInterpreter", "()Z", "GetIsInterpreterHandler")]
			get {
				// Reports Java's isInterpreter flag. It does not look at InterpreterActiveLan or
				// GetInterpreterLans.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInterpreter.()Z", this, null);
			}
		}

		static Delegate cb_isMMRUser;
#pragma warning disable 0169
		static Delegate GetIsMMRUserHandler ()
		{
			if (cb_isMMRUser == null)
				cb_isMMRUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMMRUser);
			return cb_isMMRUser;
		}

		static bool n_IsMMRUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMMRUser;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsMMRUser {
			[Register ("isMMRUser", "()Z", "GetIsMMRUserHandler")]
			get {
				// Boolean from Java's isMMRUser, passed through.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMMRUser.()Z", this, null);
			}
		}

		static Delegate cb_isNoAudioClientUser;
#pragma warning disable 0169
		static Delegate GetIsNoAudioClientUserHandler ()
		{
			if (cb_isNoAudioClientUser == null)
				cb_isNoAudioClientUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNoAudioClientUser);
			return cb_isNoAudioClientUser;
		}

		static bool n_IsNoAudioClientUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNoAudioClientUser;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsNoAudioClientUser {
			[Register ("isNoAudioClientUser", "()Z", "GetIsNoAudioClientUserHandler")]
			get {
				// Boolean from Java's isNoAudioClientUser. It is not derived from
				// AudioConnectStatus here.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNoAudioClientUser.()Z", this, null);
			}
		}

		static Delegate cb_isNoHostUser;
#pragma warning disable 0169
		static Delegate GetIsNoHostUserHandler ()
		{
			if (cb_isNoHostUser == null)
				cb_isNoHostUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNoHostUser);
			return cb_isNoHostUser;
		}

		static bool n_IsNoHostUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNoHostUser;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsNoHostUser {
			[Register ("isNoHostUser", "()Z", "GetIsNoHostUserHandler")]
			get {
				// Boolean from Java's isNoHostUser, returned as it is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNoHostUser.()Z", this, null);
			}
		}

		static Delegate cb_isPictureDownloadingOK;
#pragma warning disable 0169
		static Delegate GetIsPictureDownloadingOKHandler ()
		{
			if (cb_isPictureDownloadingOK == null)
				cb_isPictureDownloadingOK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPictureDownloadingOK);
			return cb_isPictureDownloadingOK;
		}

		static bool n_IsPictureDownloadingOK (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPictureDownloadingOK;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPictureDownloadingOK {
			[Register ("isPictureDownloadingOK", "()Z", "GetIsPictureDownloadingOKHandler")]
			get {
				// Boolean from Java's isPictureDownloadingOK. It is read on its own, and
				// LocalPicPath and SmallPicPath are not checked here.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPictureDownloadingOK.()Z", this, null);
			}
		}

		static Delegate cb_isPureCallInUser;
#pragma warning disable 0169
		static Delegate GetIsPureCallInUserHandler ()
		{
			if (cb_isPureCallInUser == null)
				cb_isPureCallInUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPureCallInUser);
			return cb_isPureCallInUser;
		}

		static bool n_IsPureCallInUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPureCallInUser;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPureCallInUser {
			[Register ("isPureCallInUser", "()Z", "GetIsPureCallInUserHandler")]
			get {
				// Boolean from Java's isPureCallInUser.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPureCallInUser.()Z", this, null);
			}
		}

		static Delegate cb_isRecording;
#pragma warning disable 0169
		static Delegate GetIsRecordingHandler ()
		{
			if (cb_isRecording == null)
				cb_isRecording = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRecording);
			return cb_isRecording;
		}

		static bool n_IsRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecording;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsRecording {
			[Register ("isRecording", "()Z", "GetIsRecordingHandler")]
			get {
				// Java's isRecording flag, read by a separate call from CanRecord and
				// ClientOSSupportRecord below.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRecording.()Z", this, null);
			}
		}

		static Delegate cb_isSharingPureComputerAudio;
#pragma warning disable 0169
		static Delegate GetIsSharingPureComputerAudioHandler ()
		{
			if (cb_isSharingPureComputerAudio == null)
				cb_isSharingPureComputerAudio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSharingPureComputerAudio);
			return cb_isSharingPureComputerAudio;
		}

		static bool n_IsSharingPureComputerAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSharingPureComputerAudio;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSharingPureComputerAudio {
			[Register ("isSharingPureComputerAudio", "()Z", "GetIsSharingPureComputerAudioHandler")]
			get {
				// Boolean from Java's isSharingPureComputerAudio, passed through.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSharingPureComputerAudio.()Z", this, null);
			}
		}

		static Delegate cb_isViewOnlyUser;
#pragma warning disable 0169
		static Delegate GetIsViewOnlyUserHandler ()
		{
			if (cb_isViewOnlyUser == null)
				cb_isViewOnlyUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsViewOnlyUser);
			return cb_isViewOnlyUser;
		}

		static bool n_IsViewOnlyUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsViewOnlyUser;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsViewOnlyUser {
			[Register ("isViewOnlyUser", "()Z", "GetIsViewOnlyUserHandler")]
			get {
				// Boolean from Java's isViewOnlyUser.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isViewOnlyUser.()Z", this, null);
			}
		}

		static Delegate cb_isViewOnlyUserCanTalk;
#pragma warning disable 0169
		static Delegate GetIsViewOnlyUserCanTalkHandler ()
		{
			if (cb_isViewOnlyUserCanTalk == null)
				cb_isViewOnlyUserCanTalk = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsViewOnlyUserCanTalk);
			return cb_isViewOnlyUserCanTalk;
		}

		static bool n_IsViewOnlyUserCanTalk (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsViewOnlyUserCanTalk;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsViewOnlyUserCanTalk {
			[Register ("isViewOnlyUserCanTalk", "()Z", "GetIsViewOnlyUserCanTalkHandler")]
			get {
				// Separate Java call, isViewOnlyUserCanTalk. It is not combined here with
				// IsViewOnlyUser, so each flag comes straight from its own Java method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isViewOnlyUserCanTalk.()Z", this, null);
			}
		}

		static Delegate cb_getLocalPicPath;
#pragma warning disable 0169
		static Delegate GetGetLocalPicPathHandler ()
		{
			if (cb_getLocalPicPath == null)
				cb_getLocalPicPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalPicPath);
			return cb_getLocalPicPath;
		}

		static IntPtr n_GetLocalPicPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed path as a new Java string. A null path reaches Java as null.
			return JNIEnv.NewString (__this.LocalPicPath);
		}
#pragma warning restore 0169

		public virtual unsafe string LocalPicPath {
			[Register ("getLocalPicPath", "()Ljava/lang/String;", "GetGetLocalPicPathHandler")]
			get {
				// Returns the path string as Java gives it, copied into managed memory. Nothing
				// here checks that a file exists at that path.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocalPicPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNodeId;
#pragma warning disable 0169
		static Delegate GetGetNodeIdHandler ()
		{
			if (cb_getNodeId == null)
				cb_getNodeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNodeId);
			return cb_getNodeId;
		}

		/// <summary>
		/// Long callback. A 64-bit value goes to Java unchanged.
		/// </summary>
		static long n_GetNodeId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NodeId;
		}
#pragma warning restore 0169

		public virtual unsafe long NodeId {
			[Register ("getNodeId", "()J", "GetGetNodeIdHandler")]
			get {
				// 64-bit J result held in a C# long, so no bits are lost, unlike with the 32-bit
				// int properties.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getNodeId.()J", this, null);
			}
		}

		static Delegate cb_getParticipantActiveLan;
#pragma warning disable 0169
		static Delegate GetGetParticipantActiveLanHandler ()
		{
			if (cb_getParticipantActiveLan == null)
				cb_getParticipantActiveLan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetParticipantActiveLan);
			return cb_getParticipantActiveLan;
		}

		static int n_GetParticipantActiveLan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ParticipantActiveLan;
		}
#pragma warning restore 0169

		public virtual unsafe int ParticipantActiveLan {
			[Register ("getParticipantActiveLan", "()I", "GetGetParticipantActiveLanHandler")]
			get {
				// Int from Java's getParticipantActiveLan, separate from InterpreterActiveLan
				// above.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getParticipantActiveLan.()I", this, null);
			}
		}

		static Delegate cb_getRaiseHandState;
#pragma warning disable 0169
		static Delegate GetGetRaiseHandStateHandler ()
		{
			if (cb_getRaiseHandState == null)
				cb_getRaiseHandState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRaiseHandState);
			return cb_getRaiseHandState;
		}

		static bool n_GetRaiseHandState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RaiseHandState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Named State but typed bool, because Java's getRaiseHandState returns Z, which allows
		/// only two values.
		/// </summary>
		public virtual unsafe bool RaiseHandState {
			[Register ("getRaiseHandState", "()Z", "GetGetRaiseHandStateHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getRaiseHandState.()Z", this, null);
			}
		}

		static Delegate cb_getRaiseHandTimestamp;
#pragma warning disable 0169
		static Delegate GetGetRaiseHandTimestampHandler ()
		{
			if (cb_getRaiseHandTimestamp == null)
				cb_getRaiseHandTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRaiseHandTimestamp);
			return cb_getRaiseHandTimestamp;
		}

		static long n_GetRaiseHandTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RaiseHandTimestamp;
		}
#pragma warning restore 0169

		public virtual unsafe long RaiseHandTimestamp {
			[Register ("getRaiseHandTimestamp", "()J", "GetGetRaiseHandTimestampHandler")]
			get {
				// 64-bit value returned unchanged. It is not converted to DateTime or TimeSpan, so
				// callers get the raw long.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getRaiseHandTimestamp.()J", this, null);
			}
		}

		static Delegate cb_getScreenName;
#pragma warning disable 0169
		static Delegate GetGetScreenNameHandler ()
		{
			if (cb_getScreenName == null)
				cb_getScreenName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenName);
			return cb_getScreenName;
		}

		static IntPtr n_GetScreenName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed ScreenName into a new Java string for the return value.
			return JNIEnv.NewString (__this.ScreenName);
		}
#pragma warning restore 0169

		public virtual unsafe string ScreenName {
			[Register ("getScreenName", "()Ljava/lang/String;", "GetGetScreenNameHandler")]
			get {
				// Returns a new managed copy on every read. ContainsKeyInScreenName below asks
				// Java to run its own check rather than searching this string in C#.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getScreenName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSmallPicPath;
#pragma warning disable 0169
		static Delegate GetGetSmallPicPathHandler ()
		{
			if (cb_getSmallPicPath == null)
				cb_getSmallPicPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSmallPicPath);
			return cb_getSmallPicPath;
		}

		static IntPtr n_GetSmallPicPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// String callback for getSmallPicPath. A null managed value becomes a Java null.
			return JNIEnv.NewString (__this.SmallPicPath);
		}
#pragma warning restore 0169

		public virtual unsafe string SmallPicPath {
			[Register ("getSmallPicPath", "()Ljava/lang/String;", "GetGetSmallPicPathHandler")]
			get {
				// Copies Java's string into managed memory and frees the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSmallPicPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserFBID;
#pragma warning disable 0169
		static Delegate GetGetUserFBIDHandler ()
		{
			if (cb_getUserFBID == null)
				cb_getUserFBID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserFBID);
			return cb_getUserFBID;
		}

		static IntPtr n_GetUserFBID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserFBID);
		}
#pragma warning restore 0169

		public virtual unsafe string UserFBID {
			[Register ("getUserFBID", "()Ljava/lang/String;", "GetGetUserFBIDHandler")]
			get {
				// Identifier returned as a plain string, with no parsing or format check.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUserFBID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserGUID;
#pragma warning disable 0169
		static Delegate GetGetUserGUIDHandler ()
		{
			if (cb_getUserGUID == null)
				cb_getUserGUID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserGUID);
			return cb_getUserGUID;
		}

		static IntPtr n_GetUserGUID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserGUID);
		}
#pragma warning restore 0169

		public virtual unsafe string UserGUID {
			[Register ("getUserGUID", "()Ljava/lang/String;", "GetGetUserGUIDHandler")]
			get {
				// Returned as a string, not a System.Guid. Since no parsing is done, any text Java
				// returns passes through.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUserGUID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserJoinedBID;
#pragma warning disable 0169
		static Delegate GetGetUserJoinedBIDHandler ()
		{
			if (cb_getUserJoinedBID == null)
				cb_getUserJoinedBID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserJoinedBID);
			return cb_getUserJoinedBID;
		}

		static IntPtr n_GetUserJoinedBID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserJoinedBID);
		}
#pragma warning restore 0169

		public virtual unsafe string UserJoinedBID {
			[Register ("getUserJoinedBID", "()Ljava/lang/String;", "GetGetUserJoinedBIDHandler")]
			get {
				// String from Java's getUserJoinedBID, copied into managed memory.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUserJoinedBID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserZoomID;
#pragma warning disable 0169
		static Delegate GetGetUserZoomIDHandler ()
		{
			if (cb_getUserZoomID == null)
				cb_getUserZoomID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserZoomID);
			return cb_getUserZoomID;
		}

		static IntPtr n_GetUserZoomID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserZoomID);
		}
#pragma warning restore 0169

		public virtual unsafe string UserZoomID {
			[Register ("getUserZoomID", "()Ljava/lang/String;", "GetGetUserZoomIDHandler")]
			get {
				// String identifier from Java, copied and returned without any change.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUserZoomID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_canActAsCCEditor;
#pragma warning disable 0169
		static Delegate GetCanActAsCCEditorHandler ()
		{
			if (cb_canActAsCCEditor == null)
				cb_canActAsCCEditor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanActAsCCEditor);
			return cb_canActAsCCEditor;
		}

		static bool n_CanActAsCCEditor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, so a C# override of CanActAsCCEditor answers Java's call.
			return __this.CanActAsCCEditor ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as a method, unlike the get and is members above, which are properties. The call
		/// itself is the same no-argument boolean invoke.
		/// </summary>
		[Register ("canActAsCCEditor", "()Z", "GetCanActAsCCEditorHandler")]
		public virtual unsafe bool CanActAsCCEditor ()
		{
			// Asks Java on every call, and the boolean is not cached.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canActAsCCEditor.()Z", this, null);
		}

		static Delegate cb_canActAsCoHost;
#pragma warning disable 0169
		static Delegate GetCanActAsCoHostHandler ()
		{
			if (cb_canActAsCoHost == null)
				cb_canActAsCoHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanActAsCoHost);
			return cb_canActAsCoHost;
		}

		static bool n_CanActAsCoHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanActAsCoHost ();
		}
#pragma warning restore 0169

		[Register ("canActAsCoHost", "()Z", "GetCanActAsCoHostHandler")]
		public virtual unsafe bool CanActAsCoHost ()
		{
			// Boolean from Java's canActAsCoHost. It is not computed from IsCoHost, which is a
			// separate call.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canActAsCoHost.()Z", this, null);
		}

		static Delegate cb_canEditCC;
#pragma warning disable 0169
		static Delegate GetCanEditCCHandler ()
		{
			if (cb_canEditCC == null)
				cb_canEditCC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanEditCC);
			return cb_canEditCC;
		}

		static bool n_CanEditCC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanEditCC ();
		}
#pragma warning restore 0169

		[Register ("canEditCC", "()Z", "GetCanEditCCHandler")]
		public virtual unsafe bool CanEditCC ()
		{
			// Separate Java method from canActAsCCEditor. Neither result is derived from the other
			// here.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canEditCC.()Z", this, null);
		}

		static Delegate cb_canRecord;
#pragma warning disable 0169
		static Delegate GetCanRecordHandler ()
		{
			if (cb_canRecord == null)
				cb_canRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanRecord);
			return cb_canRecord;
		}

		static bool n_CanRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanRecord ();
		}
#pragma warning restore 0169

		[Register ("canRecord", "()Z", "GetCanRecordHandler")]
		public virtual unsafe bool CanRecord ()
		{
			// Boolean from Java's canRecord. IsRecording and ClientOSSupportRecord are read by
			// their own calls.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canRecord.()Z", this, null);
		}

		static Delegate cb_clientOSSupportRecord;
#pragma warning disable 0169
		static Delegate GetClientOSSupportRecordHandler ()
		{
			if (cb_clientOSSupportRecord == null)
				cb_clientOSSupportRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ClientOSSupportRecord);
			return cb_clientOSSupportRecord;
		}

		static bool n_ClientOSSupportRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClientOSSupportRecord ();
		}
#pragma warning restore 0169

		[Register ("clientOSSupportRecord", "()Z", "GetClientOSSupportRecordHandler")]
		public virtual unsafe bool ClientOSSupportRecord ()
		{
			// Boolean from Java's clientOSSupportRecord. It does not read ClientOSType here.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("clientOSSupportRecord.()Z", this, null);
		}

		/// <summary>
		/// Delegate slot for the only member here that takes an argument. Its name carries the Java
		/// parameter type.
		/// </summary>
		static Delegate cb_containsKeyInScreenName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetContainsKeyInScreenName_Ljava_lang_String_Handler ()
		{
			// Its Func has an extra IntPtr for the Java string argument, placed before the bool
			// result, to match the (Ljava/lang/String;)Z signature.
			if (cb_containsKeyInScreenName_Ljava_lang_String_ == null)
				cb_containsKeyInScreenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsKeyInScreenName_Ljava_lang_String_);
			return cb_containsKeyInScreenName_Ljava_lang_String_;
		}

		static bool n_ContainsKeyInScreenName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument into a managed string without taking ownership, because the
			// caller's frame owns that reference. A Java null gives a null key.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsKeyInScreenName (key);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes one Java String and returns Java's boolean. Java decides how a match is found, and
		/// no comparison is done in C#.
		/// </summary>
		[Register ("containsKeyInScreenName", "(Ljava/lang/String;)Z", "GetContainsKeyInScreenName_Ljava_lang_String_Handler")]
		public virtual unsafe bool ContainsKeyInScreenName (string key)
		{
			// Creates a Java string copy of key as a local reference. A null key gives a zero
			// handle, which Java sees as null.
			IntPtr native_key = JNIEnv.NewString (key);
			// The try/finally releases the local reference even if the Java method throws. Without
			// it, each call that fails would keep a local reference slot in use in the current JNI
			// frame.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("containsKeyInScreenName.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// Deletes only the reference this method created. The boolean result was already
				// copied out.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_getInterpreterLans;
#pragma warning disable 0169
		static Delegate GetGetInterpreterLansHandler ()
		{
			if (cb_getInterpreterLans == null)
				cb_getInterpreterLans = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterpreterLans);
			return cb_getInterpreterLans;
		}

		static IntPtr n_GetInterpreterLans (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed int[] into a new Java int array, which becomes the
			// return value.
			return JNIEnv.NewArray (__this.GetInterpreterLans ());
		}
#pragma warning restore 0169

		[Register ("getInterpreterLans", "()[I", "GetGetInterpreterLansHandler")]
		public virtual unsafe int[] GetInterpreterLans ()
		{
			// GetArray copies the Java int array into a new int[] and, because of
			// TransferLocalRef, frees the local reference. A Java array {3, 7} becomes new int[]
			// {3, 7}, an empty Java array gives an empty int[], and a Java null gives null.
			return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getInterpreterLans.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_inSilentMode;
#pragma warning disable 0169
		static Delegate GetInSilentModeHandler ()
		{
			if (cb_inSilentMode == null)
				cb_inSilentMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InSilentMode);
			return cb_inSilentMode;
		}

		static bool n_InSilentMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InSilentMode ();
		}
#pragma warning restore 0169

		[Register ("inSilentMode", "()Z", "GetInSilentModeHandler")]
		public virtual unsafe bool InSilentMode ()
		{
			// Asks Java directly. It does not test the ClientSupportSilentMode bit (8) against
			// ClientCapability, because the two are read by separate calls.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("inSilentMode.()Z", this, null);
		}

		static Delegate cb_supportSwitchCam;
#pragma warning disable 0169
		static Delegate GetSupportSwitchCamHandler ()
		{
			if (cb_supportSwitchCam == null)
				cb_supportSwitchCam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportSwitchCam);
			return cb_supportSwitchCam;
		}

		static bool n_SupportSwitchCam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportSwitchCam ();
		}
#pragma warning restore 0169

		[Register ("supportSwitchCam", "()Z", "GetSupportSwitchCamHandler")]
		public virtual unsafe bool SupportSwitchCam ()
		{
			// Boolean from Java's supportSwitchCam, returned unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("supportSwitchCam.()Z", this, null);
		}

		static Delegate cb_videoCanMuteByHost;
#pragma warning disable 0169
		static Delegate GetVideoCanMuteByHostHandler ()
		{
			if (cb_videoCanMuteByHost == null)
				cb_videoCanMuteByHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_VideoCanMuteByHost);
			return cb_videoCanMuteByHost;
		}

		static bool n_VideoCanMuteByHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoCanMuteByHost ();
		}
#pragma warning restore 0169

		[Register ("videoCanMuteByHost", "()Z", "GetVideoCanMuteByHostHandler")]
		public virtual unsafe bool VideoCanMuteByHost ()
		{
			// Boolean from Java's videoCanMuteByHost.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("videoCanMuteByHost.()Z", this, null);
		}

		static Delegate cb_videoCanUnmuteByHost;
#pragma warning disable 0169
		static Delegate GetVideoCanUnmuteByHostHandler ()
		{
			if (cb_videoCanUnmuteByHost == null)
				cb_videoCanUnmuteByHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_VideoCanUnmuteByHost);
			return cb_videoCanUnmuteByHost;
		}

		static bool n_VideoCanUnmuteByHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.CmmUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoCanUnmuteByHost ();
		}
#pragma warning restore 0169

		[Register ("videoCanUnmuteByHost", "()Z", "GetVideoCanUnmuteByHostHandler")]
		public virtual unsafe bool VideoCanUnmuteByHost ()
		{
			// Independent call from VideoCanMuteByHost. A true result from one says nothing here
			// about the other.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("videoCanUnmuteByHost.()Z", this, null);
		}
	}
}
