/*
 * Keeps several month calendar tabs in step. When this tab's calendar changes month, it disables
 * taps, stores the new month and year, and asks the shared main view model to load that month's
 * schedule. One callback moves every other tab with a different Type to the same month, and the
 * other callback re-enables taps.
 */
using FFImageLoading.Forms;
using Rg.Plugins.Popup.Services;
using System;
using EVBERA.GALMEVO.SV.ViewModels.Schedule;
using EVBERA.GALMEVO.SV.Views.Popup;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xam.Calendar;

namespace EVBERA.GALMEVO.SV.Views.Schedule
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MonthScheduleView : ContentView
    {
        #region PROPERTIES

        public VMMonthSchedule monthScheduleModel;

        VMScheduleMain mainViewModel;

        #endregion

        #region CONSTRUCTOR

        public MonthScheduleView(VMMonthSchedule.ScheduleType Type, VMScheduleMain mainViewModel)
        {
            this.mainViewModel = mainViewModel;

            // Each view gets its own view model from the container, bound before
            // InitializeComponent so the XAML bindings resolve against it.
            monthScheduleModel = App.container.GetInstance<VMMonthSchedule>();
            BindingContext = monthScheduleModel;

            InitializeComponent();

            monthScheduleModel.Type = Type;
        }

        #endregion

        #region FUNCTION

        private async void Calendar_MonthChanged(object sender, MonthChangedEventArgs e)
        {
            monthScheduleModel.IsTapEnable = false;

            monthScheduleModel.Month = e.Month.Month;
            monthScheduleModel.Year = e.Month.Year;

            await mainViewModel.RequestMonthScheduleData(e.Month.Month, e.Month.Year, () =>
            {
                foreach (var tabItem in mainViewModel.GetMonthTabCollection())
                {
                    var layout = tabItem.Content as MonthScheduleView;

                    // Tabs with the same Type as this one, including this view itself, are
                    // skipped.
                    if (layout.monthScheduleModel.Type != monthScheduleModel.Type)
                    {
                        layout.monthScheduleModel.Month = e.Month.Month;
                        layout.monthScheduleModel.Year = e.Month.Year;

                        // Other calendars step one month in the same direction. Any other change
                        // state updates their month and year but leaves their calendar where it
                        // is.
                        if (e.ChangeState == MonthChangedEventArgs.MonthChangeState.Next)
                        {
                            layout.calLearning.NextMonth(false);
                        }
                        else if (e.ChangeState == MonthChangedEventArgs.MonthChangeState.Previous)
                        {
                            layout.calLearning.PreviousMonth(false);
                        }
                    }
                }
            }, () =>
            {
                monthScheduleModel.IsTapEnable = true;
            });
        }

        #endregion
    }
}
