/*
 * Student debt shapes exchanged with the service. MDebt is one item with amounts, identifiers and
 * dates. MDebtResult returns a list of items plus a plain string Error. MDebt_RQ filters by IDDot
 * and IsLePhi. MDeptPayment_RQ sends the chosen MDebt rows in DSThanhToan along with student, user
 * and bank identifiers. No class holds logic.
 */
using System;
using System.Collections.Generic;
using EVBERA.GALMEVO.SV.ViewModels;

namespace EVBERA.GALMEVO.SV.Models
{
    public class MDebt
    {
        public long Id { get; set; }
        public int? IDDangKyHocPhan { get; set; }
        public int? IDDuKienThu { get; set; }
        public int? IDKeHoachThuChung { get; set; }
        public int? IDDangKyThiLai { get; set; }
        public int? IDDangKyThiTotNghiep { get; set; }
        public int? IDCongNoNoiTru { get; set; }
        /// <summary>
        /// Each nullable int ID above has a Str-prefixed string counterpart; the class never
        /// derives one from the other, so a caller must fill both when both are needed.
        /// </summary>
        public string StrIDDangKyHocPhan { get; set; }
        public string StrIDDuKienThu { get; set; }
        public string StrIDKeHoachThuChung { get; set; }
        public string StrIDDangKyThiLai { get; set; }
        public string StrIDDangKyThiTotNghiep { get; set; }
        public string StrIDCongNoNoiTru { get; set; }
        public string Ma { get; set; }
        public string NoiDungThu { get; set; }
        public string TrangThaiDangKy { get; set; }
        public byte? IDTrangThaiDangKy { get; set; }
        /// <summary>
        /// TinChi, SoTC, IDTrangThaiDangKy, PhanTramMienGiam and NguonDangKy are byte?, so their
        /// values must lie between 0 and 255.
        /// </summary>
        public byte? TinChi { get; set; }
        /// <summary>
        /// The money fields are nullable decimals, so null stays distinct from 0 and callers must
        /// handle both.
        /// </summary>
        public decimal? HocPhi { get; set; }
        public decimal? DaNop { get; set; }
        public decimal? TruNo { get; set; }
        public bool TrangThai { get; set; }
        public decimal? CongNo { get; set; }
        public int? IDDot { get; set; }
        public string TenDot { get; set; }
        public int? HocKy { get; set; }
        public int? NamHoc { get; set; }
        public string HeSoMH { get; set; }
        public bool ChoPhepThanhToan { get; set; }
        public string MaLopHocPhan { get; set; }
        public string StrId { get; set; }
        public int SubId { get; set; }
        public string StrSubId { get; set; }
        public DateTime? NgayDangKy { get; set; }
        public byte? SoTC { get; set; }
        public decimal? SoTien { get; set; }
        public byte? PhanTramMienGiam { get; set; }
        public decimal? MienGiam { get; set; }
        public decimal? MucNop { get; set; }
        public decimal? SoTienNop { get; set; }
        public string LoaiThu { get; set; }
        public int? IDNamHoc { get; set; }
        public int? IDLoaiThu { get; set; }
        public string StrIDLoaiThu { get; set; }
        public bool? IsBatBuoc { get; set; }
        public bool? IsCoMienGiam { get; set; }
        public byte? NguonDangKy { get; set; }
        public int? IDLoaiMonHoc { get; set; }
        public int? IDMonHocNgoaiChuongTrinh { get; set; }
        public int? IDKhoanThuKhac { get; set; }
        public DateTime? NgayDenHan { get; set; }
        public string CodeID { get; set; }
        public string TransID { get; set; }
        public DateTime? Trandate { get; set; }
        public int? BankID { get; set; }
    }

    public class MDebtResult
    {
        public List<MDebt> DSCongNo { get; set; }
        public string Error { get; set; }
    }

    public class MDebt_RQ: VMBase
    {
        /// <summary>
        /// Although nullable, IDDot starts at -1 and IsLePhi at false, so they are null only if a
        /// caller assigns null explicitly.
        /// </summary>
        public int? IDDot { get; set; } = -1;
        public bool? IsLePhi { get; set; } = false;
    }

    public class MDeptPayment_RQ
    {
        public string MaSinhVien { get; set; }
        public int UserId { get; set; }
        public int IdBank { get; set; }
        /// <summary>
        /// IdTGTT is a byte and holds only 0 to 255; DSThanhToan and SinhVienInfo stay null until
        /// assigned.
        /// </summary>
        public Byte IdTGTT { get; set; }
        public bool IsLePhi { get; set; }

        public List<MDebt> DSThanhToan { get; set; }
        public MSinhVienInfo SinhVienInfo { get; set; }
    }
}
