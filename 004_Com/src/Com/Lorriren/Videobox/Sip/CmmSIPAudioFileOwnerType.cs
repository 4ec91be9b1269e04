/*
 * Gives the integer codes for the use an audio file belongs to: Recording is 0, VoiceMail is 1 and
 * the catch-all named Unknow is 2. The Register names keep the Java spelling, and the C# names
 * follow it. A zero value therefore means Recording, so code that needs an unknown state must set
 * 2 explicitly.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPAudioFileOwnerType']"
	[global::Android.Runtime.Register("com/lorriren/videobox/sip/CmmSIPAudioFileOwnerType", DoNotGenerateAcw=true)]
	public abstract partial class CmmSIPAudioFileOwnerType : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPAudioFileOwnerType']/field[@name='kCmmSIPAudioFileUsageType_Recording']"
		[Register ("kCmmSIPAudioFileUsageType_Recording")]
		public const int KCmmSIPAudioFileUsageTypeRecording = (int) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPAudioFileOwnerType']/field[@name='kCmmSIPAudioFileUsageType_Unknow']"
		[Register ("kCmmSIPAudioFileUsageType_Unknow")]
		public const int KCmmSIPAudioFileUsageTypeUnknow = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPAudioFileOwnerType']/field[@name='kCmmSIPAudioFileUsageType_VoiceMail']"
		[Register ("kCmmSIPAudioFileUsageType_VoiceMail")]
		public const int KCmmSIPAudioFileUsageTypeVoiceMail = (int) 1;
		
		/// <summary>
		/// Because this constructor is internal, the abstract class can only be derived from inside
		/// this assembly and is never created directly.
		/// </summary>
		internal CmmSIPAudioFileOwnerType ()
		{
		}
	}
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPAudioFileOwnerType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/CmmSIPAudioFileOwnerType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPAudioFileOwnerType' type. This type will be removed in a future release.", true)]
	public abstract partial class CmmSIPAudioFileOwnerTypeConsts : CmmSIPAudioFileOwnerType {
		
		/// <summary>
		/// Any reference to this obsolete type is a compile error. It shares the same Java class
		/// name through Register as its base, and its private constructor prevents further
		/// derivation.
		/// </summary>
		private CmmSIPAudioFileOwnerTypeConsts () : base ()
		{
		}
	}
}
