/*
 * Exposes a Java class to managed code through JNI. Each public member looks up its Java name and
 * signature in the shared static _members table and invokes that method virtually on this object's
 * Java handle. In the other direction, the static Get...Handler methods build and cache delegates
 * for the n_ methods. Java calls reach an n_ method, which recovers the managed instance and calls
 * the public virtual member, so a managed override takes effect for Java callers too. Strings and
 * object arguments become JNI references before each call and are released or kept alive
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKConfContext']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SDKConfContext", DoNotGenerateAcw=true)]
	public class SDKConfContext : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKConfContext']/method[@name='getCustomizedWaterMarkText' and count(parameter)=0]"
		public virtual unsafe string CustomizedWaterMarkText {
			[global::Android.Runtime.Register ("getCustomizedWaterMarkText", "()Ljava/lang/String;", "GetGetCustomizedWaterMarkTextHandler")]
			get {
				// The Java method returns a local reference; TransferLocalRef makes GetString take
				// ownership of it, copy the text into a managed string and release the reference,
				// so nothing leaks per call.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomizedWaterMarkText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKConfContext']/method[@name='isEnableCustomizedUIFeature' and count(parameter)=0]"
		public virtual unsafe bool IsEnableCustomizedUIFeature {
			[global::Android.Runtime.Register ("isEnableCustomizedUIFeature", "()Z", "GetIsEnableCustomizedUIFeatureHandler")]
			get {
				// A Java boolean comes back as a plain value, so no reference needs releasing
				// here.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnableCustomizedUIFeature.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKConfContext']/method[@name='configCustomizedUIMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("configCustomizedUIMode", "(Z)Z", "GetConfigCustomizedUIMode_ZHandler")]
		public virtual unsafe bool ConfigCustomizedUIMode (bool isCustomized)
		{
			const string __id = "configCustomizedUIMode.(Z)Z";
			// The argument array is allocated on the stack and sized to the one parameter of
			// "(Z)Z", so it lives only for this call and needs no cleanup.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (isCustomized);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKConfContext']/method[@name='isVaildCallForSDK' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("isVaildCallForSDK", "(Ljava/lang/String;I)Z", "GetIsVaildCallForSDK_Ljava_lang_String_IHandler")]
		public virtual unsafe bool IsVaildCallForSDK (string? uniqueId, int deltaTime)
		{
			const string __id = "isVaildCallForSDK.(Ljava/lang/String;I)Z";
			// NewString creates a JNI local reference for the managed string; the finally block
			// below deletes it even if the Java method throws, so repeated calls do not fill the
			// local reference table.
			var native_uniqueId = global::Android.Runtime.JNIEnv.NewString (uniqueId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueId);
				// Argument positions must follow the signature "(Ljava/lang/String;I)Z": the
				// string reference first, then deltaTime as a Java int.
				__args [1] = new global::Java.Interop.JniArgumentValue (deltaTime);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKConfContext']/method[@name='querySessionNetworkStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("querySessionNetworkStatus", "(IZ)I", "GetQuerySessionNetworkStatus_IZHandler")]
		public virtual unsafe int QuerySessionNetworkStatus (int componentType, bool bSending)
		{
			const string __id = "querySessionNetworkStatus.(IZ)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (componentType);
			__args [1] = new global::Java.Interop.JniArgumentValue (bSending);
			// The Int32 invoke variant matches the trailing I (int) return type in "(IZ)I"; a
			// mismatched variant would read the wrong kind of result.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKConfContext']/method[@name='setSDKMeetingEventSink' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.SDKMeetingEventSinkUI']]"
		[global::Android.Runtime.Register ("setSDKMeetingEventSink", "(Lcom/lorriren/videobox/confapp/SDKMeetingEventSinkUI;)V", "GetSetSDKMeetingEventSink_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_Handler")]
		public virtual unsafe void SetSDKMeetingEventSink (global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI? eventSink)
		{
			const string __id = "setSDKMeetingEventSink.(Lcom/lorriren/videobox/confapp/SDKMeetingEventSinkUI;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null sink is passed as a null Java reference (IntPtr.Zero); otherwise the
				// existing handle of the sink's Java peer is passed as is, with no new reference
				// to release.
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventSink == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventSink).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed sink reachable until the Java call has returned, so
				// the garbage collector cannot finalize it while its handle is still in use.
				global::System.GC.KeepAlive (eventSink);
			}
		}

#pragma warning disable 1591

		/// <summary>
		/// Returns the JNI class reference held by _members for the Java class this wrapper binds
		/// to.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table used for every method lookup in this
		/// class.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected SDKConfContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SDKConfContext']/constructor[@name='SDKConfContext' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe SDKConfContext (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this instance, so
			// building another one would create a second, unconnected Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(J)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (nativeHandle);
			// The runtime type of this is passed so that a managed subclass gets its own Java
			// class instantiated, not just the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The new local reference is bound to this wrapper before FinishCreateInstance runs
			// the Java constructor, so the Java object already maps to this peer when construction
			// completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the watermark callback; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_getCustomizedWaterMarkText;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the cached one afterwards, so every
		/// registration shares one delegate and the static field keeps it alive while native code
		/// holds it.
		/// </summary>
		static Delegate GetGetCustomizedWaterMarkTextHandler ()
		{
			if (cb_getCustomizedWaterMarkText == null)
				cb_getCustomizedWaterMarkText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomizedWaterMarkText);
			return cb_getCustomizedWaterMarkText;
		}

		static IntPtr n_GetCustomizedWaterMarkText (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds or creates the managed peer for the incoming handle without
			// taking ownership, because the JNI caller still owns references passed to native
			// methods.
			global::Com.Lorriren.Videobox.Confapp.SDKConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property's result is returned to Java as a new local reference, which Java then
			// owns.
			return JNIEnv.NewString (__this.CustomizedWaterMarkText);
		}
#pragma warning restore 0169

#pragma warning restore 1591

		static Delegate? cb_isEnableCustomizedUIFeature;
#pragma warning disable 0169
		static Delegate GetIsEnableCustomizedUIFeatureHandler ()
		{
			// Same lazy caching as the other handlers, here for the boolean property callback.
			if (cb_isEnableCustomizedUIFeature == null)
				cb_isEnableCustomizedUIFeature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableCustomizedUIFeature);
			return cb_isEnableCustomizedUIFeature;
		}

		static bool n_IsEnableCustomizedUIFeature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.SDKConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so an override in a managed subclass answers the Java
			// call.
			return __this.IsEnableCustomizedUIFeature;
		}
#pragma warning restore 0169

		static Delegate? cb_configCustomizedUIMode_Z;
#pragma warning disable 0169
		static Delegate GetConfigCustomizedUIMode_ZHandler ()
		{
			// Built once, then reused on every later request for this handler.
			if (cb_configCustomizedUIMode_Z == null)
				cb_configCustomizedUIMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_ConfigCustomizedUIMode_Z);
			return cb_configCustomizedUIMode_Z;
		}

		static bool n_ConfigCustomizedUIMode_Z (IntPtr jnienv, IntPtr native__this, bool isCustomized)
		{
			global::Com.Lorriren.Videobox.Confapp.SDKConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java boolean argument arrives as a managed bool and goes unchanged to the
			// virtual method.
			return __this.ConfigCustomizedUIMode (isCustomized);
		}
#pragma warning restore 0169

		static Delegate? cb_isVaildCallForSDK_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetIsVaildCallForSDK_Ljava_lang_String_IHandler ()
		{
			// Built once; the marshal type matches the (String, int) -> boolean shape of the Java
			// signature.
			if (cb_isVaildCallForSDK_Ljava_lang_String_I == null)
				cb_isVaildCallForSDK_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsVaildCallForSDK_Ljava_lang_String_I);
			return cb_isVaildCallForSDK_Ljava_lang_String_I;
		}

		static bool n_IsVaildCallForSDK_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_uniqueId, int deltaTime)
		{
			global::Com.Lorriren.Videobox.Confapp.SDKConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string without taking ownership of native_uniqueId, since the JNI
			// caller still owns that reference.
			string? uniqueId = Android.Runtime.JNIEnv.GetString (native_uniqueId, JniHandleOwnership.DoNotTransfer);
			return __this.IsVaildCallForSDK (uniqueId, deltaTime);
		}
#pragma warning restore 0169

		static Delegate? cb_querySessionNetworkStatus_IZ;
#pragma warning disable 0169
		static Delegate GetQuerySessionNetworkStatus_IZHandler ()
		{
			// Built once; the marshal type matches the (int, boolean) -> int shape.
			if (cb_querySessionNetworkStatus_IZ == null)
				cb_querySessionNetworkStatus_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_I) n_QuerySessionNetworkStatus_IZ);
			return cb_querySessionNetworkStatus_IZ;
		}

		static int n_QuerySessionNetworkStatus_IZ (IntPtr jnienv, IntPtr native__this, int componentType, bool bSending)
		{
			global::Com.Lorriren.Videobox.Confapp.SDKConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments arrive as managed values and go unchanged to the virtual method,
			// whose int result goes straight back to Java.
			return __this.QuerySessionNetworkStatus (componentType, bSending);
		}
#pragma warning restore 0169

		static Delegate? cb_setSDKMeetingEventSink_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_;
#pragma warning disable 0169
		static Delegate GetSetSDKMeetingEventSink_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_Handler ()
		{
			// Built once; the marshal type matches the single-object, void-returning Java
			// signature.
			if (cb_setSDKMeetingEventSink_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_ == null)
				cb_setSDKMeetingEventSink_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSDKMeetingEventSink_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_);
			return cb_setSDKMeetingEventSink_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_;
		}

		static void n_SetSDKMeetingEventSink_Lcom_lorriren_videobox_confapp_SDKMeetingEventSinkUI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventSink)
		{
			global::Com.Lorriren.Videobox.Confapp.SDKConfContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKConfContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// eventSink may be null, and it is passed on as null; no ownership is taken of
			// native_eventSink.
			global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI? eventSink = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SDKMeetingEventSinkUI> (native_eventSink, JniHandleOwnership.DoNotTransfer);
			__this.SetSDKMeetingEventSink (eventSink);
		}
#pragma warning restore 0169

		/// <summary>
		/// One shared table binds the Java class name to this managed type; every instance call,
		/// constructor and class_ref lookup above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/SDKConfContext", typeof (SDKConfContext));
	}
}
