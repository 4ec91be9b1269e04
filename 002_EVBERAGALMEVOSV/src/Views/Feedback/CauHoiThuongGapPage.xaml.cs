/*
 * Shows the frequently asked questions as a searchable list of collapsible question and answer
 * panels. The constructor stores the injected services, binds the navigation bar, hooks the search
 * box and starts loading. LoadDS shows a busy popup, fetches the list through the request object,
 * keeps it in dsCauHoi and draws it. DrawQuestionList rebuilds the container from whatever list it
 * is given, so the full list and every filtered list go through it. The search handler filters the
 * kept list and redraws it.
 */
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using EVBERA.GALMEVO.SV.Services.Implement;

namespace EVBERA.GALMEVO.SV.Views.Feedback
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CauHoiThuongGapPage : ContentPage
    {
        #region Controls
        private VMNavigationBar navBarModel;
        #endregion
        private readonly VMSetting _setting = VMSetting.Instance;
        private readonly ICodec _codec;
        private readonly IReason _reason;
        private readonly Request _request;
        private readonly ICommon _common;
        private readonly DataBusiness _dataBus;

        /// <summary>
        /// Holds the last non-empty loaded list. It starts empty, so the search box does nothing
        /// until a load returns items.
        /// </summary>
        List<VMCauHoiThuongGap> dsCauHoi = new List<VMCauHoiThuongGap>();

        public CauHoiThuongGapPage(
            ICodec codec
            , IReason reason
            , ICommon common
            , Request request
            , DataBusiness dataBusiness)
        {
            _codec = codec;
            _reason = reason;
            _common = common;
            _request = request;
            _dataBus = dataBusiness;
            InitializeComponent();
            navBarModel = new VMNavigationBar(this);
            gridNavBar.BindingContext = navBarModel;
            sRBCauHoi.TextChanged += SRBCauHoi_TextChanged;
            // LoadDS is async void, so the constructor returns before loading finishes.
            LoadDS();
        }

        private void SRBCauHoi_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                // Until a load has filled the list, typing changes nothing on screen.
                if (dsCauHoi.Count > 0)
                {
                    // Clearing the search box brings back the whole list.
                    if (string.IsNullOrWhiteSpace(e.NewTextValue))
                    {
                        DrawQuestionList(dsCauHoi);
                    }
                    else
                    {
                        // Both the question and the typed text are uppercased and run through
                        // RemoveSign4VietnameseString before a substring test, so typing "abc"
                        // matches a question containing "ABC". A null question throws, the catch
                        // swallows it, and the list drawn before stays on screen.
                        DrawQuestionList(dsCauHoi.Where(i => i.CauHoi.ToUpper().RemoveSign4VietnameseString().Contains(e.NewTextValue.ToUpper().RemoveSign4VietnameseString())).ToList());
                    }
                }
            }
            catch
            {

            }
        }

        #region Nạp Dữ Liệu

        public async void LoadDS()
        {
            var BusyPopupPage = new BusyPopupPage("Đang Xử Lý");
            await PopupNavigation.Instance.PushAsync(BusyPopupPage, true);
            try
            {
                // If this returns an empty list, both dsCauHoi and the container stay as they
                // were.
                var ds = _request.GetCauHoiThuongGap();
                if (ds.Count > 0)
                {
                    dsCauHoi = ds;
                    DrawQuestionList(ds);
                }
            }
            catch
            {
            }
            // This sits after the try/catch, so the busy popup is closed even when loading fails.
            await PopupNavigation.Instance.PopAsync(true);
        }

        private void DrawQuestionList(List<VMCauHoiThuongGap> pCauHoi)
        {
            // Clearing first makes each call replace the panels rather than add to them.
            container.Children.Clear();
            foreach (var item in pCauHoi)
            {
                var summary = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.Fill,
                    VerticalOptions = LayoutOptions.Start,
                    Margin = new Thickness(5, 0, 5, 0)
                };
                var detail = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.Fill,
                    VerticalOptions = LayoutOptions.Start,
                    Margin = new Thickness(5, 5, 5, 0)
                };
                // The summary row shows the question, and the detail area holds the answer.
                var expand = new ExpandableView
                {
                    HorizontalOptions = LayoutOptions.Fill,
                    VerticalOptions = LayoutOptions.Start,
                    Summary = summary,
                    Detail = detail,
                    SummaryBackgroundColor = Color.FromHex("#eaeaea"),
                    ArrowScale = .8
                };
                var lblCauHoi = new Label()
                {
                    Text = item.CauHoi
                };
                var lblTraLoi = new Label()
                {
                    Text = item.CauTraLoi
                };
                summary.Children.Add(lblCauHoi);
                detail.Children.Add(lblTraLoi);
                container.Children.Add(expand);
            }
        }

        private void BtnCloseFeedBack_ItemTapped(object sender, EventArgs e)
        {
            // The pop is not awaited.
            Navigation.PopModalAsync();
        }

        #endregion
    }
}
