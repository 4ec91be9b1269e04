using Android.Runtime;

using System;
using Com.Lorriren.Videobox.Confapp.Component.Sink.Video;

namespace Com.Lorriren.Videobox.Confapp.Component.Sink.Video
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IConfCamera']"
	[Register("com/lorriren/videobox/confapp/component/sink/video/IConfCamera", "", "Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IConfCameraInvoker")]
	public partial interface IConfCamera : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IConfCamera']/method[@name='canSwitchCamera' and count(parameter)=0]"
		[Register("canSwitchCamera", "()Z", "GetCanSwitchCameraHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IConfCameraInvoker, MobileRTC_Droid")]
		bool CanSwitchCamera();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IConfCamera']/method[@name='onClickSwitchCamera' and count(parameter)=0]"
		[Register("onClickSwitchCamera", "()V", "GetOnClickSwitchCameraHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IConfCameraInvoker, MobileRTC_Droid")]
		void OnClickSwitchCamera();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IConfCamera']/method[@name='refreshSwitchCameraButton' and count(parameter)=0]"
		[Register("refreshSwitchCameraButton", "()V", "GetRefreshSwitchCameraButtonHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IConfCameraInvoker, MobileRTC_Droid")]
		void RefreshSwitchCameraButton();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IConfCamera']/method[@name='switchCamera' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("switchCamera", "(Ljava/lang/String;)V", "GetSwitchCamera_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IConfCameraInvoker, MobileRTC_Droid")]
		void SwitchCamera(string p0);
	}
}
