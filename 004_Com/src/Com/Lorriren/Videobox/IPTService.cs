/*
 * The Java interface com/lorriren/videobox/IPTService is bound here. Read-only properties wrap
 * Java getters, and each method maps one to one onto a Java method. Every Register attribute gives
 * the Java name, the JNI signature that fixes parameter and return types, and a connector naming a
 * static handler in IPTServiceInvoker. Parameters are named only by position (p0, p1, …), so their
 * order must follow the signature exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox {

	[Register ("com/lorriren/videobox/IPTService", "", "Com.Lorriren.Videobox.IPTServiceInvoker")]
	public partial interface IPTService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		int BuddyItemCount {
			[Register ("getBuddyItemCount", "()I", "GetGetBuddyItemCountHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")] get;
		}

		int CallOutStatus {
			[Register ("getCallOutStatus", "()I", "GetGetCallOutStatusHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// The signature ()Ljava/lang/String; returns a Java String as a C# string.
		/// </summary>
		string H323Password {
			[Register ("getH323Password", "()Ljava/lang/String;", "GetGetH323PasswordHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// Each boolean getter from here on uses signature ()Z and an is-prefixed Java name.
		/// </summary>
		bool IsAuthenticating {
			[Register ("isAuthenticating", "()Z", "GetIsAuthenticatingHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsCallOutInProgress {
			[Register ("isCallOutInProgress", "()Z", "GetIsCallOutInProgressHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsIMSignedIn {
			[Register ("isIMSignedIn", "()Z", "GetIsIMSignedInHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsPTAppAtFront {
			[Register ("isPTAppAtFront", "()Z", "GetIsPTAppAtFrontHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsSdkNeedWaterMark {
			[Register ("isSdkNeedWaterMark", "()Z", "GetIsSdkNeedWaterMarkHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsSignedIn {
			[Register ("isSignedIn", "()Z", "GetIsSignedInHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsTaiWanZH {
			[Register ("isTaiWanZH", "()Z", "GetIsTaiWanZHHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")] get;
		}

		int PTLoginType {
			[Register ("getPTLoginType", "()I", "GetGetPTLoginTypeHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// The signature ()[Ljava/lang/String; returns a Java String array as string[]. The
		/// underscore in the name belongs to the Java method name itself.
		/// </summary>
		[Register ("ABContactsHelper_getMatchedPhoneNumbers", "()[Ljava/lang/String;", "GetABContactsHelper_getMatchedPhoneNumbersHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		string[] ABContactsHelper_getMatchedPhoneNumbers ();

		[Register ("ABContactsHelper_inviteABContacts", "([Ljava/lang/String;Ljava/lang/String;)I", "GetABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		int ABContactsHelper_inviteABContacts (string[] p0, string p1);

		/// <summary>
		/// The signature (Ljava/lang/String;)[B takes one String and returns a Java byte array as
		/// byte[].
		/// </summary>
		[Register ("FavoriteMgr_getFavoriteListWithFilter", "(Ljava/lang/String;)[B", "GetFavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_Handler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		byte[] FavoriteMgr_getFavoriteListWithFilter (string p0);

		/// <summary>
		/// The signature (Ljava/lang/String;)Ljava/lang/String; takes one String and returns
		/// another.
		/// </summary>
		[Register ("FavoriteMgr_getLocalPicturePath", "(Ljava/lang/String;)Ljava/lang/String;", "GetFavoriteMgr_getLocalPicturePath_Ljava_lang_String_Handler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		string FavoriteMgr_getLocalPicturePath (string p0);

		/// <summary>
		/// The signature (Ljava/lang/String;I)Z takes a String then an int and returns a boolean.
		/// </summary>
		[Register ("callOutRoomSystem", "(Ljava/lang/String;I)Z", "GetCallOutRoomSystem_Ljava_lang_String_IHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		bool CallOutRoomSystem (string p0, int p1);

		/// <summary>
		/// cancelCallOut, cancelCallOutRoomSystem and disablePhoneAudio share signature ()Z, with
		/// no arguments and a boolean result.
		/// </summary>
		[Register ("cancelCallOut", "()Z", "GetCancelCallOutHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		bool CancelCallOut ();

		[Register ("cancelCallOutRoomSystem", "()Z", "GetCancelCallOutRoomSystemHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		bool CancelCallOutRoomSystem ();

		[Register ("disablePhoneAudio", "()Z", "GetDisablePhoneAudioHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		bool DisablePhoneAudio ();

		/// <summary>
		/// The signature (Ljava/lang/String;)[Ljava/lang/String; takes one String and returns a
		/// String array.
		/// </summary>
		[Register ("filterBuddyWithInput", "(Ljava/lang/String;)[Ljava/lang/String;", "GetFilterBuddyWithInput_Ljava_lang_String_Handler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		string[] FilterBuddyWithInput (string p0);

		/// <summary>
		/// This and getLatestMeetingInfo below both use ()[Ljava/lang/String;, so each returns
		/// string[] without arguments.
		/// </summary>
		[Register ("getH323Gateway", "()[Ljava/lang/String;", "GetGetH323GatewayHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		string[] GetH323Gateway ();

		[Register ("getLatestMeetingInfo", "()[Ljava/lang/String;", "GetGetLatestMeetingInfoHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		string[] GetLatestMeetingInfo ();

		/// <summary>
		/// The signature order is String array, String array, String, long (J), String, returning
		/// an int. Swapping p0 and p1 still compiles because both are string[].
		/// </summary>
		[Register ("inviteBuddiesToConf", "([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)I", "GetInviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		int InviteBuddiesToConf (string[] p0, string[] p1, string p2, long p3, string p4);

		/// <summary>
		/// The signature (Ljava/lang/String;Ljava/lang/String;)Z takes two Strings that can be told
		/// apart only by position and returns a boolean.
		/// </summary>
		[Register ("inviteCallOutUser", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetInviteCallOutUser_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		bool InviteCallOutUser (string p0, string p1);

		[Register ("logout", "()V", "GetLogoutHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		void Logout ();

		/// <summary>
		/// The signature (III)V takes three ints with no result, and the three are distinguished
		/// only by position.
		/// </summary>
		[Register ("notifyLeaveAndPerformAction", "(III)V", "GetNotifyLeaveAndPerformAction_IIIHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		void NotifyLeaveAndPerformAction (int p0, int p1, int p2);

		/// <summary>
		/// The signature ()V takes no arguments and returns nothing, as do logout,
		/// onConfUIMoveToBackground and the other parameterless void members.
		/// </summary>
		[Register ("onBOStatusChangeComplete", "()V", "GetOnBOStatusChangeCompleteHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		void OnBOStatusChangeComplete ();

		/// <summary>
		/// The signature (ZILjava/lang/String;)V takes a boolean, an int and a String, in that
		/// order.
		/// </summary>
		[Register ("onBOStatusChangeStart", "(ZILjava/lang/String;)V", "GetOnBOStatusChangeStart_ZILjava_lang_String_Handler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		void OnBOStatusChangeStart (bool p0, int p1, string p2);

		/// <summary>
		/// The signature (I)V takes a single int and returns nothing.
		/// </summary>
		[Register ("onCallOutStatus", "(I)V", "GetOnCallOutStatus_IHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		void OnCallOutStatus (int p0);

		[Register ("onConfUIMoveToBackground", "()V", "GetOnConfUIMoveToBackgroundHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		void OnConfUIMoveToBackground ();

		[Register ("onConfUIMoveToFront", "(Ljava/lang/String;)V", "GetOnConfUIMoveToFront_Ljava_lang_String_Handler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		void OnConfUIMoveToFront (string p0);

		/// <summary>
		/// The signature (ZZ)V takes two booleans and returns nothing. They share a type, so their
		/// order matters.
		/// </summary>
		[Register ("onJoinConfMeetingStatus", "(ZZ)V", "GetOnJoinConfMeetingStatus_ZZHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		void OnJoinConfMeetingStatus (bool p0, bool p1);

		/// <summary>
		/// The signature (ILjava/lang/String;JZ)Z takes an int, a String, a long and a boolean, and
		/// returns a boolean.
		/// </summary>
		[Register ("presentToRoom", "(ILjava/lang/String;JZ)Z", "GetPresentToRoom_ILjava_lang_String_JZHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		bool PresentToRoom (int p0, string p1, long p2, bool p3);

		[Register ("reloadAllBuddyItems", "()V", "GetReloadAllBuddyItemsHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		void ReloadAllBuddyItems ();

		/// <summary>
		/// The signature (JLjava/lang/String;)Z takes a long first, then a String.
		/// </summary>
		[Register ("sendMeetingParingCode", "(JLjava/lang/String;)Z", "GetSendMeetingParingCode_JLjava_lang_String_Handler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		bool SendMeetingParingCode (long p0, string p1);

		/// <summary>
		/// The signature ([B)V takes a byte array, and SendMessageFromSip below has the same
		/// signature.
		/// </summary>
		[Register ("sendMessage", "([B)V", "GetSendMessage_arrayBHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		void SendMessage (byte[] p0);

		[Register ("sendMessageFromSip", "([B)V", "GetSendMessageFromSip_arrayBHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		void SendMessageFromSip (byte[] p0);

		/// <summary>
		/// The signature (Z)V takes one boolean and returns nothing, like StopPresentToRoom below.
		/// </summary>
		[Register ("setNeedCheckSwitchCall", "(Z)V", "GetSetNeedCheckSwitchCall_ZHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		void SetNeedCheckSwitchCall (bool p0);

		[Register ("showNeedUpdate", "()V", "GetShowNeedUpdateHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		void ShowNeedUpdate ();

		[Register ("showRateZoomDialog", "()V", "GetShowRateZoomDialogHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		void ShowRateZoomDialog ();

		[Register ("stopPresentToRoom", "(Z)V", "GetStopPresentToRoom_ZHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		void StopPresentToRoom (bool p0);

		/// <summary>
		/// This returns android.os.IBinder, declared nullable, so callers must handle a null
		/// binder.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler:Com.Lorriren.Videobox.IPTServiceInvoker, MobileRTC_Droid")]
		global::Android.OS.IBinder? AsBinder ();
	}
}
