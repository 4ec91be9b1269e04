using Android.Runtime;

using Com.Lorriren.Videobox.Confapp.Component.Sink.Share;

namespace Com.Lorriren.Videobox.Confapp.Component.Sink.Share {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareViewActionHandle']"
	[Register ("com/lorriren/videobox/confapp/component/sink/share/IShareViewActionHandle", "", "Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareViewActionHandleInvoker")]
	public partial interface IShareViewActionHandle : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareViewActionHandle']/method[@name='onAnnotateShutDown' and count(parameter)=0]"
		[Register ("onAnnotateShutDown", "()V", "GetOnAnnotateShutDownHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareViewActionHandleInvoker, MobileRTC_Droid")]
		void OnAnnotateShutDown ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareViewActionHandle']/method[@name='onAnnotateStartedUp' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='long']]"
		[Register ("onAnnotateStartedUp", "(ZJ)V", "GetOnAnnotateStartedUp_ZJHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareViewActionHandleInvoker, MobileRTC_Droid")]
		void OnAnnotateStartedUp (bool p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareViewActionHandle']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareViewActionHandleInvoker, MobileRTC_Droid")]
		void Pause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareViewActionHandle']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareViewActionHandleInvoker, MobileRTC_Droid")]
		void Resume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareViewActionHandle']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareViewActionHandleInvoker, MobileRTC_Droid")]
		void Start ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.share']/interface[@name='IShareViewActionHandle']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Share.IShareViewActionHandleInvoker, MobileRTC_Droid")]
		void Stop ();
	}
}
