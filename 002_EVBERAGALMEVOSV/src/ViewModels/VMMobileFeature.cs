/*
 * Row type whose Id is the SQLite primary key, holding MaChucNang, TenChucNang and an optional
 * IDPhanHe.
 */
using SQLite;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMMobileFeature : VMErrorBase
    {
        [PrimaryKey]
        public int Id { get; set; }
        public string MaChucNang { get; set; }
        public string TenChucNang { get; set; }
        public int? IDPhanHe { get; set; }
    }
}
