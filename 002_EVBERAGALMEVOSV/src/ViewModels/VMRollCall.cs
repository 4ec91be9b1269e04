/*
 * Data shapes for the attendance of a course section. VMRollCallInfo holds the CoPhep and KoPhep
 * counts and an array of VMRollCallAbsenceInfo rows. Each row formats its own weekday, date,
 * period range and permission flag for display.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    /// <summary>
    /// Class xác định thông tin điểm danh của lớp học phần
    /// </summary>
    public class VMRollCallInfo
    {
        public int Id { set; get; }
        public string MaLopHocPhan { set; get; }
        public string MaMonHoc { set; get; }
        public string TenMonHoc { set; get; }
        public byte? SoTinChi { set; get; } 
        public int? IDDot { set; get; }
        public string TenDot { set; get; }
        public string NienHoc { set; get; }
        public int CoPhep { set; get; }
        public int KoPhep { set; get; }
        public VMRollCallAbsenceInfo[] ChiTietVang { set; get; }

        /// <summary>
        /// Converting to List&lt;object&gt; always returns a new empty list, and none of this
        /// instance's fields are copied into it.
        /// </summary>
        public static implicit operator List<object>(VMRollCallInfo v)
        {
            return new List<object>();
        }
    }

    public class VMRollCallAbsenceInfo
    {
        public DateTime? NgayDiemDanh { set; get; } 
        public byte? Thu { set; get; }
        /// <summary>
        /// Thu 8 shows as "CN", any other value shows as its number, and a null Thu gives an empty
        /// string.
        /// </summary>
        public string ThuString
        {
            get
            {
                if (Thu.ToString() == "8") return "CN";
                else return Thu.ToString();
            }
        }
        public string NgayDDString
        {
            get
            {
                if (NgayDiemDanh == null) return "";
                return NgayDiemDanh.Value.ToString("dd/MM/yyyy");
            }
        }
        public byte TuTiet { get; set; }
        public byte DenTiet { get; set; }
        /// <summary>
        /// Joins the two periods with a hyphen, so TuTiet 1 and DenTiet 3 give "1-3".
        /// </summary>
        public string TuTietDenTiet
        {
            get
            {
                return TuTiet.ToString() + "-" + DenTiet.ToString();
            }
        }
        public string GhiChu { get; set; }
        public string MaMonHoc { get; set; }
        public int? IDDot { get; set; }
        public bool? CoPhep { get; set; }
        /// <summary>
        /// Only CoPhep true gives "Có"; false and null both give "Không".
        /// </summary>
        public string CoPhepString 
        {
            get 
            {
                if (CoPhep.ToString() == "True") return "Có";
                return "Không";
            }
        }
    }
    /// <summary>
    /// Class xác định Request thông tin điểm danh của lớp học phần
    /// </summary>
    public class VMRollCallInfo_RQ : VMBase
    {

    }
}
