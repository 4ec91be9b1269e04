/*
 * Names option bits of type long, each tied by Register to a Java field. Each value is a single
 * power of two: 8 (2^3), 64 (2^6), 256 (2^8), 1024 (2^10), 4096 (2^12), 8192 (2^13), 32768 (2^15)
 * and 65536 (2^16). No two constants share a bit. Options combine with | and are tested with &.
 * For example, UserOptions2EnableVirtualBackground | UserOptions2HideMyLocalVideo = 64 | 4096 =
 * 4160. Then (4160 & 4096) != 0, while (4160 & 256) == 0.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/USER_OPTIONS2", DoNotGenerateAcw=true)]
	public abstract partial class USER_OPTIONS2 : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='USER_OPTIONS2']/field[@name='USER_OPTIONS2_ALLOW_SHARE_ZM_WINDOWN']"
		[Register ("USER_OPTIONS2_ALLOW_SHARE_ZM_WINDOWN")]
		public const long UserOptions2AllowShareZmWindown = (long) 65536;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='USER_OPTIONS2']/field[@name='USER_OPTIONS2_DISABLE_ANNOTATION']"
		[Register ("USER_OPTIONS2_DISABLE_ANNOTATION")]
		public const long UserOptions2DisableAnnotation = (long) 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='USER_OPTIONS2']/field[@name='USER_OPTIONS2_DISABLE_ULTRASONIC']"
		[Register ("USER_OPTIONS2_DISABLE_ULTRASONIC")]
		public const long UserOptions2DisableUltrasonic = (long) 8192;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='USER_OPTIONS2']/field[@name='USER_OPTIONS2_ENABLE_DIRECT_SHARE2ZR']"
		[Register ("USER_OPTIONS2_ENABLE_DIRECT_SHARE2ZR")]
		public const long UserOptions2EnableDirectShare2zr = (long) 32768;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='USER_OPTIONS2']/field[@name='USER_OPTIONS2_ENABLE_LOCK_SPEAKER_VALUE']"
		[Register ("USER_OPTIONS2_ENABLE_LOCK_SPEAKER_VALUE")]
		public const long UserOptions2EnableLockSpeakerValue = (long) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='USER_OPTIONS2']/field[@name='USER_OPTIONS2_ENABLE_VIRTUAL_BACKGROUND']"
		[Register ("USER_OPTIONS2_ENABLE_VIRTUAL_BACKGROUND")]
		public const long UserOptions2EnableVirtualBackground = (long) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='USER_OPTIONS2']/field[@name='USER_OPTIONS2_HIDE_MY_LOCAL_VIDEO']"
		[Register ("USER_OPTIONS2_HIDE_MY_LOCAL_VIDEO")]
		public const long UserOptions2HideMyLocalVideo = (long) 4096;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='USER_OPTIONS2']/field[@name='USER_OPTIONS2_ZR_ENABLE_POST_MEET_FEEDBACK']"
		[Register ("USER_OPTIONS2_ZR_ENABLE_POST_MEET_FEEDBACK")]
		public const long UserOptions2ZrEnablePostMeetFeedback = (long) 1024;

		/// <summary>
		/// These constants are long rather than int, so an int operand is widened before a mask is
		/// applied. A new option bit at 2^31 or above still fits in a long but not in an int. A new
		/// option must use a power of two that none of the eight values already takes.
		/// </summary>
		internal USER_OPTIONS2 ()
		{
		}
	}
}
