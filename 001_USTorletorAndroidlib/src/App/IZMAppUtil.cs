using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;

namespace US.Torletor.Androidlib.App
{
	/// <summary>
	/// <para>The App utility interface provides the different files' path getting.<br /><br /><b>Since: </b><para>5.0</para></para>
	/// </summary>
	/// <java-name>
	/// us/zoom/androidlib/app/IZMAppUtil
	/// </java-name>
	[Register("us/zoom/androidlib/app/IZMAppUtil", "", "US.Zoom.Androidlib.App.IZMAppUtilInvoker")]
	public interface IZMAppUtil : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// <para>The Android context, which is generally a user application self implements.</para>
		/// </summary>
		/// <java-name>
		/// getAppContext
		/// </java-name>
		Context AppContext { [Register("getAppContext", "()Landroid/content/Context;", "GetGetAppContextHandler:US.Zoom.Androidlib.App.IZMAppUtilInvoker, CommonLib")] get; }

		/// <summary>
		/// <para>The file cache directory.</para>
		/// </summary>
		/// <java-name>
		/// getCachePath
		/// </java-name>
		string CachePath { [Register("getCachePath", "()Ljava/lang/String;", "GetGetCachePathHandler:US.Zoom.Androidlib.App.IZMAppUtilInvoker, CommonLib")] get; }

		/// <summary>
		/// <para>True if the application is the main meeting app.</para>
		/// </summary>
		/// <java-name>
		/// isZallaRel
		/// </java-name>
		bool IsZallaRel { [Register("isZallaRel", "()Z", "GetIsZallaRelHandler:US.Zoom.Androidlib.App.IZMAppUtilInvoker, CommonLib")] get; }

		/// <summary>
		/// <para>Get the share cache pictures' complete path.</para>
		/// </summary>
		/// <returns>
		/// <para>The cache picture full path.</para>
		/// </returns>
		/// <param name="filename">The picture's file name.</param>
		/// <param name="extension">The filename extension.</param>
		/// <java-name>
		/// getShareCachePathByExtension
		/// </java-name>
		[Register("getShareCachePathByExtension", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetShareCachePathByExtension_Ljava_lang_String_Ljava_lang_String_Handler:US.Zoom.Androidlib.App.IZMAppUtilInvoker, CommonLib")]
		string GetShareCachePathByExtension(string p0, string p1);

		/// <summary>
		/// <para>Judge whether has the enough space in the disk.</para>
		/// </summary>
		/// <returns>
		/// <para>True if has the enough space, otherwise false.</para>
		/// </returns>
		/// <param name="path">The judging path.</param>
		/// <param name="needSpace">The need size in byte.</param>
		/// <java-name>
		/// hasEnoughDiskSpace
		/// </java-name>
		[Register("hasEnoughDiskSpace", "(Ljava/lang/String;J)Z", "GetHasEnoughDiskSpace_Ljava_lang_String_JHandler:US.Zoom.Androidlib.App.IZMAppUtilInvoker, CommonLib")]
		bool HasEnoughDiskSpace(string p0, long p1);
	}
}
