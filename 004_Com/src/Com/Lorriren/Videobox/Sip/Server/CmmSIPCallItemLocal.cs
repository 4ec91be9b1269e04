/*
 * Wraps a Java class as a managed peer so .NET code can create it from a CmmCallPeerDataBean, read
 * its call generate type and peer data, and set its call ID, peer display name and peer URI. Each
 * managed getter or setter calls the Java method by its JNI signature through the shared
 * JniPeerMembers. Each matching static n_ method and its handler getter let Java call back into a
 * managed override. Strings cross the boundary as JNI local references that the setters free after
 * each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallItemLocal']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/CmmSIPCallItemLocal", DoNotGenerateAcw=true)]
	public class CmmSIPCallItemLocal : global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem {
		/// <summary>
		/// Holds the lookups for this Java class and its methods. class_ref, JniPeerMembers,
		/// ThresholdClass and ThresholdType all read from it, so every call below resolves against
		/// the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/CmmSIPCallItemLocal", typeof (CmmSIPCallItemLocal));

		/// <summary>
		/// Hides the base class's class_ref and returns the raw JNI handle of this binding's own
		/// Java class.
		/// </summary>
		internal new static IntPtr class_ref {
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

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the JNI reference it is given.
		/// </summary>
		protected CmmSIPCallItemLocal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallItemLocal']/constructor[@name='CmmSIPCallItemLocal' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.CmmCallPeerDataBean']]"
		[Register (".ctor", "(Lcom/lorriren/videobox/sip/CmmCallPeerDataBean;)V", "")]
		public unsafe CmmSIPCallItemLocal (global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean bean)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, as when Java itself
			// created this instance, so the constructor stops here rather than create a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bean reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue (bean == null ? IntPtr.Zero : ((global::Java.Lang.Object) bean).Handle);
				// Creation takes three steps: StartCreateInstance makes the Java object, SetHandle
				// binds it to this peer and takes over its local reference, and
				// FinishCreateInstance runs the constructor with the same arguments; keep this
				// order so the peer is bound before the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/sip/CmmCallPeerDataBean;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/sip/CmmCallPeerDataBean;)V", this, __args);
			} finally {
				// Keeps bean reachable until the Java call ends, so the handle read from it above
				// stays valid.
				GC.KeepAlive (bean);
			}
		}

		/// <summary>
		/// Delegate built on first request by the handler getter below and reused after that.
		/// </summary>
		static Delegate cb_getCallGenerateType;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CallGenerateType names this method, so when Java calls
		/// getCallGenerateType on a managed subclass the runtime routes the call through here.
		/// </summary>
		static Delegate GetGetCallGenerateTypeHandler ()
		{
			if (cb_getCallGenerateType == null)
				cb_getCallGenerateType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCallGenerateType);
			return cb_getCallGenerateType;
		}

		/// <summary>
		/// Looks up the managed peer for the Java object without taking ownership of its reference,
		/// then reads the property, which may be a managed override.
		/// </summary>
		static int n_GetCallGenerateType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItemLocal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CallGenerateType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallItemLocal']/method[@name='getCallGenerateType' and count(parameter)=0]"
		public virtual unsafe int CallGenerateType {
			[Register ("getCallGenerateType", "()I", "GetGetCallGenerateTypeHandler")]
			get {
				const string __id = "getCallGenerateType.()I";
				try {
					// A virtual invocation, so an override of getCallGenerateType in a Java
					// subclass is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached the same way as cb_getCallGenerateType, for the getCallPeerData callback.
		/// </summary>
		static Delegate cb_getCallPeerData;
#pragma warning disable 0169
		static Delegate GetGetCallPeerDataHandler ()
		{
			if (cb_getCallPeerData == null)
				cb_getCallPeerData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallPeerData);
			return cb_getCallPeerData;
		}

		static IntPtr n_GetCallPeerData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItemLocal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed result back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CallPeerData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallItemLocal']/method[@name='getCallPeerData' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean CallPeerData {
			[Register ("getCallPeerData", "()Lcom/lorriren/videobox/sip/CmmCallPeerDataBean;", "GetGetCallPeerDataHandler")]
			get {
				const string __id = "getCallPeerData.()Lcom/lorriren/videobox/sip/CmmCallPeerDataBean;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper own and release the local
					// reference from the call; a null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for setCallID, built once by the getter below.
		/// </summary>
		static Delegate cb_setCallID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCallID_Ljava_lang_String_Handler ()
		{
			if (cb_setCallID_Ljava_lang_String_ == null)
				cb_setCallID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallID_Ljava_lang_String_);
			return cb_setCallID_Ljava_lang_String_;
		}

		static void n_SetCallID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItemLocal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the reference
			// owned by the Java caller.
			var callID = JNIEnv.GetString (native_callID, JniHandleOwnership.DoNotTransfer);
			__this.SetCallID (callID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallItemLocal']/method[@name='setCallID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCallID", "(Ljava/lang/String;)V", "GetSetCallID_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCallID (string? callID)
		{
			const string __id = "setCallID.(Ljava/lang/String;)V";
			// NewString makes a local reference only for this call; a null callID stays null.
			var native_callID = JNIEnv.NewString (callID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference even if the Java method throws, so repeated calls
				// don't fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_callID);
			}
		}

		/// <summary>
		/// Cached callback delegate for setPeerDisplayName, following the same pattern as
		/// setCallID.
		/// </summary>
		static Delegate cb_setPeerDisplayName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPeerDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_setPeerDisplayName_Ljava_lang_String_ == null)
				cb_setPeerDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPeerDisplayName_Ljava_lang_String_);
			return cb_setPeerDisplayName_Ljava_lang_String_;
		}

		static void n_SetPeerDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peerDisplayName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItemLocal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with setCallID, the string is copied and the Java caller keeps ownership of the
			// reference.
			var peerDisplayName = JNIEnv.GetString (native_peerDisplayName, JniHandleOwnership.DoNotTransfer);
			__this.SetPeerDisplayName (peerDisplayName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallItemLocal']/method[@name='setPeerDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPeerDisplayName", "(Ljava/lang/String;)V", "GetSetPeerDisplayName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPeerDisplayName (string? peerDisplayName)
		{
			const string __id = "setPeerDisplayName.(Ljava/lang/String;)V";
			// Converted to a Java string whose local reference is freed in the finally block
			// below.
			var native_peerDisplayName = JNIEnv.NewString (peerDisplayName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_peerDisplayName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_peerDisplayName);
			}
		}

		/// <summary>
		/// Cached callback delegate for setPeerURI.
		/// </summary>
		static Delegate cb_setPeerURI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPeerURI_Ljava_lang_String_Handler ()
		{
			if (cb_setPeerURI_Ljava_lang_String_ == null)
				cb_setPeerURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPeerURI_Ljava_lang_String_);
			return cb_setPeerURI_Ljava_lang_String_;
		}

		static void n_SetPeerURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peerURI)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItemLocal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The URI is passed on as a plain string; this code does no parsing or checking.
			var peerURI = JNIEnv.GetString (native_peerURI, JniHandleOwnership.DoNotTransfer);
			__this.SetPeerURI (peerURI);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallItemLocal']/method[@name='setPeerURI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPeerURI", "(Ljava/lang/String;)V", "GetSetPeerURI_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPeerURI (string? peerURI)
		{
			const string __id = "setPeerURI.(Ljava/lang/String;)V";
			// Same lifetime as the other setters: one local reference per call, released in
			// finally.
			var native_peerURI = JNIEnv.NewString (peerURI);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_peerURI);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_peerURI);
			}
		}

	}
}
