/*
 * Lets managed code use a Java object that implements the registered account-service interface
 * through IAccountService, and lets Java call into a managed implementation of that interface. The
 * constructor checks the handle against the interface's Java class. It then keeps a global
 * reference to the object's runtime class. Each property getter looks up its JNI method ID on
 * first use, caches it, calls it on Handle, and turns the returned local reference into a managed
 * value. The static n_ functions work the other way: they find the managed IAccountService behind
 * a Java handle, read the matching property and convert it back to a JNI value. Dispose frees the
 * class reference before base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper for this type, because
	/// the Java type named in the attribute already exists and this class only wraps instances of
	/// it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("us/zoom/sdk/AccountService", DoNotGenerateAcw=true)]
	internal class IAccountServiceInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IAccountService {
		/// <summary>
		/// All instances share this one static peer-members object, keyed by the Java type name.
		/// Both java_class_ref and the JniPeerMembers override read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/AccountService", typeof (IAccountServiceInvoker));
		/// <summary>
		/// A global reference to the runtime class of the wrapped object, owned by this instance.
		/// Every getter resolves its method ID against this class, so it must stay valid until
		/// Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, either an existing one or a new one. The
		/// transfer argument decides whether this call takes over the caller's reference.
		/// </summary>
		public static new IAccountService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IAccountService> (handle, transfer);
		}

		/// <summary>
		/// This runs inside the base-constructor argument, so a handle of the wrong type throws
		/// before the base class takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the object's actual Java class, for example a class that
			// doesn't implement the interface, next to the expected interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.AccountService"));
			return handle;
		}

		/// <summary>
		/// The global class reference is freed and then set to zero, so a second Dispose call skips
		/// DeleteGlobalRef instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Order matters here: Validate runs first, then the base constructor stores Handle, and
		/// only then is Handle used to fetch the object's class.
		/// </summary>
		public IAccountServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid inside the current
			// native frame. That is why it is promoted to a global reference before being stored
			// in class_ref.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted right away, so it does not stay in the thread's
			// limited local-reference table after the constructor returns.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The Java class of the interface itself, as opposed to the runtime class in class_ref. In
		/// this class only Validate uses it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared static member table to the base Java.Lang.Object, instead of a
		/// per-instance one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the instance's runtime class rather than the interface class, so
		/// lookups there use the same class as the cached method IDs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the base class the managed peer type recorded in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for getAccountEmail. It stays null until
		/// GetGetAccountEmailHandler is first called.
		/// </summary>
		static Delegate? cb_getAccountEmail;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached one after that. The null check takes no
		/// lock, so two threads calling at the same moment may each build one, and the later write
		/// is kept.
		/// </summary>
		static Delegate GetGetAccountEmailHandler ()
		{
			if (cb_getAccountEmail == null)
				cb_getAccountEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountEmail);
			return cb_getAccountEmail;
		}

		/// <summary>
		/// Java calls this through the delegate. DoNotTransfer leaves the caller's reference
		/// untouched, and NewString returns a new Java string reference to the caller.
		/// </summary>
		static IntPtr n_GetAccountEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAccountService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IAccountService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AccountEmail);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for this instance. Zero means it has not been looked up yet, so the
		/// first read of AccountEmail pays for the GetMethodID call.
		/// </summary>
		IntPtr id_getAccountEmail;
		
		public unsafe string AccountEmail {
			get {
				if (id_getAccountEmail == IntPtr.Zero)
					id_getAccountEmail = JNIEnv.GetMethodID (class_ref, "getAccountEmail", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over the returned local reference and
				// release it once the Java string has been copied into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAccountEmail), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getAccountName;
#pragma warning disable 0169
		static Delegate GetGetAccountNameHandler ()
		{
			if (cb_getAccountName == null)
				cb_getAccountName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountName);
			return cb_getAccountName;
		}

		/// <summary>
		/// Same path as n_GetAccountEmail, except that it reads AccountName from the managed
		/// object.
		/// </summary>
		static IntPtr n_GetAccountName (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAccountService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IAccountService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AccountName);
		}
#pragma warning restore 0169

		IntPtr id_getAccountName;
		
		public unsafe string AccountName {
			get {
				if (id_getAccountName == IntPtr.Zero)
					id_getAccountName = JNIEnv.GetMethodID (class_ref, "getAccountName", "()Ljava/lang/String;");
				// The method ID cached in id_getAccountName was resolved against class_ref. If
				// class_ref were zero, as it is after Dispose, the lookup would have no class to
				// search.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAccountName), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getAvailableDialInCountry;
#pragma warning disable 0169
		static Delegate GetGetAvailableDialInCountryHandler ()
		{
			if (cb_getAvailableDialInCountry == null)
				cb_getAvailableDialInCountry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableDialInCountry);
			return cb_getAvailableDialInCountry;
		}

		/// <summary>
		/// An object-typed property goes back to Java through ToLocalJniHandle, which returns a JNI
		/// local reference for the managed peer's Java object.
		/// </summary>
		static IntPtr n_GetAvailableDialInCountry (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAccountService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IAccountService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AvailableDialInCountry);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableDialInCountry;
		
		public unsafe global::US.Torletor.Sdk.MobileRTCDialinCountry? AvailableDialInCountry {
			get {
				if (id_getAvailableDialInCountry == IntPtr.Zero)
					id_getAvailableDialInCountry = JNIEnv.GetMethodID (class_ref, "getAvailableDialInCountry", "()Lus/zoom/sdk/MobileRTCDialinCountry;");
				// Converts the returned local reference into a managed MobileRTCDialinCountry
				// peer, taking over the reference. The property is nullable, so callers must
				// handle a null result.
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MobileRTCDialinCountry> (JNIEnv.CallObjectMethod  (Handle, id_getAvailableDialInCountry), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCanScheduleForUsersList;
#pragma warning disable 0169
		static Delegate GetGetCanScheduleForUsersListHandler ()
		{
			if (cb_getCanScheduleForUsersList == null)
				cb_getCanScheduleForUsersList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCanScheduleForUsersList);
			return cb_getCanScheduleForUsersList;
		}

		/// <summary>
		/// JavaList.ToLocalJniHandle turns the managed list of Alternativehost into a
		/// java.util.List handle that the Java caller can read.
		/// </summary>
		static IntPtr n_GetCanScheduleForUsersList (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAccountService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IAccountService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::US.Torletor.Sdk.Alternativehost>.ToLocalJniHandle (__this.CanScheduleForUsersList);
		}
#pragma warning restore 0169

		IntPtr id_getCanScheduleForUsersList;
		
		public unsafe global::System.Collections.Generic.IList<global::US.Torletor.Sdk.Alternativehost>? CanScheduleForUsersList {
			get {
				if (id_getCanScheduleForUsersList == IntPtr.Zero)
					id_getCanScheduleForUsersList = JNIEnv.GetMethodID (class_ref, "getCanScheduleForUsersList", "()Ljava/util/List;");
				// The Java signature only promises a java.util.List. Element conversion to
				// Alternativehost happens on the managed side through JavaList.
				return JavaList<global::US.Torletor.Sdk.Alternativehost>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCanScheduleForUsersList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDefaultAudioOption;
#pragma warning disable 0169
		static Delegate GetGetDefaultAudioOptionHandler ()
		{
			if (cb_getDefaultAudioOption == null)
				cb_getDefaultAudioOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultAudioOption);
			return cb_getDefaultAudioOption;
		}

		/// <summary>
		/// The audio option is an object on the Java side, not a primitive, so it goes back through
		/// ToLocalJniHandle like the other object-typed properties.
		/// </summary>
		static IntPtr n_GetDefaultAudioOption (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAccountService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IAccountService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DefaultAudioOption);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultAudioOption;
		
		public unsafe global::US.Torletor.Sdk.MeetingItemAudioType? DefaultAudioOption {
			get {
				if (id_getDefaultAudioOption == IntPtr.Zero)
					id_getDefaultAudioOption = JNIEnv.GetMethodID (class_ref, "getDefaultAudioOption", "()Lus/zoom/sdk/MeetingItem$AudioType;");
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingItemAudioType> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultAudioOption), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDefaultAutoRecordType;
#pragma warning disable 0169
		static Delegate GetGetDefaultAutoRecordTypeHandler ()
		{
			if (cb_getDefaultAutoRecordType == null)
				cb_getDefaultAutoRecordType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultAutoRecordType);
			return cb_getDefaultAutoRecordType;
		}

		/// <summary>
		/// Same object-handle path as n_GetDefaultAudioOption, but for the auto-record type.
		/// </summary>
		static IntPtr n_GetDefaultAutoRecordType (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAccountService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IAccountService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DefaultAutoRecordType);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultAutoRecordType;
		
		public unsafe global::US.Torletor.Sdk.MeetingItemAutoRecordType? DefaultAutoRecordType {
			get {
				if (id_getDefaultAutoRecordType == IntPtr.Zero)
					id_getDefaultAutoRecordType = JNIEnv.GetMethodID (class_ref, "getDefaultAutoRecordType", "()Lus/zoom/sdk/MeetingItem$AutoRecordType;");
				// The result is null when the Java method returns null, because the property is
				// declared nullable.
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingItemAutoRecordType> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultAutoRecordType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDefaultCanJoinUserSpecifiedDomains;
#pragma warning disable 0169
		static Delegate GetGetDefaultCanJoinUserSpecifiedDomainsHandler ()
		{
			if (cb_getDefaultCanJoinUserSpecifiedDomains == null)
				cb_getDefaultCanJoinUserSpecifiedDomains = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultCanJoinUserSpecifiedDomains);
			return cb_getDefaultCanJoinUserSpecifiedDomains;
		}

		static IntPtr n_GetDefaultCanJoinUserSpecifiedDomains (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAccountService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IAccountService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A list of plain strings goes back through JavaList<string>. Each managed string
			// becomes a Java string element.
			return JavaList<string>.ToLocalJniHandle (__this.DefaultCanJoinUserSpecifiedDomains);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultCanJoinUserSpecifiedDomains;
		
		public unsafe global::System.Collections.Generic.IList<string>? DefaultCanJoinUserSpecifiedDomains {
			get {
				if (id_getDefaultCanJoinUserSpecifiedDomains == IntPtr.Zero)
					id_getDefaultCanJoinUserSpecifiedDomains = JNIEnv.GetMethodID (class_ref, "getDefaultCanJoinUserSpecifiedDomains", "()Ljava/util/List;");
				// The list comes back as IList<string>, with each element read as a managed
				// string.
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDefaultCanJoinUserSpecifiedDomains), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDefaultThirdPartyAudioInfo;
#pragma warning disable 0169
		static Delegate GetGetDefaultThirdPartyAudioInfoHandler ()
		{
			if (cb_getDefaultThirdPartyAudioInfo == null)
				cb_getDefaultThirdPartyAudioInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultThirdPartyAudioInfo);
			return cb_getDefaultThirdPartyAudioInfo;
		}

		static IntPtr n_GetDefaultThirdPartyAudioInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAccountService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IAccountService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Marshalled back to Java as a new Java string, the same way as AccountEmail.
			return JNIEnv.NewString (__this.DefaultThirdPartyAudioInfo);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultThirdPartyAudioInfo;
		
		public unsafe string DefaultThirdPartyAudioInfo {
			get {
				if (id_getDefaultThirdPartyAudioInfo == IntPtr.Zero)
					id_getDefaultThirdPartyAudioInfo = JNIEnv.GetMethodID (class_ref, "getDefaultThirdPartyAudioInfo", "()Ljava/lang/String;");
				// Like AccountEmail: the Java string's local reference goes to GetString, which
				// releases it after copying.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultThirdPartyAudioInfo), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isCloudRecordingSupported;
#pragma warning disable 0169
		static Delegate GetIsCloudRecordingSupportedHandler ()
		{
			if (cb_isCloudRecordingSupported == null)
				cb_isCloudRecordingSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCloudRecordingSupported);
			return cb_isCloudRecordingSupported;
		}

		/// <summary>
		/// Returns the managed bool directly, with no reference to create or release.
		/// </summary>
		static bool n_IsCloudRecordingSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAccountService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IAccountService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCloudRecordingSupported;
		}
#pragma warning restore 0169

		IntPtr id_isCloudRecordingSupported;
		
		public unsafe bool IsCloudRecordingSupported {
			get {
				if (id_isCloudRecordingSupported == IntPtr.Zero)
					id_isCloudRecordingSupported = JNIEnv.GetMethodID (class_ref, "isCloudRecordingSupported", "()Z");
				// CallBooleanMethod returns a primitive, so this getter has no local reference to
				// transfer or delete.
				return JNIEnv.CallBooleanMethod  (Handle, id_isCloudRecordingSupported);
			}
		}

		static Delegate? cb_isEnableJoinBeforeHostByDefault;
#pragma warning disable 0169
		static Delegate GetIsEnableJoinBeforeHostByDefaultHandler ()
		{
			if (cb_isEnableJoinBeforeHostByDefault == null)
				cb_isEnableJoinBeforeHostByDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableJoinBeforeHostByDefault);
			return cb_isEnableJoinBeforeHostByDefault;
		}

		/// <summary>
		/// Reads IsEnableJoinBeforeHostByDefault from the managed implementation, using the same
		/// bool path as n_IsCloudRecordingSupported.
		/// </summary>
		static bool n_IsEnableJoinBeforeHostByDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAccountService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IAccountService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnableJoinBeforeHostByDefault;
		}
#pragma warning restore 0169

		IntPtr id_isEnableJoinBeforeHostByDefault;
		
		public unsafe bool IsEnableJoinBeforeHostByDefault {
			get {
				if (id_isEnableJoinBeforeHostByDefault == IntPtr.Zero)
					id_isEnableJoinBeforeHostByDefault = JNIEnv.GetMethodID (class_ref, "isEnableJoinBeforeHostByDefault", "()Z");
				// Every property read makes a new call into Java, so the value reflects the Java
				// object's current state and is not cached.
				return JNIEnv.CallBooleanMethod  (Handle, id_isEnableJoinBeforeHostByDefault);
			}
		}

		static Delegate? cb_isHostMeetingInChinaFeatureOn;
#pragma warning disable 0169
		static Delegate GetIsHostMeetingInChinaFeatureOnHandler ()
		{
			if (cb_isHostMeetingInChinaFeatureOn == null)
				cb_isHostMeetingInChinaFeatureOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHostMeetingInChinaFeatureOn);
			return cb_isHostMeetingInChinaFeatureOn;
		}

		/// <summary>
		/// Like the other boolean callbacks, it resolves the managed peer with DoNotTransfer, so
		/// the Java reference stays owned by the caller.
		/// </summary>
		static bool n_IsHostMeetingInChinaFeatureOn (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAccountService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IAccountService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHostMeetingInChinaFeatureOn;
		}
#pragma warning restore 0169

		IntPtr id_isHostMeetingInChinaFeatureOn;
		
		public unsafe bool IsHostMeetingInChinaFeatureOn {
			get {
				if (id_isHostMeetingInChinaFeatureOn == IntPtr.Zero)
					id_isHostMeetingInChinaFeatureOn = JNIEnv.GetMethodID (class_ref, "isHostMeetingInChinaFeatureOn", "()Z");
				// The ()Z signature means the Java method takes no arguments and returns a
				// boolean.
				return JNIEnv.CallBooleanMethod  (Handle, id_isHostMeetingInChinaFeatureOn);
			}
		}

		static Delegate? cb_isLocalRecordingSupported;
#pragma warning disable 0169
		static Delegate GetIsLocalRecordingSupportedHandler ()
		{
			if (cb_isLocalRecordingSupported == null)
				cb_isLocalRecordingSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLocalRecordingSupported);
			return cb_isLocalRecordingSupported;
		}

		/// <summary>
		/// Returns IsLocalRecordingSupported from the managed peer to the Java caller.
		/// </summary>
		static bool n_IsLocalRecordingSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAccountService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IAccountService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLocalRecordingSupported;
		}
#pragma warning restore 0169

		IntPtr id_isLocalRecordingSupported;
		
		public unsafe bool IsLocalRecordingSupported {
			get {
				if (id_isLocalRecordingSupported == IntPtr.Zero)
					id_isLocalRecordingSupported = JNIEnv.GetMethodID (class_ref, "isLocalRecordingSupported", "()Z");
				// Only the method ID is cached, not the value, so each call reaches the Java
				// object.
				return JNIEnv.CallBooleanMethod  (Handle, id_isLocalRecordingSupported);
			}
		}

		static Delegate? cb_isSignedInUserMeetingOn;
#pragma warning disable 0169
		static Delegate GetIsSignedInUserMeetingOnHandler ()
		{
			if (cb_isSignedInUserMeetingOn == null)
				cb_isSignedInUserMeetingOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedInUserMeetingOn);
			return cb_isSignedInUserMeetingOn;
		}

		/// <summary>
		/// Same boolean callback path, reading IsSignedInUserMeetingOn.
		/// </summary>
		static bool n_IsSignedInUserMeetingOn (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAccountService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IAccountService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSignedInUserMeetingOn;
		}
#pragma warning restore 0169

		IntPtr id_isSignedInUserMeetingOn;
		
		public unsafe bool IsSignedInUserMeetingOn {
			get {
				if (id_isSignedInUserMeetingOn == IntPtr.Zero)
					id_isSignedInUserMeetingOn = JNIEnv.GetMethodID (class_ref, "isSignedInUserMeetingOn", "()Z");
				// The method ID is per instance, so each new invoker resolves it again on its
				// first read.
				return JNIEnv.CallBooleanMethod  (Handle, id_isSignedInUserMeetingOn);
			}
		}

		static Delegate? cb_isSpecifiedDomainsCanJoinFeatureOn;
#pragma warning disable 0169
		static Delegate GetIsSpecifiedDomainsCanJoinFeatureOnHandler ()
		{
			if (cb_isSpecifiedDomainsCanJoinFeatureOn == null)
				cb_isSpecifiedDomainsCanJoinFeatureOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSpecifiedDomainsCanJoinFeatureOn);
			return cb_isSpecifiedDomainsCanJoinFeatureOn;
		}

		/// <summary>
		/// Same boolean callback path, reading IsSpecifiedDomainsCanJoinFeatureOn.
		/// </summary>
		static bool n_IsSpecifiedDomainsCanJoinFeatureOn (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAccountService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IAccountService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSpecifiedDomainsCanJoinFeatureOn;
		}
#pragma warning restore 0169

		IntPtr id_isSpecifiedDomainsCanJoinFeatureOn;
		
		public unsafe bool IsSpecifiedDomainsCanJoinFeatureOn {
			get {
				if (id_isSpecifiedDomainsCanJoinFeatureOn == IntPtr.Zero)
					id_isSpecifiedDomainsCanJoinFeatureOn = JNIEnv.GetMethodID (class_ref, "isSpecifiedDomainsCanJoinFeatureOn", "()Z");
				// This flag comes from a separate Java method from
				// DefaultCanJoinUserSpecifiedDomains. Reading one does not read the other.
				return JNIEnv.CallBooleanMethod  (Handle, id_isSpecifiedDomainsCanJoinFeatureOn);
			}
		}

		static Delegate? cb_isTelephonySupported;
#pragma warning disable 0169
		static Delegate GetIsTelephonySupportedHandler ()
		{
			if (cb_isTelephonySupported == null)
				cb_isTelephonySupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTelephonySupported);
			return cb_isTelephonySupported;
		}

		/// <summary>
		/// Same boolean callback path, reading IsTelephonySupported.
		/// </summary>
		static bool n_IsTelephonySupported (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAccountService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IAccountService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTelephonySupported;
		}
#pragma warning restore 0169

		IntPtr id_isTelephonySupported;
		
		public unsafe bool IsTelephonySupported {
			get {
				if (id_isTelephonySupported == IntPtr.Zero)
					id_isTelephonySupported = JNIEnv.GetMethodID (class_ref, "isTelephonySupported", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isTelephonySupported);
			}
		}

		static Delegate? cb_isThirdPartyAudioSupported;
#pragma warning disable 0169
		static Delegate GetIsThirdPartyAudioSupportedHandler ()
		{
			if (cb_isThirdPartyAudioSupported == null)
				cb_isThirdPartyAudioSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsThirdPartyAudioSupported);
			return cb_isThirdPartyAudioSupported;
		}

		/// <summary>
		/// Same boolean callback path, reading IsThirdPartyAudioSupported.
		/// </summary>
		static bool n_IsThirdPartyAudioSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAccountService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IAccountService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsThirdPartyAudioSupported;
		}
#pragma warning restore 0169

		IntPtr id_isThirdPartyAudioSupported;
		
		public unsafe bool IsThirdPartyAudioSupported {
			get {
				if (id_isThirdPartyAudioSupported == IntPtr.Zero)
					id_isThirdPartyAudioSupported = JNIEnv.GetMethodID (class_ref, "isThirdPartyAudioSupported", "()Z");
				// A separate method from getDefaultThirdPartyAudioInfo, with its own cached ID.
				return JNIEnv.CallBooleanMethod  (Handle, id_isThirdPartyAudioSupported);
			}
		}

		static Delegate? cb_isTurnOnAttendeeVideoByDefault;
#pragma warning disable 0169
		static Delegate GetIsTurnOnAttendeeVideoByDefaultHandler ()
		{
			if (cb_isTurnOnAttendeeVideoByDefault == null)
				cb_isTurnOnAttendeeVideoByDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTurnOnAttendeeVideoByDefault);
			return cb_isTurnOnAttendeeVideoByDefault;
		}

		/// <summary>
		/// Same boolean callback path, reading IsTurnOnAttendeeVideoByDefault.
		/// </summary>
		static bool n_IsTurnOnAttendeeVideoByDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAccountService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IAccountService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTurnOnAttendeeVideoByDefault;
		}
#pragma warning restore 0169

		IntPtr id_isTurnOnAttendeeVideoByDefault;
		
		public unsafe bool IsTurnOnAttendeeVideoByDefault {
			get {
				if (id_isTurnOnAttendeeVideoByDefault == IntPtr.Zero)
					id_isTurnOnAttendeeVideoByDefault = JNIEnv.GetMethodID (class_ref, "isTurnOnAttendeeVideoByDefault", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isTurnOnAttendeeVideoByDefault);
			}
		}

		static Delegate? cb_isTurnOnHostVideoByDefault;
#pragma warning disable 0169
		static Delegate GetIsTurnOnHostVideoByDefaultHandler ()
		{
			if (cb_isTurnOnHostVideoByDefault == null)
				cb_isTurnOnHostVideoByDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTurnOnHostVideoByDefault);
			return cb_isTurnOnHostVideoByDefault;
		}

		/// <summary>
		/// The last boolean callback, reading IsTurnOnHostVideoByDefault from the managed peer.
		/// </summary>
		static bool n_IsTurnOnHostVideoByDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IAccountService __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IAccountService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTurnOnHostVideoByDefault;
		}
#pragma warning restore 0169

		IntPtr id_isTurnOnHostVideoByDefault;
		
		public unsafe bool IsTurnOnHostVideoByDefault {
			get {
				if (id_isTurnOnHostVideoByDefault == IntPtr.Zero)
					id_isTurnOnHostVideoByDefault = JNIEnv.GetMethodID (class_ref, "isTurnOnHostVideoByDefault", "()Z");
				// As with every getter in this class, this needs a live Handle and a method ID
				// resolved before Dispose.
				return JNIEnv.CallBooleanMethod  (Handle, id_isTurnOnHostVideoByDefault);
			}
		}

	}
}
