/*
 * Lets managed code create and run a Java ForegroundTask subclass built from five constructor
 * values, and lets Java call a managed override of Run. The constructor turns its four strings
 * into Java local references, passes them with the bool in signature order, and frees them
 * afterwards. Run hands the activity's handle to the Java run method. The native callback below is
 * the entry point Java uses, found through the handler name in Run's Register attribute, and it
 * forwards to the managed Run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='ZMNoticeChooseDomainTask']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/common/ZMNoticeChooseDomainTask", DoNotGenerateAcw=true)]
	public class ZMNoticeChooseDomainTask : global::US.Torletor.Androidlib.App.ForegroundTask {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/common/ZMNoticeChooseDomainTask", typeof (ZMNoticeChooseDomainTask));

		internal static IntPtr class_ref {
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

		protected ZMNoticeChooseDomainTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='ZMNoticeChooseDomainTask']/constructor[@name='ZMNoticeChooseDomainTask' and count(parameter)=5]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ZMNoticeChooseDomainTask (string name, string detailLinkUrl, bool couldSkip, string accountName, string emailDomain) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;)V";

			// When the Java object already exists this returns before any string is converted, so
			// no local references are created for that case.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_detailLinkUrl = JNIEnv.NewString (detailLinkUrl);
			IntPtr native_accountName = JNIEnv.NewString (accountName);
			IntPtr native_emailDomain = JNIEnv.NewString (emailDomain);
			try {
				// The slots follow the JNI signature (String, String, boolean, String, String), so
				// couldSkip must stay at index 2. Reordering the parameters means changing both
				// this array and __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_detailLinkUrl);
				__args [2] = new JniArgumentValue (couldSkip);
				__args [3] = new JniArgumentValue (native_accountName);
				__args [4] = new JniArgumentValue (native_emailDomain);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// All four local references are freed here, whether construction succeeds or
				// throws.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_detailLinkUrl);
				JNIEnv.DeleteLocalRef (native_accountName);
				JNIEnv.DeleteLocalRef (native_emailDomain);
			}
		}

		static Delegate? cb_run_Lus_zoom_androidlib_app_ZMActivity_;
#pragma warning disable 0169
		static Delegate GetRun_Lus_zoom_androidlib_app_ZMActivity_Handler ()
		{
			// Builds the callback delegate on the first request and hands back the cached one
			// afterwards.
			if (cb_run_Lus_zoom_androidlib_app_ZMActivity_ == null)
				cb_run_Lus_zoom_androidlib_app_ZMActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Run_Lus_zoom_androidlib_app_ZMActivity_);
			return cb_run_Lus_zoom_androidlib_app_ZMActivity_;
		}

		static void n_Run_Lus_zoom_androidlib_app_ZMActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Lorriren.Videobox.Common.ZMNoticeChooseDomainTask __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Common.ZMNoticeChooseDomainTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both objects are wrapped with DoNotTransfer because the Java caller keeps ownership.
			// A zero handle yields a null activity, and the ! passes that null on to Run
			// unchecked.
			global::US.Torletor.Androidlib.App.ZMActivity? activity = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.Run (activity!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.common']/class[@name='ZMNoticeChooseDomainTask']/method[@name='run' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
		[Register ("run", "(Lus/zoom/androidlib/app/ZMActivity;)V", "GetRun_Lus_zoom_androidlib_app_ZMActivity_Handler")]
		public override unsafe void Run (global::US.Torletor.Androidlib.App.ZMActivity activity)
		{
			const string __id = "run.(Lus/zoom/androidlib/app/ZMActivity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity is sent to Java as a null reference rather than throwing here.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// The call compares this object's type with the registered managed type to choose
				// virtual or non-virtual dispatch. A managed subclass that calls base.Run
				// therefore reaches the Java method instead of looping back into its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds activity until the Java call returns, so its wrapper and handle
				// stay valid while Java is still using them.
				global::System.GC.KeepAlive (activity);
			}
		}

	}
}
