/*
 * Category query data (an optional IDTruong over VMBase) wrapped in a checksummed MBaseRequest.
 */
using EVBERA.GALMEVO.SV.ViewModels;

namespace EVBERA.GALMEVO.SV.Models
{
    public class MNewsCategoryData_RQ : VMBase
    {
        public int? IDTruong { get; set; }
    }

    public class MNewsCategory_RQ : MBaseRequest
    {
        public MNewsCategoryData_RQ Data { get; set; }
    }
}
