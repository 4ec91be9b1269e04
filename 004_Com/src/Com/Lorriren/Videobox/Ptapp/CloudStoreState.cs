/*
 * Provides the Java class's three storage-state fields as C# int constants 0, 1 and 2. The value 0
 * is the NOT_SURE state rather than a stored or not-stored answer, so a default-initialized int
 * reads as not sure.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CloudStoreState']"
	[Register ("com/lorriren/videobox/ptapp/CloudStoreState", DoNotGenerateAcw=true)]
	public abstract class CloudStoreState : Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CloudStoreState']/field[@name='STORE_STATE_NOT_SURE']"
		[Register ("STORE_STATE_NOT_SURE")]
		public const int StoreStateNotSure = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CloudStoreState']/field[@name='STORE_STATE_STORED']"
		[Register ("STORE_STATE_STORED")]
		public const int StoreStateStored = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='CloudStoreState']/field[@name='STORE_STATE_NOT_STORED']"
		[Register ("STORE_STATE_NOT_STORED")]
		public const int StoreStateNotStored = (int)2;

		/// <summary>
		/// The internal constructor keeps this abstract holder from being instantiated or
		/// subclassed outside the assembly.
		/// </summary>
		internal CloudStoreState ()
		{
		}
	}

	/// <summary>
	/// Error-level obsolete alias bound to the same Java name; references must use CloudStoreState.
	/// </summary>
	[Register ("com/lorriren/videobox/ptapp/CloudStoreState", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'CloudStoreState' type. This type will be removed in a future release.", true)]
	public abstract class CloudStoreStateConsts : CloudStoreState {
		CloudStoreStateConsts ()
		{
		}
	}
}
