/*
 * Holds the list of student batches offered for selection and loads it from the server on demand.
 * LoadDataBatch checks the connection and whether the list is already filled, then fetches on a
 * worker thread. StartScraping rebuilds ItemSource on the main thread, and its callback then
 * clears the refresh and error flags. When hasShowAll is set, each rebuild puts an extra row with
 * Id -1 first, and the filled-list check counts that row. RefreshCommand forces a new fetch
 * whatever is already loaded.
 */
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels.Dept;
using EVBERA.GALMEVO.SV.Views.LearningStatistical;
using Syncfusion.Data.Extensions;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels.LearningStatistical
{
    public class VMChooseBatch:INotifyPropertyChanged
    {
        private readonly Request request;
        private readonly ICommon common;
        private readonly DataBusiness dataBus;

        public VMLearningStatistical mLearningStatistical;
        public VMDebtView vMDebtView;
        /// <summary>
        /// When true, StartScraping puts a row with Id -1 and TenDot "Tất cả" ahead of the fetched
        /// batches, which shifts the count LoadDataBatch uses to decide whether the list is already
        /// filled.
        /// </summary>
        private bool hasShowAll = false;

        public event PropertyChangedEventHandler PropertyChanged;

        private ObservableCollection<MStudentBatch> _itemSource;
        public ObservableCollection<MStudentBatch> ItemSource
        {
            get { return _itemSource; }
            set { _itemSource = value; OnPropertyChanged(); }
        }

        private bool _isError = false;
        public bool IsError
        {
            get { return _isError; }
            set { _isError = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsError")); }
        }

        private bool _isRefreshing = false;
        public bool IsRefreshing
        {
            get { return _isRefreshing; }
            set { _isRefreshing = value; OnPropertyChanged("IsRefreshing"); }
        }

        private ICommand _refreshCommand;
        public ICommand RefreshCommand
        {
            set
            {
                _refreshCommand = value;
                OnPropertyChanged();
            }
            get
            {
                return _refreshCommand;
            }
        }

        public void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string name = "") => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));

        public VMChooseBatch(ICommon common, Request request,DataBusiness dataBus, bool hasShowAll = false)
        {
            this.common = common;
            this.request = request;
            this.dataBus = dataBus;
            this.hasShowAll = hasShowAll;
            ItemSource = new ObservableCollection<MStudentBatch>();
            IsError = false;
            // IsRefreshing starts true so the view shows the spinner before the first load. The
            // constructor does not start that load, so LoadDataBatch must be called to fetch the
            // list and clear the flag.
            IsRefreshing = true;
            // Passing true skips the filled-list check in LoadDataBatch, so a pull-to-refresh
            // always goes to the server.
            RefreshCommand = new Command(() =>
            {
                IsError = false;
                IsRefreshing = true;
                LoadDataBatch(true);
            });
        }

        public void StartScraping(List<MStudentBatch> listItem, Action complete = null)
        {
            // ItemSource is bound to the view and is rebuilt here from the worker task in
            // LoadDataBatch, so the work is posted to the main thread. The completion callback
            // also runs there, after the rows are in place.
            Device.BeginInvokeOnMainThread(() =>
            {
                // Clearing first means each call replaces the list instead of appending, so
                // repeated refreshes do not duplicate batches.
                ItemSource.Clear();

                if (hasShowAll)
                {
                    ItemSource.Add(new MStudentBatch()
                    {
                        Id = -1,
                        TenDot = "Tất cả"
                    });
                }
                

                if (listItem != null && listItem.Count > 0)
                {
                    foreach (var item in listItem)
                    {
                        ItemSource.Add(item);
                    }

                }

                complete?.Invoke();

            });
                
        }

        public void LoadDataBatch(bool IsRefresh = false)
        {
            // Without a connection only the spinner is stopped. IsError keeps its earlier value
            // and ItemSource is left unchanged.
            if (!common.CheckInternetConnectivity())
            {
                IsRefreshing = false;
                return;
            }


            if (!IsRefresh)
            {
                // The list counts as loaded once it holds a real batch. With hasShowAll, the
                // placeholder alone gives Count 1, so the fetch still runs. The placeholder plus
                // three batches gives Count 4, so the method returns early.
                if ((!hasShowAll && ItemSource.Count > 0) || (hasShowAll && ItemSource.Count > 1))
                {
                    IsError = false;
                    IsRefreshing = false;
                    return;
                }
            }

            Task.Run(() =>
            {
                // The request is synchronous and runs on a pool thread. Token, device id, user id
                // and university id all come from the stored login, so a signed-in user and a set
                // university id are required; Value throws on an empty nullable.
                var rs = request.StudentBatchRequest(dataBus.GetToken(), dataBus.GetDeviceID(), dataBus.GetLoginInfo().UserID, dataBus.GetUniversityID().Value);
                if (rs != null && rs.IsSuccess)
                {
                    int Total = rs.Data.Count;
                    if (Total > 0)
                    {
                        
                        StartScraping(rs.Data, () =>
                        {
                            IsError = false;
                            IsRefreshing = false;
                        });
                         
                    }
                    else
                    {
                        // A successful response with no batches is treated as an error, and
                        // ItemSource keeps whatever it held before.
                        IsError = true;
                        IsRefreshing = false;
                    }
                }
                else
                {
                    IsError = true;
                    IsRefreshing = false;
                }
            });
        }
    }
}
