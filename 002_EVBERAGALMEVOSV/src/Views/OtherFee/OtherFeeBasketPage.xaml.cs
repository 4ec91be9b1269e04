/*
 * Shows the logged-in student's outstanding fees as a list, lets the user select items and keeps a
 * label with the total of the selected amounts. The constructor binds the list to a VMDebtList
 * view model, then shows a busy popup, loads the debts and passes a usable result to StartScraping
 * before closing the popup. RefreshData reloads through the same request, and the tap and checkbox
 * handlers both recompute the total from the view model's list.
 */
using Plugin.InputKit.Shared.Controls;
using Rg.Plugins.Popup.Services;
using SimpleInjector;
using Syncfusion.XForms.ComboBox;
using Syncfusion.XForms.Core;
using System;
using System.Collections.Generic;
using System.Linq;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.Views.Master;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.OtherFee
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OtherFeeBasketPage : ContentPage
    {
        private readonly ICodec _codec;
        private readonly IReason _reason;
        private readonly Request _request;
        private readonly ICommon _common;
        private readonly DataBusiness _dataBus;
        private readonly ViewModels.VMSetting _setting = ViewModels.VMSetting.Instance;
        /// <summary>
        /// Shared by the binding context, the toolbar action, RefreshData and both total handlers.
        /// </summary>
        private VMDebtList _debtViewModel;

        public OtherFeeBasketPage(ICodec codec, IReason reason, ICommon common, Request request, DataBusiness dataBusiness)
        {
            _codec = codec;
            _reason = reason;
            _common = common;
            _request = request;
            _dataBus = dataBusiness;
            InitializeComponent();
            _debtViewModel = new VMDebtList();
            BindingContext = _debtViewModel;
            
            allList.SetBinding(ListView.ItemsSourceProperty, nameof(VMDebtList.List));
            allList.ItemTapped += AllList_ItemTapped;
            Device.BeginInvokeOnMainThread(() =>
            {
                // The continuation runs on a worker thread once the popup push finishes, so
                // blocking on .Result below does not freeze the UI thread.
                PopupNavigation.Instance.PushAsync(new BusyPopupPage()).ContinueWith(task =>
                {
                    var resGetAllListDebt = _request.StudentPaymentDebtRequest(_dataBus.GetLoginInfo().UserID, _dataBus.GetLoginInfo().MaSinhVien, true, -1).Result;
                    // Only the first entry's Error is checked, so a response with an error there
                    // is dropped as a whole and the list keeps its previous contents.
                    if (resGetAllListDebt != null && resGetAllListDebt.DSCongNo != null && resGetAllListDebt.DSCongNo.Count > 0
                    && string.IsNullOrEmpty(resGetAllListDebt.DSCongNo.FirstOrDefault().Error))
                    {
                        _debtViewModel.StartScraping(resGetAllListDebt.DSCongNo);
                    }
                    PopupNavigation.Instance.PopAsync();
                });
            });

            // Android takes the icon by resource name, while other platforms take it by path.
            ToolbarItems.Add(new ToolbarItem("Tiếp", Device.RuntimePlatform == "Android" ? "thanhtoan1.png" : "Images/thanhtoan1.png", new Action(() =>
            {
                // An alert is shown when the list is null or no item has IsSelected set.
                if (_debtViewModel.List == null || _debtViewModel.List.Where(d => d.IsSelected == true).ToList().Count <= 0)
                {
                    DisplayAlert("Thông báo", "Vui lòng chọn khoản thanh toán!", "Đóng");
                    return;
                }

                return;
            }), ToolbarItemOrder.Default, 0));
        }

        internal void RefreshData()
        {
            try
            {
                // Scrolls back to the first item before reloading; a null list or a BindingContext
                // that is not a VMDebtList throws here, and the empty catch swallows it.
                if ((BindingContext as VMDebtList).List.Count > 0)
                {
                    allList.ScrollTo((BindingContext as VMDebtList).List.First(), ScrollToPosition.Start, true);
                }

                // Waits synchronously for the same request the constructor makes.
                var resGetAllListDebt = _request.StudentPaymentDebtRequest(_dataBus.GetLoginInfo().UserID, _dataBus.GetLoginInfo().MaSinhVien, true, -1).Result;
                if (resGetAllListDebt != null && resGetAllListDebt.DSCongNo != null && resGetAllListDebt.DSCongNo.Count > 0
                    && string.IsNullOrEmpty(resGetAllListDebt.DSCongNo.FirstOrDefault().Error))
                {
                    // Unlike the constructor's call, this one passes true as a second argument.
                    _debtViewModel.StartScraping(resGetAllListDebt.DSCongNo, true);
                }
            }
            catch { }
        }

        private void CheckBox_CheckChanged(object sender, EventArgs e)
        {
            if (_debtViewModel.List != null)
            {
                // For example, selected amounts of 150000 and 50000 give 200000, shown with group
                // separators from the current culture; the alignment of 0 adds no padding.
                var total = _debtViewModel.List.Where(d => d.IsSelected == true).Sum(m => m.SoTien);
                lblTotalDebt.Text = string.Format("{0, 0:n0}", total);
                return;
            }

            lblTotalDebt.Text = "0";
        }

        protected override bool OnBackButtonPressed()
        {
            if (PopupNavigation.Instance.PopupStack.Count() > 0)
            {
                // The popups are closed without waiting for the pops to finish.
                PopupNavigation.Instance.PopAllAsync();
            }
            allList.RemoveBinding(ListView.ItemsSourceProperty);
            // Requires the main page to be an MDMainPage; otherwise the cast gives null and
            // setting Detail throws.
            var navigationmaster = (FlyoutPage)(Application.Current.MainPage as MDMainPage);
            navigationmaster.Detail = new NavigationPage(App.container.GetInstance<HomePage>());
            navigationmaster.IsPresented = false;
            // Returning true stops the default back navigation, because the detail page has
            // already been replaced.
            return true;
        }

        /// <summary>
        /// Toggles the tapped debt's selection, then recomputes the total the same way
        /// CheckBox_CheckChanged does.
        /// </summary>
        private void AllList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            (e.Item as VMDebt).IsSelected = !(e.Item as VMDebt).IsSelected;
            if (_debtViewModel.List != null)
            {
                var total = _debtViewModel.List.Where(d => d.IsSelected == true).Sum(m => m.SoTien);
                lblTotalDebt.Text = string.Format("{0, 0:n0}", total);
                return;
            }

            lblTotalDebt.Text = "0";
        }
    }
}
