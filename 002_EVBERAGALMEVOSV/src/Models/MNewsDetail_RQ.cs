/*
 * Request for one news item by IDTinTuc, with TenMien and an optional IDTruong, wrapped in
 * MBaseRequest's checksum envelope.
 */
using EVBERA.GALMEVO.SV.ViewModels;

namespace EVBERA.GALMEVO.SV.Models
{
    public class MNewsDetailData_RQ : VMBase
    {
        public string TenMien { get; set; }
        public int IDTinTuc { get; set; }
        public int? IDTruong { get; set; }
    }

    public class MNewsDetail_RQ : MBaseRequest
    {
        public MNewsDetailData_RQ Data { get; set; }
    }
}
