/*
 * Gives C# the fixed integer codes of a Java interface of recurrence frequencies, from
 * ZoomRecurrenceFrequencyNone at 0 to ZoomRecurrenceFrequencyEveryYear at 5.
 * ZoomRecurrenceFrequencyConsts is kept as an alias, and every use of it fails to compile.
 */
using System;
using Android.Runtime;


namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomRecurrenceFrequency']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomRecurrenceFrequency", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZoomRecurrenceFrequency' type. This type will be removed in a future release.", true)]
	public abstract class ZoomRecurrenceFrequencyConsts : ZoomRecurrenceFrequency {
		/// <summary>
		/// This constructor is private, so the obsolete alias can't be created or subclassed.
		/// </summary>
		ZoomRecurrenceFrequencyConsts ()
		{
		}

	}

	/// <summary>
	/// The six values fill 0 to 5 with no gaps, so they can index a six-slot table. Values 1 to 5
	/// step up from EveryDay through EveryWeek, Every2Weeks and EveryMonth to EveryYear. None is 0,
	/// so an int left at its default reads as no recurrence rather than as a frequency. The values
	/// are C# const and are copied into calling code when that code is built.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomRecurrenceFrequency", DoNotGenerateAcw=true)]
	public abstract class ZoomRecurrenceFrequency : Java.Lang.Object {


		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomRecurrenceFrequency']/field[@name='ZoomRecurrenceFrequency_Every2Weeks']"
		[Register ("ZoomRecurrenceFrequency_Every2Weeks")]
		public const int ZoomRecurrenceFrequencyEvery2Weeks = (int) 3;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomRecurrenceFrequency']/field[@name='ZoomRecurrenceFrequency_EveryDay']"
		[Register ("ZoomRecurrenceFrequency_EveryDay")]
		public const int ZoomRecurrenceFrequencyEveryDay = (int) 1;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomRecurrenceFrequency']/field[@name='ZoomRecurrenceFrequency_EveryMonth']"
		[Register ("ZoomRecurrenceFrequency_EveryMonth")]
		public const int ZoomRecurrenceFrequencyEveryMonth = (int) 4;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomRecurrenceFrequency']/field[@name='ZoomRecurrenceFrequency_EveryWeek']"
		[Register ("ZoomRecurrenceFrequency_EveryWeek")]
		public const int ZoomRecurrenceFrequencyEveryWeek = (int) 2;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomRecurrenceFrequency']/field[@name='ZoomRecurrenceFrequency_EveryYear']"
		[Register ("ZoomRecurrenceFrequency_EveryYear")]
		public const int ZoomRecurrenceFrequencyEveryYear = (int) 5;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomRecurrenceFrequency']/field[@name='ZoomRecurrenceFrequency_None']"
		[Register ("ZoomRecurrenceFrequency_None")]
		public const int ZoomRecurrenceFrequencyNone = (int) 0;

		/// <summary>
		/// The constructor is internal and the class is abstract, so no code can instantiate the
		/// type and code outside this assembly can't extend it. The type only carries the
		/// constants.
		/// </summary>
		internal ZoomRecurrenceFrequency ()
		{
		}
	}
}
