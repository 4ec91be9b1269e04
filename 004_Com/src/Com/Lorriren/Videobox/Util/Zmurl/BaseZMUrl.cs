/*
 * Wraps a Java object that is built from one URL string and exposes the result of the Java getUrl
 * method as the Url property. The constructor hands the string to Java and frees its temporary
 * reference. The callback pair lets Java calls to getUrl reach an override in a managed subclass.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util.Zmurl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util.zmurl']/class[@name='BaseZMUrl']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/zmurl/BaseZMUrl", DoNotGenerateAcw=true)]
	public class BaseZMUrl : global::Java.Lang.Object {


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

		protected BaseZMUrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util.zmurl']/class[@name='BaseZMUrl']/constructor[@name='BaseZMUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BaseZMUrl (string? url)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, so the Java constructor is not run
			// twice for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// A null url is passed as Java null. The local reference is deleted in finally even if
			// the Java constructor throws.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/zmurl/BaseZMUrl", typeof (BaseZMUrl));

		[global::Android.Runtime.PreserveAttribute (Conditional=true)]
		static Delegate? cb_getUrl;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getUrl callback delegate on first request and caches it in cb_getUrl.
		/// </summary>
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Returns a new Java string built from the managed Url, or Java null for a null Url. The
		/// Java caller receives that local reference.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.Zmurl.BaseZMUrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util.zmurl']/class[@name='BaseZMUrl']/method[@name='getUrl' and count(parameter)=0]"
		public virtual unsafe string? Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString free the returned local reference after copying
				// it, so repeated reads do not pile up references. A Java null comes back as a
				// null string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
