/*
 * Drives the news page. On creation it loads news categories from the school endpoint and from the
 * Enum_NewsSource.EVBERA endpoint, tags each category with its source, and only then loads the
 * first page of news for those categories. News is paged with 50 items requested per page from
 * each source, and LoadMoreDate appends the next page when the last item appears. RefreshData
 * resets paging and reloads the news, or reloads the categories when only the error placeholder is
 * present. Requests run on background tasks, and changes to the bound collections and flags are
 * posted to the main thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Windows.Input;
using System.Runtime.CompilerServices;
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Views;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.Services.Implement;

using Xamarin.Forms;
using System.Threading.Tasks;
using EVBERA.GALMEVO.SV.Views.News_V2;
using Rg.Plugins.Popup.Services;
using Plugin.MtAdmob;

namespace EVBERA.GALMEVO.SV.ViewModels.News_V2
{
    public class VMNews_V2 : INotifyPropertyChanged
    {
        #region Trạng thái
        /// <summary>
        /// The page supplied by the constructor. Detail and category navigation push onto its
        /// Navigation stack. Its setter raises no PropertyChanged.
        /// </summary>
        private NewsPage_V2 _curentPage;
        private bool _isloadmore;
        #endregion

        private ObservableCollection<MNews> _list;
        private ObservableCollection<MNewsCategory> _newscategory;
        private readonly Request request = App.container.GetInstance<Request>();
        private readonly ICommon common = App.container.GetInstance<ICommon>();
        private readonly DataBusiness dataBus = App.container.GetInstance<DataBusiness>();

        #region Get - set

        public NewsPage_V2 CurrenPage { get => _curentPage; set { _curentPage = value; } }
        public bool IsLoadMore
        {
            get => _isloadmore;
            set
            {
                _isloadmore = value;
                OnPropertyChanged("IsLoadMore");
            }
        }
        public ObservableCollection<MNews> ListNews
        {
            get => _list;
            set
            {
                _list = value;
                OnPropertyChanged("ListNews");
            }
        }
        public ObservableCollection<MNewsCategory> ListNewsCategory
        {
            get => _newscategory;
            set
            {
                _newscategory = value;
                OnPropertyChanged("ListNewsCategory");
            }
        }
        private ICommand _tapdetailnewscommand;
        private ICommand _refreshcommand;
        private ICommand _tapcategorycommand;

        public ICommand TapDetailNewsCommand
        {
            get => _tapdetailnewscommand;
            set
            {
                _tapdetailnewscommand = value;
                OnPropertyChanged("TapDetailNewsCommand");
            }
        }

        public ICommand TapCategoryCommand
        {
            get => _tapcategorycommand;
            set
            {
                _tapcategorycommand = value;
                OnPropertyChanged("TapCategoryCommand");
            }
        }
        public ICommand RefreshCommand
        {
            get => _refreshcommand;
            set
            {
                _refreshcommand = value;
                OnPropertyChanged("RefreshCommand");
            }
        }
        public Action _doneNewsCategory;
        private bool _isRefreshing;
        private bool _isError;

        public bool IsRefreshing
        {
            get => _isRefreshing;
            set
            {
                _isRefreshing = value;
                OnPropertyChanged("IsRefreshing");
            }
        }
        public bool IsError
        {
            get => _isError;
            set
            {
                _isError = value;
                OnPropertyChanged("IsError");
            }
        }
        #endregion

        #region Bien
        // Page size - trang hiện tại, Item size - trang mỗi trang
        private int PageSize = 1;
        /// <summary>
        /// PageSize is the page number sent to the server and starts at 1. ItemSize is the count
        /// requested per page from each endpoint. litmitedItem is the list length that must be
        /// reached before LoadMoreDate fetches another page.
        /// </summary>
        private int ItemSize = 50;
        // Số Item giới hạn hiển thị
        private int litmitedItem = 50;

        #endregion
        #region Kết thúc
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        public VMNews_V2(Views.News_V2.NewsPage_V2 newsPage_V2)
        {
            CurrenPage = newsPage_V2;
            IsLoadMore = false;

            _list = new ObservableCollection<MNews>();
            _newscategory = new ObservableCollection<MNewsCategory>();

            _tapdetailnewscommand = new Command<MNews>(TapDetailNews);
            _tapcategorycommand = new Command<MNewsCategory>(TapCategory);
            _refreshcommand = new Command(RefreshData);

            // Category loading starts immediately, so CurrenPage and both collections must already
            // be set at this point.
            RequestNewsCategory();
        }
        // Lấy danh sách danh mục tin tức
        private void RequestNewsCategory()
        {
            // Only the failure branch below turns this off. On success, RequestData clears it once
            // the news arrives or fails.
            IsRefreshing = true;
            Task.Run(() =>
            {
                //Final Update 20/11/2019 - Lấy danh mục tin tức của trường
                var listdata = this.request.NewsCategoryRequest(this.dataBus.GetLoginInfo().Token, this.dataBus.GetLoginInfo().DeviceID, this.dataBus.GetLoginInfo().UserID, this.dataBus.GetUniversityID().Value);

                //Final Update 20/11/2019 - Lấy danh mục tin tức của EVBERA
                var listDataEVBERA = this.request.EVBERA_NewsCategoryRequest(this.dataBus.GetLoginInfo().Token, this.dataBus.GetLoginInfo().DeviceID, this.dataBus.GetLoginInfo().UserID, this.dataBus.GetUniversityID().Value);

                //Final Update 20/11/2019 - Kiểm tra xem cả Trường và EVBERA co lấy được dữu liệu ? Nếu có thì add vào ListTinTuc
                if (string.IsNullOrEmpty(listdata.Message) && listdata.IsSuccess && listdata.Data.Count > 0 ||
                     string.IsNullOrEmpty(listDataEVBERA.Message) && listDataEVBERA.IsSuccess && listDataEVBERA.Data.Count > 0)
                {
                    // One source succeeding is enough. School categories are added first and then
                    // the other source's, each tagged with its source so RequestData can split the
                    // IDs again.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // Data is null-checked because the source that succeeded may be the other
                        // one.
                        if (listdata.Data != null)
                        {
                            foreach (var item in listdata.Data)
                            {
                                item.FromSource = EnumList.Enum_NewsSource.School;
                                ListNewsCategory.Add(item);
                            }
                        }
                        if (listDataEVBERA.Data != null)
                        {
                            foreach (var item in listDataEVBERA.Data)
                            {
                                item.FromSource = EnumList.Enum_NewsSource.EVBERA;
                                ListNewsCategory.Add(item);
                            }
                        }

                        // News is requested only after the categories are in ListNewsCategory,
                        // because RequestData builds its ID lists from that collection.
                        Task.Run(() =>
                        {
                            RequestData();
                        });
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // On failure a single placeholder with ID -1 is shown. RefreshData looks
                        // for that ID to retry the category load, and TapCategory ignores IDs of
                        // zero or less, so the placeholder cannot be opened.
                        ListNewsCategory.Add(new MNewsCategory { ID = -1, FromSource = EnumList.Enum_NewsSource.School, TenDanhMuc = "Không tìm thấy chuyên mục" });
                        IsError = true;
                        IsRefreshing = false;
                    });
                }
            });
        }
        /// <summary>
        /// Appends the page numbered PageSize to ListNews without clearing it. A caller that wants
        /// a fresh list must clear it first, as RefreshData does.
        /// </summary>
        public async Task RequestData()
        {
            await Task.Run(() =>
            {
                List<int> listDanhMuc = new List<int>();
                List<int> listDanhMucEVBERA = new List<int>();
                // Khởi tạo danhsách các id được chọn để truyền lên server
                foreach (var item in ListNewsCategory)
                {
                    listDanhMuc.Add(item.ID);
                }
                // Final Update 20/11/20219 - L?y danh mục tin tức bên trường và bên EVBERA riêng
                if (ListNewsCategory != null)
                {
                    // The IDs are split by the FromSource tag set when the categories were loaded,
                    // so each endpoint receives only its own IDs.
                    listDanhMuc = ListNewsCategory.Where(m => m.FromSource == EnumList.Enum_NewsSource.School).Select(m => m.ID).ToList();

                    listDanhMucEVBERA = ListNewsCategory.Where(m => m.FromSource == EnumList.Enum_NewsSource.EVBERA).Select(m => m.ID).ToList();
                }

                //Final Update 20/11/2019 - Lấy tin từ Request Server Trường
                var listGroupNews =
                    this.request.NewsListRequest(this.dataBus.GetLoginInfo().Token, this.dataBus.GetLoginInfo().DeviceID, this.dataBus.GetLoginInfo().UserID, this.dataBus.GetUniversityID().Value,
                                                            listDanhMuc, false, false, false, null, null, this.PageSize, this.ItemSize);

                //Final Update 20/11/2019 - Lấy tin từ Request Server EVBERA
                var listGroupNewsEVBERA =
                    this.request.EVBERA_NewsListRequest(this.dataBus.GetLoginInfo().Token, this.dataBus.GetLoginInfo().DeviceID, this.dataBus.GetLoginInfo().UserID, this.dataBus.GetUniversityID().Value,
                                                             listDanhMucEVBERA, false, false, false, null, null, this.PageSize, this.ItemSize);

                //Final Update 20/11/2019 - Kiểm tra xem cả Trường và EVBERA co lấy được dữu liệu ? Nếu có thì add vào ListTinTuc
                if (string.IsNullOrEmpty(listGroupNews.Message) && listGroupNews.IsSuccess && listGroupNews.Data.Count > 0 ||
                    string.IsNullOrEmpty(listGroupNewsEVBERA.Message) && listGroupNewsEVBERA.IsSuccess && listGroupNewsEVBERA.Data.Count > 0)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (listGroupNews.Data != null)
                        {
                            foreach (var item in listGroupNews.Data)
                            {
                                foreach (var news in item.ListTinTuc)
                                {
                                    news.FromSource = EnumList.Enum_NewsSource.School;
                                    ListNews.Add(news);
                                }
                            }
                        }
                        if (listGroupNewsEVBERA.Data != null)
                        {
                            foreach (var item in listGroupNewsEVBERA.Data)
                            {
                                foreach (var news in item.ListTinTuc)
                                {
                                    news.FromSource = EnumList.Enum_NewsSource.EVBERA;
                                    ListNews.Add(news);
                                }
                            }
                        }
                        // Clearing IsRefreshing lets LoadMoreDate fetch again, since it refuses to
                        // start a load while this flag is true.
                        IsRefreshing = IsLoadMore = false;
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // IsError is set, but ListNews keeps the items it already holds.
                        IsError = true;
                        IsRefreshing = IsLoadMore = false;
                    });
                }
            });
        }

        /// <summary>
        /// Resets paging to the first page, sets the load-more threshold back to 50 and empties
        /// ListNews before reloading.
        /// </summary>
        private void RefreshData()
        {
            this.PageSize = 1; this.litmitedItem = 50;
            this.ListNews.Clear();
            // The Count > 0 test matters because All returns true on an empty collection. Only a
            // list made entirely of -1 placeholders triggers a new category load, and that load
            // then fetches the news itself.
            if (ListNewsCategory.Count > 0 && ListNewsCategory.All(m => m.ID == -1))
            {
                ListNewsCategory.Clear();
                IsError = false;
                RequestNewsCategory();
                return;
            }
            // Otherwise the existing categories are reused and only the news is fetched again.
            Task.Run(() => 
            {
                RequestData();
            });
        }

        /// <summary>
        /// Fetches the next page when the appearing item is the last one in ListNews, no load is
        /// running, and the list has reached litmitedItem. For example, at 50 items the threshold
        /// becomes 100 and PageSize becomes 2; if that page brings the list to 80, then 80 &lt; 100
        /// and no further page is requested.
        /// </summary>
        public void LoadMoreDate(ItemVisibilityEventArgs e)
        {
            if (ListNews != null)
            {
                if (!IsRefreshing && e.Item == ListNews[ListNews.Count - 1] && ListNews.Count >= this.litmitedItem)
                {
                    IsLoadMore = false;
                    // IsRefreshing is set before the request so that repeated item-appearing
                    // events cannot start a second load. RequestData clears it on both outcomes.
                    IsRefreshing = true;
                    this.litmitedItem += 50; this.PageSize += 1;
                    RequestData();
                }
            }
        }
        // di chuyển đến trang chi tiết tin tức
        void TapDetailNews(MNews news)
        {
            // Follows the same flow as the search page's detail tap, with two differences: items
            // with an ID of zero or less are also skipped, and navigation uses CurrenPage.
            BusyPopupPage busyPage;
            try
            {
                busyPage = new BusyPopupPage();
                PopupNavigation.Instance.PushAsync(busyPage);

                Task.Run(() =>
                {
                    if (news != null && news.ID != null)
                    {
                        // A non-positive ID makes no request, and the popup is still removed in
                        // that branch.
                        if (news.ID > 0)
                        {
                            MNewsDetailResult detail = new MNewsDetailResult();
                            // Source 0 routes to NewsDetailRequest, and any other value routes to
                            // EVBERA_NewsDetailRequest.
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
                            if (string.IsNullOrEmpty(detail.Message) && detail.IsSuccess == true)
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    // The list item's source tag is carried onto the detail before
                                    // the content page is built.
                                    detail.Data.FromSource = news.FromSource;
                                    Views.News_V2.NewsContentPage_V2 contentPage = new Views.News_V2.NewsContentPage_V2(detail.Data, news.TenNguoiTao);
                                    CurrenPage.Navigation.PushAsync(contentPage);
                                });
                            }
                            // This is posted for both a successful and a failed response, so the
                            // busy popup is dismissed once the request returns.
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

        // di chuyển đến trang danh sách tuấn trong chuyên mục
        private void TapCategory(MNewsCategory category)
        {
            // A null category, or one with an ID of zero or less such as the -1 placeholder, opens
            // nothing. The empty catch hides any exception thrown while pushing the page.
            try
            {
                if (category != null)
                {
                    if (category.ID > 0)
                    {
                        CurrenPage.Navigation.PushAsync(new NewsListPage_V2(category));
                    }
                }
            }
            catch
            {

            }

        }

        private void OnPropertyChanged([CallerMemberName] string name = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
