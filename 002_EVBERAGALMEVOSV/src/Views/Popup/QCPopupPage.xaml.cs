/*
 * Shows a popup advert with a close button. The constructor stores its services, reads the device
 * identifier and calls ShowAds, which on the main thread wires both buttons and puts the first
 * matching ad from QuangCaoList into imgHinh. Tapping the ad closes the popup, reports the click
 * through Request, then opens the ad's web Url or, without one, launches the app link for the
 * current platform. Tapping the close image only closes the popup. The lifecycle overrides all
 * defer to PopupPage.
 */
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Popup
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class QCPopupPage : PopupPage
    {
        readonly Request _request;
        readonly ICommon _common;
        readonly DataBusiness _dataBus;
        private string urlQC;
        private string ipAddress;
        private string deviceIdentifier;

        public List<VMQuangCao> QuangCaoList = new List<VMQuangCao>();

        /// <summary>
        /// Both services are resolved as the instance is built, before the constructor body runs,
        /// so device is ready for GetIdentifier there.
        /// </summary>
        readonly IOpenAppService _openApp = DependencyService.Get<IOpenAppService>();
        readonly IDevice device = DependencyService.Get<IDevice>();
        public QCPopupPage(Request request, ICommon common, DataBusiness dataBusiness)
        {
            _request = request;
            _common = common;
            _dataBus = dataBusiness;
            // InitializeComponent creates imgClose and imgHinh from the XAML, so it has to run
            // before ShowAds touches them.
            InitializeComponent();            
            urlQC = _request.AdverstisementAPIUrlRequest();
            deviceIdentifier = device.GetIdentifier();
            ShowAds();
        }

        public void ShowAds()
        {
            // The action is queued rather than run at once, and it reads QuangCaoList when it
            // runs, so the list as it stands at that moment decides which ad shows. Each call adds
            // fresh handlers, so calling ShowAds twice would make every tap run its handler twice.
            Device.BeginInvokeOnMainThread(() =>
            {
                imgClose.ItemTapped += ImgClose_ItemTapped;
                // Android loads the icon by bare file name; every other platform looks for it in
                // the Images folder.
                imgClose.Source = Device.RuntimePlatform == Device.Android ? ImageSource.FromFile("closeIcon.png") : ImageSource.FromFile("Images/closeIcon.png");
                
                // Only the first ad whose IDViTri is 4 is shown; with none, imgHinh keeps no
                // source and no CommandParameter, and a tap on it only closes the popup.
                foreach (VMQuangCao item in QuangCaoList)
                {
                    if (item.IDViTri == 4)
                    {
                        imgHinh.Source = ImageSource.FromUri(new Uri(item.Hinh));
                        imgHinh.CommandParameter = item;
                        break;
                    }
                }                
                imgHinh.ItemTapped += ImgHinh_ItemTapped;
            });
        }

        private void ImgHinh_ItemTapped(object sender, EventArgs e)
        {
            // PopAsync is not awaited, so reporting the click and opening the link start while the
            // popup is still closing.
            PopupNavigation.Instance.PopAsync();
            var item = (sender as ImageButtonCustom).CommandParameter;
            if (item == null)
                return;
            // The click is reported before any link is opened, with the ad's ID, the device
            // identifier, the university and device IDs, and the description of the HomePanel
            // script key.
            _request.ADsClickRequest((item as VMQuangCao).ID,ipAddress, deviceIdentifier, _dataBus.GetUniversityID().Value, EnumList.GetEnumDescription(EnumList.AdsScriptKey.HomePanel), _dataBus.GetDeviceID());

            // A web Url takes precedence over the app links; only when Url is null or empty is an
            // app launched instead.
            if (!string.IsNullOrEmpty((item as VMQuangCao).Url))
            {
                Device.OpenUri(new Uri((item as VMQuangCao).Url));
            }
            else
            {
                // Any platform other than Android is handed the iOS link.
                if (Device.RuntimePlatform == Device.Android)
                    _openApp.Launch((item as VMQuangCao).UrlAndroid);
                else
                    _openApp.Launch((item as VMQuangCao).UrlIOS);
            }
        }

        private void ImgClose_ItemTapped(object sender, EventArgs e)
        {
            PopupNavigation.Instance.PopAsync();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
        }
        protected override void OnAppearingAnimationBegin()
        {
            base.OnAppearingAnimationBegin();
        }

        protected override void OnAppearingAnimationEnd()
        {
            base.OnAppearingAnimationEnd();
        }

        protected override void OnDisappearingAnimationBegin()
        {
            base.OnDisappearingAnimationBegin();
        }

        protected override void OnDisappearingAnimationEnd()
        {
            base.OnDisappearingAnimationEnd();
        }

        protected override Task OnAppearingAnimationBeginAsync()
        {
            return base.OnAppearingAnimationBeginAsync();
        }

        protected override Task OnAppearingAnimationEndAsync()
        {
            return base.OnAppearingAnimationEndAsync();
        }

        protected override Task OnDisappearingAnimationBeginAsync()
        {
            return base.OnDisappearingAnimationBeginAsync();
        }

        protected override Task OnDisappearingAnimationEndAsync()
        {
            return base.OnDisappearingAnimationEndAsync();
        }

        // ### Methods for controlling what the user can do ###
        // Invoked when the hardware back button is pressed
        protected override bool OnBackButtonPressed()
        {
            return base.OnBackButtonPressed();
        }

        // Invoked when the background is clicked
        protected override bool OnBackgroundClicked()
        {
            return base.OnBackgroundClicked();
        }

        ICommand CloseSchoolPopupCommand()
        {
            return new Command(() =>
            {
            });
        }
    }
}
