/*
 * One summary row per batch for a student, holding scores, letter grades, rankings and notes, and
 * a result type that returns the rows as a list with MBaseResponse's status fields.
 */
using System.Collections.Generic;

namespace EVBERA.GALMEVO.SV.Models
{
	/// <summary>
	/// response model
	/// </summary>
	public class MSemesterSummaryLearning
	{
		public int Id { get; set; }

		public int? NamHoc { get; set; }

		public string TenDot { get; set; }

		public int? HocKy { get; set; }

		public decimal? DiemTBHocLuc { get; set; }

		public string XepLoaiHocLuc { get; set; }

		public decimal? DiemTBTinChi { get; set; }

		public string DiemChu { get; set; }

		public string GhiChu { get; set; }

		/// <summary>
		/// Each score or grade field above has a TichLuy-suffixed counterpart here; the class
		/// computes neither from the other, so both must come filled.
		/// </summary>
		public decimal? DiemTBHocLucTichLuy { get; set; }

		public string DiemChuTichLuy { get; set; }

		public decimal? DiemTBTinChiTichLuy { get; set; }

		public int? SoTCTichLuy { get; set; }

		public string XepLoaiHocLucTichLuy { get; set; }

		public string XepHangTichLuy { get; set; }

		public int? IDDot { get; set; }

		public string XepLoaiHanhKiem { get; set; }
	}
	/// <summary>
	/// response result model
	/// </summary>
	public class MSemesterSummaryLearningResult : MBaseResponse
	{
		public List<MSemesterSummaryLearning> Data { get; set; }
	}
}
