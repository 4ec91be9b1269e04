/*
 * Paged and filtered news query data, sent inside MBaseRequest's Data with the checksum fields.
 */
using System.Collections.Generic;
using EVBERA.GALMEVO.SV.ViewModels;

namespace EVBERA.GALMEVO.SV.Models
{
    public class MNewsData_RQ : VMBase
    {
        /// <summary>
        /// A caller that sets neither paging value asks for page 1 with 10 items.
        /// </summary>
        public int PageNumber { get; set; } = 1;
        public int PageSize { get; set; } = 10;
        public string TenMien { get; set; }
        public string ViewName { get; set; }
        public bool? IsNew { get; set; }
        public bool? IsNoiBat { get; set; }
        public bool? IsXemNhieu { get; set; }
        public int? ExcludeID { get; set; }
        public List<int> ListIDDanhMuc { get; set; }
        public string Keyword { get; set; }
        public string CssClass { get; set; }
        /// <summary>
        /// IsLogin defaults to true, while IDTruong, ExcludeID, ListIDDanhMuc and the bool? filters
        /// stay null unless set.
        /// </summary>
        public bool IsLogin { get; set; } = true;
        public int? IDTruong { get; set; }
    }

    public class MNews_RQ : MBaseRequest
    {
        public MNewsData_RQ Data { get; set; }
    }
}
