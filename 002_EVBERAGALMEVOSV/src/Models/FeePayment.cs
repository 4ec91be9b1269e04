/*
 * Models online payment banks and their service-fee figures. MBank extends the fee model with
 * account details and builds an icon either from GhiChu or from the bank code.
 */
using System;
using EVBERA.GALMEVO.MarkupExtension;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.Models
{
    public class MBank: MPhiDichVuThanhToanOnline
    {
		/// <summary>
		/// Id, MaNganHang and TenNganHang hide the base members of the same names, so code that
		/// holds an MBank as MPhiDichVuThanhToanOnline reads the base copies.
		/// </summary>
		public int Id { get; set; }
		public string MaNganHang { get; set; }
		public string TenNganHang { get; set; }
		/// <summary>
		/// Adds BANK unless the code already contains it (case-sensitive), then lowercases and
		/// appends .png: XYZ gives xyzbank.png and ABANK gives abank.png. A null MaNganHang throws.
		/// </summary>
		public string BankIcon => PlatformImageMarkup.FromSource((MaNganHang.Contains("BANK") ?MaNganHang  : MaNganHang + "BANK" ).ToLower() + ".png");
		public ImageSource BankIconSource
        {
			get {
				// A non-empty GhiChu must be an absolute URI, because new Uri throws otherwise;
				// when GhiChu is empty, the BankIcon file name is loaded as a file.
				if (!string.IsNullOrEmpty(GhiChu))  
					return ImageSource.FromUri(new Uri(GhiChu));
				return
					ImageSource.FromFile(PlatformImageMarkup
						.FromSource((MaNganHang.Contains("BANK") ? MaNganHang : MaNganHang + "BANK").ToLower() + ".png"));
			}
        } 
        public int? IDNhanSuNgoaiHeThong { get; set; }
		public TimeSpan? GioKhoaSo { get; set; }
		public string SoTaiKhoan { get; set; }
		public string IDNganhChoPhep { get; set; }
		public string GhiChu { get; set; }
		public bool? IsDelete { get; set; }
		public byte? IsTrungGianTT { get; set; }
	}

    public class MPhiDichVuThanhToanOnline
    {
        public int Id { get; set; }
		public string MaNganHang { get; set; }
		public string TenNganHang { get; set; }
		public int PhiDV { get; set; }
		public decimal PhiDV2 { get; set; }
		public decimal PhiDV3 { get; set; }
		public decimal PhiDV4 { get; set; }
		public decimal PhiDVPhanTram { get; set; }
		public decimal TongTien { get; set; }
		public decimal TongPhiDV { get; set; }
		public decimal TongTienSauPhiDV { get; set; }
		public string Text01 { get; set; }
		public string Text02 { get; set; }
		public string Text03 { get; set; }
		public int IsTongTienSauPhiDV { get; set; }
	}
}
