/*
 * Shows a list of form templates loaded page by page from the server using the logged-in user's
 * credentials, with a search box and tap-to-open details. RefreshInbox runs the request on a
 * worker thread and hands the results to the UI thread, which merges them into vMForms and rebinds
 * the list. A search resets paging to page one. Scrolling to the last row asks for the next page
 * with the stored type and filter until the row count reaches the server total.
 */
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.FormTemplate
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewFormTemplateViewPage : ContentView
    {
        readonly IMessage toast = DependencyService.Get<IMessage>();
        public bool IsAppearance;
        /// <summary>
        /// Total row count reported by the server; paging stops once vMForms holds this many rows.
        /// </summary>
        public int _toTalLoad; 
        byte _loaiVanBan;
        string _filter;
        /// <summary>
        /// Last page loaded. It only moves forward after a next-page request adds rows, so a failed
        /// or empty fetch leaves it unchanged and the next scroll retries the same page.
        /// </summary>
        public int Page = 1;
        public Page ParentPage { get; set; } = null;
        public int PAGESIZE { get { return 10; } }
        public List<VMFormTemplate> vMForms = new List<VMFormTemplate>();
        private readonly ICommon _common;
        private readonly Request _request;
        private readonly DataBusiness _dataBus;
        private bool CanLoadFist = true;
        public NewFormTemplateViewPage(ICommon common, Request request, DataBusiness dataBusiness)
        {
            _common = common;
            _request = request;
            _dataBus = dataBusiness;
            InitializeComponent();
            NewFormTemplateList.ItemTemplate = new DataTemplate(new FormTemplateCellTemplate().LoadDataTemplate);
            if (Device.RuntimePlatform == Device.iOS)
            {
                // On iOS the first end-of-list event only enables paging (see ItemAppearing), so
                // paging starts disabled there.
                CanLoadFist = false;
            }
        }

        private void search_SearchButtonPressed(object sender, EventArgs e)
        {
            BusyPopupPage pop = new BusyPopupPage();
            PopupNavigation.Instance.PushAsync(pop, true);

            // Resets paging so that the next scroll after a search asks for page two of the new
            // results.
            Page = 1;
            RefreshInbox(_loaiVanBan, 1, this.PAGESIZE, search.Text).ContinueWith((t) =>
            {
            });
            PopupNavigation.Instance.RemovePageAsync(pop, true);
        }

        private void search_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Clearing the box reruns the search with the now empty text.
            if(string.IsNullOrEmpty(e.NewTextValue))
            { 
                search_SearchButtonPressed(sender, e);
            }
        }

        public async Task RefreshInbox(byte LoaiVanBan = 0, int page = 1, int pagesize = 10, string Filter = null)
        {
            await Task.Run(() =>
            {
                // Stored so that later paging and searches reuse the same type value and filter.
                _loaiVanBan = LoaiVanBan;
                _filter = Filter;
                VMFormTemplateList list = _request.FormTemplateRequest(_dataBus.GetLoginInfo().Token,_dataBus.GetLoginInfo().DeviceID,_dataBus.GetLoginInfo().UserID,_dataBus.GetLoginInfo().Uid,LoaiVanBan,0,Filter, page, pagesize);
                if (list != null && list.DanhSachDon != null)
                {
                    // The request runs on a worker thread, so the list and the control are updated
                    // on the UI thread.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // A search passes a filter with page one, so its results replace the list.
                        // Later pages are appended.
                        if (Filter != null && page == 1)
                            vMForms.Clear();
                        foreach (var item in list.DanhSachDon)
                        {
                            vMForms.Add(item);
                        }
                        _toTalLoad = list.Total;
                        // List<T> raises no change notifications, so the source is cleared and
                        // reassigned to make the control redraw the longer list.
                        NewFormTemplateList.ItemsSource = null;
                        NewFormTemplateList.ItemsSource = vMForms;
                    });
                }
            });

        } 

        private void NewFormTemplateList_ItemAppearing(object sender, ItemVisibilityEventArgs e)
        {
             
            // Fires only when the last row appears, the server still has more rows and no load is
            // running. For example, with 10 of 25 rows shown, row index 9 appearing starts page 2.
            if (e.ItemIndex == vMForms.Count - 1 && vMForms.Count < _toTalLoad && !loadingMore.IsVisible)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (CanLoadFist)
                    {
                        loadingMore.IsVisible = true;
                        int nextPage = Page + 1;
                        int countBefore = vMForms.Count;
                        RefreshInbox(_loaiVanBan, nextPage, this.PAGESIZE, _filter).ContinueWith((t) =>
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                // Comparing counts shows whether the fetch added rows. For
                                // example, 10 rows before and 20 after moves Page from 1 to 2.
                                if (vMForms.Count > countBefore)
                                    Page = nextPage;
                                loadingMore.IsVisible = false;
                            });
                        });
                    }
                    // On iOS, the first time row index 9 (the last row of a 10-row first page)
                    // appears, it only enables loading; the next time it appears, page two is
                    // fetched.
                    if(Device.RuntimePlatform == Device.iOS)
                    {
                        if (e.ItemIndex == 9)
                            CanLoadFist = true;
                    }
                });
            }
        }

        private void NewFormTemplateList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            BusyPopupPage busyPage = new BusyPopupPage();
            PopupNavigation.Instance.PushAsync(busyPage, true);
            // The detail request runs off the UI thread; only building and pushing the detail page
            // go back to it.
            Task.Run(() =>
            {
                try
                {
                    var item = (e.Item as VMFormTemplate).ID;

                    VMFormTemplate item_detail = _request.FormTemplateDetailRequest(_dataBus.GetLoginInfo().Token, _dataBus.GetLoginInfo().DeviceID, _dataBus.GetLoginInfo().UserID, _dataBus.GetLoginInfo().Uid, item);

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        var page = new FormTemplateDetailPage(_common, _request, _dataBus, item_detail);

                        Navigation.PushAsync(page);
                    });
                }
                finally
                {
                    // Runs even if the cast or the request throws, so the busy popup is still
                    // removed.
                    PopupNavigation.Instance.RemovePageAsync(busyPage, true);
                }
            });
        }
    }
}
