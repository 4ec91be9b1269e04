/*
 * Holds integer codes for the state of a Q&A message item, mirrored from a Java class. The codes
 * do not follow declaration order: Init is 0, Sent 1, Received 2, SendFail 3 and Sending 4.
 * QAMessageItemStateConsts maps to the same Java name and is obsolete as an error, so any code
 * that uses it fails to compile.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp.QA;

[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/qa/QAMessageItemState", DoNotGenerateAcw=true)]
public abstract partial class QAMessageItemState : global::Java.Lang.Object {
	[global::Android.Runtime.Register ("QAMessageItemState_Init")]
	public const int QAMessageItemStateInit = 0;
	[global::Android.Runtime.Register ("QAMessageItemState_Received")]
	public const int QAMessageItemStateReceived = 2;
	[global::Android.Runtime.Register ("QAMessageItemState_SendFail")]
	public const int QAMessageItemStateSendFail = 3;
	[global::Android.Runtime.Register ("QAMessageItemState_Sending")]
	public const int QAMessageItemStateSending = 4;
	[global::Android.Runtime.Register ("QAMessageItemState_Sent")]
	public const int QAMessageItemStateSent = 1;

	/// <summary>
	/// The class is abstract and this constructor is internal, so no code outside this assembly can
	/// derive from the class; it only holds the constants.
	/// </summary>
	internal QAMessageItemState ()
	{
	}
}

[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/qa/QAMessageItemState", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'QAMessageItemState' type. This type will be removed in a future release.", true)]
public abstract partial class QAMessageItemStateConsts : global::Com.Lorriren.Videobox.Confapp.QA.QAMessageItemState {
	private QAMessageItemStateConsts ()
	{
	}
}
