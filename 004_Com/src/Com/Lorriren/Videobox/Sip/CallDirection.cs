/*
 * Exposes the direction codes of the Java class as C# int constants: 0 means not set, 1 incoming
 * and 2 outgoing.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {

	[Register ("com/lorriren/videobox/sip/CallDirection", DoNotGenerateAcw = true)]
	public abstract class CallDirection : Java.Lang.Object
	{
		[Register ("DIRECTION_IN")]
		public const int DirectionIn = 1;
		[Register ("DIRECTION_NOT_SET")]
		public const int DirectionNotSet = 0;
		[Register ("DIRECTION_OUT")]
		public const int DirectionOut = 2;

		internal CallDirection ()
		{
		}
	}
}
