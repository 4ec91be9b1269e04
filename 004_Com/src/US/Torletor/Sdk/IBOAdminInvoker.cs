/*
 * Implements IBOAdmin on top of a live Java object through JNI. The constructor checks the handle
 * against the Java interface and keeps a global reference to the object's class, which each method
 * uses to look up and cache its method ID on first call. For the two string methods, each argument
 * is turned into a Java string local reference, packed into a stack-allocated JValue array, passed
 * to the call and deleted afterwards. The static n_* methods and their Get...Handler factories
 * serve calls from Java into a managed implementation by converting the arguments and forwarding
 * them to the managed peer.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='IBOAdmin']"
	[global::Android.Runtime.Register ("us/zoom/sdk/IBOAdmin", DoNotGenerateAcw=true)]
	internal class IBOAdminInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IBOAdmin {
		/// <summary>
		/// Global reference to the wrapped object's concrete class, against which every method ID
		/// here is resolved. Dispose deletes it, and the methods rely on it staying valid until
		/// then.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>Creates an instance of type 'us.zoom.sdk.IBOAdminInvoker'.</summary>
		/// <param name="handle">The handle to wrap.</param>
		/// <param name="transfer">Whether to transfer ownership of the handle.</param>
		public static new global::US.Torletor.Sdk.IBOAdmin? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IBOAdmin> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor and throws InvalidCastException, naming the object's
		/// actual class, when the handle does not implement the Java interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.IBOAdmin"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset that follows, keeps a repeated Dispose from
			// deleting the global reference a second time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		public IBOAdminInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then released right away,
			// so only class_ref keeps the class alive.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate that Java invokes. It is created lazily by the handler
		/// method below and shared by all instances.
		/// </summary>
		static Delegate? cb_assignNewUserToRunningBO_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime locates this method through the handler name written in IBOAdmin's Register
		/// attribute.
		/// </summary>
		static Delegate GetAssignNewUserToRunningBO_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_assignNewUserToRunningBO_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_assignNewUserToRunningBO_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_AssignNewUserToRunningBO_Ljava_lang_String_Ljava_lang_String_);
			return cb_assignNewUserToRunningBO_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_AssignNewUserToRunningBO_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed object that Java called into, without taking ownership of the
			// caller's reference.
			global::US.Torletor.Sdk.IBOAdmin? __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IBOAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies each Java string into a managed string and leaves the caller's
			// references alone, and a null Java string becomes null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ! operators only quiet nullability analysis and perform no check, so a null
			// string reaches the managed implementation as null.
			bool __ret = __this.AssignNewUserToRunningBO (p0!, p1!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for assignNewUserToRunningBO, cached per instance once it has been looked up
		/// against class_ref.
		/// </summary>
		IntPtr id_assignNewUserToRunningBO_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool AssignNewUserToRunningBO (string? p0, string? p1)
		{
			if (id_assignNewUserToRunningBO_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_assignNewUserToRunningBO_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "assignNewUserToRunningBO", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Each argument becomes a new Java string local reference, and a null argument gives a
			// zero handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// stackalloc keeps the two-element argument array on the stack for this call only,
			// with no heap allocation or pinning. Element 0 carries the first string and element 1
			// the second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_assignNewUserToRunningBO_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both strings are needed only for the call, so their local references are freed once
			// Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_canStartBO;
#pragma warning disable 0169
		static Delegate GetCanStartBOHandler ()
		{
			if (cb_canStartBO == null)
				cb_canStartBO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanStartBO);
			return cb_canStartBO;
		}

		/// <summary>
		/// Forwards a Java call to the managed implementation's CanStartBO and returns its result
		/// to Java.
		/// </summary>
		static bool n_CanStartBO (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IBOAdmin? __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IBOAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanStartBO ();
		}
#pragma warning restore 0169

		IntPtr id_canStartBO;
		public bool CanStartBO ()
		{
			if (id_canStartBO == IntPtr.Zero)
				id_canStartBO = JNIEnv.GetMethodID (class_ref, "canStartBO", "()Z");
			// The method ID is resolved on the first call, and every call after that invokes
			// canStartBO directly on the wrapped object.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canStartBO);
		}

		static Delegate? cb_startBO;
#pragma warning disable 0169
		static Delegate GetStartBOHandler ()
		{
			if (cb_startBO == null)
				cb_startBO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartBO);
			return cb_startBO;
		}

		static bool n_StartBO (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IBOAdmin? __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IBOAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartBO ();
		}
#pragma warning restore 0169

		IntPtr id_startBO;
		public bool StartBO ()
		{
			if (id_startBO == IntPtr.Zero)
				id_startBO = JNIEnv.GetMethodID (class_ref, "startBO", "()Z");
			// Calls startBO on the wrapped object and returns the Java boolean unchanged.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startBO);
		}

		static Delegate? cb_stopBO;
#pragma warning disable 0169
		static Delegate GetStopBOHandler ()
		{
			if (cb_stopBO == null)
				cb_stopBO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopBO);
			return cb_stopBO;
		}

		static bool n_StopBO (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IBOAdmin? __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IBOAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopBO ();
		}
#pragma warning restore 0169

		IntPtr id_stopBO;
		public bool StopBO ()
		{
			if (id_stopBO == IntPtr.Zero)
				id_stopBO = JNIEnv.GetMethodID (class_ref, "stopBO", "()Z");
			// Calls stopBO on the wrapped object and returns the Java boolean unchanged.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_stopBO);
		}

		static Delegate? cb_switchAssignedUserToRunningBO_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSwitchAssignedUserToRunningBO_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_switchAssignedUserToRunningBO_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_switchAssignedUserToRunningBO_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SwitchAssignedUserToRunningBO_Ljava_lang_String_Ljava_lang_String_);
			return cb_switchAssignedUserToRunningBO_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_SwitchAssignedUserToRunningBO_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Converts the two Java strings just as n_AssignNewUserToRunningBO does and forwards
			// them to the managed SwitchAssignedUserToRunningBO.
			global::US.Torletor.Sdk.IBOAdmin? __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IBOAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SwitchAssignedUserToRunningBO (p0!, p1!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_switchAssignedUserToRunningBO_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool SwitchAssignedUserToRunningBO (string? p0, string? p1)
		{
			if (id_switchAssignedUserToRunningBO_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_switchAssignedUserToRunningBO_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "switchAssignedUserToRunningBO", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Uses the same marshalling as AssignNewUserToRunningBO, with two local string
			// references packed into a stack-allocated array and freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_switchAssignedUserToRunningBO_Ljava_lang_String_Ljava_lang_String_, __args);
			// The strings are released only after the call returns, because Java reads them during
			// the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Provides access to the interface's native members. This class may be
		/// used to create new instances of the target type, to invoke static methods
		/// on the type, and to obtain information about the type.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("us/zoom/sdk/IBOAdmin", typeof (IBOAdminInvoker));
	}
}
