/*
 * Binds three Java interfaces in the util package. `IListener` and `IUIElement` declare no
 * members. `IZMListItemViewActionClickListener` extends `IListener` with a single `OnAction`
 * callback, and each Register attribute names the invoker type used to wrap Java objects that
 * implement the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.torletor.androidlib.util']/interface[@name='IListener']"
	[Register ("us/torletor/androidlib/util/IListener", "", "US.Torletor.Androidlib.Util.IListenerInvoker")]
	public partial interface IListener : IJavaObject, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='us.torletor.androidlib.util']/interface[@name='IUIElement']"
	[Register ("us/torletor/androidlib/util/IUIElement", "", "US.Torletor.Androidlib.Util.IUIElementInvoker")]
	public partial interface IUIElement : IJavaObject, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='us.torletor.androidlib.util']/interface[@name='IZMListItemViewActionClickListener']"
	[Register ("us/torletor/androidlib/util/IZMListItemViewActionClickListener", "", "US.Torletor.Androidlib.Util.IZMListItemViewActionClickListenerInvoker")]
	public partial interface IZMListItemViewActionClickListener : global::US.Torletor.Androidlib.Util.IListener {

		/// <summary>
		/// The Java signature is (String, int) void. The connector names a handler on the invoker
		/// type in the CommonLib assembly, and `id` may arrive as null.
		/// </summary>
		[Register ("onAction", "(Ljava/lang/String;I)V", "GetOnAction_Ljava_lang_String_IHandler:US.Torletor.Androidlib.Util.IZMListItemViewActionClickListenerInvoker, CommonLib")]
		void OnAction (string? id, int action);
	}
}
