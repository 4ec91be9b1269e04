/*
 * Keeps a bindable ObservableCollection of VMDebt and an IsError flag, and each setter raises
 * PropertyChanged with its property name. StartScraping appends a batch of items on the UI thread,
 * then reports back through an optional callback once that work has run.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMDebtList : INotifyPropertyChanged
    {
        bool _isError;
        ObservableCollection<VMDebt> _list;

        public event PropertyChangedEventHandler PropertyChanged;
        public bool IsError
        {
            get
            {
                return _isError;
            }

            set
            {
                this._isError = value;
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("IsError"));
            }
        }

        public ObservableCollection<VMDebt> List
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

        public VMDebtList()
        {
            _list = new ObservableCollection<VMDebt>();
        }

        /// <summary>
        /// The lambda is queued with Device.BeginInvokeOnMainThread, so the collection changes
        /// happen on the UI thread and only after this call returns. isRefresh clears the existing
        /// rows first, and a null or empty listItem adds nothing.
        /// </summary>
        public void StartScraping(List<VMDebt> listItem, bool isRefresh = false, Action complete = null)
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

                // This runs after the rows are in place, and also when nothing was added, so it
                // signals completion for empty input too.
                complete?.Invoke();

            });
        }
    }
}
