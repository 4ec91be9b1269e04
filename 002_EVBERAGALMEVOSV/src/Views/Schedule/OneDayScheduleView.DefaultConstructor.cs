/*
 * Creates the view by loading its XAML-defined layout, which the XamlCompilation attribute
 * compiles ahead of time.
 */
using Syncfusion.SfSchedule.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using EVBERA.GALMEVO.SV.Views.Home;
using EVBERA.GALMEVO.SV.Controls;
using EVBERA.GALMEVO.SV.Controllers;
using Syncfusion.SfCalendar.XForms;
using EVBERA.GALMEVO.SV.Models.Util;
using EVBERA.GALMEVO.SV.ViewModels.Schedule;
using ZXing;
using ZXing.Net.Mobile.Forms;
using EVBERA.GALMEVO.SV.Models.Enums;
using EVBERA.GALMEVO.SV.Services;

namespace EVBERA.GALMEVO.SV.Views.Schedule
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OneDayScheduleView : ContentView
    {
        public OneDayScheduleView()
        {
            // Builds the visual tree and assigns the XAML-named fields, so any code that touches
            // them must come after this call.
            InitializeComponent();
        }
    }
}
