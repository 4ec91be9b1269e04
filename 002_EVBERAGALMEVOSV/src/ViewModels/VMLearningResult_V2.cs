/*
 * Data shapes for result rows and their score breakdown, none of them holding logic.
 * VMLearningResult_V2 is one row. VMKetQuaHocTapGroup pairs such a row with a list of
 * VMQuyUocCotDiem entries and one VMLearningScoreDetail. VMLearningResultGroup_V2 gathers those
 * groups under HocKy, NienHoc and NamHoc. VMLearningScoreDetail repeats most VMLearningResult_V2
 * members, with different types in several places, and adds dozens of nullable decimal score
 * columns plus an IDQuyUocCotDiem. VMLearningResult_V2_RQ is the request, carrying MaSinhVien and
 * IDDots as a single string.
 */
using System.Collections.Generic;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMLearningResult_V2
    {
        public long? Stt { get; set; }//row

        //KetQuaHocTap_V2
        public int? IDDot { get; set; }
        public string MaMonHoc { get; set; }
        public string MaMonHocTuongDuong { get; set; }
        public string TenMonHoc { get; set; }
        /// <summary>
        /// SoTinChiCTK, SoTinChi, HocKyCTK and HocKy are byte? here but int? in
        /// VMLearningScoreDetail, so a value such as 300 fits only there.
        /// </summary>
        public byte? SoTinChiCTK { get; set; }
        public byte? SoTinChi { get; set; }
        public bool? KhongTinhDiemTBC { get; set; }
        public bool? TLBTL { get; set; }
        public bool? LoaiHocPhan { get; set; }
        public byte? HocKyCTK { get; set; }
        public byte? HocKy { get; set; }
        
        public int? SoTCTuChon { get; set; }
        public int? SoNhomTuChon { get; set; }
        public int? SoDVHTTuChon { get; set; }
        /// <summary>
        /// IsDat is bool? here but string in VMLearningScoreDetail. The same holds for IsLyThuyet,
        /// IsDanhGia, IsDanhGiaChatLuong, IsMonMienGiam and DuocDuThiKetThuc, so copying between
        /// the two types needs an explicit conversion.
        /// </summary>
        public bool? IsDat { get; set; }//row

        //DotDangKy
        public int? IDLopHocPhan { get; set; }
        public string MaMonHocGocList { get; set; }
        public string TenDot { get; set; }
        /// <summary>
        /// NamHoc is int? here, while both group classes use a plain int. Copying it over needs a
        /// fallback such as GetValueOrDefault(), which gives 0 for null.
        /// </summary>
        public int? NamHoc { get; set; }//row
        public string NienHoc { get; set; }//row
        public int? PhanTram_GK { get; set; }

        //ChiTietKhungHocKy
        public long? IDChiTietKhungHocKy { get; set; }
        public bool? ChiDiemCuoiKy { get; set; }
        public bool? IsLyThuyet { get; set; }
        public bool? CoDiemThucHanh { get; set; }

        //QuyUoc
        public string TenQuyUoc { get; set; }
        public string MaTuQuan { get; set; }

        //HocPhan
        public string MaHocPhan { get; set; }
        public string TenMonHoc_ENG { get; set; }

        //LopNganhKhoaHoc
        public string TenLopHoc { get; set; }
        public int? IDKhoaHoc { get; set; }

        //LopHocPhan
        public string MaLopHocPhan { get; set; }
        /// <summary>
        /// STTDot is short? here but int in VMLearningResult.
        /// </summary>
        public short? STTDot { get; set; }//row
        public bool? IsDanhGia { get; set; }//row
        public bool? IsDanhGiaChatLuong { get; set; }//row

        //IsMonMienGiam
        public bool? IsMonMienGiam { get; set; }//row
        public int? IDSinhVien { get; set; }//row
        public int? IDKetQuaHocTap { get; set; }//row
        public int? IDKhoiKienThuc { get; set; }//row
        public int? SoTietLyThuyet { get; set; }//row
        public int? SoTietThucHanh { get; set; }//row

        /// <summary>
        /// IDTrangThaiDangKy and IDTrangThaiDangKyBanDau are byte?, and like
        /// IDMonHocNgoaiChuongTrinh and GhiChuGetDuLieu they have no counterpart in
        /// VMLearningScoreDetail.
        /// </summary>
        public byte? IDTrangThaiDangKy { get; set; }//row
        public byte? IDTrangThaiDangKyBanDau { get; set; }//row
        public bool? DuocDuThiKetThuc { get; set; }//row
        /// <summary>
        /// Score values are decimal? here, so a missing score stays null instead of reading as 0.
        /// </summary>
        public decimal? DiemThi { get; set; }
        public decimal? DiemThi1 { get; set; }
        public decimal? DiemThi2 { get; set; }
        public decimal? DiemTongKet { get; set; }
        public decimal? DiemTongKet1 { get; set; }
        public decimal? DiemTongKet2 { get; set; }
        public string DiemChu { get; set; }//row
        public decimal? DiemTinChi { get; set; }//row
        public string GhiChu { get; set; }//row
        public string XepLoai { get; set; }
        public string DiemNo { get; set; }//row
        public string XepLoai_ENG { get; set; }//row
        public int? IDMonHocNgoaiChuongTrinh { get; set; }
        public string GhiChuGetDuLieu { get; set; }//row
    }

    /// <summary>
    /// Pairs MaCotDiem with three names and three nullable STT ints, one of each per level (Lv1,
    /// Lv2 and unsuffixed), plus a nullable IsCotDiemQuaTrinh flag.
    /// </summary>
    public class VMQuyUocCotDiem
    {
        public string MaCotDiem { get; set; }
        public string TenCotDiemLv1 { get; set; }
        public string TenCotDiemLv2 { get; set; }
        public string TenCotDiem { get; set; }
        public int? STTLv1 { get; set; }
        public int? STTLv2 { get; set; }
        public int? STT { get; set; }
        public bool? IsCotDiemQuaTrinh { get; set; }
    }

    /// <summary>
    /// Bundles one VMLearningResult_V2 with its VMQuyUocCotDiem list and one VMLearningScoreDetail
    /// under an IDDot. NamHoc is a plain int here, although both contained types hold it as int?.
    /// </summary>
    public class VMKetQuaHocTapGroup
    {
        public int? IDDot { get; set; }
        public string HocKy { get; set; }
        public string NienHoc { get; set; }
        public int NamHoc { get; set; }
        public VMLearningResult_V2 KetQuaTongQuan { get; set; }
        public List<VMQuyUocCotDiem> DSQuyUocCotDiem { get; set; }
        public VMLearningScoreDetail KetQuaChiTiet { get; set; }
    }

    /// <summary>
    /// Mirrors most VMLearningResult_V2 members, with the type changes noted there, and adds the
    /// numbered score columns and IDQuyUocCotDiem.
    /// </summary>
    public class VMLearningScoreDetail
    {
        public long? Stt { get; set; }//row

        //KetQuaHocTap_V2
        public int? IDDot { get; set; }
        public string MaMonHoc { get; set; }
        public string TenMonHoc_ENG { get; set; }
        public string MaMonHocTuongDuong { get; set; }
        public string TenMonHoc { get; set; }
        public int? SoTinChiCTK { get; set; }
        public int? SoTinChi { get; set; }
        public bool? KhongTinhDiemTBC { get; set; }
        public bool? TLBTL { get; set; }
        public bool? LoaiHocPhan { get; set; }

        public int? HocKyCTK { get; set; }
        public int? HocKy { get; set; }

        public int? SoTCTuChon { get; set; }
        public int? SoNhomTuChon { get; set; }
        public int? SoDVHTTuChon { get; set; }
        public string IsDat { get; set; }//row

        //DotDangKy
        public int? IDLopHocPhan { get; set; }
        public string MaMonHocGocList { get; set; }
        public string TenDot { get; set; }
        public int? NamHoc { get; set; }//row
        public string NienHoc { get; set; }//row
        public int? PhanTram_GK { get; set; }
        //ChiTietKhungHocKy
        public long? IDChiTietKhungHocKy { get; set; }
        public bool? ChiDiemCuoiKy { get; set; }
        public string IsLyThuyet { get; set; }//row
        public bool? CoDiemThucHanh { get; set; }
        //QuyUoc
        public string TenQuyUoc { get; set; }
        public string MaTuQuan { get; set; }
        //HocPhan
        public string MaHocPhan { get; set; }
        //LopNganhKhoaHoc
        public string TenLopHoc { get; set; }
        //LopHocPhan
        public string MaLopHocPhan { get; set; }
        public short? STTDot { get; set; }//row
        public string IsDanhGia { get; set; }//row
        public string IsDanhGiaChatLuong { get; set; }//row
        //IsMonMienGiam
        public string IsMonMienGiam { get; set; }//row
        public int? IDSinhVien { get; set; }
        public int? IDKetQuaHocTap { get; set; }
        public int? IDKhoiKienThuc { get; set; }
        public int? SoTietLyThuyet { get; set; }
        public int? SoTietThucHanh { get; set; }

        /// <summary>
        /// The numbered score columns are DiemChuyenCan 1 to 2, DiemThuongKy 1 to 9, DiemHeSo in
        /// three runs (11 to 19, 21 to 29, 31 to 39; 27 in all, none ending in 0), DiemTH in three
        /// runs (11 to 15, 21 to 25, 31 to 35; 15 in all), DiemThucHanh 1 to 9 and DiemTieuLuan 1
        /// to 2. Every one of them is decimal?.
        /// </summary>
        public decimal? DiemChuyenCan1 { get; set; }
        public decimal? DiemChuyenCan2 { get; set; }
        public decimal? DiemThuongKy1 { get; set; }
        public decimal? DiemThuongKy2 { get; set; }
        public decimal? DiemThuongKy3 { get; set; }
        public decimal? DiemThuongKy4 { get; set; }
        public decimal? DiemThuongKy5 { get; set; }
        public decimal? DiemThuongKy6 { get; set; }
        public decimal? DiemThuongKy7 { get; set; }
        public decimal? DiemThuongKy8 { get; set; }
        public decimal? DiemThuongKy9 { get; set; }
        public decimal? DiemHeSo11 { get; set; }
        public decimal? DiemHeSo12 { get; set; }
        public decimal? DiemHeSo13 { get; set; }
        public decimal? DiemHeSo14 { get; set; }
        public decimal? DiemHeSo15 { get; set; }
        public decimal? DiemHeSo16 { get; set; }
        public decimal? DiemHeSo17 { get; set; }
        public decimal? DiemHeSo18 { get; set; }
        public decimal? DiemHeSo19 { get; set; }
        public decimal? DiemHeSo21 { get; set; }
        public decimal? DiemHeSo22 { get; set; }
        public decimal? DiemHeSo23 { get; set; }
        public decimal? DiemHeSo24 { get; set; }
        public decimal? DiemHeSo25 { get; set; }
        public decimal? DiemHeSo26 { get; set; }
        public decimal? DiemHeSo27 { get; set; }
        public decimal? DiemHeSo28 { get; set; }
        public decimal? DiemHeSo29 { get; set; }
        public decimal? DiemHeSo31 { get; set; }
        public decimal? DiemHeSo32 { get; set; }
        public decimal? DiemHeSo33 { get; set; }
        public decimal? DiemHeSo34 { get; set; }
        public decimal? DiemHeSo35 { get; set; }
        public decimal? DiemHeSo36 { get; set; }
        public decimal? DiemHeSo37 { get; set; }
        public decimal? DiemHeSo38 { get; set; }
        public decimal? DiemHeSo39 { get; set; }
        public decimal? DiemTH11 { get; set; }
        public decimal? DiemTH12 { get; set; }
        public decimal? DiemTH13 { get; set; }
        public decimal? DiemTH14 { get; set; }
        public decimal? DiemTH15 { get; set; }
        public decimal? DiemTH21 { get; set; }
        public decimal? DiemTH22 { get; set; }
        public decimal? DiemTH23 { get; set; }
        public decimal? DiemTH24 { get; set; }
        public decimal? DiemTH25 { get; set; }
        public decimal? DiemTH31 { get; set; }
        public decimal? DiemTH32 { get; set; }
        public decimal? DiemTH33 { get; set; }
        public decimal? DiemTH34 { get; set; }
        public decimal? DiemTH35 { get; set; }
        public decimal? DiemThucHanh1 { get; set; }
        public decimal? DiemThucHanh2 { get; set; }
        public decimal? DiemThucHanh3 { get; set; }
        public decimal? DiemThucHanh4 { get; set; }
        public decimal? DiemThucHanh5 { get; set; }
        public decimal? DiemThucHanh6 { get; set; }
        public decimal? DiemThucHanh7 { get; set; }
        public decimal? DiemThucHanh8 { get; set; }
        public decimal? DiemThucHanh9 { get; set; }
        public decimal? DiemTieuLuan1 { get; set; }
        public decimal? DiemTieuLuan2 { get; set; }
        /// <summary>
        /// The remaining score members reuse the names and decimal? type from VMLearningResult_V2,
        /// so they copy across without conversion.
        /// </summary>
        public decimal? DiemTBThuongKy { get; set; }
        public decimal? DiemTBThucHanh { get; set; }
        public decimal? DiemThi { get; set; }
        public decimal? DiemThi1 { get; set; }
        public decimal? DiemThi2 { get; set; }
        public decimal? DiemTongKet { get; set; }
        public decimal? DiemTongKet1 { get; set; }
        public decimal? DiemTongKet2 { get; set; }
        public string DiemChu { get; set; }//row
        public decimal? DiemTinChi { get; set; }//row
        public string DuocDuThiKetThuc { get; set; }//row
        public string GhiChu { get; set; }//row
        public string XepLoai { get; set; }
        public string DiemNo { get; set; }//row
        public string XepLoai_ENG { get; set; }//row
        /// <summary>
        /// A nullable int with no matching member in VMLearningResult_V2; it is the only member
        /// here named after VMQuyUocCotDiem.
        /// </summary>
        public int? IDQuyUocCotDiem { get; set; }
    }

    /// <summary>
    /// Wraps an IEnumerable of VMKetQuaHocTapGroup with HocKy, NienHoc, a plain int NamHoc and a
    /// separate _hk string, matching the shape of VMLearningResultGroup without its survey member.
    /// </summary>
    public class VMLearningResultGroup_V2
    {
        public string _hk { get; set; }//row
        public string HocKy { get; set; }
        public string NienHoc { get; set; }
        public int NamHoc { get; set; }
        public IEnumerable<VMKetQuaHocTapGroup> KetQuaGroup { get; set; }
    }

    /// <summary>
    /// Request that adds MaSinhVien and IDDots to VMBase. IDDots is a single string rather than a
    /// collection, so its format is settled by whoever builds and reads it.
    /// </summary>
    public class VMLearningResult_V2_RQ : VMBase
    {
        public string MaSinhVien { get; set; }
        public string IDDots { get; set; }
    }
}
