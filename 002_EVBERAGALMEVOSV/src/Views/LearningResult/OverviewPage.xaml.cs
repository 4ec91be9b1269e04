/*
 * A view that loads one student's learning summary and shows it in its labels. LoadTQ checks
 * connectivity, shows a busy popup, and then calls the learning-info request on a background
 * thread. The request uses the token, device ID, user ID and school ID from the data service. The
 * results are written to the labels on the main thread, and the popup is removed on success or on
 * failure.
 */
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.Views.Popup;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Syncfusion.DataSource.Extensions;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Device = Xamarin.Forms.Device;

namespace EVBERA.GALMEVO.SV.Views.LearningResult
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OverviewPage : ContentView
    {
        private Page _parentPage;
        private readonly Request _request;
        private readonly ICommon _common;
        private readonly DataBusiness _dataBus;

        public Page ParentPage
        {
            get { return _parentPage; }
            set { _parentPage = value; }
        }
        public bool IsAppearance = false;
        readonly IMessage toast = DependencyService.Get<IMessage>();
        public static DetailPage CTPage { get; set; }

        /// <summary>
        /// The three services are kept for LoadTQ.
        /// </summary>
        public OverviewPage(ICommon common, Request request, DataBusiness dataBusiness)
        {
            this._common = common;
            this._request = request;
            this._dataBus = dataBusiness;

            // This view is stored in the static DetailPage.TQPage before its XAML is loaded, so
            // DetailPage can reach the instance.
            DetailPage.TQPage = this;
            InitializeComponent();
        }

        public async Task LoadTQ()
        {
            BusyPopupPage busyPage = null;
            try
            {
                // Without connectivity the method returns quietly, before any popup is pushed.
                if (!_common.CheckInternetConnectivity())
                {
                    return;
                }
                busyPage = new BusyPopupPage("Đang Xử Lý");
                await PopupNavigation.Instance.PushAsync(busyPage);
                VMLearningInfo rs = null;
                // The request call itself is synchronous, so Task.Run keeps it off the UI thread.
                await Task.Run(async () =>
                {
                    rs = _request.LearningInfoRequest(_dataBus.GetLoginInfo().Token, _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id);
                    // A null result shows an alert and ends only the background lambda, so the
                    // popup is still removed afterwards.
                    if (rs == null)
                    {
                        toast?.ShortAlert("Không Có Dữ Liệu");
                        return;
                    }
                    // The label updates are only queued on the main thread, so they may run after
                    // the popup has been removed.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        txtsinhviennam.Text = rs.NamThu;
                        txtnienkhoa.Text = rs.NienKhoa;
                        txtthoigiandaotao.Text = rs.ThoiGianDaoTao;
                        txtgiaoviencn.Text = rs.GVCN_HoTen;
                        txtgiaoviencnlh.Text = rs.GVCN_LienHe;
                        txtcvht.Text = rs.CVHT_HoTen;
                        txtcvhtlh.Text = rs.CVHT_LienHe;
                        txttbc4.Text = rs.TBCTichLuyHe4;
                        txttbc10.Text = rs.TBCTichLuyHe10;
                        // Two values are joined into one text, for example "3" and "12.5" become
                        // "3 - 12.5%".
                        txtdvhtnof.Text = rs.SoDVHTDiemF + " - " + rs.PhanTramDVHTNo + "%";
                        txtdvhtdangky.Text = rs.TongSoDVHT;
                        txtdvhttichluy.Text = rs.DVHTTichLuy;
                        txtdvhtptichluy.Text = rs.DVHTPhaiTichLuy;
                        txtdvhtno.Text = rs.SoDVHTNo;
                    });
                });
                // Any exception before this line skips it; the catch then removes the busy popup.
                await PopupNavigation.Instance.RemovePageAsync(busyPage);
            }
            catch (Exception e)
            {
                // The popup is removed only if it was created and is still on the stack, since the
                // failure may have happened before the push or after the removal.
                if (busyPage != null && PopupNavigation.Instance.PopupStack.Contains(busyPage))
                {
                    await PopupNavigation.Instance.RemovePageAsync(busyPage);
                }
                toast?.ShortAlert("Không Có Dữ Liệu");
            }
        }
    }
}
