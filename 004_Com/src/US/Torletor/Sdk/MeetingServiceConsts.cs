/*
 * Abstract alias of MeetingService for the same Java class; any use is a compile error since
 * Obsolete is set to error.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Sdk {
	[global::Android.Runtime.Register ("us/zoom/sdk/MeetingService", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MeetingService' type. This type will be removed in a future release.", true)]
	public abstract class MeetingServiceConsts : US.Torletor.Sdk.MeetingService {
		MeetingServiceConsts ()
		{
		}
	}
}
