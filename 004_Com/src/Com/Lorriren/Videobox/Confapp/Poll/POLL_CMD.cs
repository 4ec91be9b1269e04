/*
 * Holds the six poll command codes as int constants bound to the Java class of the same name, with
 * values 0 through 5 each used once: fetch 0, start 1, close 2, submit 3, share 4, stop-share 5.
 * The class is abstract with an internal constructor, so it serves only as a container for these
 * codes. A second abstract type derives from it but fails to compile wherever it is used.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp.Poll
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='POLL_CMD']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/poll/POLL_CMD", DoNotGenerateAcw=true)]
	public abstract class POLL_CMD : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='POLL_CMD']/field[@name='POLL_CMD_CLOSE']"
		[Register ("POLL_CMD_CLOSE")]
		public const int PollCmdClose = (int) (2);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='POLL_CMD']/field[@name='POLL_CMD_FETCH']"
		[Register ("POLL_CMD_FETCH")]
		public const int PollCmdFetch = (int) (0);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='POLL_CMD']/field[@name='POLL_CMD_SHARE']"
		[Register ("POLL_CMD_SHARE")]
		public const int PollCmdShare = (int) (4);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='POLL_CMD']/field[@name='POLL_CMD_START']"
		[Register ("POLL_CMD_START")]
		public const int PollCmdStart = (int) (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='POLL_CMD']/field[@name='POLL_CMD_STOPSHARE']"
		[Register ("POLL_CMD_STOPSHARE")]
		public const int PollCmdStopshare = (int) (5);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.poll']/class[@name='POLL_CMD']/field[@name='POLL_CMD_SUBMIT']"
		[Register ("POLL_CMD_SUBMIT")]
		public const int PollCmdSubmit = (int) (3);

		/// <summary>
		/// Internal and parameterless, so no code outside this assembly can derive from the
		/// constant holder.
		/// </summary>
		internal POLL_CMD ()
		{
		}
	}

	[Register ("com/lorriren/videobox/confapp/poll/POLL_CMD", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'POLL_CMD' type. This type will be removed in a future release.", error: true)]
	public abstract class POLL_CMDConsts : Com.Lorriren.Videobox.Confapp.Poll.POLL_CMD {

		/// <summary>
		/// The private constructor and the error-level Obsolete attribute together leave this type
		/// usable by no caller, who must use POLL_CMD instead.
		/// </summary>
		private POLL_CMDConsts () {}
	}
}
