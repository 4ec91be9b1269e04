/*
 * A VMErrorBase response with seventeen string properties, and a request that adds an int
 * HinhThucDaoTao to VMBase.
 */
using EVBERA.GALMEVO.SV.Models;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMLearningInfo : VMErrorBase
    {
        /// <summary>
        /// Every value is a string, so any arithmetic needs parsing first, and the consumer must
        /// handle null.
        /// </summary>
        public string CanhBaoHT { get; set; }
        public string CVHT_HoTen { get; set; }
        public string CVHT_LienHe { get; set; }
        public string DVHTPhaiTichLuy { get; set; }
        public string DVHTTichLuy { get; set; }
        public string GVCN_HoTen { get; set; }
        public string GVCN_LienHe { get; set; }
        public string NamThu { get; set; }
        public string NienKhoa { get; set; }
        public string PhanTramDVHTNo { get; set; }
        public string SoDVHTDiemF { get; set; }
        public string SoDVHTNo { get; set; }
        public string TBCTichLuyHe10 { get; set; }
        public string TBCTichLuyHe4 { get; set; }
        public string ThoiGianDaoTao { get; set; }
        public string TongSoDVHT { get; set; }
        public string XepLoaiTN { get; set; }
    }

    /// <summary>
    /// The only member this request adds is an int, so an unset HinhThucDaoTao is sent as 0.
    /// </summary>
    public class VMLearningInfo_RQ : VMBase
    {
        public int HinhThucDaoTao { get; set; }
    }
}
