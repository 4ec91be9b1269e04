/*
 * A news category together with its items and a nullable Total.
 */
using System.Collections.Generic;

namespace EVBERA.GALMEVO.SV.Models
{
    public class MNewsWithCategoryGroup
    {
        public int? ID { get; set; }
        public string TenDanhMuc { get; set; }
        public string AliasDanhMuc { get; set; }
        public int? SoThuTuDanhMuc { get; set; }
        public string GhiChuDanhMuc { get; set; }
        public List<MNews> ListTinTuc { get; set; }
        public int? Total { get; set; }

        public MNewsWithCategoryGroup()
        {
            // Starting with an empty list lets callers add or enumerate without a null check, but
            // the public setter can still replace it.
            ListTinTuc = new List<MNews>();
        }
    }
}
