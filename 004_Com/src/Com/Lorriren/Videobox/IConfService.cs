/*
 * Declares the managed view of the Java interface com/lorriren/videobox/IConfService. Each
 * member's Register attribute names the Java method, its JNI descriptor and a connector that
 * points at a handler in IConfServiceInvoker. Managed code calls the service through these
 * members. When a Java object implementing the interface has no managed class of its own, the
 * runtime wraps it in the invoker named on the interface's attribute. ConfServiceStubInvoker
 * overrides the members that match these names and descriptors, so edits to a shared member must
 * be made in both files.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox {

	[Register ("com/lorriren/videobox/IConfService", "", "Com.Lorriren.Videobox.IConfServiceInvoker")]
	public partial interface IConfService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The text after the colon in the connector has the form "handler method: type, assembly".
		/// The runtime uses it to find the callback that lets Java call a managed implementation of
		/// this getter.
		/// </summary>
		int CallMeStatus {
			[Register ("getCallMeStatus", "()I", "GetGetCallMeStatusHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsCallOutInProgress {
			// Boolean getters bind to Java is-prefixed methods with the descriptor ()Z.
			[Register ("isCallOutInProgress", "()Z", "GetIsCallOutInProgressHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsCallOutSupported {
			[Register ("isCallOutSupported", "()Z", "GetIsCallOutSupportedHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsConfAppAtFront {
			[Register ("isConfAppAtFront", "()Z", "GetIsConfAppAtFrontHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsCurrentMeetingHost {
			[Register ("isCurrentMeetingHost", "()Z", "GetIsCurrentMeetingHostHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsCurrentMeetingLocked {
			[Register ("isCurrentMeetingLocked", "()Z", "GetIsCurrentMeetingLockedHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsInviteRoomSystemSupported {
			[Register ("isInviteRoomSystemSupported", "()Z", "GetIsInviteRoomSystemSupportedHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// The name and descriptor must match the Java interface exactly. A mismatch only shows up
		/// at run time, when the method lookup fails.
		/// </summary>
		[Register ("disableConfAudio", "()Z", "GetDisableConfAudioHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		bool DisableConfAudio ();

		/// <summary>
		/// Java sees only the first Register argument, spelled dispacthPtLoginResultEvent. The C#
		/// method name mirrors that spelling.
		/// </summary>
		[Register ("dispacthPtLoginResultEvent", "(ZLjava/lang/String;Ljava/lang/String;)V", "GetDispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		void DispacthPtLoginResultEvent (bool p0, string p1, string p2);

		[Register ("hangUpCallOut", "()Z", "GetHangUpCallOutHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		bool HangUpCallOut ();

		[Register ("leaveCurrentMeeting", "(Z)V", "GetLeaveCurrentMeeting_ZHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		void LeaveCurrentMeeting (bool p0);

		[Register ("notifyPTStartLogin", "(Ljava/lang/String;)Z", "GetNotifyPTStartLogin_Ljava_lang_String_Handler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		bool NotifyPTStartLogin (string p0);

		/// <summary>
		/// Takes five parameters with the boolean fourth, matching the Z in the descriptor. The
		/// names p0 to p4 are positional only.
		/// </summary>
		[Register ("onAlertWhenAvailable", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)Z", "GetOnAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		bool OnAlertWhenAvailable (string p0, string p1, string p2, bool p3, string p4);

		/// <summary>
		/// J marks a Java long, which maps to a 64-bit C# long.
		/// </summary>
		[Register ("onNewIncomingCallCanceled", "(J)V", "GetOnNewIncomingCallCanceled_JHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		void OnNewIncomingCallCanceled (long p0);

		[Register ("onPTUIMoveToBackground", "()V", "GetOnPTUIMoveToBackgroundHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		void OnPTUIMoveToBackground ();

		[Register ("onPTUIMoveToFront", "(Ljava/lang/String;)V", "GetOnPTUIMoveToFront_Ljava_lang_String_Handler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		void OnPTUIMoveToFront (string p0);

		[Register ("onRoomCallEvent", "(IJZ)V", "GetOnRoomCallEvent_IJZHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		void OnRoomCallEvent (int p0, long p1, bool p2);

		[Register ("onSipCallEvent", "(ILjava/lang/String;)V", "GetOnSipCallEvent_ILjava_lang_String_Handler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		void OnSipCallEvent (int p0, string p1);

		[Register ("onSipStatusEvent", "(Z)V", "GetOnSipStatusEvent_ZHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		void OnSipStatusEvent (bool p0);

		[Register ("pauseCurrentMeeting", "()V", "GetPauseCurrentMeetingHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		void PauseCurrentMeeting ();

		[Register ("resumeCurrentMeeting", "()V", "GetResumeCurrentMeetingHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		void ResumeCurrentMeeting ();

		/// <summary>
		/// "[B" is a Java byte[], which managed code passes as a C# byte[].
		/// </summary>
		[Register ("sendMessage", "([B)V", "GetSendMessage_arrayBHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		void SendMessage (byte[] p0);

		[Register ("sinkDataNetworkStatusChanged", "(Z)V", "GetSinkDataNetworkStatusChanged_ZHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		void SinkDataNetworkStatusChanged (bool p0);

		[Register ("sinkIMBuddyPic", "([B)V", "GetSinkIMBuddyPic_arrayBHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		void SinkIMBuddyPic (byte[] p0);

		[Register ("sinkIMBuddyPresence", "([B)V", "GetSinkIMBuddyPresence_arrayBHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		void SinkIMBuddyPresence (byte[] p0);

		[Register ("sinkIMBuddySort", "()V", "GetSinkIMBuddySortHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		void SinkIMBuddySort ();

		[Register ("sinkIMLocalStatusChanged", "(I)V", "GetSinkIMLocalStatusChanged_IHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		void SinkIMLocalStatusChanged (int p0);

		[Register ("sinkIMReceived", "([B)V", "GetSinkIMReceived_arrayBHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		void SinkIMReceived (byte[] p0);

		[Register ("sinkPTAppCustomEvent", "(IJ)V", "GetSinkPTAppCustomEvent_IJHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		void SinkPTAppCustomEvent (int p0, long p1);

		[Register ("sinkPTAppEvent", "(IJ)V", "GetSinkPTAppEvent_IJHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		void SinkPTAppEvent (int p0, long p1);

		/// <summary>
		/// Takes an int and a byte[]. Only the array needs marshaling beyond a plain value copy.
		/// </summary>
		[Register ("sinkPTCommonEvent", "(I[B)V", "GetSinkPTCommonEvent_IarrayBHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		void SinkPTCommonEvent (int p0, byte[] p1);

		[Register ("sinkPTPresentToRoomEvent", "(I)V", "GetSinkPTPresentToRoomEvent_IHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		void SinkPTPresentToRoomEvent (int p0);

		[Register ("startCallOut", "(Ljava/lang/String;)Z", "GetStartCallOut_Ljava_lang_String_Handler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		bool StartCallOut (string p0);

		/// <summary>
		/// Like the other boolean members, the Java boolean result arrives as a C# bool.
		/// </summary>
		[Register ("tryRetrieveMicrophone", "()Z", "GetTryRetrieveMicrophoneHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		bool TryRetrieveMicrophone ();

		/// <summary>
		/// Returns the android.os.IBinder for this object, the handle the Android binder framework
		/// uses to pass the service between processes.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler:Com.Lorriren.Videobox.IConfServiceInvoker, MobileRTC_Droid")]
		global::Android.OS.IBinder AsBinder ();
	}
}
