/*
 * Holds integer codes for a Q&A participant role, mirrored from a Java class: Attendee is 0,
 * Panelist 1 and Host 2. QARoleConsts maps to the same Java name and is obsolete as an error, so
 * any use of it breaks the build.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp.QA;

[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/qa/QARole", DoNotGenerateAcw=true)]
public abstract partial class QARole : global::Java.Lang.Object {
	[global::Android.Runtime.Register ("QARole_Attendee")]
	public const int QARoleAttendee = 0;
	[global::Android.Runtime.Register ("QARole_Host")]
	public const int QARoleHost = 2;
	[global::Android.Runtime.Register ("QARole_Panelist")]
	public const int QARolePanelist = 1;

	internal QARole ()
	{
	}
}

[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/qa/QARole", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'QARole' type. This type will be removed in a future release.", true)]
public abstract partial class QARoleConsts : global::Com.Lorriren.Videobox.Confapp.QA.QARole {
	private QARoleConsts ()
	{
	}
}
