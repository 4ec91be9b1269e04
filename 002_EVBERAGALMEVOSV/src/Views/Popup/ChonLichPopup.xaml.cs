/*
 * Shows a popup that lets the user pick a month, week or day layout for the study schedule, and
 * reports that choice to whoever subscribes to OkClickHandler. On construction it reads the saved
 * configuration through DataBusiness and marks the current layout by disabling its button and
 * colouring its label blue. Each layout button builds a fresh VMConfig holding only the chosen
 * view type, closes the popup, and then raises the event. The close button only dismisses the
 * popup and raises nothing.
 */
using System;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.ViewModels;
using static EVBERA.GALMEVO.SV.ViewModels.EnumList;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Pages;
using System.Threading.Tasks;
using System.Windows.Input;

namespace EVBERA.GALMEVO.SV.Views.Popup
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ChonLichPopup : PopupPage
    {
        /// <summary>
        /// Executed with commandParameter just before the popup closes, but only when it is
        /// non-null.
        /// </summary>
        ICommand closeCommand;
        object commandParameter = null;
        readonly DataBusiness _dataBus;

        /// <summary>
        /// Subscribers must not assume the sender type: the layout buttons pass a VMConfig, while
        /// ChonLichSelect passes the popup itself, and both pass an empty EventArgs-derived value.
        /// </summary>
        public event EventHandler OkClickHandler;

        /// <summary>
        /// Raises OkClickHandler with this popup as sender, not with a VMConfig.
        /// </summary>
        void ChonLichSelect()
        {
            OkClickHandler?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// InitializeComponent must run first so the named buttons and labels exist, and _dataBus
        /// must be set before LoadActive reads the config through it.
        /// </summary>
        public ChonLichPopup()
        {
            InitializeComponent();
            _dataBus = new DataBusiness();
            LoadActive();
            btnClose.Clicked += ImgClose_ItemTapped;
            btnLichNgay.Clicked += BtnLichNgay_Clicked;
            btnLichThang.Clicked += BtnLichThang_Clicked;
            btnLichTuan.Clicked += BtnLichTuan_Clicked;
        }
        /// <summary>
        /// Disables the button for the layout already in use, so picking it again is impossible,
        /// and paints its label #0085d9 while the other two labels are painted black.
        /// </summary>
        public void LoadActive()
        {
            var data = _dataBus.GetConfig();
            // A view type other than Month, Week or Day matches no case and leaves every button
            // and label as the XAML set it.
            switch (data.StudyScheduleViewType)
            {
                case CalendarViewType.Month:
                    btnLichThang.IsEnabled = false;
                    btnLichTuan.IsEnabled = true;
                    btnLichNgay.IsEnabled = true;
                    txtLichThang.TextColor = Color.FromHex("#0085d9");
                    txtLichTuan.TextColor = Color.FromHex("#000000");
                    txtLichNgay.TextColor = Color.FromHex("#000000");
                    break;
                case CalendarViewType.Week:
                    btnLichThang.IsEnabled = true;
                    btnLichTuan.IsEnabled = false;
                    btnLichNgay.IsEnabled = true;
                    txtLichTuan.TextColor = Color.FromHex("#0085d9");
                    txtLichThang.TextColor = Color.FromHex("#000000");
                    txtLichNgay.TextColor = Color.FromHex("#000000");
                    break;
                case CalendarViewType.Day:
                    btnLichThang.IsEnabled = true;
                    btnLichTuan.IsEnabled = true;
                    btnLichNgay.IsEnabled = false;
                    txtLichNgay.TextColor = Color.FromHex("#0085d9");
                    txtLichThang.TextColor = Color.FromHex("#000000");
                    txtLichTuan.TextColor = Color.FromHex("#000000");
                    break;

            }

        }

        /// <summary>
        /// The order is: build the choice, run the optional close command, await the pop, then
        /// notify. Listeners therefore run after the popup has been removed.
        /// </summary>
        private async void BtnLichTuan_Clicked(object sender, EventArgs e)
        {
            VMConfig _Config = new VMConfig();
            _Config.StudyScheduleViewType = CalendarViewType.Week;
            closeCommand?.Execute(commandParameter);
            // Awaiting the ContinueWith task rather than PopAsync itself means a faulted pop is
            // not rethrown here, so the event below still fires.
            await PopupNavigation.Instance.PopAsync(true).ContinueWith(t => { });
            // The sender is the new VMConfig. Only its StudyScheduleViewType is set here, to Week.
            OkClickHandler?.Invoke(_Config, e);
        }

        private async void BtnLichThang_Clicked(object sender, EventArgs e)
        {
            VMConfig _Config = new VMConfig();
            _Config.StudyScheduleViewType = CalendarViewType.Month;
            closeCommand?.Execute(commandParameter);
            await PopupNavigation.Instance.PopAsync(true).ContinueWith(t => { });
            OkClickHandler?.Invoke(_Config, e);
        }
        /// <summary>
        /// Same flow as the week and month handlers, with Day as the chosen view type.
        /// </summary>
        private async void BtnLichNgay_Clicked(object sender, EventArgs e)
        {
            VMConfig _Config = new VMConfig();
            _Config.StudyScheduleViewType = CalendarViewType.Day;
            closeCommand?.Execute(commandParameter);
            await PopupNavigation.Instance.PopAsync(true).ContinueWith(t => { });
            OkClickHandler?.Invoke(_Config, e);
        }
        /// <summary>
        /// Dismisses the popup without raising OkClickHandler, so listeners see no change. Unlike
        /// the layout handlers, any fault from PopAsync propagates here.
        /// </summary>
        async void ImgClose_ItemTapped(System.Object sender, System.EventArgs e)
        {
            await PopupNavigation.Instance.PopAsync(true);
        }


        #region overrides
        /// <summary>
        /// Every override in this region only forwards to the PopupPage base, so the popup's
        /// appearing, animation, back-button and background-tap behaviour are the library's
        /// defaults.
        /// </summary>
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
        protected override bool OnBackButtonPressed()
        {
            return base.OnBackButtonPressed();
        }
        protected override bool OnBackgroundClicked()
        {
            return base.OnBackgroundClicked();
        }
        #endregion
        /// <summary>
        /// Returns a new Command whose action does nothing each time it runs.
        /// </summary>
        private ICommand CloseSchoolPopupCommand()
        {
            return new Command(() => { });
        }
    }
}
