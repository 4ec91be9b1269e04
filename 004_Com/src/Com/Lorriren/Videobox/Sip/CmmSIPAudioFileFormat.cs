/*
 * Maps audio file formats to integer codes bound to Java fields: MP3 is 0, WAV is 1 and Unknown is
 * 2. Because Unknown is 2 and not 0, an int left at its default of zero reads as MP3, not as
 * unknown. The codes are plain int constants, so these types do not reject a value outside the
 * three listed.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPAudioFileFormat']"
	[global::Android.Runtime.Register("com/lorriren/videobox/sip/CmmSIPAudioFileFormat", DoNotGenerateAcw=true)]
	public abstract partial class CmmSIPAudioFileFormat : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPAudioFileFormat']/field[@name='CmmSIPAudioFileFormat_MP3']"
		[Register ("CmmSIPAudioFileFormat_MP3")]
		public const int CmmSIPAudioFileFormatMP3 = (int) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPAudioFileFormat']/field[@name='CmmSIPAudioFileFormat_Unknown']"
		[Register ("CmmSIPAudioFileFormat_Unknown")]
		public const int CmmSIPAudioFileFormatUnknown = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPAudioFileFormat']/field[@name='CmmSIPAudioFileFormat_WAV']"
		[Register ("CmmSIPAudioFileFormat_WAV")]
		public const int CmmSIPAudioFileFormatWAV = (int) 1;
		
		/// <summary>
		/// The constructor is internal and the class is abstract, so it cannot be created, and code
		/// outside this assembly cannot derive from it.
		/// </summary>
		internal CmmSIPAudioFileFormat ()
		{
		}
	}
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPAudioFileFormat']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/CmmSIPAudioFileFormat", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPAudioFileFormat' type. This type will be removed in a future release.", true)]
	public abstract partial class CmmSIPAudioFileFormatConsts : CmmSIPAudioFileFormat {
		
		/// <summary>
		/// The obsolete type compiles to an error wherever it is used. It still inherits the three
		/// format constants under its older name, and its private constructor blocks any subclass.
		/// </summary>
		private CmmSIPAudioFileFormatConsts () : base ()
		{
		}
	}
}
