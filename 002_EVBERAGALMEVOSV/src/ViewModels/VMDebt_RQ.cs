/*
 * Debt request whose defaults are IDDot -1, IsLePhi false, and TongTien the string "0".
 */
namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMDebt_RQ: VMBase
    {
        public int? IDDot { get; set; } = -1;
        public bool? IsLePhi { get; set; } = false;
        public string MaNganHang { get; set; }
        public string TongTien { get; set; } = "0";
    }
}
