/*
 * Drives a screen that charts a student's results for one chosen batch. The constructor creates a
 * batch-picking popup and, after 500 ms, opens it once through DownButtonCommand. When the popup
 * reports a choice, Popup_OkClickHandler updates the title and flags and calls LoadData. LoadData
 * fetches the results on a worker thread and fills two parallel chart series on the main thread,
 * one for each score field. Wherever this class sets IsShow, it sets it to the inverse of IsError.
 */
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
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
    public class VMLearningStatistical : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private readonly Request request;
        private readonly ICommon common;
        private readonly DataBusiness dataBus;

        private ICommand _downButtonCommand;

        public string TenHocKy
        {
            get { return _tenHocKy; }
            set { _tenHocKy = value; OnPropertyChanged(); }
        }
        public ICommand DownButtonCommand
        {
            set
            {
                _downButtonCommand = value;
                OnPropertyChanged();
            }
            get
            {
                return _downButtonCommand;
            }
        }

        private ICommand _RefreshCommand;
        public ICommand RefreshCommand
        {
            set
            {
                _RefreshCommand = value;
                OnPropertyChanged();
            }
            get
            {
                return _RefreshCommand;
            }
        }

        private bool _isRefreshing = false;
        public bool IsRefreshing
        {
            set
            {
                _isRefreshing = value;
                OnPropertyChanged();
            }
            get
            {
                return _isRefreshing;
            }
        }

        private bool _isError = false;
        public bool IsError
        {
            set
            {
                _isError = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsError"));
            }
            get
            {
                return _isError;
            }
        }

        private bool _isShow = false;
        public bool IsShow
        {
            set
            {
                _isShow = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsShow"));
            }
            get
            {
                return _isShow;
            }
        }
        public void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string name = "") => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));


        /// <summary>
        /// Two series of the same length and order, with one entry per subject: ListData charts
        /// DiemTBLHPHe10 and ListData1 charts DiemTongKet.
        /// </summary>
        private ObservableCollection<VMChartLearningStatistical> _ListData;
        private ObservableCollection<VMChartLearningStatistical> _ListData1;
        private List<MStudentBatch> _ListBatch;

        public ObservableCollection<VMChartLearningStatistical> ListData
        {
            set
            {
                _ListData = value;
                OnPropertyChanged();
            }
            get
            {
                return _ListData;
            }
        } 

        public ObservableCollection<VMChartLearningStatistical> ListData1
        {
            set
            {
                _ListData1 = value;
                OnPropertyChanged();
            }
            get
            {
                return _ListData1;
            }
        }

        public List<MStudentBatch> ListBatch
        {
            set
            {
                _ListBatch = value;
                OnPropertyChanged();
            }
            get
            {
                return _ListBatch;
            }
        }


        /// <summary>
        /// Created once and reused each time DownButtonCommand runs. Its OkClickHandler is the only
        /// path in this class that leads to LoadData.
        /// </summary>
        private PopupChooseBatch popupBatch;

        /// <summary>
        /// Title shown until a batch is picked, then replaced by the chosen batch's TenDot.
        /// </summary>
        private string _tenHocKy = "Chọn học kỳ";

        public VMLearningStatistical(ICommon common, Request request, DataBusiness dataBus)
        {
            this.common = common;
            this.request = request;
            this.dataBus = dataBus;
            ListData = new ObservableCollection<VMChartLearningStatistical>();
            ListData1 = new ObservableCollection<VMChartLearningStatistical>();
            ListBatch = new List<MStudentBatch>();

            popupBatch = new PopupChooseBatch(common, request, dataBus);
            popupBatch.OkClickHandler += Popup_OkClickHandler;

            DownButtonCommand = new Command(CallPopup);
            // Returning false makes the timer fire only once, so the popup opens by itself a
            // single time after the model is built. Later openings need DownButtonCommand to be
            // executed again.
            Device.StartTimer(TimeSpan.FromMilliseconds(500), () =>
            {
                DownButtonCommand?.Execute(null);
                return false;
            });
        }


        public async void CallPopup()
        {
            // The popup is a UI element, so it is shown from the main thread. Nothing is awaited,
            // so CallPopup returns before the popup appears.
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
            // The popup passes the chosen batch as the sender. Any other sender is ignored and
            // nothing is loaded.
            MStudentBatch RowData = sender as MStudentBatch;
            if (RowData != null)
            {
                TenHocKy = RowData.TenDot;

                Device.BeginInvokeOnMainThread(() =>
                {
                     // The clear is queued to the main thread so the old bars disappear while the
                     // request runs. LoadData queues another clear before it fetches.
                     ListData.Clear();
                     ListData1.Clear();
                });
                IsRefreshing = true;
                IsError = false;
                // IsError was just set to false, so IsShow becomes true and the chart area stays
                // visible with the spinner.
                IsShow = !IsError;
                LoadData(RowData.Id);
            }
            
        }

        

        public void LoadData(int idDot)
        {
            // The request call is synchronous, so the whole load runs on a pool thread. Every
            // change to the bound collections and flags is posted back to the main thread.
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    ListData.Clear();
                    ListData1.Clear();
                });

                // Uses the stored token, device id, user id and university id, plus the chosen
                // batch id idDot.
                var rs = request.LearningResultWithBatchRequest(dataBus.GetToken(), dataBus.GetDeviceID(), dataBus.GetLoginInfo().UserID, dataBus.GetUniversityID().Value, idDot);
                if (rs.IsSuccess)
                {
                    if (rs.Data != null && rs.Data.Count > 0)
                    {
                        // Adding both series inside one main-thread callback keeps them in step,
                        // and the flags change only after all rows are added. A missing score
                        // becomes 0 through GetValueOrDefault, so a null DiemTongKet gives a bar
                        // of height 0.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            foreach (MLearningResultWithBatch item in rs.Data)
                            {
                                ListData.Add(new VMChartLearningStatistical
                                {
                                    Name = item.TenMonHoc.AddNewLineInString(),
                                    Height = item.DiemTBLHPHe10.GetValueOrDefault()
                                });

                                ListData1.Add(new VMChartLearningStatistical
                                {
                                    Name = item.TenMonHoc.AddNewLineInString(),
                                    Height = item.DiemTongKet.GetValueOrDefault()
                                });
                            }
                            IsError = false;
                            IsShow = !IsError;
                            IsRefreshing = false;
                        });
                    }
                    else
                    {
                        // A null or empty result is shown as an error: IsError true also hides the
                        // chart through IsShow.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            IsError = true;
                            IsShow = !IsError;
                            IsRefreshing = false;
                        });
                    }
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        IsError = true;
                        IsShow = !IsError;
                        IsRefreshing = false;
                    });
                }
            });
        }

    }

    /// <summary>
    /// One bar of a chart: Name is the subject label and Height is the score.
    /// </summary>
    public class VMChartLearningStatistical
    {
        public string Name { get; set; }
        public decimal Height { get; set; }
    }
}
