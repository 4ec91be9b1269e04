/*
 * Binds a Java enum, five of whose constants are exposed as properties. Each property reads the
 * matching Java static field on every access and wraps the value, ValueOf looks a constant up by
 * name, and Values returns all constants as a managed array. The class is sealed and has only an
 * internal wrapping constructor, so new values cannot be made from C#; each instance stands for
 * one of the Java constants.
 */
using Android.Runtime;
using System;
using Java.Interop;
namespace Com.Lorriren.Videobox.Fragment.Meeting.QA
{
	[Register ("com/lorriren/videobox/fragment/meeting/qa/ZMQuestionsMode", DoNotGenerateAcw=true)]
	public sealed class ZMQuestionsMode : Java.Lang.Enum
	{

		/// <summary>
		/// The id joins field name and type signature; a mismatch fails at first read, not at build
		/// time.
		/// </summary>
		[Register ("MODE_ANSWERED_QUESTIONS")]
		public static global::Com.Lorriren.Videobox.Fragment.Meeting.QA.ZMQuestionsMode ModeAnsweredQuestions {
			get {
				const string __id = "MODE_ANSWERED_QUESTIONS.Lcom/lorriren/videobox/fragment/meeting/qa/ZMQuestionsMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the field's local reference to GetObject, so repeated
				// reads do not build up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.Meeting.QA.ZMQuestionsMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MODE_ATTENDEE_ALL_QUESTIONS")]
		public static global::Com.Lorriren.Videobox.Fragment.Meeting.QA.ZMQuestionsMode ModeAttendeeAllQuestions {
			get {
				const string __id = "MODE_ATTENDEE_ALL_QUESTIONS.Lcom/lorriren/videobox/fragment/meeting/qa/ZMQuestionsMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.Meeting.QA.ZMQuestionsMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MODE_ATTENDEE_MY_QUESTIONS")]
		public static global::Com.Lorriren.Videobox.Fragment.Meeting.QA.ZMQuestionsMode ModeAttendeeMyQuestions {
			get {
				const string __id = "MODE_ATTENDEE_MY_QUESTIONS.Lcom/lorriren/videobox/fragment/meeting/qa/ZMQuestionsMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.Meeting.QA.ZMQuestionsMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MODE_DISMISSED_QUESTIONS")]
		public static global::Com.Lorriren.Videobox.Fragment.Meeting.QA.ZMQuestionsMode ModeDismissedQuestions {
			get {
				const string __id = "MODE_DISMISSED_QUESTIONS.Lcom/lorriren/videobox/fragment/meeting/qa/ZMQuestionsMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.Meeting.QA.ZMQuestionsMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MODE_OPEN_QUESTIONS")]
		public static global::Com.Lorriren.Videobox.Fragment.Meeting.QA.ZMQuestionsMode ModeOpenQuestions {
			get {
				const string __id = "MODE_OPEN_QUESTIONS.Lcom/lorriren/videobox/fragment/meeting/qa/ZMQuestionsMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.Meeting.QA.ZMQuestionsMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// new hides the class_ref inherited through Java.Lang.Enum, so this one returns this
		/// enum's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the runtime and this assembly can wrap Java enum values; there is no
		/// public constructor.
		/// </summary>
		internal ZMQuestionsMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorriren/videobox/fragment/meeting/qa/ZMQuestionsMode;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.Meeting.QA.ZMQuestionsMode ValueOf (string name)
		{
			// name becomes a Java string local reference, deleted in finally whether or not
			// valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf throws IllegalArgumentException for a name that matches no
				// constant, and that surfaces here as a Java exception rather than a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lorriren/videobox/fragment/meeting/qa/ZMQuestionsMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.Meeting.QA.ZMQuestionsMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/lorriren/videobox/fragment/meeting/qa/ZMQuestionsMode;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.Meeting.QA.ZMQuestionsMode[] Values ()
		{
			const string __id = "values.()[Lcom/lorriren/videobox/fragment/meeting/qa/ZMQuestionsMode;";
			// Java returns a new array on each values() call; GetArray converts it into a managed
			// ZMQuestionsMode array and frees the local reference.
			return (global::Com.Lorriren.Videobox.Fragment.Meeting.QA.ZMQuestionsMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, (JniArgumentValue*) null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorriren.Videobox.Fragment.Meeting.QA.ZMQuestionsMode));
		}

		/// <summary>
		/// Every field and method ID above is resolved through this static table, which is created
		/// when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/meeting/qa/ZMQuestionsMode", typeof (ZMQuestionsMode));
	}
}
