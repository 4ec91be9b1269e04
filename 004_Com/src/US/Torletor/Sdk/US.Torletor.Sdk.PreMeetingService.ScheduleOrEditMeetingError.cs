/*
 * Wraps a Java enum of schedule-or-edit results for managed code. One static member table, built
 * from the Java class name, serves every member. Each static property reads its same-named Java
 * enum field by a JNI field id and wraps the returned reference, while ValueOf and Values call the
 * enum's static valueOf and values methods. No property caches its result, so each read makes a
 * fresh JNI call. The class is sealed and its constructor is internal, so new wrappers come from
 * the runtime rather than from callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingService.ScheduleOrEditMeetingError']"
	[global::Android.Runtime.Register ("us/zoom/sdk/PreMeetingService$ScheduleOrEditMeetingError", DoNotGenerateAcw=true)]
	public sealed partial class PreMeetingServiceScheduleOrEditMeetingError : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingService.ScheduleOrEditMeetingError']/field[@name='HOST_MEETING_IN_CHINA_NOT_SUPPORT']"
		[Register ("HOST_MEETING_IN_CHINA_NOT_SUPPORT")]
		public static global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError HostMeetingInChinaNotSupport {
			get {
				// The field id text is the Java field name, a dot, then the field's JNI type
				// descriptor; the $ separates the outer Java class from its nested enum, and both
				// halves must match the Java declaration exactly.
				const string __id = "HOST_MEETING_IN_CHINA_NOT_SUPPORT.Lus/zoom/sdk/PreMeetingService$ScheduleOrEditMeetingError;";

				// Reads the static field through JNI and gets a local reference to the Java enum
				// constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to GetObject, which owns it from
				// here, so the getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingService.ScheduleOrEditMeetingError']/field[@name='INVAILD_MEETING_AUDIO_TYPE']"
		[Register ("INVAILD_MEETING_AUDIO_TYPE")]
		public static global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError InvaildMeetingAudioType {
			// Every getter below repeats this read-and-wrap sequence; only the field name in the
			// id differs.
			get {
				// The id text keeps the Java field name as written, INVAILD included; changing it
				// to match the C# property spelling would make the field lookup fail.
				const string __id = "INVAILD_MEETING_AUDIO_TYPE.Lus/zoom/sdk/PreMeetingService$ScheduleOrEditMeetingError;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingService.ScheduleOrEditMeetingError']/field[@name='INVAILD_MEETING_AUTO_RECORD_TYPE']"
		[Register ("INVAILD_MEETING_AUTO_RECORD_TYPE")]
		public static global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError InvaildMeetingAutoRecordType {
			get {
				const string __id = "INVAILD_MEETING_AUTO_RECORD_TYPE.Lus/zoom/sdk/PreMeetingService$ScheduleOrEditMeetingError;";

				// Each access performs this JNI read again; callers that test a value in a loop
				// can hold the result in a local instead.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingService.ScheduleOrEditMeetingError']/field[@name='INVAILD_MEETING_TIMEZONE']"
		[Register ("INVAILD_MEETING_TIMEZONE")]
		public static global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError InvaildMeetingTimezone {
			get {
				const string __id = "INVAILD_MEETING_TIMEZONE.Lus/zoom/sdk/PreMeetingService$ScheduleOrEditMeetingError;";

				// The descriptor after the dot names the field's type, here the nested enum
				// itself, in L...; form.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingService.ScheduleOrEditMeetingError']/field[@name='INVAILD_MEETING_TOPIC']"
		[Register ("INVAILD_MEETING_TOPIC")]
		public static global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError InvaildMeetingTopic {
			get {
				const string __id = "INVAILD_MEETING_TOPIC.Lus/zoom/sdk/PreMeetingService$ScheduleOrEditMeetingError;";

				// A missing or renamed Java field makes this lookup fail when the getter runs, not
				// when the assembly loads.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingService.ScheduleOrEditMeetingError']/field[@name='INVAILD_SCHEDULE_FOR_HOST_EMAIL']"
		[Register ("INVAILD_SCHEDULE_FOR_HOST_EMAIL")]
		public static global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError InvaildScheduleForHostEmail {
			get {
				const string __id = "INVAILD_SCHEDULE_FOR_HOST_EMAIL.Lus/zoom/sdk/PreMeetingService$ScheduleOrEditMeetingError;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingService.ScheduleOrEditMeetingError']/field[@name='INVAILD_SPECIFIED_DOMAINS']"
		[Register ("INVAILD_SPECIFIED_DOMAINS")]
		public static global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError InvaildSpecifiedDomains {
			get {
				const string __id = "INVAILD_SPECIFIED_DOMAINS.Lus/zoom/sdk/PreMeetingService$ScheduleOrEditMeetingError;";

				// The same Java constant comes back on every read, since Java enum constants are
				// single instances; only the managed wrapper lookup repeats.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingService.ScheduleOrEditMeetingError']/field[@name='INVAILD_THIRD_PARTY_AUDIO_INFO']"
		[Register ("INVAILD_THIRD_PARTY_AUDIO_INFO")]
		public static global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError InvaildThirdPartyAudioInfo {
			get {
				const string __id = "INVAILD_THIRD_PARTY_AUDIO_INFO.Lus/zoom/sdk/PreMeetingService$ScheduleOrEditMeetingError;";

				// Local references are a limited JNI resource; handing ownership over at once
				// keeps repeated reads from piling them up.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingService.ScheduleOrEditMeetingError']/field[@name='INVALID_PARAMETER']"
		[Register ("INVALID_PARAMETER")]
		public static global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError InvalidParameter {
			get {
				const string __id = "INVALID_PARAMETER.Lus/zoom/sdk/PreMeetingService$ScheduleOrEditMeetingError;";

				// This reads the INVALID_PARAMETER field, which is separate from the INVAILD_
				// fields above; the two spellings name different Java fields.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingService.ScheduleOrEditMeetingError']/field[@name='ONLY_SIGNIN_USER_CAN_JOIN_NOT_SUPPORT']"
		[Register ("ONLY_SIGNIN_USER_CAN_JOIN_NOT_SUPPORT")]
		public static global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError OnlySigninUserCanJoinNotSupport {
			get {
				const string __id = "ONLY_SIGNIN_USER_CAN_JOIN_NOT_SUPPORT.Lus/zoom/sdk/PreMeetingService$ScheduleOrEditMeetingError;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingService.ScheduleOrEditMeetingError']/field[@name='OTHER_ERROR']"
		[Register ("OTHER_ERROR")]
		public static global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError OtherError {
			get {
				const string __id = "OTHER_ERROR.Lus/zoom/sdk/PreMeetingService$ScheduleOrEditMeetingError;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingService.ScheduleOrEditMeetingError']/field[@name='SPECIFIED_DOMAINS_CAN_JOIN_NOT_SUPPORT']"
		[Register ("SPECIFIED_DOMAINS_CAN_JOIN_NOT_SUPPORT")]
		public static global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError SpecifiedDomainsCanJoinNotSupport {
			get {
				const string __id = "SPECIFIED_DOMAINS_CAN_JOIN_NOT_SUPPORT.Lus/zoom/sdk/PreMeetingService$ScheduleOrEditMeetingError;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingService.ScheduleOrEditMeetingError']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public static global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError Success {
			get {
				const string __id = "SUCCESS.Lus/zoom/sdk/PreMeetingService$ScheduleOrEditMeetingError;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingService.ScheduleOrEditMeetingError']/field[@name='WRONG_USAGE_ERROR']"
		[Register ("WRONG_USAGE_ERROR")]
		public static global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError WrongUsageError {
			// Last of the fourteen getters. The properties are listed alphabetically, which need
			// not match the Java declaration order that Values returns.
			get {
				const string __id = "WRONG_USAGE_ERROR.Lus/zoom/sdk/PreMeetingService$ScheduleOrEditMeetingError;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Created once with the nested Java class name, with $ between the outer and inner class;
		/// all field reads, static calls and handle lookups in this class resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/PreMeetingService$ScheduleOrEditMeetingError", typeof (PreMeetingServiceScheduleOrEditMeetingError));

		/// <summary>
		/// Returns the Java class handle from the member table; new hides any class_ref on the enum
		/// base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets inherited members find this enum's class and fields through its own table rather
		/// than the base's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Names this wrapper as the managed type that pairs with ThresholdClass, both taken from
		/// the same table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside the assembly cannot call it; wrappers come from GetObject when
		/// Java references are converted.
		/// </summary>
		internal PreMeetingServiceScheduleOrEditMeetingError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingService.ScheduleOrEditMeetingError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lus/zoom/sdk/PreMeetingService$ScheduleOrEditMeetingError;", "")]
		public static unsafe global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError ValueOf (string? name)
		{
			// Converts the name to a Java string local reference, which the finally block deletes
			// even if valueOf throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lus/zoom/sdk/PreMeetingService$ScheduleOrEditMeetingError;";
				// One stack-allocated argument slot holds the string reference for the call and
				// lives only for this method.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Java's valueOf matches the exact constant name, case included, such as
				// "SUCCESS", and throws for any name that is not a constant; that exception
				// surfaces in managed code.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The null-forgiving mark asserts a result: valueOf either returns a constant or
				// throws, so null does not come back for a found name.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingService.ScheduleOrEditMeetingError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lus/zoom/sdk/PreMeetingService$ScheduleOrEditMeetingError;", "")]
		public static unsafe global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError[] Values ()
		{
			// Java's values returns a fresh array in declaration order on each call, so the result
			// may be changed freely, and every repeat costs a new JNI call and copy.
			const string __id = "values.()[Lus/zoom/sdk/PreMeetingService$ScheduleOrEditMeetingError;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed array of wrappers and takes over the
			// returned local reference; its length equals the number of Java constants.
			return (global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError));
		}

	}
}
