using Android.Runtime;
using Java.Interop;
using System;

namespace US.Torletor.Androidlib.App
{
	/// <summary>
	/// <para>The event callback interface for absctract file list fragment.<br /><br /><b>Since: </b><para>5.0</para></para>
	/// </summary>
	/// <java-name>
	/// us/zoom/androidlib/app/ZMFileListListener
	/// </java-name>
	[Register("us/zoom/androidlib/app/ZMFileListListener", "", "US.Zoom.Androidlib.App.IZMFileListListenerInvoker")]
	public interface IZMFileListListener : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// <para>The event callback for opening directory failed.</para>
		/// </summary>
		/// <param name="token">The WebAPI token.</param>
		/// <java-name>
		/// onOpenDirFailed
		/// </java-name>
		[Register("onOpenDirFailed", "(Ljava/lang/String;)V", "GetOnOpenDirFailed_Ljava_lang_String_Handler:US.Zoom.Androidlib.App.IZMFileListListenerInvoker, CommonLib")]
		void OnOpenDirFailed(string p0);

		/// <summary>
		/// <para>The event callback for opening file failed.</para>
		/// </summary>
		/// <param name="token">The WebAPI token.</param>
		/// <java-name>
		/// onOpenFileFailed
		/// </java-name>
		[Register("onOpenFileFailed", "(Ljava/lang/String;)V", "GetOnOpenFileFailed_Ljava_lang_String_Handler:US.Zoom.Androidlib.App.IZMFileListListenerInvoker, CommonLib")]
		void OnOpenFileFailed(string p0);

		/// <summary>
		/// <para>The file list fragment need Re-login.</para>
		/// </summary>
		/// <java-name>
		/// onReLogin
		/// </java-name>
		[Register("onReLogin", "()V", "GetOnReLoginHandler:US.Zoom.Androidlib.App.IZMFileListListenerInvoker, CommonLib")]
		void OnReLogin();

		/// <summary>
		/// <para>The user want to refresh the file list.</para>
		/// </summary>
		/// <java-name>
		/// onRefresh
		/// </java-name>
		[Register("onRefresh", "()V", "GetOnRefreshHandler:US.Zoom.Androidlib.App.IZMFileListListenerInvoker, CommonLib")]
		void OnRefresh();

		/// <summary>
		/// <para>The event callback for selecting a file.</para>
		/// </summary>
		/// <param name="token">The WebAPI token.</param>
		/// <param name="path">The file unique identification value in server.</param>
		/// <java-name>
		/// onSelectedFile
		/// </java-name>
		[Register("onSelectedFile", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnSelectedFile_Ljava_lang_String_Ljava_lang_String_Handler:US.Zoom.Androidlib.App.IZMFileListListenerInvoker, CommonLib")]
		void OnSelectedFile(string p0, string p1);

		/// <summary>
		/// <para>The event callback for generating file link.</para>
		/// </summary>
		/// <param name="token">The WebAPI token.</param>
		/// <param name="path">The file unique identification value in server.</param>
		/// <param name="link">The file share link for copying.</param>
		/// <java-name>
		/// onSharedFileLink
		/// </java-name>
		[Register("onSharedFileLink", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JI)V", "GetOnSharedFileLink_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JIHandler:US.Zoom.Androidlib.App.IZMFileListListenerInvoker, CommonLib")]
		void OnSharedFileLink(string p0, string p1, string p2, long p3, int p4);

		/// <summary>
		/// <para>The event callback for starting an action.</para>
		/// </summary>
		/// <param name="start">True if success, otherwise failed.</param>
		/// <param name="in_private_dir">The server unique private directory.</param>
		/// <java-name>
		/// onStarted
		/// </java-name>
		[Register("onStarted", "(ZLjava/lang/String;)V", "GetOnStarted_ZLjava_lang_String_Handler:US.Zoom.Androidlib.App.IZMFileListListenerInvoker, CommonLib")]
		void OnStarted(bool p0, string p1);

		/// <summary>
		/// <para>The event callback for starting.</para>
		/// </summary>
		/// <java-name>
		/// onStarting
		/// </java-name>
		[Register("onStarting", "()V", "GetOnStartingHandler:US.Zoom.Androidlib.App.IZMFileListListenerInvoker, CommonLib")]
		void OnStarting();

		/// <summary>
		/// <para>The event callback for waiting dialog message updated.</para>
		/// </summary>
		/// <param name="message">The message in the dialog.</param>
		/// <java-name>
		/// onUpdateWaitingMessage
		/// </java-name>
		[Register("onUpdateWaitingMessage", "(Ljava/lang/String;)V", "GetOnUpdateWaitingMessage_Ljava_lang_String_Handler:US.Zoom.Androidlib.App.IZMFileListListenerInvoker, CommonLib")]
		void OnUpdateWaitingMessage(string p0);

		/// <summary>
		/// <para>The event callback for waiting end.</para>
		/// </summary>
		/// <java-name>
		/// onWaitingEnd
		/// </java-name>
		[Register("onWaitingEnd", "()V", "GetOnWaitingEndHandler:US.Zoom.Androidlib.App.IZMFileListListenerInvoker, CommonLib")]
		void OnWaitingEnd();

		/// <summary>
		/// <para>The event callback for waiting start.</para>
		/// </summary>
		/// <java-name>
		/// onWaitingStart
		/// </java-name>
		[Register("onWaitingStart", "(Ljava/lang/String;)V", "GetOnWaitingStart_Ljava_lang_String_Handler:US.Zoom.Androidlib.App.IZMFileListListenerInvoker, CommonLib")]
		void OnWaitingStart(string p0);
	}
}
