/*
 * Announcement records with date and title helpers, plus an observable list filled on the UI
 * thread through StartScraping.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMStudentAnnounce_RQ : VMBase
    {
    }
    public class VMStudentAnnounce : VMErrorBase
    {
        public int Id { get; set; }
        /// <summary>
        /// Falls back to NoiDung when TieuDe is null or empty.
        /// </summary>
        public string TieuDeText => string.IsNullOrEmpty(TieuDe)?NoiDung:TieuDe;
        public string TieuDe { get; set; }
        public string NoiDung { get; set; }
        public DateTime? TuNgay { get; set; }
        public DateTime? DenNgay { get; set; }
        public DateTime? NgayXem { get; set; }
        public DateTime? NgayTao { get; set; }
        /// <summary>
        /// Day of the month padded to two digits, so 5 becomes "05"; NgayTao must be non-null here
        /// and in ThangTaoTextShow, because .Value throws otherwise.
        /// </summary>
        public string NgayTaoTextShow=> NgayTao.Value.Day.ToString("00");
        public string ThangTaoTextShow => "tháng " + NgayTao.Value.Month.ToString();
        /// <summary>
        /// Null-safe version that returns an empty string when NgayTao is null.
        /// </summary>
        public string NgayTaoText => NgayTao == null ? "" : NgayTao.Value.ToString("dd/MM/yyyy");
        public string ThoiGian { get; set; }
    }
    public class VMStudentAnnounceList : INotifyPropertyChanged
    {
        private ObservableCollection<VMStudentAnnounce> _list;
        public ObservableCollection<VMStudentAnnounce> List { get => _list; set { _list = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("List")); } }

        public VMStudentAnnounceList()
        {
            _list = new ObservableCollection<VMStudentAnnounce>();
        }

        public void StartScraping(List<VMStudentAnnounce> listItem, bool isRefresh = false,Action complete=null)
        {
            Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
            {
                if (isRefresh)
                {
                    List.Clear();
                }
                // listItem must be non-null, unlike in the banner and contact lists, because it is
                // enumerated without a check.
                foreach (var item in listItem)
                {
                    List.Add(item);
                }

                // complete runs on the main thread after all items have been added, so it can rely
                // on List already holding them.
                if (complete != null)
                {
                    complete();
                }
            });
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
