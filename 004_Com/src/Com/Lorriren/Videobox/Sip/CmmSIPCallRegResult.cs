/*
 * Wraps a Java registration-result object so that C# code can build one, read and write its
 * status, response code and two response strings, and test its registration state through four
 * boolean queries. Every property call goes through the shared _members table to the Java method
 * named in its __id string. Each Java method also has a cached callback delegate and a static n_
 * method. Java reaches these through the handler name in the Register attribute when a managed
 * subclass overrides the property, and they route the call back to the managed override. Setters
 * exist only for the status, the code and the two strings.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lorriren.Videobox.Sip {
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/CmmSIPCallRegResult", DoNotGenerateAcw=true)]
	public class CmmSIPCallRegResult : global::Java.Lang.Object {
		/// <summary>
		/// One peer-member table for the Java class, keyed by its JNI name. It looks up and caches
		/// the class and method IDs that every call below uses, so the name must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/CmmSIPCallRegResult", typeof (CmmSIPCallRegResult));

		/// <summary>
		/// Raw JNI handle of the Java class. It hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and C# type. The
		/// runtime compares these with an instance's actual type to choose between virtual and
		/// nonvirtual Java calls, which keeps an override that calls base from recursing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected CmmSIPCallRegResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object with the four values in the order of the Java signature: status,
		/// code, description, detail.
		/// </summary>
		[Register (".ctor", "(IILjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe CmmSIPCallRegResult (int regStatus, int respCode, string? respDesc, string? respCodeDetail)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java side is already building this object and the
			// managed peer is only being attached. Creating a second Java object must therefore be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references that must be freed. The finally block below
			// does that on every path.
			IntPtr native_respDesc = JNIEnv.NewString (respDesc);
			IntPtr native_respCodeDetail = JNIEnv.NewString (respCodeDetail);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (regStatus);
				__args [1] = new JniArgumentValue (respCode);
				__args [2] = new JniArgumentValue (native_respDesc);
				__args [3] = new JniArgumentValue (native_respCodeDetail);
				// Passing GetType () lets a C# subclass get its own Java type. The local reference
				// this returns is handed straight to SetHandle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILjava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// TransferLocalRef hands ownership of the local reference to this object, which
				// keeps its own lasting reference. The local one must not be used after this line.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments now that the handle
				// is set. Start, SetHandle and Finish must stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("(IILjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed whether or not construction succeeded, so a thrown exception does not leak
				// the two local references.
				JNIEnv.DeleteLocalRef (native_respDesc);
				JNIEnv.DeleteLocalRef (native_respCodeDetail);
			}
		}

		/// <summary>
		/// Caches the JNI callback for isRegisterError. It is created on first request and reused
		/// after that. The same lazy pattern repeats for every Java method below.
		/// </summary>
		static Delegate? cb_isRegisterError;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the getter. The runtime finds it by
		/// that name only, which is why warning 0169 is silenced around these members.
		/// </summary>
		static Delegate GetIsRegisterErrorHandler ()
		{
			if (cb_isRegisterError == null)
				cb_isRegisterError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRegisterError);
			return cb_isRegisterError;
		}

		/// <summary>
		/// Entry point when Java calls isRegisterError on an object whose C# type overrides the
		/// property. It finds the managed peer and returns that peer's IsRegisterError, so the
		/// override runs.
		/// </summary>
		static bool n_IsRegisterError (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this belongs to the Java caller. The
			// ! asserts that a managed peer exists for it.
			var __this = global::Java.Lang.Object.GetObject<CmmSIPCallRegResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRegisterError;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the answer from the Java method isRegisterError on each access. Nothing is cached
		/// on the C# side.
		/// </summary>
		public virtual unsafe bool IsRegisterError {
			[global::Android.Runtime.Register ("isRegisterError", "()Z", "GetIsRegisterErrorHandler")]
			get {
				const string __id = "isRegisterError.()Z";
				// The __id string is the method name plus its JNI signature, where ()Z means no
				// arguments and a boolean result. A typo here fails only at run time, when the
				// method lookup misses.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same lazy callback cache as above, for isRegisterFailed.
		/// </summary>
		static Delegate? cb_isRegisterFailed;
#pragma warning disable 0169
		static Delegate GetIsRegisterFailedHandler ()
		{
			if (cb_isRegisterFailed == null)
				cb_isRegisterFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRegisterFailed);
			return cb_isRegisterFailed;
		}

		/// <summary>
		/// Forwards a Java call to the managed IsRegisterFailed, so a subclass override answers it.
		/// </summary>
		static bool n_IsRegisterFailed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CmmSIPCallRegResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRegisterFailed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls the Java isRegisterFailed. The four Is properties are separate Java
		/// queries, and nothing in this class forces at most one of them to be true.
		/// </summary>
		public virtual unsafe bool IsRegisterFailed {
			[global::Android.Runtime.Register ("isRegisterFailed", "()Z", "GetIsRegisterFailedHandler")]
			get {
				const string __id = "isRegisterFailed.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for isRegisterIdle, built the same way.
		/// </summary>
		static Delegate? cb_isRegisterIdle;
#pragma warning disable 0169
		static Delegate GetIsRegisterIdleHandler ()
		{
			if (cb_isRegisterIdle == null)
				cb_isRegisterIdle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRegisterIdle);
			return cb_isRegisterIdle;
		}

		static bool n_IsRegisterIdle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CmmSIPCallRegResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRegisterIdle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read is a fresh Java call to isRegisterIdle with no arguments.
		/// </summary>
		public virtual unsafe bool IsRegisterIdle {
			[global::Android.Runtime.Register ("isRegisterIdle", "()Z", "GetIsRegisterIdleHandler")]
			get {
				const string __id = "isRegisterIdle.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for isRegistered.
		/// </summary>
		static Delegate? cb_isRegistered;
#pragma warning disable 0169
		static Delegate GetIsRegisteredHandler ()
		{
			if (cb_isRegistered == null)
				cb_isRegistered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRegistered);
			return cb_isRegistered;
		}

		static bool n_IsRegistered (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CmmSIPCallRegResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRegistered;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read is a fresh Java call to isRegistered. Like the other three queries, it has no
		/// setter.
		/// </summary>
		public virtual unsafe bool IsRegistered {
			[global::Android.Runtime.Register ("isRegistered", "()Z", "GetIsRegisteredHandler")]
			get {
				const string __id = "isRegistered.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getRegStatus;
#pragma warning disable 0169
		static Delegate GetGetRegStatusHandler ()
		{
			if (cb_getRegStatus == null)
				cb_getRegStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRegStatus);
			return cb_getRegStatus;
		}

		static int n_GetRegStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CmmSIPCallRegResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RegStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback for setRegStatus. The marshal type PPI_V takes an int argument and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_setRegStatus_I;
#pragma warning disable 0169
		static Delegate GetSetRegStatus_IHandler ()
		{
			if (cb_setRegStatus_I == null)
				cb_setRegStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRegStatus_I);
			return cb_setRegStatus_I;
		}

		/// <summary>
		/// Writes through the managed property, so a subclass override of the setter runs when Java
		/// calls setRegStatus.
		/// </summary>
		static void n_SetRegStatus_I (IntPtr jnienv, IntPtr native__this, int regStatus)
		{
			var __this = global::Java.Lang.Object.GetObject<CmmSIPCallRegResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RegStatus = regStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Status value read and written through the Java getRegStatus and setRegStatus. No copy is
		/// kept here, so a value set from C# is seen on the Java side at once.
		/// </summary>
		public virtual unsafe int RegStatus {
			[global::Android.Runtime.Register ("getRegStatus", "()I", "GetGetRegStatusHandler")]
			get {
				const string __id = "getRegStatus.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setRegStatus", "(I)V", "GetSetRegStatus_IHandler")]
			set {
				const string __id = "setRegStatus.(I)V";
				// One-slot argument array on the stack holding the new int. It lives only for this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getRespCode.
		/// </summary>
		static Delegate? cb_getRespCode;
#pragma warning disable 0169
		static Delegate GetGetRespCodeHandler ()
		{
			if (cb_getRespCode == null)
				cb_getRespCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRespCode);
			return cb_getRespCode;
		}

		static int n_GetRespCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CmmSIPCallRegResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RespCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setRespCode, taking one int.
		/// </summary>
		static Delegate? cb_setRespCode_I;
#pragma warning disable 0169
		static Delegate GetSetRespCode_IHandler ()
		{
			if (cb_setRespCode_I == null)
				cb_setRespCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRespCode_I);
			return cb_setRespCode_I;
		}

		static void n_SetRespCode_I (IntPtr jnienv, IntPtr native__this, int respCode)
		{
			var __this = global::Java.Lang.Object.GetObject<CmmSIPCallRegResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RespCode = respCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Response code, stored only on the Java side like RegStatus. Any int is accepted without
		/// checking.
		/// </summary>
		public virtual unsafe int RespCode {
			[global::Android.Runtime.Register ("getRespCode", "()I", "GetGetRespCodeHandler")]
			get {
				const string __id = "getRespCode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setRespCode", "(I)V", "GetSetRespCode_IHandler")]
			set {
				const string __id = "setRespCode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getRespCodeDetail. The L marks an object result.
		/// </summary>
		static Delegate? cb_getRespCodeDetail;
#pragma warning disable 0169
		static Delegate GetGetRespCodeDetailHandler ()
		{
			if (cb_getRespCodeDetail == null)
				cb_getRespCodeDetail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRespCodeDetail);
			return cb_getRespCodeDetail;
		}

		/// <summary>
		/// Returns a new Java string made from the managed value. Java frees this local reference
		/// when the native call returns.
		/// </summary>
		static IntPtr n_GetRespCodeDetail (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CmmSIPCallRegResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RespCodeDetail);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setRespCodeDetail, whose argument is a Java string reference.
		/// </summary>
		static Delegate? cb_setRespCodeDetail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRespCodeDetail_Ljava_lang_String_Handler ()
		{
			if (cb_setRespCodeDetail_Ljava_lang_String_ == null)
				cb_setRespCodeDetail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRespCodeDetail_Ljava_lang_String_);
			return cb_setRespCodeDetail_Ljava_lang_String_;
		}

		static void n_SetRespCodeDetail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respCodeDetail)
		{
			var __this = global::Java.Lang.Object.GetObject<CmmSIPCallRegResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the caller owns the argument reference. The text is
			// copied into a managed string.
			string? respCodeDetail = JNIEnv.GetString (native_respCodeDetail, JniHandleOwnership.DoNotTransfer);
			// The ! only quiets the nullable warning. A null Java string still reaches the setter
			// as null.
			__this.RespCodeDetail = respCodeDetail!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get builds a new managed string from the Java result, so repeated reads return
		/// separate string objects.
		/// </summary>
		public virtual unsafe string? RespCodeDetail {
			[global::Android.Runtime.Register ("getRespCodeDetail", "()Ljava/lang/String;", "GetGetRespCodeDetailHandler")]
			get {
				const string __id = "getRespCodeDetail.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned local reference after copying
				// the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRespCodeDetail", "(Ljava/lang/String;)V", "GetSetRespCodeDetail_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRespCodeDetail.(Ljava/lang/String;)V";
				// The temporary Java string is deleted in the finally block whether or not the
				// Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getRespDesc. It mirrors the RespCodeDetail plumbing.
		/// </summary>
		static Delegate? cb_getRespDesc;
#pragma warning disable 0169
		static Delegate GetGetRespDescHandler ()
		{
			if (cb_getRespDesc == null)
				cb_getRespDesc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRespDesc);
			return cb_getRespDesc;
		}

		/// <summary>
		/// Converts the managed description to a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetRespDesc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CmmSIPCallRegResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RespDesc);
		}
#pragma warning restore 0169

		static Delegate? cb_setRespDesc_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRespDesc_Ljava_lang_String_Handler ()
		{
			if (cb_setRespDesc_Ljava_lang_String_ == null)
				cb_setRespDesc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRespDesc_Ljava_lang_String_);
			return cb_setRespDesc_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback cache for setRespDesc.
		/// </summary>
		static void n_SetRespDesc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respDesc)
		{
			var __this = global::Java.Lang.Object.GetObject<CmmSIPCallRegResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference stays owned by Java. Only its text is copied.
			string? respDesc = JNIEnv.GetString (native_respDesc, JniHandleOwnership.DoNotTransfer);
			__this.RespDesc = respDesc!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Response description with the same string handling as RespCodeDetail: copied on each
		/// get, and passed as a temporary Java string on each set.
		/// </summary>
		public virtual unsafe string? RespDesc {
			[global::Android.Runtime.Register ("getRespDesc", "()Ljava/lang/String;", "GetGetRespDescHandler")]
			get {
				const string __id = "getRespDesc.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRespDesc", "(Ljava/lang/String;)V", "GetSetRespDesc_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRespDesc.(Ljava/lang/String;)V";
				// The local reference is created here and released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
