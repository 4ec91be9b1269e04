/*
 * Defines the integer codes for a line-call action (None 0, Answer 1, Pickup 2) as compile-time
 * constants. The Register attributes tie the class and each constant to a field of the same name
 * on the Java side.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[Register ("com/lorriren/videobox/sip/CmmSIPCallLineCallAction", DoNotGenerateAcw=true)]
	public abstract class CmmSIPCallLineCallAction : Java.Lang.Object {

		[Register ("kSipcallLineCallActionAnswer")]
		public const int KSipcallLineCallActionAnswer = (int) 1;

		[Register ("kSipcallLineCallActionNone")]
		public const int KSipcallLineCallActionNone = (int) 0;

		[Register ("kSipcallLineCallActionPickup")]
		public const int KSipcallLineCallActionPickup = (int) 2;

		/// <summary>
		/// The constructor is internal and the class is abstract, so no code outside this assembly
		/// can subclass it or create an instance.
		/// </summary>
		internal CmmSIPCallLineCallAction() {}
	} /* class CmmSIPCallLineCallAction */

	/// <summary>
	/// A second type registered to the same Java class; its Obsolete attribute with error set to
	/// true turns every reference to it into a compile error.
	/// </summary>
	[Register ("com/lorriren/videobox/sip/CmmSIPCallLineCallAction", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallLineCallAction' type. This type will be removed in a future release.", true)]
	public abstract class CmmSIPCallLineCallActionConsts : CmmSIPCallLineCallAction {

		private CmmSIPCallLineCallActionConsts () : base ()
		{
		}
	}
}
