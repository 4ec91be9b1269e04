/*
 * Lets managed code call a Java object's retrieve and cancel methods, and lets a managed subclass
 * answer those calls when Java makes them. Outgoing calls look up each Java method by name and
 * signature in the shared _members table. Incoming calls reach a connector, which hands the
 * runtime a cached delegate to a static n_ method; that method finds the managed peer and calls
 * the virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Internal {
	/// <summary>
	/// <para>To retrieve Verification code onRetrieveCallback</para>
	/// </summary>
	/// <remarks>
	/// <para>To retrieve Verification code onRetrieveCallback</para>
	/// </remarks>
	[global::Android.Runtime.Register ("us/zoom/internal/RTCRetrieveSMSVerificationCodeHandler", DoNotGenerateAcw=true)]
	public class RTCRetrieveSMSVerificationCodeHandler : global::Java.Lang.Object {
		/// <summary>
		/// Stays null until the connector first asks for it, then is reused.
		/// </summary>
		static Delegate? cb_cancelAndLeaveMeeting;
#pragma warning disable 0169
		static Delegate GetCancelAndLeaveMeetingHandler ()
		{
			if (cb_cancelAndLeaveMeeting is null)
				cb_cancelAndLeaveMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CancelAndLeaveMeeting);
			return cb_cancelAndLeaveMeeting;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves the incoming reference owned by the caller,
		/// and the virtual call lets a subclass override answer.
		/// </summary>
		static bool n_CancelAndLeaveMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Internal.RTCRetrieveSMSVerificationCodeHandler __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCRetrieveSMSVerificationCodeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CancelAndLeaveMeeting ();
		}
#pragma warning restore 0169

		static Delegate? cb_retrieve_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRetrieve_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_retrieve_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_retrieve_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Retrieve_Ljava_lang_String_Ljava_lang_String_);
			return cb_retrieve_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings, then returns Retrieve's result to Java
		/// unchanged.
		/// </summary>
		static bool n_Retrieve_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_country_code, IntPtr native_phone_number)
		{
			global::US.Torletor.Internal.RTCRetrieveSMSVerificationCodeHandler __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCRetrieveSMSVerificationCodeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? country_code = JNIEnv.GetString (native_country_code, JniHandleOwnership.DoNotTransfer)!;
			string? phone_number = JNIEnv.GetString (native_phone_number, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Retrieve (country_code, phone_number);
			return __ret;
		}
#pragma warning restore 0169

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.internal']/class[@name='RTCRetrieveSMSVerificationCodeHandler']/constructor[@name='RTCRetrieveSMSVerificationCodeHandler' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe RTCRetrieveSMSVerificationCodeHandler (long handler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached, so one managed object never
			// gets two.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (handler);
			// Passing GetType() lets a managed subclass be created as its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The handle must be set before FinishCreateInstance runs the Java constructor against
			// this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// <para>Interface method for abort and exit meeting. If user quit in retrieve process, app should call this method.</para>
		/// </summary>
		/// <java-name>
		/// cancelAndLeaveMeeting
		/// </java-name>
		[global::Android.Runtime.Register ("cancelAndLeaveMeeting", "()Z", "GetCancelAndLeaveMeetingHandler")]
		public virtual unsafe bool CancelAndLeaveMeeting ()
		{
			const string __id = "cancelAndLeaveMeeting.()Z";
			// The signature ()Z takes no arguments and returns a boolean, so no argument array is
			// passed.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <java-name>
		/// retrieve
		/// </java-name>
		[global::Android.Runtime.Register ("retrieve", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRetrieve_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool Retrieve (string? country_code, string? phone_number)
		{
			const string __id = "retrieve.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Each string becomes a Java local reference. The finally block deletes both even if
			// the call throws, so repeated calls don't fill the local reference table.
			IntPtr native_country_code = JNIEnv.NewString (country_code);
			IntPtr native_phone_number = JNIEnv.NewString (phone_number);
			try {
				// Argument order must match the signature: country code, then phone number.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_country_code);
				__args [1] = new JniArgumentValue (native_phone_number);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_country_code);
				JNIEnv.DeleteLocalRef (native_phone_number);
			}
		}

		/// <summary>
		/// Shared by every instance; holds the Java class reference and caches the method lookups
		/// used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/internal/RTCRetrieveSMSVerificationCodeHandler", typeof (RTCRetrieveSMSVerificationCodeHandler));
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
		/// Runtime wrapper constructor; transfer tells whether this peer takes over javaReference.
		/// </summary>
		protected RTCRetrieveSMSVerificationCodeHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
