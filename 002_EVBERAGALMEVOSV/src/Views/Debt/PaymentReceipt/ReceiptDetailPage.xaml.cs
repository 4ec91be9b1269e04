/*
 * Shows one payment receipt. The constructor keeps the injected services and the selected
 * transaction, binds the navigation bar and the receipt list, then queues Load on the main thread.
 * Load writes the transaction's header fields to labels, fetches the detail rows for the logged-in
 * user and passes them to the list that feeds the ListView.
 */
using EVBERA.GALMEVO.SV;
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
    public partial class ReceiptDetailPage : ContentPage
    {
        VMNavigationBar navBarModel;
        const int FIRSTLOAD = 15;
        const int NEXTLOAD = 5;
        private readonly ICodec _codec;
        private readonly IReason _reason;
        private readonly Request _request;
        private readonly ICommon _common;
        private readonly DataBusiness _dataBus;
        private readonly VMSetting _setting = VMSetting.Instance;
        TimeSpan TIME_DELAY = TimeSpan.FromSeconds(1);
        bool isFirstLoad = true;
        bool isLoading;
        private VMPaymentReceiptContentModel trans;
        private VMPaymentReceiptResultModel vMPayments;

        private VMPaymentReceiptContentList _list;
        public ReceiptDetailPage(ICodec codec, IReason reason, ICommon common, Request request, DataBusiness dataBusiness, VMPaymentReceiptContentModel Trans)
        {
            _codec = codec;
            _reason = reason;
            _common = common;
            _request = request;
            _dataBus = dataBusiness;
            InitializeComponent();
            navBarModel = new VMNavigationBar(this);
            // This context is set explicitly before the page's BindingContext, so the navigation
            // grid does not inherit the receipt list assigned below.
            gridNavBar.BindingContext = navBarModel;
            trans = Trans;
            vMPayments = new VMPaymentReceiptResultModel();
            _list = new VMPaymentReceiptContentList();
            BindingContext = _list;
            // The path "List" resolves against _list, which the ListView inherits from the page's
            // BindingContext.
            lvReceiptDetail.SetBinding(ListView.ItemsSourceProperty, "List");
            // Load runs after construction returns, once the named labels exist.
            Device.BeginInvokeOnMainThread(() => { Load(); });
        }

        public async void Load()
        {
            // The header labels are filled from the passed transaction before any await, so they
            // show even when the detail request returns nothing.
            txtMaHoaDon.Text = trans.MaGiaoDich;
            txtNgay.Text = trans.NgayThanhToanText;
            // The n0 format adds group separators and no decimals, so a TongTien of 1500000 prints
            // as "1,500,000 đ" under a comma-grouping culture.
            txtTongTien.Text = $"{string.Format("{0:n0}", trans.TongTien)} đ";
            txtTrangThai.Text = trans.TrangThaiGD;
            txtTrangThai.TextColor = trans.TrangThaiColor;
            try
            {
                var result = await _request.GetPaymentReceiptDetail(_dataBus.GetLoginInfo().UserID, trans.TransID);
                // A null result or a null row list ends the load and leaves the list as it was
                // constructed.
                if (result == null || result.DSPhieuThu == null)
                    return;
                vMPayments = result;
                _list.StartScraping(vMPayments.DSPhieuThu);
            }
            catch (Exception)
            {
            }
        }
    }
}
