/*
 * Curriculum subject rows and their grouping. MCurriculumTypeGroup collects rows for one HocKy
 * with an int SoTinChi. MCurriculumSemesterGroup holds one such group in MonHocBatBuoc and another
 * in MonHocTuChon. Note that the row's own SoTinChi is a string.
 */
using System.Collections.Generic;
using EVBERA.GALMEVO.SV.ViewModels;

namespace EVBERA.GALMEVO.SV.Models
{
    public class MCurriculum
    {
        public long Id { get; set; }
        public string HocKy { get; set; }
        public int SoTCBatBuoc { get; set; }
        public int SoTCTuChon { get; set; }
        public string MaMonHoc { get; set; }
        public string TenMonHoc { get; set; }
        public string SoTinChi { get; set; }
        public string SoDVHT { get; set; }
        public string TrangThai { get; set; }
        public bool IsBatBuoc { get; set; }
        public bool? IsDat { get; set; }

        /// <summary>
        /// bool.ToString() yields exactly "True" or "False", so this returns the first label when
        /// IsBatBuoc is true and the second otherwise.
        /// </summary>
        public string StringBatBuoc => IsBatBuoc.ToString() == "True" ? "Môn Học Bắt Buộc" : "Môn Học Tự Chọn";
    }

    public class MCurriculumTypeGroup
    {
        public string HocKy { get; set; }
        public int SoTinChi { get; set; }
        public IEnumerable<MCurriculum> DSMonHoc { get; set; }
    }

    public class MCurriculumSemesterGroup : VMErrorBase
    {
        public string HocKy { get; set; }
        public int SoTinChi { get; set; }
        public MCurriculumTypeGroup MonHocBatBuoc { get; set; }
        public MCurriculumTypeGroup MonHocTuChon { get; set; }
    } 

    public class MCurriculum_RQ : VMBase
    {
    }
}
