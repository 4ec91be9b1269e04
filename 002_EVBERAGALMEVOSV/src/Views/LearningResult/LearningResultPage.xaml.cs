/*
 * Builds a three-tab results page that hosts an overview, a semester summary and a detail page,
 * all resolved from App.container. Each tab's data is loaded when that tab becomes selected. The
 * constructor loads the tab that starts selected, and TabView_SelectionChanged sends later
 * selections to loadTabviewContent, which chooses what to do from the tab content's runtime type.
 * The overview and detail pages carry an IsAppearance flag so their loads do not repeat once done,
 * while the semester page requests data on every selection. When the detail load reports
 * IsBatBuoc, a survey popup is shown whose buttons either retry the load or open SurveyPage.
 */
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using EVBERA.GALMEVO.SV.Views.Survey;
using Rg.Plugins.Popup.Services;
using Syncfusion.XForms.Buttons;
using Syncfusion.XForms.TabView;
using SelectionChangedEventArgs = Syncfusion.XForms.TabView.SelectionChangedEventArgs;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.LearningResult
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LearningResultPage : ContentPage
    {
        VMNavigationBar navBarModel;

        long doublePressInterval_ms;
        DateTime lastPressTime;

        readonly Services.Interface.IMessage toast;
        readonly Services.Interface.ICloseApplication closeApplication;
        public LearningResultPage()
        {
            doublePressInterval_ms = 2000;
            lastPressTime = DateTime.Now;

            toast = DependencyService.Get<Services.Interface.IMessage>();
            closeApplication = DependencyService.Get<Services.Interface.ICloseApplication>();

            // InitializeComponent assigns the XAML-declared fields gridNavBar and tabView, so it
            // must run before either is touched below.
            InitializeComponent();

            navBarModel = new VMNavigationBar(this);
            gridNavBar.BindingContext = navBarModel;

            // The overview and detail pages get ParentPage set to this page; the semester page is
            // given none.
            OverviewPage overviewPage = App.container.GetInstance<OverviewPage>();
            overviewPage.ParentPage = this;
            SemesterSummaryLearningResultPage semesterPage = App.container.GetInstance<SemesterSummaryLearningResultPage>();
            DetailPage detailPage = App.container.GetInstance<DetailPage>();
            detailPage.ParentPage = this;

            // Tabs are added in order, so index 0 is overview, 1 is semester and 2 is detail, but
            // loadTabviewContent matches on content type rather than on these indexes.
            tabView.Items.Add(new SfTabItem()
            {
                Title = "Tổng Quan",
                TitleFontSize = 14,
                TitleFontFamily = App.BoldFont,
                TitleFontColor = Color.FromHex("#FFF"),
                SelectionColor = Color.FromHex("#FFF"),
                Content = overviewPage

            });
            tabView.Items.Add(new SfTabItem()
            {
                Title = "Tổng kết học kỳ",
                TitleFontSize = 14,
                TitleFontFamily = App.BoldFont,
                TitleFontColor = Color.FromHex("#FFF"),
                SelectionColor = Color.FromHex("#FFF"),
                Content = semesterPage

            });
            tabView.Items.Add(new SfTabItem()
            {
                Title = "Chi Tiết",
                TitleFontSize = 14,
                TitleFontFamily = App.BoldFont,
                TitleFontColor = Color.FromHex("#FFF"),
                SelectionColor = Color.FromHex("#FFF"),
                Content = detailPage

            });
            tabView.SelectionIndicatorSettings = new SelectionIndicatorSettings()
            {
                Color = Color.White,
                Position = SelectionIndicatorPosition.Bottom,
                StrokeThickness = 2,
            };
            tabView.SelectionChanged += TabView_SelectionChanged;
            tabView.VisibleHeaderCount = 3;
            // Loads the tab that is selected when the page is built, without waiting for a
            // selection change.
            loadTabviewContent(tabView.SelectedIndex);
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        private void TabView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            loadTabviewContent(e.Index);
        }
        async void loadTabviewContent(int tabIndex)
        {
            // The exact GetType() comparison means a subclass of DetailPage would not match this
            // branch.
            if (tabView.Items[tabIndex].Content.GetType() == typeof(DetailPage))
            {
                DetailPage content = tabView.Items[tabIndex].Content as DetailPage;
                // IsAppearance is set to the inverse of IsBatBuoc, so while a survey is required
                // the flag stays false and selecting the tab again reruns LoadCT; once the check
                // passes, later selections skip it.
                if (!content.IsAppearance)
                {
                    VMSurveyCheckRequire res = await content.LoadCT();
                    content.IsAppearance = !res.IsBatBuoc;
                    if (res.IsBatBuoc)
                    {
                        RequireSurveyPopupPage popupWarning = new RequireSurveyPopupPage(res.UrlPortal, "Tải Lại");
                        // Retry closes the top popup, reruns LoadCT and pushes this same popup
                        // instance again only if the survey is still required and HomePage is not
                        // current.
                        popupWarning.TryAgain_Click_EventHandler += async (s, pe) =>
                        {
                            if (PopupNavigation.Instance.PopupStack.Count > 0)
                            {
                                await PopupNavigation.Instance.PopAsync(true);
                            }
                            VMSurveyCheckRequire rest = await content.LoadCT();
                            content.IsAppearance = !rest.IsBatBuoc;
                            if (rest.IsBatBuoc && !(((Application.Current.MainPage as Views.Master.MDMainPage)?.Detail as NavigationPage)?.CurrentPage.GetType() == typeof(HomePage)))
                            {
                                Device.BeginInvokeOnMainThread(async () => await PopupNavigation.Instance.PushAsync(popupWarning, true));
                            }
                        };
                        // GoTo closes the popup and pushes SurveyPage onto this page's stack;
                        // IsAppearance stays false, so coming back to the detail tab repeats the
                        // check.
                        popupWarning.GoTo_Click_EventHandler += async (s, pe) =>
                        {
                            if (PopupNavigation.Instance.PopupStack.Count > 0)
                            {
                                await PopupNavigation.Instance.PopAsync(true);
                            }
                            Navigation.PushAsync(App.container.GetInstance<SurveyPage>());
                        };
                        // No popup is shown while HomePage is current, since this check can finish
                        // after the user has left for home. Hosted in AppPage there is no
                        // MDMainPage, and the popup is shown.
                        if (!(((Application.Current.MainPage as Views.Master.MDMainPage)?.Detail as NavigationPage)?.CurrentPage.GetType() == typeof(HomePage)))
                        {
                            Device.BeginInvokeOnMainThread(async () => await PopupNavigation.Instance.PushAsync(popupWarning, true));
                        }
                    }
                }
            }
            else if (tabView.Items[tabIndex].Content.GetType() == typeof(SemesterSummaryLearningResultPage))
            {
                (tabView.Items[tabIndex].Content as SemesterSummaryLearningResultPage).resultModel.RequestData();
            }
            else if (tabView.Items[tabIndex].Content.GetType() == typeof(OverviewPage))
            {
                if (!(tabView.Items[tabIndex].Content as OverviewPage).IsAppearance)
                {
                    OverviewPage content = tabView.Items[tabIndex].Content as OverviewPage;
                    // The flag is set only after LoadTQ completes, so if the load throws, the flag
                    // stays false and the next selection retries it.
                    await content.LoadTQ();
                    content.IsAppearance = true;
                }
            }
        }
        /// <summary>
        /// Hardware back closes any open popups, pops this page and returns true so the platform's
        /// own back handling does not also run.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (PopupNavigation.Instance.PopupStack.Count > 0)
            {
                PopupNavigation.Instance.PopAllAsync(true);
            }
            Navigation.PopAsync();
            return true;
        }
        /// <summary>
        /// The on-screen back button pops the page without closing popups, unlike the hardware back
        /// path.
        /// </summary>
        private void btnBack_Clicked(object sender, EventArgs e)
        {
            Navigation.PopAsync();
        }
    }
}
