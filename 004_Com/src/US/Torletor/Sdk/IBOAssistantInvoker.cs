/*
 * Implements IBOAssistant on top of a live Java object through JNI. Construction checks the handle
 * against the Java interface and keeps a global reference to the object's class, which each method
 * uses to resolve and cache its method ID on first call. JoinBO turns its argument into a Java
 * string that lives only for the call. The static n_* methods let Java call into a managed
 * implementation by resolving the peer and forwarding the call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='IBOAssistant']"
	[global::Android.Runtime.Register ("us/zoom/sdk/IBOAssistant", DoNotGenerateAcw=true)]
	internal class IBOAssistantInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IBOAssistant {
		/// <summary>
		/// Global reference to the concrete class of the wrapped object. It is used to resolve
		/// method IDs and is deleted in Dispose.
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

		/// <summary>Creates an instance of type 'us.zoom.sdk.IBOAssistantInvoker'.</summary>
		/// <param name="handle">The handle to wrap.</param>
		/// <param name="transfer">Whether to transfer ownership of the handle.</param>
		public static new global::US.Torletor.Sdk.IBOAssistant? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IBOAssistant> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement the Java interface, before the base
		/// constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.IBOAssistant"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		public IBOAssistantInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class to a global reference so it stays valid across JNI calls, then
			// frees the temporary local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_joinBO_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-facing delegate once and then reuses it, and the runtime finds this
		/// method by the name given in the Register attribute.
		/// </summary>
		static Delegate GetJoinBO_Ljava_lang_String_Handler ()
		{
			if (cb_joinBO_Ljava_lang_String_ == null)
				cb_joinBO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_JoinBO_Ljava_lang_String_);
			return cb_joinBO_Ljava_lang_String_;
		}

		static bool n_JoinBO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::US.Torletor.Sdk.IBOAssistant? __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IBOAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied without taking over the caller's reference, and a null
			// Java string arrives as null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.JoinBO (p0!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for joinBO, looked up once per instance against class_ref.
		/// </summary>
		IntPtr id_joinBO_Ljava_lang_String_;
		public unsafe bool JoinBO (string? p0)
		{
			if (id_joinBO_Ljava_lang_String_ == IntPtr.Zero)
				id_joinBO_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "joinBO", "(Ljava/lang/String;)Z");
			// A null argument yields a zero handle, which Java receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// This one-slot stack array holds the single string argument for the JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_joinBO_Ljava_lang_String_, __args);
			// The Java string was created only for this call and is freed once Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_leaveBO;
#pragma warning disable 0169
		static Delegate GetLeaveBOHandler ()
		{
			if (cb_leaveBO == null)
				cb_leaveBO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LeaveBO);
			return cb_leaveBO;
		}

		static bool n_LeaveBO (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IBOAssistant? __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IBOAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's call to the managed implementation's LeaveBO.
			return __this.LeaveBO ();
		}
#pragma warning restore 0169

		IntPtr id_leaveBO;
		public bool LeaveBO ()
		{
			if (id_leaveBO == IntPtr.Zero)
				id_leaveBO = JNIEnv.GetMethodID (class_ref, "leaveBO", "()Z");
			// Resolves leaveBO on the first call and returns the Java boolean unchanged.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_leaveBO);
		}

		/// <summary>
		/// Provides access to the interface's native members. This class may be
		/// used to create new instances of the target type, to invoke static methods
		/// on the type, and to obtain information about the type.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("us/zoom/sdk/IBOAssistant", typeof (IBOAssistantInvoker));
	}
}
