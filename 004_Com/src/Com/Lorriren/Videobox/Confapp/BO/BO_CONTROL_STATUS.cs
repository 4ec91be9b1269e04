/*
 * Holds four Java interface constants as C# consts on BO_CONTROL_STATUS, with values 1 to 4 and no
 * 0. The int from BOUtil.BOControlStatus is returned without any check against this range.
 * BO_CONTROL_STATUSConsts is an error-level obsolete alias, so any use of it stops compilation.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp.BO
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_CONTROL_STATUS']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/bo/BO_CONTROL_STATUS", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'BO_CONTROL_STATUS' type. This type will be removed in a future release.", true)]
	public abstract class BO_CONTROL_STATUSConsts : global::Com.Lorriren.Videobox.Confapp.BO.BO_CONTROL_STATUS {
		/// <summary>
		/// The private constructor leaves this abstract type with no way to be created or extended.
		/// </summary>
		private BO_CONTROL_STATUSConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_CONTROL_STATUS']"
	[Register ("com/lorriren/videobox/confapp/bo/BO_CONTROL_STATUS", DoNotGenerateAcw=true)]
	public abstract class BO_CONTROL_STATUS : global::Java.Lang.Object {
		/// <summary>
		/// The constructor is internal, so code outside this assembly can read the constants but
		/// cannot subclass or create the holder.
		/// </summary>
		internal BO_CONTROL_STATUS ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_CONTROL_STATUS']/field[@name='BO_CONTROL_STATUS_EDIT']"
		[Register ("BO_CONTROL_STATUS_EDIT")]
		public const int BoControlStatusEdit = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_CONTROL_STATUS']/field[@name='BO_CONTROL_STATUS_STARTED']"
		[Register ("BO_CONTROL_STATUS_STARTED")]
		public const int BoControlStatusStarted = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_CONTROL_STATUS']/field[@name='BO_CONTROL_STATUS_STOPPING']"
		[Register ("BO_CONTROL_STATUS_STOPPING")]
		public const int BoControlStatusStopping = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_CONTROL_STATUS']/field[@name='BO_CONTROL_STATUS_ENDED']"
		[Register ("BO_CONTROL_STATUS_ENDED")]
		public const int BoControlStatusEnded = (int) 4;
	}
}
