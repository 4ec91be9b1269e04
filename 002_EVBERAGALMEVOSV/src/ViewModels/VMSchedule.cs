/*
 * VMScheduleDetail describes one class or exam session and derives its texts, colors and
 * visibility flags from the stored fields on every read. VMSchedule bundles the sessions of one
 * day. VMScheduleDetailGroup is a list of sessions under a Heading, and _VMScheduleDetailGroup
 * exposes an observable collection of such groups that notifies when the collection is replaced.
 */
using Syncfusion.SfCalendar.XForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using EVBERA.GALMEVO.SV.Services.Implement;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMScheduleDetail : VMErrorBase
    {
        string _gioThi { get; set; }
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
        public bool IsTuSiSoVisible => !string.IsNullOrEmpty(TuSiSo);
        public string TenPhong { get; set; }
        public string TenGiangVien { get; set; }
        public bool IsGiangVienVisible => !string.IsNullOrEmpty(TenGiangVien);
        public bool? IsLichHoc { get; set; }
        public string TenHinhThucThi { get; set; }
        public string ThoiGianThi { get; set; }
        /// <summary>
        /// GioThi never returns null; an unset or empty _gioThi reads as an empty string.
        /// </summary>
        public string GioThi
        {
            get
            {
                if (!string.IsNullOrEmpty(_gioThi))
                    return _gioThi;
                return "";
            }
            set { _gioThi = value; }
        }
        public bool? IsTamNgung { get; set; }
        public string GhiChu { get; set; }
        /// <summary>
        /// When IsLichHoc is null or false, this property gives #feecde and MauSac gives #b4774a.
        /// Only true selects #d9f9f6 and #2d8972.
        /// </summary>
        public Color MauSacBackground
        {
            get
            {
                if (IsLichHoc == null || !IsLichHoc.Value) return Color.FromHex("#feecde");
                return Color.FromHex("#d9f9f6");
            }
        }
        public Color MauSac
        {
            get
            {
                if (IsLichHoc == null || !IsLichHoc.Value) return Color.FromHex("#b4774a");
                return Color.FromHex("#2d8972");
            }
        }
        public string NoiDungLichHoc { get { return MaLopHoc + ": " + TenMonHoc + (IsLyThuyet ? " (Lý thuyết)" : " (Thực hành)"); } }
        /// <summary>
        /// A null period prints as empty, so TuTiet 1 and DenTiet 3 give "1 - 3", while a missing
        /// TuTiet gives " - 3".
        /// </summary>
        public string TietText { get { return TuTiet.ToString() + " - " + DenTiet.ToString(); } }
        public string NhomText { get { if (Nhom == null) return ""; else return Nhom.ToString(); } }
        public bool IsNhomVisible { get { return Nhom != null; } }
        public bool IsThucHanh { get { return !IsLyThuyet; } }
        /// <summary>
        /// The byte day number is cast to int and passed to the GetDayText extension, and a null
        /// Thu gives an empty string.
        /// </summary>
        public string ThuText { get { if (Thu == null) return ""; else return ((int)Thu.Value).GetDayText(); } }

        public string LinkOnline { get; set; }
        public string LinkOnline1 { get; set; }
        public string LinkOnline2 { get; set; }
        /// <summary>
        /// Only LinkOnline1 is checked, and LinkOnline and LinkOnline2 have no effect. A non-empty
        /// LinkOnline1 shows the option unless IsTamNgung is true, with a null IsTamNgung counting
        /// as false.
        /// </summary>
        public bool IsShowOnlineLearning
        {
            get
            {
                if (!string.IsNullOrEmpty(LinkOnline1))
                {
                    return !(IsTamNgung ?? false);
                }
                return false;
            }
        }

        /// <summary>
        /// Returns the instance itself, so a binding can take the whole item as its value.
        /// </summary>
        public VMScheduleDetail Self => this;
    }
    public class VMScheduleDetailGroup : List<VMScheduleDetail>
    {
        public string Heading { get; set; }

        /// <summary>
        /// Copies the given items in at construction, and a null list throws ArgumentNullException
        /// from AddRange. Heading is set separately.
        /// </summary>
        public VMScheduleDetailGroup(List<VMScheduleDetail> list) { AddRange(list); }
    }
    public class _VMScheduleDetailGroup : INotifyPropertyChanged
    {
        ObservableCollection<VMScheduleDetailGroup> singleBeanGroup = new ObservableCollection<VMScheduleDetailGroup>();
        public event PropertyChangedEventHandler PropertyChanged;

        public ObservableCollection<VMScheduleDetailGroup> SingleBeanGroup
        {
            get => singleBeanGroup;
            set
            {
                // Assigning the same collection instance raises nothing; only a different
                // reference fires PropertyChanged.
                if (singleBeanGroup != value)
                {
                    singleBeanGroup = value;

                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SingleBeanGroup)));
                }
            }
        }
    }
    public class VMSchedule
    {
        public DateTime Ngay { get; set; }
        public byte? Thu { get; set; }
        public List<VMScheduleDetail> DSLich { get; set; }
    }
}
