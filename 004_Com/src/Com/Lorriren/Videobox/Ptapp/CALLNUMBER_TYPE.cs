/*
 * Exposes the Java class's integer fields to C# as compile-time constants, and each Register
 * attribute ties a constant to its Java field name. The values are not contiguous (0, 1, 10, 999),
 * so compare against the named constants rather than using a value as an array index or range
 * bound.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CALLNUMBER_TYPE']"
	[Register ("com/lorriren/videobox/ptapp/CALLNUMBER_TYPE", DoNotGenerateAcw=true)]
	public abstract class CALLNUMBER_TYPE : Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CALLNUMBER_TYPE']/field[@name='CALLNUMBER_INTERNAL']"
		[Register ("CALLNUMBER_INTERNAL")]
		public const int CallnumberInternal = (int)999;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CALLNUMBER_TYPE']/field[@name='CALLNUMBER_PREMIUM']"
		[Register ("CALLNUMBER_PREMIUM")]
		public const int CallnumberPremium = (int)10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CALLNUMBER_TYPE']/field[@name='CALLNUMBER_TOLL']"
		[Register ("CALLNUMBER_TOLL")]
		public const int CallnumberToll = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CALLNUMBER_TYPE']/field[@name='CALLNUMBER_TOLLFREE']"
		[Register ("CALLNUMBER_TOLLFREE")]
		public const int CallnumberTollfree = (int)1;

		/// <summary>
		/// The internal constructor stops code outside this assembly from creating or subclassing
		/// the abstract class, so it is used only through its constants.
		/// </summary>
		internal CALLNUMBER_TYPE ()
		{
		}
	}

	/// <summary>
	/// The Obsolete attribute has its error flag set, so any use of this alias fails to compile and
	/// callers must reference CALLNUMBER_TYPE instead.
	/// </summary>
	[Register ("com/lorriren/videobox/ptapp/CALLNUMBER_TYPE", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'CALLNUMBER_TYPE' type. This type will be removed in a future release.", true)]
	public abstract class CALLNUMBER_TYPEConsts : CALLNUMBER_TYPE {
		CALLNUMBER_TYPEConsts ()
		{
		}
	}
}
