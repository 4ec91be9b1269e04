using Android.Runtime;
using Java.Interop;
using System;

namespace US.Torletor.Androidlib.Widget.Segement
{
	/// <summary>
	/// <para>the tab select listener.<br /><br /><b>Since: </b><para>5.0</para></para>
	/// </summary>
	/// <java-name>
	/// us/zoom/androidlib/widget/segement/OnTabSelectListener
	/// </java-name>
	[Register("us/zoom/androidlib/widget/segement/OnTabSelectListener", "", "US.Zoom.Androidlib.Widget.Segement.IOnTabSelectListenerInvoker")]
	public interface IOnTabSelectListener : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// <para>Called when the TabItem is be reselected.</para>
		/// </summary>
		/// <param name="position">The TabItem index</param>
		/// <java-name>
		/// onTabReselect
		/// </java-name>
		[Register("onTabReselect", "(I)V", "GetOnTabReselect_IHandler:US.Zoom.Androidlib.Widget.Segement.IOnTabSelectListenerInvoker, CommonLib")]
		void OnTabReselect(int p0);

		/// <summary>
		/// <para>Called when the TabItem is be selected.</para>
		/// </summary>
		/// <param name="position">The TabItem index.</param>
		/// <java-name>
		/// onTabSelect
		/// </java-name>
		[Register("onTabSelect", "(I)V", "GetOnTabSelect_IHandler:US.Zoom.Androidlib.Widget.Segement.IOnTabSelectListenerInvoker, CommonLib")]
		void OnTabSelect(int p0);
	}
}
