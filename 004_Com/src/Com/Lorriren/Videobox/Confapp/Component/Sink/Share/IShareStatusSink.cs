using Android.Runtime;

using Com.Lorriren.Videobox.Confapp.Component.Sink.Share;


namespace Com.Lorriren.Videobox.Confapp.Component.Sink.Share {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareStatusSink']"
	[Register ("com/lorriren/videobox/confapp/component/sink/share/IShareStatusSink", "", "Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareStatusSinkInvoker")]
	public partial interface IShareStatusSink : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareStatusSink']/method[@name='onBeforeMyStartShare' and count(parameter)=0]"
		[Register ("onBeforeMyStartShare", "()V", "GetOnBeforeMyStartShareHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareStatusSinkInvoker, MobileRTC_Droid")]
		void OnBeforeMyStartShare ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareStatusSink']/method[@name='onBeforeRemoteControlEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onBeforeRemoteControlEnabled", "(Z)V", "GetOnBeforeRemoteControlEnabled_ZHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareStatusSinkInvoker, MobileRTC_Droid")]
		void OnBeforeRemoteControlEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareStatusSink']/method[@name='onMyShareStatueChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onMyShareStatueChanged", "(Z)V", "GetOnMyShareStatueChanged_ZHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareStatusSinkInvoker, MobileRTC_Droid")]
		void OnMyShareStatueChanged (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareStatusSink']/method[@name='onOtherShareStatueChanged' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='long']]"
		[Register ("onOtherShareStatueChanged", "(ZJ)V", "GetOnOtherShareStatueChanged_ZJHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareStatusSinkInvoker, MobileRTC_Droid")]
		void OnOtherShareStatueChanged (bool p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareStatusSink']/method[@name='onShareEdit' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onShareEdit", "(Z)V", "GetOnShareEdit_ZHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareStatusSinkInvoker, MobileRTC_Droid")]
		void OnShareEdit (bool p0);
	}
}
