/*
 * Exposes a second Java activity class that uses the same listener callbacks and polling-manager
 * property as `PollingActivity`, but has only the manager property, its loader and the two
 * callbacks. Outgoing calls resolve their Java method through the static `_members` table by the
 * name-and-signature string in `__id`. Incoming calls reach the static `n_` methods through
 * delegates that are created on first request and cached. Strings and object arguments passed to
 * Java are released in `finally` or kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Poll {

	[global::Android.Runtime.Register ("com/lorriren/videobox/poll/PollingResultActivity", DoNotGenerateAcw=true)]
	public partial class PollingResultActivity : global::US.Torletor.Androidlib.App.ZMActivity, global::Com.Lorriren.Videobox.Poll.IPollingListener {

		/// <summary>
		/// Separate from `PollingActivity`'s table, so method IDs are looked up against this Java
		/// class even where names and signatures are identical.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/poll/PollingResultActivity", typeof (PollingResultActivity));

		/// <summary>
		/// Hides the inherited `class_ref` so this type's own Java class handle is returned.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the invoke helpers spot a managed subclass and call the Java method non-virtually,
		/// which stops a base call from an override from reaching the override again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` decides whether the wrapper takes over the
		/// given reference.
		/// </summary>
		protected PollingResultActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe PollingResultActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when the object was instantiated from Java and only its managed peer
			// is being built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, takes ownership of its local
			// reference, then completes construction with the no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Null until first requested, then reused; it is requested only when native methods are
		/// registered for a managed subclass that overrides the getter.
		/// </summary>
		static Delegate cb_getPollingMgr;
		static Delegate GetGetPollingMgrHandler ()
		{
			if (cb_getPollingMgr == null)
				cb_getPollingMgr = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetPollingMgr));
			return cb_getPollingMgr;
		}

		static IntPtr n_GetPollingMgr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.PollingResultActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the manager, independent of the managed
			// wrapper's reference.
			return JNIEnv.ToLocalJniHandle (__this.PollingMgr);
		}

		static Delegate cb_setPollingMgr_Lcom_lorriren_videobox_poll_IPollingMgr_;
		static Delegate GetSetPollingMgr_Lcom_lorriren_videobox_poll_IPollingMgr_Handler ()
		{
			if (cb_setPollingMgr_Lcom_lorriren_videobox_poll_IPollingMgr_ == null)
				cb_setPollingMgr_Lcom_lorriren_videobox_poll_IPollingMgr_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetPollingMgr_Lcom_lorriren_videobox_poll_IPollingMgr_));
			return cb_setPollingMgr_Lcom_lorriren_videobox_poll_IPollingMgr_;
		}

		static void n_SetPollingMgr_Lcom_lorriren_videobox_poll_IPollingMgr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pollingMgr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.PollingResultActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pollingMgr = (global::Com.Lorriren.Videobox.Poll.IPollingMgr) global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingMgr> (native_pollingMgr, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed handle to a managed wrapper and sends it through the setter,
			// so managed overrides of `PollingMgr` also run for calls from Java.
			__this.PollingMgr = pollingMgr;
		}

		public virtual unsafe global::Com.Lorriren.Videobox.Poll.IPollingMgr PollingMgr {
			[Register ("getPollingMgr", "()Lcom/lorriren/videobox/poll/IPollingMgr;", "GetGetPollingMgrHandler")]
			get {
				const string __id = "getPollingMgr.()Lcom/lorriren/videobox/poll/IPollingMgr;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the lookup with `TransferLocalRef`,
				// which takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPollingMgr", "(Lcom/lorriren/videobox/poll/IPollingMgr;)V", "GetSetPollingMgr_Lcom_lorriren_videobox_poll_IPollingMgr_Handler")]
			set {
				const string __id = "setPollingMgr.(Lcom/lorriren/videobox/poll/IPollingMgr;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument's wrapper reachable until the Java call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_loadPollingMgr;
		static Delegate GetLoadPollingMgrHandler ()
		{
			if (cb_loadPollingMgr == null)
				cb_loadPollingMgr = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_LoadPollingMgr));
			return cb_loadPollingMgr;
		}

		static void n_LoadPollingMgr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.PollingResultActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadPollingMgr ();
		}

		/// <summary>
		/// Protected entry point for loading the manager; it passes no arguments to Java.
		/// </summary>
		[Register ("loadPollingMgr", "()V", "GetLoadPollingMgrHandler")]
		protected virtual unsafe void LoadPollingMgr ()
		{
			const string __id = "loadPollingMgr.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onPollingStatusChanged_Ljava_lang_String_I;
		static Delegate GetOnPollingStatusChanged_Ljava_lang_String_IHandler ()
		{
			if (cb_onPollingStatusChanged_Ljava_lang_String_I == null)
				cb_onPollingStatusChanged_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLI_V (n_OnPollingStatusChanged_Ljava_lang_String_I));
			return cb_onPollingStatusChanged_Ljava_lang_String_I;
		}

		static void n_OnPollingStatusChanged_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_pollingId, int status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.PollingResultActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java string into a managed string before calling the override.
			var pollingId = JNIEnv.GetString (native_pollingId, JniHandleOwnership.DoNotTransfer);
			__this.OnPollingStatusChanged (pollingId, status);
		}

		[Register ("onPollingStatusChanged", "(Ljava/lang/String;I)V", "GetOnPollingStatusChanged_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnPollingStatusChanged (string pollingId, int status)
		{
			const string __id = "onPollingStatusChanged.(Ljava/lang/String;I)V";
			// The local string reference is deleted in `finally` whether or not the Java call
			// throws, keeping the JNI local reference table from growing across repeated
			// callbacks.
			IntPtr native_pollingId = JNIEnv.NewString (pollingId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pollingId);
				__args [1] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pollingId);
			}
		}

		static Delegate cb_onPollingSubmitResult_Ljava_lang_String_I;
		static Delegate GetOnPollingSubmitResult_Ljava_lang_String_IHandler ()
		{
			if (cb_onPollingSubmitResult_Ljava_lang_String_I == null)
				cb_onPollingSubmitResult_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLI_V (n_OnPollingSubmitResult_Ljava_lang_String_I));
			return cb_onPollingSubmitResult_Ljava_lang_String_I;
		}

		static void n_OnPollingSubmitResult_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_pollingId, int result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.PollingResultActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the status callback: the borrowed string is copied and `result`
			// is passed through unchanged.
			var pollingId = JNIEnv.GetString (native_pollingId, JniHandleOwnership.DoNotTransfer);
			__this.OnPollingSubmitResult (pollingId, result);
		}

		[Register ("onPollingSubmitResult", "(Ljava/lang/String;I)V", "GetOnPollingSubmitResult_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnPollingSubmitResult (string pollingId, int result)
		{
			const string __id = "onPollingSubmitResult.(Ljava/lang/String;I)V";
			// Creates a local Java string for `pollingId`, passes it with `result` in signature
			// order, and deletes it once the call ends.
			IntPtr native_pollingId = JNIEnv.NewString (pollingId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pollingId);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pollingId);
			}
		}
	}
}
