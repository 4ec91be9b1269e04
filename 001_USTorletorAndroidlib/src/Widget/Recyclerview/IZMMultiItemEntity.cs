using Android.Runtime;
using Java.Interop;
using System;

namespace US.Torletor.Androidlib.Widget.Recyclerview
{
	/// <summary>
	/// <para>The interface for multi type item view.<br /><br /><b>Since: </b><para>5.0</para></para>
	/// </summary>
	/// <java-name>
	/// us/zoom/androidlib/widget/recyclerview/ZMMultiItemEntity
	/// </java-name>
	[Register("us/zoom/androidlib/widget/recyclerview/ZMMultiItemEntity", "", "US.Zoom.Androidlib.Widget.Recyclerview.IZMMultiItemEntityInvoker")]
	public interface IZMMultiItemEntity : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// <para>Gets the item entity type.</para>
		/// </summary>
		/// <java-name>
		/// getItemType
		/// </java-name>
		int ItemType { [Register("getItemType", "()I", "GetGetItemTypeHandler:US.Zoom.Androidlib.Widget.Recyclerview.IZMMultiItemEntityInvoker, CommonLib")] get; }
	}
}
