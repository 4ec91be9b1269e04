/*
 * Holds a student profile. Identity fields are the code, full name, family and given names, and
 * phone. Enrolment fields are campus, faculty, major, trade, class, course, cohort, training type
 * and level, and term name. Most levels appear as a name plus a nullable ID, so any level can be
 * absent without breaking deserialization.
 */
using EVBERA.GALMEVO.SV.ViewModels;

namespace EVBERA.GALMEVO.SV.Models
{
    public class MSinhVienInfo
    {
        public string MaLopChu { get; set; }
        public int? IDLopHoc { get; set; }
        public string TenNghe { get; set; }
        public int? IDNghe { get; set; }
        public string TenNganh { get; set; }
        public string MaNganh { get; set; }
        public int? IDNganh { get; set; }
        public string TenKhoa { get; set; }
        public int? IDKhoa { get; set; }
        public string TenLoaiHinhDT { get; set; }
        public int? IDLoaiHinhDT { get; set; }
        public string TenLop { get; set; }
        public string TenHeDaoTao { get; set; }
        public string TenKhoaHoc { get; set; }
        public int? IDKhoaHoc { get; set; }
        public string TenCoSo { get; set; }
        public int? IdCoSo { get; set; }
        public string NienKhoa { get; set; }
        public string SoDienThoai { get; set; }
        /// <summary>
        /// FullName is stored apart from HoDem and Ten, and nothing here builds one from the
        /// others.
        /// </summary>
        public string FullName { get; set; }
        public string Ten { get; set; }
        public string HoDem { get; set; }
        public string MaSinhVien { get; set; }
        public int? Id { get; set; }
        public int? IDHeDaoTao { get; set; }
        public string TenDot { get; set; }
    }
}
