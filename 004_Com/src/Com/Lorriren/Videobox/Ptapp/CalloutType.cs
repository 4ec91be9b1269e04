/*
 * Holds three contiguous int constants, 0 to 2, copied from the Java class fields named in each
 * Register attribute, with 0 as the NONE value.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CalloutType']"
	[Register ("com/lorriren/videobox/ptapp/CalloutType", DoNotGenerateAcw=true)]
	public abstract class CalloutType : Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CalloutType']/field[@name='CalloutType_NONE']"
		[Register ("CalloutType_NONE")]
		public const int CalloutTypeNONE = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CalloutType']/field[@name='CalloutType_US_ONLY']"
		[Register ("CalloutType_US_ONLY")]
		public const int CalloutTypeUSONLY = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CalloutType']/field[@name='CalloutType_INTERNATIONAL']"
		[Register ("CalloutType_INTERNATIONAL")]
		public const int CalloutTypeINTERNATIONAL = (int)2;

		/// <summary>
		/// Limiting the constructor to the assembly leaves the abstract class as nothing more than
		/// a container for its constants.
		/// </summary>
		internal CalloutType ()
		{
		}
	}

	/// <summary>
	/// Registered against the same Java class name but marked obsolete as an error, so references
	/// to CalloutTypeConsts must move to CalloutType.
	/// </summary>
	[Register ("com/lorriren/videobox/ptapp/CalloutType", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'CalloutType' type. This type will be removed in a future release.", true)]
	public abstract class CalloutTypeConsts : CalloutType {
		CalloutTypeConsts ()
		{
		}
	}
}
