/*
 * Lists the reasons attached to a call action as int constants: DeclineBusy is 0,
 * DeclineNotAvailable is 1, DeclineCQSkip is 2 and None is 10. None sits apart from the decline
 * values, so a zero reason is DeclineBusy, not the absence of a reason. A check for "no reason"
 * must compare against 10. Each constant is inlined into the code that uses it at build time.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallActionReason']"
	[global::Android.Runtime.Register("com/lorriren/videobox/sip/CmmSIPCallActionReason", DoNotGenerateAcw=true)]
	public abstract partial class CmmSIPCallActionReason : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallActionReason']/field[@name='kSIPCallActionReason_Decline_Busy']"
		[Register ("kSIPCallActionReason_Decline_Busy")]
		public const int KSIPCallActionReasonDeclineBusy = (int) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallActionReason']/field[@name='kSIPCallActionReason_Decline_CQ_Skip']"
		[Register ("kSIPCallActionReason_Decline_CQ_Skip")]
		public const int KSIPCallActionReasonDeclineCQSkip = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallActionReason']/field[@name='kSIPCallActionReason_Decline_NotAvailable']"
		[Register ("kSIPCallActionReason_Decline_NotAvailable")]
		public const int KSIPCallActionReasonDeclineNotAvailable = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallActionReason']/field[@name='kSIPCallActionReason_None']"
		[Register ("kSIPCallActionReason_None")]
		public const int KSIPCallActionReasonNone = (int) 10;
		
		/// <summary>
		/// The abstract class with an internal constructor acts only as a container for the reason
		/// codes and cannot be subclassed from other assemblies.
		/// </summary>
		internal CmmSIPCallActionReason ()
		{
		}
	}
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallActionReason']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/CmmSIPCallActionReason", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallActionReason' type. This type will be removed in a future release.", true)]
	public abstract partial class CmmSIPCallActionReasonConsts : CmmSIPCallActionReason {
		
		/// <summary>
		/// The obsolete alias produces a compile error on use, because error is set to true. The
		/// private constructor means nothing can derive from it.
		/// </summary>
		private CmmSIPCallActionReasonConsts () : base ()
		{
		}
	}
}
