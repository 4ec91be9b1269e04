/*
 * Exposes a Java object's profile and status values (names, phone numbers, paths, presence flags
 * and counters) to managed code through JNI, and lets Java call back into managed overrides of
 * them. Every member shares the one static _members table, which finds Java methods by name and
 * JNI signature and makes the calls. Calls into Java go through the virtual properties and
 * methods. Calls out of Java enter through the static n_ methods, whose delegates are built lazily
 * by the Get…Handler methods named in each Register attribute. References that come back from Java
 * calls are local, and they are turned into managed values that take ownership of them.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace Com.Lorriren.Videobox.Ptapp.MM {
	/// <summary>
	/// Binds this type to the Java class by its JNI name. DoNotGenerateAcw means no Java callable
	/// wrapper is produced for this type, because the Java class itself already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/ZoomBuddy", DoNotGenerateAcw=true)]
	public class ZoomBuddy : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every instance and every member. It turns the encoded __id strings into method
		/// IDs and caches them, so each Java method is looked up once per process rather than on
		/// each call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/ZoomBuddy", typeof (ZoomBuddy));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same shared peer type, for code in this
		/// assembly that needs the jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object machinery, so base-class operations
		/// resolve against the same Java class as the members here.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper binds. This lets dispatch tell a plain wrapper apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in the shared table, so it is this class even when the
		/// instance is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java object already exists and needs a managed peer. transfer
		/// says whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ZoomBuddy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps this constructor to the Java constructor that takes one long, so a Java-side
		/// subclass can be matched to it.
		/// </summary>
		[Register (".ctor", "(J)V", "")]
		public unsafe ZoomBuddy (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Only the JNI signature is needed to find a constructor. (J)V means one long argument
			// and no result.
			const string __id = "(J)V";

			// The handle is already set when the Java side created the object first and the
			// runtime is now building its managed peer. Creating a second Java object at that
			// point would leave it detached, so the method returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A one-slot stack buffer holds the argument for the length of this call, with no heap
			// allocation or pinning.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is passed by value as a jlong, so the whole 64-bit value reaches Java
			// unchanged.
			__args [0] = new JniArgumentValue (nativeHandle);
			// GetType is used rather than the declared type, so a managed subclass gets its own
			// Java counterpart. The call returns a local reference to the new object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Makes the local reference this wrapper's lasting handle and releases the local one.
			// It must run before FinishCreateInstance so the peer is already registered if the
			// Java constructor calls an overridden method.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments used to start it.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cache for the getAccountStatus connector delegate. It stays null until the runtime first
		/// asks for it, then is reused for the life of the process.
		/// </summary>
		static Delegate? cb_getAccountStatus;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AccountStatus. The runtime
		/// calls it when a managed subclass overrides the property, to bind the Java method to
		/// n_GetAccountStatus.
		/// </summary>
		static Delegate GetGetAccountStatusHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so a managed exception raised
			// inside it is handed back to Java instead of unwinding through JNI frames.
			if (cb_getAccountStatus == null)
				cb_getAccountStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAccountStatus);
			return cb_getAccountStatus;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object, borrowed from the caller.
		/// </summary>
		static int n_GetAccountStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame. The lookup finds
			// or builds the managed peer, and the ! assumes one is found.
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a subclass override supplies the int returned
			// to Java.
			return __this.AccountStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the int that the Java getAccountStatus returns. What its values mean is decided on
		/// the Java side.
		/// </summary>
		public virtual unsafe int AccountStatus {
			[Register ("getAccountStatus", "()I", "GetGetAccountStatusHandler")]
			get {
				// The encoded id is the Java method name and its JNI signature joined by a dot.
				// The members table splits it into getAccountStatus and ()I, meaning no arguments
				// and an int result.
				const string __id = "getAccountStatus.()I";
				// null stands for an empty argument list. The call is virtual, so an override in a
				// Java subclass is honored.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getBuddyType, filled on first request by GetGetBuddyTypeHandler.
		/// </summary>
		static Delegate? cb_getBuddyType;
#pragma warning disable 0169
		static Delegate GetGetBuddyTypeHandler ()
		{
			if (cb_getBuddyType == null)
				cb_getBuddyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBuddyType);
			return cb_getBuddyType;
		}

		/// <summary>
		/// Java-to-managed path for BuddyType. The int from the managed getter goes back to Java
		/// unchanged.
		/// </summary>
		static int n_GetBuddyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BuddyType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another int read. Its values are passed through as Java returns them, with no range
		/// check or mapping here.
		/// </summary>
		public virtual unsafe int BuddyType {
			[Register ("getBuddyType", "()I", "GetGetBuddyTypeHandler")]
			get {
				// ()I: no arguments, int result, the same shape as getAccountStatus.
				const string __id = "getBuddyType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getCloudSIPCallNumber. Unlike the others, this one's callback returns
		/// an object reference rather than a primitive or a string.
		/// </summary>
		static Delegate? cb_getCloudSIPCallNumber;
#pragma warning disable 0169
		static Delegate GetGetCloudSIPCallNumberHandler ()
		{
			if (cb_getCloudSIPCallNumber == null)
				cb_getCloudSIPCallNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCloudSIPCallNumber);
			return cb_getCloudSIPCallNumber;
		}

		/// <summary>
		/// Returns a JNI handle, because Java expects an object of type ICloudSIPCallNumber.
		/// </summary>
		static IntPtr n_GetCloudSIPCallNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives a new local reference to the Java side of the managed value,
			// or zero for null. JNI frees that local reference when the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.CloudSIPCallNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// The only getter here that returns a wrapped Java interface instead of a primitive or a
		/// string.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ICloudSIPCallNumber CloudSIPCallNumber {
			[Register ("getCloudSIPCallNumber", "()Lcom/lorriren/videobox/ptapp/mm/ICloudSIPCallNumber;", "GetGetCloudSIPCallNumberHandler")]
			get {
				const string __id = "getCloudSIPCallNumber.()Lcom/lorriren/videobox/ptapp/mm/ICloudSIPCallNumber;";
				// The result is a local reference owned by this method until it is handed on in
				// the next step.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef finds or creates the managed wrapper and takes
				// over the local reference, so it must not be deleted again here. A Java null
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ICloudSIPCallNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getCompanyName, the first of the string getters that follow.
		/// </summary>
		static Delegate? cb_getCompanyName;
#pragma warning disable 0169
		static Delegate GetGetCompanyNameHandler ()
		{
			if (cb_getCompanyName == null)
				cb_getCompanyName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCompanyName);
			return cb_getCompanyName;
		}

		/// <summary>
		/// String callbacks return a freshly created Java string rather than a borrowed one.
		/// </summary>
		static IntPtr n_GetCompanyName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new local Java string, and a null managed
			// value becomes a Java null. The reference is released when control returns to Java.
			return JNIEnv.NewString (__this.CompanyName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every string property follows the same path: call the Java getter, then copy its result
		/// into a managed string.
		/// </summary>
		public virtual unsafe string CompanyName {
			[Register ("getCompanyName", "()Ljava/lang/String;", "GetGetCompanyNameHandler")]
			get {
				const string __id = "getCompanyName.()Ljava/lang/String;";
				// ()Ljava/lang/String; means no arguments and a Java String result, received as a
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the characters into a managed string and, because of
				// TransferLocalRef, deletes the local reference. A Java null comes back as a null
				// string, so callers must allow for null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDepartment, created once on demand.
		/// </summary>
		static Delegate? cb_getDepartment;
#pragma warning disable 0169
		static Delegate GetGetDepartmentHandler ()
		{
			if (cb_getDepartment == null)
				cb_getDepartment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDepartment);
			return cb_getDepartment;
		}

		static IntPtr n_GetDepartment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's result into a new Java string, as in n_GetCompanyName.
			return JNIEnv.NewString (__this.Department);
		}
#pragma warning restore 0169

		/// <summary>
		/// String read whose local reference is consumed by GetString, the same as CompanyName.
		/// </summary>
		public virtual unsafe string Department {
			[Register ("getDepartment", "()Ljava/lang/String;", "GetGetDepartmentHandler")]
			get {
				const string __id = "getDepartment.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getEmail.
		/// </summary>
		static Delegate? cb_getEmail;
#pragma warning disable 0169
		static Delegate GetGetEmailHandler ()
		{
			if (cb_getEmail == null)
				cb_getEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmail);
			return cb_getEmail;
		}

		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Email from an override reaches Java as null, not as an empty string.
			return JNIEnv.NewString (__this.Email);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing in this getter checks or changes the format. The value is passed through exactly
		/// as the Java getEmail returns it.
		/// </summary>
		public virtual unsafe string Email {
			[Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
			get {
				const string __id = "getEmail.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getFirstName.
		/// </summary>
		static Delegate? cb_getFirstName;
#pragma warning disable 0169
		static Delegate GetGetFirstNameHandler ()
		{
			if (cb_getFirstName == null)
				cb_getFirstName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstName);
			return cb_getFirstName;
		}

		static IntPtr n_GetFirstName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a copy, so later changes to managed state do not affect the returned
			// string.
			return JNIEnv.NewString (__this.FirstName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from Java on each access. Nothing is cached on the managed side, so two reads can
		/// differ if the Java object changes.
		/// </summary>
		public virtual unsafe string FirstName {
			[Register ("getFirstName", "()Ljava/lang/String;", "GetGetFirstNameHandler")]
			get {
				const string __id = "getFirstName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for hasOnlineE2EResource. This Java name has a has prefix, which the
		/// managed property keeps.
		/// </summary>
		static Delegate? cb_hasOnlineE2EResource;
#pragma warning disable 0169
		static Delegate GetHasOnlineE2EResourceHandler ()
		{
			if (cb_hasOnlineE2EResource == null)
				cb_hasOnlineE2EResource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOnlineE2EResource);
			return cb_hasOnlineE2EResource;
		}

		/// <summary>
		/// Boolean callbacks return bool, which the wrapper turns into a JNI jboolean for Java.
		/// </summary>
		static bool n_HasOnlineE2EResource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasOnlineE2EResource;
		}
#pragma warning restore 0169

		/// <summary>
		/// ()Z: no arguments and a Java boolean result, read as a managed bool.
		/// </summary>
		public virtual unsafe bool HasOnlineE2EResource {
			[Register ("hasOnlineE2EResource", "()Z", "GetHasOnlineE2EResourceHandler")]
			get {
				const string __id = "hasOnlineE2EResource.()Z";
				// InvokeVirtualBooleanMethod returns the value directly. No reference is created,
				// so there is nothing to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getIntroduction.
		/// </summary>
		static Delegate? cb_getIntroduction;
#pragma warning disable 0169
		static Delegate GetGetIntroductionHandler ()
		{
			if (cb_getIntroduction == null)
				cb_getIntroduction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntroduction);
			return cb_getIntroduction;
		}

		static IntPtr n_GetIntroduction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string return path as the other string callbacks.
			return JNIEnv.NewString (__this.Introduction);
		}
#pragma warning restore 0169

		/// <summary>
		/// May be null when the Java getter returns null.
		/// </summary>
		public virtual unsafe string Introduction {
			[Register ("getIntroduction", "()Ljava/lang/String;", "GetGetIntroductionHandler")]
			get {
				const string __id = "getIntroduction.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isAvailable. This Java name starts with is, so the managed name is
		/// unchanged.
		/// </summary>
		static Delegate? cb_isAvailable;
#pragma warning disable 0169
		static Delegate GetIsAvailableHandler ()
		{
			if (cb_isAvailable == null)
				cb_isAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAvailable);
			return cb_isAvailable;
		}

		static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden managed value for the Java caller.
			return __this.IsAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fresh boolean read on each access, with no managed caching.
		/// </summary>
		public virtual unsafe bool IsAvailable {
			[Register ("isAvailable", "()Z", "GetIsAvailableHandler")]
			get {
				const string __id = "isAvailable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isAvailableAlert, separate from the one for isAvailable.
		/// </summary>
		static Delegate? cb_isAvailableAlert;
#pragma warning disable 0169
		static Delegate GetIsAvailableAlertHandler ()
		{
			if (cb_isAvailableAlert == null)
				cb_isAvailableAlert = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAvailableAlert);
			return cb_isAvailableAlert;
		}

		static bool n_IsAvailableAlert (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls IsAvailableAlert, not IsAvailable, so each can be overridden on its own.
			return __this.IsAvailableAlert;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate Java getter from IsAvailable. Reading one does not read the other.
		/// </summary>
		public virtual unsafe bool IsAvailableAlert {
			[Register ("isAvailableAlert", "()Z", "GetIsAvailableAlertHandler")]
			get {
				const string __id = "isAvailableAlert.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isClientSupportsE2E.
		/// </summary>
		static Delegate? cb_isClientSupportsE2E;
#pragma warning disable 0169
		static Delegate GetIsClientSupportsE2EHandler ()
		{
			if (cb_isClientSupportsE2E == null)
				cb_isClientSupportsE2E = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClientSupportsE2E);
			return cb_isClientSupportsE2E;
		}

		static bool n_IsClientSupportsE2E (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's value. A subclass that does not override it falls back to the
			// Java call below.
			return __this.IsClientSupportsE2E;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read with signature ()Z.
		/// </summary>
		public virtual unsafe bool IsClientSupportsE2E {
			[Register ("isClientSupportsE2E", "()Z", "GetIsClientSupportsE2EHandler")]
			get {
				const string __id = "isClientSupportsE2E.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isDesktopOnline, the first of several per-device online flags.
		/// </summary>
		static Delegate? cb_isDesktopOnline;
#pragma warning disable 0169
		static Delegate GetIsDesktopOnlineHandler ()
		{
			if (cb_isDesktopOnline == null)
				cb_isDesktopOnline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDesktopOnline);
			return cb_isDesktopOnline;
		}

		static bool n_IsDesktopOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each device flag has its own connector, so a subclass can override them one at a
			// time.
			return __this.IsDesktopOnline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Independent of IsMobileOnline and IsPadOnline, and each is a separate JNI call.
		/// </summary>
		public virtual unsafe bool IsDesktopOnline {
			[Register ("isDesktopOnline", "()Z", "GetIsDesktopOnlineHandler")]
			get {
				const string __id = "isDesktopOnline.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isLegencyBuddy, spelled as the Java method is.
		/// </summary>
		static Delegate? cb_isLegencyBuddy;
#pragma warning disable 0169
		static Delegate GetIsLegencyBuddyHandler ()
		{
			if (cb_isLegencyBuddy == null)
				cb_isLegencyBuddy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLegencyBuddy);
			return cb_isLegencyBuddy;
		}

		static bool n_IsLegencyBuddy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed name mirrors the Java one, so both must change together or binding
			// fails.
			return __this.IsLegencyBuddy;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register name must match the Java method exactly, because lookup is by name and
		/// signature.
		/// </summary>
		public virtual unsafe bool IsLegencyBuddy {
			[Register ("isLegencyBuddy", "()Z", "GetIsLegencyBuddyHandler")]
			get {
				const string __id = "isLegencyBuddy.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isMobileOnline.
		/// </summary>
		static Delegate? cb_isMobileOnline;
#pragma warning disable 0169
		static Delegate GetIsMobileOnlineHandler ()
		{
			if (cb_isMobileOnline == null)
				cb_isMobileOnline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMobileOnline);
			return cb_isMobileOnline;
		}

		static bool n_IsMobileOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java the managed value for the mobile flag.
			return __this.IsMobileOnline;
		}
#pragma warning restore 0169

		/// <summary>
		/// One JNI call per read. Code that tests several online flags makes one call for each.
		/// </summary>
		public virtual unsafe bool IsMobileOnline {
			[Register ("isMobileOnline", "()Z", "GetIsMobileOnlineHandler")]
			get {
				const string __id = "isMobileOnline.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isNoneFriend.
		/// </summary>
		static Delegate? cb_isNoneFriend;
#pragma warning disable 0169
		static Delegate GetIsNoneFriendHandler ()
		{
			if (cb_isNoneFriend == null)
				cb_isNoneFriend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNoneFriend);
			return cb_isNoneFriend;
		}

		static bool n_IsNoneFriend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the overridable property for the Java caller.
			return __this.IsNoneFriend;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read with no arguments.
		/// </summary>
		public virtual unsafe bool IsNoneFriend {
			[Register ("isNoneFriend", "()Z", "GetIsNoneFriendHandler")]
			get {
				const string __id = "isNoneFriend.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isPadOnline.
		/// </summary>
		static Delegate? cb_isPadOnline;
#pragma warning disable 0169
		static Delegate GetIsPadOnlineHandler ()
		{
			if (cb_isPadOnline == null)
				cb_isPadOnline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPadOnline);
			return cb_isPadOnline;
		}

		static bool n_IsPadOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same callback shape as the other device flags.
			return __this.IsPadOnline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Third device flag, read through its own Java getter.
		/// </summary>
		public virtual unsafe bool IsPadOnline {
			[Register ("isPadOnline", "()Z", "GetIsPadOnlineHandler")]
			get {
				const string __id = "isPadOnline.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isPending.
		/// </summary>
		static Delegate? cb_isPending;
#pragma warning disable 0169
		static Delegate GetIsPendingHandler ()
		{
			if (cb_isPending == null)
				cb_isPending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPending);
			return cb_isPending;
		}

		static bool n_IsPending (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed value of IsPending to Java.
			return __this.IsPending;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read. The Java side decides when it changes.
		/// </summary>
		public virtual unsafe bool IsPending {
			[Register ("isPending", "()Z", "GetIsPendingHandler")]
			get {
				const string __id = "isPending.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isPictureDownloaded.
		/// </summary>
		static Delegate? cb_isPictureDownloaded;
#pragma warning disable 0169
		static Delegate GetIsPictureDownloadedHandler ()
		{
			if (cb_isPictureDownloaded == null)
				cb_isPictureDownloaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPictureDownloaded);
			return cb_isPictureDownloaded;
		}

		static bool n_IsPictureDownloaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java-facing callback for the download flag.
			return __this.IsPictureDownloaded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read, separate from the picture path getters further down.
		/// </summary>
		public virtual unsafe bool IsPictureDownloaded {
			[Register ("isPictureDownloaded", "()Z", "GetIsPictureDownloadedHandler")]
			get {
				const string __id = "isPictureDownloaded.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isPresenceSynced.
		/// </summary>
		static Delegate? cb_isPresenceSynced;
#pragma warning disable 0169
		static Delegate GetIsPresenceSyncedHandler ()
		{
			if (cb_isPresenceSynced == null)
				cb_isPresenceSynced = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPresenceSynced);
			return cb_isPresenceSynced;
		}

		static bool n_IsPresenceSynced (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's value to Java.
			return __this.IsPresenceSynced;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read, distinct from the int Presence and PresenceStatus values.
		/// </summary>
		public virtual unsafe bool IsPresenceSynced {
			[Register ("isPresenceSynced", "()Z", "GetIsPresenceSyncedHandler")]
			get {
				const string __id = "isPresenceSynced.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isRobot.
		/// </summary>
		static Delegate? cb_isRobot;
#pragma warning disable 0169
		static Delegate GetIsRobotHandler ()
		{
			if (cb_isRobot == null)
				cb_isRobot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRobot);
			return cb_isRobot;
		}

		static bool n_IsRobot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed IsRobot value to Java.
			return __this.IsRobot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read. RobotCmdPrefix further down is a separate string getter.
		/// </summary>
		public virtual unsafe bool IsRobot {
			[Register ("isRobot", "()Z", "GetIsRobotHandler")]
			get {
				const string __id = "isRobot.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache keyed by the Java name getIsRoomDevice, which keeps its get prefix.
		/// </summary>
		static Delegate? cb_getIsRoomDevice;
#pragma warning disable 0169
		static Delegate GetGetIsRoomDeviceHandler ()
		{
			if (cb_getIsRoomDevice == null)
				cb_getIsRoomDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsRoomDevice);
			return cb_getIsRoomDevice;
		}

		/// <summary>
		/// The callback and cache names follow the Java name, while the property drops the prefix.
		/// </summary>
		static bool n_GetIsRoomDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRoomDevice;
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed name is IsRoomDevice, but the Java method is getIsRoomDevice, and the
		/// Register attribute below carries that mapping.
		/// </summary>
		public virtual unsafe bool IsRoomDevice {
			[Register ("getIsRoomDevice", "()Z", "GetGetIsRoomDeviceHandler")]
			get {
				// The lookup uses the full Java name with its get prefix. Writing isRoomDevice
				// here would not find the method.
				const string __id = "getIsRoomDevice.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isZoomRoom, unrelated to getIsRoomDevice despite the similar meaning.
		/// </summary>
		static Delegate? cb_isZoomRoom;
#pragma warning disable 0169
		static Delegate GetIsZoomRoomHandler ()
		{
			if (cb_isZoomRoom == null)
				cb_isZoomRoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZoomRoom);
			return cb_isZoomRoom;
		}

		static bool n_IsZoomRoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed IsZoomRoom value to Java.
			return __this.IsZoomRoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate boolean getter from IsRoomDevice. The two are never combined here.
		/// </summary>
		public virtual unsafe bool IsZoomRoom {
			[Register ("isZoomRoom", "()Z", "GetIsZoomRoomHandler")]
			get {
				const string __id = "isZoomRoom.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getJid.
		/// </summary>
		static Delegate? cb_getJid;
#pragma warning disable 0169
		static Delegate GetGetJidHandler ()
		{
			if (cb_getJid == null)
				cb_getJid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJid);
			return cb_getJid;
		}

		static IntPtr n_GetJid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// New Java string from the managed Jid, or null.
			return JNIEnv.NewString (__this.Jid);
		}
#pragma warning restore 0169

		/// <summary>
		/// String read through the usual copy-and-release path.
		/// </summary>
		public virtual unsafe string Jid {
			[Register ("getJid", "()Ljava/lang/String;", "GetGetJidHandler")]
			get {
				const string __id = "getJid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getJobTitle.
		/// </summary>
		static Delegate? cb_getJobTitle;
#pragma warning disable 0169
		static Delegate GetGetJobTitleHandler ()
		{
			if (cb_getJobTitle == null)
				cb_getJobTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJobTitle);
			return cb_getJobTitle;
		}

		static IntPtr n_GetJobTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new string built from the override's value.
			return JNIEnv.NewString (__this.JobTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns null when the Java getter returns null.
		/// </summary>
		public virtual unsafe string JobTitle {
			[Register ("getJobTitle", "()Ljava/lang/String;", "GetGetJobTitleHandler")]
			get {
				const string __id = "getJobTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getLastMatchScore, an int result.
		/// </summary>
		static Delegate? cb_getLastMatchScore;
#pragma warning disable 0169
		static Delegate GetGetLastMatchScoreHandler ()
		{
			if (cb_getLastMatchScore == null)
				cb_getLastMatchScore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLastMatchScore);
			return cb_getLastMatchScore;
		}

		static int n_GetLastMatchScore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the int score from the managed property.
			return __this.LastMatchScore;
		}
#pragma warning restore 0169

		/// <summary>
		/// The score is stored by the Java object. Nothing here changes it, and StrictMatch below
		/// does not return it.
		/// </summary>
		public virtual unsafe int LastMatchScore {
			[Register ("getLastMatchScore", "()I", "GetGetLastMatchScoreHandler")]
			get {
				const string __id = "getLastMatchScore.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getLastName.
		/// </summary>
		static Delegate? cb_getLastName;
#pragma warning disable 0169
		static Delegate GetGetLastNameHandler ()
		{
			if (cb_getLastName == null)
				cb_getLastName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastName);
			return cb_getLastName;
		}

		static IntPtr n_GetLastName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed LastName into a Java string for the caller.
			return JNIEnv.NewString (__this.LastName);
		}
#pragma warning restore 0169

		/// <summary>
		/// String read, may be null.
		/// </summary>
		public virtual unsafe string LastName {
			[Register ("getLastName", "()Ljava/lang/String;", "GetGetLastNameHandler")]
			get {
				const string __id = "getLastName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getLocalBigPicturePath.
		/// </summary>
		static Delegate? cb_getLocalBigPicturePath;
#pragma warning disable 0169
		static Delegate GetGetLocalBigPicturePathHandler ()
		{
			if (cb_getLocalBigPicturePath == null)
				cb_getLocalBigPicturePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalBigPicturePath);
			return cb_getLocalBigPicturePath;
		}

		static IntPtr n_GetLocalBigPicturePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The path goes back to Java as a new string. No file is touched here.
			return JNIEnv.NewString (__this.LocalBigPicturePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the path text only. Whether a file exists there is not checked.
		/// </summary>
		public virtual unsafe string LocalBigPicturePath {
			[Register ("getLocalBigPicturePath", "()Ljava/lang/String;", "GetGetLocalBigPicturePathHandler")]
			get {
				const string __id = "getLocalBigPicturePath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getLocalPicturePath, separate from the big picture path.
		/// </summary>
		static Delegate? cb_getLocalPicturePath;
#pragma warning disable 0169
		static Delegate GetGetLocalPicturePathHandler ()
		{
			if (cb_getLocalPicturePath == null)
				cb_getLocalPicturePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalPicturePath);
			return cb_getLocalPicturePath;
		}

		static IntPtr n_GetLocalPicturePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed path string to Java.
			return JNIEnv.NewString (__this.LocalPicturePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate getter from LocalBigPicturePath, so each read is its own JNI call.
		/// </summary>
		public virtual unsafe string LocalPicturePath {
			[Register ("getLocalPicturePath", "()Ljava/lang/String;", "GetGetLocalPicturePathHandler")]
			get {
				const string __id = "getLocalPicturePath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getLocation.
		/// </summary>
		static Delegate? cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// New local Java string, or null.
			return JNIEnv.NewString (__this.Location);
		}
#pragma warning restore 0169

		/// <summary>
		/// String read with signature ()Ljava/lang/String;.
		/// </summary>
		public virtual unsafe string Location {
			[Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getMeetingNumber, the only getter with a long result.
		/// </summary>
		static Delegate? cb_getMeetingNumber;
#pragma warning disable 0169
		static Delegate GetGetMeetingNumberHandler ()
		{
			if (cb_getMeetingNumber == null)
				cb_getMeetingNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMeetingNumber);
			return cb_getMeetingNumber;
		}

		/// <summary>
		/// Returns a long, matching the JNI jlong that Java expects.
		/// </summary>
		static long n_GetMeetingNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MeetingNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// J in the signature means a 64-bit Java long, read with InvokeVirtualInt64Method so large
		/// values are not truncated.
		/// </summary>
		public virtual unsafe long MeetingNumber {
			[Register ("getMeetingNumber", "()J", "GetGetMeetingNumberHandler")]
			get {
				// ()J: no arguments, long result.
				const string __id = "getMeetingNumber.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getPhoneNumber.
		/// </summary>
		static Delegate? cb_getPhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetPhoneNumberHandler ()
		{
			if (cb_getPhoneNumber == null)
				cb_getPhoneNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneNumber);
			return cb_getPhoneNumber;
		}

		static IntPtr n_GetPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The phone number string goes back to Java unchanged.
			return JNIEnv.NewString (__this.PhoneNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returned as text, so leading zeros or a plus sign are kept.
		/// </summary>
		public virtual unsafe string PhoneNumber {
			[Register ("getPhoneNumber", "()Ljava/lang/String;", "GetGetPhoneNumberHandler")]
			get {
				const string __id = "getPhoneNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getPresence.
		/// </summary>
		static Delegate? cb_getPresence;
#pragma warning disable 0169
		static Delegate GetGetPresenceHandler ()
		{
			if (cb_getPresence == null)
				cb_getPresence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPresence);
			return cb_getPresence;
		}

		static int n_GetPresence (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed int to Java.
			return __this.Presence;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int read, separate from PresenceStatus and IsPresenceSynced.
		/// </summary>
		public virtual unsafe int Presence {
			[Register ("getPresence", "()I", "GetGetPresenceHandler")]
			get {
				const string __id = "getPresence.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getPresenceStatus.
		/// </summary>
		static Delegate? cb_getPresenceStatus;
#pragma warning disable 0169
		static Delegate GetGetPresenceStatusHandler ()
		{
			if (cb_getPresenceStatus == null)
				cb_getPresenceStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPresenceStatus);
			return cb_getPresenceStatus;
		}

		static int n_GetPresenceStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Own connector, so it can be overridden apart from Presence.
			return __this.PresenceStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Second presence-related int. Its values come straight from Java.
		/// </summary>
		public virtual unsafe int PresenceStatus {
			[Register ("getPresenceStatus", "()I", "GetGetPresenceStatusHandler")]
			get {
				const string __id = "getPresenceStatus.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getProfileCountryCode.
		/// </summary>
		static Delegate? cb_getProfileCountryCode;
#pragma warning disable 0169
		static Delegate GetGetProfileCountryCodeHandler ()
		{
			if (cb_getProfileCountryCode == null)
				cb_getProfileCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileCountryCode);
			return cb_getProfileCountryCode;
		}

		static IntPtr n_GetProfileCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed country code into a Java string.
			return JNIEnv.NewString (__this.ProfileCountryCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// String read, null when Java returns null.
		/// </summary>
		public virtual unsafe string ProfileCountryCode {
			[Register ("getProfileCountryCode", "()Ljava/lang/String;", "GetGetProfileCountryCodeHandler")]
			get {
				const string __id = "getProfileCountryCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getProfilePhoneNumber.
		/// </summary>
		static Delegate? cb_getProfilePhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetProfilePhoneNumberHandler ()
		{
			if (cb_getProfilePhoneNumber == null)
				cb_getProfilePhoneNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfilePhoneNumber);
			return cb_getProfilePhoneNumber;
		}

		static IntPtr n_GetProfilePhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the profile number string to Java.
			return JNIEnv.NewString (__this.ProfilePhoneNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Different Java getter from PhoneNumber and SipPhoneNumber. The three are not
		/// cross-checked.
		/// </summary>
		public virtual unsafe string ProfilePhoneNumber {
			[Register ("getProfilePhoneNumber", "()Ljava/lang/String;", "GetGetProfilePhoneNumberHandler")]
			get {
				const string __id = "getProfilePhoneNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getRobotCmdPrefix.
		/// </summary>
		static Delegate? cb_getRobotCmdPrefix;
#pragma warning disable 0169
		static Delegate GetGetRobotCmdPrefixHandler ()
		{
			if (cb_getRobotCmdPrefix == null)
				cb_getRobotCmdPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRobotCmdPrefix);
			return cb_getRobotCmdPrefix;
		}

		static IntPtr n_GetRobotCmdPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// New Java string built from the managed prefix.
			return JNIEnv.NewString (__this.RobotCmdPrefix);
		}
#pragma warning restore 0169

		/// <summary>
		/// String read, independent of IsRobot.
		/// </summary>
		public virtual unsafe string RobotCmdPrefix {
			[Register ("getRobotCmdPrefix", "()Ljava/lang/String;", "GetGetRobotCmdPrefixHandler")]
			get {
				const string __id = "getRobotCmdPrefix.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getScreenName.
		/// </summary>
		static Delegate? cb_getScreenName;
#pragma warning disable 0169
		static Delegate GetGetScreenNameHandler ()
		{
			if (cb_getScreenName == null)
				cb_getScreenName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenName);
			return cb_getScreenName;
		}

		static IntPtr n_GetScreenName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed screen name to Java.
			return JNIEnv.NewString (__this.ScreenName);
		}
#pragma warning restore 0169

		/// <summary>
		/// String read, separate from FirstName and LastName, and not built from them here.
		/// </summary>
		public virtual unsafe string ScreenName {
			[Register ("getScreenName", "()Ljava/lang/String;", "GetGetScreenNameHandler")]
			get {
				const string __id = "getScreenName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getSignature.
		/// </summary>
		static Delegate? cb_getSignature;
#pragma warning disable 0169
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignature);
			return cb_getSignature;
		}

		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the override's value into a new Java string.
			return JNIEnv.NewString (__this.Signature);
		}
#pragma warning restore 0169

		/// <summary>
		/// String read with the usual local-reference handling.
		/// </summary>
		public virtual unsafe string Signature {
			[Register ("getSignature", "()Ljava/lang/String;", "GetGetSignatureHandler")]
			get {
				const string __id = "getSignature.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getSipPhoneNumber.
		/// </summary>
		static Delegate? cb_getSipPhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetSipPhoneNumberHandler ()
		{
			if (cb_getSipPhoneNumber == null)
				cb_getSipPhoneNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSipPhoneNumber);
			return cb_getSipPhoneNumber;
		}

		static IntPtr n_GetSipPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the SIP number string to Java.
			return JNIEnv.NewString (__this.SipPhoneNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// String read through its own Java getter.
		/// </summary>
		public virtual unsafe string SipPhoneNumber {
			[Register ("getSipPhoneNumber", "()Ljava/lang/String;", "GetGetSipPhoneNumberHandler")]
			get {
				const string __id = "getSipPhoneNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getVanityUrl.
		/// </summary>
		static Delegate? cb_getVanityUrl;
#pragma warning disable 0169
		static Delegate GetGetVanityUrlHandler ()
		{
			if (cb_getVanityUrl == null)
				cb_getVanityUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVanityUrl);
			return cb_getVanityUrl;
		}

		static IntPtr n_GetVanityUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed value to Java as a new string.
			return JNIEnv.NewString (__this.VanityUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returned as plain text. It is not parsed or checked as a URI here.
		/// </summary>
		public virtual unsafe string VanityUrl {
			[Register ("getVanityUrl", "()Ljava/lang/String;", "GetGetVanityUrlHandler")]
			get {
				const string __id = "getVanityUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getE2EAbility. The _I suffix tells this overload's connector apart by
		/// its int parameter.
		/// </summary>
		static Delegate? cb_getE2EAbility_I;
#pragma warning disable 0169
		static Delegate GetGetE2EAbility_IHandler ()
		{
			if (cb_getE2EAbility_I == null)
				cb_getE2EAbility_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetE2EAbility_I);
			return cb_getE2EAbility_I;
		}

		/// <summary>
		/// The extra myOption parameter arrives as a JNI jint and is handed straight to the managed
		/// method.
		/// </summary>
		static int n_GetE2EAbility_I (IntPtr jnienv, IntPtr native__this, int myOption)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch, so a subclass override receives myOption and supplies the result.
			return __this.GetE2EAbility (myOption);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps this method to getE2EAbility with signature (I)I: one int in, one int out.
		/// </summary>
		[Register ("getE2EAbility", "(I)I", "GetGetE2EAbility_IHandler")]
		public virtual unsafe int GetE2EAbility (int myOption)
		{
			const string __id = "getE2EAbility.(I)I";
			// One stack slot for the single int argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (myOption);
			// For example, GetE2EAbility(2) places 2 in slot 0 and returns whatever int the Java
			// method computes from it.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for strictMatch, the only member that takes a list.
		/// </summary>
		static Delegate? cb_strictMatch_Ljava_util_List_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Declared as returning a nullable Delegate, unlike the other handler methods, but it also
		/// always returns the cached delegate.
		/// </summary>
		static Delegate? GetStrictMatch_Ljava_util_List_ZZHandler ()
		{
			if (cb_strictMatch_Ljava_util_List_ZZ == null)
				cb_strictMatch_Ljava_util_List_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, bool>) n_StrictMatch_Ljava_util_List_ZZ);
			return cb_strictMatch_Ljava_util_List_ZZ;
		}

		/// <summary>
		/// native_keys is a borrowed Java List reference. matchSip and matchPbx arrive as JNI
		/// booleans.
		/// </summary>
		static bool n_StrictMatch_Ljava_util_List_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys, bool matchSip, bool matchPbx)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer wraps the caller's Java list without taking
			// ownership of it. The override sees the Java list itself rather than a copy.
			var keys = global::Android.Runtime.JavaList<string>.FromJniHandle (native_keys, JniHandleOwnership.DoNotTransfer)!;
			// Passes the wrapped list and both flags to the virtual StrictMatch, so an override
			// decides the boolean returned to Java.
			return __this.StrictMatch (keys, matchSip, matchPbx);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/util/List;ZZ)Z: a Java List and two booleans in, a boolean out.
		/// </summary>
		[Register ("strictMatch", "(Ljava/util/List;ZZ)Z", "GetStrictMatch_Ljava_util_List_ZZHandler")]
		public virtual unsafe bool StrictMatch (global::System.Collections.Generic.IList<string> keys, bool matchSip, bool matchPbx)
		{
			const string __id = "strictMatch.(Ljava/util/List;ZZ)Z";
			// Converts keys into a Java List and returns a local reference that this method owns,
			// so it must be released below.
			IntPtr native_keys = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (keys);
			// The try ensures the local reference is freed even if the Java call throws.
			try {
				// Three stack slots, in the order the JNI signature declares: the list, then
				// matchSip, then matchPbx.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_keys);
				__args [1] = new JniArgumentValue (matchSip);
				__args [2] = new JniArgumentValue (matchPbx);
				// Returns the Java method's boolean. Swapping the two flags would pass them to the
				// wrong Java parameters, since they share a type.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Frees the local reference created above. Without this, repeated calls on a
				// long-lived thread would keep filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_keys);
				// Keeps keys reachable until the call has finished, so a Java-backed list cannot
				// be collected and release its Java object while Java is still using it.
				global::System.GC.KeepAlive (keys);
			}
		}

	}
}
