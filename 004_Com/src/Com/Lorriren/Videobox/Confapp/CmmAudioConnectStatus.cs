using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para>Audio connect statuses </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CmmAudioConnectStatus", DoNotGenerateAcw=true)]
	public abstract class CmmAudioConnectStatus : global::Java.Lang.Object {
		/// <summary>
		/// <para>Audio connect fail</para>
		/// </summary>
		[global::Android.Runtime.Register ("kCmmAudioConnectFail")]
		public const int KCmmAudioConnectFail = (int) 3;
		/// <summary>
		/// <para>Audio connect success</para>
		/// </summary>
		[global::Android.Runtime.Register ("kCmmAudioConnectSuccess")]
		public const int KCmmAudioConnectSuccess = (int) 2;
		/// <summary>
		/// <para>Audio is connecting</para>
		/// </summary>
		[global::Android.Runtime.Register ("kCmmAudioConnecting")]
		public const int KCmmAudioConnecting = (int) 1;
		/// <summary>
		/// <para>Audio not connect</para>
		/// </summary>
		[global::Android.Runtime.Register ("kCmmAudioNotConnect")]
		public const int KCmmAudioNotConnect = (int) 0;

		/// <summary>
		/// Status rises from 0 to 2 on the success path, but Fail at 3 is higher than Success, so a
		/// greater-than check does not mean connected.
		/// </summary>
		internal CmmAudioConnectStatus ()
		{
		}
	}
}
