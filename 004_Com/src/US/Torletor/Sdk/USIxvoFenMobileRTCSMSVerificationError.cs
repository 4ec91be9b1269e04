/*
 * Exposes a Java enum to C# through the Android binding layer. Each static property reads one enum
 * constant from the Java class's static fields and wraps the returned JNI handle as a managed
 * object. ValueOf and Values forward to the enum's static valueOf and values methods. All JNI
 * lookups go through the one shared _members table, which ties the Java class's JNI name to this
 * managed type. No public constructor exists, so instances come only from the runtime wrapping
 * Java-side constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MobileRTCSMSVerificationError']"
	[global::Android.Runtime.Register ("us/zoom/sdk/MobileRTCSMSVerificationError", DoNotGenerateAcw=true)]
	public sealed class MobileRTCSMSVerificationError : global::Java.Lang.Enum {

		/// <summary>
		/// Every field, method and class lookup in this type resolves through this table, so the
		/// JNI class name here must match the Java class exactly or every member access fails at
		/// run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/MobileRTCSMSVerificationError", typeof (MobileRTCSMSVerificationError));

		/// <summary>
		/// The `new` modifier hides the inherited class_ref, so code in this assembly that asks for
		/// the class handle gets this enum's Java class rather than the base enum class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the shared Java.Lang.Object plumbing resolve members against this
		/// class's table instead of the base type's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, this reports this class as the boundary type the
		/// binding runtime uses when deciding how calls on this object are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; `transfer` says whether this wrapper takes over a
		/// local reference, a global one, or neither. The getters below reach this through
		/// GetObject.
		/// </summary>
		internal MobileRTCSMSVerificationError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MobileRTCSMSVerificationError']/field[@name='SMSVerificationCodeErr_Retrieve_InvalidPhoneNum']"
		[Register ("SMSVerificationCodeErr_Retrieve_InvalidPhoneNum")]
		public static global::US.Torletor.Sdk.MobileRTCSMSVerificationError SMSVerificationCodeErrRetrieveInvalidPhoneNum {
			get {
				// The lookup key is the Java field name, a dot, then the field's JNI type
				// signature. GetObjectValue returns a local reference, and TransferLocalRef hands
				// it to GetObject, which takes over and releases it. Nothing is cached on the
				// managed side, so each read crosses JNI again.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSMSVerificationError>(_members.StaticFields.GetObjectValue("SMSVerificationCodeErr_Retrieve_InvalidPhoneNum.Lus/zoom/sdk/MobileRTCSMSVerificationError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MobileRTCSMSVerificationError']/field[@name='SMSVerificationCodeErr_Retrieve_PhoneNumAlreadyBound']"
		[Register ("SMSVerificationCodeErr_Retrieve_PhoneNumAlreadyBound")]
		public static global::US.Torletor.Sdk.MobileRTCSMSVerificationError SMSVerificationCodeErrRetrievePhoneNumAlreadyBound {
			get {
				// Same pattern as the property above; only the field name in the key differs. A
				// renamed Java constant therefore shows up only as a lookup failure at run time,
				// not at compile time.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSMSVerificationError>(_members.StaticFields.GetObjectValue("SMSVerificationCodeErr_Retrieve_PhoneNumAlreadyBound.Lus/zoom/sdk/MobileRTCSMSVerificationError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MobileRTCSMSVerificationError']/field[@name='SMSVerificationCodeErr_Retrieve_PhoneNumSendTooFrequent']"
		[Register ("SMSVerificationCodeErr_Retrieve_PhoneNumSendTooFrequent")]
		public static global::US.Torletor.Sdk.MobileRTCSMSVerificationError SMSVerificationCodeErrRetrievePhoneNumSendTooFrequent {
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSMSVerificationError>(_members.StaticFields.GetObjectValue("SMSVerificationCodeErr_Retrieve_PhoneNumSendTooFrequent.Lus/zoom/sdk/MobileRTCSMSVerificationError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MobileRTCSMSVerificationError']/field[@name='SMSVerificationCodeErr_Retrieve_SendSMSFailed']"
		[Register ("SMSVerificationCodeErr_Retrieve_SendSMSFailed")]
		public static global::US.Torletor.Sdk.MobileRTCSMSVerificationError SMSVerificationCodeErrRetrieveSendSMSFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSMSVerificationError>(_members.StaticFields.GetObjectValue("SMSVerificationCodeErr_Retrieve_SendSMSFailed.Lus/zoom/sdk/MobileRTCSMSVerificationError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MobileRTCSMSVerificationError']/field[@name='SMSVerificationCodeErr_Success']"
		[Register ("SMSVerificationCodeErr_Success")]
		public static global::US.Torletor.Sdk.MobileRTCSMSVerificationError SMSVerificationCodeErrSuccess {
			get {
				// Reading this constant still performs a JNI static field fetch on every access,
				// like every other constant here.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSMSVerificationError>(_members.StaticFields.GetObjectValue("SMSVerificationCodeErr_Success.Lus/zoom/sdk/MobileRTCSMSVerificationError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MobileRTCSMSVerificationError']/field[@name='SMSVerificationCodeErr_Unknown']"
		[Register ("SMSVerificationCodeErr_Unknown")]
		public static global::US.Torletor.Sdk.MobileRTCSMSVerificationError SMSVerificationCodeErrUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSMSVerificationError>(_members.StaticFields.GetObjectValue("SMSVerificationCodeErr_Unknown.Lus/zoom/sdk/MobileRTCSMSVerificationError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MobileRTCSMSVerificationError']/field[@name='SMSVerificationCodeErr_Verify_CodeExpired']"
		[Register ("SMSVerificationCodeErr_Verify_CodeExpired")]
		public static global::US.Torletor.Sdk.MobileRTCSMSVerificationError SMSVerificationCodeErrVerifyCodeExpired {
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSMSVerificationError>(_members.StaticFields.GetObjectValue("SMSVerificationCodeErr_Verify_CodeExpired.Lus/zoom/sdk/MobileRTCSMSVerificationError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MobileRTCSMSVerificationError']/field[@name='SMSVerificationCodeErr_Verify_CodeIncorrect']"
		[Register ("SMSVerificationCodeErr_Verify_CodeIncorrect")]
		public static global::US.Torletor.Sdk.MobileRTCSMSVerificationError SMSVerificationCodeErrVerifyCodeIncorrect {
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSMSVerificationError>(_members.StaticFields.GetObjectValue("SMSVerificationCodeErr_Verify_CodeIncorrect.Lus/zoom/sdk/MobileRTCSMSVerificationError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MobileRTCSMSVerificationError']/field[@name='SMSVerificationCodeErr_Verify_UnknownError']"
		[Register ("SMSVerificationCodeErr_Verify_UnknownError")]
		public static global::US.Torletor.Sdk.MobileRTCSMSVerificationError SMSVerificationCodeErrVerifyUnknownError {
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSMSVerificationError>(_members.StaticFields.GetObjectValue("SMSVerificationCodeErr_Verify_UnknownError.Lus/zoom/sdk/MobileRTCSMSVerificationError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MobileRTCSMSVerificationError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lus/zoom/sdk/MobileRTCSMSVerificationError;", "")]
		public static unsafe global::US.Torletor.Sdk.MobileRTCSMSVerificationError ValueOf (string name)
		{
			// NewString makes a Java string local reference from `name`, and the finally block
			// deletes it whether valueOf returns or throws. A name matching no constant makes
			// Java's valueOf throw, and that exception surfaces on the managed side.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot argument buffer on the stack avoids a heap allocation; it lives only
				// for this call, which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lus/zoom/sdk/MobileRTCSMSVerificationError;", __args);
				// The returned enum handle is a local reference, passed with TransferLocalRef so
				// GetObject owns and releases it.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSMSVerificationError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string reference here keeps repeated calls from filling the
				// thread's limited JNI local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MobileRTCSMSVerificationError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lus/zoom/sdk/MobileRTCSMSVerificationError;", "")]
		public static unsafe global::US.Torletor.Sdk.MobileRTCSMSVerificationError[] Values ()
		{
			// Java's values() returns a new array on every call. JNIEnv.GetArray copies its
			// elements into a new managed array of this type and takes over the Java array's local
			// reference.
			return (global::US.Torletor.Sdk.MobileRTCSMSVerificationError[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lus/zoom/sdk/MobileRTCSMSVerificationError;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::US.Torletor.Sdk.MobileRTCSMSVerificationError));
		}
	}
}
