/*
 * Shows a debt list bound to a view model taken from the app container, and adds a toolbar button
 * that opens BankPage with the selected debts or shows an alert when none is selected. List taps
 * are passed on to the view model's command.
 */
using System;
using System.Linq;
using EVBERA.GALMEVO.MarkupExtension;
using EVBERA.GALMEVO.SV.ViewModels.Dept;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Debt
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DebtBasketPage : ContentPage
    {
        VMNavigationBar navBarModel;
        public VMDebtBasketView DebtBasketModel;
        public DebtBasketPage()
        {
            DebtBasketModel = App.container.GetInstance<VMDebtBasketView>();
            BindingContext = DebtBasketModel;

            InitializeComponent();

            // This must come after InitializeComponent, which creates gridNavBar; the grid gets
            // its own binding context instead of inheriting DebtBasketModel.
            navBarModel = new VMNavigationBar(this);
            gridNavBar.BindingContext = navBarModel;

            toolBarItemsContain.Children.Add(new ImageButton()
            {
                BackgroundColor = Color.Transparent,
                Margin = 0,
                Padding = 0,
                Source = PlatformImageMarkup.FromSource("thanhtoan.png"),
                HeightRequest = 24,
                HorizontalOptions = LayoutOptions.End,
                Command = new Command(async () =>
                {
                    // A null list and a list with nothing selected both end in the same alert.
                    if (DebtBasketModel.ItemSource != null)
                    {
                        if (DebtBasketModel.ItemSource.Where(d => d.IsSelected).ToList().Count > 0)
                        {
                            // For example, with three items and one selected, BankPage receives a
                            // new list holding only that one item.
                            await Navigation.PushAsync(new BankPage(false, DebtBasketModel.ItemSource
                            .Where(d => d.IsSelected == true).AsQueryable().ToList()));
                        }
                        else
                        {
                            await DisplayAlert("Thông báo", "Vui lòng chọn khoản thanh toán!", "Đóng");
                        }
                    }
                    else
                    {
                        await DisplayAlert("Thông báo", "Vui lòng chọn khoản thanh toán!", "Đóng");
                    }
                })
            });
        }

        void allList_ItemTapped(System.Object sender, Xamarin.Forms.ItemTappedEventArgs e)
        {
            // The whole event args are passed, not just the tapped item; nothing runs if the
            // command is null.
            DebtBasketModel.ItemTappedCommand?.Execute(e);
        }
    }
}
