using Android.Runtime;

using System;
using Com.Lorriren.Videobox.Confapp.Component;
using Com.Lorriren.Videobox.Confapp.Component.Sink.Common;


namespace Com.Lorriren.Videobox.Confapp.Component.Sink.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.common']/interface[@name='IConfUISink']"
	[Register("com/lorriren/videobox/confapp/component/sink/common/IConfUISink", "", "Com.Lorriren.Videobox.Confapp.Component.Sink.Common.IConfUISinkInvoker")]
	public partial interface IConfUISink : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.common']/interface[@name='IConfUISink']/method[@name='dispatchModeViewSwitch' and count(parameter)=0]"
		[Register("dispatchModeViewSwitch", "()Z", "GetDispatchModeViewSwitchHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Common.IConfUISinkInvoker, MobileRTC_Droid")]
		bool DispatchModeViewSwitch();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.common']/interface[@name='IConfUISink']/method[@name='handleRequestPermissionResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register("handleRequestPermissionResult", "(ILjava/lang/String;I)Z", "GetHandleRequestPermissionResult_ILjava_lang_String_IHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Common.IConfUISinkInvoker, MobileRTC_Droid")]
		bool HandleRequestPermissionResult(int p0, string p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.common']/interface[@name='IConfUISink']/method[@name='onConfReady' and count(parameter)=0]"
		[Register("onConfReady", "()V", "GetOnConfReadyHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Common.IConfUISinkInvoker, MobileRTC_Droid")]
		void OnConfReady();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.common']/interface[@name='IConfUISink']/method[@name='onModeViewChanged' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.component.ZMConfEnumViewMode']]"
		[Register("onModeViewChanged", "(Lcom/lorriren/videobox/confapp/component/ZMConfEnumViewMode;)V", "GetOnModeViewChanged_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_Handler:Com.Lorriren.Videobox.Confapp.Component.Sink.Common.IConfUISinkInvoker, MobileRTC_Droid")]
		void OnModeViewChanged(global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode p0);
	}
}
