/*
 * Exposes the Java ZUSER_ROLE constants as C# ints; Owner is 0, Admin 1 and Normal 2. The internal
 * constructor blocks subclassing outside this assembly, and ZUSER_ROLEConsts is an obsolete alias
 * that is an error when used.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp {

	/// <summary>
	///     <para>Constants for User roles in Meeting. </para>
	/// </summary>
	/// <java-name>com/lorriren/videobox/confapp/ZUSER_ROLE</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/ZUSER_ROLE", DoNotGenerateAcw=true)]
	public abstract class ZUSER_ROLE : global::Java.Lang.Object {

		[Register ("USER_ROLE_ADMIN")]
		public const int UserRoleAdmin = 1;

		[Register ("USER_ROLE_NORMAL")]
		public const int UserRoleNormal = 2;

		[Register ("USER_ROLE_OWNER")]
		public const int UserRoleOwner = 0;

		internal ZUSER_ROLE ()
		{
		}
	}

	/// <summary>
	/// <para>Constants for User roles in Meeting. </para>
	/// </summary>
	/// <java-name>com/lorriren/videobox/confapp/ZUSER_ROLE</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/ZUSER_ROLE", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZUSER_ROLE' type. This type will be removed in a future release.", true)]
	public abstract class ZUSER_ROLEConsts : global::Com.Lorriren.Videobox.Confapp.ZUSER_ROLE {

		/// <summary>
		/// Private, so the alias can never be constructed or extended.
		/// </summary>
		private ZUSER_ROLEConsts ()
		{
		}
	}
}
