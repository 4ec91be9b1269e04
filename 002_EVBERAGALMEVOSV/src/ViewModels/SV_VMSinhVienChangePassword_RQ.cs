/*
 * Request payload with an identifier string and the current, new and confirmation passwords for a
 * password change.
 */
namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class SV_VMSinhVienChangePassword_RQ : VMBase
    {
        public string MaNhanSu { get; set; }

        public string MatKhauHienTai { get; set; }

        public string MatKhauMoi { get; set; }

        public string XacNhanMatKhau { get; set; }
    }
}
