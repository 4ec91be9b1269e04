/*
 * Shows an information popup whose layout comes from compiled XAML, and closes it when its button
 * is clicked.
 */
using System;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.AppInfo
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AppInfoPage : PopupPage
    {
        public AppInfoPage()
        {
            InitializeComponent();
        }

        private void Button_Clicked(object sender, EventArgs e)
        {
            // Takes this page off the popup stack; the returned task is not awaited, so the
            // handler returns at once.
            PopupNavigation.RemovePageAsync(this);
        }
    }
}
