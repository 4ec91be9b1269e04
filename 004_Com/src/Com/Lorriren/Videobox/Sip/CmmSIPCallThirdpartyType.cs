/*
 * Defines the integer codes for the third-party type of a call. The six values from 0 to 5 have no
 * gaps, and each is bound to its Java field through Register.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[Register ("com/lorriren/videobox/sip/CmmSIPCallThirdpartyType", DoNotGenerateAcw=true)]
	public abstract class CmmSIPCallThirdpartyType : Java.Lang.Object {

		[Register ("kSIPCallThirdpartyType_Default")]
		public const int KSIPCallThirdpartyTypeDefault = (int) 0;

		[Register ("kSIPCallThirdpartyType_Executive")]
		public const int KSIPCallThirdpartyTypeExecutive = (int) 1;

		[Register ("kSIPCallThirdpartyType_Queue")]
		public const int KSIPCallThirdpartyTypeQueue = (int) 2;

		[Register ("kSIPCallThirdpartyType_Receptionist")]
		public const int KSIPCallThirdpartyTypeReceptionist = (int) 3;

		/// <summary>
		/// The constants are declared in name order, so SLG (5) appears before Transfer (4). Read
		/// the numbers, not the position, when mapping a value to a name.
		/// </summary>
		[Register ("kSIPCallThirdpartyType_SLG")]
		public const int KSIPCallThirdpartyTypeSLG = (int) 5;

		[Register ("kSIPCallThirdpartyType_Transfer")]
		public const int KSIPCallThirdpartyTypeTransfer = (int) 4;

		/// <summary>
		/// Abstract with an internal constructor, so the type cannot be instantiated.
		/// </summary>
		internal CmmSIPCallThirdpartyType() {}
	} /* class CmmSIPCallThirdpartyType */

	[Register ("com/lorriren/videobox/sip/CmmSIPCallThirdpartyType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallThirdpartyType' type. This type will be removed in a future release.", true)]
	public abstract class CmmSIPCallThirdpartyTypeConsts : CmmSIPCallThirdpartyType {

		private CmmSIPCallThirdpartyTypeConsts () : base ()
		{
		}
	}
}
