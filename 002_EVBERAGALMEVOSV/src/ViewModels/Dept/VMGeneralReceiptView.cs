/*
 * Lists a student's general receipts and wraps each one in a VMGeneralReceipt row. Construction
 * starts a load immediately, with no delay. The refresh sets the flags on the main thread and
 * fetches on a background task, keyed by token, device id, user, MaSinhVien and university. It
 * then hands the receipts to StartScrapting, which rebuilds ItemSource on the main thread. A
 * failed or empty result shows the error state after a short timer.
 */
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using System.Collections.ObjectModel;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels.Dept
{
    public class VMGeneralReceiptView : INotifyPropertyChanged
    {
        private readonly Request request;
        private readonly DataBusiness dataBus;
        private readonly ICommon common;

        public event PropertyChangedEventHandler PropertyChanged;

        #region Properties

        private bool _isRefreshing;
        public bool IsRefreshing
        {
            get => _isRefreshing;
            set { _isRefreshing = value; OnPropertyChanged(); }
        }

        private bool _isError;
        public bool IsError
        {
            get => _isError;
            set
            {
                _isError = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsError"));
            }
        }

        private ObservableCollection<VMGeneralReceipt> _itemSource;
        public ObservableCollection<VMGeneralReceipt> ItemSource
        {
            get => _itemSource;
            set { _itemSource = value; OnPropertyChanged(); }
        }

        private ICommand _refreshCommand;
        public ICommand RefreshCommand
        {
            get => _refreshCommand;
            set { _refreshCommand = value; OnPropertyChanged(); }
        }

        #endregion

        #region Constructor

        public VMGeneralReceiptView(ICommon common, Request request, DataBusiness dataBus)
        {
            this.common = common;
            this.request = request;
            this.dataBus = dataBus;

            RefreshCommand = new Command(RefreshAction);

            IsError = false;
            IsRefreshing = true;

            // Runs the first load directly in the constructor, whereas the debt views wait one
            // second on a timer.
            RefreshCommand?.Execute(null);
        }

        #endregion

        #region Action

        private void RefreshAction()
        {
            // Offline, only the busy flag is cleared; the rows and IsError keep their values.
            if (!common.CheckInternetConnectivity()) { IsRefreshing = false; return; }

            // The flags are reset on the main thread, and the fetch starts from inside that same
            // callback.
            Device.BeginInvokeOnMainThread(() =>
            {
                IsError = false;
                IsRefreshing = true;

                Task.Run(async () =>
                {

                    var result = await request.GetPaymentGeneralReceiptRequest(dataBus.GetToken(), dataBus.GetDeviceID(), dataBus.GetLoginInfo().UserID
                                                                                   ,dataBus.GetLoginInfo().MaSinhVien, dataBus.GetUniversityID().Value);
                    // Success needs a non-null result, a blank Error and at least one DSPhieuThu
                    // entry; an empty list goes to the error branch.
                    if (result != null && string.IsNullOrEmpty(result.Error) && string.IsNullOrWhiteSpace(result.Error)
                        && result.DSPhieuThu.Count > 0)
                    {
                        StartScrapting(result.DSPhieuThu, () => {
                            
                            // Clearing the spinner is posted to the main thread from the
                            // completion callback, so it happens after the rows are added.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                IsRefreshing = false;
                            });
                        });
                    }
                    else
                    {
                        // The error flags are set once after 300 ms, through a one-shot timer that
                        // posts to the main thread. The rows already shown are left unchanged.
                        Device.StartTimer(TimeSpan.FromMilliseconds(300), () =>
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                IsError = true;
                                IsRefreshing = false;
                            });
                            return false;
                        });
                    }

                });
            });
        }

        private void StartScrapting(List<MDeptGeneralReceipt> listItem, Action complete = null)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // The collection is created lazily and cleared on each rebuild.
                if (ItemSource == null)
                    ItemSource = new ObservableCollection<VMGeneralReceipt>();

                ItemSource.Clear();

                if (listItem != null && listItem.Count > 0)
                {
                    foreach (var item in listItem)
                    {
                        // Each receipt gets its own new VMGeneralReceipt, so every row carries its
                        // own tap commands and invoice state.
                        ItemSource.Add(new VMGeneralReceipt { Receipt = item });
                    }
                }

                // Runs after all rows are added, still inside the main-thread callback.
                complete?.Invoke();

            });
        }

        #endregion

        #region OnPropertyChanged

        public void OnPropertyChanged([CallerMemberName]string name = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        #endregion
    }
}
