/*
 * Holds a bindable ObservableCollection of VMPaymentReceiptContentModel and an IsError flag, and
 * each raises PropertyChanged by name when assigned. The constructor creates the collection, so
 * List is not null at the start. StartScraping appends a batch on the UI thread and then runs an
 * optional callback.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMPaymentReceiptContentList : INotifyPropertyChanged
    {
        bool _isError;
        ObservableCollection<VMPaymentReceiptContentModel> _list;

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

        public ObservableCollection<VMPaymentReceiptContentModel> List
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

        public VMPaymentReceiptContentList()
        {
            _list = new ObservableCollection<VMPaymentReceiptContentModel>();
        }

        /// <summary>
        /// The work is posted through Device.BeginInvokeOnMainThread and runs after this method
        /// returns; isRefresh clears the collection before the new rows are appended.
        /// </summary>
        public void StartScraping(List<VMPaymentReceiptContentModel> listItem, bool isRefresh = false, Action complete = null)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
               if (isRefresh)
                {
                    this.List.Clear();
                }
                // Only null is checked here; an empty list loops zero times, which gives the same
                // result as the Count check in VMDebtList.
                if (listItem != null)
                {
                    foreach (var item in listItem)
                    {
                        this.List.Add(item);
                    }

                }

                // Called on the UI thread after the rows are added, including when listItem was
                // null.
                complete?.Invoke();

            });
        }


    }
}
