/*
 * Holds an empty VMFeedBack class and VMFeedBack_RQ, a request of nine string fields that, unlike
 * most requests here, does not derive from VMBase and has only an empty constructor.
 */
namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMFeedBack
    {
        public VMFeedBack()
        {
        }


    }


    public class VMFeedBack_RQ
    {
        public string TieuDe { get; set; }
        public string MaSinhVien { get; set; }
        public string HoTen { get; set; }
        public string DiaChi { get; set; }
        public string SoDienThoai { get; set; }
        public string Email { get; set; }
        public string NoiDung { get; set; }
        public string OS { get; set; }
        public string OSVersion { get; set; }
        public VMFeedBack_RQ()
        {
        }
    }
}
