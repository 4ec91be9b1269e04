/*
 * Declares the C# binding for a Java meeting-item interface, so managed code can read and change a
 * scheduled meeting's settings held by a Java object. Each accessor and method has a Register
 * attribute giving the Java method name, its JNI signature and a connector that names a handler on
 * the invoker type; calls made through this interface go through that invoker to the Java object.
 * A setting whose Java setter returns void becomes a read-write property. A setting whose Java
 * setter returns boolean becomes a get-only property plus a separate Set method, and identity and
 * type flags are get-only. The interface has no fields, so each get or set is a single Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	/// <summary>
	/// The first argument is the JNI class name, with slashes in place of dots, and the signature
	/// is empty because this is a type and not a method. The third argument names the invoker type
	/// that wraps a Java object implementing this interface. Because the interface extends
	/// IJavaObject and IJavaPeerable, every implementer carries a JNI handle, and IDisposable lets
	/// callers release that reference.
	/// </summary>
	[Register ("us/zoom/sdk/MeetingItem", "", "US.Zoom.Sdk.IMeetingItemInvoker")]
	public interface IMeetingItem : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='getAlternativeHostList' and count(parameter)=0]"
		unsafe global::System.Collections.Generic.IList<global::US.Torletor.Sdk.Alternativehost> AlternativeHostList {
			// The connector has the form "handler name:invoker type, assembly". The Java method
			// returns a raw java.util.List, which the binding surfaces as IList of
			// Alternativehost.
			[Register ("getAlternativeHostList", "()Ljava/util/List;", "GetGetAlternativeHostListHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
			// The JNI return type is V (void), so the generator could pair this setter with the
			// getter above to form a single read-write property.
			[Register ("setAlternativeHostList", "(Ljava/util/List;)V", "GetSetAlternativeHostList_Ljava_util_List_Handler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='isAttendeeVideoOff' and count(parameter)=0]"
		unsafe bool AttendeeVideoOff {
			// Z is the JNI code for boolean. The Java getter uses the "is" prefix, which the
			// property name drops, so AttendeeVideoOff maps to isAttendeeVideoOff.
			[Register ("isAttendeeVideoOff", "()Z", "GetIsAttendeeVideoOffHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
			[Register ("setAttendeeVideoOff", "(Z)V", "GetSetAttendeeVideoOff_ZHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='getAudioType' and count(parameter)=0]"
		unsafe global::US.Torletor.Sdk.MeetingItemAudioType AudioType {
			// The $ in the signature marks AudioType as a class nested inside the Java
			// MeetingItem, so the value crosses JNI as an object reference bound to
			// MeetingItemAudioType.
			[Register ("getAudioType", "()Lus/zoom/sdk/MeetingItem$AudioType;", "GetGetAudioTypeHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
			[Register ("setAudioType", "(Lus/zoom/sdk/MeetingItem$AudioType;)V", "GetSetAudioType_Lus_ixvofen_MeetingItem_AudioType_Handler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='getAutoRecordType' and count(parameter)=0]"
		unsafe global::US.Torletor.Sdk.MeetingItemAutoRecordType AutoRecordType {
			// Like AudioType, the record type is a nested Java class, and reads and writes pass a
			// reference to it.
			[Register ("getAutoRecordType", "()Lus/zoom/sdk/MeetingItem$AutoRecordType;", "GetGetAutoRecordTypeHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
			[Register ("setAutoRecordType", "(Lus/zoom/sdk/MeetingItem$AutoRecordType;)V", "GetSetAutoRecordType_Lus_ixvofen_MeetingItem_AutoRecordType_Handler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='getAvailableDialinCountry' and count(parameter)=0]"
		unsafe global::US.Torletor.Sdk.MobileRTCDialinCountry AvailableDialinCountry {
			// The dial-in country value is a Java object from the same package, so a read returns
			// a bound wrapper and not a plain value.
			[Register ("getAvailableDialinCountry", "()Lus/zoom/sdk/MobileRTCDialinCountry;", "GetGetAvailableDialinCountryHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
			[Register ("setAvailableDialinCountry", "(Lus/zoom/sdk/MobileRTCDialinCountry;)V", "GetSetAvailableDialinCountry_Lus_ixvofen_MobileRTCDialinCountry_Handler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='getCanJoinBeforeHost' and count(parameter)=0]"
		unsafe bool CanJoinBeforeHost {
			// This boolean getter uses the "get" prefix instead of "is", and the property keeps
			// the remaining name as it stands.
			[Register ("getCanJoinBeforeHost", "()Z", "GetGetCanJoinBeforeHostHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
			[Register ("setCanJoinBeforeHost", "(Z)V", "GetSetCanJoinBeforeHost_ZHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='getDurationInMinutes' and count(parameter)=0]"
		unsafe int DurationInMinutes {
			// The property has no setter because the Java setDurationInMinutes has signature (I)Z
			// and returns a boolean. To change the duration, call SetDurationInMinutes and read
			// its bool result.
			[Register ("getDurationInMinutes", "()I", "GetGetDurationInMinutesHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='isEnableLanguageInterpretation' and count(parameter)=0]"
		unsafe bool EnableLanguageInterpretation {
			// Together with the waiting-room and public flags below, this is a plain boolean pair
			// whose void setter made a read-write property possible.
			[Register ("isEnableLanguageInterpretation", "()Z", "GetIsEnableLanguageInterpretationHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
			[Register ("setEnableLanguageInterpretation", "(Z)V", "GetSetEnableLanguageInterpretation_ZHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='isEnableMeetingToPublic' and count(parameter)=0]"
		unsafe bool EnableMeetingToPublic {
			[Register ("isEnableMeetingToPublic", "()Z", "GetIsEnableMeetingToPublicHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
			[Register ("setEnableMeetingToPublic", "(Z)V", "GetSetEnableMeetingToPublic_ZHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='isEnableWaitingRoom' and count(parameter)=0]"
		unsafe bool EnableWaitingRoom {
			[Register ("isEnableWaitingRoom", "()Z", "GetIsEnableWaitingRoomHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
			[Register ("setEnableWaitingRoom", "(Z)V", "GetSetEnableWaitingRoom_ZHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='isHostInChinaEnabled' and count(parameter)=0]"
		unsafe bool HostInChinaEnabled {
			// The getter and setter map to isHostInChinaEnabled and setHostInChinaEnabled, with
			// the same boolean read-write pattern as the flags around it.
			[Register ("isHostInChinaEnabled", "()Z", "GetIsHostInChinaEnabledHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
			[Register ("setHostInChinaEnabled", "(Z)V", "GetSetHostInChinaEnabled_ZHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='isHostVideoOff' and count(parameter)=0]"
		unsafe bool HostVideoOff {
			[Register ("isHostVideoOff", "()Z", "GetIsHostVideoOffHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
			[Register ("setHostVideoOff", "(Z)V", "GetSetHostVideoOff_ZHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='getInvitationEmailContentWithTime' and count(parameter)=0]"
		unsafe string InvitationEmailContentWithTime {
			// Only a Java getter is bound for this value, so the invitation text can be read but
			// not assigned through this interface.
			[Register ("getInvitationEmailContentWithTime", "()Ljava/lang/String;", "GetGetInvitationEmailContentWithTimeHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='isPersonalMeeting' and count(parameter)=0]"
		unsafe bool IsPersonalMeeting {
			// Both this property and AttendeeVideoOff map to "is" methods. This one keeps the Is
			// prefix in its C# name, so callers write item.IsPersonalMeeting but
			// item.AttendeeVideoOff.
			[Register ("isPersonalMeeting", "()Z", "GetIsPersonalMeetingHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='isRecurringMeeting' and count(parameter)=0]"
		unsafe bool IsRecurringMeeting {
			// A read-only flag with no Java setter bound. The meeting type it reports cannot be
			// changed through this interface.
			[Register ("isRecurringMeeting", "()Z", "GetIsRecurringMeetingHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='isWebinarMeeting' and count(parameter)=0]"
		unsafe bool IsWebinarMeeting {
			[Register ("isWebinarMeeting", "()Z", "GetIsWebinarMeetingHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='getMeetingId' and count(parameter)=0]"
		unsafe string MeetingId {
			// The meeting id is a Java String, while the meeting number and unique id below are J
			// (64-bit long) values, so these identifiers have different types on the managed side.
			[Register ("getMeetingId", "()Ljava/lang/String;", "GetGetMeetingIdHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='getMeetingNumber' and count(parameter)=0]"
		unsafe long MeetingNumber {
			// J maps to a C# long, so a value above 2147483647, for example 9876543210, would be
			// changed by a cast to int. Keep it as long.
			[Register ("getMeetingNumber", "()J", "GetGetMeetingNumberHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='getMeetingTopic' and count(parameter)=0]"
		unsafe string MeetingTopic {
			[Register ("getMeetingTopic", "()Ljava/lang/String;", "GetGetMeetingTopicHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='getMeetingUniqueId' and count(parameter)=0]"
		unsafe long MeetingUniqueId {
			[Register ("getMeetingUniqueId", "()J", "GetGetMeetingUniqueIdHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='isOnlySignUserCanJoin' and count(parameter)=0]"
		unsafe bool OnlySignUserCanJoin {
			// The getter uses the "is" prefix and the setter returns void, so both are folded into
			// this one read-write property.
			[Register ("isOnlySignUserCanJoin", "()Z", "GetIsOnlySignUserCanJoinHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
			[Register ("setOnlySignUserCanJoin", "(Z)V", "GetSetOnlySignUserCanJoin_ZHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='getPassword' and count(parameter)=0]"
		unsafe string Password {
			// The value crosses JNI as a java.lang.String in both directions, through getPassword
			// and setPassword.
			[Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
			[Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='getRepeatEndTime' and count(parameter)=0]"
		unsafe long RepeatEndTime {
			// The setter is not bound here because setRepeatEndTime returns boolean ((J)Z); write
			// the value with SetRepeatEndTime.
			[Register ("getRepeatEndTime", "()J", "GetGetRepeatEndTimeHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='getRepeatType' and count(parameter)=0]"
		unsafe int RepeatType {
			// The repeat type is a raw Java int, not a bound enum type, and it is written with
			// SetRepeatType, whose signature is (I)Z.
			[Register ("getRepeatType", "()I", "GetGetRepeatTypeHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='getScheduleForHostEmail' and count(parameter)=0]"
		unsafe string ScheduleForHostEmail {
			// Get-only for the same reason as DurationInMinutes: setScheduleForHostEmail returns
			// boolean, so it is bound as the SetScheduleForHostEmail method.
			[Register ("getScheduleForHostEmail", "()Ljava/lang/String;", "GetGetScheduleForHostEmailHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='getSpecifiedDomains' and count(parameter)=0]"
		unsafe global::System.Collections.Generic.IList<string> SpecifiedDomains {
			// The list holds Java strings and is bound as IList of string.
			[Register ("getSpecifiedDomains", "()Ljava/util/List;", "GetGetSpecifiedDomainsHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
			// This setter takes a java.util.List and returns void, so assigning a C# list here is
			// marshaled across JNI as a Java List.
			[Register ("setSpecifiedDomains", "(Ljava/util/List;)V", "GetSetSpecifiedDomains_Ljava_util_List_Handler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='getStartTime' and count(parameter)=0]"
		unsafe long StartTime {
			// The start time is a 64-bit long that is read here and written with SetStartTime,
			// whose JNI signature is (J)Z.
			[Register ("getStartTime", "()J", "GetGetStartTimeHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='getThirdPartyAudioInfo' and count(parameter)=0]"
		unsafe string ThirdPartyAudioInfo {
			// The string third-party audio value has a void Java setter, so it is exposed as a
			// read-write property.
			[Register ("getThirdPartyAudioInfo", "()Ljava/lang/String;", "GetGetThirdPartyAudioInfoHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
			[Register ("setThirdPartyAudioInfo", "(Ljava/lang/String;)V", "GetSetThirdPartyAudioInfo_Ljava_lang_String_Handler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='getTimeZoneId' and count(parameter)=0]"
		unsafe string TimeZoneId {
			// The time zone id is read here, but because setTimeZoneId returns a boolean, changes
			// go through SetTimeZoneId.
			[Register ("getTimeZoneId", "()Ljava/lang/String;", "GetGetTimeZoneIdHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='isUsePmiAsMeetingID' and count(parameter)=0]"
		unsafe bool UsePmiAsMeetingID {
			// The property name keeps the Java spelling, including the uppercase ID, from
			// isUsePmiAsMeetingID.
			[Register ("isUsePmiAsMeetingID", "()Z", "GetIsUsePmiAsMeetingIDHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] get;
			// The JNI signature (Z)V marks a boolean argument with a void return.
			[Register ("setUsePmiAsMeetingID", "(Z)V", "GetSetUsePmiAsMeetingID_ZHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='setDurationInMinutes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDurationInMinutes", "(I)Z", "GetSetDurationInMinutes_IHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")]
		unsafe bool SetDurationInMinutes (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='setMeetingTopic' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMeetingTopic", "(Ljava/lang/String;)Z", "GetSetMeetingTopic_Ljava_lang_String_Handler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")]
		unsafe bool SetMeetingTopic (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='setRepeatEndTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setRepeatEndTime", "(J)Z", "GetSetRepeatEndTime_JHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")]
		unsafe bool SetRepeatEndTime (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='setRepeatType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRepeatType", "(I)Z", "GetSetRepeatType_IHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")]
		unsafe bool SetRepeatType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='setScheduleForHostEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setScheduleForHostEmail", "(Ljava/lang/String;)Z", "GetSetScheduleForHostEmail_Ljava_lang_String_Handler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")]
		unsafe bool SetScheduleForHostEmail (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='setStartTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setStartTime", "(J)Z", "GetSetStartTime_JHandler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")]
		unsafe bool SetStartTime (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem']/method[@name='setTimeZoneId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTimeZoneId", "(Ljava/lang/String;)Z", "GetSetTimeZoneId_Ljava_lang_String_Handler:US.Zoom.Sdk.IMeetingItemInvoker, MobileRTC_Droid")]
		unsafe bool SetTimeZoneId (string p0);

	}
}
