using Android.Runtime;

using Com.Lorriren.Videobox.Confapp.Component.Sink.Audio;


namespace Com.Lorriren.Videobox.Confapp.Component.Sink.Audio
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.audio']/interface[@name='IAudioSink']"
	[Register("com/lorriren/videobox/confapp/component/sink/audio/IAudioSink", "", "Com.Lorriren.Videobox.Confapp.Component.Sink.Audio.IAudioSinkInvoker")]
	public partial interface IAudioSink : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.audio']/interface[@name='IAudioSink']/method[@name='sinkConfKmsKeyNotReady' and count(parameter)=0]"
		[Register("sinkConfKmsKeyNotReady", "()V", "GetSinkConfKmsKeyNotReadyHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Audio.IAudioSinkInvoker, MobileRTC_Droid")]
		void SinkConfKmsKeyNotReady();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component.sink.audio']/interface[@name='IAudioSink']/method[@name='sinkPreemptionAudio' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("sinkPreemptionAudio", "(I)V", "GetSinkPreemptionAudio_IHandler:Com.Lorriren.Videobox.Confapp.Component.Sink.Audio.IAudioSinkInvoker, MobileRTC_Droid")]
		void SinkPreemptionAudio(int p0);
	}
}
