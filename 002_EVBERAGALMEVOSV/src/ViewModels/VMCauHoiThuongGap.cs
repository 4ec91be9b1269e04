/*
 * A request type that adds nothing to VMBase, and a question-and-answer record with a nullable
 * visibility flag and a nullable creation date.
 */
using System;
namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMCauHoiThuongGap_RQ : VMBase
    {
    }
    public class VMCauHoiThuongGap
    {
        public int ID { get; set; }
        public string CauHoi { get; set; }
        public string CauTraLoi { get; set; }
        public bool? IsHienThi { get; set; }
        public DateTime? NgayTao { get; set; }
    }
}
