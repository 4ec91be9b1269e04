/*
 * Pushes the receipts page or the debt basket page onto this page's navigation stack, resolving
 * each page from the app's container at the moment of navigation.
 */
using EVBERA.GALMEVO.SV.VendorControl;
using EVBERA.GALMEVO.SV.VendorControl.HorizontalViewControl;
using EVBERA.GALMEVO.SV.Models.Debt;
using EVBERA.GALMEVO.SV.Views.Customer.Linkage;
using System;
using System.Net.Http;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using EVBERA.GALMEVO.SV.Helpers;
using EVBERA.GALMEVO.SV.Views.Debt.PaymentReceipt;

namespace EVBERA.GALMEVO.SV.Views.Debt
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DebtViewPage : ContentPage
    {
        /// <summary>
        /// Returns void, so a caller continues before the push completes and cannot await it.
        /// </summary>
        async void NavigateToReceipts()
        {
            await Navigation.PushAsync(App.container.GetInstance<ReceiptsPage>());
        }
        /// <summary>
        /// Same pattern as the receipts navigation.
        /// </summary>
        async void NavigateToDebtBasket()
        {
            await Navigation.PushAsync(App.container.GetInstance<DebtBasketPage>());
        }

    }


}
