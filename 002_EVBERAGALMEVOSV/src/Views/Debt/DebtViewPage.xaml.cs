/*
 * Builds a page bound to a view model taken from the app container, while the navigation-bar grid
 * gets its own model, which is handed this page. The constructor then adds image buttons to the
 * toolbar, and each one pushes a page resolved from the container. The second button is added only
 * when the school info has a non-empty payment URL. Both the hardware back button and the
 * on-screen back click close any open popups and then pop this page.
 */
using EVBERA.GALMEVO.MarkupExtension;
using EVBERA.GALMEVO.SV.ViewModels.Dept;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using EVBERA.GALMEVO.SV.Views.Debt.PaymentReceipt;
using Rg.Plugins.Popup.Services;
using System;
using System.Linq;
using Xamarin.CommunityToolkit.UI.Views;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Debt
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DebtViewPage : ContentPage
    {
        public VMDebtView DebtViewModel;
        VMNavigationBar navBarModel;
        public DebtViewPage()
        {
            navBarModel = new VMNavigationBar(this);
            DebtViewModel = App.container.GetInstance<VMDebtView>();
            this.BindingContext = DebtViewModel;
            this.InitializeComponent();

            // gridNavBar exists only after InitializeComponent, so this must follow it; it
            // replaces the page's view model as this grid's context.
            gridNavBar.BindingContext = navBarModel;

            var iconListReceipts = new ImageButton
            {
                BackgroundColor = Color.Transparent,
                Margin = 0,
                Padding = 0,
                Source = "danhsach.png".FromSource(),
                HeightRequest = 24,
                HorizontalOptions = LayoutOptions.End,
                Command = new Command(async () =>
                {
                   // The target page is resolved from the container when tapped, not at
                   // construction.
                   await Navigation.PushAsync(App.container.GetInstance<ReceiptsPage>());
                }),
            };
            toolBarItemsContain.Children.Add(iconListReceipts);
            // A null or empty payment URL leaves only the receipts button in the toolbar.
            if (!string.IsNullOrEmpty(DebtViewModel.dataBus.GetSchoolInfo().UrlPayment))
            {
                var iconBasket = new ImageButton
                {
                    BackgroundColor = Color.Transparent,
                    Margin = 0,
                    Padding = 0,
                    Source = "thanhtoan.png".FromSource(),
                    HeightRequest = 24,
                    HorizontalOptions = LayoutOptions.End,
                    Command = new Command(async () =>
                    {
                        await Navigation.PushAsync(App.container.GetInstance<DebtBasketPage>());
                    }),
                };
                toolBarItemsContain.Children.Add(iconBasket);
            }
        }

        /// <summary>
        /// Returning true stops the default back handling, since the page pops itself here.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (PopupNavigation.Instance.PopupStack.Count() > 0)
            {
                PopupNavigation.Instance.PopAllAsync(true);
            }

            Navigation.PopAsync();
            return true;
        }
        /// <summary>
        /// Repeats the hardware-back steps for the on-screen back button.
        /// </summary>
        void btnBack_Clicked(object sender, EventArgs e)
        {
            if (PopupNavigation.Instance.PopupStack.Count() > 0)
            {
                PopupNavigation.Instance.PopAllAsync(true);
            }
            Navigation.PopAsync();
        }

        async void btnpop_Clicked(object sender, EventArgs e)
        {
        }

    }

}
