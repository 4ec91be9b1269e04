/*
 * Keeps an old name for the MeetingItemRepeatType constants. It is marked Obsolete with error set
 * to true, so any use breaks the build.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingItem.RepeatType']"
	[Obsolete ("Use the 'MeetingItemRepeatType' type. This type will be removed in a future release.", true)]
	[Register ("us/zoom/sdk/MeetingItem$RepeatType", DoNotGenerateAcw=true)]
	public abstract partial class MeetingItemRepeatTypeConsts : MeetingItemRepeatType {

		/// <summary>
		/// With only a private constructor, the type has no instances, and outside code cannot
		/// derive from it.
		/// </summary>
		private MeetingItemRepeatTypeConsts() : base ()
		{
		}
	}
}
