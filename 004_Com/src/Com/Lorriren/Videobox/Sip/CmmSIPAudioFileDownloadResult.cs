/*
 * Holds the integer codes for the result of an audio file download: OK is 0, Fail is 1 and Timeout
 * is 2. Each C# constant is tied by Register to a Java field name on the bound class, and
 * DoNotGenerateAcw stops the build from emitting a Java wrapper for the type. The values are
 * compile-time constants, so they are copied into every assembly that uses them, and a changed
 * value reaches that code only after it is rebuilt.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPAudioFileDownloadResult']"
	[global::Android.Runtime.Register("com/lorriren/videobox/sip/CmmSIPAudioFileDownloadResult", DoNotGenerateAcw=true)]
	public abstract partial class CmmSIPAudioFileDownloadResult : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPAudioFileDownloadResult']/field[@name='kCmmSIPAudioFileDownloadResult_Fail']"
		[Register ("kCmmSIPAudioFileDownloadResult_Fail")]
		public const int KCmmSIPAudioFileDownloadResultFail = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPAudioFileDownloadResult']/field[@name='kCmmSIPAudioFileDownloadResult_OK']"
		[Register ("kCmmSIPAudioFileDownloadResult_OK")]
		public const int KCmmSIPAudioFileDownloadResultOK = (int) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPAudioFileDownloadResult']/field[@name='kCmmSIPAudioFileDownloadResult_Timeout']"
		[Register ("kCmmSIPAudioFileDownloadResult_Timeout")]
		public const int KCmmSIPAudioFileDownloadResultTimeout = (int) 2;
		
		/// <summary>
		/// The internal constructor stops code outside this assembly from deriving from the
		/// abstract class, so it serves only as a holder for the constants.
		/// </summary>
		internal CmmSIPAudioFileDownloadResult ()
		{
		}
	}
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPAudioFileDownloadResult']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/CmmSIPAudioFileDownloadResult", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPAudioFileDownloadResult' type. This type will be removed in a future release.", true)]
	public abstract partial class CmmSIPAudioFileDownloadResultConsts : CmmSIPAudioFileDownloadResult {
		
		/// <summary>
		/// The Obsolete attribute has error set to true, so any use of this type fails to compile.
		/// The private constructor leaves no way to derive from it.
		/// </summary>
		private CmmSIPAudioFileDownloadResultConsts () : base ()
		{
		}
	}
}
