/*
 * Exposes integer constants for component types and conference result codes to C#, and wraps a
 * Java object that implements IConfToolbar so its methods can be called from managed code. The two
 * constant classes are abstract holders with restricted constructors. Each is paired with an
 * obsolete alias that turns any use into a compile error. IConfToolbarInvoker checks a JNI handle
 * against the Java interface, keeps a global reference to the object's runtime class, and looks up
 * and caches one method ID per Java method on first call. Static connector delegates, each built
 * once on first request, route calls that arrive from Java back to the managed peer's members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ComponentType']"
	[Register ("com/lorriren/videobox/confapp/ComponentType", DoNotGenerateAcw=true)]
	public abstract class ComponentType : Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ComponentType']/field[@name='ComponentType_AS']"
		[Register ("ComponentType_AS")]
		public const int ComponentTypeAS = (int) 5;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ComponentType']/field[@name='ComponentType_AUDIO']"
		[Register ("ComponentType_AUDIO")]
		public const int ComponentTypeAUDIO = (int) 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ComponentType']/field[@name='ComponentType_CC']"
		[Register ("ComponentType_CC")]
		public const int ComponentTypeCC = (int) 6;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ComponentType']/field[@name='ComponentType_Chat']"
		[Register ("ComponentType_Chat")]
		public const int ComponentTypeChat = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ComponentType']/field[@name='ComponentType_Def']"
		[Register ("ComponentType_Def")]
		public const int ComponentTypeDef = (int) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ComponentType']/field[@name='ComponentType_FT']"
		[Register ("ComponentType_FT")]
		public const int ComponentTypeFT = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ComponentType']/field[@name='ComponentType_VIDEO']"
		[Register ("ComponentType_VIDEO")]
		public const int ComponentTypeVIDEO = (int) 4;

		/// <summary>
		/// The internal constructor keeps this abstract class from being subclassed outside its
		/// assembly, so it serves only as a holder for the seven constants above, which cover 0
		/// through 6 with no gaps. Because they are const, their values are copied into every
		/// assembly that uses them at compile time, so changing one means rebuilding those callers.
		/// </summary>
		internal ComponentType ()
		{
		}
	}

	/// <summary>
	/// With the error flag set to true, any reference to this type fails to compile. It registers
	/// the same Java class as ComponentType and adds no members, so it is only an alias of that
	/// name.
	/// </summary>
	[Obsolete ("Use the 'ComponentType' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/ComponentType", DoNotGenerateAcw=true)]
	public abstract class ComponentTypeConsts : global::Com.Lorriren.Videobox.Confapp.ComponentType {

		/// <summary>
		/// The private constructor means nothing can create or derive from this alias.
		/// </summary>
		private ComponentTypeConsts () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']"
	[Register ("com/lorriren/videobox/confapp/ConfErrorCode", DoNotGenerateAcw=true)]
	public abstract class ConfErrorCode : Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_CANNOT_EMIT_WEBREQUEST']"
		[Register ("CONF_FAIL_CANNOT_EMIT_WEBREQUEST")]
		public const int ConfFailCannotEmitWebrequest = (int) 15;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_CANNOT_START_TOKENEXPIRE']"
		[Register ("CONF_FAIL_CANNOT_START_TOKENEXPIRE")]
		public const int ConfFailCannotStartTokenexpire = (int) 16;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_CLIENT_INCOMPATIBLE']"
		[Register ("CONF_FAIL_CLIENT_INCOMPATIBLE")]
		public const int ConfFailClientIncompatible = (int) 10;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_CONFLOCKED']"
		[Register ("CONF_FAIL_CONFLOCKED")]
		public const int ConfFailConflocked = (int) 12;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_CONF_USER_FULL']"
		[Register ("CONF_FAIL_CONF_USER_FULL")]
		public const int ConfFailConfUserFull = (int) 9;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_DISALLOW_HOST_MEETING']"
		[Register ("CONF_FAIL_DISALLOW_HOST_MEETING")]
		public const int ConfFailDisallowHostMeeting = (int) 29;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_ENFORCE_LOGIN_REALNAME_AUTHENTICATION']"
		[Register ("CONF_FAIL_ENFORCE_LOGIN_REALNAME_AUTHENTICATION")]
		public const int ConfFailEnforceLoginRealnameAuthentication = (int) 62;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_FORBID_TO_JOIN_INTERNAL_MEETING']"
		[Register ("CONF_FAIL_FORBID_TO_JOIN_INTERNAL_MEETING")]
		public const int ConfFailForbidToJoinInternalMeeting = (int) 60;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_FORCE_REAL_NAME_AUTH']"
		[Register ("CONF_FAIL_FORCE_REAL_NAME_AUTH")]
		public const int ConfFailForceRealNameAuth = (int) 65;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_FORCE_UPDATE_APP']"
		[Register ("CONF_FAIL_FORCE_UPDATE_APP")]
		public const int ConfFailForceUpdateApp = (int) 63;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_JOIN_WEBINAR_WITHSAMEEMAIL']"
		[Register ("CONF_FAIL_JOIN_WEBINAR_WITHSAMEEMAIL")]
		public const int ConfFailJoinWebinarWithsameemail = (int) 28;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_MEETING_NOT_EXIST']"
		[Register ("CONF_FAIL_MEETING_NOT_EXIST")]
		public const int ConfFailMeetingNotExist = (int) 8;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_MEETING_NOT_START']"
		[Register ("CONF_FAIL_MEETING_NOT_START")]
		public const int ConfFailMeetingNotStart = (int) 7;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_MEETING_OVER']"
		[Register ("CONF_FAIL_MEETING_OVER")]
		public const int ConfFailMeetingOver = (int) 6;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_MEETING_RESTRICTED']"
		[Register ("CONF_FAIL_MEETING_RESTRICTED")]
		public const int ConfFailMeetingRestricted = (int) 13;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_MEETING_RESTRICTED_JBH']"
		[Register ("CONF_FAIL_MEETING_RESTRICTED_JBH")]
		public const int ConfFailMeetingRestrictedJbh = (int) 14;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_MMR_ERR']"
		[Register ("CONF_FAIL_MMR_ERR")]
		public const int ConfFailMmrErr = (int) 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_NETWORK_ERR']"
		[Register ("CONF_FAIL_NETWORK_ERR")]
		public const int ConfFailNetworkErr = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_NOT_SUPPORT_SIMULIVE_WEBINAR']"
		[Register ("CONF_FAIL_NOT_SUPPORT_SIMULIVE_WEBINAR")]
		public const int ConfFailNotSupportSimuliveWebinar = (int) 64;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_NO_MMR']"
		[Register ("CONF_FAIL_NO_MMR")]
		public const int ConfFailNoMmr = (int) 11;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_PASSWORD_ERR']"
		[Register ("CONF_FAIL_PASSWORD_ERR")]
		public const int ConfFailPasswordErr = (int) 4;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_RECONNECT_ERR']"
		[Register ("CONF_FAIL_RECONNECT_ERR")]
		public const int ConfFailReconnectErr = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_REGISTERWEBINAR_DENIED_EMAIL']"
		[Register ("CONF_FAIL_REGISTERWEBINAR_DENIED_EMAIL")]
		public const int ConfFailRegisterwebinarDeniedEmail = (int) 22;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_REGISTERWEBINAR_ENFORCE_LOGIN']"
		[Register ("CONF_FAIL_REGISTERWEBINAR_ENFORCE_LOGIN")]
		public const int ConfFailRegisterwebinarEnforceLogin = (int) 23;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_REGISTERWEBINAR_FULL']"
		[Register ("CONF_FAIL_REGISTERWEBINAR_FULL")]
		public const int ConfFailRegisterwebinarFull = (int) 19;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_REGISTERWEBINAR_HOSTREGISTER']"
		[Register ("CONF_FAIL_REGISTERWEBINAR_HOSTREGISTER")]
		public const int ConfFailRegisterwebinarHostregister = (int) 20;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_REGISTERWEBINAR_PANELISTREGISTER']"
		[Register ("CONF_FAIL_REGISTERWEBINAR_PANELISTREGISTER")]
		public const int ConfFailRegisterwebinarPanelistregister = (int) 21;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_REMOVED_BY_HOST']"
		[Register ("CONF_FAIL_REMOVED_BY_HOST")]
		public const int ConfFailRemovedByHost = (int) 61;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_SESSION_ERR']"
		[Register ("CONF_FAIL_SESSION_ERR")]
		public const int ConfFailSessionErr = (int) 5;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_VANITY_NOT_EXIST']"
		[Register ("CONF_FAIL_VANITY_NOT_EXIST")]
		public const int ConfFailVanityNotExist = (int) 27;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_WEB_DB_DUPLICATE_ENTRY']"
		[Register ("CONF_FAIL_WEB_DB_DUPLICATE_ENTRY")]
		public const int ConfFailWebDbDuplicateEntry = (int) 66;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_WRITE_CONFIG_FILE']"
		[Register ("CONF_FAIL_WRITE_CONFIG_FILE")]
		public const int ConfFailWriteConfigFile = (int) 50;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_FAIL_ZC_CERTIFICATE_CHANGED']"
		[Register ("CONF_FAIL_ZC_CERTIFICATE_CHANGED")]
		public const int ConfFailZcCertificateChanged = (int) 24;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='CONF_SUCCESS']"
		[Register ("CONF_SUCCESS")]
		public const int ConfSuccess = (int) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='SESSION_AUDIO_AUTOSTARTERR']"
		[Register ("SESSION_AUDIO_AUTOSTARTERR")]
		public const int SessionAudioAutostarterr = (int) 18;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ConfErrorCode']/field[@name='SESSION_VIDEO_ERR']"
		[Register ("SESSION_VIDEO_ERR")]
		public const int SessionVideoErr = (int) 17;

		/// <summary>
		/// The codes are not contiguous: they run from 0 (ConfSuccess) through 24, then 27 to 29,
		/// 50, and 60 to 66. Code that maps them into arrays or range checks must not assume a
		/// dense sequence. Like the component constants, they are compiled into callers, and the
		/// internal constructor restricts subclassing to this assembly.
		/// </summary>
		internal ConfErrorCode ()
		{
		}
	}

	/// <summary>
	/// This alias fails compilation on any use, because the error flag is set. It points at the
	/// same Java class as ConfErrorCode and adds nothing to it.
	/// </summary>
	[Obsolete ("Use the 'ConfErrorCode' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/ConfErrorCode", DoNotGenerateAcw=true)]
	public abstract class ConfErrorCodeConsts : global::Com.Lorriren.Videobox.Confapp.ConfErrorCode {

		/// <summary>
		/// The private constructor prevents instances and further derivation.
		/// </summary>
		private ConfErrorCodeConsts () : base ()
		{
		}
	}

	/// <summary>
	/// Wraps a Java object known only through the IConfToolbar interface. DoNotGenerateAcw means no
	/// Java-side wrapper class is produced for this type, because it attaches to an existing Java
	/// object instead of defining a new one.
	/// </summary>
	[Register ("com/lorriren/videobox/confapp/IConfToolbar", DoNotGenerateAcw=true)]
	internal class IConfToolbarInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Confapp.IConfToolbar {
		/// <summary>
		/// Shared by every instance and resolved by Java interface name when the type initializes.
		/// It supplies both the interface class reference that Validate checks against and the
		/// managed type reported as ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/IConfToolbar", typeof (IConfToolbarInvoker));

		/// <summary>
		/// This is the handle of the interface class, not of the object's concrete class. Validate
		/// tests instances against it, while the method lookups below use the per-instance
		/// class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared peer-member table, so every instance reports the same interface
		/// mapping.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the runtime class captured in the constructor, not the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is IConfToolbarInvoker itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the wrapped object's runtime class. It is set in the constructor
		/// and released in Dispose, and every GetMethodID call below looks its method up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle, typed as IConfToolbar. The transfer value
		/// says whether the wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		public static global::Com.Lorriren.Videobox.Confapp.IConfToolbar GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IConfToolbar> (handle, transfer);
		}

		/// <summary>
		/// This runs before the base constructor stores the handle. A handle to an object that does
		/// not implement the interface is therefore rejected with InvalidCastException and never
		/// wrapped, and the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.IConfToolbar"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference this instance owns before the base class releases the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after the delete makes a repeated Dispose skip DeleteGlobalRef, so
			// the reference is freed at most once.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated as the base-constructor argument, so the type check
		/// finishes before any wrapper state exists.
		/// </summary>
		public IConfToolbarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. Promoting it to a global reference lets class_ref outlive this call. The
			// local reference is then deleted at once so it does not take up a slot in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// A connector delegate shared by all instances, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_hasTipPointToToolbar;
		/// <summary>
		/// The Register attribute on HasTipPointToToolbar names this getter; through it the runtime
		/// obtains the delegate that Java calls land on. CreateDelegate wraps
		/// n_HasTipPointToToolbar for the JNI boundary.
		/// </summary>
		static Delegate GetHasTipPointToToolbarHandler ()
		{
			if (cb_hasTipPointToToolbar == null)
				cb_hasTipPointToToolbar = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_HasTipPointToToolbar));
			return cb_hasTipPointToToolbar;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed peer of native__this without
		/// taking ownership of the reference (DoNotTransfer), then reads the property through the
		/// interface.
		/// </summary>
		static bool n_HasTipPointToToolbar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IConfToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTipPointToToolbar;
		}

		/// <summary>
		/// Cached per instance rather than statically, because it is looked up on that instance's
		/// own runtime class. Zero means the lookup has not happened yet.
		/// </summary>
		IntPtr id_hasTipPointToToolbar;
		[Register ("hasTipPointToToolbar", "()Z", "GetHasTipPointToToolbarHandler")]
		public bool HasTipPointToToolbar {
			get {
				// "()Z" is the JNI signature for a method that takes no arguments and returns a
				// boolean. The lookup runs only on the first read; later reads reuse the cached
				// ID.
				if (id_hasTipPointToToolbar == IntPtr.Zero) {
					id_hasTipPointToToolbar = JNIEnv.GetMethodID (class_ref, "hasTipPointToToolbar", "()Z");
				}
				// Invokes the Java method on the wrapped object and returns its boolean unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasTipPointToToolbar);
			}
		}

		/// <summary>
		/// Connector for isToolbarShowing, created once in the same way as the one above.
		/// </summary>
		static Delegate cb_isToolbarShowing;
		static Delegate GetIsToolbarShowingHandler ()
		{
			if (cb_isToolbarShowing == null)
				cb_isToolbarShowing = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsToolbarShowing));
			return cb_isToolbarShowing;
		}

		/// <summary>
		/// Forwards a Java call to the managed peer's IsToolbarShowing, again without taking
		/// ownership of native__this.
		/// </summary>
		static bool n_IsToolbarShowing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IConfToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsToolbarShowing;
		}

		/// <summary>
		/// Per-instance method ID for isToolbarShowing; zero until the first read.
		/// </summary>
		IntPtr id_isToolbarShowing;
		[Register ("isToolbarShowing", "()Z", "GetIsToolbarShowingHandler")]
		public bool IsToolbarShowing {
			get {
				if (id_isToolbarShowing == IntPtr.Zero) {
					// Same "()Z" signature as hasTipPointToToolbar, resolved against this
					// instance's runtime class.
					id_isToolbarShowing = JNIEnv.GetMethodID (class_ref, "isToolbarShowing", "()Z");
				}
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isToolbarShowing);
			}
		}

		/// <summary>
		/// Connector for getToolbarHeight; it uses the int-returning marshal type, unlike the
		/// boolean ones above.
		/// </summary>
		static Delegate cb_getToolbarHeight;
		static Delegate GetGetToolbarHeightHandler ()
		{
			if (cb_getToolbarHeight == null)
				cb_getToolbarHeight = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetToolbarHeight));
			return cb_getToolbarHeight;
		}

		/// <summary>
		/// Returns the peer's ToolbarHeight to the Java caller as a JNI int.
		/// </summary>
		static int n_GetToolbarHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IConfToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToolbarHeight;
		}

		/// <summary>
		/// Per-instance method ID for getToolbarHeight, looked up lazily.
		/// </summary>
		IntPtr id_getToolbarHeight;
		[Register ("getToolbarHeight", "()I", "GetGetToolbarHeightHandler")]
		public int ToolbarHeight {
			get {
				if (id_getToolbarHeight == IntPtr.Zero) {
					// "()I" describes a method with no arguments that returns an int.
					id_getToolbarHeight = JNIEnv.GetMethodID (class_ref, "getToolbarHeight", "()I");
				}
				// The int from Java is returned as is, with no scaling or unit conversion in this
				// wrapper.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getToolbarHeight);
			}
		}

		/// <summary>
		/// Connector for getTopBarHeight, built once on first request.
		/// </summary>
		static Delegate cb_getTopBarHeight;
		static Delegate GetGetTopBarHeightHandler ()
		{
			if (cb_getTopBarHeight == null)
				cb_getTopBarHeight = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetTopBarHeight));
			return cb_getTopBarHeight;
		}

		/// <summary>
		/// Forwards to the peer's TopBarHeight property.
		/// </summary>
		static int n_GetTopBarHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IConfToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TopBarHeight;
		}

		/// <summary>
		/// Cached method ID for getTopBarHeight, separate from the toolbar-height ID even though
		/// the signature matches.
		/// </summary>
		IntPtr id_getTopBarHeight;
		[Register ("getTopBarHeight", "()I", "GetGetTopBarHeightHandler")]
		public int TopBarHeight {
			get {
				if (id_getTopBarHeight == IntPtr.Zero) {
					id_getTopBarHeight = JNIEnv.GetMethodID (class_ref, "getTopBarHeight", "()I");
				}
				// Returns the Java int unchanged, as with ToolbarHeight.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTopBarHeight);
			}
		}

		/// <summary>
		/// Connector for disableToolbarAutoHide, using the void-returning marshal type with no
		/// arguments.
		/// </summary>
		static Delegate cb_disableToolbarAutoHide;
		static Delegate GetDisableToolbarAutoHideHandler ()
		{
			if (cb_disableToolbarAutoHide == null)
				cb_disableToolbarAutoHide = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_DisableToolbarAutoHide));
			return cb_disableToolbarAutoHide;
		}

		/// <summary>
		/// Calls the peer's DisableToolbarAutoHide; nothing is returned to Java.
		/// </summary>
		static void n_DisableToolbarAutoHide (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IConfToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableToolbarAutoHide ();
		}

		/// <summary>
		/// Method ID for disableToolbarAutoHide; zero until the first call.
		/// </summary>
		IntPtr id_disableToolbarAutoHide;
		[Register ("disableToolbarAutoHide", "()V", "GetDisableToolbarAutoHideHandler")]
		public void DisableToolbarAutoHide ()
		{
			if (id_disableToolbarAutoHide == IntPtr.Zero) {
				// "()V" is a method with no arguments that returns nothing.
				id_disableToolbarAutoHide = JNIEnv.GetMethodID (class_ref, "disableToolbarAutoHide", "()V");
			}
			// The call passes no argument array because the Java method takes none.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disableToolbarAutoHide);
		}

		/// <summary>
		/// Connector for hideToolbarDefaultDelayed, created once.
		/// </summary>
		static Delegate cb_hideToolbarDefaultDelayed;
		static Delegate GetHideToolbarDefaultDelayedHandler ()
		{
			if (cb_hideToolbarDefaultDelayed == null)
				cb_hideToolbarDefaultDelayed = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_HideToolbarDefaultDelayed));
			return cb_hideToolbarDefaultDelayed;
		}

		/// <summary>
		/// Forwards to the peer's HideToolbarDefaultDelayed.
		/// </summary>
		static void n_HideToolbarDefaultDelayed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IConfToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideToolbarDefaultDelayed ();
		}

		/// <summary>
		/// Lazily cached ID for hideToolbarDefaultDelayed. It is a separate Java method from the
		/// long-taking hideToolbarDelayed below.
		/// </summary>
		IntPtr id_hideToolbarDefaultDelayed;
		[Register ("hideToolbarDefaultDelayed", "()V", "GetHideToolbarDefaultDelayedHandler")]
		public void HideToolbarDefaultDelayed ()
		{
			if (id_hideToolbarDefaultDelayed == IntPtr.Zero) {
				id_hideToolbarDefaultDelayed = JNIEnv.GetMethodID (class_ref, "hideToolbarDefaultDelayed", "()V");
			}
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hideToolbarDefaultDelayed);
		}

		/// <summary>
		/// The _J suffix on these names marks the overload taking one long, matching "(J)V".
		/// </summary>
		static Delegate cb_hideToolbarDelayed_J;
		static Delegate GetHideToolbarDelayed_JHandler ()
		{
			if (cb_hideToolbarDelayed_J == null)
				cb_hideToolbarDelayed_J = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJ_V (n_HideToolbarDelayed_J));
			return cb_hideToolbarDelayed_J;
		}

		/// <summary>
		/// The extra p0 parameter receives the Java long argument and passes it straight to the
		/// managed HideToolbarDelayed.
		/// </summary>
		static void n_HideToolbarDelayed_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IConfToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideToolbarDelayed (p0);
		}

		/// <summary>
		/// Keyed by both name and signature, because only "(J)V" selects this overload of
		/// hideToolbarDelayed.
		/// </summary>
		IntPtr id_hideToolbarDelayed_J;
		[Register ("hideToolbarDelayed", "(J)V", "GetHideToolbarDelayed_JHandler")]
		public unsafe void HideToolbarDelayed (long p0)
		{
			if (id_hideToolbarDelayed_J == IntPtr.Zero) {
				id_hideToolbarDelayed_J = JNIEnv.GetMethodID (class_ref, "hideToolbarDelayed", "(J)V");
			}
			// stackalloc puts the one-element argument array on the stack for the duration of the
			// call, which is why the method is marked unsafe. JValue(long) keeps all 64 bits of
			// p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hideToolbarDelayed_J, __args);
		}

		static Delegate cb_refreshToolbar;
		static Delegate GetRefreshToolbarHandler ()
		{
			if (cb_refreshToolbar == null)
				cb_refreshToolbar = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_RefreshToolbar));
			return cb_refreshToolbar;
		}

		static void n_RefreshToolbar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IConfToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshToolbar ();
		}

		IntPtr id_refreshToolbar;
		[Register ("refreshToolbar", "()V", "GetRefreshToolbarHandler")]
		public void RefreshToolbar ()
		{
			if (id_refreshToolbar == IntPtr.Zero) {
				id_refreshToolbar = JNIEnv.GetMethodID (class_ref, "refreshToolbar", "()V");
			}
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_refreshToolbar);
		}

		/// <summary>
		/// Connector for showToolbar with two booleans, matching the "(ZZ)V" signature.
		/// </summary>
		static Delegate cb_showToolbar_ZZ;
		static Delegate GetShowToolbar_ZZHandler ()
		{
			if (cb_showToolbar_ZZ == null)
				cb_showToolbar_ZZ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZZ_V (n_ShowToolbar_ZZ));
			return cb_showToolbar_ZZ;
		}

		/// <summary>
		/// Both booleans arrive in Java parameter order and are passed on in the same order.
		/// </summary>
		static void n_ShowToolbar_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IConfToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowToolbar (p0, p1);
		}

		/// <summary>
		/// Method ID for the two-boolean showToolbar, cached per instance.
		/// </summary>
		IntPtr id_showToolbar_ZZ;
		[Register ("showToolbar", "(ZZ)V", "GetShowToolbar_ZZHandler")]
		public unsafe void ShowToolbar (bool p0, bool p1)
		{
			if (id_showToolbar_ZZ == IntPtr.Zero) {
				id_showToolbar_ZZ = JNIEnv.GetMethodID (class_ref, "showToolbar", "(ZZ)V");
			}
			// Slot order must match the parameter order in "(ZZ)V": swapping p0 and p1 here would
			// swap their meaning on the Java side.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showToolbar_ZZ, __args);
		}

		/// <summary>
		/// Connector for updateSystemStatusBar, created on first request.
		/// </summary>
		static Delegate cb_updateSystemStatusBar;
		static Delegate GetUpdateSystemStatusBarHandler ()
		{
			if (cb_updateSystemStatusBar == null)
				cb_updateSystemStatusBar = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_UpdateSystemStatusBar));
			return cb_updateSystemStatusBar;
		}

		/// <summary>
		/// Forwards to the peer's UpdateSystemStatusBar.
		/// </summary>
		static void n_UpdateSystemStatusBar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IConfToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSystemStatusBar ();
		}

		/// <summary>
		/// Lazily looked-up ID for updateSystemStatusBar.
		/// </summary>
		IntPtr id_updateSystemStatusBar;
		[Register ("updateSystemStatusBar", "()V", "GetUpdateSystemStatusBarHandler")]
		public void UpdateSystemStatusBar ()
		{
			if (id_updateSystemStatusBar == IntPtr.Zero) {
				id_updateSystemStatusBar = JNIEnv.GetMethodID (class_ref, "updateSystemStatusBar", "()V");
			}
			// A void call on the wrapped object with no arguments.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateSystemStatusBar);
		}

		/// <summary>
		/// Connector for updateTitleBar, the last of this wrapper's forwarded methods, built the
		/// same way as the others.
		/// </summary>
		static Delegate cb_updateTitleBar;
		static Delegate GetUpdateTitleBarHandler ()
		{
			if (cb_updateTitleBar == null)
				cb_updateTitleBar = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_UpdateTitleBar));
			return cb_updateTitleBar;
		}

		/// <summary>
		/// Forwards to the peer's UpdateTitleBar without taking ownership of native__this.
		/// </summary>
		static void n_UpdateTitleBar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.IConfToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTitleBar ();
		}

		/// <summary>
		/// Per-instance method ID for updateTitleBar; zero until the first call.
		/// </summary>
		IntPtr id_updateTitleBar;
		[Register ("updateTitleBar", "()V", "GetUpdateTitleBarHandler")]
		public void UpdateTitleBar ()
		{
			// Resolved against class_ref like every other lookup here, so it targets the object's
			// own runtime class.
			if (id_updateTitleBar == IntPtr.Zero) {
				id_updateTitleBar = JNIEnv.GetMethodID (class_ref, "updateTitleBar", "()V");
			}
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateTitleBar);
		}
	}
}
