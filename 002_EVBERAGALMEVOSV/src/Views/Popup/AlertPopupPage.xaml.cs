/*
 * Shows a message in a popup with one confirm button, which closes the topmost popup and then runs
 * an optional callback given at construction. When the page appears, the scroll view around the
 * message takes the label's height, capped at 300.
 */
using Rg.Plugins.Popup.Services;
using System;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Popup
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AlertPopupPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Stays null when the first constructor is used, so the button then only closes the popup.
        /// </summary>
        System.Action _confirmAction;
        public AlertPopupPage(TextAlignment AlertTextAlginment = TextAlignment.Center)
        {
            InitializeComponent();
            lblConfirmText.Text = "";
            lblConfirmText.HorizontalTextAlignment = AlertTextAlginment;
        }
        public AlertPopupPage(string Message, System.Action ConfirmAction, TextAlignment AlertTextAlginment = TextAlignment.Center)
        {
            InitializeComponent();
            lblConfirmText.Text = Message;
            lblConfirmText.HorizontalTextAlignment = AlertTextAlginment;
            _confirmAction = ConfirmAction;
        }
        public AlertPopupPage(string Message, System.Action ConfirmAction, string ConfirmText, TextAlignment AlertTextAlginment = TextAlignment.Center)
        {
            InitializeComponent();
            lblConfirmText.Text = Message;
            lblConfirmText.HorizontalTextAlignment = AlertTextAlginment;
            btnOK.Text = ConfirmText;
            _confirmAction = ConfirmAction;
        }
        void BtnOK_Clicked(object sender, EventArgs e)
        {
            // The pop is not awaited, so the callback runs as soon as removal starts, not after it
            // ends.
            PopupNavigation.Instance.PopAsync();
            _confirmAction?.Invoke();
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // A 450-tall label gives a 300 scroll area whose content scrolls, while a 120-tall
            // label gives 120.
            if (lblConfirmText.Height > 300)
            {
                scrConfirmText.HeightRequest = 300;
            }
            else
            {
                scrConfirmText.HeightRequest = lblConfirmText.Height;
            }

        }
    }
}
