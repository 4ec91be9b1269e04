/*
 * Defines three integer reason codes, 0 to 2, for a change in send or receive video privilege,
 * bound by name to fields of a Java class. Zero is the "none" reason, and 1 and 2 name bandwidth
 * limit and companion mode. The obsolete type SendRecvVideoPrivilegeChangedReasonConsts maps to
 * the same Java class and inherits these values. Its error flag makes any use fail at compile
 * time.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.Confapp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SendRecvVideoPrivilegeChangedReason']"
	[Register ("com/lorriren/videobox/confapp/SendRecvVideoPrivilegeChangedReason", DoNotGenerateAcw=true)]
	public abstract class SendRecvVideoPrivilegeChangedReason : Java.Lang.Object {
		[Register ("SendRecvVideoPrivilegeChangedByBandwidthLimit")]
		public const int SendRecvVideoPrivilegeChangedByBandwidthLimit = 1;

		[Register ("SendRecvVideoPrivilegeChangedByCompanionMode")]
		public const int SendRecvVideoPrivilegeChangedByCompanionMode = 2;

		/// <summary>
		/// Zero means no specific reason, so a default int reads as this value.
		/// </summary>
		[Register ("SendRecvVideoPrivilegeChangedByNone")]
		public const int SendRecvVideoPrivilegeChangedByNone = 0;

		/// <summary>
		/// Abstract with an internal constructor: no instances, and no subclasses outside this
		/// assembly.
		/// </summary>
		internal SendRecvVideoPrivilegeChangedReason ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SendRecvVideoPrivilegeChangedReason.Consts']"
	[global::System.Obsolete ("Use the 'SendRecvVideoPrivilegeChangedReason' type. This type will be removed in a future release.", true)]
	[Register ("com/lorriren/videobox/confapp/SendRecvVideoPrivilegeChangedReason", DoNotGenerateAcw=true)]
	public abstract class SendRecvVideoPrivilegeChangedReasonConsts : Com.Lorriren.Videobox.Confapp.SendRecvVideoPrivilegeChangedReason {
		/// <summary>
		/// The private constructor blocks both derivation and construction of the obsolete alias.
		/// </summary>
		private SendRecvVideoPrivilegeChangedReasonConsts ()
		{
		}
	}
}
