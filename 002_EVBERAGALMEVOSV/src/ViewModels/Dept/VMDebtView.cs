/*
 * Shows a student's debts filtered by a batch that the user picks from a popup, along with the
 * summed debt amount. The constructor builds one reusable batch popup and subscribes to its OK
 * event. It then triggers a single first load one second later. Confirming a batch stores its Id
 * and name and reruns the refresh. The refresh fetches on a background task and hands the rows to
 * StartScraping, which fills ItemSource and TotalDebt on the main thread. Any exception inside the
 * background work turns into the error state.
 */
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.Views.LearningStatistical;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using Syncfusion.Data.Extensions;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels.Dept
{
    public class VMDebtView : INotifyPropertyChanged
    {
        readonly Request request;
        internal readonly ICommon common;
        internal readonly DataBusiness dataBus;

        public event PropertyChangedEventHandler PropertyChanged;

        #region Constructor

        public VMDebtView(ICommon common, Request request, DataBusiness dataBus)
        {
            this.common = common;
            this.request = request;
            this.dataBus = dataBus;

            ItemSource = new ObservableCollection<VMDebt>();
            ListBatch = new List<MStudentBatch>();
            // The popup is created once and reused for every choice; its OkClickHandler is what
            // drives every reload after the first.
            popupBatch = new PopupChooseBatch(common, request, dataBus, true);
            popupBatch.OkClickHandler += Popup_OkClickHandler;
            RefreshCommand = new Command(RefreshAction);
            DownButtonCommand = new Command(CallPopup);

            IsError = false;
            IsRefreshing = true;

            // The timer fires once because the callback returns false. The first load sends _idDot
            // as -1, since no batch has been chosen yet.
            Device.StartTimer(TimeSpan.FromMilliseconds(1000), () =>
            {
                RefreshCommand?.Execute(null);
                return false;
            });
        }

        #endregion

        #region Property's definition

        private List<MStudentBatch> _ListBatch;
        public List<MStudentBatch> ListBatch { get => _ListBatch; set { _ListBatch = value; OnPropertyChanged("ListBatch"); } }
        /// <summary>
        /// Bound label for the chosen batch; it shows the default text in _tenHocKy until a batch's
        /// TenDot replaces it.
        /// </summary>
        public string TenHocKy { get => _tenHocKy; set { _tenHocKy = value; OnPropertyChanged("TenHocKy"); } }

        private ObservableCollection<VMDebt> _itemSource;
        public ObservableCollection<VMDebt> ItemSource
        {
            get { return _itemSource; }
            set
            {
                _itemSource = value;
                OnPropertyChanged("ItemSource");
            }
        }


        /// <summary>
        /// Holds the sum of CongNo over every row of the last successful load; StartScraping resets
        /// it to 0 before each rebuild.
        /// </summary>
        private decimal _totalDebt;
        public decimal TotalDebt
        {
            get { return _totalDebt; }
            set
            {
                _totalDebt = value;
                OnPropertyChanged("TotalDebt");
            }
        }

        private bool _isError;
        public bool IsError
        {
            get { return _isError; }
            set
            {
                _isError = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsError"));
            }
        }

        private bool _isRefreshing;
        public bool IsRefreshing
        {
            get { return _isRefreshing; }
            set
            {
                _isRefreshing = value;
                OnPropertyChanged("IsRefreshing");
            }
        }

        #endregion

        #region Command's definition

        private ICommand _refreshCommand;
        public ICommand RefreshCommand
        {
            get { return _refreshCommand; }
            set
            {
                _refreshCommand = value;
                OnPropertyChanged("RefreshCommand");
            }
        }

        public ICommand DownButtonCommand { get => _downButtonCommand; set { _downButtonCommand = value; OnPropertyChanged("DownButtonCommand"); } }
        #endregion

        #region function
        private String _tenHocKy = "Chọn học kỳ";
        /// <summary>
        /// Stays -1 until a batch is confirmed and is sent as the last argument of the debt
        /// request.
        /// </summary>
        private int _idDot = -1;
        private ICommand _downButtonCommand;
        private PopupChooseBatch popupBatch;

        public void CallPopup()
        {
            // Showing the popup is posted to the main thread; if popupBatch is null, nothing
            // happens.
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (popupBatch != null)
                {
                    popupBatch.OnShow();
                }
            });
        }
        private void Popup_OkClickHandler(object sender, EventArgs e)
        {
            // Clearing is queued on the main thread, so it may run after the lines below. It
            // happens even when sender turns out not to be a batch.
            Device.BeginInvokeOnMainThread(() =>
            {
                ItemSource.Clear();
            });


            // The popup passes the chosen batch as sender. If it is not an MStudentBatch, the list
            // stays cleared and no reload follows.
            MStudentBatch cbTenHocKy = sender as MStudentBatch;
            if (cbTenHocKy != null)
            {
                _idDot = cbTenHocKy.Id;
                TenHocKy = cbTenHocKy.TenDot;

                IsError = false;
                IsRefreshing = true;

                // _idDot is updated before this call so that the request filters by the newly
                // chosen batch.
                RefreshCommand?.Execute(null);

            }
        }
        private void RefreshAction()
        {
            // Offline, only the busy flag is cleared; the existing rows and IsError stay
            // unchanged.
            if (!common.CheckInternetConnectivity()) { IsRefreshing = false; return; }

            IsError = false;
            IsRefreshing = true;

           
            // The try covers reading the session values as well as the awaited request. For
            // example, GetUniversityID().Value throws when the id has no value, and that lands in
            // the catch as an error.
            Task.Run(async () => {
              try
              {

                var result = await request.StudentDebtRequest_V4(dataBus.GetToken(), dataBus.GetDeviceID(), dataBus.GetLoginInfo().UserID, dataBus.GetUniversityID().Value, _idDot);
                // Success needs a non-null result, a blank Error and at least one DSCongNo entry.
                // An empty list sets IsError without touching the rows.
                if (result != null && String.IsNullOrEmpty(result.Error) && String.IsNullOrWhiteSpace(result.Error) && result.DSCongNo.Count > 0)
                {
                    StartScraping(result.DSCongNo.ConvertAll(m => new VMDebt { Debt = m }), () => {
                        IsError = false;
                        IsRefreshing = false;
                    });
                }
                else
                {
                    IsError = true;
                    IsRefreshing = false;
                }
              }
              catch (Exception)
              {
                  IsError = true;
                  IsRefreshing = false;
              }
            });
        }

        /// <summary>
        /// Tính Tổng Công nợ
        /// </summary>
        private void StartScraping(List<VMDebt> listItem, Action complete = null)
        {
            // Runs on the main thread: resets the total, clears the rows, then appends each row
            // and adds its CongNo (null as 0). The completion callback runs last, after the rows
            // are visible.
            Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
            {
                TotalDebt = 0;

                ItemSource.Clear();
                if (listItem != null && listItem.Count > 0)
                {
                    foreach (var item in listItem)
                    {
                        ItemSource.Add(item);
                        TotalDebt = TotalDebt + item.Debt.CongNo.GetValueOrDefault(0);
                    }
                }
                complete?.Invoke();
            });
        }

        #endregion

        #region OnPropertyChanged

        public void OnPropertyChanged([CallerMemberName] string name = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        #endregion
    }
}
