/*
 * Declares a Java interface with two boolean methods, one taking a string. Objects Java returns
 * are wrapped by IBOAssistantInvoker, whose handlers are named in the Register attributes.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/IBOAssistant", "", "US.Torletor.Sdk.IBOAssistantInvoker")]
	public partial interface IBOAssistant : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The string argument is passed to Java as a new Java string, and the boolean comes back
		/// from Java unchanged.
		/// </summary>
		[Register ("joinBO", "(Ljava/lang/String;)Z", "GetJoinBO_Ljava_lang_String_Handler:US.Torletor.Sdk.IBOAssistantInvoker, MobileRTC_Droid")]
		bool JoinBO (string? p0);

		[Register ("leaveBO", "()Z", "GetLeaveBOHandler:US.Torletor.Sdk.IBOAssistantInvoker, MobileRTC_Droid")]
		bool LeaveBO ();
	}
}
