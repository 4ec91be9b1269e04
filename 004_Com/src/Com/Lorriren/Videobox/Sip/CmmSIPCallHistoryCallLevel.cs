/*
 * Lists the call levels recorded in call history as int constants that are mapped to Java field
 * names through Register. They fall into two ranges: None 0, User 1, CQ 2, AR 3, CAP 4, ZR 5,
 * Interop 6 and SLG 7 form a run from 0 to 7, while PSTN 100 and two others, 101 and 102, form a
 * second run from 100. A test such as "level >= 100" separates the second group from the first.
 * Some C# names use "Calllevel" with a lowercase l, because they keep the Java spelling. Zero
 * means None.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryCallLevel']"
	[global::Android.Runtime.Register("com/lorriren/videobox/sip/CmmSIPCallHistoryCallLevel", DoNotGenerateAcw=true)]
	public abstract partial class CmmSIPCallHistoryCallLevel : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryCallLevel']/field[@name='kCallLevelCAP']"
		[Register ("kCallLevelCAP")]
		public const int KCallLevelCAP = (int) 4;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryCallLevel']/field[@name='kCallLevelFive9']"
		[Register ("kCallLevelFive9")]
		public const int KCallLevelFive9 = (int) 101;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryCallLevel']/field[@name='kCallLevelInterop']"
		[Register ("kCallLevelInterop")]
		public const int KCallLevelInterop = (int) 6;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryCallLevel']/field[@name='kCallLevelNone']"
		[Register ("kCallLevelNone")]
		public const int KCallLevelNone = (int) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryCallLevel']/field[@name='kCallLevelPSTN']"
		[Register ("kCallLevelPSTN")]
		public const int KCallLevelPSTN = (int) 100;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryCallLevel']/field[@name='kCallLevelSLG']"
		[Register ("kCallLevelSLG")]
		public const int KCallLevelSLG = (int) 7;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryCallLevel']/field[@name='kCallLevelTwilio']"
		[Register ("kCallLevelTwilio")]
		public const int KCallLevelTwilio = (int) 102;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryCallLevel']/field[@name='kCallLevelUser']"
		[Register ("kCallLevelUser")]
		public const int KCallLevelUser = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryCallLevel']/field[@name='kCallLevelZR']"
		[Register ("kCallLevelZR")]
		public const int KCallLevelZR = (int) 5;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryCallLevel']/field[@name='kCalllevelAR']"
		[Register ("kCalllevelAR")]
		public const int KCalllevelAR = (int) 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryCallLevel']/field[@name='kCalllevelCQ']"
		[Register ("kCalllevelCQ")]
		public const int KCalllevelCQ = (int) 2;
		
		/// <summary>
		/// Because the constructor is internal, the abstract class cannot be created and can only
		/// be extended inside this assembly. It serves solely to carry the call-level constants.
		/// Their values are copied into each caller at build time.
		/// </summary>
		internal CmmSIPCallHistoryCallLevel ()
		{
		}
	}
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryCallLevel']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/CmmSIPCallHistoryCallLevel", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallHistoryCallLevel' type. This type will be removed in a future release.", true)]
	public abstract partial class CmmSIPCallHistoryCallLevelConsts : CmmSIPCallHistoryCallLevel {
		
		/// <summary>
		/// The Obsolete attribute with error set to true turns any reference to this type into a
		/// compile error. The private constructor prevents subclasses, and the type shares its
		/// Register name with the base class.
		/// </summary>
		private CmmSIPCallHistoryCallLevelConsts () : base ()
		{
		}
	}
}
