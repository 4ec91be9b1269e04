/*
 * Backs a reset-password form in which the user picks a school, enters a username and an email,
 * and confirms. The school list is fetched the first time the picker opens and cached in
 * listOfUniversity, so later opens reuse it without another request. Confirming checks
 * connectivity, validates the fields, sends the reset request on a background task and shows the
 * server's message on the main thread. A successful reset closes the modal page. The constructor
 * preselects a school from DataBusiness, and UniversitySelected keeps UniversityName in step with
 * the selection.
 */
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Windows.Input;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using System.Threading.Tasks;
using EVBERA.GALMEVO.SV.Views;
using EVBERA.GALMEVO.SV.Views.Login;
using Syncfusion.Data.Extensions;

namespace EVBERA.GALMEVO.SV.ViewModels.Login
{
    public class VMResetPassword : INotifyPropertyChanged
    {
        Request request;
        DataBusiness dataBus;
        ICommon common;
        #region Events
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Starts empty. LoadUniversity replaces it with the request's result only while it is null
        /// or has no items.
        /// </summary>
        private List<VMTruong> listOfUniversity;
        /// <summary>
        /// Set by the view. ValidInputValue invokes at most one of the username and email callbacks
        /// per run, for the first of them that fails.
        /// </summary>
        public Action InvalidUniversityCallback;
        public Action InvalidUsernameCallback;
        public Action InvalidEmailCallback;
        #endregion
        #region Private Variables
        string _username;
        VMTruong _universitySelected;
        string _universityName;
        string _email;
        Color _universityBorderColor;
        Color _usernameBorderColor;
        Color _emailBorderColor;
        static readonly Color invalidBorderColor = Color.Red;
        static readonly Color validBorderColor = Color.FromHex("#ededf5");
        #endregion
        private ICommand _openUniversityListCommand;
        private ICommand _confirmCommand;
        #region Init
        public VMResetPassword(ICommon common, Request request, DataBusiness dataBus)
        {
            _username = "";
            _universityName = "Chọn trường";
            _email = "";
            _universityBorderColor = validBorderColor;
            _usernameBorderColor = validBorderColor;
            _emailBorderColor = validBorderColor;
            this.common = common;
            this.request = request;
            this.dataBus = dataBus;
            listOfUniversity = new List<VMTruong>();
            OpenUniversityListCommand = new Command(OpenUniversityAction);
            ConfirmCommand = new Command(ConfirmAction);
            // This assignment overwrites the placeholder name set above with the stored school's
            // TenTruong. If the stored school info is null, the same placeholder is set again.
            UniversitySelected = dataBus.GetSchoolInfo();
        }
        #endregion
        #region Properties
        public string Username
        {
            get { return _username; }
            set
            {
                _username = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Setting the school raises its own change and then sets UniversityName, so a label bound
        /// to the name follows the selection. A null selection puts the placeholder text back.
        /// </summary>
        public VMTruong UniversitySelected
        {
            get { return _universitySelected; }
            set
            {
                _universitySelected = value;
                OnPropertyChanged();
                if (_universitySelected != null)
                {
                    UniversityName = _universitySelected.TenTruong;
                }
                else
                {
                    UniversityName = "Chọn trường";
                }

            }
        }

        public string UniversityName
        {
            get { return _universityName; }
            set
            {
                _universityName = value;
                OnPropertyChanged();
            }
        }

        public string Email
        {
            get { return _email; }
            set
            {
                _email = value;
                OnPropertyChanged();
            }
        }

        public Color UniversityBorderColor
        {
            get { return _universityBorderColor; }
            set
            {
                _universityBorderColor = value;
                OnPropertyChanged();
            }
        }

        public Color UsernameBorderColor
        {
            get { return _usernameBorderColor; }
            set
            {
                _usernameBorderColor = value;
                OnPropertyChanged();
            }
        }

        public Color EmailBorderColor
        {
            get { return _emailBorderColor; }
            set
            {
                _emailBorderColor = value;
                OnPropertyChanged();
            }
        }

        public ICommand OpenUniversityListCommand
        {
            get { return _openUniversityListCommand; }
            set
            {
                _openUniversityListCommand = value;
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
        /// LoadUniversity calls the completion on a background task, so building and pushing the
        /// picker page is posted to the main thread.
        /// </summary>
        private void OpenUniversityAction()
        {
            LoadUniversity(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    SchoolListPage universityForm = new SchoolListPage(listOfUniversity.ToObservableCollection(), new Command(() => { }));

                    // The picker passes the chosen school as the sender. The as-cast yields null
                    // for anything that is not a VMTruong, and a null selection resets the name to
                    // the placeholder.
                    universityForm.SchoolSelectedHandler += (object s, EventArgs e) =>
                    {
                        UniversitySelected = s as VMTruong;
                        universityForm.RemoveRgPopup(true);
                    };
                    await PopupNavigation.Instance.PushAsync(universityForm, true);
                });
            });
        }

        /// <summary>
        /// Without connectivity it returns before showing the busy popup, so CompleteAction never
        /// runs and the picker does not open. Otherwise the list is fetched at most once per view
        /// model. CompleteAction runs on the background task before the popup's removal is posted
        /// to the main thread.
        /// </summary>
        private async void LoadUniversity(Action CompleteAction = null)
        {
            if (!common.CheckInternetConnectivity())
            {
                return;
            }
            var busyPopup = new BusyPopupPage();
            await PopupNavigation.PushAsync(busyPopup, true);
            Task.Run(async () =>
            {
                if (listOfUniversity == null || listOfUniversity.Count <= 0)
                {
                    this.listOfUniversity = request.TruongRequest();
                }
                 
                CompleteAction?.Invoke();
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await busyPopup.RemoveRgPopup(true);
                });
            });
        }
        /// <summary>
        /// Connectivity is checked before validation, so with no connection the borders are not
        /// updated and no callback fires.
        /// </summary>
        private async void ConfirmAction()
        {
            if (!common.CheckInternetConnectivity())
            {
                return;
            }
            if (ValidInputValue())
            {
                var busyPage = new BusyPopupPage("");
                await PopupNavigation.Instance.PushAsync(busyPage, true);
                Task.Run(() =>
                {
                    // Validation has already required a school, so UniversitySelected is non-null
                    // here; its Id is sent together with the username and email.
                    var data = request.ResetPasswordRequest(Username, Email, UniversitySelected.Id);
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await busyPage.RemoveRgPopup(true);
                        // A null response only closes the busy popup, with no alert. Otherwise the
                        // message is shown for both outcomes, and when IsSuccess is true the modal
                        // page is popped after the user closes the alert.
                        if (data != null)
                        {
                            await Application.Current.MainPage.DisplayAlert("Thông báo", data.Message, "Đóng");
                            if (data.IsSuccess)
                            {
                                await Application.Current.MainPage.Navigation.PopModalAsync();
                            }
                        }
                    });
                });
            }
        }

        /// <summary>
        /// Returns true only when a school is selected, the username is non-blank, and the email is
        /// non-blank and passes IsEmailValid. A missing school only turns its own border red.
        /// Example: no school, a blank username and a valid email give two red borders, one call to
        /// InvalidUsernameCallback, and false.
        /// </summary>
        private bool ValidInputValue()
        {
            bool isSuccess = true;
            bool HasInvalidInput = false;
            if (UniversitySelected == null)
            {
                isSuccess = false;
                UniversityBorderColor = invalidBorderColor;
            }
            else
            {
                UniversityBorderColor = validBorderColor;
            }

            if (string.IsNullOrEmpty(Username) || string.IsNullOrWhiteSpace(Username))
            {
                isSuccess = false;
                UsernameBorderColor = invalidBorderColor;
                if (!HasInvalidInput)
                {
                    HasInvalidInput = true;
                    InvalidUsernameCallback?.Invoke();
                }
            }
            else
            {
                UsernameBorderColor = validBorderColor;
            }

            if (string.IsNullOrEmpty(Email) || string.IsNullOrWhiteSpace(Email) || !Email.IsEmailValid())
            {
                isSuccess = false;
                EmailBorderColor = invalidBorderColor;
                if (!HasInvalidInput)
                {
                    HasInvalidInput = true;
                    InvalidEmailCallback?.Invoke();
                }

            }
            else
            {
                EmailBorderColor = validBorderColor;
            }
            return isSuccess;
        }
        #endregion

        #region Declare OnPropertyChanged
        public void OnPropertyChanged([CallerMemberName] string name = "") => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        #endregion
    }
}
