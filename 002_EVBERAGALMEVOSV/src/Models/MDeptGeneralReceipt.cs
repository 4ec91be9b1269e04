/*
 * Receipt shapes. MDeptGeneralReceipt is one receipt header that carries the student's identity
 * and class fields, and MDeptGeneralReceiptResult returns a list of headers with a string Error.
 * MDeptGeneralReceipt_RQ asks for receipts by MaSinhVien, UserId and TransId. The detail request
 * adds IDLoaiThu and IDSoPhieu, and its result returns MDeptGeneralReceiptDetail rows.
 */
using System;
using System.Collections.Generic;
using EVBERA.GALMEVO.SV.ViewModels;

namespace EVBERA.GALMEVO.SV.Models
{
    public class MDeptGeneralReceipt
    {
        public int Id { get; set; }
        public int SoPhieu { get; set; }
        public string MaHoaDon { get; set; }
        public int IDSinhVien { get; set; }
        public string TenNguoiTao { get; set; }
        public string TenNguoiCapNhat { get; set; }
        public int? NguoiTao { get; set; }
        public int? NguoiCapNhat { get; set; }
        /// <summary>
        /// SoTien is not nullable, so an unset value reads 0, unlike the nullable amounts on detail
        /// rows.
        /// </summary>
        public decimal SoTien { get; set; }
        /// <summary>
        /// IDLoaiThu is byte? here but int? on the detail request, so passing it there widens
        /// without loss.
        /// </summary>
        public byte? IDLoaiThu { get; set; }
        public string NoiDung { get; set; }
        public DateTime? NgayThu { get; set; }
        public DateTime? NgayIn { get; set; }
        public string MaSinhVien { get; set; }
        public string HoDem { get; set; }
        public string Ten { get; set; }
        /// <summary>
        /// NgaySinh is a string, while NgayCap and the other dates are DateTime?.
        /// </summary>
        public string NgaySinh { get; set; }
        public int? IDLopHoc { get; set; }
        public string LopHoc { get; set; }
        public int? IDCoSo { get; set; }
        public int? IDKhoaHoc { get; set; }
        public int? IDHeDaoTao { get; set; }
        public int? IDLoaiHinhDT { get; set; }
        public int? IDNganh { get; set; }
        public int? IDNghe { get; set; }
        public int? IDKhoa { get; set; }
        public string SoCMND { get; set; }
        public DateTime? NgayCap { get; set; }
        public string NoiCap { get; set; }
        public string NoiSinh_PhuongXa { get; set; }
        public string DiaChiThuongTru { get; set; }
        public string SoDienThoai { get; set; }
        public int? LoaiSoThu { get; set; }
        public string UrlInvoice { get; set; }
    }

    public class MDeptGeneralReceiptResult
    {
        public List<MDeptGeneralReceipt> DSPhieuThu { get; set; }
        public string Error { get; set; }
    }
    
    public class MDeptGeneralReceipt_RQ : VMBase
    {
        public string MaSinhVien { get; set; }
        public int UserId { get; set; }
        public string TransId { get; set; }
    }

    public class MDeptGeneralReceiptDetail
    {
        public int Stt { get; set; }
        public string Ma { get; set; }
        public string NoiDung { get; set; }
        public decimal? SoTienNop { get; set; }
		public decimal? DuKienNop { get; set; }
        public int? HocKy { get; set; }
        public int? IDDot { get; set; }
        public string NienHoc { get; set; }
        public int? IDNamHoc { get; set; }
        /// <summary>
        /// Every new row starts with NotLastRow true; a row counts as last only if something
        /// assigns false to it.
        /// </summary>
        public bool NotLastRow { get; set; } = true;
    }

    public class MDeptGeneralReceiptDetailResult
    {
        public List<MDeptGeneralReceiptDetail> DSPhieuThu { get; set; }
        public string Error { get; set; }
    }

    public class MDeptGeneralReceiptDetail_RQ : VMBase
    {
        public string MaSinhVien { get; set; }
        public int UserId { get; set; }
        public string TransId { get; set; }
        public int? IDLoaiThu { get; set; }
        public int IDSoPhieu { get; set; }
    }
}
