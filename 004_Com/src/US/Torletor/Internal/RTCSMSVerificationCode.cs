/*
 * Exposes a Java enum of result codes for retrieving and verifying SMS verification codes as a
 * sealed managed class. Each of the nine static properties reads the Java static field of the same
 * name on every access and wraps the returned object; nothing is cached on the managed side.
 * ValueOf and Values call the enum's own static methods through the shared _members table, which
 * holds the class reference and the cached field and method lookups. Instances come only from
 * Java, since the one constructor is internal and only wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Internal {
	/// <java-name>
	/// us/zoom/internal/RTCSMSVerificationCode
	/// </java-name>
	[global::Android.Runtime.Register ("us/zoom/internal/RTCSMSVerificationCode", DoNotGenerateAcw=true)]
	public sealed class RTCSMSVerificationCode : global::Java.Lang.Enum {

		/// <java-name>
		/// SMSVerificationCodeErr_Retrieve_InvalidPhoneNum
		/// </java-name>
		[global::Android.Runtime.Register ("SMSVerificationCodeErr_Retrieve_InvalidPhoneNum")]
		public static global::US.Torletor.Internal.RTCSMSVerificationCode SMSVerificationCodeErrRetrieveInvalidPhoneNum {
			get {
				// The id joins the Java field name with its type descriptor. The lookup uses this
				// exact string, so it carries the Java spelling with underscores, not the managed
				// property name.
				const string __id = "SMSVerificationCodeErr_Retrieve_InvalidPhoneNum.Lus/zoom/internal/RTCSMSVerificationCode;";
				// Reads the static field afresh on each access; no value is stored here.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which takes over freeing it.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCSMSVerificationCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SMSVerificationCodeErr_Retrieve_PhoneNumAlreadyBound
		/// </java-name>
		[global::Android.Runtime.Register ("SMSVerificationCodeErr_Retrieve_PhoneNumAlreadyBound")]
		public static global::US.Torletor.Internal.RTCSMSVerificationCode SMSVerificationCodeErrRetrievePhoneNumAlreadyBound {
			get {
				const string __id = "SMSVerificationCodeErr_Retrieve_PhoneNumAlreadyBound.Lus/zoom/internal/RTCSMSVerificationCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCSMSVerificationCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SMSVerificationCodeErr_Retrieve_PhoneNumSendTooFrequent
		/// </java-name>
		[global::Android.Runtime.Register ("SMSVerificationCodeErr_Retrieve_PhoneNumSendTooFrequent")]
		public static global::US.Torletor.Internal.RTCSMSVerificationCode SMSVerificationCodeErrRetrievePhoneNumSendTooFrequent {
			get {
				const string __id = "SMSVerificationCodeErr_Retrieve_PhoneNumSendTooFrequent.Lus/zoom/internal/RTCSMSVerificationCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCSMSVerificationCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SMSVerificationCodeErr_Retrieve_SendSMSFailed
		/// </java-name>
		[global::Android.Runtime.Register ("SMSVerificationCodeErr_Retrieve_SendSMSFailed")]
		public static global::US.Torletor.Internal.RTCSMSVerificationCode SMSVerificationCodeErrRetrieveSendSMSFailed {
			get {
				const string __id = "SMSVerificationCodeErr_Retrieve_SendSMSFailed.Lus/zoom/internal/RTCSMSVerificationCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCSMSVerificationCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SMSVerificationCodeErr_Success
		/// </java-name>
		[global::Android.Runtime.Register ("SMSVerificationCodeErr_Success")]
		public static global::US.Torletor.Internal.RTCSMSVerificationCode SMSVerificationCodeErrSuccess {
			get {
				// Success sits in the same enum as the error cases rather than in a separate flag.
				const string __id = "SMSVerificationCodeErr_Success.Lus/zoom/internal/RTCSMSVerificationCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCSMSVerificationCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SMSVerificationCodeErr_Unknown
		/// </java-name>
		[global::Android.Runtime.Register ("SMSVerificationCodeErr_Unknown")]
		public static global::US.Torletor.Internal.RTCSMSVerificationCode SMSVerificationCodeErrUnknown {
			get {
				const string __id = "SMSVerificationCodeErr_Unknown.Lus/zoom/internal/RTCSMSVerificationCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCSMSVerificationCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SMSVerificationCodeErr_Verify_CodeExpired
		/// </java-name>
		[global::Android.Runtime.Register ("SMSVerificationCodeErr_Verify_CodeExpired")]
		public static global::US.Torletor.Internal.RTCSMSVerificationCode SMSVerificationCodeErrVerifyCodeExpired {
			get {
				const string __id = "SMSVerificationCodeErr_Verify_CodeExpired.Lus/zoom/internal/RTCSMSVerificationCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCSMSVerificationCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SMSVerificationCodeErr_Verify_CodeIncorrect
		/// </java-name>
		[global::Android.Runtime.Register ("SMSVerificationCodeErr_Verify_CodeIncorrect")]
		public static global::US.Torletor.Internal.RTCSMSVerificationCode SMSVerificationCodeErrVerifyCodeIncorrect {
			get {
				const string __id = "SMSVerificationCodeErr_Verify_CodeIncorrect.Lus/zoom/internal/RTCSMSVerificationCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCSMSVerificationCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SMSVerificationCodeErr_Verify_UnknownError
		/// </java-name>
		[global::Android.Runtime.Register ("SMSVerificationCodeErr_Verify_UnknownError")]
		public static global::US.Torletor.Internal.RTCSMSVerificationCode SMSVerificationCodeErrVerifyUnknownError {
			get {
				// This and SMSVerificationCodeErr_Unknown are separate Java fields, and so
				// separate constants.
				const string __id = "SMSVerificationCodeErr_Verify_UnknownError.Lus/zoom/internal/RTCSMSVerificationCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCSMSVerificationCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the enum's Java class, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table for the class, keyed by its Java name; every getter and static method here
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/internal/RTCSMSVerificationCode", typeof (RTCSMSVerificationCode));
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
		/// Internal, so only the binding runtime wraps existing Java constants; managed code cannot
		/// make new ones.
		/// </summary>
		internal RTCSMSVerificationCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lus/zoom/internal/RTCSMSVerificationCode;", "")]
		public static unsafe global::US.Torletor.Internal.RTCSMSVerificationCode ValueOf (string? name)
		{
			// The name must be the Java constant name, such as SMSVerificationCodeErr_Success, not
			// the managed property name SMSVerificationCodeErrSuccess. Java's Enum.valueOf throws
			// IllegalArgumentException for an unknown name.
			const string __id = "valueOf.(Ljava/lang/String;)Lus/zoom/internal/RTCSMSVerificationCode;";
			// The name becomes a Java local reference, deleted in the finally block whether or not
			// valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to the wrapper, which takes over freeing
				// it.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Internal.RTCSMSVerificationCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef) as global::US.Torletor.Internal.RTCSMSVerificationCode;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lus/zoom/internal/RTCSMSVerificationCode;", "")]
		public static unsafe global::US.Torletor.Internal.RTCSMSVerificationCode[] Values ()
		{
			const string __id = "values.()[Lus/zoom/internal/RTCSMSVerificationCode;";
			// values() takes no arguments, so none are passed. In Java it returns a fresh array of
			// all constants in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray builds a managed array of wrappers from the Java array and takes
			// over the local reference.
			return (global::US.Torletor.Internal.RTCSMSVerificationCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::US.Torletor.Internal.RTCSMSVerificationCode));
		}
	}
}
