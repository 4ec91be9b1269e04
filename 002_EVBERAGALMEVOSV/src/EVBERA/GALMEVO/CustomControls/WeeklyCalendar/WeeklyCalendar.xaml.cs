using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.CustomControls.WeeklyCalendar
{
    /// <summary>
    /// The weekly calendar.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WeeklyCalendar : ContentView
    {
        #region constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="T:EVBERA.GALMEVO.CustomControls.WeeklyCalendar.WeeklyCalendar"/> class.
        /// </summary>
        public WeeklyCalendar()
        {
            InitializeComponent();
        }
        #endregion
    }
}
