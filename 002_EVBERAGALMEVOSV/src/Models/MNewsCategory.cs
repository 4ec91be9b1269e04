/*
 * A news category with an optional order number and an Enum_NewsSource value, returned as a list
 * inside MNewsCategoryResult.
 */
using System.Collections.Generic;
using static EVBERA.GALMEVO.SV.ViewModels.EnumList;

namespace EVBERA.GALMEVO.SV.Models
{
    public class MNewsCategory
    {
        public int ID { get; set; }
        public string TenDanhMuc { get; set; }
        public int? SoThuTu { get; set; }
        public Enum_NewsSource FromSource { get; set; }
    }

    public class MNewsCategoryResult : MBaseResponse
    {
        public List<MNewsCategory> Data { get; set; }
    }
}
