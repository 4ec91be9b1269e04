/*
 * Declares the .NET side of the Java `InMeetingNotificationHandle` type with its
 * `ACTION_RETURN_TO_CONF` string, plus an obsolete subclass whose error-level Obsolete attribute
 * makes any use of it fail to compile.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Sdk
{
	[Register (
		"us/torletor/sdk/InMeetingNotificationHandle",
		DoNotGenerateAcw = true
	)]
	public abstract class InMeetingNotificationHandle : Java.Lang.Object {
		[Register ("ACTION_RETURN_TO_CONF")]
		public const string ActionReturnToConf = "action.RETURN_TO_CONF";

		internal InMeetingNotificationHandle ()
		{
		}
	}

	[Obsolete ("Use the 'InMeetingNotificationHandle' type. This type will be removed in a future release.", true)]
	[Register (
		"us/torletor/sdk/InMeetingNotificationHandle",
		DoNotGenerateAcw = true
	)]
	public abstract class InMeetingNotificationHandleConsts : US.Torletor.Sdk.InMeetingNotificationHandle {

		private InMeetingNotificationHandleConsts ()
		{
		}
	}
}
