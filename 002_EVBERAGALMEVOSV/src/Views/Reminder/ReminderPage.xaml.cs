/*
 * Shows a reminder list bound to a VMReminderView taken from the app container, with a navigation
 * bar whose back button calls the view model's home action. A filter button opens a popup; when
 * its OK handler fires, the chosen type is stored on the view model and the list is refreshed.
 * List appear and tap events are passed to the view model's commands.
 */
using System;
using EVBERA.GALMEVO.SV.ViewModels.Reminder;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Services;
using EVBERA.GALMEVO.SV.Views.Master;
using Com.OneSignal;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using EVBERA.GALMEVO.MarkupExtension;


namespace EVBERA.GALMEVO.SV.Views.Reminder
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReminderPage : ContentView
    {
        VMReminderView reminderModel;
     
        VMNavigationBar navBarModel;
        public ReminderPage()
        {
            
            reminderModel = App.container.GetInstance<VMReminderView>();
            BindingContext = reminderModel;
            InitializeComponent();
            allList.ItemTemplate = new DataTemplate(new ReminderItemTemplate().LoadDataTemplate);
            navBarModel = new VMNavigationBar(Application.Current.MainPage);
            // Gives the navigation bar its own context, so inside it bindings go to navBarModel
            // instead of the reminder view model.
            gridNavBar.BindingContext = navBarModel;
            navBarModel.BackButtonCommand = new Command(reminderModel.HomeAction);
            toolBarItemsContain.Children.Add(new ImageButton()
            {
                BackgroundColor = Color.Transparent,
                Margin = 0,
                Padding = 0,
                Source = PlatformImageMarkup.FromSource("filter.png"),
                HeightRequest = 24,
                WidthRequest = 24,
                Aspect = Aspect.AspectFill,
                HorizontalOptions = LayoutOptions.EndAndExpand,
      
                Command = new Command(() =>
                {
                    var chonLich = new PopupFilterReminder();
                    PopupNavigation.Instance.PushAsync(chonLich, true);

                    // Each tap creates a new popup, so each popup instance gets exactly one
                    // subscription.
                    chonLich.OkClickHandler += ChonLich_OkClickHandler;
                }),

            });
        }

        private void ChonLich_OkClickHandler(object sender, EventArgs e)
        {
            if(sender != null)
            {
                // The popup passes the filter value as sender; anything other than a boxed int
                // throws InvalidCastException.
                reminderModel.type = (int)sender;
                reminderModel.RefreshingAction();

            }    
        }

        private void allList_ItemAppearing(object sender, ItemVisibilityEventArgs e)
        {
            // The null-conditional call skips the event quietly when no command is set.
            reminderModel.ItemAppearanceCommand?.Execute(e.Item);
        }

        private void allList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            reminderModel.ItemTappedCommand?.Execute(e.Item);
        }
    }
}
