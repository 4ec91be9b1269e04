/*
 * Gives names to seven int values, 0 through 6 with no gaps, each tied by Register to a field of
 * the Java class named above. PresenceExpireTypeNone is 0. The others are SubAvailable 1,
 * SubSuspend 2, ReachDuration 3, ReachBackendLimitation 4, RequestTimeOut 5 and TTLDisabled 6. The
 * constants are declared by name, not by value, so reading them top to bottom does not give
 * numeric order.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/TPV2PresenceExpireType", DoNotGenerateAcw=true)]
	public abstract partial class TPV2PresenceExpireType : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='TPV2PresenceExpireType']/field[@name='PresenceExpireType_None']"
		[Register ("PresenceExpireType_None")]
		public const int PresenceExpireTypeNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='TPV2PresenceExpireType']/field[@name='PresenceExpireType_ReachBackendLimitation']"
		[Register ("PresenceExpireType_ReachBackendLimitation")]
		public const int PresenceExpireTypeReachBackendLimitation = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='TPV2PresenceExpireType']/field[@name='PresenceExpireType_ReachDuration']"
		[Register ("PresenceExpireType_ReachDuration")]
		public const int PresenceExpireTypeReachDuration = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='TPV2PresenceExpireType']/field[@name='PresenceExpireType_RequestTimeOut']"
		[Register ("PresenceExpireType_RequestTimeOut")]
		public const int PresenceExpireTypeRequestTimeOut = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='TPV2PresenceExpireType']/field[@name='PresenceExpireType_SubAvailable']"
		[Register ("PresenceExpireType_SubAvailable")]
		public const int PresenceExpireTypeSubAvailable = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='TPV2PresenceExpireType']/field[@name='PresenceExpireType_SubSuspend']"
		[Register ("PresenceExpireType_SubSuspend")]
		public const int PresenceExpireTypeSubSuspend = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='TPV2PresenceExpireType']/field[@name='PresenceExpireType_TTLDisabled']"
		[Register ("PresenceExpireType_TTLDisabled")]
		public const int PresenceExpireTypeTTLDisabled = (int) 6;

		/// <summary>
		/// Each value is const and is compiled into the code that reads it. Renumbering one here
		/// leaves earlier builds of those callers on the old number. A value outside 0 to 6 matches
		/// none of these names.
		/// </summary>
		internal TPV2PresenceExpireType ()
		{
		}
	}
}
