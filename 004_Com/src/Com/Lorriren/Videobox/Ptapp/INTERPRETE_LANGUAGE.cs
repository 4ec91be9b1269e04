namespace Com.Lorriren.Videobox.Ptapp {
	/// <summary>
	/// <para>This class is used to represent SIMUL language code.Generally,it can be used to represent the source language code and target language code in SIMUL. </para>
	/// </summary>
	/// <java-name>com/lorriren/videobox/ptapp/INTERPRETE_LANGUAGE</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/INTERPRETE_LANGUAGE", DoNotGenerateAcw=true)]
	public abstract class NTERPRETE_LANGUAGE : global::Java.Lang.Object {

		/// <java-name>LANGUAGE_CN</java-name>
		[global::Android.Runtime.Register ("LANGUAGE_CN")]
		public const global::System.Int32 LanguageCn = (int) 1;
		/// <java-name>LANGUAGE_DE</java-name>
		[global::Android.Runtime.Register ("LANGUAGE_DE")]
		public const global::System.Int32 LanguageDe = (int) 3;
		/// <java-name>LANGUAGE_ES</java-name>
		[global::Android.Runtime.Register ("LANGUAGE_ES")]
		public const global::System.Int32 LanguageEs = (int) 7;
		/// <java-name>LANGUAGE_FR</java-name>
		[global::Android.Runtime.Register ("LANGUAGE_FR")]
		public const global::System.Int32 LanguageFr = (int) 4;
		/// <java-name>LANGUAGE_JP</java-name>
		[global::Android.Runtime.Register ("LANGUAGE_JP")]
		public const global::System.Int32 LanguageJp = (int) 2;
		/// <java-name>LANGUAGE_KR</java-name>
		[global::Android.Runtime.Register ("LANGUAGE_KR")]
		public const global::System.Int32 LanguageKr = (int) 8;
		/// <java-name>LANGUAGE_NONE</java-name>
		[global::Android.Runtime.Register ("LANGUAGE_NONE")]
		public const global::System.Int32 LanguageNone = (int) -1;
		/// <java-name>LANGUAGE_NUM</java-name>
		[global::Android.Runtime.Register ("LANGUAGE_NUM")]
		public const global::System.Int32 LanguageNum = (int) 9;
		/// <java-name>LANGUAGE_PT</java-name>
		[global::Android.Runtime.Register ("LANGUAGE_PT")]
		public const global::System.Int32 LanguagePt = (int) 6;
		/// <java-name>LANGUAGE_RU</java-name>
		[global::Android.Runtime.Register ("LANGUAGE_RU")]
		public const global::System.Int32 LanguageRu = (int) 5;
		/// <java-name>LANGUAGE_US</java-name>
		[global::Android.Runtime.Register ("LANGUAGE_US")]
		public const global::System.Int32 LanguageUs = (int) 0;

		/// <summary>
		/// The internal constructor stops code outside this assembly from deriving from the class.
		/// The type only carries constants.
		/// </summary>
		internal NTERPRETE_LANGUAGE ()
		{
		}
	}

	/// <summary>
	/// <para>This class is used to represent SIMUL language code.Generally,it can be used to represent the source language code and target language code in SIMUL. </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/INTERPRETE_LANGUAGE", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'NTERPRETE_LANGUAGE' type. This type will be removed in a future release.", true)]
	public abstract class NTERPRETE_LANGUAGEConsts : global::Com.Lorriren.Videobox.Ptapp.NTERPRETE_LANGUAGE {

		/// <summary>
		/// The Obsolete attribute has error set to true, so any use of this alias fails to compile.
		/// The private constructor also prevents instances and further subclasses.
		/// </summary>
		private NTERPRETE_LANGUAGEConsts ()
		{
		}
	}

}
