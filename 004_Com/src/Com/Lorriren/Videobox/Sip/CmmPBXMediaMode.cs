/*
 * Binds the Java media-mode codes as C# int constants, where on-load is 0 and off-load is 1.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {

	[Register ("com/lorriren/videobox/sip/CmmPBXMediaMode", DoNotGenerateAcw = true)]
	public abstract class CmmPBXMediaMode : Java.Lang.Object
	{
		[Register ("kPBXMediaModeOffLoad")]
		public const int KPBXMediaModeOffLoad = 1;
		[Register ("kPBXMediaModeOnLoad")]
		public const int KPBXMediaModeOnLoad = 0;

		internal CmmPBXMediaMode ()
		{
		}
	}
}
