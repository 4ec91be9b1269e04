using Android.Runtime;

using Com.Lorriren.Videobox.Confapp.Component.Sink.Common;


namespace Com.Lorriren.Videobox.Confapp.Component.Sink.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.common']/interface[@name='IConfActivityLifeCycle']"
	[Register("com/lorriren/videobox/confapp/component/sink/common/IConfActivityLifeCycle", "", "Com.Lorriren.Videobox.Confapp.Component.Sink.Common.IConfActivityLifeCycleInvoker")]
	public partial interface IConfActivityLifeCycle : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.common']/interface[@name='IConfActivityLifeCycle']/method[@name='onActivityCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register("onActivityCreate", "(Landroid/os/Bundle;)V", "GetOnActivityCreate_Landroid_os_Bundle_Handler:Com.Lorriren.Videobox.Confapp.Component.Sink.Common.IConfActivityLifeCycleInvoker, MobileRTC_Droid")]
		void OnActivityCreate(global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.common']/interface[@name='IConfActivityLifeCycle']/method[@name='onActivityDestroy' and count(parameter)=0]"
		[Register("onActivityDestroy", "()V", "GetOnActivityDestroyHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Common.IConfActivityLifeCycleInvoker, MobileRTC_Droid")]
		void OnActivityDestroy();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.common']/interface[@name='IConfActivityLifeCycle']/method[@name='onActivityPause' and count(parameter)=0]"
		[Register("onActivityPause", "()V", "GetOnActivityPauseHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Common.IConfActivityLifeCycleInvoker, MobileRTC_Droid")]
		void OnActivityPause();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.common']/interface[@name='IConfActivityLifeCycle']/method[@name='onActivityResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[Register("onActivityResult", "(IILandroid/content/Intent;)Z", "GetOnActivityResult_IILandroid_content_Intent_Handler:Com.Lorriren.Videobox.Confapp.Component.Sink.Common.IConfActivityLifeCycleInvoker, MobileRTC_Droid")]
		bool OnActivityResult(int p0, int p1, global::Android.Content.Intent p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.common']/interface[@name='IConfActivityLifeCycle']/method[@name='onActivityResume' and count(parameter)=0]"
		[Register("onActivityResume", "()V", "GetOnActivityResumeHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Common.IConfActivityLifeCycleInvoker, MobileRTC_Droid")]
		void OnActivityResume();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.common']/interface[@name='IConfActivityLifeCycle']/method[@name='onKeyDown' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[Register("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler:Com.Lorriren.Videobox.Confapp.Component.Sink.Common.IConfActivityLifeCycleInvoker, MobileRTC_Droid")]
		bool OnKeyDown(int p0, global::Android.Views.KeyEvent p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.common']/interface[@name='IConfActivityLifeCycle']/method[@name='onSaveInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler:Com.Lorriren.Videobox.Confapp.Component.Sink.Common.IConfActivityLifeCycleInvoker, MobileRTC_Droid")]
		void OnSaveInstanceState(global::Android.OS.Bundle p0);
	}
}
