/*
 * Plain data row with two int ids, several strings, a nullable byte, two nullable decimals and a
 * bool. Its auto-properties raise no change events themselves; only OnPropertyChanged raises
 * PropertyChanged.
 */
using System.ComponentModel;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMBalance : INotifyPropertyChanged
    {
        public int Id { get; set; }
        public int IdSinhVien { get; set; }
        public string MaMonHoc { get; set; }
        public string NoiDungThu { get; set; }
        public byte? SoTinChi { get; set; }
        public string TenDot { get; set; }
        public decimal? MucHocPhi { get; set; }
        public decimal? CongNo { get; set; }
        public bool IsDKHP { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The null-conditional invoke does nothing when there are no subscribers, and in that case
        /// the event args are never built.
        /// </summary>
        void OnPropertyChanged(string propertyName)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
