/*
 * One result row in which every score is a string, whereas VMLearningResult_V2 and VMLearningScore
 * use nullable decimals for the same names.
 */
namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMLearningResult
    {
        public int Id { get; set; }
        public string HocKy { get; set; }
        public int STTDot { get; set; }
        public string MaMonHoc { get; set; }
        public string TenMonHoc { get; set; }
        /// <summary>
        /// SoTinChi is a non-nullable byte here, so it holds 0 to 255 and defaults to 0 rather than
        /// null.
        /// </summary>
        public byte SoTinChi { get; set; }
        public string TenLopHoc { get; set; }
        public string MaLopHocPhan { get; set; }
        public string NienHoc { get; set; }
        public int NamHoc { get; set; }
        public bool? IsDat { get; set; }
        public bool? IsDanhGia { get; set; }
        public bool? IsDanhGiaChatLuong { get; set; }
        /// <summary>
        /// IsMonMienGiam is an int here, while IsDat, IsDanhGia and IsDanhGiaChatLuong are bool?
        /// and VMLearningResult_V2 types IsMonMienGiam as bool?.
        /// </summary>
        public int IsMonMienGiam { get; set; }
        public string DiemTieuLuan1 { get; set; }
        public string DiemTBThuongKy { get; set; }
        public string DiemTBThucHanh { get; set; }
        public string DiemThi { get; set; }
        public string DiemThi1 { get; set; }
        public string DiemThi2 { get; set; }
        public string DiemTongKet { get; set; }
        public string DiemTongKet1 { get; set; }
        public string DiemTongKet2 { get; set; }
        public string DiemChu { get; set; }
        public string DiemTinChi { get; set; }
        public string GhiChu { get; set; }
        public string XepLoai { get; set; }
        public string DiemNo { get; set; }
        public bool IsMonHocDieuKien { get; set; }
    }
}
