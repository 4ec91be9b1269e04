/*
 * Request and response shapes for listing, opening and clicking items and for fetching promotion
 * codes. VMQuangCao_RQ filters by MaLinhVuc, MaViTri, IdPhanHe and optional user attributes.
 * VMQuangCaoLinhVuc_RS groups VMQuangCao_RS items under one MaLinhVuc, and each item lists its
 * VMVitriQuangCao placements. VMChiTietQuangCao_RQ names one item, VMQuangCaoClick_RQ extends it
 * with caller and location data, and VMPromotionCode_RS adds a display string for its validity
 * range.
 */
using System;
using System.Collections.Generic;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMQuangCao_RQ : VMBase
    {
        public string MaLinhVuc { get; set; }
        public string MaViTri { get; set; }
        public int IdPhanHe { get; set; }
        /// <summary>
        /// GioiTinh, the age bounds and IsIOS are nullable, so "not set" stays distinct from false
        /// or 0.
        /// </summary>
        public bool? GioiTinh { get; set; }
        public int? TuDoTuoi { get; set; }
        public int? DenDoTuoi { get; set; }
        public string UserNgaySinh { get; set; }
        public string UserNoiSinh { get; set; }
        public string UserDanToc { get; set; }
        public string UserTenNganh { get; set; }
        public string UserTenChuyenNganh { get; set; }
        public bool? IsIOS { get; set; }
    }
    public class VMQuangCao_RS
    {
        public int ID { get; set; }
        public string TomTat { get; set; }
        /// <summary>
        /// These members are typed object, so their runtime type depends on how the response is
        /// deserialized. VMChiTietQuangCao_RS declares the same names with concrete types.
        /// </summary>
        public object NoiDung { get; set; }
        public object TuNgayDatQuangCao { get; set; }
        public object GioiTinh { get; set; }
        public object MucDoHienThi { get; set; }
        public object IsUuTien { get; set; }
        public object UuDai { get; set; }
        public string LienKet { get; set; }
        public string HinhQuangCao { get; set; }
        public List<VMVitriQuangCao> ViTri { get; set; }
    }
    public class VMQuangCaoLinhVuc_RS
    {
        public string MaLinhVuc { get; set; }
        public string TenLinhVuc { get; set; }
        public List<VMQuangCao_RS> DSQuangCao { get; set; }
    }
    public class VMVitriQuangCao
    {
        public int IDViTri { get; set; }
        public string MaViTri { get; set; }
        public string HinhQuangCao { get; set; }
    }
    public class VMLinhVucQuangCao
    {
        public int IDLinhVuc { get; set; }
        public string MaLinhVuc { get; set; }
        public string TenLinhVuc { get; set; }
        public bool? GioiTinh { get; set; }
        public int? TuDoTuoi { get; set; }
        public int? DenDoTuoi { get; set; }
    }
    public class VMChiTietQuangCao_RQ : VMBase
    {
        /// <summary>
        /// IDQuangCao is a public field, not a property, and VMQuangCaoClick_RQ inherits it.
        /// </summary>
        public int IDQuangCao;
    }
    public class VMChiTietQuangCao_RS
    {
        public int ID { get; set; }
        public string TomTat { get; set; }
        public string NoiDung { get; set; }
        public DateTime? TuNgayDatQuangCao { get; set; }
        public bool? GioiTinh { get; set; }
        public int? MucDoHienThi { get; set; }
        public bool? IsUuTien { get; set; }
        public string UuDai { get; set; }
        public string LienKet { get; set; }
        public string HinhQuangCao { get; set; }
    }
    /// <summary>
    /// Sends the inherited IDQuangCao together with IDTruong, IDPhanHe, IDUser and the Loc location
    /// strings.
    /// </summary>
    public class VMQuangCaoClick_RQ : VMChiTietQuangCao_RQ
    {
        public int IDTruong { get; set; }
        public int IDPhanHe { get; set; }
        public int IDUser { get; set; }
        public string LocCity { get; set; }
        public string LocRegion { get; set; }
        public string LocCountry { get; set; }
        public string LocTimeZone { get; set; }
        public string LocIP { get; set; }
        public string Loc { get; set; }
    }
    public class VMPromotionCode_RS
    {
        public string PromotionCode { get; set; }
        public string NoiDung { get; set; }
        public DateTime? NgayHieuLuc { get; set; }
        /// <summary>
        /// With no end date the text reads "Không thời hạn". Otherwise it shows a range such as
        /// "01/01/2024 - 31/01/2024"; with no start date it reads " - 31/01/2024".
        /// </summary>
        public string TextNgayHetHan
        {
            get
            {
                if (NgayHetHan == null) return "Không thời hạn";
                return NgayHieuLuc?.ToString("dd/MM/yyyy") + " - " + NgayHetHan.Value.ToString("dd/MM/yyyy");
            }
        }
        /// <summary>
        /// TextNgayHetHan reads this value on every get, so the text always reflects the current
        /// NgayHetHan and NgayHieuLuc.
        /// </summary>
        public DateTime? NgayHetHan { get; set; }
    }
    public class VMPromotionCode_RQ : VMBase
    {
        public int IDTruong { get; set; }
        public int IDPhanHe { get; set; }
    }
}
