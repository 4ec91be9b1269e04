/*
 * Makes a Java class callable from managed code. Each public virtual method turns its arguments
 * into JNI values, calls the Java method of the same name through the shared _members cache, and
 * turns the returned Java string back into a .NET string. Each method also has a static n_
 * callback and a handler getter, which let Java reach a managed override instead. Instances either
 * wrap an existing Java object or create a new one through the long constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='FBAuthHelper']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/FBAuthHelper", DoNotGenerateAcw=true)]
	public class FBAuthHelper : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle resolved by _members; it is the same value that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member cache, so that lookups by name and
		/// signature resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with the runtime type of the receiver. When the receiver is a managed subclass,
		/// virtual invokes reach the Java method non-virtually, so a managed override that calls
		/// base does not re-enter itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		protected FBAuthHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(J)V", "")]
		protected unsafe FBAuthHelper (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java built the object first and this constructor is
			// now creating its managed peer. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// Passing GetType() lets a managed subclass create its own Java class. SetHandle takes
			// over the returned local reference, and FinishCreateInstance then runs the Java (J)V
			// constructor with nativeHandle.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Cached so that the wrapping delegate is made only once. The handler getter named in the
		/// Register attribute returns it when Java binds native methods for a managed subclass.
		/// </summary>
		static Delegate cb_decryptGoogleAuthCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDecryptGoogleAuthCode_Ljava_lang_String_Handler ()
		{
			if (cb_decryptGoogleAuthCode_Ljava_lang_String_ == null)
				cb_decryptGoogleAuthCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DecryptGoogleAuthCode_Ljava_lang_String_);
			return cb_decryptGoogleAuthCode_Ljava_lang_String_;
		}

		static IntPtr n_DecryptGoogleAuthCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encryptedCode)
		{
			// DoNotTransfer is used because the JNI caller still owns these references. A null
			// Java string reaches the override as null; the ! only silences the nullable check.
			global::Com.Lorriren.Videobox.Ptapp.FBAuthHelper __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.FBAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? encryptedCode = Android.Runtime.JNIEnv.GetString (native_encryptedCode, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh local reference, which becomes the JNI return value.
			IntPtr __ret = JNIEnv.NewString (__this.DecryptGoogleAuthCode (encryptedCode!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='FBAuthHelper']/method[@name='decryptGoogleAuthCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decryptGoogleAuthCode", "(Ljava/lang/String;)Ljava/lang/String;", "GetDecryptGoogleAuthCode_Ljava_lang_String_Handler")]
		public virtual unsafe string? DecryptGoogleAuthCode (string? encryptedCode)
		{
			// Key under which _members caches the resolved method ID: the Java name, a dot, then
			// the JNI signature.
			const string __id = "decryptGoogleAuthCode.(Ljava/lang/String;)Ljava/lang/String;";
			// A null encryptedCode gives a zero handle, which Java receives as null.
			IntPtr native_encryptedCode = Android.Runtime.JNIEnv.NewString (encryptedCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encryptedCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString reads the result and frees its local reference; a null Java result
				// comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the argument's local reference is always
				// released.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_encryptedCode);
			}
		}

		static Delegate cb_generateFBLoginURL;
#pragma warning disable 0169
		static Delegate GetGenerateFBLoginURLHandler ()
		{
			if (cb_generateFBLoginURL == null)
				cb_generateFBLoginURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateFBLoginURL);
			return cb_generateFBLoginURL;
		}

		static IntPtr n_GenerateFBLoginURL (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.FBAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GenerateFBLoginURL ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='FBAuthHelper']/method[@name='generateFBLoginURL' and count(parameter)=0]"
		[Register ("generateFBLoginURL", "()Ljava/lang/String;", "GetGenerateFBLoginURLHandler")]
		public virtual unsafe string? GenerateFBLoginURL ()
		{
			const string __id = "generateFBLoginURL.()Ljava/lang/String;";
			
			try {
				// There are no arguments, so null replaces the argument buffer. The empty finally
				// has nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_generateGoogleLoginURL;
#pragma warning disable 0169
		static Delegate GetGenerateGoogleLoginURLHandler ()
		{
			if (cb_generateGoogleLoginURL == null)
				cb_generateGoogleLoginURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateGoogleLoginURL);
			return cb_generateGoogleLoginURL;
		}

		static IntPtr n_GenerateGoogleLoginURL (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.FBAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GenerateGoogleLoginURL ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='FBAuthHelper']/method[@name='generateGoogleLoginURL' and count(parameter)=0]"
		[Register ("generateGoogleLoginURL", "()Ljava/lang/String;", "GetGenerateGoogleLoginURLHandler")]
		public virtual unsafe string? GenerateGoogleLoginURL ()
		{
			const string __id = "generateGoogleLoginURL.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Built once per type from the Java class name and the managed type. Every __id key above
		/// is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/FBAuthHelper", typeof (FBAuthHelper));
	}
}
