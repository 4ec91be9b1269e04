using EVBERA.GALMEVO.SV.ViewModels;
namespace EVBERA.GALMEVO.SV.Models
{
	/// <summary>
	/// request data model
	/// </summary>
	public class VMAds_RQData : VMBase
	{
	}
	/// <summary>
	/// request base model
	/// </summary>
	public class VMAds_RQ : MBaseRequest
	{
		/// <summary>
		/// The request payload sits under Data, while Checksum and ChecksumData come from the base
		/// request.
		/// </summary>
		public VMAds_RQData Data { get; set; }
	}
}
