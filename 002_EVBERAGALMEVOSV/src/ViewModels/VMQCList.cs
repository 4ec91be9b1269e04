/*
 * Holds the bindable VMQuangCao list. StartScraping appends items on the main thread and can clear
 * the list first, and assigning List raises PropertyChanged.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMQCList : System.ComponentModel.INotifyPropertyChanged
    {
        ObservableCollection<VMQuangCao> _list;
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public ObservableCollection<VMQuangCao> List
        {
            get { return _list; }
            set { _list = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("List")); }
        }
        public VMQCList()
        {
            this._list = new ObservableCollection<VMQuangCao>();
        }
        public void StartScraping(List<VMQuangCao> theList, bool isRefresh=false)
        {
            // The work is queued rather than run inline, so List changes only after the call
            // returns. A null theList adds nothing, so together with isRefresh it simply empties
            // the list.
            Device.BeginInvokeOnMainThread(() =>
            {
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
    }
}
