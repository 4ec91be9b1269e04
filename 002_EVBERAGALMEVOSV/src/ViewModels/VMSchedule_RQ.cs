using EVBERA.GALMEVO.SV.Services.Implement;
using System;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    /// <summary>
    /// Request filter for schedules with optional TuNgay and DenNgay bounds, an optional IsLichHoc
    /// flag and an integer Loai.
    /// </summary>
    public class VMSchedule_RQ : VMBase
    {
        public DateTime? TuNgay { get; set; }
        public DateTime? DenNgay { get; set; }
        public bool? IsLichHoc { get; set; }
        public int Loai { get; set; }
    }
}
