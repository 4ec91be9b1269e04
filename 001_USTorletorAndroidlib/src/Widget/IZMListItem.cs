using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;

namespace US.Torletor.Androidlib.Widget
{
	/// <summary>
	/// <para>The ListItem interface, for EditBox to check the data to choose.<br /><br /><b>Since: </b><para>5.0</para></para>
	/// </summary>
	/// <java-name>
	/// us/zoom/androidlib/widget/IZMListItem
	/// </java-name>
	[Register("us/zoom/androidlib/widget/IZMListItem", "", "US.Zoom.Androidlib.Widget.IZMListItemInvoker")]
	public interface IZMListItem : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// <para>Whether the item is be marked.</para>
		/// </summary>
		/// <java-name>
		/// isSelected
		/// </java-name>
		bool IsSelected { [Register("isSelected", "()Z", "GetIsSelectedHandler:US.Zoom.Androidlib.Widget.IZMListItemInvoker, CommonLib")] get; }

		/// <summary>
		/// <para>Gets the display item name.</para>
		/// </summary>
		/// <java-name>
		/// getLabel
		/// </java-name>
		string Label { [Register("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler:US.Zoom.Androidlib.Widget.IZMListItemInvoker, CommonLib")] get; }

		/// <summary>
		/// <para>Gets the label below the item name.</para>
		/// </summary>
		/// <java-name>
		/// getSubLabel
		/// </java-name>
		string SubLabel { [Register("getSubLabel", "()Ljava/lang/String;", "GetGetSubLabelHandler:US.Zoom.Androidlib.Widget.IZMListItemInvoker, CommonLib")] get; }

		/// <summary>
		/// <para>Initialize your item with the android Context before package the item into EditBox.</para>
		/// </summary>
		/// <java-name>
		/// init
		/// </java-name>
		[Register("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler:US.Zoom.Androidlib.Widget.IZMListItemInvoker, CommonLib")]
		void Init(Context p0);
	}
}
