/*
 * Maps caller ID status to int codes: Normal is 0, Default is 1 and Locked is 2. Locked is 2 here,
 * as in the caller ID mode set, but Default is 1 here and 0 there. For example, a mode of 0 and a
 * status of 1 both mean Default. Each constant is tied by Register to its Java field name.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSipCallCallerIDStatus']"
	[global::Android.Runtime.Register("com/lorriren/videobox/sip/CmmSipCallCallerIDStatus", DoNotGenerateAcw=true)]
	public abstract partial class CmmSipCallCallerIDStatus : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSipCallCallerIDStatus']/field[@name='kSipCallCallerIDStatusDefault']"
		[Register ("kSipCallCallerIDStatusDefault")]
		public const int KSipCallCallerIDStatusDefault = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSipCallCallerIDStatus']/field[@name='kSipCallCallerIDStatusLocked']"
		[Register ("kSipCallCallerIDStatusLocked")]
		public const int KSipCallCallerIDStatusLocked = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSipCallCallerIDStatus']/field[@name='kSipCallCallerIDStatusNormal']"
		[Register ("kSipCallCallerIDStatusNormal")]
		public const int KSipCallCallerIDStatusNormal = (int) 0;
		
		/// <summary>
		/// The internal constructor makes the abstract class a holder for the three status
		/// constants that cannot be created or subclassed outside this assembly.
		/// </summary>
		internal CmmSipCallCallerIDStatus ()
		{
		}
	}
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSipCallCallerIDStatus']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/CmmSipCallCallerIDStatus", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSipCallCallerIDStatus' type. This type will be removed in a future release.", true)]
	public abstract partial class CmmSipCallCallerIDStatusConsts : CmmSipCallCallerIDStatus {
		
		/// <summary>
		/// Any reference to this obsolete type fails to compile, so callers must use the base type.
		/// The private constructor prevents derivation, and the type shares the base's Register
		/// name.
		/// </summary>
		private CmmSipCallCallerIDStatusConsts () : base ()
		{
		}
	}
}
