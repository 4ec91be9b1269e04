/*
 * Maps caller ID modes to int codes: Default is 0, Selected is 1 and Locked is 2. These differ
 * from the caller ID status codes in the next file, where Default is 1 and Normal is 0. A value of
 * 1 therefore means Selected as a mode but Default as a status, so the two sets must not be mixed.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSipCallCallerIDMode']"
	[global::Android.Runtime.Register("com/lorriren/videobox/sip/CmmSipCallCallerIDMode", DoNotGenerateAcw=true)]
	public abstract partial class CmmSipCallCallerIDMode : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSipCallCallerIDMode']/field[@name='kSipCallCallerIDModeDefault']"
		[Register ("kSipCallCallerIDModeDefault")]
		public const int KSipCallCallerIDModeDefault = (int) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSipCallCallerIDMode']/field[@name='kSipCallCallerIDModeLocked']"
		[Register ("kSipCallCallerIDModeLocked")]
		public const int KSipCallCallerIDModeLocked = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSipCallCallerIDMode']/field[@name='kSipCallCallerIDModeSelected']"
		[Register ("kSipCallCallerIDModeSelected")]
		public const int KSipCallCallerIDModeSelected = (int) 1;
		
		/// <summary>
		/// This abstract class with an internal constructor only carries the mode constants. No
		/// code outside this assembly can derive from it.
		/// </summary>
		internal CmmSipCallCallerIDMode ()
		{
		}
	}
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSipCallCallerIDMode']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/CmmSipCallCallerIDMode", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSipCallCallerIDMode' type. This type will be removed in a future release.", true)]
	public abstract partial class CmmSipCallCallerIDModeConsts : CmmSipCallCallerIDMode {
		
		/// <summary>
		/// The obsolete alias is a compile error wherever it is used. Its private constructor
		/// leaves no way to extend it.
		/// </summary>
		private CmmSipCallCallerIDModeConsts () : base ()
		{
		}
	}
}
