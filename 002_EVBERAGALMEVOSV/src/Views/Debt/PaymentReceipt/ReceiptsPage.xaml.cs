/*
 * Shows the current user's payment receipts in a list bound to a VMPaymentReceiptContentList and
 * opens a ReceiptDetailPage for a tapped receipt. Loading starts once, half a second after
 * construction, and again on pull-to-refresh. A background task fetches the receipts by user ID
 * through Request. A non-empty result goes to StartScraping together with a completion callback
 * that stops the spinner and clears IsError. An error, empty result or exception instead clears
 * the list and sets IsError on the main thread.
 */
using EVBERA.GALMEVO.MarkupExtension;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Debt.PaymentReceipt
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReceiptsPage : ContentPage
    {
        #region variables private
        /// <summary>
        /// In this class these services are only passed on, unchanged, to each ReceiptDetailPage.
        /// </summary>
        private readonly ICodec _codec;
        private readonly IReason _reason;
        private readonly Request _request;
        private readonly ICommon _common;
        private readonly DataBusiness _dataBus;
        private readonly VMSetting _setting = VMSetting.Instance;
        private VMPaymentReceiptContentList _receiptModelList;
        private VMNavigationBar navBarModel;
        private System.Collections.Generic.List<VMPaymentReceiptContentModel> receiptsList;
        #endregion

        #region Constructor
        public ReceiptsPage(
            ICodec codec, 
            IReason reason, 
            ICommon common,
            Request request,
            DataBusiness dataBusiness)
        {
            _codec = codec;
            _reason = reason;
            _common = common;
            _request = request;
            _dataBus = dataBusiness;

            InitializeComponent();

            // The navigation bar gets its own binding context, so it does not bind against the
            // receipt list model set below.
            navBarModel = new VMNavigationBar(this);
            gridNavBar.BindingContext = navBarModel;

            _receiptModelList = new VMPaymentReceiptContentList();
            BindingContext = _receiptModelList;
            // The path resolves against the page's BindingContext, so rows come from
            // _receiptModelList.List.
            allList.SetBinding(ItemsView<Cell>.ItemsSourceProperty, "List");
            allList.ItemTapped += AllList_ItemTapped;
            // The spinner is turned on before the delayed first load, so the page shows loading
            // during the 500 ms wait.
            allList.IsRefreshing = true;

            Device.StartTimer(TimeSpan.FromMilliseconds(500), () =>
            {
                RefreshData(true, () =>
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // Đóng refresh
                        allList.IsRefreshing = false;
                        _receiptModelList.IsError = false;
                    });
                });
                // Returning false stops the timer, so this first load runs only once.
                return false;
            });
        }
        #endregion

        #region method refresh data
        /// <summary>
        /// Nothing here is awaited, so the method returns as soon as the task is queued; results
        /// reach the UI only through the callbacks and main-thread invokes.
        /// </summary>
        private async void RefreshData(bool isRefresh = false, Action complete = null)
        {

            // Cào danh sách
            _ = System.Threading.Tasks.Task.Run(async () =>
              {
                  // Result blocks this background thread until the response arrives, and any
                  // exception faults the task for the continuation below.
                  var dataReceipts = _request.GetPaymentReceipt(_dataBus.GetLoginInfo().UserID).Result;
                  // A response with an Error text, a null list or zero receipts is shown as an
                  // error, not as an empty list.
                  if (dataReceipts != null && string.IsNullOrEmpty(dataReceipts.Error)
                                           && dataReceipts.DSPhieuThu != null 
                                           && dataReceipts.DSPhieuThu.Count > 0)
                  {
                      // In this branch the spinner ends only through the complete callback handed
                      // to StartScraping.
                      _receiptModelList.StartScraping(dataReceipts.DSPhieuThu, isRefresh, complete);
                  }
                  else
                  {
                      // trả về lỗi
                      Device.BeginInvokeOnMainThread(() =>
                      {
                          // Đóng refresh
                          allList.IsRefreshing = false;
                          _receiptModelList.List.Clear();
                          _receiptModelList.IsError = true;
                      });
                      return;
                  }
              }).ContinueWith(t =>
              {
                  // Catches faults from GetLoginInfo or the request and shows the same error state
                  // as a failed response.
                  if (t.Exception != null)
                  {
                      Device.BeginInvokeOnMainThread(() =>
                      {
                          // Đóng refresh
                          allList.IsRefreshing = false;
                          _receiptModelList.List.Clear();
                          _receiptModelList.IsError = true;
                      });
                  }
              });
        }
        #endregion

        #region method followed
        private void AllList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // The as-cast yields null for any other item type, and that null is still passed to
            // the detail page.
            var item = e.Item as VMPaymentReceiptContentModel;
            _ = Navigation.PushAsync(new ReceiptDetailPage(_codec, _reason, _common, _request, _dataBus, item));
        }
        #endregion

        #region method refresh
        private void allList_Refreshing(object sender, EventArgs e)
        {
            // Uses the same completion as the constructor's first load.
            RefreshData(true, () =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    // Đóng refresh
                    allList.IsRefreshing = false;
                    _receiptModelList.IsError = false;
                });
            });
        }
        #endregion
    }
}
