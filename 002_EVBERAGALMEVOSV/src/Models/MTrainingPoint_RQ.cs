/*
 * Training-point request: a checksum and its data, plus a payload holding the student ID and the
 * base request fields.
 */
using EVBERA.GALMEVO.SV.ViewModels;

namespace EVBERA.GALMEVO.SV.Models
{
    public class MTrainingPoint_RQData : VMBase
    {
        public int IDSinhVien { get; set; }        
    }
    public class MTrainingPoint_RQ
    {
        public string Checksum { get; set; }
        public object ChecksumData { get; set; }
        public MTrainingPoint_RQData Data { get; set; }
    }
}
