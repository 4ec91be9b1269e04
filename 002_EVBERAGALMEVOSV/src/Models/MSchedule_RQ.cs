/*
 * Schedule request over an optional date range, with an optional IsLichHoc filter and a Loai code.
 */
using EVBERA.GALMEVO.SV.ViewModels;
using System;

namespace EVBERA.GALMEVO.SV.Models
{
    public class MSchedule_RQ : VMBase
    {
        public DateTime? TuNgay { get; set; }
        public DateTime? DenNgay { get; set; }
        public bool? IsLichHoc { get; set; }
        public int Loai { get; set; }
    }
}
