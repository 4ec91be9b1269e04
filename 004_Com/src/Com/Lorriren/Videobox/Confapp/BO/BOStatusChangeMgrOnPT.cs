/*
 * Wraps the Java class com/lorriren/videobox/confapp/bo/BOStatusChangeMgrOnPT, letting managed
 * code get an object through the static Instance getter and call its two handler methods. Managed
 * calls go through the shared _members table to the Java methods handleStatusChangeStart and
 * handleStatusChangeCompeleted. The Register attributes also name handler factories whose n_
 * callbacks route Java calls on a managed subclass back to the virtual members. The Java names and
 * signatures, spelling included, must match the string keys exactly, or the method lookup fails.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.BO {
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/confapp/bo/BOStatusChangeMgrOnPT", DoNotGenerateAcw=true)]
	public class BOStatusChangeMgrOnPT : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for n_HandleStatusChangeCompeleted, built by the factory below on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_handleStatusChangeCompeleted;
#pragma warning disable 0169
		static Delegate GetHandleStatusChangeCompeletedHandler ()
		{
			if (cb_handleStatusChangeCompeleted == null)
				cb_handleStatusChangeCompeleted = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr>) n_HandleStatusChangeCompeleted);
			return cb_handleStatusChangeCompeleted;
		}

		/// <summary>
		/// Receives only the environment and object handles, so it just resolves the managed peer
		/// and calls the virtual method.
		/// </summary>
		static void n_HandleStatusChangeCompeleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOStatusChangeMgrOnPT __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOStatusChangeMgrOnPT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleStatusChangeCompeleted ();
		}
#pragma warning restore 0169

		static Delegate cb_handleStatusChangeStart_ZILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleStatusChangeStart_ZILjava_lang_String_Handler ()
		{
			if (cb_handleStatusChangeStart_ZILjava_lang_String_ == null)
				cb_handleStatusChangeStart_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, bool, int, IntPtr>) n_HandleStatusChangeStart_ZILjava_lang_String_);
			return cb_handleStatusChangeStart_ZILjava_lang_String_;
		}

		/// <summary>
		/// join and joinReason arrive already marshaled as bool and int; only the string needs
		/// explicit conversion.
		/// </summary>
		static void n_HandleStatusChangeStart_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool join, int joinReason, IntPtr native_boMeetingName)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOStatusChangeMgrOnPT __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOStatusChangeMgrOnPT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the string reference belongs to the calling JNI frame and must
			// not be freed here.
			string? boMeetingName = JNIEnv.GetString (native_boMeetingName, JniHandleOwnership.DoNotTransfer);
			__this.HandleStatusChangeStart (join, joinReason, boMeetingName);
		}
#pragma warning restore 0169

		/// <summary>
		/// One shared lookup table for the class and its method IDs, keyed by the
		/// name-and-signature strings used in the calls below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/bo/BOStatusChangeMgrOnPT", typeof (BOStatusChangeMgrOnPT));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:Trimming", Justification = "<Pending>")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Trimming", Justification = "<Pending>")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BOStatusChangeMgrOnPT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOStatusChangeMgrOnPT']/constructor[@name='BOStatusChangeMgrOnPT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BOStatusChangeMgrOnPT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the handle is already set, which happens when
			// construction started on the Java side.
			if (Handle != IntPtr.Zero)
				return;

			// The "()V" constructor takes no arguments, so null is passed. SetHandle must come
			// between the two steps so that FinishCreateInstance sees the bound handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOStatusChangeMgrOnPT']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Videobox.Confapp.BO.BOStatusChangeMgrOnPT? Instance {
			[Register ("getInstance", "()Lcom/lorriren/videobox/confapp/bo/BOStatusChangeMgrOnPT;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/confapp/bo/BOStatusChangeMgrOnPT;";
				// StaticMethods is used because getInstance is static on the Java side, so no
				// object handle is passed. Each read calls Java again, maps the result to a
				// managed peer and frees the returned local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOStatusChangeMgrOnPT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOStatusChangeMgrOnPT']/method[@name='handleStatusChangeCompeleted' and count(parameter)=0]"
		[Register ("handleStatusChangeCompeleted", "()V", "GetHandleStatusChangeCompeletedHandler")]
		public virtual unsafe void HandleStatusChangeCompeleted ()
		{
			const string __id = "handleStatusChangeCompeleted.()V";
			// Invokes the Java method with no arguments and no result to convert.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOStatusChangeMgrOnPT']/method[@name='handleStatusChangeStart' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("handleStatusChangeStart", "(ZILjava/lang/String;)V", "GetHandleStatusChangeStart_ZILjava_lang_String_Handler")]
		public virtual unsafe void HandleStatusChangeStart (bool join, int joinReason, string? boMeetingName)
		{
			const string __id = "handleStatusChangeStart.(ZILjava/lang/String;)V";
			// A local reference owned by this method; the finally block releases it even if the
			// call throws.
			IntPtr native_boMeetingName = JNIEnv.NewString (boMeetingName);
			try {
				// Three slots filled in the order of the "(ZILjava/lang/String;)" signature:
				// boolean, then int, then string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (join);
				__args [1] = new JniArgumentValue (joinReason);
				__args [2] = new JniArgumentValue (native_boMeetingName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_boMeetingName);
			}
		}
	}
}
