
/*
 * Attendance check-in by code for one schedule entry. It sends the student, code, location, IP
 * address, device ID, a warning flag and a position.
 */
namespace EVBERA.GALMEVO.SV.Models
{
    public class MRollCallByCode_RQ
    {
        public int ID { get; set; }
        public long IDLichHoc { get; set; }
        public int IDSinhVien { get; set; }
        public string Code { get; set; }
        public string Location { get; set; }
        public string IPAddress { get; set; }
        public string DeviceOSID { get; set; }
        public bool IsCanhBao { get; set; }
        public string ViTri { get; set; }
    }
}
