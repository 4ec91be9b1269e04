/*
 * Declares the methods of the event object that IBOData.SetEvent registers. One takes a string and
 * the other takes no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/IBODataEvent", "", "US.Torletor.Sdk.IBODataEventInvoker")]
	public partial interface IBODataEvent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// (Ljava/lang/String;)V takes one string argument and returns nothing.
		/// </summary>
		[Register ("onBOInfoUpdated", "(Ljava/lang/String;)V", "GetOnBOInfoUpdated_Ljava_lang_String_Handler:US.Torletor.Sdk.IBODataEventInvoker, MobileRTC_Droid")]
		void OnBOInfoUpdated (string? p0);

		[Register ("onUnAssignedUserUpdated", "()V", "GetOnUnAssignedUserUpdatedHandler:US.Torletor.Sdk.IBODataEventInvoker, MobileRTC_Droid")]
		void OnUnAssignedUserUpdated ();
	}
}
