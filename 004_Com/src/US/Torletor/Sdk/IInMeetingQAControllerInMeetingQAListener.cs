using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	/// <summary>
	/// Binds to the nested Java interface "InMeetingQAController$InMeetingQAListener"; the "$"
	/// marks it as nested, and changing it breaks the binding. The invoker named here wraps
	/// Java-side listeners that are handed back to C#. The interface also extends IListener from
	/// US.Zoom.Androidlib.Util, so an implementation must satisfy that contract as well. Because it
	/// is an IJavaObject, a C# implementation needs a Java peer, which is usually obtained by
	/// deriving from Java.Lang.Object. Without one, it cannot be passed to AddQAListener. Each
	/// callback is dispatched by the Java name and JNI signature in its Register attribute, such as
	/// "(Ljava/lang/String;Z)V" for a string and a boolean with no return value. Renaming a
	/// Java-side callback or changing its parameters would mean that callback is no longer
	/// delivered to the C# method. The parameter names p0 and p1 carry no meaning and come only
	/// from position.
	/// </summary>
	[Register ("us/zoom/sdk/InMeetingQAController$InMeetingQAListener", "", "US.Zoom.Sdk.IInMeetingQAControllerInMeetingQAListenerInvoker")]
	public interface IInMeetingQAControllerInMeetingQAListener : US.Torletor.Androidlib.Util.IListener, IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController.InMeetingQAListener']/method[@name='onAddAnswer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onAddAnswer", "(Ljava/lang/String;Z)V", "GetOnAddAnswer_Ljava_lang_String_ZHandler:US.Zoom.Sdk.IInMeetingQAControllerInMeetingQAListenerInvoker, MobileRTC_Droid")]
		void OnAddAnswer (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController.InMeetingQAListener']/method[@name='onAddQuestion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onAddQuestion", "(Ljava/lang/String;Z)V", "GetOnAddQuestion_Ljava_lang_String_ZHandler:US.Zoom.Sdk.IInMeetingQAControllerInMeetingQAListenerInvoker, MobileRTC_Droid")]
		void OnAddQuestion (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController.InMeetingQAListener']/method[@name='onAllowAskQuestionAnonymousStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onAllowAskQuestionAnonymousStatus", "(Z)V", "GetOnAllowAskQuestionAnonymousStatus_ZHandler:US.Zoom.Sdk.IInMeetingQAControllerInMeetingQAListenerInvoker, MobileRTC_Droid")]
		void OnAllowAskQuestionAnonymousStatus (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController.InMeetingQAListener']/method[@name='onAllowAttendeeCommentQuestionStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onAllowAttendeeCommentQuestionStatus", "(Z)V", "GetOnAllowAttendeeCommentQuestionStatus_ZHandler:US.Zoom.Sdk.IInMeetingQAControllerInMeetingQAListenerInvoker, MobileRTC_Droid")]
		void OnAllowAttendeeCommentQuestionStatus (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController.InMeetingQAListener']/method[@name='onAllowAttendeeViewAllQuestionStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onAllowAttendeeViewAllQuestionStatus", "(Z)V", "GetOnAllowAttendeeViewAllQuestionStatus_ZHandler:US.Zoom.Sdk.IInMeetingQAControllerInMeetingQAListenerInvoker, MobileRTC_Droid")]
		void OnAllowAttendeeViewAllQuestionStatus (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController.InMeetingQAListener']/method[@name='onAllowAttendeeVoteupQuestionStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onAllowAttendeeVoteupQuestionStatus", "(Z)V", "GetOnAllowAttendeeVoteupQuestionStatus_ZHandler:US.Zoom.Sdk.IInMeetingQAControllerInMeetingQAListenerInvoker, MobileRTC_Droid")]
		void OnAllowAttendeeVoteupQuestionStatus (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController.InMeetingQAListener']/method[@name='onQAConnectStarted' and count(parameter)=0]"
		[Register ("onQAConnectStarted", "()V", "GetOnQAConnectStartedHandler:US.Zoom.Sdk.IInMeetingQAControllerInMeetingQAListenerInvoker, MobileRTC_Droid")]
		void OnQAConnectStarted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController.InMeetingQAListener']/method[@name='onQAConnected' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onQAConnected", "(Z)V", "GetOnQAConnected_ZHandler:US.Zoom.Sdk.IInMeetingQAControllerInMeetingQAListenerInvoker, MobileRTC_Droid")]
		void OnQAConnected (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController.InMeetingQAListener']/method[@name='onQuestionMarkedAsDismissed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onQuestionMarkedAsDismissed", "(Ljava/lang/String;)V", "GetOnQuestionMarkedAsDismissed_Ljava_lang_String_Handler:US.Zoom.Sdk.IInMeetingQAControllerInMeetingQAListenerInvoker, MobileRTC_Droid")]
		void OnQuestionMarkedAsDismissed (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController.InMeetingQAListener']/method[@name='onReceiveAnswer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onReceiveAnswer", "(Ljava/lang/String;)V", "GetOnReceiveAnswer_Ljava_lang_String_Handler:US.Zoom.Sdk.IInMeetingQAControllerInMeetingQAListenerInvoker, MobileRTC_Droid")]
		void OnReceiveAnswer (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController.InMeetingQAListener']/method[@name='onReceiveQuestion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onReceiveQuestion", "(Ljava/lang/String;)V", "GetOnReceiveQuestion_Ljava_lang_String_Handler:US.Zoom.Sdk.IInMeetingQAControllerInMeetingQAListenerInvoker, MobileRTC_Droid")]
		void OnReceiveQuestion (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController.InMeetingQAListener']/method[@name='onReopenQuestion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onReopenQuestion", "(Ljava/lang/String;)V", "GetOnReopenQuestion_Ljava_lang_String_Handler:US.Zoom.Sdk.IInMeetingQAControllerInMeetingQAListenerInvoker, MobileRTC_Droid")]
		void OnReopenQuestion (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController.InMeetingQAListener']/method[@name='onRevokeUpvoteQuestion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onRevokeUpvoteQuestion", "(Ljava/lang/String;Z)V", "GetOnRevokeUpvoteQuestion_Ljava_lang_String_ZHandler:US.Zoom.Sdk.IInMeetingQAControllerInMeetingQAListenerInvoker, MobileRTC_Droid")]
		void OnRevokeUpvoteQuestion (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController.InMeetingQAListener']/method[@name='onUpvoteQuestion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onUpvoteQuestion", "(Ljava/lang/String;Z)V", "GetOnUpvoteQuestion_Ljava_lang_String_ZHandler:US.Zoom.Sdk.IInMeetingQAControllerInMeetingQAListenerInvoker, MobileRTC_Droid")]
		void OnUpvoteQuestion (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController.InMeetingQAListener']/method[@name='onUserEndLiving' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onUserEndLiving", "(Ljava/lang/String;)V", "GetOnUserEndLiving_Ljava_lang_String_Handler:US.Zoom.Sdk.IInMeetingQAControllerInMeetingQAListenerInvoker, MobileRTC_Droid")]
		void OnUserEndLiving (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingQAController.InMeetingQAListener']/method[@name='onUserLivingReply' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onUserLivingReply", "(Ljava/lang/String;)V", "GetOnUserLivingReply_Ljava_lang_String_Handler:US.Zoom.Sdk.IInMeetingQAControllerInMeetingQAListenerInvoker, MobileRTC_Droid")]
		void OnUserLivingReply (string p0);

	}
}
