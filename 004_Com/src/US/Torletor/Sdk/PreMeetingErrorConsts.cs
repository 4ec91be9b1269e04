/*
 * Same pattern for pre-meeting error codes: a compile-error Obsolete alias of PreMeetingError
 * whose private constructor allows no instances.
 */
namespace US.Torletor.Sdk
{
	/// <summary>
	/// Marked <c>obsolete</c>.
	/// </summary>
	[global::Android.Runtime.Register ("us/zoom/sdk/PreMeetingError", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute("Use the 'PreMeetingError' type. This type will be removed in a future release.", true)]
	public abstract partial class PreMeetingErrorConsts : global::US.Torletor.Sdk.PreMeetingError
	{
		private PreMeetingErrorConsts () {}
	}
}
