using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	/// <java-name>
	/// com/lorriren/videobox/ptapp/FTInReceiverOption
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/FTInReceiverOption", DoNotGenerateAcw=true)]
	public abstract class FTInReceiverOption : global::Java.Lang.Object {
		/// <summary>
		/// Disabled is 2 and Enabled is 1. Code must not read these values as a true or false flag.
		/// </summary>
		[global::Android.Runtime.Register ("FTInReceiverOption_Disabled")]
		public const int FTInReceiverOptionDisabled = (int) 2;

		[global::Android.Runtime.Register ("FTInReceiverOption_Enabled")]
		public const int FTInReceiverOptionEnabled = (int) 1;

		/// <summary>
		/// The spelling "Unkown" copies the Java field. Correcting it in the Register attribute
		/// would break the binding.
		/// </summary>
		[global::Android.Runtime.Register ("FTInReceiverOption_Unkown")]
		public const int FTInReceiverOptionUnkown = (int) 0;

		/// <summary>
		/// Only this assembly can subclass this type.
		/// </summary>
		internal FTInReceiverOption ()
		{
		}
	}

	/// <summary>
	///   <para>FTInReceiverOption consts. This type will be removed in a future release.</para>
	/// </summary>
	/// <remarks>
	/// <para>FTInReceiverOption consts. This type will be removed in a future release.</para>
	/// </remarks>
	[global::System.Obsolete ("Use the 'FTInReceiverOption' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/FTInReceiverOption", DoNotGenerateAcw=true)]
	public abstract class FTInReceiverOptionConsts : global::Com.Lorriren.Videobox.Ptapp.FTInReceiverOption {
		/// <summary>
		/// Using this alias is a compile error that points to FTInReceiverOption.
		/// </summary>
		private FTInReceiverOptionConsts ()
		{
		}
	}
}
