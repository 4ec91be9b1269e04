/*
 * Gives the receipt detail page a parameterless constructor that only builds the layout from its
 * compiled XAML.
 */
using EVBERA.GALMEVO.SV.ViewModels.Debt.GeneralReceipt;
using Rg.Plugins.Popup.Services;
using SinglePopup;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Debt.GeneralReceipt
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DetailGeneralReceiptPage : ContentPage
    {
        public DetailGeneralReceiptPage()
        {
            // Named XAML elements remain null until this call creates them.
            InitializeComponent();
        }
    }
}
