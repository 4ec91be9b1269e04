/*
 * Curriculum courses and their grouping by semester. Each VMCurriculum is one course with credit
 * and status fields. VMCurriculumSemesterGroup holds a semester's credit total and two
 * VMCurriculumTypeGroup sets, one for required courses and one for elective courses. Each set
 * carries its own sequence of courses.
 */
using System;
using System.Collections.Generic;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public partial class VMCurriculum_RQ : VMBase
    {
        
    }

    public partial class VMCurriculum
    {
        public Int64 Id { get; set; }
        public string HocKy { get; set; }
        public int SoTCBatBuoc { get; set; }
        public int SoTCTuChon { get; set; }
        public string MaMonHoc { get; set; }
        public string TenMonHoc { get; set; }
        public string SoTinChi { get; set; }
        public string SoDVHT { get; set; }
        public string TrangThai { get; set; }
        public bool IsBatBuoc { get; set; }
        /// <summary>
        /// bool.ToString gives "True" for true, so the first label is chosen exactly when IsBatBuoc
        /// is set.
        /// </summary>
        public string StringBatBuoc { get => IsBatBuoc.ToString() == "True" ? "Môn Học Bắt Buộc" : "Môn Học Tự Chọn"; }
        public bool? IsDat { get; set; }

    }

    public partial class VMCurriculumSemesterGroup: VMErrorBase
    {
        public string HocKy { get; set; }
        public int SoTinChi { get; set; }
        public VMCurriculumTypeGroup MonHocBatBuoc { get; set; }
        public VMCurriculumTypeGroup MonHocTuChon { get; set; }
    }  
    
    public partial class VMCurriculumTypeGroup
    {
        public string HocKy { get; set; }
        public int SoTinChi { get; set; }
        public IEnumerable<VMCurriculum> DSMonHoc { get; set; }
    }
}
