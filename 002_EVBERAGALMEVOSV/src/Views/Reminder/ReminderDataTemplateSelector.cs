using EVBERA.GALMEVO.SV.ViewModels.Reminder;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.Views.Reminder
{
    /// <summary>
    /// Picks the list look per reminder: a reminder counts as read once NgayXem has a value,
    /// otherwise the unread template is used.
    /// </summary>
    public class ReminderDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate ReadTemplate { get; set; }
        public DataTemplate UnReadTemplate { get; set; }
        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            var tmp = (item as VMReminder);
            if (tmp.NgayXem.HasValue)
                return ReadTemplate;
            else
                return UnReadTemplate;
        }
    }
}
