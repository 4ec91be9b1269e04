/*
 * Shows a roll-call grid for the logged-in user and school. The constructor wires the grid events
 * and queues a load on the main thread. The load shows a busy popup, fetches the list through the
 * request service using the token, device ID, user ID and school ID from the data store, binds it
 * to the grid, then pops the popup. Tapping a row with a non-empty ChiTietVang opens a detail page
 * that receives the same services, the CoPhep and KoPhep cells are coloured by value, and the back
 * button also clears any open popups.
 */
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.Services.Implement;
using Rg.Plugins.Popup.Services;
using Syncfusion.SfDataGrid.XForms;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using EVBERA.GALMEVO.SV.ViewModels.Master;

namespace EVBERA.GALMEVO.SV.Views.RollCall
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RollCallPage : ContentPage
    {
        private VMNavigationBar navBarModel;
        readonly Request _request;
        readonly ICommon _common;
        readonly DataBusiness _dataBus;
        private bool isLoading = false;
        private Page _parentPage;

        public Page ParentPage
        {
            get { return _parentPage; }
            set { _parentPage = value; }
        }
        readonly IMessage toast = DependencyService.Get<IMessage>();
        public RollCallPage(
             ICommon common
            , Request request
            , DataBusiness dataBusiness
            )
        {
            this._common = common;
            this._request = request;
            this._dataBus = dataBusiness;

            InitializeComponent();
            // The navigation bar model is bound only after InitializeComponent, because gridNavBar
            // exists only from then on.
            this.navBarModel = new VMNavigationBar(this);
            this.gridNavBar.BindingContext = this.navBarModel;
            this.Create();

        }

        private async Task Load()
        {
            try
            {
                BusyPopupPage showSplash = new BusyPopupPage("Đang Xử Lý");
                // The fetch runs in a continuation of the popup push and is sent back to the main
                // thread, where the grid's ItemsSource is set.
                await PopupNavigation.Instance.PushAsync(showSplash).ContinueWith((t) =>
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        try
                        {
                        List<VMRollCallInfo> list = null;
                        list = this._request.RollCallInfoRequest(_dataBus.GetLoginInfo().Token, _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id);
                        this.dataGrid.ItemsSource = list;
                        }
                        catch
                        {

                        }
                    });
                });
                await PopupNavigation.Instance.PopAsync(true);
               

            }
            catch
            {

            }
        }

        void Create()
        {
            this.dataGrid.QueryCellStyle += DataGrid_QueryCellStyle;
            this.dataGrid.GridTapped += DataGrid_GridTapped;
            Device.BeginInvokeOnMainThread(async () =>
            {
                await this.Load();
            });
        }
        private void DataGrid_GridTapped(object sender, GridTappedEventArgs e)
        {

                var controlSelected = e.RowData as VMRollCallInfo;
                // Taps whose RowData is not a VMRollCallInfo give null and are ignored, as are
                // rows whose ChiTietVang has length zero.
                if (controlSelected != null && controlSelected.ChiTietVang.Length != 0)
                {
                    this.Navigation.PushAsync(new RollCallContentPage(e.RowData as VMRollCallInfo, _common, _request, _dataBus),true);
                    
                }

            

            
        }

        private void DataGrid_QueryCellStyle(object sender, QueryCellStyleEventArgs e)
        {
            if (e.Column.MappingName == "CoPhep" || e.Column.MappingName == "KoPhep" )
            {

                // The value is compared as text, so a count of 0 shows black and any other value,
                // such as 2, shows red.
                if (e.CellValue.ToString().Equals("0"))
                {
                    e.Style.ForegroundColor = Color.Black;
                }
                else
                {
                    e.Style.ForegroundColor = Color.Red;
                }

            }
            // Handled is set for every column, not only the two coloured ones.
            e.Handled = true;
        }

        protected override bool OnBackButtonPressed()
        {
            // Any open popup is dismissed before the page is popped, and returning true stops the
            // default back handling.
            if (PopupNavigation.Instance.PopupStack.Count > 0) { PopupNavigation.Instance.PopAllAsync(); }
            Navigation.PopAsync();
            return true;
        }

        private void btnBack_Clicked(object sender, EventArgs e)
        {
            this.Navigation.PopAsync();
        }
    }
}
