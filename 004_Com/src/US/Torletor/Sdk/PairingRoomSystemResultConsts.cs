/*
 * Keeps an unusable alias of the pairing result constants: the Obsolete error flag fails any use
 * at compile time, and the private constructor blocks instances.
 */
namespace US.Torletor.Sdk
{
	/// <summary>
	/// Marked <c>obsolete</c>.
	/// </summary>
	[global::Android.Runtime.Register ("us/zoom/sdk/PairingRoomSystemResult", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute("Use the 'PairingRoomSystemResult' type. This type will be removed in a future release.", true)]
	public abstract partial class PairingRoomSystemResultConsts : global::US.Torletor.Sdk.PairingRoomSystemResult
	{
		private PairingRoomSystemResultConsts () {}
	}
}
