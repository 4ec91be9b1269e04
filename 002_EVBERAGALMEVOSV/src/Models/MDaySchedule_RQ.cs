
/*
 * Request for a student's day schedule, with a refresh flag.
 */
namespace EVBERA.GALMEVO.SV.Models
{
    public class MDaySchedule_RQ
    {
        public int IDSinhVien { get; set; }
        public bool IsRefresh { get; set; }
    }
}
