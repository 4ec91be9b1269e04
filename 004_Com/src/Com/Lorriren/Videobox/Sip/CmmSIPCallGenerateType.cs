/*
 * Encodes how a call came to exist as int constants. Incoming is 0, NormalCallout is 1,
 * PushNotificationPickup is 2, BlindCallout is 3, WarmCallout1 is 4, WarmCallout2 is 5 and
 * PickupFromSharedLine is 6. The set is a contiguous range from 0 to 6, so a value can be
 * range-checked with "0 <= v && v <= 6". A zero value means Incoming. The two warm callout kinds
 * have separate values, 4 and 5, so code handling both must test each one.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallGenerateType']"
	[global::Android.Runtime.Register("com/lorriren/videobox/sip/CmmSIPCallGenerateType", DoNotGenerateAcw=true)]
	public abstract partial class CmmSIPCallGenerateType : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallGenerateType']/field[@name='kSIPCallGenerateType_BlindCallout']"
		[Register ("kSIPCallGenerateType_BlindCallout")]
		public const int KSIPCallGenerateTypeBlindCallout = (int) 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallGenerateType']/field[@name='kSIPCallGenerateType_Incoming']"
		[Register ("kSIPCallGenerateType_Incoming")]
		public const int KSIPCallGenerateTypeIncoming = (int) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallGenerateType']/field[@name='kSIPCallGenerateType_NormalCallout']"
		[Register ("kSIPCallGenerateType_NormalCallout")]
		public const int KSIPCallGenerateTypeNormalCallout = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallGenerateType']/field[@name='kSIPCallGenerateType_PickupFromSharedLine']"
		[Register ("kSIPCallGenerateType_PickupFromSharedLine")]
		public const int KSIPCallGenerateTypePickupFromSharedLine = (int) 6;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallGenerateType']/field[@name='kSIPCallGenerateType_PushNotificationPickup']"
		[Register ("kSIPCallGenerateType_PushNotificationPickup")]
		public const int KSIPCallGenerateTypePushNotificationPickup = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallGenerateType']/field[@name='kSIPCallGenerateType_WarmCallout1']"
		[Register ("kSIPCallGenerateType_WarmCallout1")]
		public const int KSIPCallGenerateTypeWarmCallout1 = (int) 4;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallGenerateType']/field[@name='kSIPCallGenerateType_WarmCallout2']"
		[Register ("kSIPCallGenerateType_WarmCallout2")]
		public const int KSIPCallGenerateTypeWarmCallout2 = (int) 5;
		
		/// <summary>
		/// The abstract class with its internal constructor is only a holder for the seven
		/// constants and cannot be subclassed outside this assembly. Its values are inlined into
		/// calling code at build time.
		/// </summary>
		internal CmmSIPCallGenerateType ()
		{
		}
	}
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallGenerateType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/CmmSIPCallGenerateType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallGenerateType' type. This type will be removed in a future release.", true)]
	public abstract partial class CmmSIPCallGenerateTypeConsts : CmmSIPCallGenerateType {
		
		/// <summary>
		/// Any use of this obsolete type is a compile error, which sends callers to the base type.
		/// The private constructor leaves no way to derive from it, although it inherits all seven
		/// constants.
		/// </summary>
		private CmmSIPCallGenerateTypeConsts () : base ()
		{
		}
	}
}
