/*
 * Lets managed code call a Java object that implements the com/lorriren/videobox/IPTService
 * interface, and lets Java call into a managed implementation of the same interface. Each
 * interface member has two paths. On the managed-to-Java path, a public member looks up a Java
 * method ID once per instance and calls it through JNIEnv. On the Java-to-managed path, a static
 * n_ callback, reached through a lazily built and cached delegate, finds the managed peer and
 * forwards the call. The constructor checks the handle's type and keeps the object's runtime class
 * as a global reference, which every method lookup uses and Dispose releases. Arguments become JNI
 * local references for the duration of a call, and arrays are copied back afterwards so each side
 * sees the other's element changes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox']/interface[@name='IPTService']"
	[Register ("com/lorriren/videobox/IPTService", DoNotGenerateAcw=true)]
	internal class IPTServiceInvoker : Java.Lang.Object, global::Com.Lorriren.Videobox.IPTService {
		/// <summary>
		/// Shared by every instance. It holds the JNI type name and the managed peer type, and
		/// java_class_ref, ThresholdType and JniPeerMembers all read from it, so the name must
		/// match the Java interface exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/IPTService", typeof (IPTServiceInvoker));
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not of the interface.
		/// Every GetMethodID call below resolves against it. It is zero before the constructor body
		/// runs and again after Dispose.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Wraps a raw handle as an IPTService through the runtime's peer lookup. The transfer
		/// value decides whether the caller's reference is taken over. The null-forgiving operator
		/// only quiets the compiler and checks nothing at run time.
		/// </summary>
		public static new global::Com.Lorriren.Videobox.IPTService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (handle, transfer)!;
		}
		
		/// <summary>
		/// Runs before the base constructor receives the handle. A handle whose Java object does
		/// not implement the interface therefore fails with InvalidCastException before any peer
		/// exists, and the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The test is against the interface class itself, so any implementing Java class
			// passes, whatever its concrete type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.IPTService"));
			// The handle comes back unchanged, so the base constructor gets the same pointer that
			// was checked.
			return handle;
		}
		
		/// <summary>
		/// Releases the class reference before base disposal, so it is freed while this invoker
		/// still has its own state.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, means a second Dispose does not
			// delete the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// Base disposal handles the wrapped object's own handle; this override only adds the
			// class reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so Handle is already set and
		/// type-checked when this body starts.
		/// </summary>
		public IPTServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, while class_ref must stay usable for later method lookups from any later
			// call.
			IntPtr lclRef = JNIEnv.GetObjectClass (Handle);
			// Promoting the class to a global reference keeps it valid across calls until Dispose
			// deletes it.
			class_ref = JNIEnv.NewGlobalRef (lclRef);
			// The local reference is no longer needed once the global one exists. Deleting it
			// frees the slot in the current frame's limited local-reference table.
			JNIEnv.DeleteLocalRef (lclRef);
		}
		
		/// <summary>
		/// Hands the base class the concrete runtime class found in the constructor, rather than
		/// the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is shared by all instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Exposes the shared member table; every instance returns the same object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// JNI handle of the interface type itself, read from _members. It is static, and Validate
		/// uses it for the instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getBuddyItemCount. It starts null and is
		/// filled on the first handler request. Every member below repeats this pairing of a static
		/// cb_ field with a Get...Handler method.
		/// </summary>
		static Delegate cb_getBuddyItemCount;
#pragma warning disable 0169
		static Delegate GetGetBuddyItemCountHandler ()
		{
			if (cb_getBuddyItemCount == null)
				cb_getBuddyItemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBuddyItemCount);
			return cb_getBuddyItemCount;
		}

		/// <summary>
		/// Runs when Java calls getBuddyItemCount on a managed implementation. The peer is looked
		/// up with DoNotTransfer because the reference belongs to the calling JNI frame and must
		/// not be freed here. The managed property's int goes back to Java unchanged.
		/// </summary>
		static int n_GetBuddyItemCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BuddyItemCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. Zero means it has not been looked up yet, so
		/// the first read of the property performs the lookup and later reads reuse the ID.
		/// </summary>
		IntPtr id_getBuddyItemCount;
		/// <summary>
		/// Descriptor "()I" means no arguments and an int result. CallIntMethod invokes the method
		/// on the wrapped object through Handle and returns the value directly.
		/// </summary>
		public int BuddyItemCount {
			get {
				if (id_getBuddyItemCount == IntPtr.Zero)
					id_getBuddyItemCount = JNIEnv.GetMethodID (class_ref, "getBuddyItemCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getBuddyItemCount);
			}
		}

		/// <summary>
		/// Delegate cache for getCallOutStatus, filled lazily like the one above.
		/// </summary>
		static Delegate cb_getCallOutStatus;
#pragma warning disable 0169
		static Delegate GetGetCallOutStatusHandler ()
		{
			if (cb_getCallOutStatus == null)
				cb_getCallOutStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCallOutStatus);
			return cb_getCallOutStatus;
		}

		/// <summary>
		/// Java-to-managed path: finds the peer without taking ownership and returns the managed
		/// CallOutStatus as a JNI int.
		/// </summary>
		static int n_GetCallOutStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CallOutStatus;
		}
#pragma warning restore 0169

		IntPtr id_getCallOutStatus;
		/// <summary>
		/// Same lookup-once-then-call path as BuddyItemCount, with descriptor "()I".
		/// </summary>
		public int CallOutStatus {
			get {
				if (id_getCallOutStatus == IntPtr.Zero)
					id_getCallOutStatus = JNIEnv.GetMethodID (class_ref, "getCallOutStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCallOutStatus);
			}
		}

		/// <summary>
		/// Delegate cache for getH323Password. Its marshal type ends in L because the result is an
		/// object reference.
		/// </summary>
		static Delegate cb_getH323Password;
#pragma warning disable 0169
		static Delegate GetGetH323PasswordHandler ()
		{
			if (cb_getH323Password == null)
				cb_getH323Password = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetH323Password);
			return cb_getH323Password;
		}

		/// <summary>
		/// NewString turns the managed string into a fresh JNI local reference, and that reference
		/// becomes Java's return value. The getter's result is handed over without a null check.
		/// </summary>
		static IntPtr n_GetH323Password (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.H323Password);
		}
#pragma warning restore 0169

		IntPtr id_getH323Password;
		/// <summary>
		/// CallObjectMethod returns a local reference to a java.lang.String. GetString with
		/// TransferLocalRef converts it and takes over that reference, so no separate
		/// DeleteLocalRef follows.
		/// </summary>
		public unsafe string H323Password {
			get {
				if (id_getH323Password == IntPtr.Zero)
					id_getH323Password = JNIEnv.GetMethodID (class_ref, "getH323Password", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getH323Password), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isAuthenticating. The Z suffix in the marshal type reflects the
		/// boolean result.
		/// </summary>
		static Delegate cb_isAuthenticating;
#pragma warning disable 0169
		static Delegate GetIsAuthenticatingHandler ()
		{
			if (cb_isAuthenticating == null)
				cb_isAuthenticating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAuthenticating);
			return cb_isAuthenticating;
		}

		/// <summary>
		/// Reads the managed IsAuthenticating on the peer found with DoNotTransfer and returns it
		/// as a JNI boolean.
		/// </summary>
		static bool n_IsAuthenticating (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAuthenticating;
		}
#pragma warning restore 0169

		IntPtr id_isAuthenticating;
		/// <summary>
		/// Descriptor "()Z" means no arguments and a boolean result, read with CallBooleanMethod.
		/// </summary>
		public unsafe bool IsAuthenticating {
			get {
				if (id_isAuthenticating == IntPtr.Zero)
					id_isAuthenticating = JNIEnv.GetMethodID (class_ref, "isAuthenticating", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAuthenticating);
			}
		}

		/// <summary>
		/// Delegate cache for isCallOutInProgress, built on first request.
		/// </summary>
		static Delegate cb_isCallOutInProgress;
#pragma warning disable 0169
		static Delegate GetIsCallOutInProgressHandler ()
		{
			if (cb_isCallOutInProgress == null)
				cb_isCallOutInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCallOutInProgress);
			return cb_isCallOutInProgress;
		}

		/// <summary>
		/// Forwards Java's isCallOutInProgress call to the managed property of the same name.
		/// </summary>
		static bool n_IsCallOutInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCallOutInProgress;
		}
#pragma warning restore 0169

		IntPtr id_isCallOutInProgress;
		/// <summary>
		/// Boolean getter with descriptor "()Z". The method ID is cached in the field just above
		/// after its first lookup.
		/// </summary>
		public unsafe bool IsCallOutInProgress {
			get {
				if (id_isCallOutInProgress == IntPtr.Zero)
					id_isCallOutInProgress = JNIEnv.GetMethodID (class_ref, "isCallOutInProgress", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCallOutInProgress);
			}
		}

		/// <summary>
		/// Delegate cache for isIMSignedIn.
		/// </summary>
		static Delegate cb_isIMSignedIn;
#pragma warning disable 0169
		static Delegate GetIsIMSignedInHandler ()
		{
			if (cb_isIMSignedIn == null)
				cb_isIMSignedIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIMSignedIn);
			return cb_isIMSignedIn;
		}

		/// <summary>
		/// Java-to-managed forward of isIMSignedIn. No arguments, so nothing needs converting
		/// beyond the peer lookup.
		/// </summary>
		static bool n_IsIMSignedIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIMSignedIn;
		}
#pragma warning restore 0169

		IntPtr id_isIMSignedIn;
		/// <summary>
		/// Boolean getter with descriptor "()Z" and the same lazy method-ID lookup.
		/// </summary>
		public unsafe bool IsIMSignedIn {
			get {
				if (id_isIMSignedIn == IntPtr.Zero)
					id_isIMSignedIn = JNIEnv.GetMethodID (class_ref, "isIMSignedIn", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isIMSignedIn);
			}
		}

		/// <summary>
		/// Delegate cache for isPTAppAtFront.
		/// </summary>
		static Delegate cb_isPTAppAtFront;
#pragma warning disable 0169
		static Delegate GetIsPTAppAtFrontHandler ()
		{
			if (cb_isPTAppAtFront == null)
				cb_isPTAppAtFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPTAppAtFront);
			return cb_isPTAppAtFront;
		}

		/// <summary>
		/// Returns the managed IsPTAppAtFront value to Java.
		/// </summary>
		static bool n_IsPTAppAtFront (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPTAppAtFront;
		}
#pragma warning restore 0169

		IntPtr id_isPTAppAtFront;
		/// <summary>
		/// Boolean getter with descriptor "()Z". The value is read fresh from Java on each access
		/// and is not cached here.
		/// </summary>
		public unsafe bool IsPTAppAtFront {
			get {
				if (id_isPTAppAtFront == IntPtr.Zero)
					id_isPTAppAtFront = JNIEnv.GetMethodID (class_ref, "isPTAppAtFront", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPTAppAtFront);
			}
		}

		/// <summary>
		/// Delegate cache for isSdkNeedWaterMark.
		/// </summary>
		static Delegate cb_isSdkNeedWaterMark;
#pragma warning disable 0169
		static Delegate GetIsSdkNeedWaterMarkHandler ()
		{
			if (cb_isSdkNeedWaterMark == null)
				cb_isSdkNeedWaterMark = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSdkNeedWaterMark);
			return cb_isSdkNeedWaterMark;
		}

		/// <summary>
		/// Forwards Java's isSdkNeedWaterMark call to the managed property.
		/// </summary>
		static bool n_IsSdkNeedWaterMark (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSdkNeedWaterMark;
		}
#pragma warning restore 0169

		IntPtr id_isSdkNeedWaterMark;
		/// <summary>
		/// Boolean getter with descriptor "()Z". Each access makes a JNI call.
		/// </summary>
		public unsafe bool IsSdkNeedWaterMark {
			get {
				if (id_isSdkNeedWaterMark == IntPtr.Zero)
					id_isSdkNeedWaterMark = JNIEnv.GetMethodID (class_ref, "isSdkNeedWaterMark", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSdkNeedWaterMark);
			}
		}

		/// <summary>
		/// Delegate cache for isSignedIn.
		/// </summary>
		static Delegate cb_isSignedIn;
#pragma warning disable 0169
		static Delegate GetIsSignedInHandler ()
		{
			if (cb_isSignedIn == null)
				cb_isSignedIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedIn);
			return cb_isSignedIn;
		}

		/// <summary>
		/// Returns the managed IsSignedIn value to Java as a JNI boolean.
		/// </summary>
		static bool n_IsSignedIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSignedIn;
		}
#pragma warning restore 0169

		IntPtr id_isSignedIn;
		/// <summary>
		/// Boolean getter with descriptor "()Z". The lookup uses class_ref, so it finds the method
		/// on the object's concrete class.
		/// </summary>
		public unsafe bool IsSignedIn {
			get {
				if (id_isSignedIn == IntPtr.Zero)
					id_isSignedIn = JNIEnv.GetMethodID (class_ref, "isSignedIn", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSignedIn);
			}
		}

		/// <summary>
		/// Delegate cache for isTaiWanZH.
		/// </summary>
		static Delegate cb_isTaiWanZH;
#pragma warning disable 0169
		static Delegate GetIsTaiWanZHHandler ()
		{
			if (cb_isTaiWanZH == null)
				cb_isTaiWanZH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTaiWanZH);
			return cb_isTaiWanZH;
		}

		/// <summary>
		/// Forwards Java's isTaiWanZH call to the managed property.
		/// </summary>
		static bool n_IsTaiWanZH (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTaiWanZH;
		}
#pragma warning restore 0169

		IntPtr id_isTaiWanZH;
		/// <summary>
		/// Boolean getter with descriptor "()Z".
		/// </summary>
		public unsafe bool IsTaiWanZH {
			get {
				if (id_isTaiWanZH == IntPtr.Zero)
					id_isTaiWanZH = JNIEnv.GetMethodID (class_ref, "isTaiWanZH", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTaiWanZH);
			}
		}

		static Delegate cb_getPTLoginType;
#pragma warning disable 0169
		static Delegate GetGetPTLoginTypeHandler ()
		{
			if (cb_getPTLoginType == null)
				cb_getPTLoginType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPTLoginType);
			return cb_getPTLoginType;
		}

		/// <summary>
		/// Returns the managed PTLoginType int to Java unchanged.
		/// </summary>
		static int n_GetPTLoginType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PTLoginType;
		}
#pragma warning restore 0169

		IntPtr id_getPTLoginType;
		/// <summary>
		/// Int getter with descriptor "()I", using the same per-instance method-ID cache as the
		/// other getters.
		/// </summary>
		public unsafe int PTLoginType {
			get {
				if (id_getPTLoginType == IntPtr.Zero)
					id_getPTLoginType = JNIEnv.GetMethodID (class_ref, "getPTLoginType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPTLoginType);
			}
		}

		/// <summary>
		/// Delegate cache for ABContactsHelper_getMatchedPhoneNumbers.
		/// </summary>
		static Delegate cb_ABContactsHelper_getMatchedPhoneNumbers;
#pragma warning disable 0169
		static Delegate GetABContactsHelper_getMatchedPhoneNumbersHandler ()
		{
			if (cb_ABContactsHelper_getMatchedPhoneNumbers == null)
				cb_ABContactsHelper_getMatchedPhoneNumbers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ABContactsHelper_getMatchedPhoneNumbers);
			return cb_ABContactsHelper_getMatchedPhoneNumbers;
		}

		/// <summary>
		/// NewArray builds a new Java String[] from the managed result and returns its local
		/// reference to Java as the method's value.
		/// </summary>
		static IntPtr n_ABContactsHelper_getMatchedPhoneNumbers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ABContactsHelper_getMatchedPhoneNumbers ());
		}
#pragma warning restore 0169

		IntPtr id_ABContactsHelper_getMatchedPhoneNumbers;
		/// <summary>
		/// Descriptor "()[Ljava/lang/String;" returns a String[]. GetArray with TransferLocalRef
		/// converts it to a managed array and takes over the returned reference, and the element
		/// type passed, typeof(string), fixes how the elements are converted.
		/// </summary>
		public unsafe string[] ABContactsHelper_getMatchedPhoneNumbers ()
		{
			if (id_ABContactsHelper_getMatchedPhoneNumbers == IntPtr.Zero)
				id_ABContactsHelper_getMatchedPhoneNumbers = JNIEnv.GetMethodID (class_ref, "ABContactsHelper_getMatchedPhoneNumbers", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ABContactsHelper_getMatchedPhoneNumbers), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Delegate cache for ABContactsHelper_inviteABContacts. The marshal type PPLL_I means env,
		/// this, two references and an int result.
		/// </summary>
		static Delegate cb_ABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_ == null)
				cb_ABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_);
			return cb_ABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java arguments are read without taking ownership. After the managed call, the
		/// managed array's contents are written back into the Java array so any element changes the
		/// implementation made reach the Java caller. A null array skips that copy.
		/// </summary>
		static int n_ABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators pass any null from Java straight through; they perform
			// no check.
			int __ret = __this.ABContactsHelper_inviteABContacts (p0!, p1!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for ABContactsHelper_inviteABContacts.
		/// </summary>
		IntPtr id_ABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Descriptor "([Ljava/lang/String;Ljava/lang/String;)I" means a String[] and a String in,
		/// and an int out.
		/// </summary>
		public unsafe int ABContactsHelper_inviteABContacts (string[] p0, string p1)
		{
			if (id_ABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ABContactsHelper_inviteABContacts", "([Ljava/lang/String;Ljava/lang/String;)I");
			// Both arguments become new local references that stay live until they are deleted
			// below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The argument buffer lives on the stack only for this call. Its two slots must follow
			// the descriptor's order: the array first, then the string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is held in __rm so that the copy-back and cleanup below finish before the
			// method returns.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_, __args);
			// Java may have changed the array's elements, and copying back makes those changes
			// visible in p0. The local array reference is deleted only inside this null check, so
			// a null p0 leads to neither step.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The string reference is deleted with no null check, unlike the array reference
			// above.
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for FavoriteMgr_getFavoriteListWithFilter. The marshal type PPL_L means
		/// one reference argument and a reference result.
		/// </summary>
		static Delegate cb_FavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_Handler ()
		{
			if (cb_FavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_ == null)
				cb_FavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_);
			return cb_FavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_;
		}

		/// <summary>
		/// The string filter is read without ownership. The managed byte[] result is turned into a
		/// new Java byte[] local reference, which is returned to Java.
		/// </summary>
		static IntPtr n_FavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.FavoriteMgr_getFavoriteListWithFilter (p0!));
		}
#pragma warning restore 0169

		IntPtr id_FavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_;
		/// <summary>
		/// Descriptor "(Ljava/lang/String;)[B" means a String in and a byte[] out.
		/// </summary>
		public unsafe byte[] FavoriteMgr_getFavoriteListWithFilter (string p0)
		{
			if (id_FavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_ == IntPtr.Zero)
				id_FavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "FavoriteMgr_getFavoriteListWithFilter", "(Ljava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result array is converted, and its reference taken over, before the argument
			// reference is deleted. The typeof(byte) element type drives the conversion.
			var __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_FavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for FavoriteMgr_getLocalPicturePath.
		/// </summary>
		static Delegate cb_FavoriteMgr_getLocalPicturePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFavoriteMgr_getLocalPicturePath_Ljava_lang_String_Handler ()
		{
			if (cb_FavoriteMgr_getLocalPicturePath_Ljava_lang_String_ == null)
				cb_FavoriteMgr_getLocalPicturePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FavoriteMgr_getLocalPicturePath_Ljava_lang_String_);
			return cb_FavoriteMgr_getLocalPicturePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument, calls the managed method, and returns its string
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_FavoriteMgr_getLocalPicturePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FavoriteMgr_getLocalPicturePath (p0!));
		}
#pragma warning restore 0169

		IntPtr id_FavoriteMgr_getLocalPicturePath_Ljava_lang_String_;
		/// <summary>
		/// Descriptor "(Ljava/lang/String;)Ljava/lang/String;" means a String in and a String out.
		/// </summary>
		public unsafe string FavoriteMgr_getLocalPicturePath (string p0)
		{
			if (id_FavoriteMgr_getLocalPicturePath_Ljava_lang_String_ == IntPtr.Zero)
				id_FavoriteMgr_getLocalPicturePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "FavoriteMgr_getLocalPicturePath", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// GetString with TransferLocalRef takes over the returned reference. Only the argument
			// reference still needs deleting afterwards.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_FavoriteMgr_getLocalPicturePath_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for callOutRoomSystem. PPLI_Z stands for a reference, an int and a
		/// boolean result.
		/// </summary>
		static Delegate cb_callOutRoomSystem_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetCallOutRoomSystem_Ljava_lang_String_IHandler ()
		{
			if (cb_callOutRoomSystem_Ljava_lang_String_I == null)
				cb_callOutRoomSystem_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_CallOutRoomSystem_Ljava_lang_String_I);
			return cb_callOutRoomSystem_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int arrives as a plain C# int and needs no conversion; only the string is read from
		/// its JNI reference.
		/// </summary>
		static bool n_CallOutRoomSystem_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CallOutRoomSystem (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_callOutRoomSystem_Ljava_lang_String_I;
		/// <summary>
		/// Descriptor "(Ljava/lang/String;I)Z". For example, p0 "x" and p1 2 fill slot 0 with one
		/// new string reference and slot 1 with the int 2 by value, and only the string reference
		/// is released after the call.
		/// </summary>
		public unsafe bool CallOutRoomSystem (string p0, int p1)
		{
			if (id_callOutRoomSystem_Ljava_lang_String_I == IntPtr.Zero)
				id_callOutRoomSystem_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "callOutRoomSystem", "(Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_callOutRoomSystem_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for cancelCallOut.
		/// </summary>
		static Delegate cb_cancelCallOut;
#pragma warning disable 0169
		static Delegate GetCancelCallOutHandler ()
		{
			if (cb_cancelCallOut == null)
				cb_cancelCallOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CancelCallOut);
			return cb_cancelCallOut;
		}

		/// <summary>
		/// Forwards Java's cancelCallOut to the managed method and returns its boolean.
		/// </summary>
		static bool n_CancelCallOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CancelCallOut ();
		}
#pragma warning restore 0169

		IntPtr id_cancelCallOut;
		/// <summary>
		/// Descriptor "()Z". With no arguments, the call goes through CallBooleanMethod without an
		/// argument buffer.
		/// </summary>
		public unsafe bool CancelCallOut ()
		{
			if (id_cancelCallOut == IntPtr.Zero)
				id_cancelCallOut = JNIEnv.GetMethodID (class_ref, "cancelCallOut", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_cancelCallOut);
		}

		/// <summary>
		/// Delegate cache for cancelCallOutRoomSystem.
		/// </summary>
		static Delegate cb_cancelCallOutRoomSystem;
#pragma warning disable 0169
		static Delegate GetCancelCallOutRoomSystemHandler ()
		{
			if (cb_cancelCallOutRoomSystem == null)
				cb_cancelCallOutRoomSystem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CancelCallOutRoomSystem);
			return cb_cancelCallOutRoomSystem;
		}

		/// <summary>
		/// Forwards the call to the managed CancelCallOutRoomSystem and returns its boolean.
		/// </summary>
		static bool n_CancelCallOutRoomSystem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CancelCallOutRoomSystem ();
		}
#pragma warning restore 0169

		IntPtr id_cancelCallOutRoomSystem;
		/// <summary>
		/// Descriptor "()Z", with the same argument-free call path as CancelCallOut.
		/// </summary>
		public unsafe bool CancelCallOutRoomSystem ()
		{
			if (id_cancelCallOutRoomSystem == IntPtr.Zero)
				id_cancelCallOutRoomSystem = JNIEnv.GetMethodID (class_ref, "cancelCallOutRoomSystem", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_cancelCallOutRoomSystem);
		}

		/// <summary>
		/// Delegate cache for disablePhoneAudio.
		/// </summary>
		static Delegate cb_disablePhoneAudio;
#pragma warning disable 0169
		static Delegate GetDisablePhoneAudioHandler ()
		{
			if (cb_disablePhoneAudio == null)
				cb_disablePhoneAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisablePhoneAudio);
			return cb_disablePhoneAudio;
		}

		/// <summary>
		/// Forwards Java's disablePhoneAudio to the managed method.
		/// </summary>
		static bool n_DisablePhoneAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisablePhoneAudio ();
		}
#pragma warning restore 0169

		IntPtr id_disablePhoneAudio;
		/// <summary>
		/// Descriptor "()Z". The boolean comes straight from CallBooleanMethod.
		/// </summary>
		public unsafe bool DisablePhoneAudio ()
		{
			if (id_disablePhoneAudio == IntPtr.Zero)
				id_disablePhoneAudio = JNIEnv.GetMethodID (class_ref, "disablePhoneAudio", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_disablePhoneAudio);
		}

		/// <summary>
		/// Delegate cache for filterBuddyWithInput.
		/// </summary>
		static Delegate cb_filterBuddyWithInput_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFilterBuddyWithInput_Ljava_lang_String_Handler ()
		{
			if (cb_filterBuddyWithInput_Ljava_lang_String_ == null)
				cb_filterBuddyWithInput_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FilterBuddyWithInput_Ljava_lang_String_);
			return cb_filterBuddyWithInput_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument, calls the managed filter, and returns its string[] as
		/// a new Java String[] local reference.
		/// </summary>
		static IntPtr n_FilterBuddyWithInput_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.FilterBuddyWithInput (p0!));
		}
#pragma warning restore 0169

		IntPtr id_filterBuddyWithInput_Ljava_lang_String_;
		/// <summary>
		/// Descriptor "(Ljava/lang/String;)[Ljava/lang/String;". The returned array reference is
		/// taken over during conversion, and the argument reference is deleted after it.
		/// </summary>
		public unsafe string[] FilterBuddyWithInput (string p0)
		{
			if (id_filterBuddyWithInput_Ljava_lang_String_ == IntPtr.Zero)
				id_filterBuddyWithInput_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "filterBuddyWithInput", "(Ljava/lang/String;)[Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_filterBuddyWithInput_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getH323Gateway.
		/// </summary>
		static Delegate cb_getH323Gateway;
#pragma warning disable 0169
		static Delegate GetGetH323GatewayHandler ()
		{
			if (cb_getH323Gateway == null)
				cb_getH323Gateway = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetH323Gateway);
			return cb_getH323Gateway;
		}

		/// <summary>
		/// Returns the managed string[] to Java as a new String[] local reference.
		/// </summary>
		static IntPtr n_GetH323Gateway (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetH323Gateway ());
		}
#pragma warning restore 0169

		IntPtr id_getH323Gateway;
		/// <summary>
		/// Descriptor "()[Ljava/lang/String;". It has no arguments, so nothing needs releasing, and
		/// the result's reference is consumed by GetArray.
		/// </summary>
		public unsafe string[] GetH323Gateway ()
		{
			if (id_getH323Gateway == IntPtr.Zero)
				id_getH323Gateway = JNIEnv.GetMethodID (class_ref, "getH323Gateway", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getH323Gateway), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Delegate cache for getLatestMeetingInfo.
		/// </summary>
		static Delegate cb_getLatestMeetingInfo;
#pragma warning disable 0169
		static Delegate GetGetLatestMeetingInfoHandler ()
		{
			if (cb_getLatestMeetingInfo == null)
				cb_getLatestMeetingInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLatestMeetingInfo);
			return cb_getLatestMeetingInfo;
		}

		/// <summary>
		/// Returns the managed string[] to Java as a new String[] local reference.
		/// </summary>
		static IntPtr n_GetLatestMeetingInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetLatestMeetingInfo ());
		}
#pragma warning restore 0169

		IntPtr id_getLatestMeetingInfo;
		/// <summary>
		/// Descriptor "()[Ljava/lang/String;", following the same conversion path as
		/// GetH323Gateway.
		/// </summary>
		public unsafe string[] GetLatestMeetingInfo ()
		{
			if (id_getLatestMeetingInfo == IntPtr.Zero)
				id_getLatestMeetingInfo = JNIEnv.GetMethodID (class_ref, "getLatestMeetingInfo", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getLatestMeetingInfo), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Delegate cache for inviteBuddiesToConf. PPLLLJL_I stands for three references, a long, a
		/// reference and an int result.
		/// </summary>
		static Delegate cb_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler ()
		{
			if (cb_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_ == null)
				cb_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJL_I) n_InviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_);
			return cb_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_;
		}

		/// <summary>
		/// The long p3 arrives by value. The two String[] and two String arguments are read without
		/// ownership.
		/// </summary>
		static int n_InviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3, IntPtr native_p4)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Both arrays are then copied back after the call, each under its own null check, so a
			// null in one does not stop the other's copy-back.
			int __ret = __this.InviteBuddiesToConf (p0!, p1!, p2!, p3, p4!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for inviteBuddiesToConf.
		/// </summary>
		IntPtr id_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_;
		/// <summary>
		/// Descriptor
		/// "([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)I", where
		/// J is the long. Four local references are created (p3 needs none), and five JValue slots
		/// are filled in descriptor order.
		/// </summary>
		public unsafe int InviteBuddiesToConf (string[] p0, string[] p1, string p2, long p3, string p4)
		{
			if (id_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_ == IntPtr.Zero)
				id_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "inviteBuddiesToConf", "([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			// The int result is held until every reference created above has been handled.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_, __args);
			// Each array is copied back and released only when its managed source was non-null,
			// matching the check on the callback side.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// The two string references are released unconditionally once the call returns.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p4);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for inviteCallOutUser.
		/// </summary>
		static Delegate cb_inviteCallOutUser_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInviteCallOutUser_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inviteCallOutUser_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inviteCallOutUser_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_InviteCallOutUser_Ljava_lang_String_Ljava_lang_String_);
			return cb_inviteCallOutUser_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings without ownership and returns the managed boolean result.
		/// </summary>
		static bool n_InviteCallOutUser_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.InviteCallOutUser (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_inviteCallOutUser_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Descriptor "(Ljava/lang/String;Ljava/lang/String;)Z". Two string references are created,
		/// passed in order and both deleted after the call.
		/// </summary>
		public unsafe bool InviteCallOutUser (string p0, string p1)
		{
			if (id_inviteCallOutUser_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_inviteCallOutUser_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "inviteCallOutUser", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_inviteCallOutUser_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for logout. PP_V stands for no arguments beyond env and this, and no
		/// result.
		/// </summary>
		static Delegate cb_logout;
#pragma warning disable 0169
		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Logout);
			return cb_logout;
		}

		/// <summary>
		/// Forwards Java's logout call to the managed Logout. Nothing is returned.
		/// </summary>
		static void n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Logout ();
		}
#pragma warning restore 0169

		IntPtr id_logout;
		/// <summary>
		/// Descriptor "()V", invoked through CallVoidMethod.
		/// </summary>
		public unsafe void Logout ()
		{
			if (id_logout == IntPtr.Zero)
				id_logout = JNIEnv.GetMethodID (class_ref, "logout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_logout);
		}

		/// <summary>
		/// Delegate cache for notifyLeaveAndPerformAction, which takes three ints and returns
		/// nothing.
		/// </summary>
		static Delegate cb_notifyLeaveAndPerformAction_III;
#pragma warning disable 0169
		static Delegate GetNotifyLeaveAndPerformAction_IIIHandler ()
		{
			if (cb_notifyLeaveAndPerformAction_III == null)
				cb_notifyLeaveAndPerformAction_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_NotifyLeaveAndPerformAction_III);
			return cb_notifyLeaveAndPerformAction_III;
		}

		/// <summary>
		/// The three ints arrive as C# ints and pass straight to the managed method.
		/// </summary>
		static void n_NotifyLeaveAndPerformAction_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyLeaveAndPerformAction (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_notifyLeaveAndPerformAction_III;
		/// <summary>
		/// Descriptor "(III)V". Because all three values are primitives, they go into JValue slots
		/// by value and nothing needs releasing afterwards.
		/// </summary>
		public unsafe void NotifyLeaveAndPerformAction (int p0, int p1, int p2)
		{
			if (id_notifyLeaveAndPerformAction_III == IntPtr.Zero)
				id_notifyLeaveAndPerformAction_III = JNIEnv.GetMethodID (class_ref, "notifyLeaveAndPerformAction", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_notifyLeaveAndPerformAction_III, __args);
		}

		/// <summary>
		/// Delegate cache for onBOStatusChangeComplete.
		/// </summary>
		static Delegate cb_onBOStatusChangeComplete;
#pragma warning disable 0169
		static Delegate GetOnBOStatusChangeCompleteHandler ()
		{
			if (cb_onBOStatusChangeComplete == null)
				cb_onBOStatusChangeComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBOStatusChangeComplete);
			return cb_onBOStatusChangeComplete;
		}

		/// <summary>
		/// Forwards the argument-free Java call to the managed OnBOStatusChangeComplete.
		/// </summary>
		static void n_OnBOStatusChangeComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBOStatusChangeComplete ();
		}
#pragma warning restore 0169

		IntPtr id_onBOStatusChangeComplete;
		/// <summary>
		/// Descriptor "()V", called on the wrapped object with no argument buffer.
		/// </summary>
		public unsafe void OnBOStatusChangeComplete ()
		{
			if (id_onBOStatusChangeComplete == IntPtr.Zero)
				id_onBOStatusChangeComplete = JNIEnv.GetMethodID (class_ref, "onBOStatusChangeComplete", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onBOStatusChangeComplete);
		}

		/// <summary>
		/// Delegate cache for onBOStatusChangeStart. PPZIL_V stands for a boolean, an int, a
		/// reference and no result.
		/// </summary>
		static Delegate cb_onBOStatusChangeStart_ZILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnBOStatusChangeStart_ZILjava_lang_String_Handler ()
		{
			if (cb_onBOStatusChangeStart_ZILjava_lang_String_ == null)
				cb_onBOStatusChangeStart_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIL_V) n_OnBOStatusChangeStart_ZILjava_lang_String_);
			return cb_onBOStatusChangeStart_ZILjava_lang_String_;
		}

		/// <summary>
		/// The bool and int arrive as C# values; only the String argument p2 is converted from its
		/// JNI reference.
		/// </summary>
		static void n_OnBOStatusChangeStart_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, int p1, IntPtr native_p2)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnBOStatusChangeStart (p0, p1, p2!);
		}
#pragma warning restore 0169

		IntPtr id_onBOStatusChangeStart_ZILjava_lang_String_;
		/// <summary>
		/// Descriptor "(ZILjava/lang/String;)V". Only slot 2 holds a reference, so only native_p2
		/// is deleted after the call.
		/// </summary>
		public unsafe void OnBOStatusChangeStart (bool p0, int p1, string p2)
		{
			if (id_onBOStatusChangeStart_ZILjava_lang_String_ == IntPtr.Zero)
				id_onBOStatusChangeStart_ZILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBOStatusChangeStart", "(ZILjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onBOStatusChangeStart_ZILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for onCallOutStatus.
		/// </summary>
		static Delegate cb_onCallOutStatus_I;
#pragma warning disable 0169
		static Delegate GetOnCallOutStatus_IHandler ()
		{
			if (cb_onCallOutStatus_I == null)
				cb_onCallOutStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCallOutStatus_I);
			return cb_onCallOutStatus_I;
		}

		/// <summary>
		/// Passes the int straight to the managed OnCallOutStatus.
		/// </summary>
		static void n_OnCallOutStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCallOutStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCallOutStatus_I;
		/// <summary>
		/// Descriptor "(I)V". The one-slot buffer holds the int by value.
		/// </summary>
		public unsafe void OnCallOutStatus (int p0)
		{
			if (id_onCallOutStatus_I == IntPtr.Zero)
				id_onCallOutStatus_I = JNIEnv.GetMethodID (class_ref, "onCallOutStatus", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onCallOutStatus_I, __args);
		}

		/// <summary>
		/// Delegate cache for onConfUIMoveToBackground.
		/// </summary>
		static Delegate cb_onConfUIMoveToBackground;
#pragma warning disable 0169
		static Delegate GetOnConfUIMoveToBackgroundHandler ()
		{
			if (cb_onConfUIMoveToBackground == null)
				cb_onConfUIMoveToBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfUIMoveToBackground);
			return cb_onConfUIMoveToBackground;
		}

		/// <summary>
		/// Forwards the argument-free Java call to the managed method.
		/// </summary>
		static void n_OnConfUIMoveToBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConfUIMoveToBackground ();
		}
#pragma warning restore 0169

		IntPtr id_onConfUIMoveToBackground;
		/// <summary>
		/// Descriptor "()V", with no arguments and no result.
		/// </summary>
		public unsafe void OnConfUIMoveToBackground ()
		{
			if (id_onConfUIMoveToBackground == IntPtr.Zero)
				id_onConfUIMoveToBackground = JNIEnv.GetMethodID (class_ref, "onConfUIMoveToBackground", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onConfUIMoveToBackground);
		}

		/// <summary>
		/// Delegate cache for onConfUIMoveToFront.
		/// </summary>
		static Delegate cb_onConfUIMoveToFront_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnConfUIMoveToFront_Ljava_lang_String_Handler ()
		{
			if (cb_onConfUIMoveToFront_Ljava_lang_String_ == null)
				cb_onConfUIMoveToFront_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfUIMoveToFront_Ljava_lang_String_);
			return cb_onConfUIMoveToFront_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string without ownership and passes it to the managed method.
		/// </summary>
		static void n_OnConfUIMoveToFront_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConfUIMoveToFront (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onConfUIMoveToFront_Ljava_lang_String_;
		/// <summary>
		/// Descriptor "(Ljava/lang/String;)V". The string reference is created before the call and
		/// deleted right after it.
		/// </summary>
		public unsafe void OnConfUIMoveToFront (string p0)
		{
			if (id_onConfUIMoveToFront_Ljava_lang_String_ == IntPtr.Zero)
				id_onConfUIMoveToFront_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onConfUIMoveToFront", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onConfUIMoveToFront_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for onJoinConfMeetingStatus.
		/// </summary>
		static Delegate cb_onJoinConfMeetingStatus_ZZ;
#pragma warning disable 0169
		static Delegate GetOnJoinConfMeetingStatus_ZZHandler ()
		{
			if (cb_onJoinConfMeetingStatus_ZZ == null)
				cb_onJoinConfMeetingStatus_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_OnJoinConfMeetingStatus_ZZ);
			return cb_onJoinConfMeetingStatus_ZZ;
		}

		/// <summary>
		/// Both booleans arrive as C# bools and are passed on unchanged.
		/// </summary>
		static void n_OnJoinConfMeetingStatus_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnJoinConfMeetingStatus (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onJoinConfMeetingStatus_ZZ;
		/// <summary>
		/// Descriptor "(ZZ)V". Two boolean slots are filled by value, so no references are created.
		/// </summary>
		public unsafe void OnJoinConfMeetingStatus (bool p0, bool p1)
		{
			if (id_onJoinConfMeetingStatus_ZZ == IntPtr.Zero)
				id_onJoinConfMeetingStatus_ZZ = JNIEnv.GetMethodID (class_ref, "onJoinConfMeetingStatus", "(ZZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onJoinConfMeetingStatus_ZZ, __args);
		}

		/// <summary>
		/// Delegate cache for presentToRoom. PPILJZ_Z stands for an int, a reference, a long and a
		/// boolean in, and a boolean out.
		/// </summary>
		static Delegate cb_presentToRoom_ILjava_lang_String_JZ;
#pragma warning disable 0169
		static Delegate GetPresentToRoom_ILjava_lang_String_JZHandler ()
		{
			if (cb_presentToRoom_ILjava_lang_String_JZ == null)
				cb_presentToRoom_ILjava_lang_String_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILJZ_Z) n_PresentToRoom_ILjava_lang_String_JZ);
			return cb_presentToRoom_ILjava_lang_String_JZ;
		}

		/// <summary>
		/// Only the String argument needs converting; the int, long and bool arrive as C# values.
		/// </summary>
		static bool n_PresentToRoom_ILjava_lang_String_JZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2, bool p3)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.PresentToRoom (p0, p1!, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_presentToRoom_ILjava_lang_String_JZ;
		/// <summary>
		/// Descriptor "(ILjava/lang/String;JZ)Z". Slot 1 is the only reference, so native_p1 alone
		/// is deleted once the boolean result is held.
		/// </summary>
		public unsafe bool PresentToRoom (int p0, string p1, long p2, bool p3)
		{
			if (id_presentToRoom_ILjava_lang_String_JZ == IntPtr.Zero)
				id_presentToRoom_ILjava_lang_String_JZ = JNIEnv.GetMethodID (class_ref, "presentToRoom", "(ILjava/lang/String;JZ)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_presentToRoom_ILjava_lang_String_JZ, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for reloadAllBuddyItems.
		/// </summary>
		static Delegate cb_reloadAllBuddyItems;
#pragma warning disable 0169
		static Delegate GetReloadAllBuddyItemsHandler ()
		{
			if (cb_reloadAllBuddyItems == null)
				cb_reloadAllBuddyItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadAllBuddyItems);
			return cb_reloadAllBuddyItems;
		}

		/// <summary>
		/// Forwards the argument-free Java call to the managed ReloadAllBuddyItems.
		/// </summary>
		static void n_ReloadAllBuddyItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReloadAllBuddyItems ();
		}
#pragma warning restore 0169

		IntPtr id_reloadAllBuddyItems;
		/// <summary>
		/// Descriptor "()V", invoked with no arguments.
		/// </summary>
		public unsafe void ReloadAllBuddyItems ()
		{
			if (id_reloadAllBuddyItems == IntPtr.Zero)
				id_reloadAllBuddyItems = JNIEnv.GetMethodID (class_ref, "reloadAllBuddyItems", "()V");
			JNIEnv.CallVoidMethod (Handle, id_reloadAllBuddyItems);
		}

		/// <summary>
		/// Delegate cache for sendMeetingParingCode. PPJL_Z stands for a long, a reference and a
		/// boolean result.
		/// </summary>
		static Delegate cb_sendMeetingParingCode_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendMeetingParingCode_JLjava_lang_String_Handler ()
		{
			if (cb_sendMeetingParingCode_JLjava_lang_String_ == null)
				cb_sendMeetingParingCode_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_Z) n_SendMeetingParingCode_JLjava_lang_String_);
			return cb_sendMeetingParingCode_JLjava_lang_String_;
		}

		/// <summary>
		/// The long arrives by value. The string is read without taking its reference.
		/// </summary>
		static bool n_SendMeetingParingCode_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SendMeetingParingCode (p0, p1!);
		}
#pragma warning restore 0169

		IntPtr id_sendMeetingParingCode_JLjava_lang_String_;
		/// <summary>
		/// Descriptor "(JLjava/lang/String;)Z". The long takes slot 0 by value and the string
		/// reference takes slot 1, and that reference is released after the call.
		/// </summary>
		public unsafe bool SendMeetingParingCode (long p0, string p1)
		{
			if (id_sendMeetingParingCode_JLjava_lang_String_ == IntPtr.Zero)
				id_sendMeetingParingCode_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendMeetingParingCode", "(JLjava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_sendMeetingParingCode_JLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for sendMessage, whose only argument is a byte array.
		/// </summary>
		static Delegate cb_sendMessage_arrayB;
#pragma warning disable 0169
		static Delegate GetSendMessage_arrayBHandler ()
		{
			if (cb_sendMessage_arrayB == null)
				cb_sendMessage_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendMessage_arrayB);
			return cb_sendMessage_arrayB;
		}

		/// <summary>
		/// Reads the byte array without ownership, hands it to the managed SendMessage, and
		/// afterwards writes its possibly changed contents back into the Java array when it was not
		/// null.
		/// </summary>
		static void n_SendMessage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendMessage (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_sendMessage_arrayB;
		/// <summary>
		/// Descriptor "([B)V". The managed bytes are copied into a new Java array before the call.
		/// </summary>
		public unsafe void SendMessage (byte[] p0)
		{
			if (id_sendMessage_arrayB == IntPtr.Zero)
				id_sendMessage_arrayB = JNIEnv.GetMethodID (class_ref, "sendMessage", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_sendMessage_arrayB, __args);
			// The bytes are copied back after the call, so the caller's array reflects any changes
			// the Java side made. The copy-back and the release are both skipped when p0 is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for sendMessageFromSip.
		/// </summary>
		static Delegate cb_sendMessageFromSip_arrayB;
#pragma warning disable 0169
		static Delegate GetSendMessageFromSip_arrayBHandler ()
		{
			if (cb_sendMessageFromSip_arrayB == null)
				cb_sendMessageFromSip_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendMessageFromSip_arrayB);
			return cb_sendMessageFromSip_arrayB;
		}

		/// <summary>
		/// Same byte-array round trip as n_SendMessage_arrayB: read without ownership, call the
		/// managed method, then copy back when non-null.
		/// </summary>
		static void n_SendMessageFromSip_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendMessageFromSip (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_sendMessageFromSip_arrayB;
		/// <summary>
		/// Descriptor "([B)V", following the same copy-in and copy-back path as SendMessage.
		/// </summary>
		public unsafe void SendMessageFromSip (byte[] p0)
		{
			if (id_sendMessageFromSip_arrayB == IntPtr.Zero)
				id_sendMessageFromSip_arrayB = JNIEnv.GetMethodID (class_ref, "sendMessageFromSip", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_sendMessageFromSip_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setNeedCheckSwitchCall.
		/// </summary>
		static Delegate cb_setNeedCheckSwitchCall_Z;
#pragma warning disable 0169
		static Delegate GetSetNeedCheckSwitchCall_ZHandler ()
		{
			if (cb_setNeedCheckSwitchCall_Z == null)
				cb_setNeedCheckSwitchCall_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeedCheckSwitchCall_Z);
			return cb_setNeedCheckSwitchCall_Z;
		}

		/// <summary>
		/// Passes the bool straight to the managed SetNeedCheckSwitchCall.
		/// </summary>
		static void n_SetNeedCheckSwitchCall_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNeedCheckSwitchCall (p0);
		}
#pragma warning restore 0169

		IntPtr id_setNeedCheckSwitchCall_Z;
		/// <summary>
		/// Descriptor "(Z)V". The single boolean slot holds the value directly.
		/// </summary>
		public unsafe void SetNeedCheckSwitchCall (bool p0)
		{
			if (id_setNeedCheckSwitchCall_Z == IntPtr.Zero)
				id_setNeedCheckSwitchCall_Z = JNIEnv.GetMethodID (class_ref, "setNeedCheckSwitchCall", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setNeedCheckSwitchCall_Z, __args);
		}

		/// <summary>
		/// Delegate cache for showNeedUpdate.
		/// </summary>
		static Delegate cb_showNeedUpdate;
#pragma warning disable 0169
		static Delegate GetShowNeedUpdateHandler ()
		{
			if (cb_showNeedUpdate == null)
				cb_showNeedUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowNeedUpdate);
			return cb_showNeedUpdate;
		}

		/// <summary>
		/// Forwards the argument-free Java call to the managed ShowNeedUpdate.
		/// </summary>
		static void n_ShowNeedUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowNeedUpdate ();
		}
#pragma warning restore 0169

		IntPtr id_showNeedUpdate;
		/// <summary>
		/// Descriptor "()V", with no arguments and no result.
		/// </summary>
		public unsafe void ShowNeedUpdate ()
		{
			if (id_showNeedUpdate == IntPtr.Zero)
				id_showNeedUpdate = JNIEnv.GetMethodID (class_ref, "showNeedUpdate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_showNeedUpdate);
		}

		/// <summary>
		/// Delegate cache for showRateZoomDialog.
		/// </summary>
		static Delegate cb_showRateZoomDialog;
#pragma warning disable 0169
		static Delegate GetShowRateZoomDialogHandler ()
		{
			if (cb_showRateZoomDialog == null)
				cb_showRateZoomDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowRateZoomDialog);
			return cb_showRateZoomDialog;
		}

		/// <summary>
		/// Forwards the argument-free Java call to the managed method of the same name.
		/// </summary>
		static void n_ShowRateZoomDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowRateZoomDialog ();
		}
#pragma warning restore 0169

		IntPtr id_showRateZoomDialog;
		/// <summary>
		/// Descriptor "()V", with no arguments and no result.
		/// </summary>
		public unsafe void ShowRateZoomDialog ()
		{
			if (id_showRateZoomDialog == IntPtr.Zero)
				id_showRateZoomDialog = JNIEnv.GetMethodID (class_ref, "showRateZoomDialog", "()V");
			JNIEnv.CallVoidMethod (Handle, id_showRateZoomDialog);
		}

		/// <summary>
		/// Delegate cache for stopPresentToRoom.
		/// </summary>
		static Delegate cb_stopPresentToRoom_Z;
#pragma warning disable 0169
		static Delegate GetStopPresentToRoom_ZHandler ()
		{
			if (cb_stopPresentToRoom_Z == null)
				cb_stopPresentToRoom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StopPresentToRoom_Z);
			return cb_stopPresentToRoom_Z;
		}

		/// <summary>
		/// Passes the bool to the managed StopPresentToRoom.
		/// </summary>
		static void n_StopPresentToRoom_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopPresentToRoom (p0);
		}
#pragma warning restore 0169

		IntPtr id_stopPresentToRoom_Z;
		/// <summary>
		/// Descriptor "(Z)V". The boolean is placed by value in a one-slot buffer.
		/// </summary>
		public unsafe void StopPresentToRoom (bool p0)
		{
			if (id_stopPresentToRoom_Z == IntPtr.Zero)
				id_stopPresentToRoom_Z = JNIEnv.GetMethodID (class_ref, "stopPresentToRoom", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_stopPresentToRoom_Z, __args);
		}

		/// <summary>
		/// Delegate cache for asBinder.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed IBinder result into a local JNI reference, which Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.IPTService __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Descriptor "()Landroid/os/IBinder;". The returned local reference is wrapped as a
		/// managed IBinder peer that takes it over, and the result is typed as nullable.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
