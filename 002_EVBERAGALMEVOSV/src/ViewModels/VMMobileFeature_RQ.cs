/*
 * Request payload with optional SystemID, Uid and IDChucNang, a MaChucNang string and an IsHienThi
 * flag.
 */
namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMMobileFeature_RQ : VMBase
    {
        public int? SystemID { get; set; }
        public int? Uid { get; set; }
        public int? IDChucNang { get; set; }
        public string MaChucNang { get; set; }
        public bool IsHienThi { get; set; }
    }
}
