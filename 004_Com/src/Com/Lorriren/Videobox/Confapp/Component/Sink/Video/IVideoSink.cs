using Android.Runtime;

using Com.Lorriren.Videobox.Confapp.Component.Sink.Video;

namespace Com.Lorriren.Videobox.Confapp.Component.Sink.Video
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IVideoSink']"
	[Register("com/lorriren/videobox/confapp/component/sink/video/IVideoSink", "", "Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSinkInvoker")]
	public partial interface IVideoSink : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IVideoSink']/method[@name='sinkAutoStartVideo' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register("sinkAutoStartVideo", "(J)V", "GetSinkAutoStartVideo_JHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSinkInvoker, MobileRTC_Droid")]
		void SinkAutoStartVideo(long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IVideoSink']/method[@name='sinkBandwidthLimitStatusChanged' and count(parameter)=0]"
		[Register("sinkBandwidthLimitStatusChanged", "()V", "GetSinkBandwidthLimitStatusChangedHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSinkInvoker, MobileRTC_Droid")]
		void SinkBandwidthLimitStatusChanged();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IVideoSink']/method[@name='sinkCompanionModeChanged' and count(parameter)=0]"
		[Register("sinkCompanionModeChanged", "()V", "GetSinkCompanionModeChangedHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSinkInvoker, MobileRTC_Droid")]
		void SinkCompanionModeChanged();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IVideoSink']/method[@name='sinkConfVideoSendingStatusChanged' and count(parameter)=0]"
		[Register("sinkConfVideoSendingStatusChanged", "()V", "GetSinkConfVideoSendingStatusChangedHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSinkInvoker, MobileRTC_Droid")]
		void SinkConfVideoSendingStatusChanged();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IVideoSink']/method[@name='sinkInControlCameraTypeChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register("sinkInControlCameraTypeChanged", "(J)V", "GetSinkInControlCameraTypeChanged_JHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSinkInvoker, MobileRTC_Droid")]
		void SinkInControlCameraTypeChanged(long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IVideoSink']/method[@name='sinkInDeviceStatusChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register("sinkInDeviceStatusChanged", "(II)Z", "GetSinkInDeviceStatusChanged_IIHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSinkInvoker, MobileRTC_Droid")]
		bool SinkInDeviceStatusChanged(int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IVideoSink']/method[@name='sinkLeaderShipModeChanged' and count(parameter)=0]"
		[Register("sinkLeaderShipModeChanged", "()V", "GetSinkLeaderShipModeChangedHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSinkInvoker, MobileRTC_Droid")]
		void SinkLeaderShipModeChanged();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IVideoSink']/method[@name='sinkMyShareStatueChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("sinkMyShareStatueChanged", "(Z)V", "GetSinkMyShareStatueChanged_ZHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSinkInvoker, MobileRTC_Droid")]
		void SinkMyShareStatueChanged(bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IVideoSink']/method[@name='sinkReceiveVideoPrivilegeChanged' and count(parameter)=0]"
		[Register("sinkReceiveVideoPrivilegeChanged", "()V", "GetSinkReceiveVideoPrivilegeChangedHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSinkInvoker, MobileRTC_Droid")]
		void SinkReceiveVideoPrivilegeChanged();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IVideoSink']/method[@name='sinkSendVideoPrivilegeChanged' and count(parameter)=0]"
		[Register("sinkSendVideoPrivilegeChanged", "()V", "GetSinkSendVideoPrivilegeChangedHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSinkInvoker, MobileRTC_Droid")]
		void SinkSendVideoPrivilegeChanged();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IVideoSink']/method[@name='sinkUserActiveVideo' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register("sinkUserActiveVideo", "(J)V", "GetSinkUserActiveVideo_JHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSinkInvoker, MobileRTC_Droid")]
		void SinkUserActiveVideo(long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IVideoSink']/method[@name='sinkUserActiveVideoForDeck' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register("sinkUserActiveVideoForDeck", "(J)V", "GetSinkUserActiveVideoForDeck_JHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSinkInvoker, MobileRTC_Droid")]
		void SinkUserActiveVideoForDeck(long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IVideoSink']/method[@name='sinkUserTalkingVideo' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register("sinkUserTalkingVideo", "(J)V", "GetSinkUserTalkingVideo_JHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSinkInvoker, MobileRTC_Droid")]
		void SinkUserTalkingVideo(long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IVideoSink']/method[@name='sinkUserVideoDataSizeChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register("sinkUserVideoDataSizeChanged", "(J)V", "GetSinkUserVideoDataSizeChanged_JHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSinkInvoker, MobileRTC_Droid")]
		void SinkUserVideoDataSizeChanged(long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IVideoSink']/method[@name='sinkUserVideoMutedByHost' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register("sinkUserVideoMutedByHost", "(J)V", "GetSinkUserVideoMutedByHost_JHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSinkInvoker, MobileRTC_Droid")]
		void SinkUserVideoMutedByHost(long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IVideoSink']/method[@name='sinkUserVideoParticipantUnmuteLater' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register("sinkUserVideoParticipantUnmuteLater", "(J)V", "GetSinkUserVideoParticipantUnmuteLater_JHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSinkInvoker, MobileRTC_Droid")]
		void SinkUserVideoParticipantUnmuteLater(long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IVideoSink']/method[@name='sinkUserVideoQualityChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register("sinkUserVideoQualityChanged", "(J)V", "GetSinkUserVideoQualityChanged_JHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSinkInvoker, MobileRTC_Droid")]
		void SinkUserVideoQualityChanged(long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IVideoSink']/method[@name='sinkUserVideoRequestUnmuteByHost' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register("sinkUserVideoRequestUnmuteByHost", "(J)V", "GetSinkUserVideoRequestUnmuteByHost_JHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSinkInvoker, MobileRTC_Droid")]
		void SinkUserVideoRequestUnmuteByHost(long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IVideoSink']/method[@name='sinkUserVideoStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register("sinkUserVideoStatus", "(J)V", "GetSinkUserVideoStatus_JHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSinkInvoker, MobileRTC_Droid")]
		void SinkUserVideoStatus(long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.video']/interface[@name='IVideoSink']/method[@name='sinkVideoLeaderShipModeOnOff' and count(parameter)=0]"
		[Register("sinkVideoLeaderShipModeOnOff", "()V", "GetSinkVideoLeaderShipModeOnOffHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Video.IVideoSinkInvoker, MobileRTC_Droid")]
		void SinkVideoLeaderShipModeOnOff();
	}
}
