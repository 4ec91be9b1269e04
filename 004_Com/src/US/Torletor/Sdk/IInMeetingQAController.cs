/*
 * Binds a Java question-and-answer controller interface into C# so an Android app can drive
 * in-meeting Q&A through JNI. Read-only properties fetch question lists, their counts by category
 * and the feature flags. Methods add, answer, comment on, dismiss, reopen and vote on questions,
 * toggle the attendee settings, and call StartLiving and EndLiving. Every method except the
 * listener pair and the two Get methods returns a bool. Events flow the other way: an
 * IInMeetingQAControllerInMeetingQAListener passed to AddQAListener gets callbacks until that same
 * instance is passed to RemoveQAListener.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace US.Torletor.Sdk
{
	/// <summary>
	/// Register ties this interface to the Java type by its JNI path. The empty second argument is
	/// the signature slot, which types do not use. The third names the invoker class and assembly
	/// that wrap a Java instance as a C# object. All these strings are matched by name, so a rename
	/// or signature change that they do not follow fails at run time, not at compile time.
	/// </summary>
	[Register ("us/zoom/sdk/InMeetingQAController", "", "US.Zoom.Sdk.IInMeetingQAControllerInvoker")]
	public interface IInMeetingQAController : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Getter-only binding of getAllQuestionList. The signature ()Ljava/util/List; means no
		/// arguments and a java.util.List result, which the binding presents as IList of
		/// IQAItemInfo. An interface property holds no field, so each read calls into Java again.
		/// </summary>
		IList<IQAItemInfo> AllQuestionList { [Register ("getAllQuestionList", "()Ljava/util/List;", "GetGetAllQuestionListHandler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")] get; }

		int AllQuestionCount { [Register ("getAllQuestionCount", "()I", "GetGetAllQuestionCountHandler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")] get; }

		/// <summary>
		/// Answered category, with the same List-returning signature as AllQuestionList. Only the
		/// Java method name and the handler name in the connector string differ.
		/// </summary>
		IList<IQAItemInfo> AnsweredQuestionList { [Register ("getAnsweredQuestionList", "()Ljava/util/List;", "GetGetAnsweredQuestionListHandler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")] get; }

		/// <summary>
		/// Count paired with AnsweredQuestionList. Like the other counts it is its own call, so
		/// read the list itself when the number must match its contents.
		/// </summary>
		int AnsweredQuestionCount { [Register ("getAnsweredQuestionCount", "()I", "GetGetAnsweredQuestionCountHandler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")] get; }

		/// <summary>
		/// Dismissed category. DismissQuestion and ReopenQuestion are the methods here that act on
		/// it, both keyed by a string like the one GetQuestion accepts.
		/// </summary>
		IList<IQAItemInfo> DismissedQuestionList { [Register ("getDismissedQuestionList", "()Ljava/util/List;", "GetGetDismissedQuestionListHandler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")] get; }

		/// <summary>
		/// Count of the dismissed category, returned as a Java int through ()I.
		/// </summary>
		int DismissedQuestionCount { [Register ("getDismissedQuestionCount", "()I", "GetGetDismissedQuestionCountHandler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")] get; }

		/// <summary>
		/// Open category, bound to getOpenQuestionList with the same ()Ljava/util/List; shape as
		/// the other lists.
		/// </summary>
		IList<IQAItemInfo> OpenQuestionList { [Register ("getOpenQuestionList", "()Ljava/util/List;", "GetGetOpenQuestionListHandler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")] get; }

		int OpenQuestionCount { [Register ("getOpenQuestionCount", "()I", "GetGetOpenQuestionCountHandler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")] get; }

		/// <summary>
		/// Local user's own questions, under the same List-returning signature as the other
		/// categories.
		/// </summary>
		IList<IQAItemInfo> MyQuestionList { [Register ("getMyQuestionList", "()Ljava/util/List;", "GetGetMyQuestionListHandler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")] get; }

		/// <summary>
		/// Count paired with MyQuestionList, again a separate Java call.
		/// </summary>
		int MyQuestionCount { [Register ("getMyQuestionCount", "()I", "GetGetMyQuestionCountHandler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")] get; }

		/// <summary>
		/// Signature ()Z means no arguments and a Java boolean. This interface has no setter for
		/// this flag, unlike the four flags below, each of which has an Enable method paired by
		/// name.
		/// </summary>
		bool IsQAEnabled { [Register ("isQAEnabled", "()Z", "GetIsQAEnabledHandler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")] get; }

		/// <summary>
		/// Read side of EnableAttendeeViewAllQuestion. The listener reports changes through
		/// OnAllowAttendeeViewAllQuestionStatus.
		/// </summary>
		bool IsAttendeeCanViewAllQuestions { [Register ("isAttendeeCanViewAllQuestions", "()Z", "GetIsAttendeeCanViewAllQuestionsHandler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")] get; }

		/// <summary>
		/// Read side of EnableQAVoteup. VoteupQuestion takes a bool second argument, and the
		/// listener reports votes through OnUpvoteQuestion and OnRevokeUpvoteQuestion.
		/// </summary>
		bool IsQAVoteupEnabled { [Register ("isQAVoteupEnabled", "()Z", "GetIsQAVoteupEnabledHandler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")] get; }

		/// <summary>
		/// Read side of EnableAnonymousQuestion. The listener reports changes through
		/// OnAllowAskQuestionAnonymousStatus.
		/// </summary>
		bool IsAskQuestionAnonymouslyEnabled { [Register ("isAskQuestionAnonymouslyEnabled", "()Z", "GetIsAskQuestionAnonymouslyEnabledHandler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")] get; }

		/// <summary>
		/// Read side of EnableQAComment, paired by name with CommentQuestion and with the
		/// listener's OnAllowAttendeeCommentQuestionStatus.
		/// </summary>
		bool IsQACommentEnabled { [Register ("isQACommentEnabled", "()Z", "GetIsQACommentEnabledHandler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController']/method[@name='addQAListener' and count(parameter)=1 and parameter[1][@type='us.zoom.sdk.InMeetingQAController.InMeetingQAListener']]"
		[Register ("addQAListener", "(Lus/zoom/sdk/InMeetingQAController$InMeetingQAListener;)V", "GetAddQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_Handler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")]
		void AddQAListener (US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController']/method[@name='addQuestion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("addQuestion", "(Ljava/lang/String;Z)Z", "GetAddQuestion_Ljava_lang_String_ZHandler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")]
		bool AddQuestion (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController']/method[@name='answerQuestionPrivate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("answerQuestionPrivate", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetAnswerQuestionPrivate_Ljava_lang_String_Ljava_lang_String_Handler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")]
		bool AnswerQuestionPrivate (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController']/method[@name='answerQuestionPublic' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("answerQuestionPublic", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetAnswerQuestionPublic_Ljava_lang_String_Ljava_lang_String_Handler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")]
		bool AnswerQuestionPublic (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController']/method[@name='commentQuestion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("commentQuestion", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCommentQuestion_Ljava_lang_String_Ljava_lang_String_Handler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")]
		bool CommentQuestion (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController']/method[@name='dismissQuestion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("dismissQuestion", "(Ljava/lang/String;)Z", "GetDismissQuestion_Ljava_lang_String_Handler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")]
		bool DismissQuestion (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController']/method[@name='enableAnonymousQuestion' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAnonymousQuestion", "(Z)Z", "GetEnableAnonymousQuestion_ZHandler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")]
		bool EnableAnonymousQuestion (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController']/method[@name='enableAttendeeViewAllQuestion' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAttendeeViewAllQuestion", "(Z)Z", "GetEnableAttendeeViewAllQuestion_ZHandler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")]
		bool EnableAttendeeViewAllQuestion (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController']/method[@name='enableQAComment' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableQAComment", "(Z)Z", "GetEnableQAComment_ZHandler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")]
		bool EnableQAComment (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController']/method[@name='enableQAVoteup' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableQAVoteup", "(Z)Z", "GetEnableQAVoteup_ZHandler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")]
		bool EnableQAVoteup (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController']/method[@name='endLiving' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("endLiving", "(Ljava/lang/String;)Z", "GetEndLiving_Ljava_lang_String_Handler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")]
		bool EndLiving (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController']/method[@name='getAnswer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAnswer", "(Ljava/lang/String;)Lus/zoom/sdk/IAnswerItem;", "GetGetAnswer_Ljava_lang_String_Handler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.IAnswerItem GetAnswer (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController']/method[@name='getQuestion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getQuestion", "(Ljava/lang/String;)Lus/zoom/sdk/IQAItemInfo;", "GetGetQuestion_Ljava_lang_String_Handler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.IQAItemInfo GetQuestion (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController']/method[@name='removeQAListener' and count(parameter)=1 and parameter[1][@type='us.zoom.sdk.InMeetingQAController.InMeetingQAListener']]"
		[Register ("removeQAListener", "(Lus/zoom/sdk/InMeetingQAController$InMeetingQAListener;)V", "GetRemoveQAListener_Lus_ixvofen_InMeetingQAController_InMeetingQAListener_Handler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")]
		void RemoveQAListener (US.Torletor.Sdk.IInMeetingQAControllerInMeetingQAListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController']/method[@name='reopenQuestion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("reopenQuestion", "(Ljava/lang/String;)Z", "GetReopenQuestion_Ljava_lang_String_Handler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")]
		bool ReopenQuestion (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController']/method[@name='startLiving' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startLiving", "(Ljava/lang/String;)Z", "GetStartLiving_Ljava_lang_String_Handler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")]
		bool StartLiving (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController']/method[@name='voteupQuestion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("voteupQuestion", "(Ljava/lang/String;Z)Z", "GetVoteupQuestion_Ljava_lang_String_ZHandler:US.Zoom.Sdk.IInMeetingQAControllerInvoker, MobileRTC_Droid")]
		bool VoteupQuestion (string p0, bool p1);

	}
}
