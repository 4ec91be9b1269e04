/*
 * Reports the managed type held in the shared member table as threshold type.
 */
namespace US.Torletor.Sdk
{
	public partial class InviteOptions
	{
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
	}
}
