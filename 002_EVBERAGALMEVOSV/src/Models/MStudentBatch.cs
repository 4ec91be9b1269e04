/*
 * One study batch with its order, names, dates and flags, and a result type that returns a list of
 * batches with MBaseResponse's status fields.
 */
using System;
using System.Collections.Generic;
using EVBERA.GALMEVO.SV.ViewModels;
namespace EVBERA.GALMEVO.SV.Models
{
	/// <summary>
	/// response model
	/// </summary>
	public class MStudentBatch
	{
		public int Id { get; set; }

		/// <summary>
		/// SoThuTu is Int16?, so it is limited to -32768 through 32767 or null.
		/// </summary>
		public Int16? SoThuTu { get; set; }

		public string TenDot { get; set; }

		public string TenDayDu { get; set; }

		public string GhiChu { get; set; }

		public int? IDNamHoc { get; set; }

		public bool? IsActive { get; set; }

		public bool? IsVisible { get; set; }

		public bool? IsDangKyHocPhan { get; set; }

		public DateTime? TuNgay { get; set; }

		public DateTime? DenNgay { get; set; }

		/// <summary>
		/// NamHoc is a plain int, so a missing value reads 0, while IDNamHoc and the flags stay
		/// null.
		/// </summary>
		public int NamHoc { get; set; }
	}
	/// <summary>
	/// response result model
	/// </summary>
	public class MStudentBatchResult : MBaseResponse
	{
		public List<MStudentBatch> Data { get; set; }
	}
}
