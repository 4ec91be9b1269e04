/*
 * Lets managed code drive a Java proxy settings handler object, and lets Java call a managed
 * implementation of the same interface through static callbacks. Construction validates the handle
 * and pins the object's concrete class with a global reference. The three getters and two actions
 * each look up their Java method ID on first use and call through JNI every time. Credentials
 * travel as two Java strings that are created for the call and freed right after it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='ProxySettingHandler']"
	[global::Android.Runtime.Register ("us/zoom/sdk/ProxySettingHandler", DoNotGenerateAcw=true)]
	internal class IProxySettingHandlerInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IProxySettingHandler, IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Metadata for the Java interface; Validate checks incoming handles against the class it
		/// names.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/ProxySettingHandler", typeof (IProxySettingHandlerInvoker));

		IntPtr class_ref;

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

		public static IProxySettingHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProxySettingHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.ProxySettingHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor takes the handle, so a handle of the wrong
		/// type fails before any peer exists. The concrete class reference is then kept as a global
		/// reference and its local copy deleted.
		/// </summary>
		public IProxySettingHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getProxyDescription;
		static Delegate GetGetProxyDescriptionHandler ()
		{
			if (cb_getProxyDescription == null)
				cb_getProxyDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProxyDescription);
			return cb_getProxyDescription;
		}

		static IntPtr n_GetProxyDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IProxySettingHandler __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IProxySettingHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProxyDescription);
		}

		IntPtr id_getProxyDescription;
		public unsafe string ProxyDescription {
			get {
				if (id_getProxyDescription == IntPtr.Zero)
					id_getProxyDescription = JNIEnv.GetMethodID (class_ref, "getProxyDescription", "()Ljava/lang/String;");
				// Each read queries Java again. GetString takes over and frees the local reference
				// returned by CallObjectMethod.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getProxyDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProxyHost;
		static Delegate GetGetProxyHostHandler ()
		{
			if (cb_getProxyHost == null)
				cb_getProxyHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProxyHost);
			return cb_getProxyHost;
		}

		static IntPtr n_GetProxyHost (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IProxySettingHandler __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IProxySettingHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new local Java string from the managed host value, for Java to
			// receive as the return value.
			return JNIEnv.NewString (__this.ProxyHost);
		}

		IntPtr id_getProxyHost;
		public unsafe string ProxyHost {
			get {
				if (id_getProxyHost == IntPtr.Zero)
					id_getProxyHost = JNIEnv.GetMethodID (class_ref, "getProxyHost", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getProxyHost), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProxyPort;
		static Delegate GetGetProxyPortHandler ()
		{
			if (cb_getProxyPort == null)
				cb_getProxyPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProxyPort);
			return cb_getProxyPort;
		}

		static int n_GetProxyPort (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IProxySettingHandler __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IProxySettingHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProxyPort;
		}

		IntPtr id_getProxyPort;
		public unsafe int ProxyPort {
			get {
				if (id_getProxyPort == IntPtr.Zero)
					id_getProxyPort = JNIEnv.GetMethodID (class_ref, "getProxyPort", "()I");
				// The port arrives as a 32-bit int from signature ()I, with no range check applied
				// here.
				return JNIEnv.CallIntMethod (Handle, id_getProxyPort);
			}
		}

		static Delegate cb_cancel;
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.IProxySettingHandler __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IProxySettingHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Cancel is called directly on the managed peer; there is no return value to convert.
			__this.Cancel ();
		}

		IntPtr id_cancel;
		public unsafe void Cancel ()
		{
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			// A void call with no arguments; any effect happens entirely on the Java side.
			JNIEnv.CallVoidMethod (Handle, id_cancel);
		}

		static Delegate cb_inputUsernamePassword_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetInputUsernamePassword_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inputUsernamePassword_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_inputUsernamePassword_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InputUsernamePassword_Ljava_lang_String_Ljava_lang_String_);
			return cb_inputUsernamePassword_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string arguments belong to Java's call frame, so they are read with
		/// DoNotTransfer and left for Java to release. p0 and p1 keep their order when they are
		/// passed to the managed implementation.
		/// </summary>
		static void n_InputUsernamePassword_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::US.Torletor.Sdk.IProxySettingHandler __this = global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IProxySettingHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InputUsernamePassword (p0, p1);
		}

		IntPtr id_inputUsernamePassword_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void InputUsernamePassword (string p0, string p1)
		{
			if (id_inputUsernamePassword_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_inputUsernamePassword_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "inputUsernamePassword", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string becomes a new local Java string that only this call needs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two JValue slots on the stack are filled in the order of the signature's parameters;
			// swapping them would pass the first string as the second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_inputUsernamePassword_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both local references are deleted after the call returns, so repeated calls do not
			// grow the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
