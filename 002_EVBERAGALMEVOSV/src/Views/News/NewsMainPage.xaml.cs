/*
 * Loads the news page layout, then gives its navigation bar grid a view model built around this
 * page.
 */
using EVBERA.GALMEVO.SV.ViewModels.Master;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.Views.News
{
    public partial class NewsMainPage : ContentPage
    {
        VMNavigationBar navBarModel;
        public NewsMainPage()
        {
            // Runs first so that gridNavBar, declared in XAML, exists before it is bound below.
            InitializeComponent ();
            navBarModel = new VMNavigationBar(this);
            gridNavBar.BindingContext = navBarModel;
        }
    }
}
