/*
 * Shows the promotion codes fetched for the current university and logged-in user. GetPromotion
 * covers the view with a busy popup and runs the request on a background task. It then sets the
 * list back on the main thread, and pull-to-refresh reuses it. Tapping a row opens a QR popup for
 * its code, and tapping a label copies the code to the clipboard.
 */
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using Rg.Plugins.Popup.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Advertisement
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PromotionCodePage : ContentView
    {
        readonly private Request _request;
        readonly private ICommon _common;
        readonly private DataBusiness _dataBus;
        public bool IsAppearance = false;
        readonly private IMessage toast = DependencyService.Get<IMessage>();

        public PromotionCodePage(ICommon common, Request request, DataBusiness dataBusiness)
        {
            _common = common;
            _request = request;
            _dataBus = dataBusiness;
            InitializeComponent();
        }

        public async void GetPromotion()
        {
            BusyPopupPage popup = new BusyPopupPage();
            await PopupNavigation.Instance.PushAsync(popup);
            Task load = Task.Run(() =>
            {
                var Listcode = _request.VMDanhSachMaUuDaiDaNhan(_dataBus.GetUniversityID().Value, _dataBus.GetLoginInfo().UserID);

                Device.BeginInvokeOnMainThread(() =>
                {
                    // A null result leaves the previously shown list in place.
                    if (Listcode != null)
                    {
                        // Clearing ItemsSource first makes the list rebind even when the same
                        // collection instance comes back.
                        lvPromotion.ItemsSource = null;
                        lvPromotion.ItemsSource = Listcode;
                    }
                });
            });
            // WhenAny on the single task waits for it to finish without rethrowing its exception,
            // so the busy popup is still removed after a failed request.
            await Task.WhenAny(load);
            await PopupNavigation.Instance.RemovePageAsync(popup);
        }

        private void lvPromotion_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            QRCodePopupPage popup = new QRCodePopupPage((e.Item as VMPromotionCode_RS).PromotionCode);
            PopupNavigation.Instance.PushAsync(popup);
        }

        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // Each row label's BindingContext is its VMPromotionCode_RS item.
            await Clipboard.SetTextAsync(((sender as Label).BindingContext as VMPromotionCode_RS).PromotionCode);
            toast?.ShortAlert("Đã lưu vào bộ nhớ tạm!");
        }

        private void lvPromotion_Refreshing(object sender, EventArgs e)
        {
            GetPromotion();
            // GetPromotion is async void, so this runs at its first await and ends the refresh
            // spinner at once while the busy popup shows progress.
            this.lvPromotion.IsRefreshing = false;
        }
    }
}
