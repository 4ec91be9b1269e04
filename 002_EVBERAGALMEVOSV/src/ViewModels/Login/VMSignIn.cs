/*
 * Backs the sign-in screen. It holds the entered credentials, the chosen university and the login
 * type, colours input borders to mark invalid fields, and runs the sign-in sequence.
 * OpenUniversityListCommand loads the university list once, caches it, and opens a picker popup.
 * The picker's choice sets UniversitySelected, which updates the shown name and whether the login
 * type choice is visible. SignInCommand validates the input, checks for a warning message, logs
 * in, and stores the login, features, school info and API URLs in DataBusiness and VMSetting
 * before replacing the main page. Failures are reported through alerts and the three callback
 * actions the view can set.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;
using System.Threading.Tasks;
using EVBERA.GALMEVO.SV.Views.Login;
using EVBERA.GALMEVO.SV.Services.Implement;
using Rg.Plugins.Popup.Services;
using EVBERA.GALMEVO.SV.Views;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using EVBERA.GALMEVO.SV.Services.Interface;
using Rg.Plugins.Popup.Pages;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using Syncfusion.Data.Extensions;
using EVBERA.GALMEVO.SV.Views.Master;
using Plugin.ContactService.Shared;

namespace EVBERA.GALMEVO.SV.ViewModels.Login
{
    public class VMSignIn : INotifyPropertyChanged
    {
        /// <summary>
        /// Cached university list. LoadUniversity fetches it only while the list is null or empty,
        /// so later openings of the picker reuse it.
        /// </summary>
        private List<VMTruong> listOfUniversity;
        private int typesStudent;
        public event PropertyChangedEventHandler PropertyChanged;
        private readonly Request request;
        private readonly ICommon common;
        private readonly DataBusiness dataBus;
        public VMSignIn(ICommon common, Request request, DataBusiness dataBus)
        {
            typesStudent = 1;
            _username = "";
            _password = "";
            _universityName = "Chọn trường";
            // LoginType is kept as the string form of the enum value because SignInAction parses
            // it back with int.Parse; a non-numeric value would make that parse throw.
            _loginType = ((int)Enums.LoginType.SinhVien).ToString();
            _universityBorderColor = validBorderColor;
            _usernameBorderColor = validBorderColor;
            _passwordBorderColor = validBorderColor;
            this.common = common;
            this.request = request;
            this.dataBus = dataBus;
            listOfUniversity = new List<VMTruong>();
            OpenUniversityListCommand = new Command(OpenUniversityAction);
            SignInCommand = new Command(SignInAction);
            // Restores the saved school, so the UniversitySelected setter fills in the label and
            // login type visibility before the user does anything.
            UniversitySelected = dataBus.GetSchoolInfo();
        }

        private string _username;
        public string Username
        {
            set
            {
                _username = value;
                OnPropertyChanged();
            }
            get { return _username; }
        }
        private string _password;
        public string Password
        {
            set
            {
                _password = value;
                OnPropertyChanged();
            }
            get { return _password; }
        }
        private VMTruong _universitySelected;
        public VMTruong UniversitySelected
        {
            set
            {
                _universitySelected = value;
                OnPropertyChanged();
                // A null selection resets the label and hides the login type choice. Otherwise
                // AllowLoginType decides whether the choice is shown.
                if (_universitySelected != null)
                {
                    UniversityName = _universitySelected.TenTruong;
                    LoginTypeVisible = _universitySelected.AllowLoginType;
                }
                else
                {
                    UniversityName = "Chọn trường";
                    LoginTypeVisible = false;
                }
            }
            get { return _universitySelected; }
        }
        private string _universityName;
        public string UniversityName
        {
            set
            {
                _universityName = value;
                OnPropertyChanged();
            }
            get
            {
                return _universityName;
            }
        }
        private string _loginType;
        public string LoginType
        {
            set
            {
                _loginType = value;
                OnPropertyChanged();
            }
            get
            {
                return _loginType;
            }
        }
        private bool _loginTypeVisible;
        public bool LoginTypeVisible
        {
            set
            {
                _loginTypeVisible = value;
                OnPropertyChanged();
            }
            get
            {
                return _loginTypeVisible;
            }
        }
        private Color _universityBorderColor;
        public Color UniversityBorderColor
        {
            set
            {
                _universityBorderColor = value;
                OnPropertyChanged();
            }
            get
            {
                return _universityBorderColor;
            }
        }
        private Color _usernameBorderColor;
        public Color UsernameBorderColor
        {
            set
            {
                _usernameBorderColor = value;
                OnPropertyChanged();
            }
            get
            {
                return _usernameBorderColor;
            }
        }
        private ICommand _openUniversityListCommand;
        public ICommand OpenUniversityListCommand
        {
            set
            {
                _openUniversityListCommand = value;
                OnPropertyChanged();
            }
            get
            {
                return _openUniversityListCommand;
            }
        }
        private ICommand _signInCommand;
        public ICommand SignInCommand
        {
            set
            {
                _signInCommand = value;
                OnPropertyChanged();
            }
            get
            {
                return _signInCommand;
            }
        }
        private Color _passwordBorderColor;
        public Color PasswordBorderColor
        {
            set
            {
                _passwordBorderColor = value;
                OnPropertyChanged();
            }
            get
            {
                return _passwordBorderColor;
            }
        }
        /// <summary>
        /// Hooks the view can set. ErrorSignInCallback is handed to each sign-in failure alert. The
        /// other two run when ValidInputValue finds an empty username or password.
        /// </summary>
        public Action ErrorSignInCallback;
        public Action InvalidUsernameCallback;
        public Action InvalidPasswordCallback;
        /// <summary>
        /// Trường màu cho biết dữ liệu nhập có hợp lệ hay không
        /// Dữ liệu không hợp lệ viền đỏ
        /// </summary>
        private static Color invalidBorderColor = Color.Red;
        /// <summary>
        /// Neutral border colour, used when a field passes validation and as the starting colour of
        /// all three fields.
        /// </summary>
        private static Color validBorderColor = Color.FromHex("#ededf5");
        private void OpenUniversityAction()
        {
            LoadUniversity(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // LoadUniversity invokes this callback from a worker thread, so the page is
                    // built on the main thread. The picker gets the list converted to an
                    // ObservableCollection and a command that does nothing.
                    SchoolListPage universityForm = new SchoolListPage(listOfUniversity.ToObservableCollection(), new Command(() =>
                    {
                    }));
                    // The picker passes the chosen university as the sender. Setting
                    // UniversitySelected updates the name and login type visibility before the
                    // popup is closed.
                    universityForm.SchoolSelectedHandler += (s, e) =>
                    {
                        UniversitySelected = s as VMTruong;
                        universityForm.RemoveRgPopup();
                    };
                    await PopupNavigation.Instance.PushAsync(universityForm, true);
                });
            });

        }
        private async void LoadUniversity(Action CompleteAction = null)
        {
            // Without a connection the callback is never invoked, so no busy popup is shown and no
            // picker opens.
            if (!common.CheckInternetConnectivity()) return;
            BusyPopupPage busyPopup = new BusyPopupPage();
            await PopupNavigation.PushAsync(busyPopup, true);
            Task.Run(async () =>
            {
                // The callback is invoked from this pool thread once the list is available. The
                // busy popup is removed afterwards on the main thread.
                if (listOfUniversity == null || listOfUniversity.Count <= 0)
                {
                    listOfUniversity = request.TruongRequest();
                }
                CompleteAction?.Invoke();
                Device.BeginInvokeOnMainThread(async () =>
                {
                    busyPopup.RemoveRgPopup();
                });
            });

        }
        private void SignInAction()
        {
            // The connection is checked before validation, so with no connection the border
            // colours are not updated and no callback runs.
            if (!common.CheckInternetConnectivity()) return;
            if (ValidInputValue())
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    var busyPopup = new BusyPopupPage();
                    await PopupNavigation.PushAsync(busyPopup, true);
                    // The request methods are synchronous, so everything below runs on a pool
                    // thread. UI work is posted back with BeginInvokeOnMainThread.
                    Task.Run(async () =>
                    {
                        //  cảnh báo phiên bản
                        var warningMessage = request.WarningMessageRequest(UniversitySelected.Id);
                        // The IsNullOrWhiteSpace test decides the outcome here. A non-blank
                        // warning for the selected university stops sign-in, removes the busy
                        // popup and shows the message.
                        if (!string.IsNullOrEmpty(warningMessage) && !string.IsNullOrWhiteSpace(warningMessage))
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                busyPopup.RemoveRgPopup();
                                Application.Current.MainPage.DisplayAlert("Thông báo", warningMessage, "Đóng");
                            });
                            return;
                        }

                        await Task.Run(async () =>
                        {
                            // LoginType holds a numeric string, which is parsed into the int the
                            // login request takes. A non-empty Token marks success. Otherwise a
                            // non-empty Error is shown as sent, and anything else, including a
                            // null response, gets the generic failure message.
                            var logRes = request.LoginRequest(Username, Password, UniversitySelected.Id, int.Parse(LoginType.ToString()));
                            if (logRes != null && !string.IsNullOrEmpty(logRes.Token))
                            {
                                // The university id and login type are written onto the response
                                // before SaveLogin, so the stored login records how the user
                                // signed in.
                                logRes.Uid = UniversitySelected.Id;

                                logRes.LoginType = int.Parse(LoginType.ToString());
                                // Each later call in this branch reads the token and user id back
                                // from dataBus, so SaveLogin must run before them.
                                dataBus.SaveLogin(logRes);

                                if (dataBus.GetDeviceRegistration() != null)
                                {
                                    // Device registration is sent only when a registration record
                                    // exists, and it is not awaited, so sign-in does not wait for
                                    // it.
                                    Task.Run(async () =>
                                    {
                                        request.FCMRegisterDevice_MultiDevice(dataBus.GetToken(), dataBus.GetDeviceID(), dataBus.GetLoginInfo().UserID, UniversitySelected.Id, dataBus.GetDeviceRegistration().OSKey, dataBus.GetDeviceRegistration().LoaiThietBi);
                                    });
                                }

                                //  chức năng
                                var _mobileFeatures = request.MobileFeatureRequest(dataBus.GetLoginInfo().Token, dataBus.GetDeviceID(), dataBus.GetLoginInfo().UserID, UniversitySelected.Id);
                                if (_mobileFeatures != null)
                                {
                                    dataBus.SaveMobileFeatures(_mobileFeatures);
                                }
                                //  url quảng cáo
                                VMSetting.Instance.UrlQuangCaoApi = request.AdverstisementAPIUrlRequest();
                                //  thông tin trường
                                var getSchoolInfo = request.OneUniversityRequest(dataBus.GetLoginInfo().Token, dataBus.GetDeviceID(), dataBus.GetLoginInfo().UserID, UniversitySelected.Id);
                                // School info is saved only when the request returns it. The
                                // ApiUrl check below reads whatever GetSchoolInfo holds after this
                                // step.
                                if (getSchoolInfo != null)
                                {
                                    dataBus.SaveSchool(getSchoolInfo);
                                }
                                //  ApIUrl của trường trả các chức năng tiếp theo
                                if (! string.IsNullOrEmpty(dataBus.GetSchoolInfo().ApiUrl))
                                {
                                    // An empty ApiUrl leaves the current VMSetting value in place.
                                    VMSetting.Instance.UrlSinhVienTruongApi = dataBus.GetSchoolInfo().ApiUrl;
                                }

                                // The usage log is written without being awaited, so navigation
                                // does not wait for it.
                                Task.Run(async () =>
                                {
                                    //  ghi thông tin đăng nhập
                                    request.UsageLogRequest(dataBus.GetToken(), dataBus.GetLoginInfo().GioiTinh, dataBus.GetDeviceID(), dataBus.GetLoginInfo().UserID, UniversitySelected.Id);
                                });

                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    // Replacing MainPage with a NavigationPage around the
                                    // container's AppPage ends the sign-in screen. The busy popup
                                    // is removed afterwards by the step that follows all branches.
                                    Application.Current.MainPage = new NavigationPage(App.container.GetInstance<AppPage>());
                                });
                            }
                            else if (logRes != null && !string.IsNullOrEmpty(logRes.Error))
                            {
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    await Application.Current.MainPage.AlertMessage("Thông báo", logRes.Error, "Đóng", () =>
                                    {
                                        ErrorSignInCallback?.Invoke();
                                    });
                                });
                            }
                            else
                            {
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    await Application.Current.MainPage.AlertMessage("Thông báo", "Đăng nhập không thành công\nVui lòng thử lại", "Đóng", () =>
                                    {
                                        ErrorSignInCallback?.Invoke();
                                    });
                                });
                            }

                            // Runs after all three outcomes, success or failure, so the busy popup
                            // is removed whenever the inner task finishes without throwing.
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                await busyPopup.RemoveRgPopup();
                            });
                        });
                    }).ContinueWith(t =>
                    {
                        // An exception inside the inner task, such as a failed request or
                        // int.Parse, passes through its await to this outer task. The busy popup
                        // is removed here and the generic failure alert is shown instead.
                        if (t.Exception != null)
                        {
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                await busyPopup.RemoveRgPopup();
                                await Application.Current.MainPage.AlertMessage("Thông báo", "Đăng nhập không thành công\nVui lòng thử lại", "Đóng", () =>
                                {
                                    ErrorSignInCallback?.Invoke();
                                });
                            });
                        }
                    });
                });
            }
        }
        private bool ValidInputValue()
        {
            // All three fields are checked even after one fails, so every invalid border turns red
            // at once.
            bool valid = true;
            // warningAlert lets only the first invalid text field raise a callback. With both
            // username and password empty, both borders turn red but only InvalidUsernameCallback
            // runs. A missing university sets only its border and raises no callback.
            bool warningAlert = false;
            if (UniversitySelected == null)
            {
                valid = false;
                UniversityBorderColor = invalidBorderColor;
            }
            else UniversityBorderColor = validBorderColor;

            // Input made only of whitespace, such as three spaces, counts as empty.
            if (string.IsNullOrEmpty(Username) || string.IsNullOrWhiteSpace(Username))
            {
                valid = false;
                UsernameBorderColor = invalidBorderColor;
                if (!warningAlert)
                {
                    warningAlert = true;
                    InvalidUsernameCallback?.Invoke();
                }
            }
            else UsernameBorderColor = validBorderColor;

            if (string.IsNullOrEmpty(Password) || string.IsNullOrWhiteSpace(Password))
            {
                valid = false;
                PasswordBorderColor = invalidBorderColor;
                if (!warningAlert)
                {
                    warningAlert = true;
                    InvalidPasswordCallback?.Invoke();
                }
            }
            else PasswordBorderColor = validBorderColor;
            return valid;
        }
        private void OnPropertyChanged([CallerMemberName] string name = "") => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }
}
