using Android.Runtime;
using Java.Interop;
using System;

namespace US.Torletor.Androidlib.Widget.Recyclerviewhelper
{
	/// <summary>
	/// <para>The RecyclerView item helper implementing interface.<br /><br /><b>Since: </b><para>5.2 alpha</para></para>
	/// </summary>
	/// <java-name>
	/// us/zoom/androidlib/widget/recyclerviewhelper/RVHAdapter
	/// </java-name>
	[Register("us/zoom/androidlib/widget/recyclerviewhelper/RVHAdapter", "", "US.Zoom.Androidlib.Widget.Recyclerviewhelper.IRVHAdapterInvoker")]
	public interface IRVHAdapter : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// <para>Check the adapter is support the swipe action</para>
		/// </summary>
		/// <returns>
		/// <para>true if support swipe, false if not support.</para>
		/// </returns>
		/// <java-name>
		/// isCanSwipe
		/// </java-name>
		bool IsCanSwipe { [Register("isCanSwipe", "()Z", "GetIsCanSwipeHandler:US.Zoom.Androidlib.Widget.Recyclerviewhelper.IRVHAdapterInvoker, CommonLib")] get; }

		/// <summary>
		/// <para>This method is called when an item is dismissed after a user swipe is performed.</para>
		/// </summary>
		/// <param name="fromPosition">The item position of original position.</param>
		/// <param name="toPosition">The item position of move to position.</param>
		/// <java-name>
		/// onItemDismiss
		/// </java-name>
		[Register("onItemDismiss", "(II)V", "GetOnItemDismiss_IIHandler:US.Zoom.Androidlib.Widget.Recyclerviewhelper.IRVHAdapterInvoker, CommonLib")]
		void OnItemDismiss(int p0, int p1);

		/// <summary>
		/// <para>This method is called when a item is moved after a drag.</para>
		/// </summary>
		/// <returns>
		/// <para>true if the adapter change the data set.</para>
		/// </returns>
		/// <param name="fromPosition">The item position of original position.</param>
		/// <param name="toPosition">The item position of move to position.</param>
		/// <java-name>
		/// onItemMove
		/// </java-name>
		[Register("onItemMove", "(II)Z", "GetOnItemMove_IIHandler:US.Zoom.Androidlib.Widget.Recyclerviewhelper.IRVHAdapterInvoker, CommonLib")]
		bool OnItemMove(int p0, int p1);
	}
}
