/*
 * Shows a student's announcements in a ListView bound to a VMStudentAnnounceList view model. On
 * construction it creates the view model and queues a first refresh on the main thread.
 * RefreshInbox shows a busy popup, fetches the list through Request, hands it to the view model's
 * StartScraping, and then pops all popups. Tapping an item stamps NgayXem, rebinds the list,
 * reports the status to the server and opens a detail popup. isLoading is shared by the refresh
 * and the item-appearing handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using Xamarin.Forms;
using Rg.Plugins.Popup.Extensions;

namespace EVBERA.GALMEVO.SV.Views.Announce
{
    public partial class AnnouncePage : ContentView
    {
        private const int FIRSTLOAD = 15;
        private const int NEXTLOAD = 5;

        private readonly EVBERA.GALMEVO.SV.Services.Implement.Request _request;
        private readonly ICommon _common;
        private readonly EVBERA.GALMEVO.SV.Services.Implement.DataBusiness _dataBus;
        private VMStudentAnnounceList _announceViewModel;

        /// <summary>
        /// Set to true while a refresh runs and cleared at the end of its continuation.
        /// AllList_ItemAppearing does nothing while it is true, and sets it itself when the last
        /// item appears.
        /// </summary>
        private bool isLoading;
        private TimeSpan TIME_DELAY = TimeSpan.FromSeconds(1);
        private List<VMStudentAnnounce> announceList;
        private readonly IMessage toast = DependencyService.Get<IMessage>(DependencyFetchTarget.GlobalInstance);
        private bool isFirstLoad = true;
        Page _parentPage;
        public Page ParentPage
        {
            get { return _parentPage; }
            set
            {
                _parentPage = value;
            }
        }
        public AnnouncePage(ICommon common, EVBERA.GALMEVO.SV.Services.Implement.Request request, DataBusiness dataBusiness)
        {
            _common = common;
            _request = request;
            _dataBus = dataBusiness;
            InitializeComponent();
            create();
        }

        async void AllList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                // The as-cast below yields null for any other item type, and the empty catch then
                // swallows the resulting exception.
                if (e.Item == null) return;
                var announceDetail = e.Item as VMStudentAnnounce;
                announceDetail.NgayXem = DateTime.Now;
                // Clearing and re-setting the binding makes the ListView reload its items from the
                // view model's List, so the new NgayXem value is picked up.
                allList.RemoveBinding(ListView.ItemsSourceProperty);
                allList.ItemsSource = null;
                allList.SetBinding(ListView.ItemsSourceProperty, "List");
                // The return value is not used, so the detail popup opens without waiting on this
                // request.
                this._request.UpdateStudentAnnounceStatusRequest(this._dataBus.GetToken(), this._dataBus.GetDeviceID(), this._dataBus.GetLoginInfo().UserID, this._dataBus.GetUniversityID().Value, announceDetail.Id);                
                await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(new AnnounceDetailPopupPage(announceDetail), false);
            }
            catch { }
        }

        private void create() {
            this._announceViewModel = new VMStudentAnnounceList();
            // BeginInvokeOnMainThread only queues the lambda, so the BindingContext and the
            // binding below are set before RefreshInbox reads BindingContext.
            Device.BeginInvokeOnMainThread(async () => {
                allList.IsRefreshing = true;
                 await RefreshInbox(CompleteAction: () =>{
                    allList.IsRefreshing = false;
                });
            });
            this.BindingContext = _announceViewModel;
            allList.SetBinding(ListView.ItemsSourceProperty, "List");
            allList.ItemAppearing += AllList_ItemAppearing;
            loadingMore.IsVisible = false;
            allList.ItemTapped += AllList_ItemTapped;
        }

        async private void allList_Refreshing(object sender, EventArgs e)
        {
            RefreshInbox(CompleteAction: () => {
                allList.IsRefreshing = false;
            });
        }

        public async Task RefreshInbox(bool isSearch = false, string Filter = null, string MonthYear = null, Action CompleteAction = null)
        {
            isFirstLoad = false;
            this.isLoading = true;
            // The list scrolls back to its first entry before reloading; an empty list skips this.
            if ((BindingContext as VMStudentAnnounceList).List.Count > 0) {
                allList.ScrollTo((BindingContext as VMStudentAnnounceList).List.First(), ScrollToPosition.MakeVisible, true);
            }
            // The continuation can run off the UI thread and blocks on .Result. For that reason
            // the toast and CompleteAction are posted to the main thread.
            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(new BusyPopupPage(), true).ContinueWith(t => {
                try
                {
                    this.announceList = this._request.StudentAnnounceRequest(this._dataBus.GetToken(), this._dataBus.GetDeviceID(), this._dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id).Result;
                    // A null result shows the "no announcements" toast and leaves the list as it
                    // was; CompleteAction is called directly on this path.
                    if (this.announceList == null) {
                        toast?.ShortAlert("Không Có Thông Báo");
                        if (CompleteAction != null) Device.BeginInvokeOnMainThread(CompleteAction);
                    }
                    else
                    {
                        // StartScraping receives CompleteAction, so on this path the view model is
                        // responsible for ending the refresh indicator.
                        _announceViewModel.StartScraping(this.announceList.ToList(), true, CompleteAction);
                    }
                }
                catch { 
                    // Any exception, including a failed request, ends the same way as a null
                    // result.
                    Device.BeginInvokeOnMainThread(() => toast?.ShortAlert("Không Có Thông Báo"));
                    if (CompleteAction != null) Device.BeginInvokeOnMainThread(CompleteAction);
                }
                // Reached on every path through the continuation, so a failed fetch does not leave
                // loading stuck on.
                this.isLoading = false;
            });
            // Runs only after the continuation finishes, removing the busy popup along with any
            // other open popups.
            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync();
        }


        void AllList_ItemAppearing(object sender, ItemVisibilityEventArgs e)
        {
            if (isLoading || _announceViewModel.List == null || _announceViewModel.List.Count() == 0)
            {
                return;
            }
            // The item is matched by Id against the last entry in the view model's List. For
            // example, with 15 items, only the 15th item appearing sets isLoading.
            if (this.announceList != null && this.announceList.Count() > 0
                && (e.Item as VMStudentAnnounce).Id == _announceViewModel.List[_announceViewModel.List.Count() - 1].Id)
            {
                isLoading = true;
            }
        }

        private void btnBack_Clicked(object sender, System.EventArgs e)
        {
            Navigation.PopAsync();
        }
    }
}
