/*
 * Drives a paged news list for one category. The first page is fetched shortly after construction,
 * further pages are fetched when the last loaded row becomes visible, and pull-to-refresh starts
 * again from page one. Fetches run on a worker thread, while new rows, the ListView's IsRefreshing
 * flag and the IsHasItem/IsVisibleStack pair are updated on the main thread. PageSize,
 * litmitedItem and isFirstItem are shared paging state: LoadMoreItem advances the first two,
 * RequestData reads PageSize and clears isFirstItem, and RefreshData resets all three. Tapping a
 * row fetches that article's detail and pushes a detail page.
 */
using System;
using System.Collections.Generic;
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.Services.Implement;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Xamarin.Forms;
using EVBERA.GALMEVO.SV.Views.News_V2;
using Rg.Plugins.Popup.Services;
using System.Threading.Tasks;
using EVBERA.GALMEVO.SV.Views;

namespace EVBERA.GALMEVO.SV.ViewModels.News_V2
{
    public class VMNewsList_V2 : INotifyPropertyChanged
    {
        #region Declaration vairable.
        private ObservableCollection<MNews> _list;
        readonly Request request = App.container.GetInstance<Request>();
        readonly ICommon common = App.container.GetInstance<ICommon>();
        readonly DataBusiness dataBus = App.container.GetInstance<DataBusiness>();
        /// <summary>
        /// Sent as the next-to-last argument of the list request; it starts at 1, and LoadMoreItem
        /// raises it by one for each extra page, so it counts the pages requested.
        /// </summary>
        int PageSize = 1;
        int ItemSize = 50;
        /// <summary>
        /// The row count that must be reached before the next page is requested. It grows by 50 per
        /// page, matching ItemSize, so a short page leaves the list below the threshold and no
        /// further page is requested.
        /// </summary>
        int litmitedItem = 50;
        bool _isHasItem;
        bool _isvisiblestack;
        int _idCategory;
        EnumList.Enum_NewsSource _fromNewsSource;
        ICommand _tapdetailnewscommand;
        ICommand _refreshcommand;
        NewsListPage_V2 _currentpage;
        /// <summary>
        /// True until the next row is added after construction or refresh, so only that one row
        /// gets isTopNews.
        /// </summary>
        private bool isFirstItem = true;
        #endregion

        #region Properties
        public NewsListPage_V2 CurrentPage { get { return _currentpage; } set { _currentpage = value; } }
        public ObservableCollection<MNews> ListNews { get { return _list; } set { _list = value; OnPropertyChanged("ListNews"); } }
        public bool IsHasItem
        {
            get
            {
                return _isHasItem;
            }
            set
            {
                _isHasItem = value;
                OnPropertyChanged("IsHasItem");
            }
        }

        public bool IsVisibleStack
        {
            get
            {
                return _isvisiblestack;
            }
            set
            {
                _isvisiblestack = value;
                OnPropertyChanged("IsVisibleStack");
            }
        }

        public ICommand TapDetailNewsCommand
        {
            get
            {
                return _tapdetailnewscommand;
            }
            set
            {
                _tapdetailnewscommand = value;
                OnPropertyChanged("TapDetailNewsCommand");
            }
        }

        public ICommand RefreshCommand
        {
            get
            {
                return _refreshcommand;
            }
            set
            {
                _refreshcommand = value;
                OnPropertyChanged("RefreshCommand");
            }
        }
        #endregion

        #region Contructor

        /// <summary>
        /// fromNewsSource defaults to School. It is stored with the category so RefreshData and
        /// LoadMoreItem reuse both for every later list request.
        /// </summary>
        public VMNewsList_V2(NewsListPage_V2 page_V2, int idCategory, EnumList.Enum_NewsSource fromNewsSource = EnumList.Enum_NewsSource.School)
        {
            CurrentPage = page_V2;
            _list = new ObservableCollection<MNews>();
            _tapdetailnewscommand = new Command<MNews>(TapDetailNews);
            _refreshcommand = new Command(RefreshData);
            _idCategory = idCategory;
            _fromNewsSource = fromNewsSource;
            // One-shot timer: returning false stops it after the first tick, so RequestData runs
            // once on the main thread 300 ms later, after the constructor has returned and
            // CurrentPage is set.
            Device.StartTimer(TimeSpan.FromMilliseconds(300), () =>
            {
                RequestData(_idCategory, _fromNewsSource);
                return false;
            });
            // IsVisibleStack is kept as the opposite of IsHasItem here and wherever IsHasItem is
            // set.
            IsHasItem = true;
            IsVisibleStack = !IsHasItem;
        }
        #endregion

        #region Action
        /// <summary>
        /// Resets the paging state before requesting, so the reload fetches page 1 into an empty
        /// list and the first row is again marked as top news.
        /// </summary>
        private void RefreshData(Object obj)
        {
            PageSize = 1;
            litmitedItem = 50;
            ListNews.Clear();
            isFirstItem = true;
            IsHasItem = true;
            IsVisibleStack = !IsHasItem;
            RequestData(_idCategory, _fromNewsSource);
        }

        /// <summary>
        /// The ID must be positive as well as non-null; otherwise no request is made and only the
        /// busy popup is removed. The detail request is chosen by the row's FromSource, which
        /// RequestData set from the list's source.
        /// </summary>
        private void TapDetailNews(MNews news)
        {
            try
            {
                var busyPage = new BusyPopupPage();
                PopupNavigation.Instance.PushAsync(busyPage, true);
                Task.Run(() =>
                {
                    if (news != null && news.ID != null && news.ID >0)
                    {
                        MNewsDetailResult detail = new MNewsDetailResult();
                        if (news.FromSource == EnumList.Enum_NewsSource.School)
                        {
                            detail = request.NewsDetailRequest(dataBus.GetLoginInfo().Token,
                                     dataBus.GetLoginInfo().DeviceID, dataBus.GetLoginInfo().UserID, dataBus.GetUniversityID().Value, news.ID.Value, "");

                        }
                        else
                        {
                            detail = request.EVBERA_NewsDetailRequest(dataBus.GetLoginInfo().Token,
                                     dataBus.GetLoginInfo().DeviceID, dataBus.GetLoginInfo().UserID, dataBus.GetUniversityID().Value, news.ID.Value, "");

                        }
                        // On success, the detail page push is posted to the main thread; the popup
                        // removal is posted after it in either case.
                        if (string.IsNullOrEmpty(detail.Message) && detail.IsSuccess)
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                detail.Data.FromSource = news.FromSource;
                                NewsContentPage_V2 page_V2 = new NewsContentPage_V2(detail.Data, news.TenNguoiTao);
                                CurrentPage.Navigation.PushAsync(page_V2);
                            });
                        }
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await busyPage.RemoveRgPopup();
                        });
                    }
                    else
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await busyPage.RemoveRgPopup();
                        });
                    }
                });
            }
            catch(Exception es)
            {
            }
        }

        /// <summary>
        /// Called from the page as rows appear. A new page is requested only when the visible row
        /// is the last one and the list has reached litmitedItem. With 50 rows shown, the 50th row
        /// raises the limit to 100 and PageSize to 2; if page 2 returns 30 rows, the count of 80
        /// stays below 100, so no further page is requested.
        /// </summary>
        public void LoadMoreItem(ItemVisibilityEventArgs e)
        {
            if (ListNews != null  && e.Item == ListNews[ListNews.Count -1] && ListNews.Count >= litmitedItem)
            {
                litmitedItem += 50;
                PageSize++;
                RequestData(_idCategory, _fromNewsSource);
            }
        }

        /// <summary>
        /// The page must contain a ListView named listNews, because its IsRefreshing flag is set
        /// before the fetch and cleared in both result branches. PageSize is read when the worker
        /// runs, after any increment made by LoadMoreItem.
        /// </summary>
        public async Task RequestData(int IDCategory,EnumList.Enum_NewsSource FromNewsSource)
        {
           await  Device.InvokeOnMainThreadAsync(() =>
             {
                 CurrentPage.FindByName<ListView>("listNews").IsRefreshing = true;

             });
            List<int> listDanhMuc = new List<int>();
            listDanhMuc.Add(IDCategory);
            await Task.Run(() =>
            {
                MNewsResult listGroupNews = new MNewsResult();
                if (FromNewsSource == EnumList.Enum_NewsSource.School)
                {
                    listGroupNews = request.NewsListRequest(dataBus.GetLoginInfo().Token, dataBus.GetLoginInfo().DeviceID, dataBus.GetLoginInfo().UserID,
                        dataBus.GetUniversityID().Value, listDanhMuc, null, null, null, null, null, PageSize, ItemSize);
                }
                else
                {
                    listGroupNews = request.EVBERA_NewsListRequest(dataBus.GetLoginInfo().Token, dataBus.GetLoginInfo().DeviceID, dataBus.GetLoginInfo().UserID,
                        dataBus.GetUniversityID().Value, listDanhMuc, null, null, null, null, null, PageSize, ItemSize);
                }

                // On a reply with no message, success and at least one group, the rows of all
                // groups are flattened into ListNews in order.
                if (string.IsNullOrEmpty(listGroupNews.Message) && listGroupNews.IsSuccess && listGroupNews.Data.Count > 0)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        foreach (var item in listGroupNews.Data)
                        {
                            foreach (var subItem in item.ListTinTuc)
                            {
                                if (isFirstItem)
                                {
                                    isFirstItem = false;
                                    subItem.isTopNews = true;
                                }
                                subItem.FromSource = FromNewsSource;
                                ListNews.Add(subItem);
                            }
                        }
                        CurrentPage.FindByName<ListView>("listNews").IsRefreshing = false;
                    });
                }
                else
                {
                    // An empty or failed page shows the empty view only when no earlier pages are
                    // listed; otherwise it just ends paging.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        IsHasItem = ListNews.Count > 0;
                        IsVisibleStack = !IsHasItem;
                        CurrentPage.FindByName<ListView>("listNews").IsRefreshing = false;
                    });
                }
            });
        }
        #endregion
        public event PropertyChangedEventHandler PropertyChanged;
        void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string name = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
