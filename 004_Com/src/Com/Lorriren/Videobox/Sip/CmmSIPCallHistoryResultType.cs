/*
 * Encodes the outcome of a call in call history as int constants running contiguously from 0 to
 * 11. They are Missed 0, VoiceMail 1, Connected 2, Rejected 3, Blocked 4, Busy 5, WrongNumber 6,
 * NoAnswer 7, InternationalDisabled 8, InternalError 9, RestrictedNumber 10 and Fail 11. A zero
 * value therefore means Missed, not an unknown or empty result. The constants are declared
 * alphabetically, not by value, so reordering them changes nothing, but changing a number changes
 * what stored values mean. Each is bound by Register to the Java field of the same name.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryResultType']"
	[global::Android.Runtime.Register("com/lorriren/videobox/sip/CmmSIPCallHistoryResultType", DoNotGenerateAcw=true)]
	public abstract partial class CmmSIPCallHistoryResultType : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryResultType']/field[@name='CmmSIPCallHistoryResultType_Blocked']"
		[Register ("CmmSIPCallHistoryResultType_Blocked")]
		public const int CmmSIPCallHistoryResultTypeBlocked = (int) 4;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryResultType']/field[@name='CmmSIPCallHistoryResultType_Busy']"
		[Register ("CmmSIPCallHistoryResultType_Busy")]
		public const int CmmSIPCallHistoryResultTypeBusy = (int) 5;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryResultType']/field[@name='CmmSIPCallHistoryResultType_Connected']"
		[Register ("CmmSIPCallHistoryResultType_Connected")]
		public const int CmmSIPCallHistoryResultTypeConnected = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryResultType']/field[@name='CmmSIPCallHistoryResultType_Fail']"
		[Register ("CmmSIPCallHistoryResultType_Fail")]
		public const int CmmSIPCallHistoryResultTypeFail = (int) 11;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryResultType']/field[@name='CmmSIPCallHistoryResultType_InternalError']"
		[Register ("CmmSIPCallHistoryResultType_InternalError")]
		public const int CmmSIPCallHistoryResultTypeInternalError = (int) 9;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryResultType']/field[@name='CmmSIPCallHistoryResultType_InternationalDisabled']"
		[Register ("CmmSIPCallHistoryResultType_InternationalDisabled")]
		public const int CmmSIPCallHistoryResultTypeInternationalDisabled = (int) 8;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryResultType']/field[@name='CmmSIPCallHistoryResultType_Missed']"
		[Register ("CmmSIPCallHistoryResultType_Missed")]
		public const int CmmSIPCallHistoryResultTypeMissed = (int) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryResultType']/field[@name='CmmSIPCallHistoryResultType_NoAnswer']"
		[Register ("CmmSIPCallHistoryResultType_NoAnswer")]
		public const int CmmSIPCallHistoryResultTypeNoAnswer = (int) 7;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryResultType']/field[@name='CmmSIPCallHistoryResultType_Rejected']"
		[Register ("CmmSIPCallHistoryResultType_Rejected")]
		public const int CmmSIPCallHistoryResultTypeRejected = (int) 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryResultType']/field[@name='CmmSIPCallHistoryResultType_RestrictedNumber']"
		[Register ("CmmSIPCallHistoryResultType_RestrictedNumber")]
		public const int CmmSIPCallHistoryResultTypeRestrictedNumber = (int) 10;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryResultType']/field[@name='CmmSIPCallHistoryResultType_VoiceMail']"
		[Register ("CmmSIPCallHistoryResultType_VoiceMail")]
		public const int CmmSIPCallHistoryResultTypeVoiceMail = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryResultType']/field[@name='CmmSIPCallHistoryResultType_WrongNumber']"
		[Register ("CmmSIPCallHistoryResultType_WrongNumber")]
		public const int CmmSIPCallHistoryResultTypeWrongNumber = (int) 6;
		
		/// <summary>
		/// The internal constructor makes this abstract class a pure constant holder, so it cannot
		/// be created or extended from another assembly. Its constants are inlined into callers at
		/// compile time.
		/// </summary>
		internal CmmSIPCallHistoryResultType ()
		{
		}
	}
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryResultType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/CmmSIPCallHistoryResultType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallHistoryResultType' type. This type will be removed in a future release.", true)]
	public abstract partial class CmmSIPCallHistoryResultTypeConsts : CmmSIPCallHistoryResultType {
		
		/// <summary>
		/// Any use of this obsolete type causes a compile error. The private constructor blocks
		/// subclasses, and the type inherits all twelve result codes under its older name.
		/// </summary>
		private CmmSIPCallHistoryResultTypeConsts () : base ()
		{
		}
	}
}
