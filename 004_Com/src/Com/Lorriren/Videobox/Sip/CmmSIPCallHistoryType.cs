/*
 * Holds three int codes for the kind of a call history entry: Normal is 0, SLA is 1 and SLG is 2.
 * They are plain constants bound to Java field names, so nothing here limits a value to these
 * three. A default of zero reads as Normal.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryType']"
	[global::Android.Runtime.Register("com/lorriren/videobox/sip/CmmSIPCallHistoryType", DoNotGenerateAcw=true)]
	public abstract partial class CmmSIPCallHistoryType : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryType']/field[@name='kSIPCallHistoryTypeNormal']"
		[Register ("kSIPCallHistoryTypeNormal")]
		public const int KSIPCallHistoryTypeNormal = (int) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryType']/field[@name='kSIPCallHistoryTypeSLA']"
		[Register ("kSIPCallHistoryTypeSLA")]
		public const int KSIPCallHistoryTypeSLA = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryType']/field[@name='kSIPCallHistoryTypeSLG']"
		[Register ("kSIPCallHistoryTypeSLG")]
		public const int KSIPCallHistoryTypeSLG = (int) 2;
		
		/// <summary>
		/// This constructor is internal and the class is abstract, so the type only carries
		/// constants and cannot be extended outside this assembly.
		/// </summary>
		internal CmmSIPCallHistoryType ()
		{
		}
	}
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallHistoryType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/CmmSIPCallHistoryType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallHistoryType' type. This type will be removed in a future release.", true)]
	public abstract partial class CmmSIPCallHistoryTypeConsts : CmmSIPCallHistoryType {
		
		/// <summary>
		/// The Obsolete attribute, with error set to true, makes this alias unusable at compile
		/// time. Its private constructor blocks derivation.
		/// </summary>
		private CmmSIPCallHistoryTypeConsts () : base ()
		{
		}
	}
}
