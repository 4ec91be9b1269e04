using Android.Runtime;
using Java.Interop;
using System;

namespace US.Torletor.Androidlib.Widget.Recyclerviewhelper
{
	/// <summary>
	/// <para>The RecyclerView item view helper implementing interface.<br /><br /><b>Since: </b><para>5.1</para></para>
	/// </summary>
	/// <java-name>
	/// us/zoom/androidlib/widget/recyclerviewhelper/RVHViewHolder
	/// </java-name>
	[Register("us/zoom/androidlib/widget/recyclerviewhelper/RVHViewHolder", "", "US.Zoom.Androidlib.Widget.Recyclerviewhelper.IRVHViewHolderInvoker")]
	public interface IRVHViewHolder : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// <para>Called when the item is uncheck, in general, used by ItemTouchHelper.Callback.</para>
		/// </summary>
		/// <java-name>
		/// onItemClear
		/// </java-name>
		[Register("onItemClear", "()V", "GetOnItemClearHandler:US.Zoom.Androidlib.Widget.Recyclerviewhelper.IRVHViewHolderInvoker, CommonLib")]
		void OnItemClear();

		/// <summary>
		/// <para>Called when the item is checked, in general, used by ItemTouchHelper.Callback.</para>
		/// </summary>
		/// <param name="actionState">The checked action state: such as ItemTouchHelper.ACTION_STATE_DRAG or ItemTouchHelper.ACTION_STATE_SWIPE.</param>
		/// <java-name>
		/// onItemSelected
		/// </java-name>
		[Register("onItemSelected", "(I)V", "GetOnItemSelected_IHandler:US.Zoom.Androidlib.Widget.Recyclerviewhelper.IRVHViewHolderInvoker, CommonLib")]
		void OnItemSelected(int p0);
	}
}
