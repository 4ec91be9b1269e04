using Android.Runtime;
using Java.Interop;
using System;

namespace US.Torletor.Androidlib.Widget
{
	/// <summary>
	/// <para>The EditBox Link Span interface.<br /><br /><b>Since: </b><para>5.0</para></para>
	/// </summary>
	/// <java-name>
	/// us/zoom/androidlib/widget/IZMSpan
	/// </java-name>
	[Register("us/zoom/androidlib/widget/IZMSpan", "", "US.Zoom.Androidlib.Widget.IZMSpanInvoker")]
	public interface IZMSpan : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// <para>Gets the TextSpan type.</para>
		/// </summary>
		/// <java-name>
		/// getSpanType
		/// </java-name>
		int SpanType { [Register("getSpanType", "()I", "GetGetSpanTypeHandler:US.Zoom.Androidlib.Widget.IZMSpanInvoker, CommonLib")] get; }
	}
}
