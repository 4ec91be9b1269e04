/*
 * Wraps a Java helper, reached through its static getInstance, that exposes one overridable method
 * taking two strings. Managed callers convert both strings to Java strings and release them after
 * the call. Java callers that reach a managed override go through the n_ bridge, which converts
 * the strings back.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {

	[global::Android.Runtime.Register ("com/lorriren/videobox/util/ChatImgSaveHelper", DoNotGenerateAcw=true)]
	public  class ChatImgSaveHelper : global::Java.Lang.Object {
		/// <summary>
		/// The delegate for the downloadAndSaveImage callback, created on the first request and
		/// cached after that.
		/// </summary>
		static Delegate cb_downloadAndSaveImage_Ljava_lang_String_Ljava_lang_String_;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/ChatImgSaveHelper", typeof (ChatImgSaveHelper));
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ChatImgSaveHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Com.Lorriren.Videobox.Util.ChatImgSaveHelper Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ChatImgSaveHelper']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorriren/videobox/util/ChatImgSaveHelper;", "")]
			get {
				// Wraps the result of the static getInstance call; TransferLocalRef hands the
				// returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.ChatImgSaveHelper> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorriren/videobox/util/ChatImgSaveHelper;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This connector is named by the Register attribute on DownloadAndSaveImage and is used
		/// when a managed subclass overrides it.
		/// </summary>
		static Delegate GetDownloadAndSaveImage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_downloadAndSaveImage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_downloadAndSaveImage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DownloadAndSaveImage_Ljava_lang_String_Ljava_lang_String_);
			return cb_downloadAndSaveImage_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The bridge from Java into a managed override: both Java string handles are read into
		/// managed strings before the virtual call.
		/// </summary>
		static void n_DownloadAndSaveImage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mSessionId, IntPtr native_messageId)
		{
			global::Com.Lorriren.Videobox.Util.ChatImgSaveHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.ChatImgSaveHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer reads the string without deleting the caller's local reference, which
			// still belongs to the Java side.
			string? mSessionId = JNIEnv.GetString (native_mSessionId, JniHandleOwnership.DoNotTransfer);
			string? messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			__this.DownloadAndSaveImage (mSessionId, messageId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ChatImgSaveHelper']/method[@name='downloadAndSaveImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("downloadAndSaveImage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDownloadAndSaveImage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DownloadAndSaveImage (string? mSessionId, string? messageId)
		{
			// Both arguments become new JNI local references, and the finally block below must
			// delete them.
			IntPtr native_mSessionId = JNIEnv.NewString (mSessionId);
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mSessionId);
				__args [1] = new JniArgumentValue (native_messageId);
				// A virtual Java call, with the session id first and the message id second,
				// matching the two slots of the "(Ljava/lang/String;Ljava/lang/String;)V"
				// signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("downloadAndSaveImage.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The string references are deleted even if the call throws, so repeated calls do
				// not pile up local references.
				JNIEnv.DeleteLocalRef (native_mSessionId);
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

	}
}
