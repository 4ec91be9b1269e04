/*
 * Collects feedback about the app through bound form fields. Setting LoggedIn prefills the
 * university and name from dataBus. SendCommand validates the fields, then sends them with device
 * details through request on a background thread behind a busy popup. Validation paints each
 * checked field's border red or the normal colour, and it invokes the callback only for the first
 * failing field. MoreInfoCommand opens the app info page, and HomeAction runs the home tab's
 * command on the main tab page.
 */
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using EVBERA.GALMEVO.SV.Views;
using EVBERA.GALMEVO.SV.Views.Master;
using Rg.Plugins.Popup.Services;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels.Support
{
    public class VMFeedback : INotifyPropertyChanged
    {
        #region Khai báo
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion
        #region Constructor Khai báo
        private readonly Request request;
        private readonly DataBusiness dataBus;
        private readonly ICommon common;
        public VMFeedback(ICommon common, Request request, DataBusiness dataBus)
        {
            this.common = common;
            this.request = request;
            this.dataBus = dataBus;
            SendCommand = new Command(SendAction);
            MoreInfoCommand = new Command(MoreInfoAction);
        }
        #endregion
        #region Properties
        /// <summary>
        /// Setting true locks UniversityName from editing and fills it and Fullname from the stored
        /// school and login info. Fullname is each name part trimmed and joined with one space.
        /// Setting false re-enables editing and keeps the values already there.
        /// </summary>
        private bool _loggedIn = false;
        public bool LoggedIn
        {
            get { return _loggedIn; }
            set
            {
                _loggedIn = value;
                OnPropertyChanged("LoggedIn");
                this.EnableUniversityName = !value;
                if (value == true)
                {
                    this.UniversityName = dataBus.GetSchoolInfo().TenTruong;
                    this.Fullname = dataBus.GetLoginInfo().HoDem.Trim() + " " + dataBus.GetLoginInfo().Ten.Trim();
                }
            }
        }

        private string _universityName = "";
        public string UniversityName
        {
            get { return _universityName; }
            set
            {
                _universityName = value;
                OnPropertyChanged("UniversityName");
            }
        }


        private bool _enableUniversityName = true;
        public bool EnableUniversityName
        {
            get
            {
                return _enableUniversityName;
            }
            set
            {
                _enableUniversityName = value;
                OnPropertyChanged("EnableUniversityName");
            }
        }
        private string _fullname = "";
        public string Fullname
        {
            get { return _fullname; }
            set
            {
                _fullname = value;
                OnPropertyChanged("Fullname");
            }
        }
        private string _phone = "";
        public string Phone
        {
            get { return _phone; }
            set
            {
                _phone = value;
                OnPropertyChanged("Phone");
            }
        }
        private string _email = "";
        public string Email
        {
            get { return _email; }
            set
            {
                _email = value;
                OnPropertyChanged("Email");
            }
        }
        private string _content = "";
        public string Content
        {
            get { return _content; }
            set
            {
                _content = value;
                OnPropertyChanged("Content");
            }
        }

        #endregion
        #region ValidAction
        /// <summary>
        /// These hooks are assigned from outside this class. ValidInputValue invokes at most one of
        /// them per check, for the first invalid field.
        /// </summary>
        public Action InvalidUniversityCallback;
        public Action InvalidPhoneCallback;
        public Action InvalidEmailCallback;
        public Action InvalidContentCallback;
        public Action InvalidFullnameCallback;
        #endregion
        #region border color properties
        /// <summary>
        /// Both colours are shared by every border property. A field turns red after failing
        /// ValidInputValue and returns to the normal colour after passing.
        /// </summary>
        private static readonly Color invalidBorderColor = Color.Red;
        private static readonly Color validBorderColor = Color.FromHex("#ededf5");
        public Color _universityBorderColor = validBorderColor;
        public Color UniversityBorderColor
        {
            get
            {
                return _universityBorderColor;
            }
            set
            {
                _universityBorderColor = value;
                OnPropertyChanged("UniversityBorderColor");
            }
        }
        public Color _fullnameBorderColor = validBorderColor;
        public Color FullnameBorderColor
        {
            get
            {
                return _fullnameBorderColor;
            }
            set
            {
                _fullnameBorderColor = value;
                OnPropertyChanged("FullnameBorderColor");
            }
        }
        public Color _phoneBorderColor = validBorderColor;
        public Color PhoneBorderColor
        {
            get
            {
                return _phoneBorderColor;
            }
            set
            {
                _phoneBorderColor = value;
                OnPropertyChanged("PhoneBorderColor");
            }
        }
        public Color _emailBorderColor = validBorderColor;
        public Color EmailBorderColor
        {
            get
            {
                return _emailBorderColor;
            }
            set
            {
                _emailBorderColor = value;
                OnPropertyChanged("EmailBorderColor");
            }
        }
        public Color _contentBorderColor = validBorderColor;
        public Color ContentBorderColor
        {
            get
            {
                return _contentBorderColor;
            }
            set
            {
                _contentBorderColor = value;
                OnPropertyChanged("ContentBorderColor");
            }
        }
        #endregion
        #region Command 
        private ICommand _sendCommand;
        public ICommand SendCommand
        {
            get { return _sendCommand; }
            set { _sendCommand = value; OnPropertyChanged("SendCommand"); }
        }

        private ICommand _moreInfoCommand;
        public ICommand MoreInfoCommand
        {
            get { return _moreInfoCommand; }
            set { _moreInfoCommand = value; OnPropertyChanged("MoreInfoCommand"); }
        }
        #endregion
        #region Action
        /// <summary>
        /// Xamarin.Forms supports PushAsync only when the main page is a NavigationPage. Otherwise
        /// the info page, resolved from App.container, is pushed modally.
        /// </summary>
        private void MoreInfoAction()
        {
            if (Application.Current.MainPage is NavigationPage)
            {
                Application.Current.MainPage.Navigation.PushAsync(App.container.GetInstance<EVBERA.GALMEVO.SV.Views.AppInfo.MainPage>());
            }
            else
            {
                Application.Current.MainPage.Navigation.PushModalAsync(App.container.GetInstance<EVBERA.GALMEVO.SV.Views.AppInfo.MainPage>());
            }
        }
        /// <summary>
        /// MainPage must be a NavigationPage whose root is an AppPage with a tab named tabItemHome.
        /// If either cast fails or no such tab exists, the chain throws a NullReferenceException.
        /// When the tab is found, its TabItemSelectedCommand runs with that name.
        /// </summary>
        public void HomeAction()
        {

            (((Application.Current.MainPage as NavigationPage).RootPage as AppPage).TabViewModel.MasterTabList.Where(m => m.TabName == "tabItemHome").FirstOrDefault()).TabItemSelectedCommand?.Execute("tabItemHome");
        }


        private async void SendAction()
        {
            // Sending stops when the connectivity check returns false. It also stops when
            // validation fails, leaving the red borders and the callback as the only response.
            if (!this.common.CheckInternetConnectivity(null)) return;
            if (this.ValidInputValue() == true)
            {
                string OS = "";

                string OSVersion = "";
                // OS is the platform and idiom joined by a dash, for example Android-Phone.
                // OSVersion is the platform's version string.
                OS = DeviceInfo.Platform.ToString() + "-" + DeviceInfo.Idiom.ToString();
                OSVersion = DeviceInfo.VersionString;

                BusyPopupPage busyPage = new BusyPopupPage("");
                await PopupNavigation.Instance.PushAsync(busyPage);
                // SendFeedBack returns only a success flag once it finishes, so it runs on a pool
                // thread. The popup removal and the result alert are then marshalled back to the
                // main thread. The popup removal is awaited before the alert is shown. The form
                // fields keep their values after a successful send.
                Task.Run(() =>
                {
                    bool res = this.request.SendFeedBack(this.UniversityName, this.Fullname, this.Phone, this.Email, this.Content, OS, OSVersion, "");

                    Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                    {
                        await busyPage.RemoveRgPopup(true);
                        if (res)
                        {
                            await Application.Current.MainPage.AlertMessage("Thông báo", "Cám ơn bạn đã phản hồi cho chúng tôi!", "Đóng", () =>
                            {
                            });
                        }
                        else
                        {
                            await Application.Current.MainPage.AlertMessage("Thông báo", "Gửi không thành công, vui lòng thử lại!", "Đóng", () =>
                            {
                            });
                        }

                    });
                });

            }
        }
        #endregion
        #region Valid
        /// <summary>
        /// Checks university, full name, email and content; phone is not checked. Every checked
        /// field's border is set on each run, so a corrected field returns to normal on the next
        /// try. flagTrigger lets only the first failing field's callback run, in the order
        /// university, full name, email, content. Example: a blank Fullname and an Email of "abc"
        /// give two red borders and result false, and only InvalidFullnameCallback fires.
        /// </summary>
        private bool ValidInputValue()
        {
            bool result = true;
            bool flagTrigger = false;
            if (string.IsNullOrEmpty(this.UniversityName) || string.IsNullOrWhiteSpace(this.UniversityName))
            {
                result = false;
                this.UniversityBorderColor = invalidBorderColor;
                if (flagTrigger == false)
                {
                    flagTrigger = true;
                    this.InvalidUniversityCallback?.Invoke();
                }
            }
            else
            {
                this.UniversityBorderColor = validBorderColor;
            }
            if (string.IsNullOrEmpty(this.Fullname) || string.IsNullOrWhiteSpace(this.Fullname))
            {
                result = false;
                this.FullnameBorderColor = invalidBorderColor;
                if (flagTrigger == false)
                {
                    flagTrigger = true;
                    this.InvalidFullnameCallback?.Invoke();
                }
            }
            else
            {
                this.FullnameBorderColor = validBorderColor;
            }
            if (string.IsNullOrEmpty(this.Email) || string.IsNullOrWhiteSpace(this.Email) || (!IsEmailValid(this.Email)))
            {
                result = false;
                this.EmailBorderColor = invalidBorderColor;
                if (flagTrigger == false)
                {
                    flagTrigger = true;
                    this.InvalidEmailCallback?.Invoke();
                }
            }
            else
            {
                this.EmailBorderColor = validBorderColor;
            }
            if (string.IsNullOrEmpty(this.Content) || string.IsNullOrWhiteSpace(this.Content))
            {
                result = false;
                this.ContentBorderColor = invalidBorderColor;
                if (flagTrigger == false)
                {
                    flagTrigger = true;
                    this.InvalidContentCallback?.Invoke();
                }
            }
            else
            {
                this.ContentBorderColor = validBorderColor;
            }

            return result;

        }
        private bool IsEmailValid(string pEmail)
        {
            string mailRegex = @"^([a-zA-Z0-9_\-\.]+)@([a-zA-Z0-9_\-\.]+)\.([a-zA-Z]{2,5})$";
            return Regex.IsMatch(pEmail, mailRegex);
        }
        #endregion
        #region onproperty change
        /// <summary>
        /// Every setter in this class passes its property name explicitly.
        /// </summary>
        public void OnPropertyChanged([CallerMemberName] string name = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
        #endregion
    }
}
