/*
 * Popup page with a search box that takes focus when it appears. Its close button and the hardware
 * back button both close it by popping the top popup from the Rg.Plugins popup stack.
 */
using Rg.Plugins.Popup.Pages;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SearchPopupPage : PopupPage
    {
        private Page _page;
        private Page _parentPage;
        public SearchPopupPage(Page parentPage, Page page)
        {
            _page = page;
            _parentPage = parentPage;

            InitializeComponent();

            btnCloseSearchPopup.Clicked += BtnCloseSearchPopup_Clicked;
            search.SearchButtonPressed += Search_SearchButtonPressed;

            // Focus is queued to the main thread rather than set directly, so it runs after the
            // constructor has finished.
            Device.BeginInvokeOnMainThread(() =>
            {
                search.Focus();
            });
        }

        private async void Search_SearchButtonPressed(object sender, EventArgs e)
        {
        }


        private void BtnCloseSearchPopup_Clicked(object sender, EventArgs e)
        {
            // Calls the back-button handler so that both ways of closing behave the same.
            OnBackButtonPressed();
        }

        protected override bool OnBackButtonPressed()
        {
            // Prevent hardware back button.
            Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync(true);
            // Returning true marks the back press as handled, so only the popup closes.
            return true;
        }
    }
}
