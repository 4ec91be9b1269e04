/*
 * Four reason codes for FECC actions, as const ints bound by name to the Java class in the
 * Register attribute, with no Java wrapper generated. SsbMcFeccActionReasonNone is 0, and the
 * three DECLINE_REASON codes take 1 to 3. The Java field names mix two prefixes, but all four
 * share one range with no repeats, so the number alone is enough to identify the reason.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_FECC_ACTION_REASON']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SSB_MC_FECC_ACTION_REASON", DoNotGenerateAcw=true)]
	public abstract class SSB_MC_FECC_ACTION_REASON : global::Java.Lang.Object {
		#region Constants

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_FECC_ACTION_REASON']/field[@name='SSB_MC_FECC_ACTION_REASON_NONE']"
		[Register ("SSB_MC_FECC_ACTION_REASON_NONE")]
		public const int SsbMcFeccActionReasonNone = 0;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_FECC_ACTION_REASON']/field[@name='SSB_MC_FECC_DECLINE_REASON_APPROVE_ANOTHER']"
		[Register ("SSB_MC_FECC_DECLINE_REASON_APPROVE_ANOTHER")]
		public const int SsbMcFeccDeclineReasonApproveAnother = 3;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_FECC_ACTION_REASON']/field[@name='SSB_MC_FECC_DECLINE_REASON_CAMERA_CHANGE']"
		[Register ("SSB_MC_FECC_DECLINE_REASON_CAMERA_CHANGE")]
		public const int SsbMcFeccDeclineReasonCameraChange = 1;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_FECC_ACTION_REASON']/field[@name='SSB_MC_FECC_DECLINE_REASON_NOT_SENDING']"
		[Register ("SSB_MC_FECC_DECLINE_REASON_NOT_SENDING")]
		public const int SsbMcFeccDeclineReasonNotSending = 2;

		#endregion

		#region Fields

		#endregion

		/// <summary>
		/// Abstract with an internal constructor: there can be no instances, and only code in this
		/// assembly can derive from it, as the obsolete alias below does.
		/// </summary>
		internal SSB_MC_FECC_ACTION_REASON ()
		{
		}

	}

	/// <summary>
	/// Obsolete alias bound to the same Java class. Because the error flag is true, using it, even
	/// to read an inherited constant such as the value 2 for NotSending, stops the build.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SSB_MC_FECC_ACTION_REASON", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SSB_MC_FECC_ACTION_REASON' type. This type will be removed in a future release.", true)]
	public abstract class SSB_MC_FECC_ACTION_REASONConsts : global::Com.Lorriren.Videobox.Confapp.SSB_MC_FECC_ACTION_REASON {
		/// <summary>
		/// Private, so together with abstract the alias can never be instantiated or extended
		/// elsewhere.
		/// </summary>
		private SSB_MC_FECC_ACTION_REASONConsts ()
		{
		}
	}
}
