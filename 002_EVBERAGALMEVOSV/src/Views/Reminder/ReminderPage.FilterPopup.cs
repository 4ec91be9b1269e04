/*
 * Opens a reminder filter popup and routes its OK confirmation to ChonLich_OkClickHandler on this
 * page.
 */
using EVBERA.GALMEVO.SV.Views;
using Rg.Plugins.Popup.Services;
using Page = Xamarin.Forms.View;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.Views.Reminder
{
    public partial class ReminderPage : ContentView
    {
        void btnAdd_Clicked()
        {
            var popup = new PopupFilterReminder();
            Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(popup);
            // Each click builds a new popup, so this handler is attached only once per popup
            // instance.
            popup.OkClickHandler += ChonLich_OkClickHandler;
        }
    }
}
