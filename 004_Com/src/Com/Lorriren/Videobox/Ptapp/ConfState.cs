/*
 * Defines three contiguous conference-state constants, 0 to 2, which Register maps to the fields
 * of the named Java class. ConfStateIdle is 0, so an uninitialized int field holds the idle value.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ConfState']"
	[Register ("com/lorriren/videobox/ptapp/ConfState", DoNotGenerateAcw=true)]
	public abstract class ConfState : Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ConfState']/field[@name='ConfState_Idle']"
		[Register ("ConfState_Idle")]
		public const int ConfStateIdle = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ConfState']/field[@name='ConfState_Connecting']"
		[Register ("ConfState_Connecting")]
		public const int ConfStateConnecting = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ConfState']/field[@name='ConfState_OnCall']"
		[Register ("ConfState_OnCall")]
		public const int ConfStateOnCall = (int)2;

		/// <summary>
		/// The internal constructor on this abstract class means it serves only to carry constants.
		/// </summary>
		internal ConfState ()
		{
		}
	}

	/// <summary>
	/// Any use of this alias fails to compile because the Obsolete error flag is set; reference
	/// ConfState instead.
	/// </summary>
	[Register ("com/lorriren/videobox/ptapp/ConfState", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'ConfState' type. This type will be removed in a future release.", true)]
	public abstract class ConfStateConsts : ConfState {
		ConfStateConsts ()
		{
		}
	}
}
