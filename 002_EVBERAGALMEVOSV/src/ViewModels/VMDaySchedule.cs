/*
 * Wraps an MDaySchedule with formatted text for one schedule row. Every derived property reads
 * Schedule, so Schedule must be set before any of them is read.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using EVBERA.GALMEVO.SV.Models;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMDaySchedule : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public MDaySchedule Schedule { get; set; }
        public string TietHocText => $"Tiết: {Schedule.TietHoc}";
        /// <summary>
        /// A null IsLyThuyet counts as not theory, so IsThucHanh is true in that case.
        /// </summary>
        public bool IsThucHanh => !(Schedule.IsLyThuyet ?? false);
        public string PhongText => $"Phòng: {Schedule.TenPhong}";
        public string MaLopHocPhanText => $"LHP: {Schedule.MaLopHocPhan}";
        public bool HasNhom => Schedule.Nhom.HasValue;
        public string NhomText
        {
            get
            {
                // Returns an empty string, not null, when there is no group, so text bindings get
                // a value.
                if (!Schedule.Nhom.HasValue) return "";
                return Schedule.Nhom.ToString();
            }
        }
        public bool IsCheck { get; set; }

    }
}
