/*
 * Shows a schedule page bound to a VMScheduleMain taken from App.container, with its own
 * navigation bar model and a calendar button added in code. The button opens ChonLichPopup, and
 * when its OK handler fires, the chosen StudyScheduleViewType goes to TabItemSourceChangedCommand.
 * Tapping focuses the week date picker, and leaving it sends the picked date to
 * WeekSelectedCommand.
 */
using EVBERA.GALMEVO.MarkupExtension;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using EVBERA.GALMEVO.SV.ViewModels.Schedule;
using EVBERA.GALMEVO.SV.Views.Popup;
using Rg.Plugins.Popup.Services;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Schedule
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScheduleMainPage : ContentPage
    {
        public VMScheduleMain ViewModel;
        VMNavigationBar navBarModel;
        public ScheduleMainPage()
        {
            ViewModel = App.container.GetInstance<VMScheduleMain>();
            BindingContext = ViewModel;
            
            InitializeComponent();

            if(Device.RuntimePlatform == "iOS" && App.ScreenHeight > 800 && Device.Idiom == TargetIdiom.Phone)
            {
                this.tabSchedule.Margin = new Thickness(0, 0, 0, 20);
            }

            // Created after InitializeComponent, because gridNavBar exists only once the XAML has
            // loaded.
            navBarModel = new VMNavigationBar(this);
            gridNavBar.BindingContext = navBarModel;

            toolBarItemsContain.Children.Add(new ImageButton()
            {
                BackgroundColor = Color.Transparent,
                Margin = 0,
                Padding = 0,
                Source = PlatformImageMarkup.FromSource("calendar_white_24.png"),
                HeightRequest = 24,
                WidthRequest = 24,
                Aspect = Aspect.AspectFill,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Command = new Command(() =>
                {
                    var popup = new ChonLichPopup();
                    popup.OkClickHandler += (e, s) =>
                    {
                        // The handler's first argument is read as the VMConfig that carries the
                        // chosen view type.
                        ViewModel.TabItemSourceChangedCommand?.Execute((e as VMConfig).StudyScheduleViewType);
                    };
                    // The push is not awaited, so the command returns while the popup is still
                    // open.
                    PopupNavigation.Instance.PushAsync(popup);
                })
            });
        }

        

        private void dtpWeek_DateSelected(object sender, DateChangedEventArgs e)
        {
        }

        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            dtpWeek.Focus();
        }

        private void dtpWeek_Unfocused(object sender, FocusEventArgs e)
        {
            // The date is sent on unfocus, so it is sent even when the user confirms the same date
            // again.
            ViewModel.WeekSelectedCommand?.Execute(dtpWeek.Date);
        }
    }
}
