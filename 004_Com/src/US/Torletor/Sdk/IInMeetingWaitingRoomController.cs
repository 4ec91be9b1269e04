/*
 * Declares the managed view of a Java waiting-room controller. Three boolean getters report
 * feature support and an on-entry flag; a list getter and a lookup by a long ID expose waiting
 * users; admit, put-in and enable calls each return a nullable error object. Each member's
 * Register attribute pairs a JNI method name and descriptor with a connector handler on
 * IInMeetingWaitingRoomControllerInvoker in the MobileRTC_Droid assembly. Callbacks are attached
 * with AddListener and detached with RemoveListener, using the listener interface declared in the
 * next file.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/InMeetingWaitingRoomController", "", "US.Torletor.Sdk.IInMeetingWaitingRoomControllerInvoker")]
	public partial interface IInMeetingWaitingRoomController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The getter binds to a Java method with descriptor "()Z", so it takes no arguments and
		/// returns a Java boolean that maps directly to a C# bool.
		/// </summary>
		bool IsSupportWaitingRoom {
			[Register ("isSupportWaitingRoom", "()Z", "GetIsSupportWaitingRoomHandler:US.Torletor.Sdk.IInMeetingWaitingRoomControllerInvoker, MobileRTC_Droid")] get;
		}

		bool IsSupportWaitingRoomUponEntryFeature {
			[Register ("isSupportWaitingRoomUponEntryFeature", "()Z", "GetIsSupportWaitingRoomUponEntryFeatureHandler:US.Torletor.Sdk.IInMeetingWaitingRoomControllerInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// This is a read-only property. Changing the on-entry state goes through the separate
		/// EnableWaitingRoomOnEntry method below, which returns an error object instead of being a
		/// property setter.
		/// </summary>
		bool IsWaitingRoomOnEntryFlagOn {
			[Register ("isWaitingRoomOnEntryFlagOn", "()Z", "GetIsWaitingRoomOnEntryFlagOnHandler:US.Torletor.Sdk.IInMeetingWaitingRoomControllerInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// The Java method returns a raw java.util.List, and the binding exposes it as
		/// IList&lt;Java.Lang.Long&gt;. Each element is a boxed Java Long object, not a C# long, so
		/// it must be unboxed (for example with LongValue()) before use.
		/// </summary>
		global::System.Collections.Generic.IList<global::Java.Lang.Long> WaitingRoomUserLst {
			[Register ("getWaitingRoomUserLst", "()Ljava/util/List;", "GetGetWaitingRoomUserLstHandler:US.Torletor.Sdk.IInMeetingWaitingRoomControllerInvoker, MobileRTC_Droid")] get;
		}

		[Register ("addListener", "(Lus/zoom/sdk/InMeetingWaitingRoomController$InMeetingWaitingRoomListener;)V", "GetAddListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_Handler:US.Torletor.Sdk.IInMeetingWaitingRoomControllerInvoker, MobileRTC_Droid")]
		void AddListener (US.Torletor.Sdk.IInMeetingWaitingRoomControllerInMeetingWaitingRoomListener p0);

		/// <summary>
		/// The descriptor "(J)" takes one Java long, which is 64-bit like C# long. The return type
		/// is a Java reference to MobileRTCSDKError, so a null Java result surfaces as null here.
		/// </summary>
		[Register ("admitToMeeting", "(J)Lus/zoom/sdk/MobileRTCSDKError;", "GetAdmitToMeeting_JHandler:US.Torletor.Sdk.IInMeetingWaitingRoomControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError? AdmitToMeeting (long p0);

		[Register ("enableWaitingRoomOnEntry", "(Z)Lus/zoom/sdk/MobileRTCSDKError;", "GetEnableWaitingRoomOnEntry_ZHandler:US.Torletor.Sdk.IInMeetingWaitingRoomControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError? EnableWaitingRoomOnEntry (bool p0);

		/// <summary>
		/// Takes a user ID as a Java long and returns an InMeetingUserInfo reference, which is
		/// nullable because a null Java return comes back as null.
		/// </summary>
		[Register ("getWaitingRoomUserInfoByID", "(J)Lus/zoom/sdk/InMeetingUserInfo;", "GetGetWaitingRoomUserInfoByID_JHandler:US.Torletor.Sdk.IInMeetingWaitingRoomControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.InMeetingUserInfo? GetWaitingRoomUserInfoByID (long p0);

		[Register ("putInWaitingRoom", "(J)Lus/zoom/sdk/MobileRTCSDKError;", "GetPutInWaitingRoom_JHandler:US.Torletor.Sdk.IInMeetingWaitingRoomControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError? PutInWaitingRoom (long p0);

		/// <summary>
		/// The "$" in the descriptor marks the listener type as a nested Java class. It matches the
		/// type passed to AddListener.
		/// </summary>
		[Register ("removeListener", "(Lus/zoom/sdk/InMeetingWaitingRoomController$InMeetingWaitingRoomListener;)V", "GetRemoveListener_Lus_ixvofen_InMeetingWaitingRoomController_InMeetingWaitingRoomListener_Handler:US.Torletor.Sdk.IInMeetingWaitingRoomControllerInvoker, MobileRTC_Droid")]
		void RemoveListener (US.Torletor.Sdk.IInMeetingWaitingRoomControllerInMeetingWaitingRoomListener p0);
	}
}
