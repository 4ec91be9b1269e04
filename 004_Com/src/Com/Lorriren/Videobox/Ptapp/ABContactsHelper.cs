/*
 * Exposes a Java class to managed code over JNI and lets managed subclasses override its instance
 * methods. Calls from managed code resolve a Java method ID the first time and cache it in a
 * static field. They then turn strings and lists into JNI local references, invoke the Java method
 * and release those references. Calls from Java come in through the static n_ callbacks, which
 * look up the managed peer and call its virtual member. Each callback is reached through a lazily
 * built delegate that the Get...Handler method named in the matching Register attribute hands to
 * the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Lorriren.Videobox.Ptapp {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, because the
	/// Java class it binds is expected to exist already under the registered name.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ABContactsHelper", DoNotGenerateAcw=true)]
	public class ABContactsHelper : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI lookup of the bound Java class; every member reaches class_ref,
		/// ThresholdClass and the constructor helpers through this one shared instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ABContactsHelper", typeof (ABContactsHelper));

		/// <summary>
		/// Java class handle passed to every GetMethodID and GetStaticMethodID lookup and to the
		/// static calls below; `new` hides the base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Interop layer find the class and constructor members for this type instead
		/// of the base type's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class whose implementation is called non-virtually when the runtime type is a managed
		/// subclass, so that the Java base method runs instead of dispatching back into the
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with GetType() in every instance wrapper: equality means the object is exactly
		/// this type and a normal virtual Java call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or must leave it with the caller.
		/// </summary>
		protected ABContactsHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(J)V", "")]
		public unsafe ABContactsHelper (long nativeHandle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and this managed peer is being
			// attached to it, so creating a second Java instance would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// One JNI argument slot on the stack matches the single long parameter in the "(J)V"
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// StartCreateInstance creates the Java instance for the runtime type, so a managed
			// subclass gets a Java object of its own matching Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The handle must be adopted before FinishCreateInstance runs, because that step
			// invokes the Java constructor on this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Cached so that at most one marshaling delegate normally exists per callback; the static
		/// field also keeps the delegate handed to native code reachable.
		/// </summary>
		static Delegate cb_getVerifiedPhoneNumber;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the VerifiedPhoneNumber getter, which connects Java's
		/// getVerifiedPhoneNumber to the n_ callback below when a managed subclass is registered.
		/// </summary>
		static Delegate GetGetVerifiedPhoneNumberHandler ()
		{
			// No lock: concurrent first calls may each build a delegate, and the last assignment
			// wins; both wrap the same method.
			if (cb_getVerifiedPhoneNumber == null)
				cb_getVerifiedPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVerifiedPhoneNumber);
			return cb_getVerifiedPhoneNumber;
		}

		/// <summary>
		/// Java-to-managed entry for getVerifiedPhoneNumber: it finds the managed peer for the Java
		/// this, reads the possibly overridden property and returns its value as a new Java string.
		/// </summary>
		static IntPtr n_GetVerifiedPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call frame, not to the
			// managed wrapper.
			global::Com.Lorriren.Videobox.Ptapp.ABContactsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ABContactsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VerifiedPhoneNumber);
		}
#pragma warning restore 0169

		static Delegate cb_callABContact_ILjava_util_List_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in CallABContact's Register attribute; it follows the same lazy
		/// single-delegate pattern as the other handlers.
		/// </summary>
		static Delegate GetCallABContact_ILjava_util_List_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_callABContact_ILjava_util_List_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_callABContact_ILjava_util_List_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_I) n_CallABContact_ILjava_util_List_Ljava_lang_String_Ljava_lang_String_);
			return cb_callABContact_ILjava_util_List_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// callType arrives as a plain JNI int and is passed through unchanged; the list and the
		/// two strings are converted from JNI references before the managed override runs.
		/// </summary>
		static int n_CallABContact_ILjava_util_List_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int callType, IntPtr native_phoneNumbers, IntPtr native_screenName, IntPtr native_invitationMsgTemplate)
		{
			global::Com.Lorriren.Videobox.Ptapp.ABContactsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ABContactsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped without taking ownership, so the caller's local reference
			// stays valid after this returns.
			global::System.Collections.Generic.IList<string> phoneNumbers = global::Android.Runtime.JavaList<string>.FromJniHandle (native_phoneNumbers, JniHandleOwnership.DoNotTransfer);
			string screenName = JNIEnv.GetString (native_screenName, JniHandleOwnership.DoNotTransfer);
			string invitationMsgTemplate = JNIEnv.GetString (native_invitationMsgTemplate, JniHandleOwnership.DoNotTransfer);
			// The int result goes straight back to Java with no conversion, so any return-code
			// meaning belongs to the override and the Java caller.
			int __ret = __this.CallABContact (callType, phoneNumbers, screenName, invitationMsgTemplate);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getMatchedPhoneNumbers_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetMatchedPhoneNumbers_Ljava_util_List_Handler ()
		{
			if (cb_getMatchedPhoneNumbers_Ljava_util_List_ == null)
				cb_getMatchedPhoneNumbers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetMatchedPhoneNumbers_Ljava_util_List_);
			return cb_getMatchedPhoneNumbers_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for getMatchedPhoneNumbers; the Java list reaches the override as
		/// an IList&lt;string&gt; backed by a Java list.
		/// </summary>
		static int n_GetMatchedPhoneNumbers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumbers)
		{
			global::Com.Lorriren.Videobox.Ptapp.ABContactsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ABContactsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> phoneNumbers = global::Android.Runtime.JavaList<string>.FromJniHandle (native_phoneNumbers, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetMatchedPhoneNumbers (phoneNumbers);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static call with no managed override point, so its Register attribute names no connector
		/// and there is no n_ callback for it.
		/// </summary>
		[Register ("getRemainSMSTimeInSecond", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int GetRemainSMSTimeInSecond (string phoneNo, string countryCode)
		{
			// The method ID is looked up once; JNI method IDs stay valid while the class stays
			// loaded, so the static cache can be reused by later calls.
			if (id_getRemainSMSTimeInSecond_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getRemainSMSTimeInSecond_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getRemainSMSTimeInSecond", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Both strings become JNI local references that exist only for this call.
			IntPtr native_phoneNo = JNIEnv.NewString (phoneNo);
			IntPtr native_countryCode = JNIEnv.NewString (countryCode);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getRemainSMSTimeInSecond_Ljava_lang_String_Ljava_lang_String_, new JValue (native_phoneNo), new JValue (native_countryCode));
			// Local references are freed right after the call, because code running inside a
			// long-lived native frame would otherwise accumulate them until that frame returns.
			JNIEnv.DeleteLocalRef (native_phoneNo);
			JNIEnv.DeleteLocalRef (native_countryCode);
			return __ret;
		}

		static Delegate cb_inviteABContacts_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInviteABContacts_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_inviteABContacts_Ljava_util_List_Ljava_lang_String_ == null)
				cb_inviteABContacts_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_InviteABContacts_Ljava_util_List_Ljava_lang_String_);
			return cb_inviteABContacts_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for inviteABContacts: it converts the list and the template
		/// string, then returns the override's int result.
		/// </summary>
		static int n_InviteABContacts_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumbers, IntPtr native_invitationMsgTemplate)
		{
			global::Com.Lorriren.Videobox.Ptapp.ABContactsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ABContactsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> phoneNumbers = global::Android.Runtime.JavaList<string>.FromJniHandle (native_phoneNumbers, JniHandleOwnership.DoNotTransfer);
			string invitationMsgTemplate = JNIEnv.GetString (native_invitationMsgTemplate, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.InviteABContacts (phoneNumbers, invitationMsgTemplate);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_matchPhoneNumbers_Ljava_util_List_Z;
#pragma warning disable 0169
		static Delegate GetMatchPhoneNumbers_Ljava_util_List_ZHandler ()
		{
			if (cb_matchPhoneNumbers_Ljava_util_List_Z == null)
				cb_matchPhoneNumbers_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_MatchPhoneNumbers_Ljava_util_List_Z);
			return cb_matchPhoneNumbers_Ljava_util_List_Z;
		}

		/// <summary>
		/// clearLocalCache arrives as a marshaled JNI boolean and is forwarded as-is to
		/// MatchPhoneNumbers.
		/// </summary>
		static int n_MatchPhoneNumbers_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumbers, bool clearLocalCache)
		{
			global::Com.Lorriren.Videobox.Ptapp.ABContactsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ABContactsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> phoneNumbers = global::Android.Runtime.JavaList<string>.FromJniHandle (native_phoneNumbers, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MatchPhoneNumbers (phoneNumbers, clearLocalCache);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static property backed by two Java static methods, isAddrBookEnabledDone and
		/// setAddrBookEnabledDone, so the value lives on the Java side and is shared by all
		/// instances.
		/// </summary>
		public static unsafe bool AddrBookEnabledDone {
			[Register ("isAddrBookEnabledDone", "()Z", "")]
			get {
				// The getter and setter cache separate method IDs because they are distinct Java
				// methods with different signatures.
				if (id_isAddrBookEnabledDone == IntPtr.Zero)
					id_isAddrBookEnabledDone = JNIEnv.GetStaticMethodID (class_ref, "isAddrBookEnabledDone", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isAddrBookEnabledDone);
				} finally {
				}
			}
			[Register ("setAddrBookEnabledDone", "(Z)V", "")]
			set {
				if (id_setAddrBookEnabledDone_Z == IntPtr.Zero)
					id_setAddrBookEnabledDone_Z = JNIEnv.GetStaticMethodID (class_ref, "setAddrBookEnabledDone", "(Z)V");
				try {
					// The pointer overload of CallStaticVoidMethod takes a stack array of
					// arguments; a single slot holds the boolean for "(Z)V".
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setAddrBookEnabledDone_Z, __args);
				} finally {
				}
			}
		}

		static Delegate cb_needValidatePhoneNumber;
#pragma warning disable 0169
		static Delegate GetNeedValidatePhoneNumberHandler ()
		{
			if (cb_needValidatePhoneNumber == null)
				cb_needValidatePhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedValidatePhoneNumber);
			return cb_needValidatePhoneNumber;
		}

		/// <summary>
		/// Java-to-managed entry for needValidatePhoneNumber; it takes no arguments, so only the
		/// peer lookup is needed before calling the override.
		/// </summary>
		static bool n_NeedValidatePhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.ABContactsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ABContactsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.NeedValidatePhoneNumber ();
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_registerPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegisterPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_registerPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_registerPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_RegisterPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_registerPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for registerPhoneNumber: the three strings are converted in
		/// signature order (phone number, country code, device ID) before the override runs.
		/// </summary>
		static int n_RegisterPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber, IntPtr native_countryCode, IntPtr native_deviceID)
		{
			global::Com.Lorriren.Videobox.Ptapp.ABContactsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ABContactsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			string countryCode = JNIEnv.GetString (native_countryCode, JniHandleOwnership.DoNotTransfer);
			string deviceID = JNIEnv.GetString (native_deviceID, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RegisterPhoneNumber (phoneNumber, countryCode, deviceID);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here; the matching Java setter is exposed as the protected static
		/// SetMatchPhoneNumbersCalled, so only this class and its subclasses can change the flag.
		/// </summary>
		public static unsafe bool IsMatchPhoneNumbersCalled {
			[Register ("isMatchPhoneNumbersCalled", "()Z", "")]
			get {
				if (id_isMatchPhoneNumbersCalled == IntPtr.Zero)
					id_isMatchPhoneNumbersCalled = JNIEnv.GetStaticMethodID (class_ref, "isMatchPhoneNumbersCalled", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isMatchPhoneNumbersCalled);
				} finally {
				}
			}
		}

		static Delegate cb_unregisterPhoneNumber_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnregisterPhoneNumber_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_unregisterPhoneNumber_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_unregisterPhoneNumber_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_UnregisterPhoneNumber_Ljava_lang_String_Ljava_lang_String_);
			return cb_unregisterPhoneNumber_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for unregisterPhoneNumber with two strings, phone number then
		/// device ID, matching the "(Ljava/lang/String;Ljava/lang/String;)I" signature.
		/// </summary>
		static int n_UnregisterPhoneNumber_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber, IntPtr native_deviceID)
		{
			global::Com.Lorriren.Videobox.Ptapp.ABContactsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ABContactsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			string deviceID = JNIEnv.GetString (native_deviceID, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UnregisterPhoneNumber (phoneNumber, deviceID);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static read-only flag computed on the Java side; no managed setter exists, and
		/// SetLastMatchPhoneNumbersTime is the static call that passes a time value to that class.
		/// </summary>
		public static unsafe bool IsTimeToMatchPhoneNumbers {
			[Register ("isTimeToMatchPhoneNumbers", "()Z", "")]
			get {
				if (id_isTimeToMatchPhoneNumbers == IntPtr.Zero)
					id_isTimeToMatchPhoneNumbers = JNIEnv.GetStaticMethodID (class_ref, "isTimeToMatchPhoneNumbers", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isTimeToMatchPhoneNumbers);
				} finally {
				}
			}
		}

		static Delegate cb_updateValidatePhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateValidatePhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_updateValidatePhoneNumber_Ljava_lang_String_ == null)
				cb_updateValidatePhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateValidatePhoneNumber_Ljava_lang_String_);
			return cb_updateValidatePhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for updateValidatePhoneNumber; it returns the override's bool as
		/// the JNI boolean result.
		/// </summary>
		static bool n_UpdateValidatePhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newNumber)
		{
			global::Com.Lorriren.Videobox.Ptapp.ABContactsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ABContactsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newNumber = JNIEnv.GetString (native_newNumber, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdateValidatePhoneNumber (newNumber);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_verifyPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVerifyPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_verifyPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_verifyPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_VerifyPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_verifyPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for verifyPhoneNumber: phone number, device ID and code are
		/// converted in that order, matching the managed VerifyPhoneNumber parameters.
		/// </summary>
		static int n_VerifyPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber, IntPtr native_deviceID, IntPtr native_code)
		{
			global::Com.Lorriren.Videobox.Ptapp.ABContactsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ABContactsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			string deviceID = JNIEnv.GetString (native_deviceID, JniHandleOwnership.DoNotTransfer);
			string code = JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.VerifyPhoneNumber (phoneNumber, deviceID, code);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler method, which is how a Java-side call can
		/// reach a managed override of this virtual method.
		/// </summary>
		[Register ("callABContact", "(ILjava/util/List;Ljava/lang/String;Ljava/lang/String;)I", "GetCallABContact_ILjava_util_List_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int CallABContact (int callType, global::System.Collections.Generic.IList<string> phoneNumbers, string screenName, string invitationMsgTemplate)
		{
			if (id_callABContact_ILjava_util_List_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_callABContact_ILjava_util_List_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "callABContact", "(ILjava/util/List;Ljava/lang/String;Ljava/lang/String;)I");
			// The managed list becomes a Java list local reference so it can be passed as a
			// java.util.List argument.
			IntPtr native_phoneNumbers = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (phoneNumbers);
			IntPtr native_screenName = JNIEnv.NewString (screenName);
			IntPtr native_invitationMsgTemplate = JNIEnv.NewString (invitationMsgTemplate);
			int __ret;
			// For an exact ABContactsHelper a virtual Java call is used. For a managed subclass
			// the non-virtual call runs ThresholdClass's Java implementation, so an override that
			// calls base does not come back into itself through Java dispatch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_callABContact_ILjava_util_List_Ljava_lang_String_Ljava_lang_String_, new JValue (callType), new JValue (native_phoneNumbers), new JValue (native_screenName), new JValue (native_invitationMsgTemplate));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_callABContact_ILjava_util_List_Ljava_lang_String_Ljava_lang_String_, new JValue (callType), new JValue (native_phoneNumbers), new JValue (native_screenName), new JValue (native_invitationMsgTemplate));
			// All three local references are released once the result is read; the int return
			// value needs no cleanup.
			JNIEnv.DeleteLocalRef (native_phoneNumbers);
			JNIEnv.DeleteLocalRef (native_screenName);
			JNIEnv.DeleteLocalRef (native_invitationMsgTemplate);
			// Keeps phoneNumbers reachable until after the Java call and the reference cleanup, so
			// the managed list cannot be collected while its JNI handle is still in use.
			GC.KeepAlive (phoneNumbers);
			return __ret;
		}

		/// <summary>
		/// Passes the list to Java's getMatchedPhoneNumbers and returns the int it gives back; the
		/// virtual/non-virtual choice follows the same rule as CallABContact.
		/// </summary>
		[Register ("getMatchedPhoneNumbers", "(Ljava/util/List;)I", "GetGetMatchedPhoneNumbers_Ljava_util_List_Handler")]
		public virtual unsafe int GetMatchedPhoneNumbers (global::System.Collections.Generic.IList<string> phoneNumbers)
		{
			if (id_getMatchedPhoneNumbers_Ljava_util_List_ == IntPtr.Zero)
				id_getMatchedPhoneNumbers_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getMatchedPhoneNumbers", "(Ljava/util/List;)I");
			// A new local reference is made on every call and freed below.
			IntPtr native_phoneNumbers = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (phoneNumbers);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getMatchedPhoneNumbers_Ljava_util_List_, new JValue (native_phoneNumbers));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getMatchedPhoneNumbers_Ljava_util_List_, new JValue (native_phoneNumbers));
			JNIEnv.DeleteLocalRef (native_phoneNumbers);
			GC.KeepAlive (phoneNumbers);
			return __ret;
		}

		/// <summary>
		/// Sends the phone number list and the template string to Java's inviteABContacts; both
		/// references are created before the call and released after it.
		/// </summary>
		[Register ("inviteABContacts", "(Ljava/util/List;Ljava/lang/String;)I", "GetInviteABContacts_Ljava_util_List_Ljava_lang_String_Handler")]
		public virtual unsafe int InviteABContacts (global::System.Collections.Generic.IList<string> phoneNumbers, string invitationMsgTemplate)
		{
			if (id_inviteABContacts_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
				id_inviteABContacts_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "inviteABContacts", "(Ljava/util/List;Ljava/lang/String;)I");
			IntPtr native_phoneNumbers = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (phoneNumbers);
			IntPtr native_invitationMsgTemplate = JNIEnv.NewString (invitationMsgTemplate);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_inviteABContacts_Ljava_util_List_Ljava_lang_String_, new JValue (native_phoneNumbers), new JValue (native_invitationMsgTemplate));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_inviteABContacts_Ljava_util_List_Ljava_lang_String_, new JValue (native_phoneNumbers), new JValue (native_invitationMsgTemplate));
			JNIEnv.DeleteLocalRef (native_phoneNumbers);
			JNIEnv.DeleteLocalRef (native_invitationMsgTemplate);
			GC.KeepAlive (phoneNumbers);
			return __ret;
		}

		/// <summary>
		/// Sends the list and clearLocalCache to Java's matchPhoneNumbers; the bool is wrapped in a
		/// JValue as a JNI boolean.
		/// </summary>
		[Register ("matchPhoneNumbers", "(Ljava/util/List;Z)I", "GetMatchPhoneNumbers_Ljava_util_List_ZHandler")]
		public virtual unsafe int MatchPhoneNumbers (global::System.Collections.Generic.IList<string> phoneNumbers, bool clearLocalCache)
		{
			if (id_matchPhoneNumbers_Ljava_util_List_Z == IntPtr.Zero)
				id_matchPhoneNumbers_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "matchPhoneNumbers", "(Ljava/util/List;Z)I");
			IntPtr native_phoneNumbers = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (phoneNumbers);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_matchPhoneNumbers_Ljava_util_List_Z, new JValue (native_phoneNumbers), new JValue (clearLocalCache));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_matchPhoneNumbers_Ljava_util_List_Z, new JValue (native_phoneNumbers), new JValue (clearLocalCache));
			JNIEnv.DeleteLocalRef (native_phoneNumbers);
			GC.KeepAlive (phoneNumbers);
			return __ret;
		}

		/// <summary>
		/// It takes no arguments, so there are no local references to free and the Java result is
		/// returned directly from either call branch.
		/// </summary>
		[Register ("needValidatePhoneNumber", "()Z", "GetNeedValidatePhoneNumberHandler")]
		public virtual unsafe bool NeedValidatePhoneNumber ()
		{
			if (id_needValidatePhoneNumber == IntPtr.Zero)
				id_needValidatePhoneNumber = JNIEnv.GetMethodID (class_ref, "needValidatePhoneNumber", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_needValidatePhoneNumber);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_needValidatePhoneNumber);
		}

		/// <summary>
		/// The three strings are converted in signature order and each is released after the call;
		/// passing them in a different order would hand Java the wrong values.
		/// </summary>
		[Register ("registerPhoneNumber", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetRegisterPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int RegisterPhoneNumber (string phoneNumber, string countryCode, string deviceID)
		{
			if (id_registerPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_registerPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerPhoneNumber", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			IntPtr native_countryCode = JNIEnv.NewString (countryCode);
			IntPtr native_deviceID = JNIEnv.NewString (deviceID);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_registerPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_phoneNumber), new JValue (native_countryCode), new JValue (native_deviceID));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_registerPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_phoneNumber), new JValue (native_countryCode), new JValue (native_deviceID));
			JNIEnv.DeleteLocalRef (native_phoneNumber);
			JNIEnv.DeleteLocalRef (native_countryCode);
			JNIEnv.DeleteLocalRef (native_deviceID);
			return __ret;
		}

		/// <summary>
		/// Same pattern as RegisterPhoneNumber but with two strings, and the cached method ID comes
		/// from the "(Ljava/lang/String;Ljava/lang/String;)I" signature.
		/// </summary>
		[Register ("unregisterPhoneNumber", "(Ljava/lang/String;Ljava/lang/String;)I", "GetUnregisterPhoneNumber_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int UnregisterPhoneNumber (string phoneNumber, string deviceID)
		{
			if (id_unregisterPhoneNumber_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_unregisterPhoneNumber_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unregisterPhoneNumber", "(Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			IntPtr native_deviceID = JNIEnv.NewString (deviceID);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_unregisterPhoneNumber_Ljava_lang_String_Ljava_lang_String_, new JValue (native_phoneNumber), new JValue (native_deviceID));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_unregisterPhoneNumber_Ljava_lang_String_Ljava_lang_String_, new JValue (native_phoneNumber), new JValue (native_deviceID));
			JNIEnv.DeleteLocalRef (native_phoneNumber);
			JNIEnv.DeleteLocalRef (native_deviceID);
			return __ret;
		}

		/// <summary>
		/// Returns Java's boolean result; the new number's local reference is released before
		/// returning.
		/// </summary>
		[Register ("updateValidatePhoneNumber", "(Ljava/lang/String;)Z", "GetUpdateValidatePhoneNumber_Ljava_lang_String_Handler")]
		public virtual unsafe bool UpdateValidatePhoneNumber (string newNumber)
		{
			if (id_updateValidatePhoneNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_updateValidatePhoneNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateValidatePhoneNumber", "(Ljava/lang/String;)Z");
			IntPtr native_newNumber = JNIEnv.NewString (newNumber);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_updateValidatePhoneNumber_Ljava_lang_String_, new JValue (native_newNumber));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_updateValidatePhoneNumber_Ljava_lang_String_, new JValue (native_newNumber));
			JNIEnv.DeleteLocalRef (native_newNumber);
			return __ret;
		}

		/// <summary>
		/// Sends phone number, device ID and code to Java's verifyPhoneNumber and returns its int
		/// result after freeing all three references.
		/// </summary>
		[Register ("verifyPhoneNumber", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetVerifyPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int VerifyPhoneNumber (string phoneNumber, string deviceID, string code)
		{
			if (id_verifyPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_verifyPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "verifyPhoneNumber", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			IntPtr native_deviceID = JNIEnv.NewString (deviceID);
			IntPtr native_code = JNIEnv.NewString (code);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_verifyPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_phoneNumber), new JValue (native_deviceID), new JValue (native_code));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_verifyPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_phoneNumber), new JValue (native_deviceID), new JValue (native_code));
			JNIEnv.DeleteLocalRef (native_phoneNumber);
			JNIEnv.DeleteLocalRef (native_deviceID);
			JNIEnv.DeleteLocalRef (native_code);
			return __ret;
		}

		/// <summary>
		/// Static setter with a long argument; as a primitive it is passed straight in the JValue
		/// slot, so no reference needs releasing.
		/// </summary>
		[Register ("setLastMatchPhoneNumbersTime", "(J)V", "")]
		public static unsafe void SetLastMatchPhoneNumbersTime (long time)
		{
			if (id_setLastMatchPhoneNumbersTime_J == IntPtr.Zero)
				id_setLastMatchPhoneNumbersTime_J = JNIEnv.GetStaticMethodID (class_ref, "setLastMatchPhoneNumbersTime", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (time);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setLastMatchPhoneNumbersTime_J, __args);
			} finally {
			}
		}

		/// <summary>
		/// Protected, so only this class and its subclasses can set the flag that
		/// IsMatchPhoneNumbersCalled reads back from Java.
		/// </summary>
		[Register ("setMatchPhoneNumbersCalled", "(Z)V", "")]
		protected static unsafe void SetMatchPhoneNumbersCalled (bool called)
		{
			if (id_setMatchPhoneNumbersCalled_Z == IntPtr.Zero)
				id_setMatchPhoneNumbersCalled_Z = JNIEnv.GetStaticMethodID (class_ref, "setMatchPhoneNumbersCalled", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (called);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setMatchPhoneNumbersCalled_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache: each field starts as IntPtr.Zero and is filled by the first call of its
		/// member; a zero value always means a lookup is still needed.
		/// </summary>
		static IntPtr id_getRemainSMSTimeInSecond_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_isAddrBookEnabledDone;
		static IntPtr id_setAddrBookEnabledDone_Z;
		static IntPtr id_isMatchPhoneNumbersCalled;
		static IntPtr id_isTimeToMatchPhoneNumbers;
		static IntPtr id_callABContact_ILjava_util_List_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_getMatchedPhoneNumbers_Ljava_util_List_;
		static IntPtr id_inviteABContacts_Ljava_util_List_Ljava_lang_String_;
		static IntPtr id_matchPhoneNumbers_Ljava_util_List_Z;
		static IntPtr id_needValidatePhoneNumber;
		static IntPtr id_registerPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_setLastMatchPhoneNumbersTime_J;
		static IntPtr id_setMatchPhoneNumbersCalled_Z;
		static IntPtr id_unregisterPhoneNumber_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_updateValidatePhoneNumber_Ljava_lang_String_;
		static IntPtr id_verifyPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Virtual, so a managed subclass can override it; Java calls to getVerifiedPhoneNumber
		/// then reach the override through GetGetVerifiedPhoneNumberHandler.
		/// </summary>
		public virtual unsafe string VerifiedPhoneNumber {
			[Register ("getVerifiedPhoneNumber", "()Ljava/lang/String;", "GetGetVerifiedPhoneNumberHandler")]
			get {
				if (id_getVerifiedPhoneNumber == IntPtr.Zero)
					id_getVerifiedPhoneNumber = JNIEnv.GetMethodID (class_ref, "getVerifiedPhoneNumber", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned Java string reference after
				// copying it into a managed string, so no separate DeleteLocalRef is needed.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVerifiedPhoneNumber), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getVerifiedPhoneNumber), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached ID for getVerifiedPhoneNumber, filled on the property's first read.
		/// </summary>
		static IntPtr id_getVerifiedPhoneNumber;
	}
}
