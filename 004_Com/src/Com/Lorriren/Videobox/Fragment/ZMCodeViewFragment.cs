/*
 * Wraps a Java fragment class so managed code can create it and call its methods through JNI, with
 * every member routed through the shared static _members table. The constructor makes a new Java
 * object only when no handle exists yet. ShareMessage calls the Java side virtually, and a
 * registered callback path (GetShareMessage_Ljava_lang_String_Handler leading to
 * n_ShareMessage_Ljava_lang_String_) carries Java calls back into the managed override. The static
 * helpers read asset text and show the fragment from a file, an HTML string, a URL, or an activity
 * with session data. Each string argument becomes a JNI local reference that a finally block
 * deletes, and each object argument is kept alive until its call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ZMCodeViewFragment']"
	[global::Android.Runtime.Register("com/lorriren/videobox/fragment/ZMCodeViewFragment", DoNotGenerateAcw=true)]
	public class ZMCodeViewFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment
	{
		/// <summary>
		/// Raw JNI class handle taken from the peer members, for code that needs the class
		/// reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's JNI class and managed type, so
		/// base-class logic works against this class rather than its parent.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it now owns the passed
		/// reference.
		/// </summary>
		protected ZMCodeViewFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ZMCodeViewFragment']/constructor[@name='ZMCodeViewFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZMCodeViewFragment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this managed peer wraps a Java object that exists, so
			// creating a second Java instance here would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance matching its real type
			// rather than always this class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this object, which then owns it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java "()V" constructor runs only after SetHandle, so the handle is in place
			// before construction finishes.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Holds the native callback delegate once created; the static field keeps it reachable for
		/// as long as native code may call it.
		/// </summary>
		static Delegate cb_shareMessage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ZMCodeViewFragment']/method[@name='shareMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("shareMessage", "(Ljava/lang/String;)V", "GetShareMessage_Ljava_lang_String_Handler")]
		public unsafe virtual void ShareMessage (string? msgId)
		{
			IntPtr native_msgId = global::Android.Runtime.JNIEnv.NewString (msgId);
			try {
				// One argument slot on the stack, valid only inside this method, which is all the
				// call needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgId);
				// Dispatches virtually, so the Java object's most derived shareMessage runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("shareMessage.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting in finally releases the string even if the Java call throws, so
				// repeated calls do not fill the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static Delegate GetShareMessage_Ljava_lang_String_Handler ()
		{
			// Created on first request and reused afterwards, so every registration receives the
			// same delegate.
			if (cb_shareMessage_Ljava_lang_String_ == null)
				cb_shareMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShareMessage_Ljava_lang_String_);
			return cb_shareMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry point for Java calls to shareMessage: it finds the managed peer for
		/// native__this, converts the string, and calls the virtual ShareMessage so a managed
		/// override runs.
		/// </summary>
		static void n_ShareMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ZMCodeViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the calling Java frame still owns native_msgId.
			string? msgId = global::Android.Runtime.JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			__this.ShareMessage (msgId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ZMCodeViewFragment']/method[@name='readAssetsTxt' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("readAssetsTxt", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? ReadAssetsTxt (global::Android.Content.Context? context, string? fileName)
		{
			IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_fileName);
				// Static call; the returned string arrives as a new local reference.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("readAssetsTxt.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString take over the returned reference, so it is
				// released after conversion.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
				// Keeps the context wrapper reachable until the Java call returns, so its handle
				// stays valid throughout.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ZMCodeViewFragment']/method[@name='showAsFragment' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.io.File']]"
		[global::Android.Runtime.Register ("showAsFragment", "(Landroidx/fragment/app/Fragment;Ljava/io/File;)V", "")]
		public static unsafe void ShowAsFragment (global::AndroidX.Fragment.App.Fragment? fragment, global::Java.IO.File? file)
		{
			// The four ShowAsFragment overloads share one Java name and differ only in the
			// descriptor string, which selects the matching Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// Both handles may be zero; this wrapper passes null through and leaves its
				// handling to the Java method.
				_members.StaticMethods.InvokeVoidMethod ("showAsFragment.(Landroidx/fragment/app/Fragment;Ljava/io/File;)V", __args);
			} finally {
				GC.KeepAlive (fragment);
				GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ZMCodeViewFragment']/method[@name='showAsFragment' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showAsFragment", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;)V", "")]
		public static unsafe void ShowAsFragment (global::AndroidX.Fragment.App.Fragment? fragment, string? html)
		{
			// Only the HTML string needs a local reference here; the fragment supplies its
			// existing handle.
			IntPtr native_html = global::Android.Runtime.JNIEnv.NewString (html);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_html);
				_members.StaticMethods.InvokeVoidMethod ("showAsFragment.(Landroidx/fragment/app/Fragment;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_html);
				GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ZMCodeViewFragment']/method[@name='showAsFragment' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.net.URL']]"
		[global::Android.Runtime.Register ("showAsFragment", "(Landroidx/fragment/app/Fragment;Ljava/net/URL;)V", "")]
		public static unsafe void ShowAsFragment (global::AndroidX.Fragment.App.Fragment? fragment, global::Java.Net.URL? url)
		{
			// The URL overload follows the file overload exactly, apart from the descriptor and
			// the second argument's type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (url == null ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				_members.StaticMethods.InvokeVoidMethod ("showAsFragment.(Landroidx/fragment/app/Fragment;Ljava/net/URL;)V", __args);
			} finally {
				GC.KeepAlive (fragment);
				GC.KeepAlive (url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ZMCodeViewFragment']/method[@name='showAsFragment' and count(parameter)=5 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.io.File'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showAsFragment", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;Ljava/io/File;Ljava/lang/String;)V", "")]
		public static unsafe void ShowAsFragment (global::US.Torletor.Androidlib.App.ZMActivity? activity, string? sessionid, string? messageid, global::Java.IO.File? file, string? fileName)
		{
			// The three strings are converted before the try, and each one is released in the
			// finally block below.
			IntPtr native_sessionid = global::Android.Runtime.JNIEnv.NewString (sessionid);
			IntPtr native_messageid = global::Android.Runtime.JNIEnv.NewString (messageid);
			IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString (fileName);
			try {
				// Arguments are filled in the same order as the five parameters in the descriptor;
				// a mismatch would send values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_sessionid);
				__args [2] = new JniArgumentValue (native_messageid);
				__args [3] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [4] = new JniArgumentValue (native_fileName);
				_members.StaticMethods.InvokeVoidMethod ("showAsFragment.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;Ljava/io/File;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
				// activity and file are kept alive because only their handles were copied into the
				// argument array.
				GC.KeepAlive (activity);
				GC.KeepAlive (file);
			}
		}


		/// <summary>
		/// Single per-class table keyed by the JNI class name; each member above looks up its field
		/// or method through it using "name.descriptor" keys.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/ZMCodeViewFragment", typeof (ZMCodeViewFragment));
	}
}
