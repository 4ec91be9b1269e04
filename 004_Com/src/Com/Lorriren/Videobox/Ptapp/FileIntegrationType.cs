/*
 * Maps five int constants to Java static fields by the names given in each Register attribute. The
 * abstract holder can't be subclassed outside this assembly, and its obsolete alias is a compile
 * error wherever it is used.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	/// <java-name>
	/// com/lorriren/videobox/ptapp/FileIntegrationType
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/FileIntegrationType", DoNotGenerateAcw=true)]
	public abstract class FileIntegrationType : global::Java.Lang.Object {
		/// <summary>
		/// Members are listed by name; by value, None is 0, then Dropbox 1, MicrosoftOneDrive 2,
		/// GoogleDrive 3 and Box 4.
		/// </summary>
		[global::Android.Runtime.Register ("FileIntegrationType_Box")]
		public const int FileIntegrationTypeBox = (int) 4;

		[global::Android.Runtime.Register ("FileIntegrationType_Dropbox")]
		public const int FileIntegrationTypeDropbox = (int) 1;

		[global::Android.Runtime.Register ("FileIntegrationType_GoogleDrive")]
		public const int FileIntegrationTypeGoogleDrive = (int) 3;

		[global::Android.Runtime.Register ("FileIntegrationType_MicrosoftOneDrive")]
		public const int FileIntegrationTypeMicrosoftOneDrive = (int) 2;

		/// <summary>
		/// Zero is None, so an int left at its default value reads as no integration.
		/// </summary>
		[global::Android.Runtime.Register ("FileIntegrationType_None")]
		public const int FileIntegrationTypeNone = (int) 0;

		internal FileIntegrationType ()
		{
		}
	}

	/// <summary>
	///   <para>FileIntegrationType consts. This type will be removed in a future release.</para>
	/// </summary>
	/// <remarks>
	/// <para>FileIntegrationType consts. This type will be removed in a future release.</para>
	/// </remarks>
	[global::System.Obsolete ("Use the 'FileIntegrationType' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/FileIntegrationType", DoNotGenerateAcw=true)]
	public abstract class FileIntegrationTypeConsts : global::Com.Lorriren.Videobox.Ptapp.FileIntegrationType {
		/// <summary>
		/// The private constructor keeps the obsolete alias from being instantiated or derived
		/// from.
		/// </summary>
		private FileIntegrationTypeConsts ()
		{
		}
	}
}
