/*
 * Holds three int constants for the Java class CCSource, valued 0, 1 and 2. Members are ordered by
 * name, not by value, so LiveTranscription (2) comes first.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CCSource", DoNotGenerateAcw=true)]
	public abstract class CCSource : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("CCSource_LiveTranscription")]
		public const int CCSourceLiveTranscription = (int) 2;
		[global::Android.Runtime.Register ("CCSource_ThirdPartity")]
		public const int CCSourceThirdPartity = (int) 1;
		[global::Android.Runtime.Register ("CCSource_ZoomClient")]
		public const int CCSourceZoomClient = (int) 0;

		internal CCSource ()
		{
		}
	}
}
