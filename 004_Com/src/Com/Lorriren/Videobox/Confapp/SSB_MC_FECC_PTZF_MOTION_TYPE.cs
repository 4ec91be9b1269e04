/*
 * Eight PTZF motion codes, as const ints bound by name to the Java class in the Register
 * attribute; no Java wrapper is generated. The values fall into four separate two-bit fields. Pan
 * uses bits 7 and 6 (PanL 128 = 0b10000000, PanR 192 = 0b11000000), tilt uses bits 5 and 4 (TitlD
 * 32, TitlU 48), zoom uses bits 3 and 2 (ZoomOut 8, ZoomIn 12), and focus uses bits 1 and 0
 * (FocusOut 2, FocusIn 3). Within each pair the upper bit of the field is set in both codes, and
 * the lower bit tells them apart. Taken as numbers, one code from each pair can be OR-ed without
 * overlap: 192 | 48 = 240, and 240 & 0xC0 gives back 192.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_FECC_PTZF_MOTION_TYPE']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SSB_MC_FECC_PTZF_MOTION_TYPE", DoNotGenerateAcw=true)]
	public abstract class SSB_MC_FECC_PTZF_MOTION_TYPE : global::Java.Lang.Object {
		#region Constants

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_FECC_PTZF_MOTION_TYPE']/field[@name='SSB_MC_FECC_PTZF_MOTION_FOCUS_IN']"
		[Register ("SSB_MC_FECC_PTZF_MOTION_FOCUS_IN")]
		public const int SsbMcFeccPtzfMotionFocusIn = 3;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_FECC_PTZF_MOTION_TYPE']/field[@name='SSB_MC_FECC_PTZF_MOTION_FOCUS_OUT']"
		[Register ("SSB_MC_FECC_PTZF_MOTION_FOCUS_OUT")]
		public const int SsbMcFeccPtzfMotionFocusOut = 2;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_FECC_PTZF_MOTION_TYPE']/field[@name='SSB_MC_FECC_PTZF_MOTION_PAN_L']"
		[Register ("SSB_MC_FECC_PTZF_MOTION_PAN_L")]
		public const int SsbMcFeccPtzfMotionPanL = 128;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_FECC_PTZF_MOTION_TYPE']/field[@name='SSB_MC_FECC_PTZF_MOTION_PAN_R']"
		[Register ("SSB_MC_FECC_PTZF_MOTION_PAN_R")]
		public const int SsbMcFeccPtzfMotionPanR = 192;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_FECC_PTZF_MOTION_TYPE']/field[@name='SSB_MC_FECC_PTZF_MOTION_TITL_D']"
		[Register ("SSB_MC_FECC_PTZF_MOTION_TITL_D")]
		public const int SsbMcFeccPtzfMotionTitlD = 32;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_FECC_PTZF_MOTION_TYPE']/field[@name='SSB_MC_FECC_PTZF_MOTION_TITL_U']"
		[Register ("SSB_MC_FECC_PTZF_MOTION_TITL_U")]
		public const int SsbMcFeccPtzfMotionTitlU = 48;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_FECC_PTZF_MOTION_TYPE']/field[@name='SSB_MC_FECC_PTZF_MOTION_ZOOM_IN']"
		[Register ("SSB_MC_FECC_PTZF_MOTION_ZOOM_IN")]
		public const int SsbMcFeccPtzfMotionZoomIn = 12;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_FECC_PTZF_MOTION_TYPE']/field[@name='SSB_MC_FECC_PTZF_MOTION_ZOOM_OUT']"
		[Register ("SSB_MC_FECC_PTZF_MOTION_ZOOM_OUT")]
		public const int SsbMcFeccPtzfMotionZoomOut = 8;

		#endregion

		#region Fields

		#endregion

		/// <summary>
		/// Abstract with an internal constructor: it is never instantiated and is only subclassed
		/// inside this assembly. Because the codes are bit patterns rather than a running count, a
		/// new code chosen in sequence, such as 4, would set bit 2, which ZoomIn (12) also uses.
		/// </summary>
		internal SSB_MC_FECC_PTZF_MOTION_TYPE ()
		{
		}

	}

	/// <summary>
	/// Obsolete alias of SSB_MC_FECC_PTZF_MOTION_TYPE for the same Java class. Its true error flag
	/// makes every use, including inherited constants, a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SSB_MC_FECC_PTZF_MOTION_TYPE", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SSB_MC_FECC_PTZF_MOTION_TYPE' type. This type will be removed in a future release.", true)]
	public abstract class SSB_MC_FECC_PTZF_MOTION_TYPEConsts : global::Com.Lorriren.Videobox.Confapp.SSB_MC_FECC_PTZF_MOTION_TYPE {
		/// <summary>
		/// Private constructor, so the alias cannot be instantiated or subclassed from outside.
		/// </summary>
		private SSB_MC_FECC_PTZF_MOTION_TYPEConsts ()
		{
		}
	}
}
