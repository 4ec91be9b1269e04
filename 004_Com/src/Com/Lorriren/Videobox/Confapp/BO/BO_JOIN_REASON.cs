/*
 * Holds two Java constants, 0 and 1, as C# consts. BOUtil.JoinBO takes its reason as a plain int,
 * so the compiler does not limit callers to these values. Any use of the error-level obsolete
 * BO_JOIN_REASONConsts fails the build.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp.BO
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_JOIN_REASON']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/bo/BO_JOIN_REASON", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'BO_JOIN_REASON' type. This type will be removed in a future release.", true)]
	public abstract class BO_JOIN_REASONConsts : global::Com.Lorriren.Videobox.Confapp.BO.BO_JOIN_REASON {
		/// <summary>
		/// The private constructor blocks creating or deriving from this abstract type.
		/// </summary>
		private BO_JOIN_REASONConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_JOIN_REASON']"
	[Register ("com/lorriren/videobox/confapp/bo/BO_JOIN_REASON", DoNotGenerateAcw=true)]
	public abstract class BO_JOIN_REASON : global::Java.Lang.Object {
		/// <summary>
		/// The constructor is internal, so only this assembly can derive from the class.
		/// </summary>
		internal BO_JOIN_REASON ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_JOIN_REASON']/field[@name='BO_JOIN_REASON_DEFAULT']"
		[Register ("BO_JOIN_REASON_DEFAULT")]
		public const int BoJoinReasonDefault = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_JOIN_REASON']/field[@name='BO_JOIN_REASON_SWITCH_BY_HOST']"
		[Register ("BO_JOIN_REASON_SWITCH_BY_HOST")]
		public const int BoJoinReasonSwitchByHost = (int) 1;
	}
}
