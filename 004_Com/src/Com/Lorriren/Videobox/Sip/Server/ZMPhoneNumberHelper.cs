/*
 * Wraps a Java phone-number helper class so managed code can call its methods through JNI, and
 * lets managed subclasses override those methods for Java callers. Each instance method follows
 * one pattern: turn managed strings into JNI local references, pack them into a stack-allocated
 * argument array, invoke the Java method found by its "name.signature" key in the shared _members
 * cache, then free the local references in a finally block. For calls coming from Java, each
 * overridable method has a lazily created delegate and a static n_ callback that turns JNI handles
 * back into managed values and calls the virtual managed method. The single static _members holds
 * the Java class reference and the cached method lookups for every member here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {
	/// <summary>
	/// Ties this type to the named Java class; DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced, so the Java class itself must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/ZMPhoneNumberHelper", DoNotGenerateAcw=true)]
	public class ZMPhoneNumberHelper : global::Java.Lang.Object {
		/// <summary>
		/// Shared per-type cache of the Java class reference and of method IDs, keyed by the
		/// "name.signature" strings passed to its Invoke calls; a key whose signature does not
		/// match a real Java method fails at the moment of the call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/ZMPhoneNumberHelper", typeof (ZMPhoneNumberHelper));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same cached peer type that the method
		/// calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same member cache so its own lookups resolve against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime decide whether a call is made virtually or
		/// non-virtually: when the object's runtime type is a managed subclass, the Java method is
		/// called non-virtually, so an override that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, here ZMPhoneNumberHelper itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected ZMPhoneNumberHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java constructor taking one long, per the "(J)V" signature.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe ZMPhoneNumberHelper (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object and the runtime bound
			// this managed peer to it; creating a second Java object then would orphan one of
			// them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One-slot argument array on the stack; it only has to live for the synchronous
			// constructor calls below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// Allocates the Java object for this runtime type; for a managed subclass the Java
			// constructor itself runs in FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", ((object) this).GetType (), __args);
			// Takes over the returned local reference and keeps a lasting one, so the handle stays
			// valid after this JNI frame; it is set before the constructor finishes so Java
			// callbacks during construction can find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments; calling it before
			// SetHandle would leave the peer without a handle.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate, created on first request and reused after that, so each Java
		/// registration shares one delegate.
		/// </summary>
		static Delegate cb_formatCalloutPeerUriVanityNumber_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on
		/// FormatCalloutPeerUriVanityNumber; the runtime calls it to get the native entry point
		/// when a managed subclass overrides that method for Java callers.
		/// </summary>
		static Delegate GetFormatCalloutPeerUriVanityNumber_Ljava_lang_String_Handler ()
		{
			if (cb_formatCalloutPeerUriVanityNumber_Ljava_lang_String_ == null)
				cb_formatCalloutPeerUriVanityNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatCalloutPeerUriVanityNumber_Ljava_lang_String_);
			return cb_formatCalloutPeerUriVanityNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java reaches when it calls formatCalloutPeerUriVanityNumber on an object
		/// whose class overrides it in managed code.
		/// </summary>
		static IntPtr n_FormatCalloutPeerUriVanityNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			// DoNotTransfer: the references belong to the calling Java frame, so the managed
			// wrapper must not release them.
			global::Com.Lorriren.Videobox.Sip.Server.ZMPhoneNumberHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ZMPhoneNumberHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string number = global::Android.Runtime.JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, which may be a subclass override, and returns a
			// new Java string reference for the Java caller to take over.
			IntPtr __ret = JNIEnv.NewString (__this.FormatCalloutPeerUriVanityNumber (number));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;)Ljava/lang/String;" means one Java String in and one Java
		/// String out.
		/// </summary>
		[global::Android.Runtime.Register ("formatCalloutPeerUriVanityNumber", "(Ljava/lang/String;)Ljava/lang/String;", "GetFormatCalloutPeerUriVanityNumber_Ljava_lang_String_Handler")]
		public virtual unsafe string FormatCalloutPeerUriVanityNumber (string number)
		{
			// A null managed string becomes a zero handle, which Java sees as null.
			IntPtr native_number = JNIEnv.NewString (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_number);
				// Looks up the method ID through _members by this exact key and dispatches by the
				// threshold rule described at ThresholdClass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("formatCalloutPeerUriVanityNumber.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Reads the Java result into a managed string and frees its local reference; a
				// null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the local reference created above is not
				// leaked into the current JNI frame.
				JNIEnv.DeleteLocalRef (native_number);
			}
		}

		/// <summary>
		/// Separate cache for the four-argument overload; the trailing Z in its name marks the
		/// boolean parameter.
		/// </summary>
		static Delegate cb_formatPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetFormatPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// Delegate signature: environment, target object, three string handles, then the bool,
			// matching the Java signature.
			if (cb_formatPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_formatPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_FormatPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_formatPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Parameters arrive in Java declaration order; the bool comes through as a plain value
		/// with no reference to free.
		/// </summary>
		static IntPtr n_FormatPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_countryCode, IntPtr native_areaCode, bool convertToE164First)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ZMPhoneNumberHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ZMPhoneNumberHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string number = global::Android.Runtime.JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			string countryCode = global::Android.Runtime.JNIEnv.GetString (native_countryCode, JniHandleOwnership.DoNotTransfer);
			string areaCode = global::Android.Runtime.JNIEnv.GetString (native_areaCode, JniHandleOwnership.DoNotTransfer);
			// The converted strings are passed to the virtual FormatPhoneNumber in the same order
			// they were received.
			IntPtr __ret = JNIEnv.NewString (__this.FormatPhoneNumber (number, countryCode, areaCode, convertToE164First));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("formatPhoneNumber", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", "GetFormatPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe string FormatPhoneNumber (string number, string countryCode, string areaCode, bool convertToE164First)
		{
			// Three local references are created here, and the finally block below must free each
			// one.
			IntPtr native_number = JNIEnv.NewString (number);
			IntPtr native_countryCode = JNIEnv.NewString (countryCode);
			IntPtr native_areaCode = JNIEnv.NewString (areaCode);
			try {
				// Four slots, in Java parameter order: the three strings, then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_number);
				__args [1] = new JniArgumentValue (native_countryCode);
				__args [2] = new JniArgumentValue (native_areaCode);
				// The boolean goes by value; only the three string slots hold references.
				__args [3] = new JniArgumentValue (convertToE164First);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("formatPhoneNumber.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the three references is released whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_number);
				JNIEnv.DeleteLocalRef (native_countryCode);
				JNIEnv.DeleteLocalRef (native_areaCode);
			}
		}

		/// <summary>
		/// Cache for the three-string overload that has no boolean, which is why the delegate below
		/// has one fewer parameter than the FormatPhoneNumber one.
		/// </summary>
		static Delegate cb_formatPhoneNumberAsE164_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFormatPhoneNumberAsE164_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_formatPhoneNumberAsE164_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_formatPhoneNumberAsE164_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatPhoneNumberAsE164_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_formatPhoneNumberAsE164_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion pattern as the FormatPhoneNumber callback, minus the boolean.
		/// </summary>
		static IntPtr n_FormatPhoneNumberAsE164_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number, IntPtr native_countryCode, IntPtr native_areaCode)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ZMPhoneNumberHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ZMPhoneNumberHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string number = global::Android.Runtime.JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			string countryCode = global::Android.Runtime.JNIEnv.GetString (native_countryCode, JniHandleOwnership.DoNotTransfer);
			string areaCode = global::Android.Runtime.JNIEnv.GetString (native_areaCode, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.FormatPhoneNumberAsE164 (number, countryCode, areaCode));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The argument layout matches FormatPhoneNumber without its fourth slot.
		/// </summary>
		[global::Android.Runtime.Register ("formatPhoneNumberAsE164", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetFormatPhoneNumberAsE164_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string FormatPhoneNumberAsE164 (string number, string countryCode, string areaCode)
		{
			IntPtr native_number = JNIEnv.NewString (number);
			IntPtr native_countryCode = JNIEnv.NewString (countryCode);
			IntPtr native_areaCode = JNIEnv.NewString (areaCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_number);
				__args [1] = new JniArgumentValue (native_countryCode);
				__args [2] = new JniArgumentValue (native_areaCode);
				// The key must match the Register signature exactly; its trailing String marks the
				// Java return type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("formatPhoneNumberAsE164.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_number);
				JNIEnv.DeleteLocalRef (native_countryCode);
				JNIEnv.DeleteLocalRef (native_areaCode);
			}
		}

		/// <summary>
		/// Cache for the Java callback of a method that returns a boolean rather than an object.
		/// </summary>
		static Delegate cb_isE164Format_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsE164Format_Ljava_lang_String_Handler ()
		{
			if (cb_isE164Format_Ljava_lang_String_ == null)
				cb_isE164Format_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsE164Format_Ljava_lang_String_);
			return cb_isE164Format_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a plain bool, so there is no result reference to create for the Java caller.
		/// </summary>
		static bool n_IsE164Format_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ZMPhoneNumberHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ZMPhoneNumberHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string number = global::Android.Runtime.JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsE164Format (number);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The trailing Z in "(Ljava/lang/String;)Z" is the boolean return type.
		/// </summary>
		[global::Android.Runtime.Register ("isE164Format", "(Ljava/lang/String;)Z", "GetIsE164Format_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsE164Format (string number)
		{
			IntPtr native_number = JNIEnv.NewString (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_number);
				// The boolean result comes back directly, so only the argument reference needs
				// freeing afterwards.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isE164Format.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_number);
			}
		}

		/// <summary>
		/// Callback cache for IsExtension, following the same lazy pattern as the others.
		/// </summary>
		static Delegate cb_isExtension_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsExtension_Ljava_lang_String_Handler ()
		{
			if (cb_isExtension_Ljava_lang_String_ == null)
				cb_isExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsExtension_Ljava_lang_String_);
			return cb_isExtension_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the one string handle and forwards it to the overridable IsExtension.
		/// </summary>
		static bool n_IsExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ZMPhoneNumberHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ZMPhoneNumberHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string number = global::Android.Runtime.JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsExtension (number);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One string in, a boolean out, the same shape as IsE164Format.
		/// </summary>
		[global::Android.Runtime.Register ("isExtension", "(Ljava/lang/String;)Z", "GetIsExtension_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsExtension (string number)
		{
			IntPtr native_number = JNIEnv.NewString (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_number);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isExtension.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_number);
			}
		}

		/// <summary>
		/// Empty handler name in Register: this static method has no callback path and cannot be
		/// overridden for Java callers.
		/// </summary>
		[global::Android.Runtime.Register ("isInvalidPhoneNumberLength", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsInvalidPhoneNumberLength (string input_number)
		{
			// Static call: no instance handle is involved, and only the argument needs a local
			// reference.
			IntPtr native_input_number = JNIEnv.NewString (input_number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input_number);
				// Goes through the static method table of _members, which calls the Java class
				// method without an object.
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("isInvalidPhoneNumberLength.(Ljava/lang/String;)Z", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_input_number);
			}
		}

		/// <summary>
		/// The two-string overload of isNumberMatched has its own cache field, so the two Java
		/// overloads never share a delegate.
		/// </summary>
		static Delegate cb_isNumberMatched_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsNumberMatched_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_isNumberMatched_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_isNumberMatched_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsNumberMatched_Ljava_lang_String_Ljava_lang_String_);
			return cb_isNumberMatched_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both number handles are read without taking ownership, then passed on in order.
		/// </summary>
		static bool n_IsNumberMatched_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number1, IntPtr native_number2)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ZMPhoneNumberHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ZMPhoneNumberHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string number1 = global::Android.Runtime.JNIEnv.GetString (native_number1, JniHandleOwnership.DoNotTransfer);
			string number2 = global::Android.Runtime.JNIEnv.GetString (native_number2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsNumberMatched (number1, number2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overloads are told apart only by their JNI signature, which the key below repeats.
		/// </summary>
		[global::Android.Runtime.Register ("isNumberMatched", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetIsNumberMatched_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsNumberMatched (string number1, string number2)
		{
			// Two local references are created here, and both are released in the finally block.
			IntPtr native_number1 = JNIEnv.NewString (number1);
			IntPtr native_number2 = JNIEnv.NewString (number2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_number1);
				__args [1] = new JniArgumentValue (native_number2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNumberMatched.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_number1);
				JNIEnv.DeleteLocalRef (native_number2);
			}
		}

		/// <summary>
		/// Cache for the three-argument isNumberMatched overload, whose extra parameter is the
		/// boolean Z in its name.
		/// </summary>
		static Delegate cb_isNumberMatched_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetIsNumberMatched_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_isNumberMatched_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_isNumberMatched_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_IsNumberMatched_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_isNumberMatched_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The bool ignoreCountryCode arrives by value and is forwarded unchanged to the
		/// three-argument overload.
		/// </summary>
		static bool n_IsNumberMatched_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_number1, IntPtr native_number2, bool ignoreCountryCode)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ZMPhoneNumberHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ZMPhoneNumberHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string number1 = global::Android.Runtime.JNIEnv.GetString (native_number1, JniHandleOwnership.DoNotTransfer);
			string number2 = global::Android.Runtime.JNIEnv.GetString (native_number2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsNumberMatched (number1, number2, ignoreCountryCode);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("isNumberMatched", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetIsNumberMatched_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool IsNumberMatched (string number1, string number2, bool ignoreCountryCode)
		{
			IntPtr native_number1 = JNIEnv.NewString (number1);
			IntPtr native_number2 = JNIEnv.NewString (number2);
			try {
				// Three slots: both number strings, then the boolean flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_number1);
				__args [1] = new JniArgumentValue (native_number2);
				__args [2] = new JniArgumentValue (ignoreCountryCode);
				// The key carries the full signature so the lookup picks the overload with the
				// boolean, not the two-string one.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNumberMatched.(Ljava/lang/String;Ljava/lang/String;Z)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_number1);
				JNIEnv.DeleteLocalRef (native_number2);
			}
		}

		/// <summary>
		/// Cache for the one-string isValidPhoneNumber overload.
		/// </summary>
		static Delegate cb_isValidPhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsValidPhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_isValidPhoneNumber_Ljava_lang_String_ == null)
				cb_isValidPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsValidPhoneNumber_Ljava_lang_String_);
			return cb_isValidPhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the input number and calls the one-argument virtual overload.
		/// </summary>
		static bool n_IsValidPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input_number)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ZMPhoneNumberHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ZMPhoneNumberHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input_number = global::Android.Runtime.JNIEnv.GetString (native_input_number, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidPhoneNumber (input_number);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One of two Java overloads named isValidPhoneNumber; this one takes only the number.
		/// </summary>
		[global::Android.Runtime.Register ("isValidPhoneNumber", "(Ljava/lang/String;)Z", "GetIsValidPhoneNumber_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidPhoneNumber (string input_number)
		{
			IntPtr native_input_number = JNIEnv.NewString (input_number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input_number);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidPhoneNumber.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_input_number);
			}
		}

		/// <summary>
		/// Cache for the three-string isValidPhoneNumber overload, kept apart from the one-string
		/// cache above.
		/// </summary>
		static Delegate cb_isValidPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsValidPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_isValidPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_isValidPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsValidPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_isValidPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All three strings are read without taking over the caller's references, then passed in
		/// declaration order.
		/// </summary>
		static bool n_IsValidPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input_number, IntPtr native_local_country_code, IntPtr native_local_area_code)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ZMPhoneNumberHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ZMPhoneNumberHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input_number = global::Android.Runtime.JNIEnv.GetString (native_input_number, JniHandleOwnership.DoNotTransfer);
			string local_country_code = global::Android.Runtime.JNIEnv.GetString (native_local_country_code, JniHandleOwnership.DoNotTransfer);
			string local_area_code = global::Android.Runtime.JNIEnv.GetString (native_local_area_code, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidPhoneNumber (input_number, local_country_code, local_area_code);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The overload that also receives a local country code and area code, passed as Java
		/// strings.
		/// </summary>
		[global::Android.Runtime.Register ("isValidPhoneNumber", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetIsValidPhoneNumber_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidPhoneNumber (string input_number, string local_country_code, string local_area_code)
		{
			// Three local references are made before the try block, so all three exist by the time
			// the finally block frees them.
			IntPtr native_input_number = JNIEnv.NewString (input_number);
			IntPtr native_local_country_code = JNIEnv.NewString (local_country_code);
			IntPtr native_local_area_code = JNIEnv.NewString (local_area_code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_input_number);
				__args [1] = new JniArgumentValue (native_local_country_code);
				__args [2] = new JniArgumentValue (native_local_area_code);
				// The boolean result is returned straight from the Java call; the finally block
				// still runs first.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidPhoneNumber.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				// All three argument references are released in the same order they were created.
				JNIEnv.DeleteLocalRef (native_input_number);
				JNIEnv.DeleteLocalRef (native_local_country_code);
				JNIEnv.DeleteLocalRef (native_local_area_code);
			}
		}
	}
}
