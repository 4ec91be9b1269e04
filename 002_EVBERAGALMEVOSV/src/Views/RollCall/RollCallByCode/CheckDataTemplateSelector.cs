/*
 * Picks each VMDaySchedule item's template by its IsCheck flag: checked items get
 * ScheduleCheckTemplate and unchecked ones get ScheduleUnCheckTemplate, both set through the
 * properties.
 */
using EVBERA.GALMEVO.SV.ViewModels;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.Views.RollCall.RollCallByCode
{
    public class CheckDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate ScheduleCheckTemplate { get; set; }
        public DataTemplate ScheduleUnCheckTemplate { get; set; }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            // The item must be a VMDaySchedule; for any other type vm is null and reading IsCheck
            // throws.
            var vm = item as VMDaySchedule;
            if (!vm.IsCheck)
            {
                return ScheduleUnCheckTemplate;
            }
            return ScheduleCheckTemplate;
        }
    }
}
