/*
 * Shows the signed-in student's profile and lets them replace the avatar with a photo from the
 * device library. The constructor stores the injected services, attaches the photo button handler
 * and calls Load, which reads the stored login record from DataBusiness to fill the labels and
 * decode the base64 avatar. The photo button first runs CheckPermissionsAsync, then shows a busy
 * popup, lets the user pick a photo and opens ImageEditorPage modally. The editor's saved event
 * decodes the edited image, shows it and writes it back into the login record. The logout handler
 * deletes that record and swaps the main page for the splash page.
 */
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Rg.Plugins.Popup.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StudentProfilePage : ContentView
    {
        private readonly ICodec _codec;
        private readonly IReason _reason;
        private readonly Request _request;
        private readonly ICommon _common;
        /// <summary>
        /// Holds the login record; every label, the avatar and the saved avatar go through its
        /// GetLoginInfo and SaveLogin.
        /// </summary>
        private readonly DataBusiness _dataBus;

        readonly VMSetting _setting = VMSetting.Instance;
        readonly IIinterstitialAd interstitialAd = DependencyService.Get<IIinterstitialAd>();

        /// <summary>
        /// Avatar string as read from the login record by Load, still carrying any data-URI prefix.
        /// </summary>
        private string base64Image;

        public StudentProfilePage(ICodec codec, IReason reason, ICommon common, Request request, DataBusiness dataBusiness)
        {
            _codec = codec;
            _reason = reason;
            _request = request;
            _common = common;
            _dataBus = dataBusiness;

            // Must run before the handler is attached and Load runs, because btnPhoto, imgHinhSV
            // and the labels are created here.
            InitializeComponent();
            btnPhoto.Clicked += BtnPhoto_Clicked;
            Load();
        }
        /// <summary>
        /// Async void event handler that does nothing unless permission is granted. Every exception
        /// while picking or opening the editor is swallowed, and the busy popup is then removed if
        /// the popup stack is not empty.
        /// </summary>
        private async void BtnPhoto_Clicked(object sender, EventArgs e)
        {
            if (await CheckPermissionsAsync())
            {
                BusyPopupPage busyPage = new BusyPopupPage("Đang tải hình ...");
                try
                {
                    // On Android the busy popup appears before the picker opens; on iOS it is
                    // pushed only after the picker returns.
                    if (Device.RuntimePlatform == "Android")
                    {
                        await PopupNavigation.Instance.PushAsync(busyPage, false);
                    }
                    var file = await CrossMedia.Current.PickPhotoAsync(new Plugin.Media.Abstractions.PickMediaOptions()
                    {
                        CompressionQuality = 100,
                        PhotoSize = PhotoSize.Full,
                        ModalPresentationStyle = MediaPickerModalPresentationStyle.OverFullScreen
                    });
                    if (Device.RuntimePlatform == "iOS")
                    {
                        await PopupNavigation.Instance.PushAsync(busyPage, false);
                    }
                    // A null file means no photo was chosen, so no editor opens; the popup is
                    // still removed below.
                    if (file != null)
                    {
                        try
                        {
                            ImageEditorPage imgEditorPage = new ImageEditorPage(file.Path);
                            // The handler is subscribed before the page is shown, so a save made
                            // in the editor always reaches ImgEditorPage_ImageEditorSavedHandler.
                            imgEditorPage.ImageEditorSavedHandler += ImgEditorPage_ImageEditorSavedHandler;

                            // The modal push is queued on the main thread and not awaited, so the
                            // busy popup can be removed before the editor appears.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                Navigation.PushModalAsync(imgEditorPage);
                            });
                        }
                        catch
                        {
                        }
                    }
                }
                catch
                {
                }

                if (PopupNavigation.Instance.PopupStack.Count > 0)
                {
                    await PopupNavigation.Instance.RemovePageAsync(busyPage);
                }
            }

        }

        /// <summary>
        /// Strips the "data:image;base64," prefix before decoding; for example
        /// "data:image;base64,AAAA" decodes only "AAAA". Any decode or save error is swallowed,
        /// leaving the old image and record in place.
        /// </summary>
        private void ImgEditorPage_ImageEditorSavedHandler(object sender, EventArgs e)
        {
            try
            {
                string imageBase64 = ((ImageEditorPage)sender).NewImageBase64String;
                string base64string = imageBase64.Replace("data:image;base64,", String.Empty);
                var Base64Stream = Convert.FromBase64String(base64string);
                // The decoded bytes are captured, so the stream factory builds a fresh
                // MemoryStream each time the image source asks for one.
                imgHinhSV.Source = ImageSource.FromStream(() => new System.IO.MemoryStream(Base64Stream));
                // The full string, prefix included, is stored, which is why Load strips the same
                // prefix again.
                _dataBus.GetLoginInfo().HinhAnh = imageBase64;
                // Saving the object from this second call carries the new HinhAnh only when
                // GetLoginInfo returns the same instance each time.
                var sv_login = _dataBus.GetLoginInfo();
                _dataBus.SaveLogin(sv_login);
                Application.Current.MainPage.AlertMessage("Thông báo", "Cập nhật ảnh đại diện thành công!\nLưu ý: hiện tại ảnh sẽ chỉ được lưu tại máy người dùng và sẽ được xóa khi đăng xuất!","Đóng", () => { });
            }
            catch
            {

            }
        }
        /// <summary>
        /// Checks Photos on iOS and Storage on every other platform. If the permission is not yet
        /// granted, it shows an explanation alert when no rationale is due, then requests it.
        /// Returns true only for Granted. Any other status except Unknown, and any exception, shows
        /// a settings hint and returns false. Unknown returns false silently.
        /// </summary>
        private async Task<bool> CheckPermissionsAsync()
        {
            bool retVal = false;
            try
            {
                PermissionStatus status;
                if (Device.RuntimePlatform == "iOS")
                {
                    status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Photos);
                    if (status != PermissionStatus.Granted)
                    {
                        if (!await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Photos))
                        {
                            await Application.Current.MainPage.AlertMessage("Yêu cầu quyền truy cập", "Để đổi ảnh đại diện, Ứng dụng cần quyền để truy cập vào thư viện hình ảnh của thiết bị để chọn ảnh trong thư viện ảnh.", "Đồng ý", async () =>
                            {

                            });
                        }

                        // RequestPermissionsAsync returns a map keyed by permission, so the
                        // requested permission's entry is read back.
                        status = (await CrossPermissions.Current.RequestPermissionsAsync(Permission.Photos))[Permission.Photos];
                    }

                    if (status == PermissionStatus.Granted)
                    {
                        retVal = true;
                    }
                    else if (status != PermissionStatus.Unknown)
                    {
                        // Unknown skips this alert, so that outcome returns false with no message.
                        await Application.Current.MainPage.DisplayAlert("Thông báo", "Bạn chưa có quyền try cập vào thư viện hình ảnh vui lòng vào phần cài đặt, cấp quyền cho ứng dụng.", "Đồng ý");
                    }
                }
                else
                {
                    status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Storage);
                    if (status != PermissionStatus.Granted)
                    {
                        if (!await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Storage))
                        {
                            await Application.Current.MainPage.AlertMessage("Yêu cầu quyền truy cập", "Để đổi ảnh đại diện, Ứng dụng cần quyền để truy cập vào thư viện hình ảnh của thiết bị để chọn ảnh trong thư viện ảnh.", "Đồng ý", async () =>
                            {

                            });
                        }

                        status = (await CrossPermissions.Current.RequestPermissionsAsync(Permission.Storage))[Permission.Storage];
                    }

                    if (status == PermissionStatus.Granted)
                    {
                        retVal = true;
                    }
                    else if (status != PermissionStatus.Unknown)
                    {
                        await Application.Current.MainPage.DisplayAlert("Thông báo", "Bạn chưa có quyền try cập vào thư viện hình ảnh vui lòng vào phần cài đặt, cấp quyền cho ứng dụng.", "Đồng ý");
                    }
                }
            }
            catch (Exception ex)
            {
                await Application.Current.MainPage.DisplayAlert("Thông báo", "Bạn chưa có quyền try cập vào thư viện hình ảnh vui lòng vào phần cài đặt, cấp quyền cho ứng dụng.", "Đồng ý");
            }
            return retVal;
        }
        /// <summary>
        /// Falls back to the bundled placeholder both when no avatar is stored and when the stored
        /// string fails to decode. The placeholder path is the bare file name on Android and sits
        /// under Images/ on other platforms.
        /// </summary>
        private void Load()
        {
            base64Image = _dataBus.GetLoginInfo().HinhAnh;
            if (base64Image == null)
            {
                imgHinhSV.Source = Device.RuntimePlatform == "Android" ? ImageSource.FromFile("no_image_available.png") : ImageSource.FromFile("Images/no_image_available.png");
            }
            else
            {
                try
                {
                    var base64string = base64Image.Replace("data:image;base64,", String.Empty);
                    var Base64Stream = Convert.FromBase64String(base64string);
                    imgHinhSV.Source = ImageSource.FromStream(() => new System.IO.MemoryStream(Base64Stream));
                }
                catch
                {
                    imgHinhSV.Source = Device.RuntimePlatform == "Android" ? ImageSource.FromFile("no_image_available.png") : ImageSource.FromFile("Images/no_image_available.png");
                }
            }
            // The full name is built as HoDem, a space, then Ten.
            txtTenSV.Text = _dataBus.GetLoginInfo().HoDem + " " + _dataBus.GetLoginInfo().Ten;
            txtLop.Text = _dataBus.GetLoginInfo().MaLop;
            txtMSSV.Text = _dataBus.GetLoginInfo().MaSinhVien;
            txtGioiTinh.Text = _dataBus.GetLoginInfo().GioiTinh;
            txtKhoa.Text = _dataBus.GetLoginInfo().TenKhoa;
            txtNgaySinh.Text = _dataBus.GetLoginInfo().NgaySinh;
            txtTrangThai.Text = _dataBus.GetLoginInfo().TenTrangThai;
            txtDiaChi.Text = _dataBus.GetLoginInfo().DiaChiLienHe;
            txtSDT.Text = _dataBus.GetLoginInfo().DienThoai;
            txtNoiSinh.Text = _dataBus.GetLoginInfo().TenNoiSinh;
            txtChuyenNganh.Text = _dataBus.GetLoginInfo().TenChuyenNganh;
            txtBacDT.Text = _dataBus.GetLoginInfo().TenBacDT;
        }

        /// <summary>
        /// Logout receives a callback that deletes the stored login, including the locally saved
        /// avatar, and replaces the main page with a SplashPage resolved from the container.
        /// </summary>
        private void btnLogout_Clicked(object sender, EventArgs e)
        {
            Application.Current.MainPage.Logout(() =>
            {
                _dataBus.DeleteLogin();
                Application.Current.MainPage = App.container.GetInstance<SplashPage>();
                // The timer fires once after one second, because the callback returns false, and
                // makes the sender button visible again.
                Device.StartTimer(TimeSpan.FromSeconds(1), () =>
                {
                    ((sender as Button)).IsVisible = true;
                    return false;
                });
            }, null);

        }
    }
}
