/*
 * Backs a password-change form made of three bound password strings, a border color for each field
 * and a confirm command. The confirm command first validates the fields on the calling thread. It
 * then shows a busy popup and sends the change request on a background task, using the token,
 * device ID, user ID, MaSinhVien and university ID read from DataBusiness. Back on the main thread
 * it closes the popup and reports the result. The three fields are cleared after a success and
 * kept after a failure, and the Invalid*Callback actions let the view react to the first blank
 * field.
 */
using Rg.Plugins.Popup.Services;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.Views;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace EVBERA.GALMEVO.SV.ViewModels.Login
{
    public class VMPasswordChange : INotifyPropertyChanged
    {
        /// <summary>
        /// Supplied through the constructor; request sends the change-password call, and dataBus
        /// provides the stored login and device data that the call carries.
        /// </summary>
        Request request;
        ICommon common;
        readonly DataBusiness dataBus;
        #region Events
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Set by the view. ValidateInputValue invokes at most one of these three per run, for the
        /// first blank field in the order current, new, confirm.
        /// </summary>
        public Action InvalidCurrentPasswordCallback;
        public Action InvalidNewPasswordCallback;
        public Action InvalidConfirmPasswordCallback;
        #endregion

        #region Private Variables
        string _currentPassword;
        string _newPassword;
        string _confirmPassword;
        Color _currentPasswordBorderColor;
        Color _newPasswordBorderColor;
        Color _confirmPasswordBorderColor;
        static readonly Color invalidBorderColor = Color.Red;
        static readonly Color validBorderColor = Color.FromHex("#ededf5");

        #endregion
        public ICommand _confirmCommand;

        /// <summary>
        /// All fields start empty with valid borders, so nothing is flagged red before the first
        /// confirm attempt.
        /// </summary>
        public VMPasswordChange(ICommon common, Request request, DataBusiness dataBus)
        {
            _currentPassword = "";
            _newPassword = "";
            _confirmPassword = "";
            _currentPasswordBorderColor = validBorderColor;
            _newPasswordBorderColor = validBorderColor;
            _confirmPasswordBorderColor = validBorderColor;
            this.common = common;
            this.request = request;
            this.dataBus = dataBus;
            ConfirmCommand = new Command(ConfirmAction);
        }
        #region Properties
        public string CurrentPassword
        {
            get { return _currentPassword; }
            set
            {
                _currentPassword = value;
                OnPropertyChanged();
            }
        }

        public string NewPassword
        {
            get { return _newPassword; }
            set
            {
                _newPassword = value;
                OnPropertyChanged();
            }
        }

        public string ConfirmPassword
        {
            get { return _confirmPassword; }
            set
            {
                _confirmPassword = value;
                OnPropertyChanged();
            }
        }

        public Color CurrentPasswordBorderColor
        {
            get { return _currentPasswordBorderColor; }
            set
            {
                _currentPasswordBorderColor = value;
                OnPropertyChanged();
            }
        }

        public Color NewPasswordBorderColor
        {
            get { return _newPasswordBorderColor; }
            set
            {
                _newPasswordBorderColor = value;
                OnPropertyChanged();
            }
        }

        public Color ConfirmPasswordBorderColor
        {
            get { return _confirmPasswordBorderColor; }
            set
            {
                _confirmPasswordBorderColor = value;
                OnPropertyChanged();
            }
        }

        public ICommand ConfirmCommand
        {
            get { return _confirmCommand; }
            set
            {
                _confirmCommand = value;
                OnPropertyChanged();
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// async void because it is the body of a Command; if validation fails the method returns
        /// without showing the busy popup or sending anything.
        /// </summary>
        private async void ConfirmAction()
        {
            if (ValidateInputValue())
            {
                var busyPopup = new BusyPopupPage();
                await PopupNavigation.PushAsync(busyPopup, true);
                // The request runs off the UI thread so the busy popup keeps animating. Everything
                // that touches the popup, alerts or bound properties is posted back with
                // BeginInvokeOnMainThread.
                Task.Run(() =>
                {
                    var res = request.ChangePasswordRequest(dataBus.GetLoginInfo().Token, dataBus.GetDeviceID(), dataBus.GetLoginInfo().UserID, dataBus.GetLoginInfo().MaSinhVien, CurrentPassword, NewPassword, ConfirmPassword, dataBus.GetUniversityID().Value);
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await busyPopup.RemoveRgPopup(true);
                        // A non-empty Error string in the response counts as failure and is shown
                        // unchanged; a null or empty one counts as success.
                        if (!string.IsNullOrEmpty(res.Error))
                        {
                            await Application.Current.MainPage.AlertMessage("Thông báo", res.Error, "Đóng", () => { });
                        }
                        else
                        {
                            await Application.Current.MainPage.AlertMessage("Thông báo", "Mật khẩu đã được thay đổi", "Đóng", () => { });
                            // Clearing through the properties rather than the fields raises
                            // PropertyChanged, so the bound entries empty too. Border colors are
                            // left unchanged.
                            CurrentPassword = "";
                            NewPassword = "";
                            ConfirmPassword = "";
                        }
                    });
                });
            }
        }

        /// <summary>
        /// Returns true only when all three fields are non-blank and the new and confirm values are
        /// equal. Every border is recomputed on each run, so a field fixed since the last attempt
        /// goes back to the valid color. Example: with current filled and new and confirm blank,
        /// two borders turn red, only InvalidNewPasswordCallback is invoked, and false is returned.
        /// </summary>
        private bool ValidateInputValue()
        {
            bool isSuccess = true;
            bool HasInvalidInput = false;           
            if (string.IsNullOrEmpty(CurrentPassword) || string.IsNullOrWhiteSpace(CurrentPassword))
            {
                isSuccess = false;
                CurrentPasswordBorderColor = invalidBorderColor;
                if (!HasInvalidInput)
                {
                    HasInvalidInput = true;
                    InvalidCurrentPasswordCallback?.Invoke();
                }

            }
            else
            {
                CurrentPasswordBorderColor = validBorderColor;
            }

            if (string.IsNullOrEmpty(NewPassword) || string.IsNullOrWhiteSpace(NewPassword))
            {
                isSuccess = false;
                NewPasswordBorderColor = invalidBorderColor;
                if (!HasInvalidInput)
                {
                    HasInvalidInput = true;
                    InvalidNewPasswordCallback?.Invoke();
                }

            }
            else
            {
                NewPasswordBorderColor = validBorderColor;
            }

            if (string.IsNullOrEmpty(ConfirmPassword) || string.IsNullOrWhiteSpace(ConfirmPassword))
            {
                isSuccess = false;
                ConfirmPasswordBorderColor = invalidBorderColor;
                if (!HasInvalidInput)
                {
                    HasInvalidInput = true;
                    InvalidConfirmPasswordCallback?.Invoke();
                }

            }
            else
            {
                ConfirmPasswordBorderColor = validBorderColor;
            }

            // The match check runs only when no field is blank, so two empty fields never trigger
            // the mismatch alert.
            if (isSuccess)
            {
                if(NewPassword != ConfirmPassword)
                { 
                    isSuccess = false;
                    // The alert is posted without being awaited, so the method returns false
                    // before the user dismisses it.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        Application.Current.MainPage.AlertMessage("Thông báo", "Mật khẩu mới và mật khẩu xác nhận không trùng khớp, vui lòng thử lại!", "Đóng", () => { });
                    });
                }
            }
            
            return isSuccess;
        }
        #endregion

        #region Declare OnPropertyChanged
        /// <summary>
        /// CallerMemberName supplies the calling property's name, so each setter raises
        /// PropertyChanged for itself without a string literal.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string name = "") => PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(name));
        #endregion
    }
}
