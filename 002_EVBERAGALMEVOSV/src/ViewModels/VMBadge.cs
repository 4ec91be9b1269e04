/*
 * Five nullable counters whose getters never return null. Each backing field starts at 0, and if
 * null is assigned the getter returns 0 in its place. Example: after LichThi = null, reading
 * LichThi gives 0; after LichThi = 3, it gives 3.
 */
namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMBadge
    {
        private int? _lichThi = 0;
        public int? LichThi { get => _lichThi.HasValue ? _lichThi : 0; set => _lichThi = value; }

        private int? _hopThuDen = 0;
        public int? HopThuDen { get => _hopThuDen.HasValue ? _hopThuDen : 0; set => _hopThuDen = value; }

        private int? _thongBao = 0;
        public int? ThongBao { get => _thongBao.HasValue ? _thongBao : 0; set => _thongBao = value; }

        private int? _congViec = 0;
        public int? CongViec { get => _congViec.HasValue ? _congViec : 0; set => _congViec = value; }

        private int? _dangKyVang = 0;
        public int? DangKyVang { get => _dangKyVang.HasValue ? _dangKyVang : 0; set => _dangKyVang = value; }
    }
}
