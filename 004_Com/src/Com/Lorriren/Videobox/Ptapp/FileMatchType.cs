using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	/// <java-name>
	/// com/lorriren/videobox/ptapp/FileMatchType
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/FileMatchType", DoNotGenerateAcw=true)]
	public abstract class FileMatchType : global::Java.Lang.Object {
		/// <summary>
		/// The values go from 0 for no match, to 1 for a match on the file name, to 2 for a match
		/// on the file content.
		/// </summary>
		[global::Android.Runtime.Register ("FileMatchType_FileContent")]
		public const int FileMatchTypeFileContent = (int) 2;

		[global::Android.Runtime.Register ("FileMatchType_FileName")]
		public const int FileMatchTypeFileName = (int) 1;

		/// <summary>
		/// Zero is both the int default and the "no match" value, so a result that was never filled
		/// in reads as no match.
		/// </summary>
		[global::Android.Runtime.Register ("FileMatchType_None")]
		public const int FileMatchTypeNone = (int) 0;

		/// <summary>
		/// Only this assembly can subclass this type.
		/// </summary>
		internal FileMatchType ()
		{
		}
	}

	/// <summary>
	///   <para>FileMatchType consts. This type will be removed in a future release.</para>
	/// </summary>
	/// <remarks>
	/// <para>FileMatchType consts. This type will be removed in a future release.</para>
	/// </remarks>
	[global::System.Obsolete ("Use the 'FileMatchType' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/FileMatchType", DoNotGenerateAcw=true)]
	public abstract class FileMatchTypeConsts : global::Com.Lorriren.Videobox.Ptapp.FileMatchType {
		/// <summary>
		/// Using this alias is a compile error that points to FileMatchType.
		/// </summary>
		private FileMatchTypeConsts ()
		{
		}
	}
}
