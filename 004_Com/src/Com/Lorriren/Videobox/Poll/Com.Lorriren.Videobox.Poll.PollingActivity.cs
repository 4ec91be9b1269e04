/*
 * Exposes a Java activity class to managed code: each property and method sends its call over JNI
 * to the Java implementation, and Java can call managed overrides back. Outgoing calls find their
 * Java method by the name-and-signature string in `__id`, using the shared static `_members`
 * table. Their arguments go into a stack-allocated `JniArgumentValue` array. Incoming calls arrive
 * at the static `n_` methods, which look up the managed instance from its handle and then call the
 * matching virtual member. Each callback delegate is built the first time it is requested and
 * cached in a static field. Java strings created for a call are deleted in `finally`, and object
 * arguments are kept reachable until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Poll {

	[global::Android.Runtime.Register ("com/lorriren/videobox/poll/PollingActivity", DoNotGenerateAcw=true)]
	public partial class PollingActivity : global::US.Torletor.Androidlib.App.ZMActivity, global::Com.Lorriren.Videobox.Poll.IPollingListener {

		/// <summary>
		/// Compile-time constant mirroring the Java static field named in the Register attribute;
		/// callers get the literal copied into their own code, so the value has to match the Java
		/// field for both sides to use the same key.
		/// </summary>
		[Register ("EXTRA_IS_READONLY")]
		public const string ExtraIsReadonly = (string) "isReadOnly";

		[Register ("EXTRA_POLLING_ID")]
		public const string ExtraPollingId = (string) "pollingId";

		[Register ("EXTRA_READYONLY_MESSAGE_RES")]
		public const string ExtraReadyonlyMessageRes = (string) "readOnlyMessageRes";

		/// <summary>
		/// One table for this class, holding the Java class reference and the method IDs it has
		/// looked up; every wrapper below resolves its Java method here through its `__id` string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/poll/PollingActivity", typeof (PollingActivity));

		/// <summary>
		/// Hides the inherited `class_ref`, so code in this type gets this Java class's handle
		/// rather than the base activity's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` tell the invoke helpers which class declares these
		/// methods; when the instance is a managed subclass, the helpers call the Java method
		/// non-virtually, so an override that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; `transfer` says whether
		/// this wrapper takes over the reference it is given.
		/// </summary>
		protected PollingActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe PollingActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when Java itself created the object and the runtime is now
			// building its managed peer; creating a second Java object would detach the two.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type means a managed subclass gets an instance of its own Java
			// type. `SetHandle` takes over the returned local reference, and
			// `FinishCreateInstance` completes construction with the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Stays null until the runtime asks for the handler named in the getter's Register
		/// attribute, which it does when registering native methods for a managed subclass; after
		/// that, the same delegate is returned every time.
		/// </summary>
		static Delegate cb_getCurrentQuestionIndex;
		static Delegate GetGetCurrentQuestionIndexHandler ()
		{
			if (cb_getCurrentQuestionIndex == null)
				cb_getCurrentQuestionIndex = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetCurrentQuestionIndex));
			return cb_getCurrentQuestionIndex;
		}

		static int n_GetCurrentQuestionIndex (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` because the `this` reference still belongs to the JNI caller; the
			// int result is returned unchanged.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.PollingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentQuestionIndex;
		}

		/// <summary>
		/// Read from the Java object on every access; nothing is cached on the managed side, so two
		/// reads can differ if Java changed the index in between.
		/// </summary>
		public virtual unsafe int CurrentQuestionIndex {
			[Register ("getCurrentQuestionIndex", "()I", "GetGetCurrentQuestionIndexHandler")]
			get {
				const string __id = "getCurrentQuestionIndex.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getPollingMgr;
		static Delegate GetGetPollingMgrHandler ()
		{
			if (cb_getPollingMgr == null)
				cb_getPollingMgr = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetPollingMgr));
			return cb_getPollingMgr;
		}

		static IntPtr n_GetPollingMgr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.PollingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `ToLocalJniHandle` gives Java a new local reference to the manager that it can own,
			// separate from the managed wrapper's own reference.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.PollingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both incoming references are borrowed. The manager handle becomes its managed
			// wrapper before it is passed to the `PollingMgr` setter, so a managed override of the
			// setter receives a managed object.
			var pollingMgr = (global::Com.Lorriren.Videobox.Poll.IPollingMgr) global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingMgr> (native_pollingMgr, JniHandleOwnership.DoNotTransfer);
			__this.PollingMgr = pollingMgr;
		}

		public virtual unsafe global::Com.Lorriren.Videobox.Poll.IPollingMgr PollingMgr {
			[Register ("getPollingMgr", "()Lcom/lorriren/videobox/poll/IPollingMgr;", "GetGetPollingMgrHandler")]
			get {
				const string __id = "getPollingMgr.()Lcom/lorriren/videobox/poll/IPollingMgr;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` hands the local reference returned by the call to the wrapper
				// lookup, which takes ownership of it, so it is not released separately here.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.IPollingMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPollingMgr", "(Lcom/lorriren/videobox/poll/IPollingMgr;)V", "GetSetPollingMgr_Lcom_lorriren_videobox_poll_IPollingMgr_Handler")]
			set {
				const string __id = "setPollingMgr.(Lcom/lorriren/videobox/poll/IPollingMgr;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null manager is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned, so its
					// handle cannot be released while Java is still using the argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getQuestionCount;
		static Delegate GetGetQuestionCountHandler ()
		{
			if (cb_getQuestionCount == null)
				cb_getQuestionCount = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetQuestionCount));
			return cb_getQuestionCount;
		}

		static int n_GetQuestionCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.PollingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QuestionCount;
		}

		/// <summary>
		/// Like `CurrentQuestionIndex`, this is fetched from Java on each read.
		/// </summary>
		public virtual unsafe int QuestionCount {
			[Register ("getQuestionCount", "()I", "GetGetQuestionCountHandler")]
			get {
				const string __id = "getQuestionCount.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.PollingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadPollingMgr ();
		}

		/// <summary>
		/// Protected, so only this class and its subclasses can trigger it; it forwards to the Java
		/// method with no arguments, which is why `null` is passed instead of an argument array.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.PollingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the borrowed Java string into a managed string before dispatch, so the
			// override gets a value that stays valid after the callback returns.
			var pollingId = JNIEnv.GetString (native_pollingId, JniHandleOwnership.DoNotTransfer);
			__this.OnPollingStatusChanged (pollingId, status);
		}

		[Register ("onPollingStatusChanged", "(Ljava/lang/String;I)V", "GetOnPollingStatusChanged_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnPollingStatusChanged (string pollingId, int status)
		{
			const string __id = "onPollingStatusChanged.(Ljava/lang/String;I)V";
			// `NewString` creates a local reference that has to be deleted; the `finally` block
			// releases it even when the Java call throws, so repeated notifications do not fill
			// the JNI local reference table.
			IntPtr native_pollingId = JNIEnv.NewString (pollingId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pollingId);
				// `status` goes through as a plain int in the second slot, matching the `I` in the
				// `(Ljava/lang/String;I)V` signature.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.PollingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pollingId = JNIEnv.GetString (native_pollingId, JniHandleOwnership.DoNotTransfer);
			__this.OnPollingSubmitResult (pollingId, result);
		}

		[Register ("onPollingSubmitResult", "(Ljava/lang/String;I)V", "GetOnPollingSubmitResult_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnPollingSubmitResult (string pollingId, int result)
		{
			const string __id = "onPollingSubmitResult.(Ljava/lang/String;I)V";
			// Same string handling as `OnPollingStatusChanged`: a local Java string created here
			// and deleted in `finally`.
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

		static Delegate cb_showNextQuestion;
		static Delegate GetShowNextQuestionHandler ()
		{
			if (cb_showNextQuestion == null)
				cb_showNextQuestion = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_ShowNextQuestion));
			return cb_showNextQuestion;
		}

		static void n_ShowNextQuestion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.PollingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowNextQuestion ();
		}

		[Register ("showNextQuestion", "()V", "GetShowNextQuestionHandler")]
		public virtual unsafe void ShowNextQuestion ()
		{
			// Takes no arguments; which question comes next is decided entirely by the Java
			// implementation.
			const string __id = "showNextQuestion.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_showPreviousQuesion;
		static Delegate GetShowPreviousQuesionHandler ()
		{
			if (cb_showPreviousQuesion == null)
				cb_showPreviousQuesion = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_ShowPreviousQuesion));
			return cb_showPreviousQuesion;
		}

		static void n_ShowPreviousQuesion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.PollingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowPreviousQuesion ();
		}

		[Register ("showPreviousQuesion", "()V", "GetShowPreviousQuesionHandler")]
		public virtual unsafe void ShowPreviousQuesion ()
		{
			// The name in the Register attribute and in `__id` must spell the Java method exactly
			// as Java declares it, or the method lookup fails.
			const string __id = "showPreviousQuesion.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_showQuestion_III;
		static Delegate GetShowQuestion_IIIHandler ()
		{
			if (cb_showQuestion_III == null)
				cb_showQuestion_III = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIII_V (n_ShowQuestion_III));
			return cb_showQuestion_III;
		}

		static void n_ShowQuestion_III (IntPtr jnienv, IntPtr native__this, int index, int enterAnim, int exitAnim)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.PollingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowQuestion (index, enterAnim, exitAnim);
		}

		[Register ("showQuestion", "(III)V", "GetShowQuestion_IIIHandler")]
		public virtual unsafe void ShowQuestion (int index, int enterAnim, int exitAnim)
		{
			const string __id = "showQuestion.(III)V";
			// Argument order must follow the `(III)` signature: index, then enterAnim, then
			// exitAnim. Swapping two of them would still compile and run, because all three are
			// int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (enterAnim);
			__args [2] = new JniArgumentValue (exitAnim);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_submitPolling;
		static Delegate GetSubmitPollingHandler ()
		{
			if (cb_submitPolling == null)
				cb_submitPolling = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_SubmitPolling));
			return cb_submitPolling;
		}

		static void n_SubmitPolling (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Poll.PollingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SubmitPolling ();
		}

		[Register ("submitPolling", "()V", "GetSubmitPollingHandler")]
		public virtual unsafe void SubmitPolling ()
		{
			// A no-argument void call, so no argument array is allocated and `null` is passed.
			const string __id = "submitPolling.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
