/*
 * Shows a student's list of debt records, lets the user tick rows, and keeps a running total for
 * the rows shown. One second after construction, the refresh runs once on a background task and
 * fetches the debt list. It hands the list to StartScraping, which rebuilds the bound collection
 * on the main thread. It then clears the busy and error flags. Tapping a row or using select-all
 * recomputes TotalDebt from the selected rows. A fresh load instead sums every row, so the meaning
 * of the total depends on which path set it last.
 */
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using Syncfusion.Data.Extensions;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace EVBERA.GALMEVO.SV.ViewModels.Dept
{
    public class VMDebtBasketView : INotifyPropertyChanged
    {
        readonly Request request;
        internal readonly ICommon common;
        internal readonly DataBusiness dataBus;


        public event PropertyChangedEventHandler PropertyChanged;

        #region Constructor

        public VMDebtBasketView(ICommon common, Request request, DataBusiness dataBus)
        {
            this.common = common;
            this.request = request;
            this.dataBus = dataBus;

            ItemSource = new ObservableCollection<VMDebt>();
            RefreshCommand = new Command(RefreshAction);
            ItemTappedCommand = new Command<ItemTappedEventArgs>(ItemTappedAction);
            SelectedAllCommand = new Command(SelectedAllAction);

            IsError = false;
            // IsRefreshing starts true so the view shows its busy state during the one-second wait
            // before the first load begins.
            IsRefreshing = true;

            // The callback returns false, so the timer fires exactly once; that tick runs whatever
            // command RefreshCommand holds at that moment.
            Device.StartTimer(TimeSpan.FromMilliseconds(1000), () =>
            {
                RefreshCommand?.Execute(null);
                return false;
            });
        }
        #endregion

        #region Property's definition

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
        /// After a load this holds the sum of CongNo over all rows. After a tap or select-all it
        /// holds the sum of SoTien over selected rows only.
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

        private ICommand _itemTappedCommand;
        public ICommand ItemTappedCommand
        {
            get { return _itemTappedCommand; }
            set
            {
                _itemTappedCommand = value;
                OnPropertyChanged("ItemTappedCommand");
            }
        }

        private ICommand _selectedAllCommand;
        public ICommand SelectedAllCommand
        {
            get { return _selectedAllCommand; }
            set
            {
                _selectedAllCommand = value;
                OnPropertyChanged("SelectedAllCommand");
            }
        }

        /// <summary>
        /// Xử lý sự kiện tap vào dòng chính
        /// </summary>
        private void ItemTappedAction(ItemTappedEventArgs e)
        {
            (e.Item as VMDebt).IsSelected = !(e.Item as VMDebt).IsSelected;
            // Rebuilds the total from scratch instead of adding or subtracting the tapped row.
            // Null amounts drop out of Sum, and GetValueOrDefault(0) covers a null result.
            // Example: rows of 100 and 250 already selected, plus a newly tapped row of 50, give
            // 400.
            if (ItemSource != null)
            {
                TotalDebt = ItemSource.AsQueryable().Where(d => d.IsSelected == true).Sum(m => m.Debt.SoTien).GetValueOrDefault(0);
            }
            else
            {
                TotalDebt = 0;
            }
        }

        private void SelectedAllAction()
        {
            // On a null or empty list nothing changes, and TotalDebt keeps its previous value.
            if (ItemSource != null && ItemSource.Count > 0)
            {
                // If any row is unselected, every row becomes selected; only when all are already
                // selected are they all cleared. Example: three rows with two ticked become three
                // ticked, while three ticked become none and the total drops to 0.
                var unSelected = ItemSource.Any(m => m.IsSelected == false);
                ItemSource.ForEach(m =>
                {
                    m.IsSelected = unSelected;
                });

                TotalDebt = ItemSource.AsQueryable().Where(d => d.IsSelected == true).Sum(m => m.Debt.SoTien).GetValueOrDefault(0);
            }
        }


        private void RefreshAction()
        {
            // Offline, only the busy flag is cleared; IsError and the rows already shown are left
            // as they were.
            if (!common.CheckInternetConnectivity()) { IsRefreshing = false; return; }

            IsError = false;
            IsRefreshing = true;
            
            // The request runs off the UI thread, keyed by the logged-in user's UserID and
            // MaSinhVien from the login info.
            Task.Run(async () => {

                var result = await request.StudentPaymentDebtRequest_V4(dataBus.GetLoginInfo().UserID, dataBus.GetLoginInfo().MaSinhVien, false);
                // Success needs a non-null result, a blank Error and at least one DSCongNo entry.
                // An empty list takes the error branch, which sets the flags but leaves the
                // previously shown rows in place.
                if (result != null && String.IsNullOrEmpty(result.Error) && String.IsNullOrWhiteSpace(result.Error) && result.DSCongNo.Count > 0)
                {
                    // Each debt record is wrapped in a new VMDebt. The flags are cleared in the
                    // completion callback, so they change on the main thread only after the rows
                    // are added.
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
            });
        }

        /// <summary>
        /// Tính Tổng Công nợ
        /// </summary>
        private void StartScraping(List<VMDebt> listItem, Action complete = null)
        {
            // The rebuild is posted to the main thread because ItemSource is the bound collection.
            // TotalDebt is reset first so repeated refreshes do not add onto the old total.
            Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
            {
                TotalDebt = 0;
                ItemSource.Clear();
                if (listItem != null && listItem.Count > 0)
                {
                    foreach (var item in listItem)
                    {
                        ItemSource.Add(item);
                        // The load-time total uses CongNo, with null counted as 0. Example: CongNo
                        // values 200, null and 300 give 500. This differs from the SoTien-based
                        // total that tapping computes.
                        TotalDebt = TotalDebt + item.Debt.CongNo.GetValueOrDefault(0);
                    }
                }

                complete?.Invoke();                
            });
        }

        #endregion

        #region OnPropertyChanged

        /// <summary>
        /// CallerMemberName fills in the caller's name when no argument is given; the setters in
        /// this class pass their names explicitly.
        /// </summary>
        public void OnPropertyChanged([CallerMemberName] string name = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        #endregion
    }
}
