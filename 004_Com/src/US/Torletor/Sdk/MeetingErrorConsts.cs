/*
 * Keeps an old name for the MeetingError constants. The Obsolete error flag makes any use fail to
 * compile, and the private constructor blocks instances.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']"
	[Obsolete ("Use the 'MeetingError' type. This type will be removed in a future release.", true)]
	[Register ("us/zoom/sdk/MeetingError", DoNotGenerateAcw=true)]
	public abstract partial class MeetingErrorConsts : MeetingError {

		/// <summary>
		/// Private, so this type cannot be instantiated or subclassed from outside, yet it still
		/// inherits every MeetingError constant.
		/// </summary>
		private MeetingErrorConsts() : base ()
		{
		}
	}
}
