/*
 * Plain data classes with no behavior. VMQuangCao describes one item: its content, per-platform
 * Urls, counters and code-issuing window. QuangCaoViewModel_RQ and QCChiTietClick_RQ are request
 * shapes that both carry IDTruong and Key; the second also names the clicked detail and the
 * device. Unlike most request types in this folder, neither derives from VMBase.
 */
using System;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMQuangCao
    {
        public int ID { get; set; }
        public string TieuDe { get; set; }
        public string TomTat { get; set; }
        public string NoiDung { get; set; }
        public string Hinh { get; set; }
        public string Url { get; set; }
        public string UrlAndroid { get; set; }
        public string UrlIOS { get; set; }
        public string Web_Target { get; set; }
        public string Web_Rel { get; set; }
        /// <summary>
        /// The nullable numbers may be absent, while non-nullable ones such as IDLinhVuc and IDonVi
        /// read 0 when never set.
        /// </summary>
        public int? SoThuTu { get; set; }
        public int? Clicks { get; set; }
        public int? Views { get; set; }
        public bool? IsUuTien { get; set; }
        public DateTime? TuNgayLayMa { get; set; }
        public DateTime? DenNgayLayMa { get; set; }
        public int? SoMaPhatHanhTrongNgay { get; set; }
        public int? TongSoMa { get; set; }
        public int IDLinhVuc { get; set; }
        public string TenLinhVuc { get; set; }
        public int? IDViTri { get; set; }
        public string MaViTri { get; set; }
        public int IDonVi { get; set; }
        public string TenDonVi { get; set; }
    }
    public class QuangCaoViewModel_RQ
    {
        public int? IDTruong { get; set; }
        public string Key { get; set; }
    }

    public class QCChiTietClick_RQ
    {
        public int IDChiTietQuangCao { get; set; }
        public string IPAddress { get; set; }
        public string UUID { get; set; }
        public string DeviceInfo { get; set; }
        public int? IDTruong { get; set; }
        public string Key { get; set; }
    }
}
