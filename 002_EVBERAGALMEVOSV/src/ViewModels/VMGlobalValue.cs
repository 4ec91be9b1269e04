/*
 * Plain data types, two of them mapped to SQLite tables through the PrimaryKey attribute:
 * VMGlobalValue is keyed by ID and holds a usage counter, and SV_Login is keyed by Token and holds
 * the signed-in student's profile. VMConfig and TabSelected hold enum-valued view choices plus a
 * permission-request flag.
 */
using SQLite;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMGlobalValue
    {
        /// <summary>
        /// As the primary key, ID admits at most one row per value in the SQLite table.
        /// </summary>
        [PrimaryKey]
        public int ID { get; set; }
        public int NumberOfUsage { get; set; }
    }

    public class VMConfig
    {
        public EnumList.CalendarViewType StudyScheduleViewType { get; set; }
        public bool AlreadyLocationPermissionRequest { get; set; }
    }

    public class TabSelected
    {
        public EnumList.TeachingType StudyScheduleTabSelected { get; set; }
    }

    #region ĐĂNG NHẬP SINH VIÊN
    public class SV_Login : VMBase
    {
        /// <summary>
        /// Token is the key, so the SQLite table holds at most one profile row per token string,
        /// and an insert that repeats a token conflicts with the existing row.
        /// </summary>
        [PrimaryKey]
        public string Token { get; set; }
        public int Id { get; set; }
        public int UserID { get; set; }
        public string MaSinhVien { get; set; }
        public string HoDem { get; set; }
        public string Ten { get; set; }
        public string HinhAnh { get; set; }
        public string GioiTinh { get; set; }
        public string NgaySinh { get; set; }
        public string TenNoiSinh { get; set; }
        public string TenDanToc { get; set; }
        public string TenTonGiao { get; set; }
        public string DienThoai { get; set; }
        public string Email { get; set; }
        public string HoKhau { get; set; }
        public string DiaChiLienHe { get; set; }
        public string MaLop { get; set; }
        public string TenLop { get; set; }
        public string TenTrangThai { get; set; }
        public string TenKhoaDT { get; set; }
        public string NienKhoa { get; set; }
        public string TenBacDT { get; set; }
        public string TenLoaiHinhDT { get; set; }
        public string TenNganh { get; set; }
        public string TenChuyenNganh { get; set; }
        public string TenKhoa { get; set; }
        public string TenCoSo { get; set; }
        public string DSQuanHeGiaDinh { get; set; }
        public int LoginType { get; set; }
        public string PathImage { get; set; }

    }

    public class SVLogin_Image
    {
        public byte hinhSV { get; set; }
    }
    #endregion
}
