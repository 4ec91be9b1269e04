/*
 * Names the my-notes option states as integer constants tied to the Java fields: 0 is unknown, 1
 * is enabled and 2 is disabled, so 0 does not mean disabled.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para>Define C_API's myNotesOption.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/MyNotesOption", DoNotGenerateAcw=true)]
	public abstract class MyNotesOption : global::Java.Lang.Object {
		/// <summary>
		/// <para>my notes disable.</para>
		/// </summary>
		[global::Android.Runtime.Register ("MyNotesOption_Disable")]
		public const int MyNotesOptionDisable = 2;

		/// <summary>
		/// <para>my notes enabled.</para>
		/// </summary>
		[global::Android.Runtime.Register ("MyNotesOption_Enabled")]
		public const int MyNotesOptionEnabled = 1;

		/// <summary>
		/// <para>my notes unknown.</para>
		/// </summary>
		[global::Android.Runtime.Register ("MyNotesOption_Unkown")]
		public const int MyNotesOptionUnkown = 0;

		/// <summary>
		/// The constructor is internal and the type is abstract, so outside this assembly the type
		/// only serves as a holder of constants.
		/// </summary>
		internal MyNotesOption ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/MyNotesOption", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MyNotesOption' type. This type will be removed in a future release.", true)]
	public abstract class MyNotesOptionConsts : MyNotesOption {
		/// <summary>
		/// The private constructor stops this obsolete alias from being derived from anywhere else.
		/// </summary>
		private MyNotesOptionConsts ()
		{
		}
	}

}
