/*
 * Declares a Java interface with a string getter and two boolean methods. Objects Java returns are
 * wrapped by IBOAttendeeInvoker, whose handler methods are named in the Register attributes.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/IBOAttendee", "", "US.Torletor.Sdk.IBOAttendeeInvoker")]
	public partial interface IBOAttendee : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The getter is bound to a Java method named GetBoName, with the capital G exactly as
		/// written in the attribute, and a null Java string reaches callers as null.
		/// </summary>
		string? BoName {
			[Register ("GetBoName", "()Ljava/lang/String;", "GetGetBoNameHandler:US.Torletor.Sdk.IBOAttendeeInvoker, MobileRTC_Droid")] get;
		}

		[Register ("joinBo", "()Z", "GetJoinBoHandler:US.Torletor.Sdk.IBOAttendeeInvoker, MobileRTC_Droid")]
		bool JoinBo ();

		[Register ("leaveBo", "()Z", "GetLeaveBoHandler:US.Torletor.Sdk.IBOAttendeeInvoker, MobileRTC_Droid")]
		bool LeaveBo ();
	}
}
