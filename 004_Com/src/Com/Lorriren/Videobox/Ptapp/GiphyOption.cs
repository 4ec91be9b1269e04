using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	/// <java-name>
	/// com/lorriren/videobox/ptapp/GiphyOption
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/GiphyOption", DoNotGenerateAcw=true)]
	public abstract class GiphyOption : global::Java.Lang.Object {
		/// <summary>
		/// The layout matches FTInReceiverOption: 0 is unknown, 1 is enabled and 2 is disabled.
		/// </summary>
		[global::Android.Runtime.Register ("GiphyOption_Disabled")]
		public const int GiphyOptionDisabled = (int) 2;

		[global::Android.Runtime.Register ("GiphyOption_Enabled")]
		public const int GiphyOptionEnabled = (int) 1;

		/// <summary>
		/// The misspelled Register name has to stay as it is to match the Java field. Zero also
		/// covers a value that was never set.
		/// </summary>
		[global::Android.Runtime.Register ("GiphyOption_Unkown")]
		public const int GiphyOptionUnkown = (int) 0;

		/// <summary>
		/// Only this assembly can subclass this type.
		/// </summary>
		internal GiphyOption ()
		{
		}
	}

	/// <summary>
	///   <para>GiphyOption consts. This type will be removed in a future release.</para>
	/// </summary>
	/// <remarks>
	/// <para>GiphyOption consts. This type will be removed in a future release.</para>
	/// </remarks>
	[global::System.Obsolete ("Use the 'GiphyOption' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/GiphyOption", DoNotGenerateAcw=true)]
	public abstract class GiphyOptionConsts : global::Com.Lorriren.Videobox.Ptapp.GiphyOption {
		/// <summary>
		/// This obsolete alias exists only to give a compile-time error that points to GiphyOption.
		/// </summary>
		private GiphyOptionConsts ()
		{
		}
	}
}
