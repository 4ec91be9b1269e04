/*
 * Plain data holder with string fields MaNhanSu, HoDem, Ten, TenChucVu and TenPhongBan, an integer
 * ApiVersion, and no logic.
 */
namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class NS_VMNhanSuLogin : VMBase
    {
        public string MaNhanSu { get; set; }
        public string HoDem { get; set; }
        public string Ten { get; set; }
        public string TenChucVu { get; set; }
        public string TenPhongBan { get; set; }
        public int ApiVersion { get; set; }
    }
}
