using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	/// <java-name>
	/// com/lorriren/videobox/ptapp/FileActionType
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/FileActionType", DoNotGenerateAcw=true)]
	public abstract class FileActionType : global::Java.Lang.Object {
		/// <summary>
		/// The actions run from 0 to 3, with RenameFile at 0. So zero names a real action here, not
		/// the absence of one.
		/// </summary>
		[global::Android.Runtime.Register ("FileActionType_DeleteFile")]
		public const int FileActionTypeDeleteFile = (int) 1;

		[global::Android.Runtime.Register ("FileActionType_EditFile")]
		public const int FileActionTypeEditFile = (int) 3;

		/// <summary>
		/// None is -1 rather than 0. That means a field left at the int default reads as
		/// RenameFile, not as None.
		/// </summary>
		[global::Android.Runtime.Register ("FileActionType_None")]
		public const int FileActionTypeNone = (int) -1;

		[global::Android.Runtime.Register ("FileActionType_RenameFile")]
		public const int FileActionTypeRenameFile = (int) 0;

		[global::Android.Runtime.Register ("FileActionType_UnshareFile")]
		public const int FileActionTypeUnshareFile = (int) 2;

		/// <summary>
		/// Only this assembly can subclass this type.
		/// </summary>
		internal FileActionType ()
		{
		}
	}

	/// <summary>
	///   <para>FileActionType consts. This type will be removed in a future release.</para>
	/// </summary>
	/// <remarks>
	/// <para>FileActionType consts. This type will be removed in a future release.</para>
	/// </remarks>
	[global::System.Obsolete ("Use the 'FileActionType' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/FileActionType", DoNotGenerateAcw=true)]
	public abstract class FileActionTypeConsts : global::Com.Lorriren.Videobox.Ptapp.FileActionType {
		/// <summary>
		/// This alias forwards to FileActionType, and using it is a compile error.
		/// </summary>
		private FileActionTypeConsts ()
		{
		}
	}
}
