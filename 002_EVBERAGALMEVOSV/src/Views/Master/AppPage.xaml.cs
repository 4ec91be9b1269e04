/*
 * Hosts four tabs bound by position to entries of a view model resolved from App.container, and
 * makes the Android-style back button exit only on a second press within two seconds. The
 * constructor sets the binding context before InitializeComponent, then wires the tabs, selects
 * the first one, subscribes the view model to messages and loads notifications, which reload
 * whenever the page reappears.
 */
namespace EVBERA.GALMEVO.SV.Views.Master {
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using EVBERA.GALMEVO.MarkupExtension;
    using FFImageLoading.Cache;
    using FFImageLoading.Forms;
    using Syncfusion.XForms.Border;
    using Syncfusion.XForms.TabView;
    using System;
    
    
    [XamlCompilationAttribute(XamlCompilationOptions.Compile)]
    public partial class AppPage : Xamarin.Forms.ContentPage
    {
        public EVBERA.GALMEVO.SV.ViewModels.Master.VMMasterTab TabViewModel;
        private EVBERA.GALMEVO.SV.Views.RollCall.RollCallByCode.RollCallDaySchedulePage rollCallPage;
        
        /// <summary>
        /// Presses at most this many milliseconds apart count as a double press.
        /// </summary>
        private long doublePressInterval_ms = 2000; // 2 seconds ;
        
        /// <summary>
        /// Starts at construction time, so a first back press within two seconds of the page being
        /// created already closes the app.
        /// </summary>
        private DateTime lastPressTime = DateTime.Now;
        
        private readonly EVBERA.GALMEVO.SV.Services.Interface.IMessage toast = DependencyService.Get<EVBERA.GALMEVO.SV.Services.Interface.IMessage>();
        
        private readonly EVBERA.GALMEVO.SV.Services.Interface.ICloseApplication closeApplication = DependencyService.Get<EVBERA.GALMEVO.SV.Services.Interface.ICloseApplication>();
        
        public AppPage()
        {
            TabViewModel = App.container.GetInstance<EVBERA.GALMEVO.SV.ViewModels.Master.VMMasterTab>();
            BindingContext = TabViewModel;
            InitializeComponent();
            BindingItemTab();
            // Adds bottom margin only on iOS phones whose screen height exceeds 800.
            if ((Device.RuntimePlatform == "iOS")
                        && (App.ScreenHeight > 800)
                        && (Xamarin.Forms.Device.Idiom == Xamarin.Forms.TargetIdiom.Phone))
            {
                gridPage.Margin = new Thickness(0, 0, 0, 20);
            }
        }
        
        private void BindingItemTab()
        {
            // MasterTabList must hold at least four entries; indexes 0 to 3 map to home, announce,
            // feedback and account.
            tabItemHome.BindingContext = TabViewModel.MasterTabList[0];
            tabItemAnnounce.BindingContext = TabViewModel.MasterTabList[1];
            tabItemFeedback.BindingContext = TabViewModel.MasterTabList[2];
            tabItemAccount.BindingContext = TabViewModel.MasterTabList[3];
            TabViewModel.MasterTabList[0].TabItemSelectedCommand?.Execute(TabViewModel.MasterTabList[0].TabName);
            TabViewModel.MessagingCenterSubscribed(this);
            TabViewModel.LoadNotify();
        }
        
        protected override void OnAppearing()
        {
            base.OnAppearing();
            TabViewModel.LoadNotify();
        }
        
        protected override bool OnBackButtonPressed()
        {
            DateTime currentTime = DateTime.Now;
            // Example: presses at 0 ms and 1500 ms give 1500 <= 2000, so the app closes; a press
            // at 2500 ms instead resets the timestamp.
            bool isDoublePress = (currentTime - lastPressTime).TotalMilliseconds <= doublePressInterval_ms;
            if ((isDoublePress == true))
            {
                // If the close service is unavailable, only the base back handling runs.
                closeApplication?.closeApplication();
                return base.OnBackButtonPressed();
            }
            else
            {
                lastPressTime = currentTime;
                toast?.ShortAlert("Chạm lần nữa để thoát"); //"Tap again to exit".
                // Returning true consumes the press so the page stays open.
                return true;
            }
        }
    }
}
