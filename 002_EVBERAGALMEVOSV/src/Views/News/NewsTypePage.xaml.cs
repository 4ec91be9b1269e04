/*
 * Shows the news items of one type in a list. The constructor binds the navigation bar, sets the
 * title from the given type and queues LoadAsync on the main thread. LoadAsync shows a busy popup
 * and fetches the items through the request service, using the token, device ID, user ID and
 * school ID from the data business object. It marks items posted in the last seven days as new,
 * hands the first FIRSTLOAD items to the view model and keeps the rest in newsList. Tapping an
 * item opens a content page for it.
 */
using EVBERA.GALMEVO.SV.Services.Implement;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.News
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewsTypePage : ContentPage
    {
        /// <summary>
        /// Items handed to the view model on the first load; for example, 40 fetched items give 15
        /// shown and 25 kept in newsList.
        /// </summary>
        private const int FIRSTLOAD = 15;
        private const int NEXTLOAD = 5;

        private readonly Request _request;
        private readonly EVBERA.GALMEVO.SV.Services.Interface.ICommon _common;
        private readonly DataBusiness _dataBus;
        private EVBERA.GALMEVO.SV.ViewModels.VMNewsList _newsViewModel;
        private EVBERA.GALMEVO.SV.ViewModels.Master.VMNavigationBar navBarModel;
        private bool isLoading;
        /// <summary>
        /// Holds the fetched items, and after a load only those beyond the first FIRSTLOAD.
        /// </summary>
        private List<EVBERA.GALMEVO.SV.ViewModels.VMNewsOfType> newsList;
        private int idTieuDe;

        private Page _parentPage;
        public Page ParentPage
        {
            get { return _parentPage; }
            set { _parentPage = value; }
        }

        private TimeSpan TIME_DELAY = TimeSpan.FromSeconds(1.0);
        /// <summary>
        /// Resolved through DependencyService, so it may be null, which is why calls on it use the
        /// null-conditional operator.
        /// </summary>
        private readonly EVBERA.GALMEVO.SV.Services.Interface.IMessage toast = DependencyService.Get<EVBERA.GALMEVO.SV.Services.Interface.IMessage>();
        private bool isFirstLoad = true;

        public NewsTypePage(ViewModels.VMNewsOfType vMNews, Services.Interface.ICommon common, Request request, DataBusiness dataBusiness)
        {
            _common = common;
            _request = request;
            _dataBus = dataBusiness;

            InitializeComponent();
            navBarModel = new ViewModels.Master.VMNavigationBar(this);
            gridNavBar.BindingContext = navBarModel;

            create(vMNews);
        }

        private void create(EVBERA.GALMEVO.SV.ViewModels.VMNewsOfType vMNews)
        {

            _newsViewModel = new EVBERA.GALMEVO.SV.ViewModels.VMNewsList();
            idTieuDe = vMNews.IDLoaiTinTuc;

            Title = vMNews.TenLoaiTinTuc.ToString();
            // LoadAsync reads BindingContext as a VMNewsList, so this queued call depends on the
            // assignment below having been made by the time it runs.
            Device.BeginInvokeOnMainThread(async () => await LoadAsync());

            BindingContext = _newsViewModel;
            newsTypeList.SetBinding(ItemsView<Cell>.ItemsSourceProperty, nameof(_newsViewModel.List));
            newsTypeList.ItemTapped += NewsTypeList_ItemTapped;
        }

        private void NewsTypeList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                // Taps without an item do nothing.
                if (e.Item == null) { return; }

                if (Device.RuntimePlatform == Device.Android)
                {
                    // Android pushes onto this page's navigation stack, while other platforms push
                    // onto the application's main page stack.
                    await Navigation.PushAsync(new NewsContentPage(e.Item as ViewModels.VMNewsOfType), true);
                }
                else
                {
                    NewsContentPage page = new NewsContentPage(e.Item as ViewModels.VMNewsOfType);
                    await Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(page, true);
                }
            });

            (sender as ListView).SelectedItem = null;
        }

        private async Task LoadAsync()
        {
            isFirstLoad = false;
            isLoading = true;
            // When the list already has items, it scrolls back to the first one before reloading.
            if ((BindingContext as ViewModels.VMNewsList).List.Count > 0)
            {
                newsTypeList.ScrollTo(((BindingContext as ViewModels.VMNewsList).List.First()), ScrollToPosition.MakeVisible, true);
            }

            // Push page cho overaly Busy popup
            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(new BusyPopupPage()).ContinueWith(async t =>
            {
                // Cut-off for the new flag: items posted on or after this moment, seven days back,
                // count as new.
                var oldDay = DateTime.Now.AddDays(-7);
                try
                {
                    // Sét tin mới
                    await Task.Run(async () =>
                    {
                        // The request call is wrapped in Task.Run and awaited, so the continuation
                        // waits for its result.
                        newsList = _request.NewsOfTypeRequest(_dataBus.GetToken(),
                        _dataBus.GetDeviceID(),
                        idTieuDe,
                        _dataBus.GetLoginInfo().UserID,
                        _dataBus.GetSchoolInfo().Id);
                    });

                    // A null result only shows a short toast message.
                    if (newsList == null)

                        toast?.ShortAlert("Không Có Thông Báo");
                    

                    foreach (var item in newsList)
                    {
                        if (item.NgayDangTin >= oldDay)
                        {
                            item.TinMoi = true;
                        }
                        else
                        {
                            item.TinMoi = false;
                        }
                    }

                    // Lấy 15 Tin Đầu Tiên
                    _newsViewModel.StartScraping(newsList.Take(FIRSTLOAD).ToList(), true);
                    // The remainder is kept in newsList, and the first FIRSTLOAD items are dropped
                    // from it.
                    newsList = newsList.Skip(FIRSTLOAD).ToList();

                }
                catch (Exception)
                {

                }
                // Cleared whether or not the fetch succeeded, because the catch swallows every
                // exception. Unwrap makes the outer await wait for the inner async lambda, so the
                // popup is only closed after loading ends.
                isLoading = false;
            }).Unwrap();

            // Đóng overlay Busy popup
            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync();
        }

        /// <summary>
        /// Keeps the default back button behaviour.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return base.OnBackButtonPressed();
        }
    }
}
