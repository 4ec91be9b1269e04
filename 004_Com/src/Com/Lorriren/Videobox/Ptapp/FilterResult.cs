using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	/// <java-name>
	/// com/lorriren/videobox/ptapp/FilterResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/FilterResult", DoNotGenerateAcw=true)]
	public abstract class FilterResult : global::Java.Lang.Object {
		/// <summary>
		/// Register names in all capitals are the Java field names. The C# names are a Pascal-case
		/// version of them.
		/// </summary>
		[global::Android.Runtime.Register ("FILTER_RESULT_HIT")]
		public const int FilterResultHit = (int) 2;

		/// <summary>
		/// Zero means the result was never set, so it is different from both Pass (1) and Hit (2).
		/// </summary>
		[global::Android.Runtime.Register ("FILTER_RESULT_NOT_SET")]
		public const int FilterResultNotSet = (int) 0;

		[global::Android.Runtime.Register ("FILTER_RESULT_PASS")]
		public const int FilterResultPass = (int) 1;

		/// <summary>
		/// Only this assembly can subclass this type.
		/// </summary>
		internal FilterResult ()
		{
		}
	}

	/// <summary>
	///   <para>FilterResult consts. This type will be removed in a future release.</para>
	/// </summary>
	/// <remarks>
	/// <para>FilterResult consts. This type will be removed in a future release.</para>
	/// </remarks>
	[global::System.Obsolete ("Use the 'FilterResult' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/FilterResult", DoNotGenerateAcw=true)]
	public abstract class FilterResultConsts : global::Com.Lorriren.Videobox.Ptapp.FilterResult {
		/// <summary>
		/// Any reference to this obsolete alias fails to compile.
		/// </summary>
		private FilterResultConsts ()
		{
		}
	}
}
