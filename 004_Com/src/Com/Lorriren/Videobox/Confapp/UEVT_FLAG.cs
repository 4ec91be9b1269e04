/*
 * Two event flags, Notify as 0 and Silent as 1, as const ints bound by name to the Java class in
 * the Register attribute, with no Java wrapper generated; the values are compiled into callers.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='UEVT_FLAG']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/UEVT_FLAG", DoNotGenerateAcw=true)]
	public abstract class UEVT_FLAG : global::Java.Lang.Object {
		#region Constants

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='UEVT_FLAG']/field[@name='UEVT_FLAG_NOTIFY']"
		[Register ("UEVT_FLAG_NOTIFY")]
		public const int UevtFlagNotify = 0;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='UEVT_FLAG']/field[@name='UEVT_FLAG_SILENT']"
		[Register ("UEVT_FLAG_SILENT")]
		public const int UevtFlagSilent = 1;

		#endregion

		#region Fields

		#endregion

		/// <summary>
		/// Abstract with an internal constructor: it has no instances and is subclassed only within
		/// this assembly.
		/// </summary>
		internal UEVT_FLAG ()
		{
		}

	}

	/// <summary>
	/// Obsolete alias of UEVT_FLAG; any reference to it is a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/UEVT_FLAG", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'UEVT_FLAG' type. This type will be removed in a future release.", true)]
	public abstract class UEVT_FLAGConsts : global::Com.Lorriren.Videobox.Confapp.UEVT_FLAG {
		/// <summary>
		/// Private, so the alias cannot be instantiated or extended.
		/// </summary>
		private UEVT_FLAGConsts ()
		{
		}
	}
}
