/*
 * Wraps a Java manager object so managed code can call its three Java methods: two string lookups
 * keyed by a session ID, and one that registers a callback UI. Each public virtual method turns
 * its arguments into JNI references, invokes the Java method by name and signature, converts the
 * result, and frees local references in `finally`. Each `Get…Handler` method builds a delegate
 * over its static `n_` method once and caches it in a static field. The `Register` attribute names
 * that handler, so a Java-side call can reach the managed virtual method and any override.
 * Instances come either from an existing Java reference or from a long passed to the Java `(J)V`
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='UnSupportMessageMgr']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/UnSupportMessageMgr", DoNotGenerateAcw=true)]
	public class UnSupportMessageMgr : global::Java.Lang.Object {

		static readonly JniPeerMembers _members 		= new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/UnSupportMessageMgr", typeof (UnSupportMessageMgr));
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

		protected UnSupportMessageMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passes `nativeHandle` to Java as a `jlong`. The managed object keeps no copy of it.
		/// </summary>
		[Register (".ctor", "(J)V", "")]
		public unsafe UnSupportMessageMgr (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The peer is already bound to a Java object, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(J)V";
			// A one-slot argument buffer is allocated on the stack. It lives only for this call,
			// which is all the JNI invocation needs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// `SetHandle` sits between start and finish so the peer owns the new local reference
			// before `FinishCreateInstance` completes construction with the same arguments.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Stays null until the runtime first asks for the handler, and then holds that delegate
		/// for the life of the process.
		/// </summary>
		static Delegate cb_searchUnSupportMessage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSearchUnSupportMessage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// `JNINativeWrapper.CreateDelegate` wraps the static method in the runtime's delegate
			// wrapper. Only the first call pays for building it.
			if (cb_searchUnSupportMessage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_searchUnSupportMessage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SearchUnSupportMessage_Ljava_lang_String_Ljava_lang_String_);
			return cb_searchUnSupportMessage_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the entry point for a call from Java. It finds the managed peer of
		/// `native__this` without taking ownership, converts both Java strings, and calls the
		/// virtual method so an override runs. A null managed result becomes a null Java reference.
		/// </summary>
		static IntPtr n_SearchUnSupportMessage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_svrTime)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.UnSupportMessageMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.UnSupportMessageMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionID = Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			string svrTime = Android.Runtime.JNIEnv.GetString (native_svrTime, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = Android.Runtime.JNIEnv.NewString (__this.SearchUnSupportMessage (sessionID, svrTime));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='UnSupportMessageMgr']/method[@name='searchUnSupportMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("searchUnSupportMessage", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSearchUnSupportMessage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string SearchUnSupportMessage (string sessionID, string svrTime)
		{
			// Both arguments become new local references. The `finally` block deletes them once
			// the Java method has returned.
			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			IntPtr native_svrTime = JNIEnv.NewString (svrTime);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_svrTime);
				// `InvokeVirtualObjectMethod` dispatches virtually in Java. The returned local
				// reference is handed to `GetString`, which frees it after conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("searchUnSupportMessage.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_svrTime);
			}
		}

		static Delegate cb_searchUnSupportMessages_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSearchUnSupportMessages_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_searchUnSupportMessages_Ljava_lang_String_Ljava_util_List_ == null)
				cb_searchUnSupportMessages_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SearchUnSupportMessages_Ljava_lang_String_Ljava_util_List_);
			return cb_searchUnSupportMessages_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// This is the Java-to-managed path for the list overload. The list is wrapped without
		/// taking ownership, because Java still owns the reference passed in.
		/// </summary>
		static IntPtr n_SearchUnSupportMessages_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_svrTimes)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.UnSupportMessageMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.UnSupportMessageMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionID = Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			// `FromJniHandle` gives an `IList<string>` over the Java list, so the managed method
			// sees its elements as strings.
			global::System.Collections.Generic.IList<string> svrTimes = global::Android.Runtime.JavaList<string>.FromJniHandle (native_svrTimes, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = Android.Runtime.JNIEnv.NewString (__this.SearchUnSupportMessages (sessionID, svrTimes));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='UnSupportMessageMgr']/method[@name='searchUnSupportMessages' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("searchUnSupportMessages", "(Ljava/lang/String;Ljava/util/List;)Ljava/lang/String;", "GetSearchUnSupportMessages_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe string SearchUnSupportMessages (string sessionID, global::System.Collections.Generic.IList<string> svrTimes)
		{
			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			// Yields a local Java list reference for the call, and the `finally` block deletes it.
			IntPtr native_svrTimes = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (svrTimes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_svrTimes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("searchUnSupportMessages.(Ljava/lang/String;Ljava/util/List;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_svrTimes);
				// `KeepAlive` keeps `svrTimes` reachable until after the Java call and the
				// reference cleanup, so a Java-backed list cannot be collected mid-call.
				global::System.GC.KeepAlive (svrTimes);
			}
		}

		/// <summary>
		/// Caches the `setMsgUI` callback delegate in the same way as the other handler fields.
		/// </summary>
		static Delegate cb_setMsgUI_Lcom_lorriren_videobox_ptapp_IMCallbackUI_;
#pragma warning disable 0169
		static Delegate GetSetMsgUI_Lcom_lorriren_videobox_ptapp_IMCallbackUI_Handler ()
		{
			if (cb_setMsgUI_Lcom_lorriren_videobox_ptapp_IMCallbackUI_ == null)
				cb_setMsgUI_Lcom_lorriren_videobox_ptapp_IMCallbackUI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMsgUI_Lcom_lorriren_videobox_ptapp_IMCallbackUI_);
			return cb_setMsgUI_Lcom_lorriren_videobox_ptapp_IMCallbackUI_;
		}

		/// <summary>
		/// This runs when Java calls `setMsgUI` on this peer. It finds the managed peer and the
		/// callback without taking ownership, then forwards to the virtual method.
		/// </summary>
		static void n_SetMsgUI_Lcom_lorriren_videobox_ptapp_IMCallbackUI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callbackUI)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.UnSupportMessageMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.UnSupportMessageMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `GetObject` finds or creates the managed peer for the Java callback, and a zero
			// handle maps to null.
			global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI callbackUI = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI> (native_callbackUI, JniHandleOwnership.DoNotTransfer);
			__this.SetMsgUI (callbackUI);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='UnSupportMessageMgr']/method[@name='setMsgUI' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.IMCallbackUI']]"
		[Register ("setMsgUI", "(Lcom/lorriren/videobox/ptapp/IMCallbackUI;)V", "GetSetMsgUI_Lcom_lorriren_videobox_ptapp_IMCallbackUI_Handler")]
		public virtual unsafe void SetMsgUI (global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI callbackUI)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is passed to Java as a null reference. A non-null one must
				// derive from `Java.Lang.Object`, or the cast throws `InvalidCastException` before
				// the call is made.
				__args [0] = new JniArgumentValue (callbackUI == null ? IntPtr.Zero : ((global::Java.Lang.Object) callbackUI).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMsgUI.(Lcom/lorriren/videobox/ptapp/IMCallbackUI;)V", this, __args);
			} finally {
				// Keeps the callback's managed peer reachable until the Java call has returned, so
				// its handle stays valid throughout.
				global::System.GC.KeepAlive (callbackUI);
			}
		}

	}
}
