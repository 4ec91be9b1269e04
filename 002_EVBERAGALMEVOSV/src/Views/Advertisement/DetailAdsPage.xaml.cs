/*
 * Displays an advertisement's details page. The page binds to a passed-in detail view model, while
 * its navigation bar grid binds to its own VMNavigationBar built around this page. A back press
 * pops the page and closes any open popups.
 */
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using EVBERA.GALMEVO.SV.Views.Advertisement;
using Com.OneSignal;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Advertisement
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DetailAdsPage : ContentPage
    {
        private VMNavigationBar navBarModel;

        public DetailAdsPage (VMChiTietQuangCao_RS vMChiTiet)
        {
            InitializeComponent ();
            this.navBarModel = new VMNavigationBar(this);
            // An explicitly set child BindingContext is not replaced by the page's inherited
            // context, so the bar keeps its own model.
            this.gridNavBar.BindingContext = navBarModel;
            this.BindingContext = vMChiTiet;
        }
        protected override bool OnBackButtonPressed()
        {
            this.Navigation.PopAsync();
            if (PopupNavigation.Instance.PopupStack.Count > 0)
            {
                PopupNavigation.Instance.PopAllAsync(true);
            }
            // Returning true marks the back press as handled, so Xamarin.Forms does not also run
            // its default back navigation.
            return true;
        }
    }
}
