/*
 * Flat score record made of string identifiers and labels plus nullable decimal scores.
 */
namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMLearningScore
    {
        public int Id { get; set; }
        public string MaMonHoc { get; set; }
        public string MaHocPhan { get; set; }
        public string MaLopHocPhan { get; set; }
        public string TenMonHoc { get; set; }
        public string DiemChu { get; set; }
        public string XepLoai { get; set; }
        public string GhiChu { get; set; }
        public decimal? DiemTinChi { get; set; }
        public decimal? DiemThi { get; set; }
        public decimal? DiemThi1 { get; set; }
        public decimal? DiemThi2 { get; set; }
        public decimal? DiemTongKet { get; set; }
        public decimal? DiemTongKet1 { get; set; }
        public decimal? DiemTongKet2 { get; set; }
        public decimal? DiemTBThucHanh { get; set; }
        public decimal? DiemTBThuongKy { get; set; }
        /// <summary>
        /// IsDat is decimal? here, whereas it is bool? in VMLearningResult and VMLearningResult_V2
        /// and string in VMLearningScoreDetail, so mapping between these types needs an explicit
        /// conversion.
        /// </summary>
        public decimal? IsDat { get; set; }
    }
}
