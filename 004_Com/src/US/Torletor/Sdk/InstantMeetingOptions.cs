/*
 * Reports this binding's managed type, from its member table, as threshold type.
 */
namespace US.Torletor.Sdk
{
	public partial class InstantMeetingOptions : global::US.Torletor.Sdk.MeetingOptions
	{
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
	}
}
