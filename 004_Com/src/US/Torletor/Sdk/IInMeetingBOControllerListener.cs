/*
 * Declares the methods called on a listener registered through IInMeetingBOController.AddListener.
 * Each of the five helper kinds has a pair of methods. An onHas…Notification method delivers the
 * helper object, annotated nullable, and an onLost…Notification method takes no arguments. Every
 * connector string points at IInMeetingBOControllerListenerInvoker, the type used to wrap Java
 * listener objects.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Util;
using Java.Interop;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/InMeetingBOControllerListener", "", "US.Torletor.Sdk.IInMeetingBOControllerListenerInvoker")]
	public partial interface IInMeetingBOControllerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Takes one IBOAdmin argument and returns nothing; p0 is annotated nullable, so check it
		/// before use.
		/// </summary>
		[Register ("onHasAdminRightsNotification", "(Lus/zoom/sdk/IBOAdmin;)V", "GetOnHasAdminRightsNotification_Lus_ixvofen_IBOAdmin_Handler:US.Torletor.Sdk.IInMeetingBOControllerListenerInvoker, MobileRTC_Droid")]
		void OnHasAdminRightsNotification (global::US.Torletor.Sdk.IBOAdmin? p0);

		/// <summary>
		/// This has the same shape as the admin method and carries an IBOAssistant.
		/// </summary>
		[Register ("onHasAssistantRightsNotification", "(Lus/zoom/sdk/IBOAssistant;)V", "GetOnHasAssistantRightsNotification_Lus_ixvofen_IBOAssistant_Handler:US.Torletor.Sdk.IInMeetingBOControllerListenerInvoker, MobileRTC_Droid")]
		void OnHasAssistantRightsNotification (global::US.Torletor.Sdk.IBOAssistant? p0);

		[Register ("onHasAttendeeRightsNotification", "(Lus/zoom/sdk/IBOAttendee;)V", "GetOnHasAttendeeRightsNotification_Lus_ixvofen_IBOAttendee_Handler:US.Torletor.Sdk.IInMeetingBOControllerListenerInvoker, MobileRTC_Droid")]
		void OnHasAttendeeRightsNotification (global::US.Torletor.Sdk.IBOAttendee? p0);

		[Register ("onHasCreatorRightsNotification", "(Lus/zoom/sdk/IBOCreator;)V", "GetOnHasCreatorRightsNotification_Lus_ixvofen_IBOCreator_Handler:US.Torletor.Sdk.IInMeetingBOControllerListenerInvoker, MobileRTC_Droid")]
		void OnHasCreatorRightsNotification (global::US.Torletor.Sdk.IBOCreator? p0);

		/// <summary>
		/// Delivers the IBOData helper, the same type that IInMeetingBOController.BODataHelper
		/// returns.
		/// </summary>
		[Register ("onHasDataHelperRightsNotification", "(Lus/zoom/sdk/IBOData;)V", "GetOnHasDataHelperRightsNotification_Lus_ixvofen_IBOData_Handler:US.Torletor.Sdk.IInMeetingBOControllerListenerInvoker, MobileRTC_Droid")]
		void OnHasDataHelperRightsNotification (global::US.Torletor.Sdk.IBOData? p0);

		/// <summary>
		/// ()V takes no arguments and returns nothing, and the four Lost methods below have the
		/// same shape.
		/// </summary>
		[Register ("onLostAdminRightsNotification", "()V", "GetOnLostAdminRightsNotificationHandler:US.Torletor.Sdk.IInMeetingBOControllerListenerInvoker, MobileRTC_Droid")]
		void OnLostAdminRightsNotification ();

		[Register ("onLostAssistantRightsNotification", "()V", "GetOnLostAssistantRightsNotificationHandler:US.Torletor.Sdk.IInMeetingBOControllerListenerInvoker, MobileRTC_Droid")]
		void OnLostAssistantRightsNotification ();

		[Register ("onLostAttendeeRightsNotification", "()V", "GetOnLostAttendeeRightsNotificationHandler:US.Torletor.Sdk.IInMeetingBOControllerListenerInvoker, MobileRTC_Droid")]
		void OnLostAttendeeRightsNotification ();

		[Register ("onLostCreatorRightsNotification", "()V", "GetOnLostCreatorRightsNotificationHandler:US.Torletor.Sdk.IInMeetingBOControllerListenerInvoker, MobileRTC_Droid")]
		void OnLostCreatorRightsNotification ();

		/// <summary>
		/// This is the counterpart of OnHasDataHelperRightsNotification, and it passes no helper
		/// object.
		/// </summary>
		[Register ("onLostDataHelperRightsNotification", "()V", "GetOnLostDataHelperRightsNotificationHandler:US.Torletor.Sdk.IInMeetingBOControllerListenerInvoker, MobileRTC_Droid")]
		void OnLostDataHelperRightsNotification ();
	}
}
