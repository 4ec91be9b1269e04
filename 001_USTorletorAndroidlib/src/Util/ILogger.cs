using Android.Runtime;
using Java.Interop;
using System;

namespace US.Torletor.Androidlib.Util
{
	/// <summary>
	/// <para>The logger interface, the user can use referring this interface to write his own logger.<br /><br /><b>Since: </b><para>5.0</para></para>
	/// </summary>
	/// <java-name>
	/// us/zoom/androidlib/util/ILogger
	/// </java-name>
	[Register("us/zoom/androidlib/util/ILogger", "", "US.Zoom.Androidlib.Util.ILoggerInvoker")]
	public interface ILogger : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// <para>Gets whether the logger is enable, if not, the logger will not work.</para>
		/// </summary>
		/// <java-name>
		/// isEnabled
		/// </java-name>
		bool IsEnabled { [Register("isEnabled", "()Z", "GetIsEnabledHandler:US.Zoom.Androidlib.Util.ILoggerInvoker, CommonLib")] get; }

		/// <summary>
		/// <para>Gets the log level.</para>
		/// </summary>
		/// <java-name>
		/// getLevel
		/// </java-name>
		int Level { [Register("getLevel", "()I", "GetGetLevelHandler:US.Zoom.Androidlib.Util.ILoggerInvoker, CommonLib")] get; }

		/// <summary>
		/// <para>do log.</para>
		/// </summary>
		/// <param name="level">LogLevel The log level.</param>
		/// <param name="tag">The log tag.</param>
		/// <param name="msg">Log message.</param>
		/// <param name="tr">Throwable.</param>
		/// <java-name>
		/// log
		/// </java-name>
		[Register("log", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:US.Zoom.Androidlib.Util.ILoggerInvoker, CommonLib")]
		void Log(int p0, string p1, string p2, Java.Lang.Throwable p3);

		/// <summary>
		/// <para>Gets whether append the thread id in to the log out put.</para>
		/// </summary>
		/// <returns>
		/// <para>Need log the thread id or not.</para>
		/// </returns>
		/// <java-name>
		/// needLogThreadId
		/// </java-name>
		[Register("needLogThreadId", "()Z", "GetNeedLogThreadIdHandler:US.Zoom.Androidlib.Util.ILoggerInvoker, CommonLib")]
		bool NeedLogThreadId();
	}
}
