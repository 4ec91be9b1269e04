/*
 * Binds a Java user-list type that exposes a 32-bit count and lookup by int index. Each lookup
 * returns the concrete bound class InMeetingUserInfo, and both members go through
 * IInMeetingUserListInvoker.
 */
using System;
using System.Dynamic;
using System.Linq.Expressions;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	[Register ("us/torletor/sdk/InMeetingUserList", "", "US.Torletor.Sdk.IInMeetingUserListInvoker")]
	public partial interface IInMeetingUserList : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		int UserCount {
			[Register ("getUserCount", "()I", "GetGetUserCountHandler:US.Torletor.Sdk.IInMeetingUserListInvoker, MobileRTC_Droid")] get;
		}

		[Register ("getUserInfoByIndex", "(I)Lus/torletor/sdk/InMeetingUserInfo;", "GetGetUserInfoByIndex_IHandler:US.Torletor.Sdk.IInMeetingUserListInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.InMeetingUserInfo GetUserInfoByIndex (int p0);
	}
}
