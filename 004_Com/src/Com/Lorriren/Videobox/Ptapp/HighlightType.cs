using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	/// <java-name>
	/// com/lorriren/videobox/ptapp/HighlightType
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/HighlightType", DoNotGenerateAcw=true)]
	public abstract class HighlightType : global::Java.Lang.Object {
		/// <summary>
		/// Zero means no highlighting. The other values say which encoding a highlight position is
		/// measured in.
		/// </summary>
		[global::Android.Runtime.Register ("HighlightType_None")]
		public const int HighlightTypeNone = (int) 0;

		/// <summary>
		/// UTF-16 is the encoding used by both Java and .NET strings. UTF-8 is the value 1.
		/// </summary>
		[global::Android.Runtime.Register ("HighlightType_UTF16")]
		public const int HighlightTypeUTF16 = (int) 2;

		[global::Android.Runtime.Register ("HighlightType_UTF8")]
		public const int HighlightTypeUTF8 = (int) 1;

		/// <summary>
		/// Only this assembly can subclass this type.
		/// </summary>
		internal HighlightType ()
		{
		}
	}

	/// <summary>
	///   <para>HighlightType consts. This type will be removed in a future release.</para>
	/// </summary>
	/// <remarks>
	/// <para>HighlightType consts. This type will be removed in a future release.</para>
	/// </remarks>
	[global::System.Obsolete ("Use the 'HighlightType' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/HighlightType", DoNotGenerateAcw=true)]
	public abstract class HighlightTypeConsts : global::Com.Lorriren.Videobox.Ptapp.HighlightType {
		/// <summary>
		/// Using this alias is a compile error that points to HighlightType.
		/// </summary>
		private HighlightTypeConsts ()
		{
		}
	}
}
