/*
 * Calls a static Java method that takes an AndroidX Fragment, a URL string and a title string.
 * StartWebPage turns both strings into Java local references and passes them with the fragment's
 * handle in the order the JNI signature declares. It deletes those references in finally, whether
 * the call returns or throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMWebPageUtil']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/ZMWebPageUtil", DoNotGenerateAcw=true)]
	public class ZMWebPageUtil : global::Java.Lang.Object {



		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Lets the runtime wrap an existing Java object without running a Java constructor.
		/// </summary>
		protected ZMWebPageUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMWebPageUtil']/constructor[@name='ZMWebPageUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZMWebPageUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java peer type. The
			// local reference then becomes owned by this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/ZMWebPageUtil", typeof (ZMWebPageUtil));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMWebPageUtil']/method[@name='startWebPage' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("startWebPage", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void StartWebPage (global::AndroidX.Fragment.App.Fragment? fragment, string? url, string? title)
		{
			const string __id = "startWebPage.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;)V";
			// Each string becomes a new Java string local reference, and a null string is passed
			// as Java null.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The argument order must match the signature: fragment, url, title. Swapping url
				// and title still compiles, but it sends each string to the other Java parameter.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (native_title);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				// Only the fragment needs KeepAlive, because the strings have already been copied
				// into Java objects.
				global::System.GC.KeepAlive (fragment);
			}
		}

	}
}
