/*
 * Three-state setting for the personal group option: 0 is unknown (named Unkown in the constant),
 * 1 is enabled and 2 is disabled. As a result, an int left at its zero default reads as unknown
 * rather than as either setting.
 */
namespace Com.Lorriren.Videobox.Ptapp {
	/// <summary>
	/// <para>PGO option.</para>
	/// </summary>
	/// <java-name>com/lorriren/videobox/ptapp/PersonalGroupOption</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PersonalGroupOption", DoNotGenerateAcw=true)]
	public abstract class PersonalGroupOption : global::Java.Lang.Object {

		/// <java-name>PersonalGroupOption_Disabled</java-name>
		[global::Android.Runtime.Register ("PersonalGroupOption_Disabled")]
		public const global::System.Int32 PersonalGroupOptionDisabled = (int) 2;
		/// <java-name>PersonalGroupOption_Enabled</java-name>
		[global::Android.Runtime.Register ("PersonalGroupOption_Enabled")]
		public const global::System.Int32 PersonalGroupOptionEnabled = (int) 1;
		/// <java-name>PersonalGroupOption_Unkown</java-name>
		[global::Android.Runtime.Register ("PersonalGroupOption_Unkown")]
		public const global::System.Int32 PersonalGroupOptionUnkown = (int) 0;

		/// <summary>
		/// The internal constructor and abstract modifier stop code outside this assembly from
		/// creating or subclassing it.
		/// </summary>
		internal PersonalGroupOption ()
		{
		}
	}

	/// <summary>
	/// <para>PGO option.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PersonalGroupOption", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'PersonalGroupOption' type. This type will be removed in a future release.", true)]
	public abstract class PersonalGroupOptionConsts : global::Com.Lorriren.Videobox.Ptapp.PersonalGroupOption {

		/// <summary>
		/// This type is kept so that references to it fail to compile, since the Obsolete attribute
		/// sets error to true.
		/// </summary>
		private PersonalGroupOptionConsts ()
		{
		}
	}

}
