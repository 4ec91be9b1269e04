using System;

using Android.Runtime;

namespace US.Torletor.Androidlib.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.torletor.androidlib.util']/interface[@name='ILogger']"
	[Register ("us/torletor/androidlib/util/ILogger", DoNotGenerateAcw=true)]
	public abstract class Logger : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/interface[@name='ILogger']/field[@name='LOG_DEBUG']"
		[Register ("LOG_DEBUG")]
		public const int LogDebug = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/interface[@name='ILogger']/field[@name='LOG_ERROR']"
		[Register ("LOG_ERROR")]
		public const int LogError = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/interface[@name='ILogger']/field[@name='LOG_ERROR_REPORT']"
		[Register ("LOG_ERROR_REPORT")]
		public const int LogErrorReport = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/interface[@name='ILogger']/field[@name='LOG_FATAL']"
		[Register ("LOG_FATAL")]
		public const int LogFatal = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/interface[@name='ILogger']/field[@name='LOG_INFO']"
		[Register ("LOG_INFO")]
		public const int LogInfo = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/interface[@name='ILogger']/field[@name='LOG_WARNING']"
		[Register ("LOG_WARNING")]
		public const int LogWarning = (int) 2;

		/// <summary>
		/// Internal constructor, so only this assembly can derive from the class.
		/// </summary>
		internal Logger () {}
	}
}
