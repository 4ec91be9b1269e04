using EVBERA.GALMEVO.SV.ViewModels;
namespace EVBERA.GALMEVO.SV.Models
{
	/// <summary>
	/// request data model
	/// </summary>
	public class MSemesterSummaryLearning_RQData : VMBase
	{
		/// <summary>
		/// The summaries returned are those of this student.
		/// </summary>
		public int IDSinhVien { get; set; }
	}
	/// <summary>
	/// request base model
	/// </summary>
	public class MSemesterSummaryLearning_RQ : MBaseRequest
	{
		/// <summary>
		/// The payload sits under Data with the base checksum fields.
		/// </summary>
		public MSemesterSummaryLearning_RQData Data { get; set; }
	}
}
