/*
 * Defines the integer codes for the extension level of a voicemail. The range runs from -1 to 7,
 * and each code is bound to its Java field of the same name through Register.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[Register ("com/lorriren/videobox/sip/CmmSIPCallVoicemailExtensionLevel", DoNotGenerateAcw=true)]
	public abstract class CmmSIPCallVoicemailExtensionLevel : Java.Lang.Object {

		[Register ("kSIPCallVoicemailExtensionLevel_AutoReceptionist")]
		public const int KSIPCallVoicemailExtensionLevelAutoReceptionist = (int) 3;

		[Register ("kSIPCallVoicemailExtensionLevel_CommonArea")]
		public const int KSIPCallVoicemailExtensionLevelCommonArea = (int) 4;

		[Register ("kSIPCallVoicemailExtensionLevel_Group")]
		public const int KSIPCallVoicemailExtensionLevelGroup = (int) 2;

		/// <summary>
		/// No constant here uses 5, so between Interop 6 and CommonArea 4 a value of 5 has no name
		/// in this set.
		/// </summary>
		[Register ("kSIPCallVoicemailExtensionLevel_Interop")]
		public const int KSIPCallVoicemailExtensionLevelInterop = (int) 6;

		/// <summary>
		/// Owner is the only negative value, -1. A test such as level &gt; 0 therefore leaves out
		/// both Owner and Unknown, while keeping User 1 through SLG 7.
		/// </summary>
		[Register ("kSIPCallVoicemailExtensionLevel_Owner")]
		public const int KSIPCallVoicemailExtensionLevelOwner = (int) -1;

		[Register ("kSIPCallVoicemailExtensionLevel_SLG")]
		public const int KSIPCallVoicemailExtensionLevelSLG = (int) 7;

		/// <summary>
		/// Unknown is 0, the default int, so an unset level reads as Unknown.
		/// </summary>
		[Register ("kSIPCallVoicemailExtensionLevel_Unknown")]
		public const int KSIPCallVoicemailExtensionLevelUnknown = (int) 0;

		[Register ("kSIPCallVoicemailExtensionLevel_User")]
		public const int KSIPCallVoicemailExtensionLevelUser = (int) 1;

		/// <summary>
		/// Abstract with an internal constructor, so the type only serves as a constant holder.
		/// </summary>
		internal CmmSIPCallVoicemailExtensionLevel() {}
	} /* class CmmSIPCallVoicemailExtensionLevel */

	[Register ("com/lorriren/videobox/sip/CmmSIPCallVoicemailExtensionLevel", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallVoicemailExtensionLevel' type. This type will be removed in a future release.", true)]
	public abstract class CmmSIPCallVoicemailExtensionLevelConsts : CmmSIPCallVoicemailExtensionLevel {

		private CmmSIPCallVoicemailExtensionLevelConsts () : base ()
		{
		}
	}
}
