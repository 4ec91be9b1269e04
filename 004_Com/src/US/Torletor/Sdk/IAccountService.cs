/*
 * Declares the account-level queries of a Java interface as read-only properties, each backed by a
 * Java getter named in its Register attribute. Getters named getX become X, and getters named isX
 * keep their Is prefix. The third argument of the interface's Register names the invoker type used
 * to wrap Java objects that implement it, and every connector string points at that same invoker.
 * Results come back as strings, booleans, lists and SDK types, and members marked with ? may be
 * null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/AccountService", "", "US.Torletor.Sdk.IAccountServiceInvoker")]
	public partial interface IAccountService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// ()Ljava/lang/String; takes no arguments and returns a Java String, which is converted to
		/// a managed string.
		/// </summary>
		string AccountEmail {
			[Register ("getAccountEmail", "()Ljava/lang/String;", "GetGetAccountEmailHandler:US.Torletor.Sdk.IAccountServiceInvoker, MobileRTC_Droid")] get;
		}

		string AccountName {
			[Register ("getAccountName", "()Ljava/lang/String;", "GetGetAccountNameHandler:US.Torletor.Sdk.IAccountServiceInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// This is annotated nullable, so callers must handle a null country before they read it.
		/// </summary>
		global::US.Torletor.Sdk.MobileRTCDialinCountry? AvailableDialInCountry {
			[Register ("getAvailableDialInCountry", "()Lus/zoom/sdk/MobileRTCDialinCountry;", "GetGetAvailableDialInCountryHandler:US.Torletor.Sdk.IAccountServiceInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// The Java side returns a raw java.util.List. The binding exposes it as
		/// IList&lt;Alternativehost&gt;, so each element is wrapped as that peer type.
		/// </summary>
		global::System.Collections.Generic.IList<global::US.Torletor.Sdk.Alternativehost>? CanScheduleForUsersList {
			[Register ("getCanScheduleForUsersList", "()Ljava/util/List;", "GetGetCanScheduleForUsersListHandler:US.Torletor.Sdk.IAccountServiceInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// The Java nested type MeetingItem$AudioType appears here as MeetingItemAudioType, with
		/// the $ dropped from the name.
		/// </summary>
		global::US.Torletor.Sdk.MeetingItemAudioType? DefaultAudioOption {
			[Register ("getDefaultAudioOption", "()Lus/zoom/sdk/MeetingItem$AudioType;", "GetGetDefaultAudioOptionHandler:US.Torletor.Sdk.IAccountServiceInvoker, MobileRTC_Droid")] get;
		}

		global::US.Torletor.Sdk.MeetingItemAutoRecordType? DefaultAutoRecordType {
			[Register ("getDefaultAutoRecordType", "()Lus/zoom/sdk/MeetingItem$AutoRecordType;", "GetGetDefaultAutoRecordTypeHandler:US.Torletor.Sdk.IAccountServiceInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// This is another raw java.util.List, exposed as a nullable list of strings.
		/// </summary>
		global::System.Collections.Generic.IList<string>? DefaultCanJoinUserSpecifiedDomains {
			[Register ("getDefaultCanJoinUserSpecifiedDomains", "()Ljava/util/List;", "GetGetDefaultCanJoinUserSpecifiedDomainsHandler:US.Torletor.Sdk.IAccountServiceInvoker, MobileRTC_Droid")] get;
		}

		string DefaultThirdPartyAudioInfo {
			[Register ("getDefaultThirdPartyAudioInfo", "()Ljava/lang/String;", "GetGetDefaultThirdPartyAudioInfoHandler:US.Torletor.Sdk.IAccountServiceInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// ()Z takes no arguments and returns a Java boolean, mapped to bool. The boolean
		/// properties below have the same shape.
		/// </summary>
		bool IsCloudRecordingSupported {
			[Register ("isCloudRecordingSupported", "()Z", "GetIsCloudRecordingSupportedHandler:US.Torletor.Sdk.IAccountServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsEnableJoinBeforeHostByDefault {
			[Register ("isEnableJoinBeforeHostByDefault", "()Z", "GetIsEnableJoinBeforeHostByDefaultHandler:US.Torletor.Sdk.IAccountServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsHostMeetingInChinaFeatureOn {
			[Register ("isHostMeetingInChinaFeatureOn", "()Z", "GetIsHostMeetingInChinaFeatureOnHandler:US.Torletor.Sdk.IAccountServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsLocalRecordingSupported {
			[Register ("isLocalRecordingSupported", "()Z", "GetIsLocalRecordingSupportedHandler:US.Torletor.Sdk.IAccountServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsSignedInUserMeetingOn {
			[Register ("isSignedInUserMeetingOn", "()Z", "GetIsSignedInUserMeetingOnHandler:US.Torletor.Sdk.IAccountServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsSpecifiedDomainsCanJoinFeatureOn {
			[Register ("isSpecifiedDomainsCanJoinFeatureOn", "()Z", "GetIsSpecifiedDomainsCanJoinFeatureOnHandler:US.Torletor.Sdk.IAccountServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsTelephonySupported {
			[Register ("isTelephonySupported", "()Z", "GetIsTelephonySupportedHandler:US.Torletor.Sdk.IAccountServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsThirdPartyAudioSupported {
			[Register ("isThirdPartyAudioSupported", "()Z", "GetIsThirdPartyAudioSupportedHandler:US.Torletor.Sdk.IAccountServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsTurnOnAttendeeVideoByDefault {
			[Register ("isTurnOnAttendeeVideoByDefault", "()Z", "GetIsTurnOnAttendeeVideoByDefaultHandler:US.Torletor.Sdk.IAccountServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsTurnOnHostVideoByDefault {
			[Register ("isTurnOnHostVideoByDefault", "()Z", "GetIsTurnOnHostVideoByDefaultHandler:US.Torletor.Sdk.IAccountServiceInvoker, MobileRTC_Droid")] get;
		}
	}
}
