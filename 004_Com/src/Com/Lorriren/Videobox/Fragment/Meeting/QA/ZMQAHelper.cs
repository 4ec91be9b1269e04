/*
 * Gives managed code static access to a Java helper for questions and answers: permission checks,
 * question lists built for attendees or panelists, sent-state checks and panelist live-answer
 * display checks. Each method packs its arguments into a stack array, invokes the matching Java
 * static method by name and signature through _members, and converts the result back. Local JNI
 * references made here for strings and maps are deleted in finally blocks, while wrapper objects
 * passed in are kept alive with GC.KeepAlive until Java returns.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Com.Lorriren.Videobox.Confapp.QA;
using System.Collections.Generic;
using Com.Lorriren.Videobox.Fragment.Meeting.QA.Model;
using Android.Content;
namespace Com.Lorriren.Videobox.Fragment.Meeting.QA
{
	[Register ("com/lorriren/videobox/fragment/meeting/qa/ZMQAHelper", DoNotGenerateAcw=true)]
	public class ZMQAHelper : Java.Lang.Object
	{
		/// <summary>
		/// A const, so its value is copied into every caller at compile time; a change on the Java
		/// side needs a rebuild here.
		/// </summary>
		[Register ("MAX_SHOW_FEEDBACK_COUNT")]
		public const int MaxShowFeedbackCount = 2;
		internal static IntPtr class_ref {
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

		protected ZMQAHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ZMQAHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero only when a Java object was bound before this constructor ran; then no new
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				const string __id = "()V";
				IntPtr native = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args).Handle;
				SetHandle (native, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Each read calls Java again; nothing is cached, so the result can change between reads.
		/// </summary>
		public static unsafe bool IsAttendeeCanComment {
			[Register ("isAttendeeCanComment", "()Z", "")]
			get {
				// null stands for no arguments, matching the ()Z signature.
				return _members.StaticMethods.InvokeBooleanMethod ("isAttendeeCanComment.()Z", null);
			}
		}

		public static unsafe bool IsAttendeeCanUpvote {
			[Register ("isAttendeeCanUpvote", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isAttendeeCanUpvote.()Z", null);
			}
		}

		[Register ("getLiveAnsweringNames", "(Landroid/content/Context;Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;)Ljava/lang/String;", "")]
		public static unsafe string GetLiveAnsweringNames (Android.Content.Context context, Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion question)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null question is sent as a null Java reference; the Java method decides what
				// that means.
				__args [1] = new JniArgumentValue ((question == null) ? IntPtr.Zero : question.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLiveAnsweringNames.(Landroid/content/Context;Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString free the returned local reference after reading
				// the text; a null Java string comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both objects must stay reachable until the Java call returns, since only their
				// raw handles were passed.
				global::System.GC.KeepAlive (question);
			}
		}

		[Register ("getQustionCount", "(I)I", "")]
		public static unsafe int GetQustionCount (int questionMode)
		{
			// Only an int is passed, so there is no local reference to delete or object to keep
			// alive, and no try block is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (questionMode);
			return _members.StaticMethods.InvokeInt32Method ("getQustionCount.(I)I", __args);
		}

		[Register ("getTabWidth", "(Landroid/content/Context;I)I", "")]
		public static unsafe int GetTabWidth (Android.Content.Context context, int tabCount)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (tabCount);
				// tabCount is passed as a plain int; only context needs KeepAlive.
				return _members.StaticMethods.InvokeInt32Method ("getTabWidth.(Landroid/content/Context;I)I", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		[Register ("getZoomQuestionsForAttendee", "(ILjava/util/HashMap;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.BaseQAMultiItemEntity> GetZoomQuestionsForAttendee (int questionsMode, global::System.Collections.Generic.IDictionary<string, string> expandItemIds) {
			// The managed dictionary must become a Java map handle before the call; this creates a
			// local reference that the finally block deletes, even when the call throws.
			IntPtr native_expandItemIds = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (expandItemIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (questionsMode);
				__args [1] = new JniArgumentValue (native_expandItemIds);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getZoomQuestionsForAttendee.(ILjava/util/HashMap;)Ljava/util/List;", __args);
				// The returned Java list is wrapped as an IList; TransferLocalRef hands its local
				// reference to the wrapper.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.BaseQAMultiItemEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_expandItemIds);
				global::System.GC.KeepAlive (expandItemIds);
			}
		}

		[Register ("getZoomQuestionsForPanelist", "(ILjava/util/HashMap;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.BaseQAMultiItemEntity> GetZoomQuestionsForPanelist (int questionsMode, global::System.Collections.Generic.IDictionary<string, string> expandItemIds) {
			// Same marshalling as the attendee version; only the Java method called differs.
			IntPtr native_expandItemIds = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (expandItemIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (questionsMode);
				__args [1] = new JniArgumentValue (native_expandItemIds);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getZoomQuestionsForPanelist.(ILjava/util/HashMap;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Fragment.Meeting.QA.Model.BaseQAMultiItemEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_expandItemIds);
				global::System.GC.KeepAlive (expandItemIds);
			}
		}

		[Register ("isAnswerSent", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsAnswerSent (string answerId)
		{
			// NewString makes a Java string from answerId as a local reference, which must be
			// deleted once the call is done.
			IntPtr native_answerId = JNIEnv.NewString (answerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_answerId);
				return _members.StaticMethods.InvokeBooleanMethod ("isAnswerSent.(Ljava/lang/String;)Z", __args);
			} finally {
				// Deleted in finally so a Java exception does not leak the local reference.
				JNIEnv.DeleteLocalRef (native_answerId);
			}
		}

		[Register ("isQuestionSent", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsQuestionSent (string questionId)
		{
			// Same string handling as IsAnswerSent, for a question ID.
			IntPtr native_questionId = JNIEnv.NewString (questionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_questionId);
				return _members.StaticMethods.InvokeBooleanMethod ("isQuestionSent.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_questionId);
			}
		}

		[Register ("isShouldHideLiveAnswerButtonForPanelist", "(Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;)Z", "")]
		public static unsafe bool IsShouldHideLiveAnswerButtonForPanelist (Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion question)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle is passed; KeepAlive in finally keeps question reachable so its
				// handle cannot be released during the call.
				__args [0] = new JniArgumentValue ((question == null) ? IntPtr.Zero : question.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isShouldHideLiveAnswerButtonForPanelist.(Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (question);
			}
		}

		[Register ("isShouldShowLiveAnswerItemForPanelist", "(Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;)Z", "")]
		public static unsafe bool IsShouldShowLiveAnswerItemForPanelist (Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion question)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((question == null) ? IntPtr.Zero : question.Handle);
				// Shares this shape with the other panelist checks: one question in, one Java
				// boolean out.
				return _members.StaticMethods.InvokeBooleanMethod ("isShouldShowLiveAnswerItemForPanelist.(Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (question);
			}
		}

		[Register ("isShouldShowLiveAnsweringForPanelist", "(Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;)Z", "")]
		public static unsafe bool IsShouldShowLiveAnsweringForPanelist (Com.Lorriren.Videobox.Confapp.QA.ZoomQAQuestion question)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((question == null) ? IntPtr.Zero : question.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isShouldShowLiveAnsweringForPanelist.(Lcom/lorriren/videobox/confapp/qa/ZoomQAQuestion;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (question);
			}
		}

		/// <summary>
		/// Method IDs are looked up by name and signature when first used, so a wrong signature
		/// string fails only when that method is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/meeting/qa/ZMQAHelper", typeof (ZMQAHelper));
	}
}
