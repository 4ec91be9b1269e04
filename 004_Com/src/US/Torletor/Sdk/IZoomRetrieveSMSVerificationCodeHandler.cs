/*
 * Connects a Java handler interface with two operations that return a boolean: one takes no
 * arguments, the other takes two strings. Managed code calling a Java implementation goes through
 * the invoker, which checks the handle's type, holds a global class reference, looks up method IDs
 * on first use and, for Retrieve, turns both strings into Java local references that it deletes
 * after the call. Java calling a managed implementation enters through the static n_ methods,
 * which turn the Java references into managed values and return the implementation's boolean
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace US.Torletor.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='IZoomRetrieveSMSVerificationCodeHandler']"
	[Register ("us/zoom/sdk/IZoomRetrieveSMSVerificationCodeHandler", "", "US.Zoom.Sdk.IZoomRetrieveSMSVerificationCodeHandlerInvoker")]
	public partial interface IZoomRetrieveSMSVerificationCodeHandler : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='IZoomRetrieveSMSVerificationCodeHandler']/method[@name='cancelAndLeaveMeeting' and count(parameter)=0]"
		[Register ("cancelAndLeaveMeeting", "()Z", "GetCancelAndLeaveMeetingHandler:US.Zoom.Sdk.IZoomRetrieveSMSVerificationCodeHandlerInvoker, MobileRTC_Droid")]
		bool CancelAndLeaveMeeting ();

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='IZoomRetrieveSMSVerificationCodeHandler']/method[@name='retrieve' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("retrieve", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRetrieve_Ljava_lang_String_Ljava_lang_String_Handler:US.Zoom.Sdk.IZoomRetrieveSMSVerificationCodeHandlerInvoker, MobileRTC_Droid")]
		bool Retrieve (string p0, string p1);

	}

	[global::Android.Runtime.Register ("us/zoom/sdk/IZoomRetrieveSMSVerificationCodeHandler", DoNotGenerateAcw=true)]
	internal class IZoomRetrieveSMSVerificationCodeHandlerInvoker : global::Java.Lang.Object, IZoomRetrieveSMSVerificationCodeHandler {

		/// <summary>
		/// Peer description of the Java interface; Validate uses its class handle to check
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/IZoomRetrieveSMSVerificationCodeHandler", typeof (IZoomRetrieveSMSVerificationCodeHandlerInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's class; method IDs are looked up against it, and
		/// Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static new IZoomRetrieveSMSVerificationCodeHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IZoomRetrieveSMSVerificationCodeHandler> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the handle does not
		/// implement the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.IZoomRetrieveSMSVerificationCodeHandler"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only if it is set, then zeroes it so disposing twice is
		/// harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}



		/// <summary>
		/// Validation happens in the base call, before the class reference is taken.
		/// </summary>
		public IZoomRetrieveSMSVerificationCodeHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_cancelAndLeaveMeeting;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the no-argument callback once and caches it.
		/// </summary>
		static Delegate GetCancelAndLeaveMeetingHandler ()
		{
			if (cb_cancelAndLeaveMeeting == null)
				cb_cancelAndLeaveMeeting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CancelAndLeaveMeeting);
			return cb_cancelAndLeaveMeeting;
		}

		/// <summary>
		/// The managed boolean result is returned to Java directly.
		/// </summary>
		static bool n_CancelAndLeaveMeeting (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IZoomRetrieveSMSVerificationCodeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelAndLeaveMeeting ();
		}
#pragma warning restore 0169

		IntPtr id_cancelAndLeaveMeeting;
		public unsafe bool CancelAndLeaveMeeting ()
		{
			if (id_cancelAndLeaveMeeting == IntPtr.Zero)
				id_cancelAndLeaveMeeting = JNIEnv.GetMethodID (class_ref, "cancelAndLeaveMeeting", "()Z");
			// Looked up once per instance; the Java boolean result is returned unchanged.
			return JNIEnv.CallBooleanMethod (Handle, id_cancelAndLeaveMeeting);
		}

		static Delegate cb_retrieve_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape takes two string handles in addition to the JNI environment and
		/// receiver.
		/// </summary>
		static Delegate GetRetrieve_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_retrieve_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_retrieve_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Retrieve_Ljava_lang_String_Ljava_lang_String_);
			return cb_retrieve_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_Retrieve_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::US.Torletor.Sdk.IZoomRetrieveSMSVerificationCodeHandler __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IZoomRetrieveSMSVerificationCodeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings are copied without taking ownership, because the references stay owned by
			// the calling Java frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Retrieve (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_retrieve_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool Retrieve (string p0, string p1)
		{
			// Method ID cache check; the signature string must match the Java method exactly or
			// the lookup fails.
			if (id_retrieve_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_retrieve_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "retrieve", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Each NewString creates a local reference that this method owns and must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two argument slots in signature order: p0 first, then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is stored before any cleanup, so the local references are only deleted
			// after Java has finished with them.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_retrieve_Ljava_lang_String_Ljava_lang_String_, __args);
			// Freeing both strings right after the call stops repeated calls from filling the
			// local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}

}
