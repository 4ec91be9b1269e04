/*
 * Binds a Java listener interface with two template callbacks, each reached from Java through a
 * handler on the invoker type named in the Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.View.MM {

	[Register ("com/lorriren/videobox/view/mm/OnclickTemplateListener", "", "Com.Lorriren.Videobox.View.MM.IOnclickTemplateListenerInvoker")]
	public partial interface IOnclickTemplateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Three Java Strings map in order to p0, p1 and p2, declared here as non-nullable strings.
		/// </summary>
		[Register ("onEditTemplate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.View.MM.IOnclickTemplateListenerInvoker, MobileRTC_Droid")]
		void OnEditTemplate (string p0, string p1, string p2);

		/// <summary>
		/// Takes two Java Strings and returns void. The handler name encodes the signature, which
		/// keeps it distinct from the OnEditTemplate handler.
		/// </summary>
		[Register ("onTemplateSelectClick", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnTemplateSelectClick_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.View.MM.IOnclickTemplateListenerInvoker, MobileRTC_Droid")]
		void OnTemplateSelectClick (string p0, string p1);
	}
}
