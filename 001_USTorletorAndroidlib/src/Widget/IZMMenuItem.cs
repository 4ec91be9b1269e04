using Android.Graphics.Drawables;
using Android.Runtime;
using Java.Interop;
using System;

namespace US.Torletor.Androidlib.Widget
{
	/// <summary>
	/// <para>Item interface for EditBox menu list.<br /><br /><b>Since: </b><para>5.0</para></para>
	/// </summary>
	/// <java-name>
	/// us/zoom/androidlib/widget/IZMMenuItem
	/// </java-name>
	[Register("us/zoom/androidlib/widget/IZMMenuItem", "", "US.Zoom.Androidlib.Widget.IZMMenuItemInvoker")]
	public interface IZMMenuItem : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// <para>The EditBox menu item action.</para>
		/// </summary>
		/// <java-name>
		/// getAction
		/// </java-name>
		int Action { [Register("getAction", "()I", "GetGetActionHandler:US.Zoom.Androidlib.Widget.IZMMenuItemInvoker, CommonLib")] get; }

		/// <summary>
		/// <para>Gets the drawable icon of the item.</para>
		/// </summary>
		/// <java-name>
		/// getIcon
		/// </java-name>
		Drawable Icon { [Register("getIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetIconHandler:US.Zoom.Androidlib.Widget.IZMMenuItemInvoker, CommonLib")] get; }

		/// <summary>
		/// <para>True if the item is disable, otherwise false.</para>
		/// </summary>
		/// <java-name>
		/// isDisable
		/// </java-name>
		bool IsDisable { [Register("isDisable", "()Z", "GetIsDisableHandler:US.Zoom.Androidlib.Widget.IZMMenuItemInvoker, CommonLib")] get; }

		/// <summary>
		/// <para>Get whether the item is be marked.</para>
		/// </summary>
		/// <java-name>
		/// isSelected
		/// </java-name>
		bool IsSelected { [Register("isSelected", "()Z", "GetIsSelectedHandler:US.Zoom.Androidlib.Widget.IZMMenuItemInvoker, CommonLib")] get; }

		/// <summary>
		/// <para>Gets the display item name.</para>
		/// </summary>
		/// <java-name>
		/// getLabel
		/// </java-name>
		string Label { [Register("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler:US.Zoom.Androidlib.Widget.IZMMenuItemInvoker, CommonLib")] get; }

		/// <summary>
		/// <para>Gets the displaying text color</para>
		/// </summary>
		/// <java-name>
		/// getTextColor
		/// </java-name>
		int TextColor { [Register("getTextColor", "()I", "GetGetTextColorHandler:US.Zoom.Androidlib.Widget.IZMMenuItemInvoker, CommonLib")] get; }
	}
}
