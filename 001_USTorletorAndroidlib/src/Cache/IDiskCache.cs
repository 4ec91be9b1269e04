using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using System;

namespace US.Torletor.Androidlib.Cache
{
	/// <summary>
	/// <para>The disk cache interface. The user can extend this interface to use other disk cache.<br /><br /><b>Since: </b><para>3.10</para></para>
	/// </summary>
	/// <java-name>
	/// us/zoom/androidlib/cache/DiskCache
	/// </java-name>
	[Register("us/zoom/androidlib/cache/DiskCache", "", "US.Zoom.Androidlib.Cache.IDiskCacheInvoker")]
	public interface IDiskCache : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// <para>Gets the disk cache directory</para>
		/// </summary>
		/// <java-name>
		/// getDirectory
		/// </java-name>
		Java.IO.File Directory { [Register("getDirectory", "()Ljava/io/File;", "GetGetDirectoryHandler:US.Zoom.Androidlib.Cache.IDiskCacheInvoker, CommonLib")] get; }

		/// <summary>
		/// <para>Clear the disk cache</para>
		/// </summary>
		/// <java-name>
		/// clear
		/// </java-name>
		[Register("clear", "()V", "GetClearHandler:US.Zoom.Androidlib.Cache.IDiskCacheInvoker, CommonLib")]
		void Clear();

		/// <summary>
		/// <para>Closes disk cache, flushes data to device and releases resources.</para>
		/// </summary>
		/// <java-name>
		/// close
		/// </java-name>
		[Register("close", "()V", "GetCloseHandler:US.Zoom.Androidlib.Cache.IDiskCacheInvoker, CommonLib")]
		void Close();

		/// <summary>
		/// <para>Returns <b>File</b> of cached image. If image was not cached before - null will be returned. You can check whether image was cached via DiskCache#exists.</para>
		/// </summary>
		/// <returns>
		/// <para>Cached image file or null if image was not cached before.</para>
		/// </returns>
		/// <param name="uri">Original image URI</param>
		/// <java-name>
		/// get
		/// </java-name>
		[Register("get", "(Ljava/lang/String;)Ljava/io/File;", "GetGet_Ljava_lang_String_Handler:US.Zoom.Androidlib.Cache.IDiskCacheInvoker, CommonLib")]
		Java.IO.File Get(string p0);

		/// <summary>
		/// <para>Removes appropriate file from disk cache. Does nothing if file wasn't cached.</para>
		/// </summary>
		/// <returns>
		/// <para>true - if file was found on disk and was removed; false - if file wasn't found on disk.</para>
		/// </returns>
		/// <param name="uri">Original image URI</param>
		/// <java-name>
		/// remove
		/// </java-name>
		[Register("remove", "(Ljava/lang/String;)Z", "GetRemove_Ljava_lang_String_Handler:US.Zoom.Androidlib.Cache.IDiskCacheInvoker, CommonLib")]
		bool Remove(string p0);

		/// <summary>
		/// <para>Saves image bitmap on disk.</para>
		/// </summary>
		/// <returns>
		/// <para><b>true</b> - bitmap was successfully saved on disk; <b>false</b> - bitmap wasn't saved on disk.</para>
		/// </returns>
		/// <param name="uri">Original image URI</param>
		/// <param name="bitmap">Image bitmap</param>
		/// <java-name>
		/// save
		/// </java-name>
		[Register("save", "(Ljava/lang/String;Landroid/graphics/Bitmap;)Z", "GetSave_Ljava_lang_String_Landroid_graphics_Bitmap_Handler:US.Zoom.Androidlib.Cache.IDiskCacheInvoker, CommonLib")]
		bool Save(string p0, Bitmap p1);

		/// <summary>
		/// <para>Saves binary data on disk.</para>
		/// </summary>
		/// <returns>
		/// <para><b>true</b> - binary data was successfully saved on disk; <b>false</b> - binary data wasn't saved on disk.</para>
		/// </returns>
		/// <param name="uri">Original image URI</param>
		/// <param name="data">binary data</param>
		/// <java-name>
		/// save
		/// </java-name>
		[Register("save", "(Ljava/lang/String;Ljava/io/InputStream;Lus/zoom/androidlib/cache/IoUtils$CopyListener;)Z", "GetSave_Ljava_lang_String_Ljava_io_InputStream_Lus_zoom_androidlib_cache_IoUtils_CopyListener_Handler:US.Zoom.Androidlib.Cache.IDiskCacheInvoker, CommonLib")]
		bool Save(string p0, System.IO.Stream p1, IoUtils.ICopyListener p2);
	}
}
