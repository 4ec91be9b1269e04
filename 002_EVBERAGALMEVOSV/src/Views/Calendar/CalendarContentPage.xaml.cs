/*
 * Compiled XAML page whose bindings read from the schedule detail view model passed to its
 * constructor.
 */
using EVBERA.GALMEVO.SV.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Calendar
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CalendarContentPage : ContentPage
    {
        public CalendarContentPage(VMScheduleDetail vMs)
        {
            InitializeComponent();
            // Assigned after InitializeComponent, once the XAML elements exist.
            BindingContext = vMs;
        }
    }
}
