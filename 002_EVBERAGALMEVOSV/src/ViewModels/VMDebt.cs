/*
 * Models one fee or debt line, with status text and colours derived from its amounts. TrangThai
 * and CongNo together choose the status label and its colour. CongNo alone picks CongNoColor, and
 * SoTien alone picks SoTienColor. These values are computed on every read and raise no change
 * events. Only IsSelected raises PropertyChanged, so only selection changes made in code reach
 * bound views.
 */
using EVBERA.GALMEVO.SV.Services.Implement;
using System;
using System.ComponentModel;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMDebt : VMErrorBase,INotifyPropertyChanged
    {
        private bool _isSelected;
        public event PropertyChangedEventHandler PropertyChanged;
        public Int64 Id { get; set; }
        public int? IDDangKyHocPhan { get; set; }
        public int? IDDuKienThu { get; set; }
        public int? IDKeHoachThuChung { get; set; }
        public int? IDDangKyThiLai { get; set; }
        public int? IDDangKyThiTotNghiep { get; set; }
        public int? IDCongNoNoiTru { get; set; }
        public string StrIDDangKyHocPhan { get; set; }
        public string StrIDDuKienThu { get; set; }
        public string StrIDKeHoachThuChung { get; set; }
        public string StrIDDangKyThiLai { get; set; }
        public string StrIDDangKyThiTotNghiep { get; set; }
        public string StrIDCongNoNoiTru { get; set; }
        public string Ma { get; set; }
        public string NoiDungThu { get; set; }
        public string TrangThaiDangKy { get; set; }
        public byte? IDTrangThaiDangKy { get; set; }
        public byte? TinChi { get; set; }
        public decimal? HocPhi { get; set; }
        public decimal? DaNop { get; set; }
        public decimal? TruNo { get; set; }
        public bool TrangThai { get; set; }
        public string TrangThaiText
        {
            get
            {
                // Three cases: TrangThai false gives "Chưa nộp"; TrangThai true with CongNo null
                // or at most 0 gives "Đã nộp"; TrangThai true with CongNo above 0 gives "Nộp
                // thiếu". Example: TrangThai true and CongNo 50000 give "Nộp thiếu".
                if (TrangThai)
                {
                    if(CongNo == null || CongNo <= 0)
                    {
                        return "Đã nộp";
                    }
                    else
                    {
                        return "Nộp thiếu";
                    }
                }
                else
                {
                    return "Chưa nộp";
                }
            }
        }

        public string TrangThaiTextColor
        {
            get
            {
                // Follows TrangThaiText case by case: black for "Đã nộp", the hex of Color.Green
                // for "Nộp thiếu", the hex of Color.Red for "Chưa nộp". The two properties must
                // change together to stay matched.
                if (TrangThai)
                {
                    if (CongNo == null || CongNo <= 0)
                    {
                        return "#000000";
                    }
                    else
                    {
                        return Color.Green.GetHexString();
                    }
                }
                else
                {
                    return Color.Red.GetHexString();
                }
            }
        }
        /// <summary>
        /// The outstanding amount read by TrangThaiText, TrangThaiTextColor and CongNoColor;
        /// setting it raises no notification, so views bound to those three properties are not told
        /// of the change.
        /// </summary>
        public decimal? CongNo { get; set; }

        public string CongNoColor { get
            {
                // A lifted comparison with null is false, so a null CongNo falls to black, just as
                // 0 or a negative amount does; only a positive debt is shown in "#b51c1c".
                if (CongNo > 0)
                {
                    return "#b51c1c";
                }
                else
                {
                    return "#000000";
                }
            }
    }

    public int? IDDot { get; set; }
        public string TenDot { get; set; }
        public int? HocKy { get; set; }
        public int? NamHoc { get; set; }
        public string HeSoMH { get; set; }
        public bool ChoPhepThanhToan { get; set; }
        public string MaLopHocPhan { get; set; }
        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                // Assigning the same value again still raises the event, because no equality check
                // comes before it.
                _isSelected = value;
                OnPropertyChanged("IsSelected");
            }
        }
        public string StrId { get; set; }
        public int SubId { get; set; }
        public string StrSubId { get; set; }
        public DateTime? NgayDangKy { get; set; }
        public byte? SoTC { get; set; }
        public decimal? SoTien { get; set; }

        public string SoTienColor { get
            {
                // Any non-null, non-zero SoTien, including a negative one, uses "#b51c1c"; null
                // and 0 use black. Example: -20000 gives "#b51c1c".
                if (SoTien != null && SoTien != 0)
                {
                    return "#b51c1c";
                }
                else
                {
                    return "#000000";
                }

            }

                }
        public byte? PhanTramMienGiam { get; set; }
        public decimal? MienGiam { get; set; }
        public decimal? MucNop { get; set; }
        public decimal? SoTienNop { get; set; }
        public string LoaiThu { get; set; }
        public int? IDNamHoc { get; set; }
        public int? IDLoaiThu { get; set; }
        public string StrIDLoaiThu { get; set; }
        public bool? IsBatBuoc { get; set; }
        public bool? IsCoMienGiam { get; set; }
        public byte? NguonDangKy { get; set; }
        public int? IDLoaiMonHoc { get; set; }
        public int? IDMonHocNgoaiChuongTrinh { get; set; }
        public int? IDKhoanThuKhac { get; set; }
        public DateTime? NgayDenHan { get; set; }
        public string CodeID { get; set; }
        public string TransID { get; set; }
        public DateTime? Trandate { get; set; }
        public int? BankID { get; set; }
        /// <summary>
        /// Raises PropertyChanged for the given name; when no handler is attached, the ?. call does
        /// nothing.
        /// </summary>
        private void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
