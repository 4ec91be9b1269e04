/*
 * Holds the state for the screen where the user picks a bank to pay the selected debts. VMBank
 * wraps one MBank and ties its selection flag to its outline and radio colours. VMBankView owns
 * the list of VMBank rows, the selected debts, the total text and two commands. RequestData sums
 * the debts, fetches banks off the UI thread and fills ItemSource on the main thread through
 * StartScraping. ItemSelectedAction keeps a single row selected and enables payment, and
 * SubmitPaymentAction sends the payment request, then opens a browser popup whose callback
 * refreshes the debt pages.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Xamarin.Forms;
using EVBERA.GALMEVO.SV.Models;
using System.Windows.Input;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using Xamarin.Forms.Xaml;
using Xamarin.CommunityToolkit.Helpers;
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Services;
using System.Collections.ObjectModel;
using System.Diagnostics.Contracts;
using EVBERA.GALMEVO.SV.Views;
using Rg.Plugins.Popup.Pages;

namespace EVBERA.GALMEVO.SV.ViewModels.Dept
{
    /// <summary>
    /// One bank row; whenever IsSelected is set, it drives OutlineColor and RadioButtonColor, so
    /// the two colours do not need to be set apart from the selection.
    /// </summary>
    public class VMBank : INotifyPropertyChanged
    {
        MBank _bank;
        bool _isSelected = false;

        /// <summary>
        /// These static colours are shared with VMBankView, which uses Orange and LightGray for its
        /// submit button, so changing one here changes both screens.
        /// </summary>
        internal static Color Orange { get; set; } = Color.FromHex("#ee8b14");
        internal static Color LightGray { get; set; } = Color.FromHex("#dddddd");
        internal static Color White { get; set; } = Color.White;

        public event PropertyChangedEventHandler PropertyChanged;

        public MBank Bank {
            get => _bank;
            set {
                _bank = value;
                OnPropertyChanged(nameof(Bank));
            }
        }
        public bool IsSelected { 
            get => _isSelected;
            set
            {
                _isSelected = value;
                OnPropertyChanged(nameof(IsSelected));

                // Both colours go through their setters, so each raises its own change event;
                // selected gives Orange for both, unselected gives White outline and LightGray
                // radio.
                if (IsSelected)
                {
                    OutlineColor = Orange;
                    RadioButtonColor = Orange;
                }
                else
                {
                    OutlineColor = White;
                    RadioButtonColor = LightGray;
                }
            } 
        }

        Color _outlineColor;
        public Color OutlineColor { 
            get => _outlineColor;
            set {
                _outlineColor = value;
                OnPropertyChanged(nameof(OutlineColor));
            }
        }

        Color _radioButtonColor;
        public Color RadioButtonColor
        {
            get => _radioButtonColor;
            set
            {
                _radioButtonColor = value;
                OnPropertyChanged(nameof(RadioButtonColor));
            }
        }

        /// <summary>
        /// Backing fields are set directly so a new row starts in the unselected colours without
        /// raising change events.
        /// </summary>
        public VMBank()
        {
            _outlineColor = White;
            _radioButtonColor = LightGray;
        }
        public void OnPropertyChanged([CallerMemberName] string name = "") => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }
    public class VMBankView : INotifyPropertyChanged
    {
        readonly Request request;
        readonly ICommon common;
        readonly DataBusiness dataBus;

        /// <summary>
        /// Both commands are built once here; ItemSelectedCommand receives the tapped row as its
        /// parameter.
        /// </summary>
        public VMBankView(Request request, ICommon common, DataBusiness dataBus)
        {
            this.request = request;
            this.common = common;
            this.dataBus = dataBus;

            ItemSelectedCommand = new Command<object>(ItemSelectedAction);
            SubmitPaymentCommand = new Command(SubmitPaymentAction);
        }

        /// <summary>
        /// DeptSelected is enumerated without a null check by RequestData, ItemSelectedAction and
        /// SubmitPaymentAction, so it must be assigned before any of them runs.
        /// </summary>
        List<VMDebt> _deptSelected;
        public List<VMDebt> DeptSelected
        {
            get => _deptSelected;
            set
            {
                _deptSelected = value;

                OnPropertyChanged(nameof(DeptSelected));
            }
        }

        ObservableCollection<VMBank> _itemSource;
        public ObservableCollection<VMBank> ItemSource
        {
            get => _itemSource;
            set
            {
                _itemSource = value;

                OnPropertyChanged(nameof(ItemSource));
            }
        }

        bool _isLePhi;
        public bool IsLePhi
        {
            get => _isLePhi;
            set
            {
                _isLePhi = value;
                OnPropertyChanged(nameof(IsLePhi));
            }
        }

        string _tongTienText = "0 đ";
        public string TongTienText
        {
            get => _tongTienText;
            set
            {
                _tongTienText = value;
                OnPropertyChanged(nameof(TongTienText));
            }
        }

        /// <summary>
        /// Only ItemSelectedAction sets this to true, and SubmitPaymentAction returns at once while
        /// it is false; the setter also switches the submit button colour.
        /// </summary>
        bool _isPaymentEnabled;
        public bool IsPaymentEnabled
        {
            get => _isPaymentEnabled;
            set
            {
                _isPaymentEnabled = value;
                OnPropertyChanged(nameof(IsPaymentEnabled));

                if (value)
                    SubmitButtonColor = VMBank.Orange;
                else
                    SubmitButtonColor = VMBank.LightGray;
            }
        }

        /// <summary>
        /// Starts at LightGray to match IsPaymentEnabled's default of false, since the setter that
        /// would set it has not yet run.
        /// </summary>
        Color _submitButtonColor = VMBank.LightGray;
        public Color SubmitButtonColor
        {
            get => _submitButtonColor;
            set
            {
                _submitButtonColor = value;
                OnPropertyChanged(nameof(SubmitButtonColor));
            }
        }

        bool _isError;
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
        /// RequestData passes this flag to StartScraping, where true clears the existing rows
        /// before the new list is added.
        /// </summary>
        bool _isRefresh;
        public bool IsRefresh
        {
            get => _isRefresh;
            set
            {
                _isRefresh = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsRefresh"));
            }
        }

        ICommand _itemSelectedCommand;
        public ICommand ItemSelectedCommand
        {
            get => _itemSelectedCommand;
            set
            {
                _itemSelectedCommand = value;
                OnPropertyChanged(nameof(ItemSelectedCommand));
            }
        }

        ICommand _submitPaymentCommand;
        public ICommand SubmitPaymentCommand
        {
            get => _submitPaymentCommand;
            set
            {
                _submitPaymentCommand = value;
                OnPropertyChanged(nameof(SubmitPaymentCommand));
            }
        }

        /// <summary>
        /// A parameter that is not a VMBank is ignored; otherwise every row is cleared and the row
        /// whose Bank.Id matches is selected, so with duplicate Ids only the first match becomes
        /// selected.
        /// </summary>
        void ItemSelectedAction(object sender)
        {
            var item = sender as VMBank;
            if (item != null)
            {
                foreach (var r in ItemSource)
                    r.IsSelected = false;

                ItemSource.Where(m => m.Bank.Id == item.Bank.Id).FirstOrDefault().IsSelected = true;

                // A bank with TongTienSauPhiDV of 0 shows the debt sum instead (null SoTien values
                // are skipped by Sum); e.g. debts 100000 and 50000 give "150,000 VNĐ" under comma
                // grouping, while a bank value of 152000 gives "152,000 VNĐ".
                TongTienText = (item.Bank.TongTienSauPhiDV == 0 ? 
                                        DeptSelected.Sum(m => m.Debt.SoTien)?.ToString("N0") : 
                                        item.Bank.TongTienSauPhiDV.ToString("N0")) + " VNĐ";

                IsPaymentEnabled = true;
            }
        }

        async void SubmitPaymentAction()
        {
            // Returns when payment is disabled or no row is selected; only after those checks does
            // the busy popup appear.
            if (!IsPaymentEnabled) return;
            VMResultBase2 res = null;
            var bank = ItemSource?.Where(m => m.IsSelected).FirstOrDefault();
            if (bank == null) return;
            await PopupNavigation.Instance.PushAsync(new BusyPopupPage());

            // The payment request is a blocking call, so it runs off the UI thread. The task is
            // not awaited; a failed request leaves res null and the busy popup is still closed.
            _ = Task.Run(async () =>
            {
                try
                {
                // A null IsTrungGianTT is sent as 1, and GetUniversityID must hold a value;
                // FullName trims both parts and joins them with one space, so "A " and "B" give "A
                // B".
                res = request.GetPaymentRedirectURLRequest_V4(dataBus.GetLoginInfo().UserID, dataBus.GetLoginInfo().MaSinhVien, DeptSelected.Select(m => m.Debt).ToList(), bank.Bank.Id, bank.Bank.IsTrungGianTT ?? 1, IsLePhi, dataBus.GetUniversityID().Value, new MSinhVienInfo()
                {
                    Id = dataBus.GetLoginInfo().Id,
                    MaSinhVien = dataBus.GetLoginInfo().MaSinhVien,
                    HoDem = dataBus.GetLoginInfo().HoDem,
                    Ten = dataBus.GetLoginInfo().Ten,
                    FullName = string.Format("{0} {1}", (dataBus.GetLoginInfo().HoDem ?? "").Trim(), (dataBus.GetLoginInfo().Ten ?? "").Trim()),
                    MaLopChu = dataBus.GetLoginInfo().MaLop,
                    TenLop = dataBus.GetLoginInfo().TenLop,
                    TenLoaiHinhDT = dataBus.GetLoginInfo().TenLoaiHinhDT,
                    TenCoSo = dataBus.GetLoginInfo().TenCoSo,
                    TenKhoa = dataBus.GetLoginInfo().TenKhoa,
                    TenNganh = dataBus.GetLoginInfo().TenNganh,
                    TenNghe = dataBus.GetLoginInfo().TenNganh,
                    NienKhoa = dataBus.GetLoginInfo().NienKhoa
                });
                }
                catch (Exception)
                {
                    // Any exception becomes a null result, which the main-thread block below turns
                    // into the fixed failure alert.
                    res = null;
                }


                // Popup and alert work is moved back to the main thread, and the busy popup is
                // popped first in every outcome.
                await Device.InvokeOnMainThreadAsync(async () =>
                {
                    await PopupNavigation.Instance.PopAsync();

                    // There are three outcomes: a result without an error opens the browser popup
                    // with res.Message, a null result shows a fixed alert, and an error result
                    // shows res.Message as the alert.
                    if (res != null && !res.IsError)
                    {
                        // The callback shows a second busy popup, then refreshes DebtBasketPage
                        // and, if present, DebtViewPage on the navigation stack, and closes all
                        // popups.
                        await PopupNavigation.Instance.PushAsync(new PaymentBrowserPopupPage(res.Message, async () =>
                        {
                            await PopupNavigation.Instance.PushAsync(new BusyPopupPage("Đang tải công nợ")).ContinueWith(t =>
                            {
                                // The ContinueWith body may run on a pool thread, so the
                                // navigation-stack search and refresh commands are sent back to
                                // the main thread.
                                Device.BeginInvokeOnMainThread(() => {
                                    var debtBasketPage = Application.Current.MainPage.Navigation.NavigationStack
                                                         .Where(m => m.GetType() == typeof(EVBERA.GALMEVO.SV.Views.Debt.DebtBasketPage)).FirstOrDefault();
                                    if (debtBasketPage != null)
                                    {
                                        (debtBasketPage as EVBERA.GALMEVO.SV.Views.Debt.DebtBasketPage).DebtBasketModel.RefreshCommand?.Execute(null);

                                        var debtViewPage = Application.Current.MainPage.Navigation.NavigationStack
                                                                   .Where(m => m.GetType() == typeof(EVBERA.GALMEVO.SV.Views.Debt.DebtViewPage)).FirstOrDefault();
                                        if (debtViewPage != null)
                                        {
                                            (debtViewPage as EVBERA.GALMEVO.SV.Views.Debt.DebtViewPage).DebtViewModel.RefreshCommand?.Execute(null);
                                        }

                                        // Popups are cleared only inside the branch where
                                        // DebtBasketPage was found on the stack.
                                        if (PopupNavigation.Instance.PopupStack.Count > 0)
                                        {
                                            PopupNavigation.Instance.PopAllAsync();
                                        }
                                    }

                                    
                                });
                               
                            });

                            // Runs once the busy popup push has finished and the refresh has been
                            // queued; the queued refresh may still run after this back navigation.
                            App.Current.MainPage.SendBackButtonPressed();
                        }));
                    } else if (res == null)
                    {
                        await App.Current.MainPage.DisplayAlert("Thông báo", "Không thể khởi tạo giao dịch", "Đóng");
                    } else
                    {
                        await App.Current.MainPage.DisplayAlert("Thông báo", res.Message, "Đóng");
                    }
                });
            });  
        }

        /// <summary>
        /// If the connectivity check fails, it receives an action that calls RequestData again with
        /// no completion action; otherwise the total and bank list are loaded on a background task
        /// and CompleteAction is invoked on the main thread in every later outcome.
        /// </summary>
        public void RequestData(Action CompleteAction)
        {
            if (!common.CheckInternetConnectivity(() => { RequestData(null); })) return;
            Task.Run(async () =>
            {
                try
                {

                    // A null SoTien counts as 0; e.g. amounts 200000 and null give 200000.
                    decimal sumFee = 0;
                    foreach (var m in DeptSelected)
                        sumFee += m.Debt.SoTien ?? 0;
                            


                    Device.BeginInvokeOnMainThread(() => TongTienText = sumFee.ToString("N0") + " VNĐ");

                    // The total is sent as an N0 string, so its separators follow the current
                    // culture.
                    var bankList = await request.GetListOfBankRequest(dataBus.GetLoginInfo().UserID, sumFee.ToString("N0"));

                    // A non-empty list is handed to StartScraping with the current IsRefresh,
                    // while an empty or null list clears the rows instead.
                    if (bankList != null && bankList.Count > 0)
                    {
                        StartScraping(bankList, IsRefresh, CompleteAction);
                    }
                    else
                    {
                        Device.BeginInvokeOnMainThread(() => {
                            ItemSource?.Clear();
                            CompleteAction?.Invoke();
                        });
                    }
                }
                catch (Exception)
                {
                    Device.BeginInvokeOnMainThread(() => {
                        CompleteAction?.Invoke();
                    });
                }

            });
        }

        /// <summary>
        /// Runs on the main thread because ItemSource is a bound ObservableCollection; without a
        /// refresh, new banks are appended after any existing rows.
        /// </summary>
        private void StartScraping(List<MBank> itemList, bool isRefresh = false, Action complete = null)
        {
            Device.BeginInvokeOnMainThread(() => {
                if (ItemSource == null)
                    ItemSource = new ObservableCollection<VMBank>();

                if (isRefresh)
                {
                    ItemSource.Clear();
                }

                if (itemList != null)
                {
                    // The initializer sets OutlineColor to LightGray and then IsSelected to false,
                    // and that setter resets the outline to White, so each new row ends White with
                    // a LightGray radio.
                    foreach (var m in itemList)
                        ItemSource.Add(new VMBank()
                        {
                            Bank = m,
                            OutlineColor = VMBank.LightGray,
                            IsSelected = false
                        });
                }

                complete?.Invoke();
            });
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged([CallerMemberName] string name = "") => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }
}
