/*
 * Mirrors the Java SIPCallAction integer constants in C#; the second type is an alias whose use is
 * a compile error.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/SIPCallAction", DoNotGenerateAcw=true)]
	public abstract class SIPCallAction : global::Java.Lang.Object {
		/// <summary>
		/// None is 0; Accept, Decline and Hangup are 50, 51 and 52. Each Register names the Java
		/// field mirrored.
		/// </summary>
		[Register ("SIPCallAction_Accept")]
		public const int SIPCallActionAccept = (int) 50;
		[Register ("SIPCallAction_Decline")]
		public const int SIPCallActionDecline = (int) 51;
		[Register ("SIPCallAction_Hangup")]
		public const int SIPCallActionHangup = (int) 52;
		[Register ("SIPCallAction_None")]
		public const int SIPCallActionNone = (int) 0;

		/// <summary>
		/// Internal constructor keeps other assemblies from deriving.
		/// </summary>
		internal SIPCallAction ()
		{
		}
	}


	[Register ("com/lorriren/videobox/sip/SIPCallAction", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SIPCallAction' type. This type will be removed in a future release.",	true)]
	public abstract class SIPCallActionConsts : global::Com.Lorriren.Videobox.Sip.SIPCallAction {
		SIPCallActionConsts ()
		{
		}
	}
}
