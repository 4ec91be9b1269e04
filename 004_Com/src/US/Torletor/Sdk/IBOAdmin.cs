/*
 * Declares the managed face of a Java interface whose five methods each return a Java boolean, two
 * of them taking a pair of strings. Each Register attribute binds a method to its Java name and
 * JNI signature and names the static handler in IBOAdminInvoker, the class that wraps Java objects
 * implementing this interface.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/IBOAdmin", "", "US.Torletor.Sdk.IBOAdminInvoker")]
	public partial interface IBOAdmin : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Both strings are turned into Java strings and passed to Java in the order given, and the
		/// boolean comes back from the Java method unchanged.
		/// </summary>
		[Register ("assignNewUserToRunningBO", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetAssignNewUserToRunningBO_Ljava_lang_String_Ljava_lang_String_Handler:US.Torletor.Sdk.IBOAdminInvoker, MobileRTC_Droid")]
		bool AssignNewUserToRunningBO (string? p0, string? p1);

		[Register ("canStartBO", "()Z", "GetCanStartBOHandler:US.Torletor.Sdk.IBOAdminInvoker, MobileRTC_Droid")]
		bool CanStartBO ();

		[Register ("startBO", "()Z", "GetStartBOHandler:US.Torletor.Sdk.IBOAdminInvoker, MobileRTC_Droid")]
		bool StartBO ();

		[Register ("stopBO", "()Z", "GetStopBOHandler:US.Torletor.Sdk.IBOAdminInvoker, MobileRTC_Droid")]
		bool StopBO ();

		/// <summary>
		/// Has the same two-string, boolean-returning signature as AssignNewUserToRunningBO but is
		/// bound to a different Java method.
		/// </summary>
		[Register ("switchAssignedUserToRunningBO", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSwitchAssignedUserToRunningBO_Ljava_lang_String_Ljava_lang_String_Handler:US.Torletor.Sdk.IBOAdminInvoker, MobileRTC_Droid")]
		bool SwitchAssignedUserToRunningBO (string? p0, string? p1);
	}
}
