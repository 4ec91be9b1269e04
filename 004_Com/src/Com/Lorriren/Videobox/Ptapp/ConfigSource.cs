/*
 * Mirrors the Java class's configuration-source fields as C# int constants. Apart from
 * ConfigSourceNone (0), every value is a single distinct bit between 1 and 128, so several sources
 * can be combined with | and tested with &. For example, IT_RecommendMSI 2 | IT_Mandatory 64 gives
 * 66, and 66 & 64 is non-zero. Numerically, each Recommend value (2, 4, 8) is below User_Manual
 * (16), which is below each Mandatory value (32, 64, 128), and App_Recommend is lowest at 1.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ConfigSource']"
	[Register ("com/lorriren/videobox/ptapp/ConfigSource", DoNotGenerateAcw=true)]
	public abstract class ConfigSource : Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ConfigSource']/field[@name='ConfigSource_None']"
		[Register ("ConfigSource_None")]
		public const int ConfigSourceNone = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ConfigSource']/field[@name='ConfigSource_App_Recommend']"
		[Register ("ConfigSource_App_Recommend")]
		public const int ConfigSourceAppRecommend = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ConfigSource']/field[@name='ConfigSource_IT_MandatoryMSI']"
		[Register ("ConfigSource_IT_MandatoryMSI")]
		public const int ConfigSourceITMandatoryMSI = (int)32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ConfigSource']/field[@name='ConfigSource_IT_RecommendMSI']"
		[Register ("ConfigSource_IT_RecommendMSI")]
		public const int ConfigSourceITRecommendMSI = (int)2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ConfigSource']/field[@name='ConfigSource_IT_Mandatory']"
		[Register ("ConfigSource_IT_Mandatory")]
		public const int ConfigSourceITMandatory = (int)64;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ConfigSource']/field[@name='ConfigSource_IT_Recommend']"
		[Register ("ConfigSource_IT_Recommend")]
		public const int ConfigSourceITRecommend = (int)4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ConfigSource']/field[@name='ConfigSource_User_Manual']"
		[Register ("ConfigSource_User_Manual")]
		public const int ConfigSourceUserManual = (int)16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ConfigSource']/field[@name='ConfigSource_Web_Mandatory']"
		[Register ("ConfigSource_Web_Mandatory")]
		public const int ConfigSourceWebMandatory = (int)128;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ConfigSource']/field[@name='ConfigSource_Web_Recommend']"
		[Register ("ConfigSource_Web_Recommend")]
		public const int ConfigSourceWebRecommend = (int)8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ConfigSource']/field[@name='ConfigSource_Max']"
		[Register ("ConfigSource_Max")]
		public const int ConfigSourceMax = (int)128;

		/// <summary>
		/// ConfigSourceMax holds 128, the same value as ConfigSourceWebMandatory, so a switch
		/// listing both constants will not compile and a value of 128 cannot tell the two apart.
		/// The internal constructor below only keeps the abstract class from being instantiated
		/// outside the assembly.
		/// </summary>
		internal ConfigSource ()
		{
		}
	}

	/// <summary>
	/// This alias of the same Java class is marked obsolete as an error, so references must use
	/// ConfigSource.
	/// </summary>
	[Register ("com/lorriren/videobox/ptapp/ConfigSource", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'ConfigSource' type. This type will be removed in a future release.", true)]
	public abstract class ConfigSourceConsts : ConfigSource {
		ConfigSourceConsts ()
		{
		}
	}
}
