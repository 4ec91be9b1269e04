/*
 * Lists what can happen when an inbound push call is released, as int constants. Cancel is 0, Skip
 * is 1 and Decline is 2. The C# names keep the Java field spelling "InBound", which differs from
 * the "Inbound" in the class name. Zero means Cancel, so a value left unset is read as a cancel.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallInboundPushReleaseAction']"
	[global::Android.Runtime.Register("com/lorriren/videobox/sip/CmmSIPCallInboundPushReleaseAction", DoNotGenerateAcw=true)]
	public abstract partial class CmmSIPCallInboundPushReleaseAction : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallInboundPushReleaseAction']/field[@name='kSIPCallInBoundPushReleaseAction_Cancel']"
		[Register ("kSIPCallInBoundPushReleaseAction_Cancel")]
		public const int KSIPCallInBoundPushReleaseActionCancel = (int) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallInboundPushReleaseAction']/field[@name='kSIPCallInBoundPushReleaseAction_Decline']"
		[Register ("kSIPCallInBoundPushReleaseAction_Decline")]
		public const int KSIPCallInBoundPushReleaseActionDecline = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallInboundPushReleaseAction']/field[@name='kSIPCallInBoundPushReleaseAction_Skip']"
		[Register ("kSIPCallInBoundPushReleaseAction_Skip")]
		public const int KSIPCallInBoundPushReleaseActionSkip = (int) 1;
		
		/// <summary>
		/// With an internal constructor, the abstract class cannot be created or subclassed outside
		/// this assembly, and exists only to carry the three release codes.
		/// </summary>
		internal CmmSIPCallInboundPushReleaseAction ()
		{
		}
	}
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallInboundPushReleaseAction']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/CmmSIPCallInboundPushReleaseAction", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallInboundPushReleaseAction' type. This type will be removed in a future release.", true)]
	public abstract partial class CmmSIPCallInboundPushReleaseActionConsts : CmmSIPCallInboundPushReleaseAction {
		
		/// <summary>
		/// This obsolete alias fails compilation when used, which sends callers to the base type.
		/// The private constructor prevents any subclass.
		/// </summary>
		private CmmSIPCallInboundPushReleaseActionConsts () : base ()
		{
		}
	}
}
