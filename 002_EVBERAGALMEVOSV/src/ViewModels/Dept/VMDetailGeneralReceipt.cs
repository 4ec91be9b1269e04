/*
 * Loads and shows the detail lines of one general receipt, which the caller places in Receipt.
 * Nothing loads on construction; the caller sets Receipt and then executes RefreshCommand. The
 * refresh sets the flags on the main thread and fetches on a background task, keyed by session
 * values and the receipt's MaHoaDon, SoPhieu and IDLoaiThu. StartScrapting then numbers the lines,
 * marks the last one, and swaps a new collection into DetailList. Every flag change after the
 * request is posted back to the main thread.
 */
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using System.Collections.ObjectModel;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;
using Syncfusion.Data.Extensions;

namespace EVBERA.GALMEVO.SV.ViewModels.Dept
{
    public class VMDetailGeneralReceipt : INotifyPropertyChanged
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

        /// <summary>
        /// Thông tin phiếu thu chung
        /// </summary>
        private MDeptGeneralReceipt _receipt;
        /// <summary>
        /// Must be set before RefreshCommand runs, because the detail request reads MaHoaDon,
        /// SoPhieu and IDLoaiThu from it. A null value throws inside the try and ends in the error
        /// state.
        /// </summary>
        public MDeptGeneralReceipt Receipt
        {
            get => _receipt;
            set { _receipt = value; OnPropertyChanged(); }
        }

     


        /// <summary>
        /// Chi tiêt
        /// </summary>
        private ObservableCollection<MDeptGeneralReceiptDetail> _detailList;
        public ObservableCollection<MDeptGeneralReceiptDetail> DetailList
        {
            get => _detailList;
            set { _detailList = value; OnPropertyChanged(); }
        }

        private ICommand _refreshCommand;
        public ICommand RefreshCommand
        {
            get => _refreshCommand;
            set { _refreshCommand = value; OnPropertyChanged(); }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Only wires the command; unlike the list view models, no load is started here.
        /// </summary>
        public VMDetailGeneralReceipt(ICommon common, Request request, DataBusiness dataBus)
        {
            this.common = common;
            this.request = request;
            this.dataBus = dataBus;

            RefreshCommand = new Command(RefreshAction);
        }

        #endregion

        #region Action

        private void RefreshAction()
        {
            // Connectivity is checked before any main-thread hop; when offline, only the busy flag
            // is cleared.
            if (!common.CheckInternetConnectivity()) { IsRefreshing = false; return; }


            // The flags are reset on the main thread, and the background fetch is started from
            // inside that same callback.
            Device.BeginInvokeOnMainThread(() =>
            {
                IsError = false;
                IsRefreshing = true;
                Task.Run(async () =>
                {
                    try
                    {
                    string token = dataBus.GetToken();
                    string deviceID = dataBus.GetDeviceID();
                    int userID = dataBus.GetLoginInfo().UserID;

                    // The IDLoaiThu argument is null when the receipt has no value for it, and
                    // that value otherwise.
                    var result = await request.GetPaymentGeneralReceiptDetailRequest(
                        token,
                        deviceID,
                        userID,
                        dataBus.GetUniversityID().Value,
                        dataBus.GetLoginInfo().MaSinhVien,
                        Receipt.MaHoaDon,
                        Receipt.SoPhieu,
                        Receipt.IDLoaiThu.HasValue ? (int?)Receipt.IDLoaiThu.GetValueOrDefault() : null
                        );
                    // Success needs a non-null result, a blank Error and at least one DSPhieuThu
                    // line; an empty list is shown as an error.
                    if (result != null && string.IsNullOrEmpty(result.Error) && string.IsNullOrWhiteSpace(result.Error)
                        && result.DSPhieuThu.Count > 0)
                    {
                        // The completion callback makes a further main-thread post just to stop
                        // the spinner. IsError keeps the false it was given at the start.
                        StartScrapting(result.DSPhieuThu, () =>
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                IsRefreshing = false;
                            });
                        });
                    }
                    else
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            IsError = true;
                            IsRefreshing = false;
                        });
                    }
                    }
                    catch (Exception)
                    {
                        // Any exception from the session reads, the Receipt fields or the request
                        // ends up here as the error state.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            IsError = true;
                            IsRefreshing = false;
                        });
                    }

                });
            });
        }

        /// <summary>
        ///  Start Scraping
        /// </summary>
        private void StartScrapting(List<MDeptGeneralReceiptDetail> listItem, Action complete)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // The collection is created lazily on first use and cleared on every call.
                if (DetailList == null)
                    DetailList = new ObservableCollection<MDeptGeneralReceiptDetail>();

                DetailList.Clear();

                var stt = 0;
                if (listItem != null && listItem.Count > 0)
                {
                    // Lines are numbered from 1 in list order. Example: three lines get Stt 1, 2
                    // and 3, and only the third gets NotLastRow set to false.
                    listItem.ForEach(item => { item.Stt = ++stt; });
                    listItem.LastOrDefault().NotLastRow = false;
                                                     
                    // Replaces the cleared collection with a new one, and the setter raises the
                    // change. If listItem is empty, DetailList simply stays cleared.
                    DetailList = listItem.ToObservableCollection();
                }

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
