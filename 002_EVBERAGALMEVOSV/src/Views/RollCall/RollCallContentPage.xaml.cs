/*
 * Shows one roll-call record supplied by the caller. The constructor builds the XAML controls,
 * attaches a navigation-bar model to the nav grid, stores the record, and then fills the labels
 * and the data grid from it.
 */
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using EVBERA.GALMEVO.SV.Views.Popup;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.RollCall
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RollCallContentPage : ContentPage
    {
        VMNavigationBar navBarModel;

        readonly Request _request;
        readonly ICommon _common;
        readonly DataBusiness _dataBus;
        VMRollCallInfo vmRollCall;
        List<VMRollCallAbsenceInfo> ctVang;
        readonly IMessage toast = DependencyService.Get<IMessage>();
        public RollCallContentPage(VMRollCallInfo vMRollCall, ICommon common, Request request, DataBusiness dataBusiness)
        {
            _common = common;
            _request = request;
            _dataBus = dataBusiness;
            // This must run before gridNavBar or the labels are touched, because the XAML-named
            // fields stay null until it creates them.
            InitializeComponent();
            navBarModel = new VMNavigationBar(this);
            gridNavBar.BindingContext = navBarModel;
            vmRollCall = new VMRollCallInfo();
            vmRollCall = vMRollCall;
            Create();
        }

        void Create()
        {
            Load();
        }

        void Load()
        {
            txtDot.Text = vmRollCall.TenDot.ToString();
            txtTenMon.Text = vmRollCall.TenMonHoc.ToString();
            txtCoPhep.Text = "Có Phép: " + vmRollCall.CoPhep.ToString();
            txtKoPhep.Text = "Không Phép: " + vmRollCall.KoPhep.ToString();
            // The grid binds directly to the record's ChiTietVang collection, so its rows are
            // exactly the entries the caller passed in.
            dataGrid.ItemsSource = vmRollCall.ChiTietVang;
        }
    }
}
