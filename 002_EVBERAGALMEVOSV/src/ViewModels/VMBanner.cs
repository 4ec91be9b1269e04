/*
 * Holds banner link and image pairs in an observable list and fills that list on the UI thread.
 * StartScraping queues its work with Device.BeginInvokeOnMainThread and returns before the items
 * appear. Replacing List raises PropertyChanged, while adds and clears rely on the collection's
 * own change events.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace EVBERA.GALMEVO.SV.ViewModels
{                
    public class VMBanner
    {
        public string Link { get; set; }
        public string ImageUrl { get; set; }
    }
        
    public class VMBannerList : INotifyPropertyChanged
    {
        private ObservableCollection<VMBanner> _list;
        public ObservableCollection<VMBanner> List { get => _list; set { _list = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("List")); } }

        public VMBannerList()
        {
            _list = new ObservableCollection<VMBanner>();
        }

        public void StartScraping(List<VMBanner> theList, bool isRefresh = false)
        {
            Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
            {
                // With isRefresh the old items are cleared first; a null theList then leaves the
                // list empty instead of throwing.
                if (isRefresh)
                {
                    List.Clear();
                }
                if (theList != null)
                {
                    foreach (var item in theList)
                    {
                        List.Add(item);
                    }
                }
            });
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
