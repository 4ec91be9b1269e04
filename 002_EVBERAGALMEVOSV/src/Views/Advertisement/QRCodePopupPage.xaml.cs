/*
 * Shows a popup whose bindings read a QR code string; it closes only through its button, because
 * taps on the background are ignored.
 */
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using Xamarin.CommunityToolkit.UI.Views.Options;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Advertisement
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class QRCodePopupPage : PopupPage
    {
        public QRCodePopupPage(string codeQR)
        {
            InitializeComponent();
            // The raw string becomes the whole binding context, so the XAML binds to it directly.
            BindingContext = codeQR;
        }
        void SfButton_Clicked(System.Object sender, System.EventArgs e)
        {
            PopupNavigation.RemovePageAsync(this);
        }
        protected override bool OnBackgroundClicked()
        {
            // Returning false keeps the popup open when the background is tapped.
            return false;
        }
    }
}
