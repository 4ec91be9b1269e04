/*
 * One subject's result row for a student, and a result type that returns a list of rows with
 * MBaseResponse's message, error and success flag.
 */
using System.Collections.Generic;

namespace EVBERA.GALMEVO.SV.Models
{
	/// <summary>
	/// response model
	/// </summary>
	public class MLearningResultWithBatch
	{
		public int IDSinhVien { get; set; }

		public string TenMonHoc { get; set; }
		
		public decimal? DiemTongKet { get; set; }

		public decimal? DiemTinChi { get; set; }

		public string XepLoai { get; set; }

		public bool? IsDat { get; set; }

		public int IDLopHocPhan { get; set; }

		public decimal? DiemTBLHPHe10 { get; set; }

		/// <summary>
		/// Spelled DiemtTBLHPHe4, unlike DiemTBLHPHe10; renaming it changes the member name that
		/// callers use.
		/// </summary>
		public decimal? DiemtTBLHPHe4 { get; set; }
	}
	/// <summary>
	/// response result model
	/// </summary>
	public class MLearningResultWithBatchResult : MBaseResponse
	{
		public List<MLearningResultWithBatch> Data { get; set; }
	}
}
