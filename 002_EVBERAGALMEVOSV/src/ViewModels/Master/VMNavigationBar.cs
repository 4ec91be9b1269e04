/*
 * Supplies a page header's title, back command and bar heights, reading the heights from platform
 * services obtained through DependencyService. The back command pops the navigation stack when the
 * main page is a NavigationPage, and pops a modal page otherwise.
 */
using System;
using System.ComponentModel;
using System.Windows.Input;
using EVBERA.GALMEVO.SV.Services.Interface;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels.Master
{
    public class VMNavigationBar : INotifyPropertyChanged
    {
        Page CurrentPage;

        /// <summary>
        /// Resolved once when each instance is constructed; the height getters below query these
        /// services every time they are read.
        /// </summary>
        IDeviceNavigationBar navigationBar = DependencyService.Get<IDeviceNavigationBar>();
        IDeviceStatusBar statusBar = DependencyService.Get<IDeviceStatusBar>();

        #region Private Properties
        private string _title = "";
        private ICommand _backButtonCommand;
        #endregion

        #region Init
        public VMNavigationBar(Page page)
        {
            this.CurrentPage = page;
            this.BackButtonCommand = new Command(this.BackButtonAction);
        }
        public VMNavigationBar()
        {
            this.BackButtonCommand = new Command(this.BackButtonAction);
        }
        #endregion

        #region Properties
        public int StatusBarHeight => statusBar.GetHeight();

        /// <summary>
        /// On iOS the device height is used as it is; on other platforms the status bar height is
        /// subtracted. Example: 80 with a 24 status bar gives 56. On Android a result of 45 or less
        /// falls back to the full device height, so 60 and 24 give 60 rather than 36. A device
        /// height of 0 or less gives 60.
        /// </summary>
        public int NavigationBarHeight
        {
            get
            {
                var deviceHeight = navigationBar.GetHeight();
                if (deviceHeight > 0)
                {
                    int height = deviceHeight - ((Device.RuntimePlatform == Device.iOS) ? 0 : StatusBarHeight);
                    /*
                     Xử lí quá trùi cho Oppo A37 A83, hight trả về 0. Ở StatusBarHeight chiều cao vẫn có kết quả bình thường
                     Rìa check 45 cho vừa phải.
                     */
                    if (height <= 45 && Device.RuntimePlatform == "Android")
                        return deviceHeight;
                    return height;
                }
                else
                {
                    return 60;
                }
            }
        }

        public string Title
        {
            get { return _title; }
            set
            {
                _title = value;
                OnPropertyChanged();
            }
        }
        public ICommand BackButtonCommand
        {
            get { return _backButtonCommand; }
            set
            {
                _backButtonCommand = value;
                OnPropertyChanged();
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Navigation is posted to the main thread, so the command can be executed from any thread.
        /// </summary>
        private void BackButtonAction() => Device.BeginInvokeOnMainThread(async () =>
        {
            if (Application.Current.MainPage is NavigationPage)
            {
                await Application.Current.MainPage.Navigation.PopAsync();
            }
            else
            {
                await Application.Current.MainPage.Navigation.PopModalAsync();
            }

        });
        #endregion
        #region Declare OnPropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string name = "") => PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(name));
        #endregion
    }
}
