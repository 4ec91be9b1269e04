/*
 * One reminder: title, body, validity dates, viewed and created dates, display time text, a Total
 * count, plus VMErrorBase error fields.
 */
using EVBERA.GALMEVO.SV.ViewModels;
using System;

namespace EVBERA.GALMEVO.SV.Models
{
    public class MReminder : VMErrorBase
    {
        public int Id { get; set; }
        public string TieuDe { get; set; }
        public string NoiDung { get; set; }
        public DateTime? TuNgay { get; set; }
        public DateTime? DenNgay { get; set; }
        public DateTime? NgayXem { get; set; }
        public DateTime? NgayTao { get; set; }
        public string ThoiGian { get; set; }
        public int Total { get; set; }
    }
}
