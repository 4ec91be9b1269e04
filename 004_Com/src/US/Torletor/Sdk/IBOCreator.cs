/*
 * Declares Java calls that create and edit BOs using string identifiers. They create and remove a
 * BO, rename one, and move users into or out of one. Most calls report success as a Java boolean,
 * while CreateBO returns a string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/IBOCreator", "", "US.Torletor.Sdk.IBOCreatorInvoker")]
	public partial interface IBOCreator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// (Ljava/lang/String;Ljava/lang/String;)Z takes two strings in the order p0, p1 and
		/// returns a boolean. Swapping the two arguments still compiles but changes what the call
		/// does.
		/// </summary>
		[Register ("assignUserToBO", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetAssignUserToBO_Ljava_lang_String_Ljava_lang_String_Handler:US.Torletor.Sdk.IBOCreatorInvoker, MobileRTC_Droid")]
		bool AssignUserToBO (string? p0, string? p1);

		/// <summary>
		/// A single string goes in, and the string that comes back is annotated nullable.
		/// </summary>
		[Register ("createBO", "(Ljava/lang/String;)Ljava/lang/String;", "GetCreateBO_Ljava_lang_String_Handler:US.Torletor.Sdk.IBOCreatorInvoker, MobileRTC_Droid")]
		string? CreateBO (string? p0);

		[Register ("removeBO", "(Ljava/lang/String;)Z", "GetRemoveBO_Ljava_lang_String_Handler:US.Torletor.Sdk.IBOCreatorInvoker, MobileRTC_Droid")]
		bool RemoveBO (string? p0);

		[Register ("removeUserFromBO", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRemoveUserFromBO_Ljava_lang_String_Ljava_lang_String_Handler:US.Torletor.Sdk.IBOCreatorInvoker, MobileRTC_Droid")]
		bool RemoveUserFromBO (string? p0, string? p1);

		[Register ("updateBOName", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetUpdateBOName_Ljava_lang_String_Ljava_lang_String_Handler:US.Torletor.Sdk.IBOCreatorInvoker, MobileRTC_Droid")]
		bool UpdateBOName (string? p0, string? p1);
	}
}
