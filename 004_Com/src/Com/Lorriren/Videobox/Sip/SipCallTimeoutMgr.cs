/*
 * Wraps a Java class that extends the simple SIP call event listener and also implements the
 * helper's TimeoutCallback, so one object can be given to SipCallTimeoutHelper.Start as its
 * callback. Instance calls the static Java getInstance and returns a managed peer for the result.
 * Init, OnSipCallTimeout, StopSipCallTimeout and StopAllSipCallTimeout forward to the Java methods
 * of the same names. The static n_ methods, whose delegates are created lazily and cached, route
 * Java calls on a managed subclass back to these methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallTimeoutMgr']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/SipCallTimeoutMgr", DoNotGenerateAcw=true)]
	public partial class SipCallTimeoutMgr : global::Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener, global::Com.Lorriren.Videobox.Sip.SipCallTimeoutHelper.ITimeoutCallback {
		/// <summary>
		/// JNI class and member lookups for the manager's Java name, shared by the static
		/// getInstance call and all instance calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/SipCallTimeoutMgr", typeof (SipCallTimeoutMgr));

		internal static IntPtr class_ref {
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
		/// Used by the runtime when it wraps an existing Java manager object.
		/// </summary>
		protected SipCallTimeoutMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallTimeoutMgr']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Videobox.Sip.SipCallTimeoutMgr? Instance {
			[Register ("getInstance", "()Lcom/lorriren/videobox/sip/SipCallTimeoutMgr;", "")]
			get {
				// Static method key: getInstance takes no arguments and returns a
				// SipCallTimeoutMgr.
				const string __id = "getInstance.()Lcom/lorriren/videobox/sip/SipCallTimeoutMgr;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned local reference is taken over by the wrapper; a null result from
				// Java yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallTimeoutMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached inbound delegate for init, built on first request.
		/// </summary>
		static Delegate? cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Entry point for Java calling init on a managed subclass; it resolves the peer without
		/// taking ownership and calls Init.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallTimeoutMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallTimeoutMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallTimeoutMgr']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			const string __id = "init.()V";
			// init takes no arguments, so null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached inbound delegate for onSipCallTimeout, which satisfies the TimeoutCallback
		/// interface on the Java side.
		/// </summary>
		static Delegate? cb_onSipCallTimeout_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSipCallTimeout_Ljava_lang_String_Handler ()
		{
			if (cb_onSipCallTimeout_Ljava_lang_String_ == null)
				cb_onSipCallTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSipCallTimeout_Ljava_lang_String_);
			return cb_onSipCallTimeout_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a Java-side timeout notification on a managed subclass. The call id
		/// string is converted, and a null reference still arrives as null despite the !.
		/// </summary>
		static void n_OnSipCallTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallTimeoutMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallTimeoutMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSipCallTimeout (callId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallTimeoutMgr']/method[@name='onSipCallTimeout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSipCallTimeout", "(Ljava/lang/String;)V", "GetOnSipCallTimeout_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSipCallTimeout (string? callId)
		{
			const string __id = "onSipCallTimeout.(Ljava/lang/String;)V";
			// The call id becomes a local reference that is deleted in the finally block even if
			// the Java method throws.
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __dartmp = stackalloc JniArgumentValue[1];
				__dartmp[0] = new JniArgumentValue (native_callId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dartmp);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		/// <summary>
		/// Cached inbound delegate for stopAllSipCallTimeout.
		/// </summary>
		static Delegate? cb_stopAllSipCallTimeout;
#pragma warning disable 0169
		static Delegate GetStopAllSipCallTimeoutHandler ()
		{
			if (cb_stopAllSipCallTimeout == null)
				cb_stopAllSipCallTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopAllSipCallTimeout);
			return cb_stopAllSipCallTimeout;
		}

		/// <summary>
		/// Entry point for Java calling stopAllSipCallTimeout on a managed subclass.
		/// </summary>
		static void n_StopAllSipCallTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallTimeoutMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallTimeoutMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopAllSipCallTimeout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallTimeoutMgr']/method[@name='stopAllSipCallTimeout' and count(parameter)=0]"
		[Register ("stopAllSipCallTimeout", "()V", "GetStopAllSipCallTimeoutHandler")]
		public virtual unsafe void StopAllSipCallTimeout ()
		{
			const string __id = "stopAllSipCallTimeout.()V";
			// Forwards to the Java method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached inbound delegate for stopSipCallTimeout(String).
		/// </summary>
		static Delegate? cb_stopSipCallTimeout_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStopSipCallTimeout_Ljava_lang_String_Handler ()
		{
			if (cb_stopSipCallTimeout_Ljava_lang_String_ == null)
				cb_stopSipCallTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopSipCallTimeout_Ljava_lang_String_);
			return cb_stopSipCallTimeout_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling stopSipCallTimeout on a managed subclass; it converts the
		/// call id and calls the managed method.
		/// </summary>
		static void n_StopSipCallTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallTimeoutMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallTimeoutMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
			__this.StopSipCallTimeout (callId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallTimeoutMgr']/method[@name='stopSipCallTimeout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("stopSipCallTimeout", "(Ljava/lang/String;)V", "GetStopSipCallTimeout_Ljava_lang_String_Handler")]
		public virtual unsafe void StopSipCallTimeout (string? callId)
		{
			const string __id = "stopSipCallTimeout.(Ljava/lang/String;)V";
			// The call id is converted to a Java local reference for the call and released in the
			// finally block.
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __dartmp = stackalloc JniArgumentValue[1];
				__dartmp[0] = new JniArgumentValue (native_callId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dartmp);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

	}
}
