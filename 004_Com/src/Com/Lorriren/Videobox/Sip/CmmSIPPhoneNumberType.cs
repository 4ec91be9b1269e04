/*
 * Defines the integer codes for the kind of a phone number: Unknown 0, Extension 1 and Did 2. Each
 * is mapped to its Java field through Register.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[Register ("com/lorriren/videobox/sip/CmmSIPPhoneNumberType", DoNotGenerateAcw=true)]
	public abstract class CmmSIPPhoneNumberType : Java.Lang.Object {

		[Register ("kPhoneNumberTypeDid")]
		public const int KPhoneNumberTypeDid = (int) 2;

		[Register ("kPhoneNumberTypeExtension")]
		public const int KPhoneNumberTypeExtension = (int) 1;

		/// <summary>
		/// Unknown is 0, so a number type that was never set reads as Unknown rather than as
		/// Extension or Did.
		/// </summary>
		[Register ("kPhoneNumberTypeUnknown")]
		public const int KPhoneNumberTypeUnknown = (int) 0;

		/// <summary>
		/// Abstract with an internal constructor, so the type cannot be created.
		/// </summary>
		internal CmmSIPPhoneNumberType() {}
	} /* class CmmSIPPhoneNumberType */

	[Register ("com/lorriren/videobox/sip/CmmSIPPhoneNumberType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPPhoneNumberType' type. This type will be removed in a future release.", true)]
	public abstract class CmmSIPPhoneNumberTypeConsts : CmmSIPPhoneNumberType {

		private CmmSIPPhoneNumberTypeConsts () : base ()
		{
		}
	}
}
