using EVBERA.GALMEVO.SV.ViewModels;
namespace EVBERA.GALMEVO.SV.Models
{
	/// <summary>
	/// request data model
	/// </summary>
	public class MStudentBatch_RQData : VMBase
	{
		/// <summary>
		/// The batches returned are those of this student.
		/// </summary>
		public int IDSinhVien { get; set; }
	}
	/// <summary>
	/// request base model
	/// </summary>
	public class MStudentBatch_RQ : MBaseRequest
	{
		public MStudentBatch_RQData Data { get; set; }
	}
}
