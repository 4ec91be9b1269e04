using Android.Runtime;

using Com.Lorriren.Videobox.Confapp.Component.Sink.Share;


namespace Com.Lorriren.Videobox.Confapp.Component.Sink.Share
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareSink']"
	[Register("com/lorriren/videobox/confapp/component/sink/share/IShareSink", "", "Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSinkInvoker")]
	public partial interface IShareSink : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareSink']/method[@name='onAnnotateShutDown' and count(parameter)=0]"
		[Register("onAnnotateShutDown", "()V", "GetOnAnnotateShutDownHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSinkInvoker, MobileRTC_Droid")]
		void OnAnnotateShutDown();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareSink']/method[@name='onAnnotateStartedUp' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='long']]"
		[Register("onAnnotateStartedUp", "(ZJ)V", "GetOnAnnotateStartedUp_ZJHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSinkInvoker, MobileRTC_Droid")]
		void OnAnnotateStartedUp(bool p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareSink']/method[@name='onAnnotateViewSizeChanged' and count(parameter)=0]"
		[Register("onAnnotateViewSizeChanged", "()V", "GetOnAnnotateViewSizeChangedHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSinkInvoker, MobileRTC_Droid")]
		void OnAnnotateViewSizeChanged();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareSink']/method[@name='onUserGetRemoteControlPrivilege' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register("onUserGetRemoteControlPrivilege", "(J)V", "GetOnUserGetRemoteControlPrivilege_JHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSinkInvoker, MobileRTC_Droid")]
		void OnUserGetRemoteControlPrivilege(long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareSink']/method[@name='onWBPageChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register("onWBPageChanged", "(IIII)V", "GetOnWBPageChanged_IIIIHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSinkInvoker, MobileRTC_Droid")]
		void OnWBPageChanged(int p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareSink']/method[@name='remoteControlStarted' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register("remoteControlStarted", "(J)V", "GetRemoteControlStarted_JHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSinkInvoker, MobileRTC_Droid")]
		void RemoteControlStarted(long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareSink']/method[@name='sinkShareActiveUser' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register("sinkShareActiveUser", "(J)V", "GetSinkShareActiveUser_JHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSinkInvoker, MobileRTC_Droid")]
		void SinkShareActiveUser(long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareSink']/method[@name='sinkShareDataSizeChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register("sinkShareDataSizeChanged", "(J)V", "GetSinkShareDataSizeChanged_JHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSinkInvoker, MobileRTC_Droid")]
		void SinkShareDataSizeChanged(long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareSink']/method[@name='sinkShareUserReceivingStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register("sinkShareUserReceivingStatus", "(J)V", "GetSinkShareUserReceivingStatus_JHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSinkInvoker, MobileRTC_Droid")]
		void SinkShareUserReceivingStatus(long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareSink']/method[@name='sinkShareUserSendingStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register("sinkShareUserSendingStatus", "(J)V", "GetSinkShareUserSendingStatus_JHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareSinkInvoker, MobileRTC_Droid")]
		void SinkShareUserSendingStatus(long p0);
	}
}
