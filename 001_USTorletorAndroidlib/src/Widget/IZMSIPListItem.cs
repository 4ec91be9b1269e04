using Android.Runtime;
using Java.Interop;
using System;

namespace US.Torletor.Androidlib.Widget
{
	/// <summary>
	/// <para>The interface for user's item to display for check into EditBox, and is compatible with SIP announcer name.<br /><br /><b>Since: </b><para>5.0</para></para>
	/// </summary>
	/// <java-name>
	/// us/zoom/androidlib/widget/IZMSIPListItem
	/// </java-name>
	[Register("us/zoom/androidlib/widget/IZMSIPListItem", "", "US.Zoom.Androidlib.Widget.IZMSIPListItemInvoker")]
	public interface IZMSIPListItem : IZMListItem, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// <para>Gets the item's unique value.</para>
		/// </summary>
		/// <java-name>
		/// getId
		/// </java-name>
		string Id { [Register("getId", "()Ljava/lang/String;", "GetGetIdHandler:US.Zoom.Androidlib.Widget.IZMSIPListItemInvoker, CommonLib")] get; }
	}
}
