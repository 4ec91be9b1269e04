/*
 * Shows one form template's details. The constructor binds the given view model to the page, lays
 * out its sample images in a two-column grid and disables downloading when there are no
 * attachments. Tapping an image opens a popup viewer at that image's index. Downloading shows a
 * progress popup, sends a download-count update in the background, downloads the first attachment
 * while reporting percent progress, then closes the popup. Pressing back closes any open popups.
 */
using Rg.Plugins.Popup.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using System.Linq;
using Syncfusion.XForms.Buttons;
using FFImageLoading.Forms;
using EVBERA.GALMEVO.SV.Services.Implement;

namespace EVBERA.GALMEVO.SV.Views.FormTemplate
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FormTemplateDetailPage : ContentPage
    {
        VMNavigationBar navBarModel;
        private readonly IMessage toast = DependencyService.Get<IMessage>();

        private readonly Request _request;
        private readonly ICommon _common;
        private readonly DataBusiness _dataBus;
        private readonly IFileDownloadManager _downloadManager = App.container.GetInstance<FileDownloadManager>();
        private double H = App.ScreenHeight;

        private VMFormTemplate _vMFormDetail = new VMFormTemplate();

        public FormTemplateDetailPage(ICommon common, Request request, DataBusiness dataBusiness, VMFormTemplate vMFormDetail)
        {
            _common = common;
            _request = request;
            _dataBus = dataBusiness;
            _vMFormDetail = vMFormDetail; 

            InitializeComponent();
            navBarModel = new VMNavigationBar(this);
            gridNavBar.BindingContext = navBarModel;
            BindingContext = _vMFormDetail;
            // On iOS, screen heights strictly between 800 and 1000 give the download button a
            // bottom margin and rounder corners.
            if (Device.RuntimePlatform == "iOS" && H > 800 && H < 1000)
            {
                btnDownload.Margin = new Thickness(10, 0, 10, 20);              
                btnDownload.CornerRadius = 25;
            }            
            SetViewImage();
            // With a null or empty attachment list the button stays disabled, so the click handler
            // reads the first attachment only when one exists.
            if (!(_vMFormDetail.DSFileDinhKem != null && _vMFormDetail.DSFileDinhKem.Count() > 0))
            {
                btnDownload.IsEnabled = false;
            }
        }

        private void SetViewImage()
        {
            if (_vMFormDetail != null && _vMFormDetail.HinhMau != null && _vMFormDetail.HinhMau.Length > 0)
            {
                gridFileHinh.Children.Clear();
                int w = 0;
                int h = 0;
                // Both counters advance once per image, so image i lands at column i % 2, row i /
                // 2. For example, images 0 to 3 go to (0,0), (1,0), (0,1) and (1,1).
                Device.BeginInvokeOnMainThread(() =>
                {
                    for (int i = 0; i < _vMFormDetail.HinhMau.Length; i++)
                    {                        
                        var CImg = new CachedImage
                        {
                            Source = _vMFormDetail.HinhMau[i],
                            Aspect = Aspect.AspectFill,
                            HeightRequest = 200,
                            HorizontalOptions = LayoutOptions.Fill,
                            VerticalOptions = LayoutOptions.Fill,
                            BindingContext = i
                        };                                               
                        var tapGesture = new TapGestureRecognizer();
                        tapGesture.Tapped += btnClickXemHinh_Clicked;
                        CImg.GestureRecognizers.Add(tapGesture);
                        gridFileHinh.Children.Add(CImg, w % 2, h / 2);
                        if (_vMFormDetail.HinhMau.Length == 1) break;
                        w++;
                        h++;
                        
                    }
                });

                
            }
        }
        private async void btnDownload_Clicked(object sender, EventArgs e)
        {

            ProcessBarPopupPage busyPopup = new ProcessBarPopupPage(0);
            await PopupNavigation.Instance.PushAsync(busyPopup);
            // The count update runs in the background and is not awaited, so the download starts
            // without waiting for it.
            _ = Task.Run(() =>
            {
                _request.UpdateDownloadCountRequest(_dataBus.GetLoginInfo().Token, _dataBus.GetLoginInfo().DeviceID, _dataBus.GetLoginInfo().UserID, _dataBus.GetLoginInfo().Uid, _vMFormDetail.ID);
                
            });
            if (_vMFormDetail.DSFileDinhKem != null)
            {
                // The handler floors the fractional progress before passing it to the popup, so
                // 42.7 is shown as 42.
                _downloadManager.OnDownloading += (s, ev) =>
                {
                    var percent = (int)Math.Floor(((FileDownloadManager.DownloadingEvenArgs)ev).PercentCompleted);
                    busyPopup.SetPercent(percent);
                };
                await _downloadManager.DownloadFileAsync(this, _vMFormDetail.DSFileDinhKem[0]);
            }
            // Runs after the download finishes, or right away when the attachment list is null.
            await busyPopup.RemoveRgPopup();

        }
        private void btnClickXemHinh_Clicked(object sender, EventArgs e)
        {
            // Reads back the index that was stored as the image's BindingContext when the image
            // was created.
            int stt = (int)((sender as CachedImage).BindingContext);
            PopupImagesView popupImagesView = new PopupImagesView(_vMFormDetail.HinhMau, stt);
            PopupNavigation.Instance.PushAsync(popupImagesView);
        }
        protected override bool OnBackButtonPressed()
        {
            if (PopupNavigation.Instance.PopupStack.Count > 0)
            {
                // The pop is not awaited, and returning false still lets the default back
                // navigation go ahead.
                PopupNavigation.Instance.PopAllAsync();
            }

            return false;
        }
    }
}
