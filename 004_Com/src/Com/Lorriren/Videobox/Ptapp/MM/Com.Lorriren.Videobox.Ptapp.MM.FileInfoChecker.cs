/*
 * Wraps a Java class with two checks on a file path, isGifFile and isLegalGif, each callable from
 * managed code and open to override by a managed subclass. A static _members table resolves the
 * Java class and its methods. The constructor creates the Java object from a long handle. Each
 * check has a wrapper that passes the path as a JNI local reference, a static n_ callback for
 * calls arriving from Java, and a Get…Handler that builds and caches the callback delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileInfoChecker']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/FileInfoChecker", DoNotGenerateAcw=true)]
	public partial class FileInfoChecker : global::Java.Lang.Object {


		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/FileInfoChecker", typeof (FileInfoChecker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the given reference.
		/// </summary>
		protected FileInfoChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static Delegate cb_isGifFile_Ljava_lang_String_;
		static Delegate cb_isLegalGif_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileInfoChecker']/constructor[@name='FileInfoChecker' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe FileInfoChecker (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(J)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// GetType() lets a managed subclass become its own Java type. The handle is set before
			// FinishCreateInstance so the wrapper owns it when construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate Java uses for isGifFile, wrapped so that managed exceptions are
		/// handed to Java.
		/// </summary>
		static Delegate GetIsGifFile_Ljava_lang_String_Handler ()
		{
			if (cb_isGifFile_Ljava_lang_String_ == null)
				cb_isGifFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGifFile_Ljava_lang_String_);
			return cb_isGifFile_Ljava_lang_String_;
		}

		static bool n_IsGifFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			// Finds the wrapper and converts the path without taking over either reference, then
			// returns the override's boolean unchanged.
			global::Com.Lorriren.Videobox.Ptapp.MM.FileInfoChecker __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.FileInfoChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? __arg0 = Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return __this.IsGifFile (__arg0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileInfoChecker']/method[@name='isGifFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isGifFile", "(Ljava/lang/String;)Z", "GetIsGifFile_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsGifFile (string? path)
		{
			// The path becomes a local reference that is deleted whether or not the Java call
			// throws.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isGifFile.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// isLegalGif has exactly the same shape as isGifFile: one string in, one boolean out.
		/// </summary>
		static Delegate GetIsLegalGif_Ljava_lang_String_Handler ()
		{
			if (cb_isLegalGif_Ljava_lang_String_ == null)
				cb_isLegalGif_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLegalGif_Ljava_lang_String_);
			return cb_isLegalGif_Ljava_lang_String_;
		}

		static bool n_IsLegalGif_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.FileInfoChecker __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.FileInfoChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? __arg0 = Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return __this.IsLegalGif (__arg0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='FileInfoChecker']/method[@name='isLegalGif' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isLegalGif", "(Ljava/lang/String;)Z", "GetIsLegalGif_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsLegalGif (string? path)
		{
			// Same handling of references as IsGifFile; only the Java method name in the key
			// differs.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLegalGif.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}
	}
}
