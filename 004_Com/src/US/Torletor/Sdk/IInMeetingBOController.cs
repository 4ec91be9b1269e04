/*
 * Declares a Java controller that hands out five BO helper objects through getters and reports BO
 * state through three booleans. It also manages listeners of type IInMeetingBOControllerListener.
 * The helper getters return peers of IBOAdmin, IBOAssistant, IBOAttendee, IBOCreator and IBOData.
 * Listener notifications carry the same five helper types.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/InMeetingBOController", "", "US.Torletor.Sdk.IInMeetingBOControllerInvoker")]
	public partial interface IInMeetingBOController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// This is not annotated nullable, unlike the listener methods that deliver these helper
		/// types.
		/// </summary>
		US.Torletor.Sdk.IBOAdmin BOAdminHelper {
			[Register ("getBOAdminHelper", "()Lus/zoom/sdk/IBOAdmin;", "GetGetBOAdminHelperHandler:US.Torletor.Sdk.IInMeetingBOControllerInvoker, MobileRTC_Droid")] get;
		}

		US.Torletor.Sdk.IBOAssistant BOAssistantHelper {
			[Register ("getBOAssistantHelper", "()Lus/zoom/sdk/IBOAssistant;", "GetGetBOAssistantHelperHandler:US.Torletor.Sdk.IInMeetingBOControllerInvoker, MobileRTC_Droid")] get;
		}

		US.Torletor.Sdk.IBOAttendee BOAttendeeHelper {
			[Register ("getBOAttendeeHelper", "()Lus/zoom/sdk/IBOAttendee;", "GetGetBOAttendeeHelperHandler:US.Torletor.Sdk.IInMeetingBOControllerInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// Returns the IBOCreator peer, whose string-based calls create, rename and remove BOs and
		/// move users.
		/// </summary>
		US.Torletor.Sdk.IBOCreator BOCreatorHelper {
			[Register ("getBOCreatorHelper", "()Lus/zoom/sdk/IBOCreator;", "GetGetBOCreatorHelperHandler:US.Torletor.Sdk.IInMeetingBOControllerInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// Returns the IBOData peer. Set its event object with IBOData.SetEvent to receive update
		/// calls.
		/// </summary>
		US.Torletor.Sdk.IBOData BODataHelper {
			[Register ("getBODataHelper", "()Lus/zoom/sdk/IBOData;", "GetGetBODataHelperHandler:US.Torletor.Sdk.IInMeetingBOControllerInvoker, MobileRTC_Droid")] get;
		}

		bool IsBOEnabled {
			[Register ("isBOEnabled", "()Z", "GetIsBOEnabledHandler:US.Torletor.Sdk.IInMeetingBOControllerInvoker, MobileRTC_Droid")] get;
		}

		bool IsBOStarted {
			[Register ("isBOStarted", "()Z", "GetIsBOStartedHandler:US.Torletor.Sdk.IInMeetingBOControllerInvoker, MobileRTC_Droid")] get;
		}

		bool IsInBOMeeting {
			[Register ("isInBOMeeting", "()Z", "GetIsInBOMeetingHandler:US.Torletor.Sdk.IInMeetingBOControllerInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// AddListener and RemoveListener take the same listener type, and p0 is not annotated
		/// nullable.
		/// </summary>
		[Register ("addListener", "(Lus/zoom/sdk/InMeetingBOControllerListener;)V", "GetAddListener_Lus_ixvofen_InMeetingBOControllerListener_Handler:US.Torletor.Sdk.IInMeetingBOControllerInvoker, MobileRTC_Droid")]
		void AddListener (US.Torletor.Sdk.IInMeetingBOControllerListener p0);

		[Register ("removeListener", "(Lus/zoom/sdk/InMeetingBOControllerListener;)V", "GetRemoveListener_Lus_ixvofen_InMeetingBOControllerListener_Handler:US.Torletor.Sdk.IInMeetingBOControllerInvoker, MobileRTC_Droid")]
		void RemoveListener (US.Torletor.Sdk.IInMeetingBOControllerListener p0);
	}
}
