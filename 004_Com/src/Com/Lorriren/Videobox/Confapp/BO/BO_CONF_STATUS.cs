/*
 * Mirrors the int constants of a Java interface as C# consts in BO_CONF_STATUS. The five values
 * run from 1 to 5 with no 0, so an int of 0 matches none of them. Because the values are consts,
 * they are copied into calling assemblies at build time. BO_CONF_STATUSConsts is marked obsolete
 * as an error, so any reference to it fails the build.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp.BO
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_CONF_STATUS']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/bo/BO_CONF_STATUS", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'BO_CONF_STATUS' type. This type will be removed in a future release.", true)]
	public abstract class BO_CONF_STATUSConsts : global::Com.Lorriren.Videobox.Confapp.BO.BO_CONF_STATUS {
		/// <summary>
		/// With a private constructor on an abstract class, nothing can create this type or derive
		/// from it.
		/// </summary>
		private BO_CONF_STATUSConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_CONF_STATUS']"
	[Register ("com/lorriren/videobox/confapp/bo/BO_CONF_STATUS", DoNotGenerateAcw=true)]
	public abstract class BO_CONF_STATUS : global::Java.Lang.Object {
		/// <summary>
		/// The constructor is internal, so only types in this assembly, such as
		/// BO_CONF_STATUSConsts, can derive from the class, and no code can create it.
		/// </summary>
		internal BO_CONF_STATUS ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_CONF_STATUS']/field[@name='BO_CONF_STATUS_NO_TOKEN']"
		[Register ("BO_CONF_STATUS_NO_TOKEN")]
		public const int BoConfStatusNoToken = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_CONF_STATUS']/field[@name='BO_CONF_STATUS_GOT_TOKEN']"
		[Register ("BO_CONF_STATUS_GOT_TOKEN")]
		public const int BoConfStatusGotToken = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_CONF_STATUS']/field[@name='BO_CONF_STATUS_STARTED']"
		[Register ("BO_CONF_STATUS_STARTED")]
		public const int BoConfStatusStarted = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_CONF_STATUS']/field[@name='BO_CONF_STATUS_STOPPING']"
		[Register ("BO_CONF_STATUS_STOPPING")]
		public const int BoConfStatusStopping = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_CONF_STATUS']/field[@name='BO_CONF_STATUS_ENDED']"
		[Register ("BO_CONF_STATUS_ENDED")]
		public const int BoConfStatusEnded = (int) 5;
	}
}
