/*
 * Models a timetable. MSchedule groups one day's entries, and each MScheduleDetail is one class or
 * other scheduled session. Each detail exposes derived properties that views bind to directly:
 * colours, combined labels and visibility flags. These are computed from the raw fields on every
 * get and nothing is cached, so changing a raw field such as IsLichHoc or Nhom changes the derived
 * values on the next read. Entries also carry online-lesson links, meeting numbers and passwords,
 * and Zoom meeting data.
 */
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.ViewModels;
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.Models
{
    public class MScheduleDetail : VMErrorBase
    {
        /// <summary>
        /// Backing store for GioThi. It is a private auto-property rather than a field, which makes
        /// no difference to how GioThi reads it.
        /// </summary>
        private string _gioThi { get; set; }
        public long Id { get; set; }
        public string MaLopHoc { get; set; }
        public string MaHocPhan { get; set; }
        public string TenMonHoc { get; set; }
        public bool IsLyThuyet { get; set; }
        public DateTime Ngay { get; set; }
        public byte? Thu { get; set; }
        public byte? TuTiet { get; set; }
        public byte? DenTiet { get; set; }
        public byte? Nhom { get; set; }
        public int? SiSo { get; set; }
        public string TuSiSo { get; set; }
        public bool IsTuSiSoVisible
        {
            get
            {
                return !string.IsNullOrEmpty(TuSiSo);
            }
        }
        public string MaPhong { get; set; }
        public string TenPhong { get; set; }
        public string MaGiangVien { get; set; }
        public string TenGiangVien { get; set; }
        public bool IsGiangVienVisible
        {
            get
            {
                return !string.IsNullOrEmpty(TenGiangVien);
            }
        }
        public bool? IsLichHoc { get; set; }
        public string TenHinhThucThi { get; set; }
        public string ThoiGianThi { get; set; }
        public string GioThi
        {
            get
            {
                // Null or empty both come back as "", so bindings never receive null.
                if (!string.IsNullOrEmpty(_gioThi)) return _gioThi;
                return "";
            }
            set
            {
                _gioThi = value;
            }
        }
        public int? SBD { get; set; }
        public string TienToSBD { get; set; }
        public string LoaiThi { get; set; }
        public string LanThi { get; set; }
        public bool? IsTamNgung { get; set; }
        public string GhiChu { get; set; }

        public Color MauSacBackground
        {
            get
            {
                // Only IsLichHoc equal to true gets the teal pair. Null and false both get the
                // warm pair, and MauSac below follows the same rule.
                if (!IsLichHoc.HasValue || !IsLichHoc.Value)
                {
                    return Color.FromHex("#feecde");
                }
                return Color.FromHex("#d9f9f6");
            }
        }

        public Color MauSac
        {
            get
            {
                if (!IsLichHoc.HasValue || !IsLichHoc.Value)
                {
                    return Color.FromHex("#b4774a");
                }
                return Color.FromHex("#2d8972");
            }
        }

        public string NoiDungLichHoc
        {
            get
            {
                // Example: MaLopHoc "L01", TenMonHoc "Toán" and IsLyThuyet false give "L01: Toán
                // (Thực hành)". A null name becomes empty through string concatenation.
                return MaLopHoc + ": " + TenMonHoc + (IsLyThuyet ? " (Lý thuyết)" : " (Thực hành)");
            }
        }

        public string TietText
        {
            get
            {
                // TuTiet 1 and DenTiet 3 give "1 - 3". A null period prints as empty, so two nulls
                // give " - ".
                return TuTiet.ToString() + " - " + DenTiet.ToString();
            }
        }

        public string NhomText
        {
            get
            {
                if (Nhom == null) return "";
                return Nhom.ToString();
            }
        }

        public bool IsNhomVisible
        {
            get
            {
                return Nhom.HasValue;
            }
        }

        public bool IsThucHanh
        {
            get
            {
                return !IsLyThuyet;
            }
        }

        public string ThuText
        {
            get
            {
                if (!Thu.HasValue) return "";
                // A null day gives "". Otherwise the byte is widened to int for the GetDayText
                // extension.
                return ((int)Thu.Value).GetDayText();
            }
        }


        //For elearning
        public string LinkOnline { get; set; }
        public string LinkOnline1 { get; set; }
        public string LinkOnline2 { get; set; }

        public bool IsShowOnlineLearning
        {
            get
            {
                // Needs a non-empty LinkOnline1. A null IsTamNgung counts as not suspended, so a
                // link with IsTamNgung null shows the lesson, and IsTamNgung true hides it.
                // LinkOnline and LinkOnline2 are not checked.
                if (string.IsNullOrEmpty(LinkOnline1)) return false;
                return !(IsTamNgung ?? false);
            }
        }
        public bool? IsCongBo { get; set; }
        public string Text01 { get; set; }
        public string Text02 { get; set; }
        public long MeetingNumber { get; set; }
        public string EncryptedMeetingNumber { get; set; }
        public string Password { get; set; }
        public string EncryptedPassword { get; set; }
        public bool? IsElearning { get; set; }
        public int? IDTrangThai { get; set; }
        public int? IDLopHocPhan { get; set; }
        public string MaLopHocPhan { get; set; }
        public int? Buoi { get; set; }
        public string KeyURL { get; set; }

        public MZoom_RS ZoomMeetingInfo { get; set; }
    }
    /// <summary>
    /// One calendar day and its entries. DSLich stays null until it is assigned.
    /// </summary>
    public class MSchedule
    {
        public DateTime Ngay { get; set; }
        public byte? Thu { get; set; }
        public List<MScheduleDetail> DSLich { get; set; }
    }    
}
