using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	/// <java-name>
	/// com/lorriren/videobox/ptapp/LOGOUTOPTION
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/LOGOUTOPTION", DoNotGenerateAcw=true)]
	public abstract class LOGOUTOPTION : global::Java.Lang.Object {
		/// <summary>
		/// The value 0 is the default sign-out, so an unset int field means the default.
		/// </summary>
		[global::Android.Runtime.Register ("PT_LOGOUT_DEFAULT")]
		public const int PtLogoutDefault = (int) 0;

		/// <summary>
		/// The C# name keeps the Java spelling of "SWITCHACCOUNT" as a single word.
		/// </summary>
		[global::Android.Runtime.Register ("PT_LOGOUT_SWITCHACCOUNT")]
		public const int PtLogoutSwitchaccount = (int) 1;

		/// <summary>
		/// Only this assembly can subclass this type.
		/// </summary>
		internal LOGOUTOPTION ()
		{
		}
	}

	/// <summary>
	///   <para>LOGOUTOPTION consts. This type will be removed in a future release.</para>
	/// </summary>
	/// <remarks>
	/// <para>LOGOUTOPTION consts. This type will be removed in a future release.</para>
	/// </remarks>
	[global::System.Obsolete ("Use the 'LOGOUTOPTION' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/LOGOUTOPTION", DoNotGenerateAcw=true)]
	public abstract class LOGOUTOPTIONConsts : global::Com.Lorriren.Videobox.Ptapp.LOGOUTOPTION {
		/// <summary>
		/// Any reference to this alias fails to compile.
		/// </summary>
		private LOGOUTOPTIONConsts ()
		{
		}
	}
}
