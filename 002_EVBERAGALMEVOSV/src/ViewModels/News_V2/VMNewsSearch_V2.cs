/*
 * Backs the news search page. A search command fetches up to 50 matching items from each of two
 * news endpoints and shows them in ListNews: one endpoint serves school categories and the other
 * serves Enum_NewsSource.EVBERA categories. The category IDs for each endpoint come from
 * _listcategories, which this class only reads, so it must be assigned before a search can return
 * anything. Network calls run on a background task, and every change to ListNews, the flags and
 * the page's ListView is posted back with Device.BeginInvokeOnMainThread. Tapping a result fetches
 * its detail from the endpoint that matches its FromSource and pushes a content page while a busy
 * popup is shown.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using System.Collections.ObjectModel;
using EVBERA.GALMEVO.SV.Services.Interface;
using System.Linq;
using System;
using System.Windows.Input;
using System.Threading.Tasks;
using EVBERA.GALMEVO.SV.Models;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Rg.Plugins.Popup.Services;
using Plugin.MtAdmob;
using EVBERA.GALMEVO.SV.Views;
using EVBERA.GALMEVO.SV.Services.Implement;

namespace EVBERA.GALMEVO.SV.ViewModels.News_V2
{
    /// <summary>
    /// View model for the news search page, querying school and EVBERA categories separately and
    /// merging the results into one list.
    /// </summary>
    public class VMNewsSearch_V2 : INotifyPropertyChanged
    {
        private ObservableCollection<MNews> _list;
        /// <summary>
        /// These services are resolved once per instance, from the app container and
        /// DependencyService, when the view model is created.
        /// </summary>
        private readonly Request request = App.container.GetInstance<Request>();
        private readonly ICommon common = App.container.GetInstance<ICommon>();
        private readonly DataBusiness dataBus = App.container.GetInstance<DataBusiness>();
        IDeviceNavigationBar navigationBar = DependencyService.Get<IDeviceNavigationBar>();
        IDeviceStatusBar statusBar = DependencyService.Get<IDeviceStatusBar>();
        #region Danh mục tin tức
        /// <summary>
        /// Categories from both sources, assigned from outside this class. A null or empty list
        /// makes the search task skip both requests.
        /// </summary>
        public List<MNewsCategory> _listcategories;
        #endregion

        #region Trạng thái
        private ICommand _backbuttoncommand;
        private ICommand _tapsearchcommand;
        private ICommand _tapcleartextcommand;
        private ICommand _tapdetailnewscommand;
        private string _searchtextchanged;
        private bool _isHasItem;
        private bool _isvisiblestack;
        private bool _ishintbuttonclear;
        /// <summary>
        /// Category IDs split by source. They are filled on the first search and reused by later
        /// searches while listDanhMuc stays non-empty.
        /// </summary>
        List<int> listDanhMuc = new List<int>();
        List<int> listDanhMucEVBERA = new List<int>();
        #endregion

        #region Get - set

        public ObservableCollection<MNews> ListNews
        {
            get => _list;
            set
            {
                _list = value;
                OnPropertyChanged("ListNews");
            }
        }
        public int NavigationBarHeight
        {
            get
            {
                // If the platform reports a positive height, iOS uses it unchanged while other
                // platforms subtract the status bar; for example, 80 and 24 give 56. A height of
                // zero or less falls back to 60.
                var height = navigationBar.GetHeight();              
                return height > 0 ? height - (Device.RuntimePlatform == Device.iOS ? 0 : statusBar.GetHeight()) : 60;
            }
        }
        public int StatusBarHeight
        {
            get
            {
                return statusBar.GetHeight();
            }
        }
        #region Lọc tin tức
        public string SearchTextChanged
        {
            get => _searchtextchanged;
            set
            {
                _searchtextchanged = value;
                OnPropertyChanged("SearchTextChanged");

                // The clear-button hint follows the text: any non-empty value turns it on, and
                // null or empty turns it off.
                IsHintButtonClear = (!string.IsNullOrEmpty(value)) ? true : false;
            }
        }
        public bool IsHasItem
        {
            get => _isHasItem;
            set
            {
                _isHasItem = value;
                OnPropertyChanged("IsHasItem");
            }
        }
        public bool IsVisibleStack
        {
            get => _isvisiblestack;
            set
            {
                _isvisiblestack = value;
                OnPropertyChanged("IsVisibleStack");
            }
        }
        public bool IsHintButtonClear
        {
            get => _ishintbuttonclear;
            set
            {
                _ishintbuttonclear = value;
                OnPropertyChanged("IsHintButtonClear");
            }
        }
        #endregion

        #region Action

        public ICommand BackButtonCommand
        {
            get => _backbuttoncommand;
            set
            {
                _backbuttoncommand = value;
                OnPropertyChanged("BackButtonCommand");
            }
        }

        public ICommand TapCleartextcommand
        {
            get => _tapcleartextcommand;
            set
            {
                _tapcleartextcommand = value;
                OnPropertyChanged("TapCleartextcommand");
            }
        }
        public ICommand TapSearchCommand
        {
            get => _tapsearchcommand;
            set
            {
                _tapsearchcommand = value;
                OnPropertyChanged("TapSearchCommand");
            }
        }

        public ICommand TapDetailNewsCommand
        {
            get => _tapdetailnewscommand;
            set
            {
                _tapdetailnewscommand = value;
                OnPropertyChanged("TapDetailNewsCommand");
            }
        }
        #endregion

        #endregion
        public event PropertyChangedEventHandler PropertyChanged;

        public VMNewsSearch_V2()
        {
            // Tin tức
            _list = new ObservableCollection<MNews>();

            //Action
            _backbuttoncommand = new Command(BackButton);
            // The search command takes the page itself as its parameter, so the request can reach
            // the page's ListView by name.
            _tapsearchcommand = new Command<Views.News_V2.NewsSearchPage_V2>(RequestSearchFillter);
            _tapcleartextcommand = new Command(ClearText);
            _tapdetailnewscommand = new Command<MNews>(TapDetailNews);

            //Trạng thái
            _searchtextchanged = string.Empty;
            //Set các biến lọc tin tức
            listDanhMuc = new List<int>();
            listDanhMucEVBERA = new List<int>();
            IsHasItem = true;
            IsHintButtonClear = false;
            // IsVisibleStack is kept as the inverse of IsHasItem here and after each search, so it
            // starts hidden.
            IsVisibleStack = !IsHasItem;
        }

        /// <summary>
        /// Does nothing when no page is passed. Otherwise the previous results are cleared on the
        /// calling thread before the background requests begin, so old items disappear while the
        /// new search runs.
        /// </summary>
        public void RequestSearchFillter(Views.News_V2.NewsSearchPage_V2 newsSearch)
        {
            if (newsSearch != null)
            {
                // Lọc tin tức theo điều kiện
                // Clear recycleview
                if (ListNews.Count > 0)
                {
                    ListNews.Clear();
                }
                //Set các biến lọc tin tức
                if (listDanhMuc.Count == 0)
                {
                    // Skipped while _listcategories is null, which leaves both ID lists empty for
                    // this search.
                    if (_listcategories != null)
                    {
                        // Nếu là danh mục của trường thì sét List them danh sách Danh mục của trường
                        listDanhMuc = _listcategories.Where(m => m.FromSource == EnumList.Enum_NewsSource.School).Select(m => m.ID).ToList();

                        // Nếu là danh mục của EVBERA thì sét List them danh sách Danh mục của EVBERA
                        listDanhMucEVBERA = _listcategories.Where(m => m.FromSource == EnumList.Enum_NewsSource.EVBERA).Select(m => m.ID).ToList();
                    }
                }
                // Chạy ngầm call riêng trên và dưới beginInvokeonMainThread vì nếu gọi cả 2 request trên đơn trước thì khi call request th danh mục dưới sẽ bị cache vào biến
                newsSearch.FindByName<ListView>("listNews").IsRefreshing = true;
                // Both requests run one after the other on a thread-pool task, each using
                // SearchTextChanged, page 1 and 50 items. The text is read when the task runs, not
                // when the command fired.
                Task.Run(() =>
                {
                    if (_listcategories != null && _listcategories.Count > 0)
                    {
                        var listGroupNews = request.NewsListRequest(dataBus.GetLoginInfo().Token, dataBus.GetLoginInfo().DeviceID, dataBus.GetLoginInfo().UserID, dataBus.GetUniversityID().Value,
                                                                    listDanhMuc, false, false, false, null, SearchTextChanged, 1, 50);

                        var listGroupNewsEVBERA = request.EVBERA_NewsListRequest(dataBus.GetLoginInfo().Token, dataBus.GetLoginInfo().DeviceID, dataBus.GetLoginInfo().UserID, dataBus.GetUniversityID().Value,
                                                                    listDanhMucEVBERA, false, false, false, null, SearchTextChanged, 1, 50);

                        // Because && binds tighter than ||, results are shown when either endpoint
                        // returns an empty Message, IsSuccess and at least one group. For example,
                        // a failed school request combined with one group from the other source
                        // still takes this branch.
                        if (string.IsNullOrEmpty(listGroupNews.Message) && listGroupNews.IsSuccess && listGroupNews.Data.Count > 0 ||
                            string.IsNullOrEmpty(listGroupNewsEVBERA.Message) && listGroupNewsEVBERA.IsSuccess && listGroupNewsEVBERA.Data.Count > 0)
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                // School results are added before EVBERA results, so the merged
                                // list always lists school news first.
                                foreach (var item in listGroupNews.Data)
                                {
                                    foreach (var news in item.ListTinTuc)
                                    {
                                        news.FromSource = EnumList.Enum_NewsSource.School;
                                        ListNews.Add(news);
                                    }
                                }
                                foreach (var item in listGroupNewsEVBERA.Data)
                                {
                                    foreach (var news in item.ListTinTuc)
                                    {
                                        news.FromSource = EnumList.Enum_NewsSource.EVBERA;
                                        ListNews.Add(news);
                                    }
                                }
                                // Any successful search sets IsHasItem and hides IsVisibleStack,
                                // even when the returned groups hold no items.
                                this.IsHasItem = true;
                                this.IsVisibleStack = !IsHasItem;
                                newsSearch.FindByName<ListView>("listNews").IsRefreshing = false;
                            });
                        }
                        else
                        {
                            // Like the success branch, the ListView and bound properties are
                            // updated on the main thread.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                newsSearch.FindByName<ListView>("listNews").IsRefreshing = false;
                                this.IsHasItem = false;
                                this.IsVisibleStack = !IsHasItem;
                            });
                        }
                    }
                });
            }

        }
        /// <summary>
        /// Shows a busy popup, then fetches the item's detail on a background task. Every branch
        /// inside that task posts the popup's removal.
        /// </summary>
        void TapDetailNews(MNews news)
        {
            BusyPopupPage busyPage;
            // Only the popup creation, the push call and starting the task sit inside this try. An
            // exception thrown inside the task body does not reach the empty catch.
            try
            {
                busyPage = new BusyPopupPage();
                PopupNavigation.Instance.PushAsync(busyPage);

                Task.Run(() =>
                {
                    // A null item or a null ID skips the request, and the popup is only removed.
                    if (news != null && news.ID != null)
                    {
                        MNewsDetailResult detail = new MNewsDetailResult();
                        // A FromSource of 0 selects the school endpoint; any other value uses the
                        // EVBERA endpoint.
                        if (news.FromSource == 0)
                        {
                            detail = request.NewsDetailRequest(dataBus.GetLoginInfo().Token,
                                                                          dataBus.GetLoginInfo().DeviceID,
                                                                          dataBus.GetLoginInfo().UserID,
                                                                          dataBus.GetUniversityID().Value,
                                                                          news.ID.Value, "");
                        }
                        else
                        {
                            detail = request.EVBERA_NewsDetailRequest(dataBus.GetLoginInfo().Token,
                                                                             dataBus.GetLoginInfo().DeviceID,
                                                                             dataBus.GetLoginInfo().UserID,
                                                                             dataBus.GetUniversityID().Value,
                                                                             news.ID.Value, "");
                        }
                        // A failed detail request opens no page, but the popup is still removed
                        // below.
                        if (string.IsNullOrEmpty(detail.Message) && detail.IsSuccess == true)
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                // The list item's source tag is copied onto the detail so that
                                // both carry the same FromSource.
                                detail.Data.FromSource = news.FromSource;
                                Views.News_V2.NewsContentPage_V2 contentPage = new Views.News_V2.NewsContentPage_V2(detail.Data, news.TenNguoiTao);
                                // Navigation goes through the application's main page, not through
                                // a stored page reference.
                                Application.Current.MainPage.Navigation.PushAsync(contentPage);
                            });
                        }
                        // This is posted after the navigation call on the success path, so the
                        // popup removal is queued behind the push.
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await busyPage.RemoveRgPopup(true);
                        });
                    }
                    else
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await busyPage.RemoveRgPopup(true);
                        });
                    }
                });
            }
            catch
            {

            }
        }
        /// <summary>
        /// Setting the text to empty also turns the hint off through the SearchTextChanged setter.
        /// Results already in ListNews are kept.
        /// </summary>
        void ClearText()
        {
            this.SearchTextChanged = string.Empty;
            this.IsHintButtonClear = false;
        }
        void BackButton()
        {
            Application.Current.MainPage.Navigation.PopAsync(); 
        }
        private void OnPropertyChanged([CallerMemberName] string name = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
