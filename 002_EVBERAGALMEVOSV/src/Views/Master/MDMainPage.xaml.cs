/*
 * Hosts the app's master-detail shell. The constructor puts a HomePage inside a NavigationPage as
 * the detail and subscribes to taps on the master menu list. A tapped menu item is routed by its
 * Id: one value runs a logout that clears stored login data and swaps the main page to SplashPage,
 * another just closes the menu, and any other navigates to the item's TargetType resolved from
 * App.container. Navigation pops every non-HomePage page off the detail stack before pushing the
 * new page. When the school's FeaturesRequireSurvey list contains the item's FeatureCode,
 * CheckRequireSurvey asks the server first and then either shows a survey popup or runs the
 * navigation callback.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.Views.LearningResult;
using EVBERA.GALMEVO.SV.Views.Survey;
using Rg.Plugins.Popup.Services;
using SinglePopup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Master
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MDMainPage : MasterDetailPage
    {
        #region -- Public properties --

        /// <summary>
        /// Starts as an empty VMBadge instance, so readers get a non-null object until something
        /// assigns a different value.
        /// </summary>
        public VMBadge mainBadge { get; set; } = new VMBadge();

        #endregion

        #region -- Private members --

        /// <summary>
        /// Used in CheckRequireSurvey to ask the server whether a survey must be completed first.
        /// </summary>
        private readonly Request _request;
        private readonly ICommon _common;
        /// <summary>
        /// Supplies the stored login (token, user), device ID and school info, and deletes the
        /// login on logout.
        /// </summary>
        private readonly DataBusiness _dataBus;

        #endregion
        #region -- Constructor --
        public MDMainPage(Request request,
                          ICommon common,
                          DataBusiness dataBusiness )
        {
            _request = request;
            _common = common;
            _dataBus = dataBusiness;
            // Must run before the next lines, because MDMaster and its listView are created from
            // the XAML here; touching them earlier would dereference null.
            InitializeComponent();
            // Wrapping HomePage in a NavigationPage makes it the RootPage that the handlers
            // compare against, and gives Detail a stack they can push to and pop from.
            Detail = new NavigationPage(App.container.GetInstance<HomePage>());
            MDMaster.listView.ItemTapped += ListView_ItemTapped;
            IsPresentedChanged += MDMainPage_IsPresentedChanged;
        }
        #endregion

        #region -- Private helpers --
        /// <summary>
        /// The body is empty, so opening or closing the menu triggers no extra work.
        /// </summary>
        private void MDMainPage_IsPresentedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Routes a selected item with the same Id cases as the tap handler. For other targets,
        /// though, it replaces Detail with a fresh NavigationPage instead of pushing onto the
        /// existing stack.
        /// </summary>
        private async Task ListView_ItemSelectedAsync(object sender, SelectedItemChangedEventArgs e)
        {
            var item = e.SelectedItem as MDMenuItem;
            // A cleared selection, such as the one this method makes at its end, arrives with no
            // item and stops here.
            if (item == null)
                return;
            if (item.Id == 9999)
            {
                // The callback given to Logout deletes the stored login and replaces the whole
                // MainPage with SplashPage, which leaves this shell entirely.
                await  Application.Current.MainPage.Logout(()=>
                                                           {
                                                               _dataBus.DeleteLogin();
                                                               Application.Current.MainPage = App.container.GetInstance<SplashPage>();
                                                           });
            }
            else if (item.Id == 100)
            {
                (Application.Current.MainPage as MDMainPage).IsPresented = false;
            }
            else{ 
                // Nothing is rebuilt when the target is already the detail root; the menu still
                // closes below. The cast assumes Detail is a NavigationPage, which every
                // assignment in this class ensures.
                if (( (Detail as NavigationPage).RootPage).GetType() != item.TargetType)
                {
                    // The work is queued, so the menu-closing lines after this block usually run
                    // before the popups are cleared and the page is swapped.
                    Device.BeginInvokeOnMainThread(async () => {

                        // Both popup libraries keep separate stacks; each is emptied so no popup
                        // remains above the new detail page.
                        if (PopupNavigation.Instance.PopupStack.Count() > 0)
                        {
                            await PopupNavigation.Instance.PopAllAsync();
                        }
                        if (SinglePopupNavigation.PopupStack.Count > 0)
                        {
                            await SinglePopupNavigation.Instance.PopAllAsync();
                        }
                        var page = (Page)App.container.GetInstance(item.TargetType);
                        if (item.Id != 9999)
                        {
                            try
                            {
                                // If building the new detail fails, the catch falls back to a
                                // fresh HomePage detail.
                                Detail = new NavigationPage(page);
                            }
                            catch
                            {
                                (Application.Current.MainPage as MDMainPage).Detail = new NavigationPage(App.container.GetInstance<HomePage>());
                            }
                        }
                    });
                }
                IsPresented = false;
                MDMaster.listView.SelectedItem = null;
            }
        }

        /// <summary>
        /// Handles taps, wired in the constructor. Non-special items are pushed onto the existing
        /// detail stack after it is trimmed back to HomePage, so HomePage stays the root and Back
        /// returns there.
        /// </summary>
        private async void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var item = e.Item as MDMenuItem;
            // SinglePopup popups are closed before the null check, so even a tap that carries no
            // menu item dismisses them.
            if (SinglePopupNavigation.PopupStack.Count > 0)
            {
                await SinglePopupNavigation.PopAllAsync();
            }
            if (item == null)
                return;
            if (item.Id == 9999)
            {
                await  Application.Current.MainPage.Logout(()=>
                                                           {
                                                               _dataBus.DeleteLogin();
                                                               Application.Current.MainPage = App.container.GetInstance<SplashPage>();
                                                           });
            }
            else if (item.Id == 100)
            {
                (Application.Current.MainPage as MDMainPage).IsPresented = false;
            }
            else
            {
                // Detail is set only in the constructor and by the other handler, so the root here
                // is normally HomePage. For example, tapping an item whose TargetType is
                // SurveyPage enters this branch, while tapping the HomePage item takes the else
                // branch.
                if (( (Detail as NavigationPage).RootPage).GetType() != item.TargetType)
                {
                    Device.BeginInvokeOnMainThread( async () =>
                                                    {
                                                        if (PopupNavigation.Instance.PopupStack.Count() > 0)
                                                        {
                                                            await PopupNavigation.Instance.PopAllAsync();
                                                        }
                                                        if (item.Id == 9999)
                                                            return;
                                                        try
                                                        {
                                                            // Parses the comma-separated codes. For example,
                                                            // "3,7,,12" becomes [3, 7, 12] because empty entries
                                                            // are dropped. A null or empty setting gives null,
                                                            // which means no feature is gated. A non-numeric
                                                            // entry makes int.Parse throw, which sends control
                                                            // to the catch below.
                                                            var schoolFeaturesRequireSurvey=string.IsNullOrEmpty(_dataBus.GetSchoolInfo().FeaturesRequireSurvey) ?null : _dataBus.GetSchoolInfo().FeaturesRequireSurvey.Split(new string[] {","}, StringSplitOptions.RemoveEmptyEntries).Select(m => int.Parse(m)).ToList();

                                                            if (schoolFeaturesRequireSurvey!=null)
                                                            {
                                                                // With the list [3, 7, 12], an item whose
                                                                // FeatureCode is 7 is gated behind the survey check,
                                                                // while one whose code is 5 is not.
                                                                if (schoolFeaturesRequireSurvey.Exists(m => m == (int)item.FeatureCode))
                                                                {
                                                                    // Navigation is wrapped in a callback that
                                                                    // CheckRequireSurvey invokes only when the server
                                                                    // reports IsBatBuoc as false.
                                                                    CheckRequireSurvey(async () =>
                                                                        {

                                                                            // The stack is copied first, because PopAsync
                                                                            // changes NavigationStack during the loop. Each
                                                                            // PopAsync removes the top page, not p, so the loop
                                                                            // just counts non-Home pages. For example,
                                                                            // [HomePage, A, B] causes two pops and leaves
                                                                            // [HomePage].
                                                                            var ListPage = ((MasterDetailPage)Application.Current.MainPage).Detail.Navigation.NavigationStack.ToList();
                                                                            foreach (var p in ListPage)
                                                                            {
                                                                                if (p.GetType() != typeof(HomePage))
                                                                                    await ((MasterDetailPage)Application.Current.MainPage).Detail.Navigation.PopAsync();
                                                                                // simple navigation
                                                                            }

                                                                            var page = (Page)App.container.GetInstance(item.TargetType);
                                                                            // This push is not awaited, unlike the ungated
                                                                            // paths.
                                                                            Detail.Navigation.PushAsync(page);// simple navigation

                                                                        });
                                                                }
                                                                else
                                                                {
                                                                    // The feature is not in the survey list, so the same
                                                                    // trim-then-push runs at once without a server call.
                                                                    var ListPage = ((MasterDetailPage)Application.Current.MainPage).Detail.Navigation.NavigationStack.ToList();
                                                                    foreach (var p in ListPage)
                                                                    {
                                                                        if (p.GetType() != typeof(HomePage))
                                                                            await ((MasterDetailPage)Application.Current.MainPage).Detail.Navigation.PopAsync();
                                                                        // simple navigation
                                                                    }

                                                                    var page = (Page)App.container.GetInstance(item.TargetType);
                                                                    await Detail.Navigation.PushAsync(page);// simple navigation

                                                                }
                                                            }
                                                            else
                                                            {
                                                                // No survey list is configured, so navigation
                                                                // proceeds directly.
                                                                var ListPage = ((MasterDetailPage)Application.Current.MainPage).Detail.Navigation.NavigationStack.ToList();
                                                                foreach (var p in ListPage)
                                                                {
                                                                    if (p.GetType() != typeof(HomePage))
                                                                        await ((MasterDetailPage)Application.Current.MainPage).Detail.Navigation.PopAsync();
                                                                    // simple navigation
                                                                }

                                                                var page = (Page)App.container.GetInstance(item.TargetType);
                                                                await Detail.Navigation.PushAsync(page);// simple navigation

                                                            }
                                                        }
                                                        catch
                                                        {
                                                            // Any exception from parsing, school-info lookup,
                                                            // container resolution or navigation trims the stack
                                                            // and pushes a new HomePage. With a HomePage root,
                                                            // the stack ends as [HomePage, HomePage].
                                                            var ListPage = ((MasterDetailPage)Application.Current.MainPage).Detail.Navigation.NavigationStack.ToList();
                                                            foreach (var p in ListPage)
                                                            {
                                                                if (p.GetType() != typeof(HomePage))
                                                                    await ((MasterDetailPage)Application.Current.MainPage).Detail.Navigation.PopAsync();
                                                            }
                                                            (Application.Current.MainPage as MDMainPage).Detail.Navigation.PushAsync(App.container.GetInstance<HomePage>());// simple navigation
                                                        }

                                                    });
                }
                else
                {
                    // The target is already the root, so the stack is only trimmed back to it. For
                    // example, tapping the HomePage item from [HomePage, X] leaves [HomePage].
                    var ListPage =
                        ((MasterDetailPage)Application.Current.MainPage).Detail.Navigation.NavigationStack.ToList();
                    foreach (var p in ListPage)
                    {
                        if(p.GetType()!=typeof(HomePage))
                        await ((MasterDetailPage)Application.Current.MainPage).Detail.Navigation.PopAsync(); // simple navigation
                    }
                }

                // Closing the menu and clearing the highlighted row run right away, ahead of the
                // navigation queued on the main thread.
                IsPresented = false;
                MDMaster.listView.SelectedItem = null;
            }
        }

        /// <summary>
        /// Returns at once, because it only queues work on the main thread. That work shows a busy
        /// popup, runs IsRequireSurveyRequest in the background with the token, device ID, user ID
        /// and school Id, and removes the busy popup. It then shows a RequireSurveyPopupPage when
        /// IsBatBuoc is true, or invokes action otherwise.
        /// </summary>
        public async void CheckRequireSurvey(Action action)
        {
            Device.BeginInvokeOnMainThread(async () =>
                                           {
                                               // The default of IsBatBuoc false is overwritten by
                                               // the request's result before it is read.
                                               var isRequireSurvey = new VMSurveyCheckRequire { IsBatBuoc = false };
                                               //push pop up loading
                                               var busy = new BusyPopupPage("Đang Xử Lý");
                                               // The busy popup is kept by reference so it can be
                                               // removed on its own later, leaving any other popups
                                               // in place.
                                               await PopupNavigation.Instance.PushAsync(busy);
                                               // Task.Run moves the synchronous request off the UI
                                               // thread. The await then resumes on the main-thread
                                               // context, so the popup calls that follow run on the
                                               // UI thread.
                                               await Task.Run(() =>
                                                              {
                                                                  isRequireSurvey = _request.IsRequireSurveyRequest(_dataBus.GetLoginInfo().Token, _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id);
                                                              });
                                               if (PopupNavigation.Instance.PopupStack.Count() > 0)
                                               {
                                                   await PopupNavigation.Instance.RemovePageAsync(busy);
                                               }
                                               if (isRequireSurvey.IsBatBuoc)
                                               {
                                                   // The popup is given the UrlPortal from the response
                                                   // and a label for its close button.
                                                   var popup = new RequireSurveyPopupPage(isRequireSurvey.UrlPortal, "Đóng");
                                                   // Try Again only closes the top popup and does not
                                                   // rerun action, so the user has to tap the menu item
                                                   // again to retry.
                                                   popup.TryAgain_Click_EventHandler += async (s, pe) =>
                                                                                        {
                                                                                            if (PopupNavigation.Instance.PopupStack.Count() > 0)
                                                                                            {
                                                                                                await PopupNavigation.Instance.PopAsync();
                                                                                            }
                                                                                        };
                                                   // Going to the survey first closes the top popup,
                                                   // then pushes SurveyPage on the Detail Navigation.
                                                   // That push is not awaited.
                                                   popup.GoTo_Click_EventHandler += async (s, pe) =>
                                                                                    {
                                                                                        if (PopupNavigation.Instance.PopupStack.Count() > 0)
                                                                                        {
                                                                                            await PopupNavigation.Instance.PopAsync();
                                                                                        }
                                                                                        Detail.Navigation.PushAsync(
                                                                                                             App.container.GetInstance<SurveyPage>());
                                                                                    };
                                                   // In this branch action is never invoked, so the
                                                   // requested feature page does not open.
                                                   await PopupNavigation.Instance.PushAsync(popup);
                                               }
                                               else
                                               {
                                                   // A null action is tolerated; the check then simply
                                                   // ends without navigating.
                                                   if (action != null)
                                                   {
                                                       action.Invoke();
                                                   }
                                               }

                                           });
        }

       
        #endregion

    }
}
