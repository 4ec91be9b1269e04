/*
 * One training-point record for a student: period, school year, score, rank, form, notes,
 * recording date and whether detailed evaluation exists.
 */
using System;

namespace EVBERA.GALMEVO.SV.Models
{
    public class MTrainingPoint
    {
        public int IDSinhVien { get; set; }
        public string MaSinhVien { get; set; }
        public int? IDDot { get; set; }
        public string TenDot { get; set; }
        public decimal? SoDiem { get; set; }
        public int NamHoc { get; set; }
        public short? SoThuTu { get; set; }
        public string GhiChu { get; set; }
        public int IsLoaiRenLuyen { get; set; }
        public string NoiDung { get; set; }
        public DateTime? NgayGhiNhan { get; set; }
        public string XepLoai { get; set; }
        public string HinhThuc { get; set; }
        public bool? IsCoChiTietDanhGia { get; set; }
    }
}
