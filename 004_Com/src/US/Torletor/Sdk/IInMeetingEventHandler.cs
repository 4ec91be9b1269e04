/*
 * Binds a Java callback-handler type that managed code receives from IInMeetingServiceListener
 * callbacks such as OnMeetingNeedPasswordOrDisplayName and uses to reply. Each Register attribute
 * pairs a managed method with its Java name, JNI signature and a connector in
 * IInMeetingEventHandlerInvoker.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/InMeetingEventHandler", "", "US.Torletor.Sdk.IInMeetingEventHandlerInvoker")]
	public partial interface IInMeetingEventHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[Register ("endOtherMeeting", "()Z", "GetEndOtherMeetingHandler:US.Torletor.Sdk.IInMeetingEventHandlerInvoker, MobileRTC_Droid")]
		bool EndOtherMeeting ();

		/// <summary>
		/// JNI "(Ljava/lang/String;Ljava/lang/String;)V" takes two Java strings in order p0, p1 and
		/// returns nothing.
		/// </summary>
		[Register ("setMeetingNamePassword", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetMeetingNamePassword_Ljava_lang_String_Ljava_lang_String_Handler:US.Torletor.Sdk.IInMeetingEventHandlerInvoker, MobileRTC_Droid")]
		void SetMeetingNamePassword (string p0, string p1);

		/// <summary>
		/// "(Ljava/lang/String;Ljava/lang/String;Z)V" adds a boolean as the third argument.
		/// </summary>
		[Register ("setRegisterWebinarInfo", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetSetRegisterWebinarInfo_Ljava_lang_String_Ljava_lang_String_ZHandler:US.Torletor.Sdk.IInMeetingEventHandlerInvoker, MobileRTC_Droid")]
		void SetRegisterWebinarInfo (string p0, string p1, bool p2);
	}
}
