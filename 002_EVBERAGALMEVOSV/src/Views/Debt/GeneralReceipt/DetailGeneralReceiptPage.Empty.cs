using EVBERA.GALMEVO.SV.Core.DI;
using EVBERA.GALMEVO.SV.Core.Enum;
using EVBERA.GALMEVO.SV.Core.Extensions;
using EVBERA.GALMEVO.SV.Core.Helper;
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Properties;
using EVBERA.GALMEVO.SV.Resources;
using EVBERA.GALMEVO.SV.Services;
using EVBERA.GALMEVO.SV.ViewConfigurations.Debt.GeneralReceipt;
using EVBERA.GALMEVO.SV.ViewModels.Debt.GeneralReceipt;
using Plugin.DownloadManager;
using Plugin.DownloadManager.Abstractions;
using Syncfusion.SfPdfViewer.XForms;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ListViewX = Syncfusion.SfDataGrid.XForms.SfDataGrid;

namespace EVBERA.GALMEVO.SV.Views.Debt.GeneralReceipt
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DetailGeneralReceiptPage : ContentPage
    {
    }
}
