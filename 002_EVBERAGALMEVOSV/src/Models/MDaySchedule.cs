/*
 * Holds one scheduled class session for a student on a date: subject, class section, periods,
 * room, class code, the school's location and radius, and whether attendance is recorded.
 */
using EVBERA.GALMEVO.SV.ViewModels;
using System;

namespace EVBERA.GALMEVO.SV.Models
{    
    public class MDaySchedule
    {
        public int ID { get; set; }
        public int IDSinhVien { get; set; }
        public DateTime NgayHoc { get; set; }
        public int IDLichHoc { get; set; }
        public string MaMonHoc { get; set; }
        public string TenMonHoc { get; set; }
        public string MaLopHocPhan { get; set; }
        public string TietHoc { get; set; }
        public bool? IsLyThuyet { get; set; }
        public byte? Nhom { get; set; }
        public string MaPhong { get; set; }
        public string TenPhong { get; set; }
        public string MaLopHoc { get; set; }
        public string LocationTruong { get; set; }
        public double? BanKinhTruong { get; set; }
        /// <summary>
        /// Null means the attendance state is not known, which is distinct from false.
        /// </summary>
        public bool? IsDaDiemDanh { get; set; }
    }
}
