/*
 * Defines the integer codes for a user's SIP privilege status, from Unkown 0 to ActiveSIPPrivilege
 * 4, each mapped to its Java field through Register.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[Register ("com/lorriren/videobox/sip/CmmSIPUserStatus", DoNotGenerateAcw=true)]
	public abstract class CmmSIPUserStatus : Java.Lang.Object {

		/// <summary>
		/// The Register strings in this set begin with an uppercase K, and each must match its Java
		/// field name exactly for the binding to resolve.
		/// </summary>
		[Register ("KSIPUserStatus_ActiveSIPPrivilege")]
		public const int KSIPUserStatusActiveSIPPrivilege = (int) 4;

		[Register ("KSIPUserStatus_DeactiveSIPPrivilege")]
		public const int KSIPUserStatusDeactiveSIPPrivilege = (int) 3;

		/// <summary>
		/// Disable is 1 and Enable is 2, while Deactive is 3 and Active is 4, so each pair sits on
		/// adjacent values.
		/// </summary>
		[Register ("KSIPUserStatus_DisableSIPPrivilege")]
		public const int KSIPUserStatusDisableSIPPrivilege = (int) 1;

		[Register ("KSIPUserStatus_EnableSIPPrivilege")]
		public const int KSIPUserStatusEnableSIPPrivilege = (int) 2;

		[Register ("KSIPUserStatus_Unkown")]
		public const int KSIPUserStatusUnkown = (int) 0;

		/// <summary>
		/// Abstract with an internal constructor, so the type only groups these constants.
		/// </summary>
		internal CmmSIPUserStatus() {}
	} /* class CmmSIPUserStatus */

	[Register ("com/lorriren/videobox/sip/CmmSIPUserStatus", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPUserStatus' type. This type will be removed in a future release.", true)]
	public abstract class CmmSIPUserStatusConsts : CmmSIPUserStatus {

		private CmmSIPUserStatusConsts () : base ()
		{
		}
	}
}
