/*
 * Binds a Java listener interface for file actions so C# code can implement it or call a Java
 * implementation of it. Every method takes a Java String first, surfaced as a nullable C# string.
 * Each Register attribute pairs a Java method name with its JNI signature and names a handler on
 * the invoker type that carries Java calls into the C# implementation.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.View.MM {

	[Register ("com/lorriren/videobox/view/mm/OnContentFileOperatorListener", "", "Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerInvoker")]
	public partial interface IOnContentFileOperatorListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The signature (Ljava/lang/String;)V means one String in and void out, a shape four of
		/// the six methods share.
		/// </summary>
		[Register ("onZoomFileCancelTransfer", "(Ljava/lang/String;)V", "GetOnZoomFileCancelTransfer_Ljava_lang_String_Handler:Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerInvoker, MobileRTC_Droid")]
		void OnZoomFileCancelTransfer (string? p0);

		[Register ("onZoomFileClick", "(Ljava/lang/String;)V", "GetOnZoomFileClick_Ljava_lang_String_Handler:Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerInvoker, MobileRTC_Droid")]
		void OnZoomFileClick (string? p0);

		/// <summary>
		/// Java uses the single name onZoomFileClick for both click overloads, and the JNI
		/// signature selects the List one. The managed name carries a 2, so its handler name
		/// differs from the single-string handler.
		/// </summary>
		[Register ("onZoomFileClick", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnZoomFileClick2_Ljava_lang_String_Ljava_util_List_Handler:Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerInvoker, MobileRTC_Droid")]
		void OnZoomFileClick2 (string? p0, global::System.Collections.Generic.IList<string>? p1);

		[Register ("onZoomFileIntegrationClick", "(Ljava/lang/String;)V", "GetOnZoomFileIntegrationClick_Ljava_lang_String_Handler:Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerInvoker, MobileRTC_Droid")]
		void OnZoomFileIntegrationClick (string? p0);

		[Register ("onZoomFileShared", "(Ljava/lang/String;)V", "GetOnZoomFileShared_Ljava_lang_String_Handler:Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerInvoker, MobileRTC_Droid")]
		void OnZoomFileShared (string? p0);

		/// <summary>
		/// The trailing ZZ in the signature is two Java booleans, mapped in order to p2 and p3.
		/// </summary>
		[Register ("onZoomFileSharerAction", "(Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;ZZ)V", "GetOnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZHandler:Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerInvoker, MobileRTC_Droid")]
		void OnZoomFileSharerAction (string? p0, global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction? p1, bool p2, bool p3);
	}
}
