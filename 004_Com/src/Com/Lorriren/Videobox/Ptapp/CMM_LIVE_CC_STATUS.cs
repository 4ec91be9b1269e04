/*
 * Maps the Java class's status fields to C# int constants through Register. The values 0, 1 and 10
 * leave gaps, so a received status outside these three matches none of them and needs its own
 * handling.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CMM_LIVE_CC_STATUS']"
	[Register ("com/lorriren/videobox/ptapp/CMM_LIVE_CC_STATUS", DoNotGenerateAcw=true)]
	public abstract class CMM_LIVE_CC_STATUS : Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CMM_LIVE_CC_STATUS']/field[@name='CMM_LIVE_CC_STATUS_STOP']"
		[Register ("CMM_LIVE_CC_STATUS_STOP")]
		public const int CmmLiveCcStatusStop = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CMM_LIVE_CC_STATUS']/field[@name='CMM_LIVE_CC_STATUS_START']"
		[Register ("CMM_LIVE_CC_STATUS_START")]
		public const int CmmLiveCcStatusStart = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CMM_LIVE_CC_STATUS']/field[@name='CMM_LIVE_CC_STATUS_CONNECTING']"
		[Register ("CMM_LIVE_CC_STATUS_CONNECTING")]
		public const int CmmLiveCcStatusConnecting = (int)10;

		/// <summary>
		/// With an internal constructor, the abstract class cannot be instantiated or extended
		/// elsewhere, and only its constants are reachable.
		/// </summary>
		internal CMM_LIVE_CC_STATUS ()
		{
		}
	}

	[Register ("com/lorriren/videobox/ptapp/CMM_LIVE_CC_STATUS", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'CMM_LIVE_CC_STATUS' type. This type will be removed in a future release.", true)]
	public abstract class CMM_LIVE_CC_STATUSConsts : CMM_LIVE_CC_STATUS {
		/// <summary>
		/// This private constructor, together with the error-level Obsolete flag, means the alias
		/// type can be neither built nor referenced.
		/// </summary>
		CMM_LIVE_CC_STATUSConsts ()
		{
		}
	}
}
