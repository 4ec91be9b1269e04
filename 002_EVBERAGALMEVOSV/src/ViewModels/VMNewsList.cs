/*
 * Two bindable list holders, one for news groups and one for news items, each exposed through
 * List. Both StartScraping methods queue their work with Device.BeginInvokeOnMainThread, so the
 * items appear only after the call returns. They append to the existing collection unless
 * isRefresh clears it first. Replacing List raises PropertyChanged, while adds and clears rely on
 * the ObservableCollection's own change events.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMNewsLS : System.ComponentModel.INotifyPropertyChanged
    {
        public ObservableCollection<VMMainPageNews> _list;
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public ObservableCollection<VMMainPageNews> List
        {
            get { return _list; }
            set { _list = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("List")); }
        }
        public VMNewsLS()
        {
            this._list = new ObservableCollection<VMMainPageNews>();
        }
        public void StartScraping(List<VMMainPageNews> listItem, bool isRefresh = false)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // The clear runs inside the queued work, so a refresh and its new items reach the
                // collection together on the UI thread. The loop enumerates listItem, so it must
                // not be null.
                if (isRefresh)
                {
                    List.Clear();
                }
                foreach (var item in listItem)
                {
                    List.Add(item);
                }
            });
        }
    }

    public class VMNewsList : System.ComponentModel.INotifyPropertyChanged
    {
        public ObservableCollection<VMNewsOfType> _list;
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public ObservableCollection<VMNewsOfType> List
        {
            get { return _list; }
            set { _list = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("List")); }
        }
        public VMNewsList()
        {
            this._list = new ObservableCollection<VMNewsOfType>();
        }
        public void StartScraping(List<VMNewsOfType> listItem,bool isRefresh=false)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (isRefresh)
                {
                    List.Clear();
                }
                foreach (var item in listItem)
                {
                    List.Add(item);
                }
            });
        }
    }
}
