/*
 * Keeps an old name for the MeetingEvent constants. Any reference fails to compile, because the
 * Obsolete attribute passes true for error.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingEvent']"
	[Obsolete ("Use the 'MeetingEvent' type. This type will be removed in a future release.", true)]
	[Register ("us/zoom/sdk/MeetingEvent", DoNotGenerateAcw=true)]
	public abstract partial class MeetingEventConsts : MeetingEvent {

		/// <summary>
		/// Private constructor chained to the internal base one, so no instance or outside subclass
		/// can exist.
		/// </summary>
		private MeetingEventConsts() : base ()
		{
		}
	}
}
