/*
 * VMPaymentReceiptContentModel is one entry of nullable dates, amounts, flags and strings, with
 * two read-only display properties computed from them. VMPaymentReceiptResultModel wraps a list of
 * these entries with an Error string, and VMPaymentReceiptResultModel_RQ carries a UserID and a
 * TransId.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMPaymentReceiptContentModel
    {
        public DateTime? NgayThanhToan { get; set; }
        public string NgayThanhToanText
        {
            get
            {
                // The format uses 12-hour hh with the culture's AM/PM designator tt, and '/' and
                // ':' are replaced by the current culture's separators, so a time of 14:05:09
                // prints as 02:05:09 followed by the PM designator.
                return NgayThanhToan == null ? "" : NgayThanhToan.Value.ToString("dd/MM/yyyy - hh:mm:ss tt");
            }
        }
        public string TenNganHang { get; set; }
        public string TenDot { get; set; }
        public decimal? SoTien { get; set; }
        public string NoiDung { get; set; }
        public string Ma { get; set; }
        public string MaGachTien { get; set; }
        public string MaGiaoDich { get; set; }
        public DateTime? NgayCapNhatSoThu { get; set; }
        public bool? DaCapNhatSoThu { get; set; }
        public bool? DaThanhToan { get; set; }
        public decimal? TongTien { get; set; }
        public string NoiDungThu { get; set; }
        public string MaSinhVien { get; set; }

        public string TransID { get; set; }
        public string MaTrangThaiGD { get; set; }
        public string TrangThaiGD { get; set; }



        /// <summary>
        /// Maps MaTrangThaiGD to a colour: codes 0 and 50 each have their own hex value, and every
        /// other number gets the third.
        /// </summary>
        public Color TrangThaiColor
        {
            get
            {

                try
                {
                    var i = -1;
                    // TryParse sets i to 0 when parsing fails, so a null, empty or non-numeric
                    // code takes the case 0 branch rather than default. For example, "50" selects
                    // case 50 and "-1" falls to default.
                    Int32.TryParse(this.MaTrangThaiGD, out i);
                    switch (i)
                    {
                        case 0: //Thanh công
                            return Color.FromHex("#19cc4f");
                        case 50: //chờ thanh toán
                            return Color.FromHex("#fc9807");
                        default: // thất bại
                            return Color.FromHex("#ff0000");
                    }
                }
                catch (Exception)
                {
                    return Color.FromHex("#ff0000");
                }
            }
        }
    }
    public class VMPaymentReceiptResultModel
    {
        public List<VMPaymentReceiptContentModel> DSPhieuThu { get; set; }
        public string Error { get; set; }


    }
    public class VMPaymentReceiptResultModel_RQ
    {
        public Int32 UserID { get; set; }
        public string TransId { get; set; }
    }
}
