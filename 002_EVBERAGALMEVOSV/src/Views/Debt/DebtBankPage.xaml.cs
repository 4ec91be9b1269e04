/*
 * Lists banks that can pay the debts chosen in a basket and starts a payment with the bank the
 * user picks. The constructor shows a busy popup, sums the selected debts, fetches the bank list
 * on a background continuation and binds it on the main thread. Picking a bank highlights its
 * cell, stores it as the confirm button's parameter and shows the confirm area. The payment
 * handler reads the bank from its button's parameter, requests a redirect URL and opens it in a
 * browser popup. That popup's callback refreshes the basket and any debt view page in the stack,
 * then goes back.
 */
using EVBERA.GALMEVO.MarkupExtension;
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.ViewModels.Dept;
using VMDebt = EVBERA.GALMEVO.SV.ViewModels.Dept.VMDebt;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using System.Linq;
using Rg.Plugins.Popup.Services;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System;

namespace EVBERA.GALMEVO.SV.Views.Debt
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DebtBankPage : ContentPage
    {
        private VMNavigationBar navBarModel;
        private readonly ICodec _codec;
        private readonly IReason _reason;
        private readonly Request _request;
        private readonly ICommon _common;
        private readonly DataBusiness _dataBus;
        private readonly VMSetting _setting = VMSetting.Instance;
        private List<VMDebt> _selectedList;
        private DebtBasketPage _basketPage;
        private bool isLePhi;

        /// <summary>
        /// Cells are added as they appear, so selection highlighting only reaches cells that have
        /// been shown; a cell that appears again is added again.
        /// </summary>
        List<ViewCell> lstItems = new List<ViewCell>();
        public DebtBankPage(bool LePhi, Page BasketPage, List<VMDebt> selectedList)
        {
            _codec = App.container.GetInstance<ICodec>();
            _reason = App.container.GetInstance<IReason>();
            _common = App.container.GetInstance<ICommon>();
            _request = App.container.GetInstance<Request>();
            _dataBus = App.container.GetInstance<DataBusiness>();
            _basketPage = BasketPage as DebtBasketPage;
            _selectedList = selectedList;
            isLePhi = LePhi;

            InitializeComponent();

            navBarModel = new VMNavigationBar(this);
            gridNavBar.BindingContext = navBarModel;

            PopupNavigation.Instance.PushAsync(new BusyPopupPage()).ContinueWith(t =>
            {
                try
                {
                    // Nullable amounts are summed and `?? 0` turns a null result into zero.
                    decimal dec = _selectedList.Sum(m => m.Debt.SoTien) ?? 0;
                    // The amount is sent as text in "N0" format, so with comma grouping 1500000
                    // becomes "1,500,000". `.Result` blocks the continuation's thread, not the UI
                    // thread.
                    var banks = _request.GetListOfBankRequest(_dataBus.GetLoginInfo().UserID, dec.ToString("N0")).Result;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        lstBank.ItemsSource = banks;
                    });
                }
                catch (Exception)
                {
                }
                // Runs after both success and exception, so the busy popup is always removed.
                Device.BeginInvokeOnMainThread(() =>
                {
                    PopupNavigation.Instance.PopAsync();
                });
            });
        }
        private async void BtnThanhToan_ClickedAsync(object sender, EventArgs e)
        {
            var bank = ((Button)sender).CommandParameter as MBank;
            VMResultBase2 res = null;
            // Awaiting the continuation ensures `res` is assigned before the main-thread block
            // below reads it.
            await PopupNavigation.Instance.PushAsync(new BusyPopupPage()).ContinueWith(t =>
            {
                // A bank with no IsTrungGianTT value is sent as 1.
                res = _request.GetPaymentRedirectURLRequest_V4(_dataBus.GetLoginInfo().UserID, _dataBus.GetLoginInfo().MaSinhVien, _selectedList.Select(m => m.Debt).ToList(), bank.Id, bank.IsTrungGianTT.GetValueOrDefault(1), isLePhi, _dataBus.GetUniversityID().Value, null);
            });

            Device.BeginInvokeOnMainThread(async () =>
            {
                await PopupNavigation.Instance.PopAsync(true);

                // A non-null result without error carries the redirect URL in Message. A null
                // result gets a generic alert. An error result shows its Message.
                if (res != null && !res.IsError)
                {
                    await PopupNavigation.Instance.PushAsync(new PaymentBrowserPopupPage(res.Message, async () => {
                        await PopupNavigation.Instance.PushAsync(new BusyPopupPage("Đang tải công nợ")).ContinueWith(t => {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                _basketPage.DebtBasketModel.RefreshCommand?.Execute(null);
                                // Only the first DebtViewPage found in the navigation stack is
                                // refreshed.
                                foreach (var page in (this.Parent as NavigationPage).Navigation.NavigationStack)
                                {
                                    if (page.GetType() == typeof(DebtViewPage))
                                    {
                                        (page as DebtViewPage).DebtViewModel.RefreshCommand?.Execute(null);
                                        break;
                                    }
                                }
                                // Up to two popups are closed, each only if the popup stack is not
                                // empty at that moment.
                                if (PopupNavigation.Instance.PopupStack.Count > 0)
                                {
                                    PopupNavigation.Instance.PopAsync(true);
                                }
                                if (PopupNavigation.Instance.PopupStack.Count > 0)
                                {
                                    PopupNavigation.Instance.PopAsync(true);
                                }
                            });
                        });
                        ((this.Parent as NavigationPage) as Page).SendBackButtonPressed();
                    }));
                }
                else if (res == null)
                {
                    await DisplayAlert("Thông báo", "Không thể khởi tạo giao dịch", "Đóng");
                }
                else
                {
                    await DisplayAlert("Thông báo", res.Message, "Đóng");
                }
            });
        }

        /// <summary>
        /// A back press first closes every open popup and leaves the page only when none are open.
        /// Returning true stops the default back handling.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (PopupNavigation.Instance.PopupStack.Count() > 0)
            {
                PopupNavigation.Instance.PopAllAsync();
            }
            else
            {
                this.Navigation.PopAsync();
            }
            return true;
        }

        private void LstBank_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var b = e.SelectedItem as MBank;
            btnConfirm.CommandParameter = b;
            foreach (var item in lstItems)
            {
                // Cells match the selection by Id. The matching cell's first child turns orange
                // and every other tracked cell turns white.
                if ((item.BindingContext as MBank).Id == b.Id)
                {
                    (((item.View as Grid).Children.FirstOrDefault()) as VisualElement).BackgroundColor = Color.FromHex("#ee8b14");
                }
                else
                {
                    (((item.View as Grid).Children.FirstOrDefault()) as VisualElement).BackgroundColor = Color.White;
                }
            }
            // The confirm area stays hidden until a bank has been picked.
            grdConfirm.IsVisible = true;
        }

        private void ViewCell_Appearing(object sender, EventArgs e)
        {
            lstItems.Add(sender as ViewCell);
        }
    }
}
