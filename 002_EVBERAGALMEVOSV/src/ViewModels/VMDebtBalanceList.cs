/*
 * Holds a bindable ObservableCollection of VMBalance, which the constructor creates so List starts
 * empty rather than null. Assigning List raises PropertyChanged for "List". StartScraping instead
 * changes the existing collection, and that collection's own events update any bound view.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMDebtBalanceList : INotifyPropertyChanged
    {
        ObservableCollection<VMBalance> _list;

        public event PropertyChangedEventHandler PropertyChanged;

        public ObservableCollection<VMBalance> List
        {
            get
            {
                return _list;
            }

            set
            {
                _list = value;
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("List"));
            }
        }

        public VMDebtBalanceList()
        {
            _list = new ObservableCollection<VMBalance>();
        }

        /// <summary>
        /// The work is queued with Device.BeginInvokeOnMainThread, so this method returns before
        /// the rows arrive. isRefresh clears the list first, and null or empty input adds nothing,
        /// so a refresh with empty input just empties the list.
        /// </summary>
        public void StartScraping(List<VMBalance> listItem, bool isRefresh = false)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (isRefresh)
                {
                    this.List.Clear();
                }
                if (listItem != null && listItem.Count > 0)
                {
                    foreach (var item in listItem)
                    {
                        this.List.Add(item);
                    }

                }
            });
        }

    }
}
