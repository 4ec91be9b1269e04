/*
 * Gives the integer codes for filters over call history. Unknown is 0, All is 1, Missed is 2,
 * Recordings is 3, Incoming is 4 and Outgoing is 5. The values form a contiguous run, and an unset
 * int of 0 maps to Unknown, not to All, so code that wants every entry must pass 1. The values are
 * single codes, not bit flags: 4 and 1 cannot be combined into "incoming plus all", because 5
 * already means Outgoing.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryFilterType']"
	[global::Android.Runtime.Register("com/lorriren/videobox/sip/CmmSIPCallHistoryFilterType", DoNotGenerateAcw=true)]
	public abstract partial class CmmSIPCallHistoryFilterType : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryFilterType']/field[@name='kSIPCallHistoryFilter_All']"
		[Register ("kSIPCallHistoryFilter_All")]
		public const int KSIPCallHistoryFilterAll = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryFilterType']/field[@name='kSIPCallHistoryFilter_Incoming']"
		[Register ("kSIPCallHistoryFilter_Incoming")]
		public const int KSIPCallHistoryFilterIncoming = (int) 4;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryFilterType']/field[@name='kSIPCallHistoryFilter_Missed']"
		[Register ("kSIPCallHistoryFilter_Missed")]
		public const int KSIPCallHistoryFilterMissed = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryFilterType']/field[@name='kSIPCallHistoryFilter_Outgoing']"
		[Register ("kSIPCallHistoryFilter_Outgoing")]
		public const int KSIPCallHistoryFilterOutgoing = (int) 5;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryFilterType']/field[@name='kSIPCallHistoryFilter_Recordings']"
		[Register ("kSIPCallHistoryFilter_Recordings")]
		public const int KSIPCallHistoryFilterRecordings = (int) 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryFilterType']/field[@name='kSIPCallHistoryFilter_Unknown']"
		[Register ("kSIPCallHistoryFilter_Unknown")]
		public const int KSIPCallHistoryFilterUnknown = (int) 0;
		
		/// <summary>
		/// The internal constructor keeps this abstract holder class from being created or from
		/// being subclassed outside this assembly.
		/// </summary>
		internal CmmSIPCallHistoryFilterType ()
		{
		}
	}
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryFilterType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/CmmSIPCallHistoryFilterType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallHistoryFilterType' type. This type will be removed in a future release.", true)]
	public abstract partial class CmmSIPCallHistoryFilterTypeConsts : CmmSIPCallHistoryFilterType {
		
		/// <summary>
		/// This obsolete alias fails compilation wherever it is used, and its private constructor
		/// blocks derivation. It still inherits the six filter codes.
		/// </summary>
		private CmmSIPCallHistoryFilterTypeConsts () : base ()
		{
		}
	}
}
