/*
 * Exposes a Java serializable object holding a call id, a 64-bit meeting number and a pwd string
 * to managed code over JNI. Each property accessor finds its Java getter or setter by signature
 * through the shared _members table and invokes it, turning strings into Java local references
 * that are released in finally blocks. The static Get…Handler methods and n_ callbacks handle the
 * reverse direction: when Java calls getCallId, setMeetingNum and the like, the call is routed
 * into the managed virtual property, so an override applies both ways. Construction allocates the
 * Java object, attaches its handle, then runs the Java constructor, in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced; the type binds to the
	/// named existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/PBXJoinMeetingRequest", DoNotGenerateAcw=true)]
	public class PBXJoinMeetingRequest : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Per-class cache of the Java class and method IDs; every call below resolves its method
		/// here by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/PBXJoinMeetingRequest", typeof (PBXJoinMeetingRequest));

		/// <summary>
		/// One delegate per Java-callable accessor, null until its handler is first requested, then
		/// reused.
		/// </summary>
		static Delegate? cb_getCallId;
		static Delegate? cb_setCallId_Ljava_lang_String_;
		static Delegate? cb_getMeetingNum;
		static Delegate? cb_setMeetingNum_J;
		static Delegate? cb_getPwd;
		static Delegate? cb_setPwd_Ljava_lang_String_;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the bound Java class; together with ThresholdType, the runtime compares it
		/// against an instance's real type to dispatch calls for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the passed
		/// reference.
		/// </summary>
		protected PBXJoinMeetingRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;JLjava/lang/String;)V", "")]
		public unsafe PBXJoinMeetingRequest (string? callId, long meetingNum, string? pwd)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is attached, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_callId = global::Android.Runtime.JNIEnv.NewString (callId);
			IntPtr native_pwd = global::Android.Runtime.JNIEnv.NewString (pwd);
			const string __id = "(Ljava/lang/String;JLjava/lang/String;)V";
			try {
				// Order must match the descriptor (String, long, String): callId, meetingNum, pwd.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (meetingNum);
				__args [2] = new JniArgumentValue (native_pwd);
				// StartCreateInstance allocates the Java object, SetHandle attaches it and takes
				// over the local reference, and only then FinishCreateInstance runs the Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The string references are released whether or not construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_callId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pwd);
			}
		}

		/// <summary>
		/// Named by the getter's Register attribute; supplies the delegate binding Java getCallId
		/// to n_GetCallId.
		/// </summary>
		static Delegate GetGetCallIdHandler ()
		{
			if (cb_getCallId == null)
				cb_getCallId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallId);
			return cb_getCallId;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java this without taking its reference, reads the
		/// virtual CallId, and returns a new Java string.
		/// </summary>
		static IntPtr n_GetCallId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.PBXJoinMeetingRequest __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.PBXJoinMeetingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CallId);
		}

		static Delegate GetSetCallId_Ljava_lang_String_Handler ()
		{
			if (cb_setCallId_Ljava_lang_String_ == null)
				cb_setCallId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallId_Ljava_lang_String_);
			return cb_setCallId_Ljava_lang_String_;
		}

		static void n_SetCallId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			global::Com.Lorriren.Videobox.Sip.PBXJoinMeetingRequest __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.PBXJoinMeetingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the Java caller keeps ownership of the argument's reference.
			string? callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			__this.CallId = callId;
		}

		public virtual unsafe string? CallId {
			[global::Android.Runtime.Register ("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")]
			get {
				const string __id = "getCallId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString copy the text and release the returned
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCallId", "(Ljava/lang/String;)V", "GetSetCallId_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "setCallId.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetMeetingNumHandler ()
		{
			if (cb_getMeetingNum == null)
				cb_getMeetingNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMeetingNum);
			return cb_getMeetingNum;
		}

		/// <summary>
		/// A long crosses JNI by value, so this returns the property directly.
		/// </summary>
		static long n_GetMeetingNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.PBXJoinMeetingRequest __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.PBXJoinMeetingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MeetingNum;
		}

		static Delegate GetSetMeetingNum_JHandler ()
		{
			if (cb_setMeetingNum_J == null)
				cb_setMeetingNum_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMeetingNum_J);
			return cb_setMeetingNum_J;
		}

		static void n_SetMeetingNum_J (IntPtr jnienv, IntPtr native__this, long meetingNum)
		{
			global::Com.Lorriren.Videobox.Sip.PBXJoinMeetingRequest __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.PBXJoinMeetingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MeetingNum = meetingNum;
		}

		/// <summary>
		/// JNI J is a 64-bit long matching C# long, so nothing is converted or released and the
		/// setter needs no try/finally.
		/// </summary>
		public virtual unsafe long MeetingNum {
			[global::Android.Runtime.Register ("getMeetingNum", "()J", "GetGetMeetingNumHandler")]
			get {
				const string __id = "getMeetingNum.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setMeetingNum", "(J)V", "GetSetMeetingNum_JHandler")]
			set {
				const string __id = "setMeetingNum.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Pwd's handler and callbacks repeat the CallId pattern for another string.
		/// </summary>
		static Delegate GetGetPwdHandler ()
		{
			if (cb_getPwd == null)
				cb_getPwd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPwd);
			return cb_getPwd;
		}

		static IntPtr n_GetPwd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.PBXJoinMeetingRequest __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.PBXJoinMeetingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Pwd);
		}

		static Delegate GetSetPwd_Ljava_lang_String_Handler ()
		{
			if (cb_setPwd_Ljava_lang_String_ == null)
				cb_setPwd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPwd_Ljava_lang_String_);
			return cb_setPwd_Ljava_lang_String_;
		}

		static void n_SetPwd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pwd)
		{
			global::Com.Lorriren.Videobox.Sip.PBXJoinMeetingRequest __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.PBXJoinMeetingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pwd = JNIEnv.GetString (native_pwd, JniHandleOwnership.DoNotTransfer);
			__this.Pwd = pwd;
		}

		/// <summary>
		/// Same conversions and reference release as CallId, against getPwd and setPwd.
		/// </summary>
		public virtual unsafe string? Pwd {
			[global::Android.Runtime.Register ("getPwd", "()Ljava/lang/String;", "GetGetPwdHandler")]
			get {
				const string __id = "getPwd.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPwd", "(Ljava/lang/String;)V", "GetSetPwd_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "setPwd.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
