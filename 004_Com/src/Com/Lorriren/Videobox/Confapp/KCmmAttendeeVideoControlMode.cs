using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para>Attendee video control mode.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/KCmmAttendeeVideoControlMode", DoNotGenerateAcw=true)]
	public abstract class KCmmAttendeeVideoControlMode : global::Java.Lang.Object {
		/// <summary>
		/// <para>video control mode is active.</para>
		/// </summary>
		[global::Android.Runtime.Register ("KCmmAttendeeVideoControlActive")]
		public const int KCmmAttendeeVideoControlActive = 0;

		/// <summary>
		/// <para>video control mode is follow.</para>
		/// </summary>
		[global::Android.Runtime.Register ("KCmmAttendeeVideoControlFollow")]
		public const int KCmmAttendeeVideoControlFollow = 2;

		/// <summary>
		/// <para>video control mode is wall.</para>
		/// </summary>
		[global::Android.Runtime.Register ("KCmmAttendeeVideoControlWall")]
		public const int KCmmAttendeeVideoControlWall = 1;

		/// <summary>
		/// The values are 0 for Active, 1 for Wall and 2 for Follow; they are declared out of
		/// numeric order. Wall and Active use the same numbers as the layout modes, but Follow has
		/// no layout counterpart. The constructor is internal, so only this assembly can derive
		/// from the type.
		/// </summary>
		internal KCmmAttendeeVideoControlMode ()
		{
		}
	}

	/// <summary>
	/// Old alias of KCmmAttendeeVideoControlMode. Obsolete with true, so any use is a compile
	/// error.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/KCmmAttendeeVideoControlMode", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'KCmmAttendeeVideoControlMode' type. This type will be removed in a future release.", true)]
	public abstract class KCmmAttendeeVideoControlModeConsts : KCmmAttendeeVideoControlMode {
		/// <summary>
		/// Private constructor, so the alias can never be created.
		/// </summary>
		private KCmmAttendeeVideoControlModeConsts ()
		{
		}
	}

}
