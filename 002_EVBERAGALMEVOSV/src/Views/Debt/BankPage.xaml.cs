/*
 * Shows a bank page for a chosen list of debts, bound to a view model taken from the app container
 * and filled with the fee flag and the selected debts before loading. The back button closes any
 * open popups through the nav bar model. When the debt basket page is on the navigation stack, it
 * also refreshes that page and the debt view page first.
 */
using EVBERA.GALMEVO.SV.ViewModels.Dept;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Debt
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BankPage : ContentPage
    {
        VMNavigationBar navBarModel;
        VMBankView BankModel;
        public BankPage(bool LePhi, List<VMDebt> selectedList)
        {
            // The view model is filled and bound before InitializeComponent, so the XAML bindings
            // see these values.
            BankModel = App.container.GetInstance<VMBankView>();
            BankModel.IsLePhi = LePhi;
            BankModel.DeptSelected = selectedList;
            BindingContext = BankModel;
            InitializeComponent();
            navBarModel = new VMNavigationBar(this);
            gridNavBar.BindingContext = navBarModel;
            BankModel.RequestData(() => { });
        }
        protected override bool OnBackButtonPressed()
        {

            if (PopupNavigation.Instance.PopupStack.Count() > 0)
            {
                // Chạy function quét nợ 
                Page page = Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack.Where(m => m.GetType() == typeof(DebtBasketPage)).FirstOrDefault();
                // If a popup is open but no DebtBasketPage is on the stack, the press is consumed
                // and nothing else happens.
                if (page != null)
                {
                    (page as DebtBasketPage).DebtBasketModel.RefreshCommand?.Execute(null);
                    // Chạy function quét nợ
                    Page page1 = Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack.Where(m => m.GetType() == typeof(DebtViewPage)).FirstOrDefault();
                    if (page1 != null)
                    {
                        (page1 as DebtViewPage).DebtViewModel.RefreshCommand?.Execute(null);
                    }
                    if (PopupNavigation.Instance.PopupStack.Count > 0)
                    { PopupNavigation.Instance.PopAllAsync(); }

                    navBarModel.BackButtonCommand?.Execute(null);
                }
            }

            else navBarModel.BackButtonCommand?.Execute(null);
            // Returning true blocks the default back handling, so only the nav bar command
            // navigates.
            return true;
        }
    }
}
