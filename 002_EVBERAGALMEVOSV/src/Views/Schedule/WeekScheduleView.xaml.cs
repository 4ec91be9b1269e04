/*
 * Shows a week schedule backed by a view model resolved from the app container, then hands that
 * model the schedule type and two named XAML elements so it can reach the scroll area and parent
 * layout.
 */
using EVBERA.GALMEVO.SV.ViewModels.Schedule;
using Syncfusion.XForms.Buttons;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Schedule
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WeekScheduleView : ContentView
    {
        public VMWeekSchedule weekScheduleModel;
        public WeekScheduleView(VMWeekSchedule.ScheduleType Type)
        {
            weekScheduleModel = App.container.GetInstance<VMWeekSchedule>();
            BindingContext = weekScheduleModel;
            InitializeComponent();
            weekScheduleModel.Type = Type;
            // scrSchedule and stackParent are set by InitializeComponent, so these assignments
            // must stay after that call.
            weekScheduleModel.ScrSchedule = scrSchedule;
            weekScheduleModel.Content = stackParent;
        }
    }
}
