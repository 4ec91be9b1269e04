using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Poll {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingAnswer']"
	[Register ("com/lorriren/videobox/poll/IPollingAnswer", "", "Com.Lorriren.Videobox.Poll.IPollingAnswerInvoker")]
	public partial interface IPollingAnswer : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingAnswer']/method[@name='getAnswerId' and count(parameter)=0]"
		[Register ("getAnswerId", "()Ljava/lang/String;", "GetGetAnswerIdHandler:Com.Lorriren.Videobox.Poll.IPollingAnswerInvoker, MobileRTC_Droid")]
		string AnswerId { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingAnswer']/method[@name='getAnswerText' and count(parameter)=0]"
		[Register ("getAnswerText", "()Ljava/lang/String;", "GetGetAnswerTextHandler:Com.Lorriren.Videobox.Poll.IPollingAnswerInvoker, MobileRTC_Droid")]
		string AnswerText { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingAnswer']/method[@name='isChecked' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingAnswer']/method[@name='setChecked' and count(parameter)=1 and parameter[1][@type='boolean']]"
		bool Checked { [Register ("isChecked", "()Z", "GetIsCheckedHandler:Com.Lorriren.Videobox.Poll.IPollingAnswerInvoker, MobileRTC_Droid")] get; [Register ("setChecked", "(Z)V", "GetSetChecked_ZHandler:Com.Lorriren.Videobox.Poll.IPollingAnswerInvoker, MobileRTC_Droid")] set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.poll']/interface[@name='IPollingAnswer']/method[@name='getSelectedCount' and count(parameter)=0]"
		[Register ("getSelectedCount", "()I", "GetGetSelectedCountHandler:Com.Lorriren.Videobox.Poll.IPollingAnswerInvoker, MobileRTC_Droid")]
		int SelectedCount { get; }

	}
}
