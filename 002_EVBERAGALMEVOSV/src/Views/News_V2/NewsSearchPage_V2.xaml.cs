/*
 * Search page that hands the category list to its view model, focuses the search box after
 * construction, and asks the view model to filter whenever that box loses focus.
 */
using EVBERA.GALMEVO.SV.ViewModels.News_V2;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.News_V2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewsSearchPage_V2 : ContentPage
    {
        public NewsSearchPage_V2(List<Models.MNewsCategory> listcategories)
        {
            InitializeComponent();
            (BindingContext as VMNewsSearch_V2)._listcategories = listcategories ?? new List<Models.MNewsCategory>();
            // Queued instead of called directly, so focus is requested after the constructor
            // returns.
            Device.BeginInvokeOnMainThread(() =>
            {
                txtTimKiem.Focus();
            });
        }

        private void txtTimKiem_Unfocused(object sender, FocusEventArgs e)
        {
            (BindingContext as VMNewsSearch_V2).RequestSearchFillter(this);
        }
    }
}
