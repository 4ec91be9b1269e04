/*
 * Wraps a reminder model for display: it derives a title, a two-digit day, a month label and a
 * title font from the model's fields. Setting NgayXem raises change notifications for itself and
 * for TitleFont. The copying constructor assigns each model field, so NgayXem's setter already
 * runs during construction.
 */
using EVBERA.GALMEVO.SV.Models;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels.Reminder
{
    public class VMReminder : MReminder, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public string TieuDeText
        {
            get
            {
                // An empty or null TieuDe falls back to NoiDung, so the bound title is never blank
                // while the content has text.
                if (string.IsNullOrEmpty(this.TieuDe))
                    return NoiDung;
                return TieuDe;
            }
        }
        public string NgayTaoText
        {
            get
            {
                // Pads the day to two digits, e.g. day 5 gives "05"; a null NgayTao gives an empty
                // string.
                return NgayTao?.Day.ToString("00") ?? "";
            }
        }

        public string ThangTaoText
        {
            get
            {
                // A null NgayTao leaves the month empty, giving just "tháng ".
                return $"{"tháng "}{NgayTao?.Month}";
            }
        }

        private DateTime? _ngayXem;
        public DateTime? NgayXem
        {
            get { return _ngayXem; }
            set
            {
                _ngayXem = value;
                this.OnPropertyChanged("NgayXem");
                // TitleFont is computed from NgayXem and has no setter, so this notification is
                // what makes a bound view switch fonts.
                this.OnPropertyChanged("TitleFont");
            }
        }
        private string _titleFont = App.NormalFont;
        public string TitleFont
        {
            get
            {
                // A reminder with no view date counts as unread and gets the bold font.
                if (!NgayXem.HasValue)
                    return App.BoldFont;
                return App.NormalFont;
            }
        }

        public VMReminder() : base() { }

        public VMReminder(MReminder item)
        {
            Id = item.Id;
            TieuDe = item.TieuDe;
            NoiDung = item.NoiDung;
            TuNgay = item.TuNgay;
            DenNgay = item.DenNgay;
            NgayXem = item.NgayXem;
            NgayTao = item.NgayTao;
            ThoiGian = item.ThoiGian;
            Total = item.Total;
        }

        private void OnPropertyChanged([CallerMemberName] string name = "") => this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));

    }
}
