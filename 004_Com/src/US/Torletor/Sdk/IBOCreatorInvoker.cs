/*
 * Wraps a Java object that implements the Java interface registered on this class, so managed code
 * can call its five operations. It also supplies static entry points through which Java calls a
 * managed implementation. Every outgoing call follows one pattern: look up and cache a JNI method
 * ID against class_ref, turn each string argument into a JNI local reference, pack those
 * references into a stack-allocated JValue array, make the call, then delete the references.
 * Incoming calls run the other way, mapping raw handles to a managed object and strings before
 * calling the interface method. class_ref must stay valid from construction until Dispose, because
 * every method ID lookup uses it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	[Register ("us/zoom/sdk/IBOCreator", DoNotGenerateAcw=true)]
	internal class IBOCreatorInvoker : Java.Lang.Object, US.Torletor.Sdk.IBOCreator {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and released only in Dispose. Unlike the local reference it is made from, a global
		/// reference stays valid after the current native frame returns.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the Java interface itself, taken from _members and used by Validate to test
		/// incoming handles. It differs from class_ref, which is the concrete class of one wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IBOCreator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IBOCreator> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor. A handle whose object is not an instance
		/// of the interface therefore throws InvalidCastException, naming the object's actual
		/// class, before the base class takes the handle over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.IBOCreator"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete makes a second Dispose skip it, so the global
		/// reference is deleted at most once. The base Dispose runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which would die with the current native frame.
		/// It is promoted to a global reference, and the local one is deleted at once so two
		/// references to the same class are not held.
		/// </summary>
		public IBOCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_assignUserToBO_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for Java-to-managed calls of assignUserToBO on first request and
		/// caches it in the static field. Every later request returns that same delegate instance.
		/// </summary>
		static Delegate GetAssignUserToBO_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_assignUserToBO_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_assignUserToBO_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_AssignUserToBO_Ljava_lang_String_Ljava_lang_String_);
			return cb_assignUserToBO_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a call from Java. All handles are borrowed (DoNotTransfer) because the
		/// Java caller still owns them. The object handle is mapped to its managed peer and both
		/// strings are converted before the managed method runs. Its boolean result goes back to
		/// Java unchanged.
		/// </summary>
		static bool n_AssignUserToBO_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBOCreator __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBOCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AssignUserToBO (p0!, p1!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call looks up the method ID. It is cached per instance because it
		/// is resolved against this object's class_ref rather than the interface class.
		/// </summary>
		IntPtr id_assignUserToBO_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool AssignUserToBO (string? p0, string? p1)
		{
			if (id_assignUserToBO_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_assignUserToBO_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "assignUserToBO", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The descriptor (Ljava/lang/String;Ljava/lang/String;)Z declares two String
			// parameters and a boolean return. So the array has two slots: index 0 carries p0 and
			// index 1 carries p1, in Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_assignUserToBO_Ljava_lang_String_Ljava_lang_String_, __args);
			// Java reads the string references during CallBooleanMethod, so they are deleted only
			// after it returns. Deleting them stops repeated calls from piling up local
			// references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_createBO_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateBO_Ljava_lang_String_Handler ()
		{
			if (cb_createBO_Ljava_lang_String_ == null)
				cb_createBO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateBO_Ljava_lang_String_);
			return cb_createBO_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed result is copied into a new Java string, and that local reference is handed
		/// to Java as the return value.
		/// </summary>
		static IntPtr n_CreateBO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBOCreator __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBOCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.CreateBO (p0!);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_createBO_Ljava_lang_String_;
		public unsafe string? CreateBO (string? p0)
		{
			if (id_createBO_Ljava_lang_String_ == IntPtr.Zero)
				id_createBO_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createBO", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned Java string arrives as a local reference. TransferLocalRef lets
			// GetString release it after copying, so only native_p0 needs an explicit delete
			// afterwards.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createBO_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_removeBO_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveBO_Ljava_lang_String_Handler ()
		{
			if (cb_removeBO_Ljava_lang_String_ == null)
				cb_removeBO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveBO_Ljava_lang_String_);
			return cb_removeBO_Ljava_lang_String_;
		}

		static bool n_RemoveBO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBOCreator __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBOCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveBO (p0!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_removeBO_Ljava_lang_String_;
		/// <summary>
		/// Same pattern as AssignUserToBO with one string: a single JValue slot, a boolean result
		/// from descriptor (Ljava/lang/String;)Z, and one local reference to delete.
		/// </summary>
		public unsafe bool RemoveBO (string? p0)
		{
			if (id_removeBO_Ljava_lang_String_ == IntPtr.Zero)
				id_removeBO_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeBO", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_removeBO_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_removeUserFromBO_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveUserFromBO_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_removeUserFromBO_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_removeUserFromBO_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RemoveUserFromBO_Ljava_lang_String_Ljava_lang_String_);
			return cb_removeUserFromBO_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_RemoveUserFromBO_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBOCreator __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBOCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveUserFromBO (p0!, p1!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_removeUserFromBO_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same two-string shape as AssignUserToBO: p0 in slot 0, p1 in slot 1, a boolean result,
		/// and both local references deleted after the call.
		/// </summary>
		public unsafe bool RemoveUserFromBO (string? p0, string? p1)
		{
			if (id_removeUserFromBO_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_removeUserFromBO_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeUserFromBO", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_removeUserFromBO_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_updateBOName_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateBOName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateBOName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateBOName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_UpdateBOName_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateBOName_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_UpdateBOName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBOCreator __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IBOCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdateBOName (p0!, p1!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_updateBOName_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Identical in structure to RemoveUserFromBO; only the Java method name looked up differs.
		/// </summary>
		public unsafe bool UpdateBOName (string? p0, string? p1)
		{
			if (id_updateBOName_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateBOName_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateBOName", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_updateBOName_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/IBOCreator", typeof (IBOCreatorInvoker));
	}
}
