/*
 * Holds a paged list of reminders shown as VMReminder rows, with pull-to-refresh, load-more when
 * the last row appears, and a tap action that marks an unread reminder as read and opens it in a
 * popup. RequestData fetches one page of 50 on a worker thread and updates page, total and
 * endLoaded. StartScraping applies the rows on the main thread, replacing the collection on
 * refresh and appending on load-more. The constructor starts with a refresh.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using System.ComponentModel;
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.Services.Implement;
using Xamarin.Forms;
using EVBERA.GALMEVO.SV.Extensions;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using EVBERA.GALMEVO.SV.Views.Reminder;
using Rg.Plugins.Popup.Services;

namespace EVBERA.GALMEVO.SV.ViewModels.Reminder
{
    public class VMReminderView: INotifyPropertyChanged
    {
        const int PAGESIZE = 50;
        int page = 1;
        int total = 0;
        /// <summary>
        /// Starts true, so no load-more can fire before a reply has shown that more pages exist.
        /// </summary>
        bool endLoaded = true;
        /// <summary>
        /// Set while a load-more request is in flight, so repeated appearances of the last row do
        /// not start overlapping requests; the completion callback clears it.
        /// </summary>
        bool isLoading = false;

        readonly Request request;
        readonly ICommon common;
        readonly DataBusiness dataBus;

        #region Binding Properties
        SmartCollection<VMReminder> _itemSource;
        public SmartCollection<VMReminder> ItemSource { get { return _itemSource; } set { _itemSource = value; OnPropertyChanged("ItemSource"); } }

        bool _isRefreshing; /*For Pull-to-refresh*/
        public bool IsRefreshing { get { return _isRefreshing; } set { _isRefreshing = value; OnPropertyChanged("IsRefreshing"); } }

        bool _isLoadingMore; /*For Load-More*/
        public bool IsLoadingMore { get { return _isLoadingMore; } set { _isLoadingMore = value; OnPropertyChanged("IsLoadingMore"); } }

        /// <summary>
        /// Passed unchanged as the Type argument of every reminder request.
        /// </summary>
        public int type = 1;

        bool _isError;
        public bool IsError { get { return _isError; } set { _isError = value; OnPropertyChanged("IsError"); } }


        ICommand _itemAppearanceCommand; /*Raise khi Item được khai báo trên List xuất hiện*/
        public ICommand ItemAppearanceCommand { get { return _itemAppearanceCommand; } set { _itemAppearanceCommand = value; OnPropertyChanged("ItemAppearanceCommand"); } }

        ICommand _itemTappedCommand; /*Raise khi click Item*/
        public ICommand ItemTappedCommand { get { return _itemTappedCommand; } set { _itemTappedCommand = value; OnPropertyChanged("ItemTappedCommand"); } }

        ICommand _refreshingCommand; /*Pull-to-Refresh*/
        public ICommand RefreshingCommand { get { return _refreshingCommand; } set { _refreshingCommand = value; OnPropertyChanged("RefreshingCommand"); } }
        #endregion

        public VMReminderView(ICommon common, Request request, DataBusiness dataBus)
        {
            this.common = common;
            this.request = request;
            this.dataBus = dataBus;


            ItemSource = new SmartCollection<VMReminder>();
            ItemAppearanceCommand = new Command<VMReminder>(ItemAppearanceAction);
            ItemTappedCommand = new Command<VMReminder>(ItemTappedAction);
            RefreshingCommand = new Command(RefreshingAction);

            RefreshingAction();

        }

        /*Load More*/
        void ItemAppearanceAction(VMReminder item)
        {
            // Load-more fires only when more pages remain, the row that appeared has the same Id
            // as the last row in ItemSource, and no load-more is already running.
            if (!endLoaded && item.Id == ItemSource.LastOrDefault().Id && !isLoading)
            {
                isLoading = true;

                IsLoadingMore = true;

                RequestData(CompleteAction: () =>
                {
                    isLoading = false;
                    IsLoadingMore = false;
                }, IsRefresh: false, Filter: null, Type: type);
            }
        }

        /// <summary>
        /// Requires MainPage to be a NavigationPage whose root is an AppPage. It executes the
        /// selection command of the tab named tabItemHome, passing that name as the parameter.
        /// </summary>
        public void HomeAction()
        {
            ((((Application.Current.MainPage as NavigationPage).RootPage as Views.Master.AppPage)
            .TabViewModel.MasterTabList.Where(m => m.TabName == "tabItemHome")).FirstOrDefault()).TabItemSelectedCommand?.Execute("tabItemHome");
        }

        async void ItemTappedAction(VMReminder item)
        {
            if (item == null) { return; }

            // The read-status request is sent only for reminders without NgayXem. NgayXem is then
            // set locally, so a second tap does not send it again.
            if(!item.NgayXem.HasValue)
            {
                await request.UpdateStudentAnnounceStatusRequest(dataBus.GetToken(),
                    dataBus.GetDeviceID(),
                    dataBus.GetLoginInfo().UserID,
                    dataBus.GetUniversityID().Value,
                    item.Id);

                item.NgayXem = DateTime.Now;
            }

            await PopupNavigation.Instance.PushAsync(new ReminderDetailPopupPage(item), false);

            /*reload tab home*/
            var itemHome = (((Application.Current.MainPage as NavigationPage).RootPage as Views.Master.AppPage)
                .TabViewModel.MasterTabList.Where(m => m.TabName == "tabItemHome")).FirstOrDefault();

            // The home badge is reloaded only when the home tab exists and its content has been
            // created; that content is cast to HomePageV2 with a VMHome binding context.
            if (itemHome != null && itemHome.Content != null)
            {
                ((itemHome.Content as Views.HomePageV2).BindingContext
                    as Home.VMHome).LoadBadge();
            }

        }

        public void RefreshingAction()
        {
            // With no connection, the method only stops the refresh indicator; the current rows,
            // IsError and the paging state stay as they were.
            if (!common.CheckInternetConnectivity()) { IsRefreshing = false; return; }

            IsError = false;
            IsRefreshing = true;

            page = 1;
            total = 0;


            RequestData(CompleteAction: () =>
            {

                Device.BeginInvokeOnMainThread(() =>
                {
                    IsRefreshing = false;

                    // IsError is raised only when the refresh leaves the list empty, including a
                    // null or empty reply.
                    if (ItemSource.Count <= 0)
                    {
                        IsError = true; //Hiển thị nội dung lỗi Tải DL
                    }

                });
            }, IsRefresh: true, Filter: null, Type: type);
        }

        /// <summary>
        /// On refresh, the list is cleared and then replaced by a new SmartCollection, which raises
        /// a change for ItemSource; on load-more, the converted rows are appended with AddRange.
        /// The completion callback runs after the rows are applied.
        /// </summary>
        void StartScraping(List<MReminder> itemList, bool isRefresh = false, Action complete = null)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (isRefresh) { ItemSource.Clear(); }

                if (itemList != null)
                {
                    if (isRefresh)
                    {
                        ItemSource = new SmartCollection<VMReminder>(itemList.ConvertAll(m => new VMReminder(m)));
                    }
                    else
                    {

                        ItemSource.AddRange(itemList.ConvertAll(m => new VMReminder(m)));
                    }
                }

                complete?.Invoke();
            });
        }

        /// <summary>
        /// Starts the fetch with Task.Run and does not await it, so the returned task completes
        /// before the reply arrives. Callers learn of the result through CompleteAction, which is
        /// invoked on the main thread once the reply is applied.
        /// </summary>
        async Task RequestData(bool IsRefresh = false, string Filter = null, int Type = 0, Action CompleteAction = null)
        {
            _ = Task.Run(async () =>
            {
                var itemList = await request.ReminderRequest(dataBus.GetToken(),
                    dataBus.GetDeviceID(),
                    dataBus.GetLoginInfo().UserID,
                    dataBus.GetUniversityID().Value,
                    Type,
                    page,
                    PAGESIZE
                );

                if (itemList != null && itemList.Count > 0)
                {
                    // total is read from the first row. With total 120, page 1 returns 50 rows, so
                    // endLoaded is false and page becomes 2. Page 2 does the same and page becomes
                    // 3. Page 3 returns 20 rows, fewer than 50, so endLoaded becomes true and page
                    // stays at 3.
                    total = itemList.FirstOrDefault().Total;

                    if (total <= PAGESIZE || itemList.Count < PAGESIZE)
                    {
                        endLoaded = true;
                    }
                    else
                    {
                        endLoaded = false;
                    }

                    if (!endLoaded)
                    {
                        page++;
                    }


                    StartScraping(itemList, IsRefresh, CompleteAction);

                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // A null or empty reply clears the list on refresh; on load-more it ends
                        // paging instead.
                        if (IsRefresh) { ItemSource.Clear(); } else { endLoaded = true; }

                        CompleteAction?.Invoke();
                    });

                }
            });

        }

        public event PropertyChangedEventHandler PropertyChanged;
        void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string name = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
