/*
 * Publishes the integer constants of a Java interface as C# constants on an abstract class that
 * other assemblies can neither instantiate nor extend. The values run from 1 to 9 with no constant
 * for 5 or 6, so code that maps these numbers to anything must allow for gaps. As C# const fields,
 * their values are compiled into each caller, so changing one here only takes effect once the
 * callers are rebuilt.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='PlayFileFormats']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/common/PlayFileFormats", DoNotGenerateAcw=true)]
	public abstract class PlayFileFormats : Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='PlayFileFormats']/field[@name='kFileFormatAviFile']"
		[Register ("kFileFormatAviFile")]
		public const int KFileFormatAviFile = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='PlayFileFormats']/field[@name='kFileFormatCompressedFile']"
		[Register ("kFileFormatCompressedFile")]
		public const int KFileFormatCompressedFile = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='PlayFileFormats']/field[@name='kFileFormatPcm16kHzFile']"
		[Register ("kFileFormatPcm16kHzFile")]
		public const int KFileFormatPcm16kHzFile = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='PlayFileFormats']/field[@name='kFileFormatPcm32kHzFile']"
		[Register ("kFileFormatPcm32kHzFile")]
		public const int KFileFormatPcm32kHzFile = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='PlayFileFormats']/field[@name='kFileFormatPcm8kHzFile']"
		[Register ("kFileFormatPcm8kHzFile")]
		public const int KFileFormatPcm8kHzFile = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='PlayFileFormats']/field[@name='kFileFormatPreencodedFile']"
		[Register ("kFileFormatPreencodedFile")]
		public const int KFileFormatPreencodedFile = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='PlayFileFormats']/field[@name='kFileFormatWavFile']"
		[Register ("kFileFormatWavFile")]
		public const int KFileFormatWavFile = (int) 1;

		/// <summary>
		/// The internal constructor leaves the class usable only as a holder for its constants
		/// outside this assembly.
		/// </summary>
		internal PlayFileFormats ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.common']/interface[@name='PlayFileFormats.Consts']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/common/PlayFileFormats", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'PlayFileFormats' type. This type will be removed in a future release.", true)]
	public abstract class PlayFileFormatsConsts : PlayFileFormats {
		/// <summary>
		/// Obsolete with error set to true makes any use a compile error. The private constructor
		/// also leaves the class with no way to be created or derived from.
		/// </summary>
		private PlayFileFormatsConsts ()
		{
		}
	}
}
