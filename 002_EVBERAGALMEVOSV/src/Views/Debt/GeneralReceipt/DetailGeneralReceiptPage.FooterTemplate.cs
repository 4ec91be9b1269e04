/*
 * Builds a data template whose items display as empty StackLayouts.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Debt.GeneralReceipt
{
    public partial class DetailGeneralReceiptPage : ContentPage
    {
        private DataTemplate CreateEmptyItemTemplate()
        {
            // The factory runs per created item, giving each its own layout instance.
            return new DataTemplate(() => new StackLayout());
        }
    }
}
