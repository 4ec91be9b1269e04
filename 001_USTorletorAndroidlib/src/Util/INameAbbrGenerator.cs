using Android.Runtime;
using Java.Interop;
using System;

namespace US.Torletor.Androidlib.Util
{
	/// <summary>
	/// <para>Get name abbreviation interface.<br /><br /><b>Since: </b><para>5.0</para></para>
	/// </summary>
	/// <java-name>
	/// us/zoom/androidlib/util/INameAbbrGenerator
	/// </java-name>
	[Register("us/zoom/androidlib/util/INameAbbrGenerator", "", "US.Zoom.Androidlib.Util.INameAbbrGeneratorInvoker")]
	public interface INameAbbrGenerator : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <java-name>
		/// getNameAbbreviation
		/// </java-name>
		[Register("getNameAbbreviation", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", "GetGetNameAbbreviation_Ljava_lang_String_Ljava_util_Locale_Handler:US.Zoom.Androidlib.Util.INameAbbrGeneratorInvoker, CommonLib")]
		string GetNameAbbreviation(string p0, Java.Util.Locale p1);
	}
}
