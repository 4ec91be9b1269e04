/*
 * Maps a second abstract managed type to the same Java class as MeetingSettingsHelper, and the
 * Obsolete attribute with true makes any use of it a compile error.
 */
using Android.Runtime;
using System;


namespace US.Torletor.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.sdk']/class[@name='MeetingSettingsHelper'][@static='true' or @visibility='public' or @visibility='protected']"
	[Register ("us/torletor/sdk/MeetingSettingsHelper", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MeetingSettingsHelper' type. This type will be removed in a future release.", true)]
	public abstract class MeetingSettingsHelperConsts : global::US.Torletor.Sdk.MeetingSettingsHelper {
		/// <summary>
		/// Being private, this constructor stops other types from creating or deriving from it.
		/// </summary>
		private MeetingSettingsHelperConsts () : base ()
		{
		}
	}
}
