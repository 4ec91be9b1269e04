using Android.Runtime;
using Android.Views;
using Java.Interop;
using System;

namespace US.Torletor.Androidlib.Widget
{
	/// <summary>
	/// <para>Implementing interface for callbacks when ZMScrollView scrolls.<br /><br /><b>Since: </b><para>5.0</para></para>
	/// </summary>
	/// <java-name>
	/// us/zoom/androidlib/widget/OnZMScrollChangedListener
	/// </java-name>
	[Register("us/zoom/androidlib/widget/OnZMScrollChangedListener", "", "US.Zoom.Androidlib.Widget.IOnZMScrollChangedListenerInvoker")]
	public interface IOnZMScrollChangedListener : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <java-name>
		/// onScrollChange
		/// </java-name>
		[Register("onScrollChange", "(Landroid/view/View;IIII)V", "GetOnScrollChange_Landroid_view_View_IIIIHandler:US.Zoom.Androidlib.Widget.IOnZMScrollChangedListenerInvoker, CommonLib")]
		void OnScrollChange(View p0, int p1, int p2, int p3, int p4);
	}
}
