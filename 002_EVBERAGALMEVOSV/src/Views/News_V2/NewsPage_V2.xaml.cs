/*
 * Shows the news page: the header grid binds to a navigation-bar model and the rest of the page to
 * a news model. Each list item that appears is passed to the news model for further loading, and
 * search opens a page given the current categories.
 */
using EVBERA.GALMEVO.SV.ViewModels.Master;
using EVBERA.GALMEVO.SV.ViewModels.News_V2;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.News_V2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewsPage_V2 : ContentPage
    {
        VMNavigationBar navBarModel;
        VMNews_V2 vMNews;
        public NewsPage_V2()
        {
            InitializeComponent();

            //HEADER
            navBarModel = new VMNavigationBar(this);

            vMNews = new VMNews_V2(this);

            // Set explicitly so the header keeps the navigation model instead of inheriting the
            // page's news context.
            gridNavBar.BindingContext = navBarModel;

            BindingContext = vMNews;
        }

        private void listNews_ItemAppearing(object sender, ItemVisibilityEventArgs e)
        {
            vMNews.LoadMoreDate(e);
        }

        private void btnSearch_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new NewsSearchPage_V2(vMNews.ListNewsCategory.ToList()));
        }
    }
}
