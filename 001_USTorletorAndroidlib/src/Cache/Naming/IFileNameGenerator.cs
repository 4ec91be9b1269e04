using Android.Runtime;
using Java.Interop;
using System;

namespace US.Torletor.Androidlib.Cache.Naming
{
	/// <summary>
	/// <para>The cache file name generator interface.<br /><br /><b>Since: </b><para>3.10</para></para>
	/// </summary>
	/// <java-name>
	/// us/zoom/androidlib/cache/naming/FileNameGenerator
	/// </java-name>
	[Register("us/zoom/androidlib/cache/naming/FileNameGenerator", "", "US.Zoom.Androidlib.Cache.Naming.IFileNameGeneratorInvoker")]
	public interface IFileNameGenerator : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// <para>Generates unique file name for image defined by URI.</para>
		/// </summary>
		/// <returns>
		/// <para>Unique file name for image URI</para>
		/// </returns>
		/// <param name="uri">Image URI</param>
		/// <java-name>
		/// generate
		/// </java-name>
		[Register("generate", "(Ljava/lang/String;)Ljava/lang/String;", "GetGenerate_Ljava_lang_String_Handler:US.Zoom.Androidlib.Cache.Naming.IFileNameGeneratorInvoker, CommonLib")]
		string Generate(string p0);
	}
}
