/*
 * Defines two int codes for audio quality notices: LowMic is 0 and TalkingWhenMuted is 1. Each is
 * bound by Register to its Java field name and inlined into calling code at build time.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSipAudioQualityNotification']"
	[global::Android.Runtime.Register("com/lorriren/videobox/sip/CmmSipAudioQualityNotification", DoNotGenerateAcw=true)]
	public abstract partial class CmmSipAudioQualityNotification : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSipAudioQualityNotification']/field[@name='kSipAudioQualityLowMic']"
		[Register ("kSipAudioQualityLowMic")]
		public const int KSipAudioQualityLowMic = (int) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSipAudioQualityNotification']/field[@name='kSipAudioQualityTalkingWhenMuted']"
		[Register ("kSipAudioQualityTalkingWhenMuted")]
		public const int KSipAudioQualityTalkingWhenMuted = (int) 1;
		
		/// <summary>
		/// The internal constructor keeps the abstract class from being created or extended outside
		/// this assembly. It holds only the two constants.
		/// </summary>
		internal CmmSipAudioQualityNotification ()
		{
		}
	}
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSipAudioQualityNotification']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/CmmSipAudioQualityNotification", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSipAudioQualityNotification' type. This type will be removed in a future release.", true)]
	public abstract partial class CmmSipAudioQualityNotificationConsts : CmmSipAudioQualityNotification {
		
		/// <summary>
		/// Any use of this obsolete alias causes a compile error. Its private constructor blocks
		/// derivation, although it still inherits both codes.
		/// </summary>
		private CmmSipAudioQualityNotificationConsts () : base ()
		{
		}
	}
}
