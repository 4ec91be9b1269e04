/*
 * Holds four Java interface constants, 0 to 3, as C# consts on BO_HELP_REQUEST_RESULT.
 * BOUtil.RequestBOForHelp returns void, so nothing in this code hands one of these values back to
 * a caller. BO_HELP_REQUEST_RESULTConsts is obsolete at error level, so any use of it stops the
 * build.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp.BO
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_HELP_REQUEST_RESULT']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/bo/BO_HELP_REQUEST_RESULT", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'BO_HELP_REQUEST_RESULT' type. This type will be removed in a future release.", true)]
	public abstract class BO_HELP_REQUEST_RESULTConsts : global::Com.Lorriren.Videobox.Confapp.BO.BO_HELP_REQUEST_RESULT {
		/// <summary>
		/// The private constructor on this abstract type prevents both creating it and deriving
		/// from it.
		/// </summary>
		private BO_HELP_REQUEST_RESULTConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_HELP_REQUEST_RESULT']"
	[Register ("com/lorriren/videobox/confapp/bo/BO_HELP_REQUEST_RESULT", DoNotGenerateAcw=true)]
	public abstract class BO_HELP_REQUEST_RESULT : global::Java.Lang.Object {
		/// <summary>
		/// The constructor is internal, so outside code cannot subclass the holder and reaches the
		/// constants only through the type name.
		/// </summary>
		internal BO_HELP_REQUEST_RESULT ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_HELP_REQUEST_RESULT']/field[@name='BO_HELP_REQUEST_RESULT_ACCEPT']"
		[Register ("BO_HELP_REQUEST_RESULT_ACCEPT")]
		public const int BoHelpRequestResultAccept = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_HELP_REQUEST_RESULT']/field[@name='BO_HELP_REQUEST_RESULT_BUSY']"
		[Register ("BO_HELP_REQUEST_RESULT_BUSY")]
		public const int BoHelpRequestResultBusy = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_HELP_REQUEST_RESULT']/field[@name='BO_HELP_REQUEST_RESULT_IGNORE']"
		[Register ("BO_HELP_REQUEST_RESULT_IGNORE")]
		public const int BoHelpRequestResultIgnore = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_HELP_REQUEST_RESULT']/field[@name='BO_HELP_REQUEST_RESULT_NO_SEND']"
		[Register ("BO_HELP_REQUEST_RESULT_NO_SEND")]
		public const int BoHelpRequestResultNoSend = (int) 3;
	}
}
