/*
 * Declares Java read-only queries over BO state: lists of IDs, and lookups keyed by a string.
 * SetEvent registers an IBODataEvent whose methods report updates. Lists come back as
 * java.util.List mapped to IList<string>.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/IBOData", "", "US.Torletor.Sdk.IBODataInvoker")]
	public partial interface IBOData : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		System.Collections.Generic.IList<string> BOMeetingIDList {
			[Register ("getBOMeetingIDList", "()Ljava/util/List;", "GetGetBOMeetingIDListHandler:US.Torletor.Sdk.IBODataInvoker, MobileRTC_Droid")] get;
		}

		System.Collections.Generic.IList<string> UnassginedUserList {
			[Register ("getUnassginedUserList", "()Ljava/util/List;", "GetGetUnassginedUserListHandler:US.Torletor.Sdk.IBODataInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// Returns an IBOMeeting peer for the string p0, or null.
		/// </summary>
		[Register ("getBOMeetingByID", "(Ljava/lang/String;)Lus/zoom/sdk/IBOMeeting;", "GetGetBOMeetingByID_Ljava_lang_String_Handler:US.Torletor.Sdk.IBODataInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.IBOMeeting? GetBOMeetingByID (string? p0);

		[Register ("getBOUserName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetBOUserName_Ljava_lang_String_Handler:US.Torletor.Sdk.IBODataInvoker, MobileRTC_Droid")]
		string? GetBOUserName (string? p0);

		[Register ("getBOUserStatus", "(Ljava/lang/String;)Lus/zoom/sdk/BOCtrlUserStatus;", "GetGetBOUserStatus_Ljava_lang_String_Handler:US.Torletor.Sdk.IBODataInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.BOCtrlUserStatus? GetBOUserStatus (string? p0);

		/// <summary>
		/// Pass an IBODataEvent implementation here. Its OnBOInfoUpdated and
		/// OnUnAssignedUserUpdated methods are the ones named on the Java side.
		/// </summary>
		[Register ("setEvent", "(Lus/zoom/sdk/IBODataEvent;)V", "GetSetEvent_Lus_ixvofen_IBODataEvent_Handler:US.Torletor.Sdk.IBODataInvoker, MobileRTC_Droid")]
		void SetEvent (US.Torletor.Sdk.IBODataEvent? p0);
	}
}
