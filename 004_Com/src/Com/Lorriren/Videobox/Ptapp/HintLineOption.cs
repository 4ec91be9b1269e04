using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	/// <java-name>
	/// com/lorriren/videobox/ptapp/HintLineOption
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/HintLineOption", DoNotGenerateAcw=true)]
	public abstract class HintLineOption : global::Java.Lang.Object {
		/// <summary>
		/// There is no constant for zero, so an unset int field matches neither option.
		/// </summary>
		[global::Android.Runtime.Register ("HintLine_StartAtFirstUnread")]
		public const int HintLineStartAtFirstUnread = (int) 1;

		/// <summary>
		/// Starting at the first unread and starting at the latest are two separate choices, with
		/// the values 1 and 2.
		/// </summary>
		[global::Android.Runtime.Register ("HintLine_StartAtLatest")]
		public const int HintLineStartAtLatest = (int) 2;

		/// <summary>
		/// Only this assembly can subclass this type.
		/// </summary>
		internal HintLineOption ()
		{
		}
	}

	/// <summary>
	///   <para>HintLineOption consts. This type will be removed in a future release.</para>
	/// </summary>
	/// <remarks>
	/// <para>HintLineOption consts. This type will be removed in a future release.</para>
	/// </remarks>
	[global::System.Obsolete ("Use the 'HintLineOption' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/HintLineOption", DoNotGenerateAcw=true)]
	public abstract class HintLineOptionConsts : global::Com.Lorriren.Videobox.Ptapp.HintLineOption {
		/// <summary>
		/// This obsolete alias exists only so that old references fail with a message naming
		/// HintLineOption.
		/// </summary>
		private HintLineOptionConsts ()
		{
		}
	}
}
