/*
 * Turns the khenThuong and kyLuat lists into headed groups in ListData for a grouped list. Setting
 * either list, or running RefreshCommand, rebuilds ListData from both. Each rebuild raises change
 * notices for IsError and IsShow, which follow whether any group exists.
 */
using EVBERA.GALMEVO.SV.Models;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels.TrainingPoint
{
    /// <summary>Rewards and disciplines of one term, grouped for DetailTrainingPointPage.</summary>
    public class VMDetailTrainingPoint : INotifyPropertyChanged
    {
        public class Group : List<MTrainingPoint>
        {
            public Group(string heading, IEnumerable<MTrainingPoint> items) : base(items) { Heading = heading; }

            public string Heading { get; }
        }

        private List<MTrainingPoint> _khenThuong = new List<MTrainingPoint>();
        private List<MTrainingPoint> _kyLuat = new List<MTrainingPoint>();

        public event PropertyChangedEventHandler PropertyChanged;

        public VMDetailTrainingPoint()
        {
            RefreshCommand = new Command(Load);
        }

        /// <summary>
        /// A null value is stored as an empty list, so Load never sees null. Each set rebuilds the
        /// whole of ListData.
        /// </summary>
        public List<MTrainingPoint> khenThuong { get => _khenThuong; set { _khenThuong = value ?? new List<MTrainingPoint>(); Load(); } }
        public List<MTrainingPoint> kyLuat { get => _kyLuat; set { _kyLuat = value ?? new List<MTrainingPoint>(); Load(); } }

        public ObservableCollection<Group> ListData { get; } = new ObservableCollection<Group>();
        public bool IsError => ListData.Count == 0;
        public bool IsShow => !IsError;
        /// <summary>
        /// IsRefreshing is constant false and never gets a change notice.
        /// </summary>
        public bool IsRefreshing => false;
        public ICommand RefreshCommand { get; }

        private void Load()
        {
            ListData.Clear();
            // An empty list adds no group, so two empty lists leave ListData empty and IsError
            // true. For example, two rewards and no disciplines give a single group.
            if (_khenThuong.Any()) ListData.Add(new Group("Khen thưởng", _khenThuong));
            if (_kyLuat.Any()) ListData.Add(new Group("Kỷ luật", _kyLuat));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsError)));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsShow)));
        }
    }
}
