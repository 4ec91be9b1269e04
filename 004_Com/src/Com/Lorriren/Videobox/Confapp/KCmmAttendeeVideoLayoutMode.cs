/*
 * Names the two attendee video layout modes as C# constants registered to the matching Java
 * fields: 0 for active and 1 for video wall.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para>Attendee video layout mode.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/KCmmAttendeeVideoLayoutMode", DoNotGenerateAcw=true)]
	public abstract class KCmmAttendeeVideoLayoutMode : global::Java.Lang.Object {
		/// <summary>
		/// <para>video layout mode is active.</para>
		/// </summary>
		[global::Android.Runtime.Register ("KCmmAttendeeVideoLayoutActive")]
		public const int KCmmAttendeeVideoLayoutActive = 0;

		/// <summary>
		/// <para>video layout mode is video wall.</para>
		/// </summary>
		[global::Android.Runtime.Register ("KCmmAttendeeVideoLayoutVideoWall")]
		public const int KCmmAttendeeVideoLayoutVideoWall = 1;

		/// <summary>
		/// The constructor is internal and the type is abstract, so no code outside this assembly
		/// can create it or derive from it.
		/// </summary>
		internal KCmmAttendeeVideoLayoutMode ()
		{
		}
	}

	/// <summary>
	/// Registers the same Java class as the base type, but Obsolete with error true turns any use
	/// into a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/KCmmAttendeeVideoLayoutMode", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'KCmmAttendeeVideoLayoutMode' type. This type will be removed in a future release.", true)]
	public abstract class KCmmAttendeeVideoLayoutModeConsts : KCmmAttendeeVideoLayoutMode {
		private KCmmAttendeeVideoLayoutModeConsts ()
		{
		}
	}

}
