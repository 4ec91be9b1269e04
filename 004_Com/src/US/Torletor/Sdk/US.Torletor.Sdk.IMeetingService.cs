using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	/// <summary>
	/// Binds this interface to the Java interface us/zoom/sdk/MeetingService. Objects returned from
	/// Java are wrapped through IMeetingServiceInvoker, so that type name must keep matching this
	/// string.
	/// </summary>
	[Register ("us/zoom/sdk/MeetingService", "", "US.Zoom.Sdk.IMeetingServiceInvoker")]
	public interface IMeetingService : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='getCurrentMeetingUrl' and count(parameter)=0]"
		unsafe string CurrentMeetingUrl {
			// This is read-only, since the Java interface declares only a getter.
			[Register ("getCurrentMeetingUrl", "()Ljava/lang/String;", "GetGetCurrentMeetingUrlHandler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='getCurrentRtcMeetingID' and count(parameter)=0]"
		unsafe string CurrentRtcMeetingID {
			// A string ID, distinct from the long returned by CurrentRtcMeetingNumber.
			[Register ("getCurrentRtcMeetingID", "()Ljava/lang/String;", "GetGetCurrentRtcMeetingIDHandler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='getCurrentRtcMeetingNumber' and count(parameter)=0]"
		unsafe long CurrentRtcMeetingNumber {
			// "()J" maps to C# long, so 64-bit meeting numbers keep their full range.
			[Register ("getCurrentRtcMeetingNumber", "()J", "GetGetCurrentRtcMeetingNumberHandler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='getInviteRoomSystemHelper' and count(parameter)=0]"
		unsafe global::US.Torletor.Sdk.IInviteRoomSystemHelper InviteRoomSystemHelper {
			// The returned Java object is wrapped as the IInviteRoomSystemHelper interface through
			// that interface's own invoker.
			[Register ("getInviteRoomSystemHelper", "()Lus/zoom/sdk/InviteRoomSystemHelper;", "GetGetInviteRoomSystemHelperHandler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='isCurrentMeetingHost' and count(parameter)=0]"
		unsafe bool IsCurrentMeetingHost {
			// The "Is" prefix is kept in the managed name, and the property is read-only.
			[Register ("isCurrentMeetingHost", "()Z", "GetIsCurrentMeetingHostHandler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='isCurrentMeetingLocked' and count(parameter)=0]"
		unsafe bool IsCurrentMeetingLocked {
			// IsCurrentMeetingLocked is a read-only boolean getter.
			[Register ("isCurrentMeetingLocked", "()Z", "GetIsCurrentMeetingLockedHandler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='isDialOutInProgress' and count(parameter)=0]"
		unsafe bool IsDialOutInProgress {
			// The Java getter spells this "DialOut", while IsDialoutSupported below uses
			// "Dialout". Each managed name follows its own Java name, so the casing differs.
			[Register ("isDialOutInProgress", "()Z", "GetIsDialOutInProgressHandler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='isDialoutSupported' and count(parameter)=0]"
		unsafe bool IsDialoutSupported {
			// The lower-case "out" matches the Java name isDialoutSupported and must stay as
			// written for the binding.
			[Register ("isDialoutSupported", "()Z", "GetIsDialoutSupportedHandler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='isInviteRoomSystemSupported' and count(parameter)=0]"
		unsafe bool IsInviteRoomSystemSupported {
			// IsInviteRoomSystemSupported is a read-only boolean getter.
			[Register ("isInviteRoomSystemSupported", "()Z", "GetIsInviteRoomSystemSupportedHandler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='getMeetingStatus' and count(parameter)=0]"
		unsafe global::US.Torletor.Sdk.MeetingStatus MeetingStatus {
			// MeetingStatus is a Java type bound as a managed peer and is returned by reference.
			// The property shares its name with its own type.
			[Register ("getMeetingStatus", "()Lus/zoom/sdk/MeetingStatus;", "GetGetMeetingStatusHandler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='addDialOutListener' and count(parameter)=1 and parameter[1][@type='us.zoom.sdk.DialOutStatusListener']]"
		[Register ("addDialOutListener", "(Lus/zoom/sdk/DialOutStatusListener;)V", "GetAddDialOutListener_Lus_ixvofen_DialOutStatusListener_Handler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe void AddDialOutListener (global::US.Torletor.Sdk.IDialOutStatusListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='us.zoom.sdk.MeetingServiceListener']]"
		[Register ("addListener", "(Lus/zoom/sdk/MeetingServiceListener;)V", "GetAddListener_Lus_ixvofen_MeetingServiceListener_Handler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe void AddListener (global::US.Torletor.Sdk.IMeetingServiceListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='cancelDialOut' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("cancelDialOut", "(Z)Z", "GetCancelDialOut_ZHandler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe bool CancelDialOut (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='configDSCP' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("configDSCP", "(IIZ)V", "GetConfigDSCP_IIZHandler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe void ConfigDSCP (int p0, int p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='dialOutUser' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("dialOutUser", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetDialOutUser_Ljava_lang_String_Ljava_lang_String_ZHandler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe bool DialOutUser (string p0, string p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='handZoomWebUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("handZoomWebUrl", "(Ljava/lang/String;)Z", "GetHandZoomWebUrl_Ljava_lang_String_Handler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe bool HandZoomWebUrl (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='joinMeeting' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("joinMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)I", "GetJoinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe int JoinMeeting (global::Android.Content.Context p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='joinMeeting' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("joinMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetJoinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe int JoinMeeting (global::Android.Content.Context p0, string p1, string p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='joinMeeting' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='us.zoom.sdk.MeetingOptions']]"
		[Obsolete ("deprecated")]
		[Register ("joinMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lus/zoom/sdk/MeetingOptions;)I", "GetJoinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_Handler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe int JoinMeeting (global::Android.Content.Context p0, string p1, string p2, string p3, global::US.Torletor.Sdk.MeetingOptions p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='joinMeeting' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='us.zoom.sdk.MeetingOptions']]"
		[Obsolete ("deprecated")]
		[Register ("joinMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lus/zoom/sdk/MeetingOptions;)I", "GetJoinMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_Handler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe int JoinMeeting (global::Android.Content.Context p0, string p1, string p2, global::US.Torletor.Sdk.MeetingOptions p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='joinMeetingWithParams' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='us.zoom.sdk.JoinMeetingParams']]"
		[Register ("joinMeetingWithParams", "(Landroid/content/Context;Lus/zoom/sdk/JoinMeetingParams;)I", "GetJoinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_Handler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe int JoinMeetingWithParams (global::Android.Content.Context p0, global::US.Torletor.Sdk.JoinMeetingParams p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='joinMeetingWithParams' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='us.zoom.sdk.JoinMeetingParams'] and parameter[3][@type='us.zoom.sdk.JoinMeetingOptions']]"
		[Register ("joinMeetingWithParams", "(Landroid/content/Context;Lus/zoom/sdk/JoinMeetingParams;Lus/zoom/sdk/JoinMeetingOptions;)I", "GetJoinMeetingWithParams_Landroid_content_Context_Lus_ixvofen_JoinMeetingParams_Lus_ixvofen_JoinMeetingOptions_Handler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe int JoinMeetingWithParams (global::Android.Content.Context p0, global::US.Torletor.Sdk.JoinMeetingParams p1, global::US.Torletor.Sdk.JoinMeetingOptions p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='leaveCurrentMeeting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("leaveCurrentMeeting", "(Z)V", "GetLeaveCurrentMeeting_ZHandler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe void LeaveCurrentMeeting (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='notifyVideoConfInstanceDestroyed' and count(parameter)=0]"
		[Register ("notifyVideoConfInstanceDestroyed", "()V", "GetNotifyVideoConfInstanceDestroyedHandler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe void NotifyVideoConfInstanceDestroyed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='pauseCurrentMeeting' and count(parameter)=0]"
		[Register ("pauseCurrentMeeting", "()V", "GetPauseCurrentMeetingHandler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe void PauseCurrentMeeting ();

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='removeDialOutListener' and count(parameter)=1 and parameter[1][@type='us.zoom.sdk.DialOutStatusListener']]"
		[Register ("removeDialOutListener", "(Lus/zoom/sdk/DialOutStatusListener;)V", "GetRemoveDialOutListener_Lus_ixvofen_DialOutStatusListener_Handler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe void RemoveDialOutListener (global::US.Torletor.Sdk.IDialOutStatusListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='us.zoom.sdk.MeetingServiceListener']]"
		[Register ("removeListener", "(Lus/zoom/sdk/MeetingServiceListener;)V", "GetRemoveListener_Lus_ixvofen_MeetingServiceListener_Handler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe void RemoveListener (global::US.Torletor.Sdk.IMeetingServiceListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='removeMeetingNotification' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("removeMeetingNotification", "(Landroid/content/Context;)V", "GetRemoveMeetingNotification_Landroid_content_Context_Handler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe void RemoveMeetingNotification (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='resumeCurrentMeeting' and count(parameter)=0]"
		[Register ("resumeCurrentMeeting", "()V", "GetResumeCurrentMeetingHandler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe void ResumeCurrentMeeting ();

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='returnToMeeting' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("returnToMeeting", "(Landroid/content/Context;)V", "GetReturnToMeeting_Landroid_content_Context_Handler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe void ReturnToMeeting (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='startInstantMeeting' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("startInstantMeeting", "(Landroid/content/Context;)I", "GetStartInstantMeeting_Landroid_content_Context_Handler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe int StartInstantMeeting (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='startInstantMeeting' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("startInstantMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)I", "GetStartInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe int StartInstantMeeting (global::Android.Content.Context p0, string p1, string p2, int p3, string p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='startInstantMeeting' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='us.zoom.sdk.MeetingOptions']]"
		[Obsolete ("deprecated")]
		[Register ("startInstantMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Lus/zoom/sdk/MeetingOptions;)I", "GetStartInstantMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Lus_ixvofen_MeetingOptions_Handler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe int StartInstantMeeting (global::Android.Content.Context p0, string p1, string p2, int p3, string p4, global::US.Torletor.Sdk.MeetingOptions p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='startInstantMeeting' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='us.zoom.sdk.MeetingOptions']]"
		[Register ("startInstantMeeting", "(Landroid/content/Context;Lus/zoom/sdk/MeetingOptions;)I", "GetStartInstantMeeting_Landroid_content_Context_Lus_ixvofen_MeetingOptions_Handler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe int StartInstantMeeting (global::Android.Content.Context p0, global::US.Torletor.Sdk.MeetingOptions p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='startMeeting' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("startMeeting", "(Landroid/content/Context;Ljava/lang/String;)I", "GetStartMeeting_Landroid_content_Context_Ljava_lang_String_Handler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe int StartMeeting (global::Android.Content.Context p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='startMeeting' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("startMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)I", "GetStartMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe int StartMeeting (global::Android.Content.Context p0, string p1, string p2, int p3, string p4, string p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='startMeeting' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='us.zoom.sdk.MeetingOptions']]"
		[Obsolete ("deprecated")]
		[Register ("startMeeting", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lus/zoom/sdk/MeetingOptions;)I", "GetStartMeeting_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lus_ixvofen_MeetingOptions_Handler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe int StartMeeting (global::Android.Content.Context p0, string p1, string p2, int p3, string p4, string p5, global::US.Torletor.Sdk.MeetingOptions p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='startMeeting' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='us.zoom.sdk.MeetingOptions']]"
		[Obsolete ("deprecated")]
		[Register ("startMeeting", "(Landroid/content/Context;Ljava/lang/String;Lus/zoom/sdk/MeetingOptions;)I", "GetStartMeeting_Landroid_content_Context_Ljava_lang_String_Lus_ixvofen_MeetingOptions_Handler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe int StartMeeting (global::Android.Content.Context p0, string p1, global::US.Torletor.Sdk.MeetingOptions p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='startMeetingWithParams' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='us.zoom.sdk.StartMeetingParams']]"
		[Register ("startMeetingWithParams", "(Landroid/content/Context;Lus/zoom/sdk/StartMeetingParams;)I", "GetStartMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_Handler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe int StartMeetingWithParams (global::Android.Content.Context p0, global::US.Torletor.Sdk.StartMeetingParams p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='startMeetingWithParams' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='us.zoom.sdk.StartMeetingParams'] and parameter[3][@type='us.zoom.sdk.StartMeetingOptions']]"
		[Register ("startMeetingWithParams", "(Landroid/content/Context;Lus/zoom/sdk/StartMeetingParams;Lus/zoom/sdk/StartMeetingOptions;)I", "GetStartMeetingWithParams_Landroid_content_Context_Lus_ixvofen_StartMeetingParams_Lus_ixvofen_StartMeetingOptions_Handler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe int StartMeetingWithParams (global::Android.Content.Context p0, global::US.Torletor.Sdk.StartMeetingParams p1, global::US.Torletor.Sdk.StartMeetingOptions p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingService']/method[@name='tryRetrieveMicrophone' and count(parameter)=0]"
		[Register ("tryRetrieveMicrophone", "()Z", "GetTryRetrieveMicrophoneHandler:US.Zoom.Sdk.IMeetingServiceInvoker, MobileRTC_Droid")]
		unsafe bool TryRetrieveMicrophone ();

	}
}
