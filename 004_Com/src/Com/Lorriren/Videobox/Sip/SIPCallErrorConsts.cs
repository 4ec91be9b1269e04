/*
 * Mirrors the Java SIPCallError integer codes, with an obsolete alias type that fails to compile
 * if used.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/SIPCallError", DoNotGenerateAcw=true)]
	public abstract class SIPCallError : global::Java.Lang.Object {
		/// <summary>
		/// Declared alphabetically, not by value: OK is 0, then Unknown 1, WrongParam 2, NotFound
		/// 3, WrongStatus 4 and ExistAlready 5, a contiguous range 0 to 5.
		/// </summary>
		[Register ("SIPCallError_ExistAlready")]
		public const int SIPCallErrorExistAlready = (int) 5;
		[Register ("SIPCallError_NotFound")]
		public const int SIPCallErrorNotFound = (int) 3;
		[Register ("SIPCallError_OK")]
		public const int SIPCallErrorOK = (int) 0;
		[Register ("SIPCallError_Unknown")]
		public const int SIPCallErrorUnknown = (int) 1;
		[Register ("SIPCallError_WrongParam")]
		public const int SIPCallErrorWrongParam = (int) 2;
		[Register ("SIPCallError_WrongStatus")]
		public const int SIPCallErrorWrongStatus = (int) 4;

		/// <summary>
		/// Internal constructor keeps other assemblies from deriving from the abstract class.
		/// </summary>
		internal SIPCallError ()
		{
		}
	}


	[Register ("com/lorriren/videobox/sip/SIPCallError", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SIPCallError' type. This type will be removed in a future release.",	true)]
	public abstract class SIPCallErrorConsts : global::Com.Lorriren.Videobox.Sip.SIPCallError {
		SIPCallErrorConsts ()
		{
		}
	}
}
