/*
 * Shows a paged list of form templates with search, scroll-triggered loading and a detail view on
 * tap. RefreshInbox runs the request on a background task. On the main thread it then replaces or
 * extends vMForms and rebinds the list, and it stores the type and filter that later page loads
 * reuse. Search resets Page to 1 and reloads with the search text. When the last shown item
 * appears and fewer than the reported total are loaded, the next page is requested. Tapping an
 * item fetches its detail and pushes a detail page.
 */
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using Rg.Plugins.Popup.Extensions;
using Syncfusion.XForms.Border;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.FormTemplate
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ManyDownloadViewPage : ContentView
    {
        private readonly Request _request;
        private readonly ICommon _common;
        private Page _parentPage;
        public Page ParentPage { get => _parentPage; set => _parentPage = value; }
        public bool IsAppearance = false;
        private readonly IMessage toast = DependencyService.Get<IMessage>();
        /// <summary>
        /// Total reported by the last successful response; scroll loading stops once vMForms holds
        /// this many items.
        /// </summary>
        public int _toTalLoad = 0;
        public int PAGESIZE => 10;
        /// <summary>
        /// Last page number that actually added items; search resets it to 1.
        /// </summary>
        public int Page = 1;
        public List<VMFormTemplate> vMForms = new List<VMFormTemplate>();
        private readonly DataBusiness _dataBus;
        /// <summary>
        /// Gates scroll-triggered loading; it starts false on iOS and is set true there only when
        /// item index 9 appears.
        /// </summary>
        private bool CanLoadFist = true;
        private byte _loaiVanBan;
        private string _filter;
        public ManyDownloadViewPage(ICommon common, Request request, DataBusiness dataBusiness)
        {
            _common = common;
            _request = request;
            _dataBus = dataBusiness;
            InitializeComponent();
            if (Device.RuntimePlatform == "iOS")
            {
                CanLoadFist = false;
            }
        }

        private void search_SearchButtonPressed(object sender, System.EventArgs e)
        {
            BusyPopupPage busyPage = new BusyPopupPage();
            Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(busyPage);

            // Search restarts from the first page, so RefreshInbox clears the list instead of
            // appending to it.
            Page = 1;
            RefreshInbox(_loaiVanBan, Page, PAGESIZE, search.Text).ContinueWith((t) =>
            {
            });
            Rg.Plugins.Popup.Services.PopupNavigation.Instance.RemovePageAsync(busyPage);
        }

        private void search_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Clearing the box reruns the search with the empty text, reloading from page 1.
            if (string.IsNullOrEmpty(e.NewTextValue))
            {
                search_SearchButtonPressed(sender, e);
            }
        }

        /// <summary>
        /// Callers in this view pass PAGESIZE (10), not the default of 50.
        /// </summary>
        public async Task RefreshInbox(byte LoaiVanBan = 0, int page = 1, int pagesize = 50, string Filter = null)
        {
            await Task.Run(() =>
            {
                // Remembered so that later paging and search calls reuse the same type and filter.
                _loaiVanBan = LoaiVanBan;
                _filter = Filter;
                var result = _request.FormTemplateRequest(_dataBus.GetLoginInfo().Token, _dataBus.GetLoginInfo().DeviceID, _dataBus.GetLoginInfo().UserID, _dataBus.GetLoginInfo().Uid, LoaiVanBan, SortBy: 1, Filter, page, pagesize);
                // A null result or a null DanhSachDon leaves the list, its binding and _toTalLoad
                // unchanged.
                if (result != null && result.DanhSachDon != null)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // A first-page request starts a new result set and replaces the list.
                        // Later pages are appended.
                        if (page <= 1)
                        {
                            vMForms.Clear();
                        }

                        foreach (var item in result.DanhSachDon)
                        {
                            vMForms.Add(item);
                        }
                        _toTalLoad = result.Total;
                        // Clearing ItemsSource first forces a rebind, since the same List instance
                        // is reassigned and a List raises no change notifications.
                        DowloadList.ItemsSource = null;
                        DowloadList.ItemsSource = vMForms;
                    });
                }
            });
        }

        private void DowloadList_ItemAppearing(object sender, ItemVisibilityEventArgs e)
        {
            // Example: with _toTalLoad 25 and 20 items loaded, the item at index 19 appearing
            // requests page Page + 1.
            if (e.ItemIndex == vMForms.Count - 1 && vMForms.Count < _toTalLoad)
            {
                // The visibility of loadingMore acts as an in-flight flag, so repeated appear
                // events start no overlapping request.
                if (loadingMore.IsVisible == false)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (CanLoadFist)
                        {
                            loadingMore.IsVisible = true;
                            int nextPage = Page + 1;
                            int countBefore = vMForms.Count;
                            RefreshInbox(_loaiVanBan, nextPage, PAGESIZE, _filter).ContinueWith((t) =>
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    // Page only advances when items were added, so an empty or
                                    // failed fetch asks for the same page next time.
                                    if (vMForms.Count > countBefore)
                                        Page = nextPage;
                                    loadingMore.IsVisible = false;
                                });
                            });
                        }
                        // On iOS, enabling happens after the check above, so the appearance of
                        // index 9 (the last item of a 10-item first page) loads nothing itself; a
                        // later appearance of the last item does.
                        if(Device.RuntimePlatform == "iOS")
                        {
                            if(e.ItemIndex == 9)
                            {
                                CanLoadFist = true;
                            }
                        }
                    });
                }
            }
        }

        private void ManyDowloadFormTemplateList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            BusyPopupPage busyPage = new BusyPopupPage();
            Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(busyPage);
            Task.Run(() =>
            {
              try
              {
                // The detail request runs on the background thread, and the detail page is built
                // and pushed on the main thread.
                var id = (e.Item as VMFormTemplate).ID;
                var vm = _request.FormTemplateDetailRequest(_dataBus.GetLoginInfo().Token, _dataBus.GetLoginInfo().DeviceID, _dataBus.GetLoginInfo().UserID, _dataBus.GetLoginInfo().Uid, id);
                Device.BeginInvokeOnMainThread(() =>
                {
                    var datail = new FormTemplateDetailPage(_common, _request, _dataBus, vm);
                    this.Navigation.PushAsync(datail);
                });
              }
              finally
              {
                // Removes the busy popup whether the detail request succeeds or throws.
                Rg.Plugins.Popup.Services.PopupNavigation.Instance.RemovePageAsync(busyPage);
              }
            });
        }
    }
}
