/*
 * Defines two integer codes for a remote merger event, Add 1 and Delete 2, each bound to its Java
 * field through Register.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[Register ("com/lorriren/videobox/sip/CmmSIPCallRemoteMergerEvent", DoNotGenerateAcw=true)]
	public abstract class CmmSIPCallRemoteMergerEvent : Java.Lang.Object {

		[Register ("kSipcallMergerEventAdd")]
		public const int KSipcallMergerEventAdd = (int) 1;

		[Register ("kSipcallMergerEventDelete")]
		public const int KSipcallMergerEventDelete = (int) 2;

		/// <summary>
		/// No constant here uses 0, so a zero value matches neither Add nor Delete.
		/// </summary>
		internal CmmSIPCallRemoteMergerEvent() {}
	} /* class CmmSIPCallRemoteMergerEvent */

	[Register ("com/lorriren/videobox/sip/CmmSIPCallRemoteMergerEvent", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallRemoteMergerEvent' type. This type will be removed in a future release.", true)]
	public abstract class CmmSIPCallRemoteMergerEventConsts : CmmSIPCallRemoteMergerEvent {

		private CmmSIPCallRemoteMergerEventConsts () : base ()
		{
		}
	}
}
