using Android.Runtime;
using Java.Interop;
using System;

namespace US.Torletor.Androidlib.Widget.Pinnedsectionrecyclerview
{
	/// <summary>
	/// <para>The pinned section view holder adapter.<br /><br /><b>Since: </b><para>5.2 alpha</para></para>
	/// </summary>
	/// <java-name>
	/// us/zoom/androidlib/widget/pinnedsectionrecyclerview/IPinnedSectionAdapter
	/// </java-name>
	[Register("us/zoom/androidlib/widget/pinnedsectionrecyclerview/IPinnedSectionAdapter", "", "US.Zoom.Androidlib.Widget.Pinnedsectionrecyclerview.IPinnedSectionAdapterInvoker")]
	public interface IPinnedSectionAdapter : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// <para>Check the position is pinned section.</para>
		/// </summary>
		/// <returns>
		/// <para>True if position is pinned section.</para>
		/// </returns>
		/// <param name="position">The check position.</param>
		/// <java-name>
		/// isPinnedSection
		/// </java-name>
		[Register("isPinnedSection", "(I)Z", "GetIsPinnedSection_IHandler:US.Zoom.Androidlib.Widget.Pinnedsectionrecyclerview.IPinnedSectionAdapterInvoker, CommonLib")]
		bool IsPinnedSection(int p0);

		/// <summary>
		/// <para>Gets notified that a some data has been changed.</para>
		/// </summary>
		/// <java-name>
		/// onChanged
		/// </java-name>
		[Register("onChanged", "()V", "GetOnChangedHandler:US.Zoom.Androidlib.Widget.Pinnedsectionrecyclerview.IPinnedSectionAdapterInvoker, CommonLib")]
		void OnChanged();
	}
}
