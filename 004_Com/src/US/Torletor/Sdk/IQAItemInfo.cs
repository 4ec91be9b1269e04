/*
 * Declares the managed view of a Java question-and-answer item interface. Each Java getter appears
 * as a read-only property, and one Java call appears as a method. Every accessor carries a
 * Register attribute that pairs the Java method name and its JNI signature with the name of a
 * static handler on the invoker type; the runtime uses these pairs to route calls in both
 * directions. A Java object that reaches managed code is wrapped by that invoker, which calls the
 * Java method again each time a member is read.
 */
using System;
using System.Collections.Generic;
using Java.Interop;


namespace US.Torletor.Sdk {
	[global::Android.Runtime.Register ("us/zoom/sdk/IQAItemInfo", "", "US.Zoom.Sdk.IQAItemInfoInvoker")]
	public partial interface IQAItemInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Each read asks Java for its current list of answer items. The Java signature returns a
		/// java.util.List, which the invoker wraps as an IList of answer items.
		/// </summary>
		global::System.Collections.Generic.IList<global::US.Torletor.Sdk.IAnswerItem> AnswerList {
			[global::Android.Runtime.Register ("getAnswerList", "()Ljava/util/List;", "GetGetAnswerListHandler:US.Zoom.Sdk.IQAItemInfoInvoker, MobileRTC_Droid")] get;
		}

		bool HasLiveAnswers {
			[global::Android.Runtime.Register ("hasLiveAnswers", "()Z", "GetHasLiveAnswersHandler:US.Zoom.Sdk.IQAItemInfoInvoker, MobileRTC_Droid")] get;
		}

		bool HasTextAnswers {
			[global::Android.Runtime.Register ("hasTextAnswers", "()Z", "GetHasTextAnswersHandler:US.Zoom.Sdk.IQAItemInfoInvoker, MobileRTC_Droid")] get;
		}

		bool IsAnonymous {
			[global::Android.Runtime.Register ("isAnonymous", "()Z", "GetIsAnonymousHandler:US.Zoom.Sdk.IQAItemInfoInvoker, MobileRTC_Droid")] get;
		}

		bool IsLiveAnswering {
			[global::Android.Runtime.Register ("isLiveAnswering", "()Z", "GetIsLiveAnsweringHandler:US.Zoom.Sdk.IQAItemInfoInvoker, MobileRTC_Droid")] get;
		}

		bool IsMarkedAsAnswered {
			[global::Android.Runtime.Register ("isMarkedAsAnswered", "()Z", "GetIsMarkedAsAnsweredHandler:US.Zoom.Sdk.IQAItemInfoInvoker, MobileRTC_Droid")] get;
		}

		bool IsMarkedAsDismissed {
			[global::Android.Runtime.Register ("isMarkedAsDismissed", "()Z", "GetIsMarkedAsDismissedHandler:US.Zoom.Sdk.IQAItemInfoInvoker, MobileRTC_Droid")] get;
		}

		bool IsMySelfUpvoted {
			[global::Android.Runtime.Register ("isMySelfUpvoted", "()Z", "GetIsMySelfUpvotedHandler:US.Zoom.Sdk.IQAItemInfoInvoker, MobileRTC_Droid")] get;
		}

		bool IsSenderMyself {
			[global::Android.Runtime.Register ("isSenderMyself", "()Z", "GetIsSenderMyselfHandler:US.Zoom.Sdk.IQAItemInfoInvoker, MobileRTC_Droid")] get;
		}

		string LiveAnswerName {
			[global::Android.Runtime.Register ("getLiveAnswerName", "()Ljava/lang/String;", "GetGetLiveAnswerNameHandler:US.Zoom.Sdk.IQAItemInfoInvoker, MobileRTC_Droid")] get;
		}

		string QuestionID {
			[global::Android.Runtime.Register ("getQuestionID", "()Ljava/lang/String;", "GetGetQuestionIDHandler:US.Zoom.Sdk.IQAItemInfoInvoker, MobileRTC_Droid")] get;
		}

		string SenderName {
			[global::Android.Runtime.Register ("getSenderName", "()Ljava/lang/String;", "GetGetSenderNameHandler:US.Zoom.Sdk.IQAItemInfoInvoker, MobileRTC_Droid")] get;
		}

		int State {
			[global::Android.Runtime.Register ("getState", "()I", "GetGetStateHandler:US.Zoom.Sdk.IQAItemInfoInvoker, MobileRTC_Droid")] get;
		}

		string Text {
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:US.Zoom.Sdk.IQAItemInfoInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// Signature ()J maps the Java long to a 64-bit C# long with no unit conversion.
		/// </summary>
		long TimeStamp {
			[global::Android.Runtime.Register ("getTimeStamp", "()J", "GetGetTimeStampHandler:US.Zoom.Sdk.IQAItemInfoInvoker, MobileRTC_Droid")] get;
		}

		int UpvoteNum {
			[global::Android.Runtime.Register ("getUpvoteNum", "()I", "GetGetUpvoteNumHandler:US.Zoom.Sdk.IQAItemInfoInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// This is a separate Java call from IsLiveAnswering and is declared as a method, not a
		/// property; each call goes to Java through the invoker.
		/// </summary>
		[global::Android.Runtime.Register ("amILiveAnswering", "()Z", "GetAmILiveAnsweringHandler:US.Zoom.Sdk.IQAItemInfoInvoker, MobileRTC_Droid")]
		bool AmILiveAnswering ();

	}
}
