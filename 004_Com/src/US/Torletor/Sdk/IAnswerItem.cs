using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/IAnswerItem", "", "US.Torletor.Sdk.IAnswerItemInvoker")]
	public partial interface IAnswerItem : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		bool IsLiveAnswer {
			[Register ("isLiveAnswer", "()Z", "GetIsLiveAnswerHandler:US.Torletor.Sdk.IAnswerItemInvoker, MobileRTC_Droid")] get;
		}

		bool IsPrivate {
			[Register ("isPrivate", "()Z", "GetIsPrivateHandler:US.Torletor.Sdk.IAnswerItemInvoker, MobileRTC_Droid")] get;
		}

		bool IsSenderMyself {
			[Register ("isSenderMyself", "()Z", "GetIsSenderMyselfHandler:US.Torletor.Sdk.IAnswerItemInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// The string getters are nullable because a null Java string reaches managed code as null.
		/// </summary>
		string? QuestionID {
			[Register ("getQuestionID", "()Ljava/lang/String;", "GetGetQuestionIDHandler:US.Torletor.Sdk.IAnswerItemInvoker, MobileRTC_Droid")] get;
		}

		string? SenderName {
			[Register ("getSenderName", "()Ljava/lang/String;", "GetGetSenderNameHandler:US.Torletor.Sdk.IAnswerItemInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// This is a raw Java int with no enum attached here, so callers must compare it against
		/// the values the Java side defines.
		/// </summary>
		int State {
			[Register ("getState", "()I", "GetGetStateHandler:US.Torletor.Sdk.IAnswerItemInvoker, MobileRTC_Droid")] get;
		}

		string? Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:US.Torletor.Sdk.IAnswerItemInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// The value is passed through as a JNI long (J), with no conversion of unit or epoch here.
		/// </summary>
		long TimeStamp {
			[Register ("getTimeStamp", "()J", "GetGetTimeStampHandler:US.Torletor.Sdk.IAnswerItemInvoker, MobileRTC_Droid")] get;
		}
	}
}
