/*
 * Shows a search box in a popup, moves focus into it, and closes the popup from either the close
 * button or the back button.
 */
using Rg.Plugins.Popup.Pages;
using System;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.Views
{
    public partial class SearchPopupViewPage : PopupPage
    {
        Page _parentPage;

        ContentView _view;
        
        public SearchPopupViewPage(Page parentPage, ContentView view)
        {
            _view = view;
            _parentPage = parentPage;

            InitializeComponent();

            this.btnCloseSearchPopup.Clicked += BtnCloseSearchPopup_Clicked;
            this.search.SearchButtonPressed += Search_SearchButtonPressed;
            // Focus is queued to the main thread instead of being called directly inside the
            // constructor.
            Device.BeginInvokeOnMainThread(() =>
            {
                search.Focus();
            });
        }

        async void Search_SearchButtonPressed(object sender, EventArgs e)
        { }

        void BtnCloseSearchPopup_Clicked(object sender, EventArgs e)
        {
            // The close button reuses the back-button path, so both ways of closing pop the popup
            // the same way.
            this.OnBackButtonPressed();
        }

        protected override bool OnBackButtonPressed()
        {
            Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync(true);
            // Returning true marks the back press as handled.
            return true;
        }
    }
}
