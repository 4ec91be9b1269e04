using EVBERA.GALMEVO.SV.ViewModels;
namespace EVBERA.GALMEVO.SV.Models
{
	/// <summary>
	/// request data model
	/// </summary>
	public class MLearningResultWithBatch_RQData : VMBase
	{
		/// <summary>
		/// Both IDs are required. The batch and the student together select the results.
		/// </summary>
		public int IDDot { get; set; }
		public int IDSinhVien { get; set; }
	}
	/// <summary>
	/// request base model
	/// </summary>
	public class MLearningResultWithBatch_RQ : MBaseRequest
	{
		/// <summary>
		/// The payload sits under Data, as with the other requests.
		/// </summary>
		public MLearningResultWithBatch_RQData Data { get; set; }
	}
}
