/*
 * Shows a category's news list, handing loading and navigation to a view model built from this
 * page, the category's ID and its source; list scrolling and taps are passed on to that view
 * model.
 */
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.ViewModels.News_V2;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.News_V2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewsListPage_V2 : ContentPage
    {
        public NewsListPage_V2(MNewsCategory category)
        {
            InitializeComponent();
            txtTitle.Text = category.TenDanhMuc;
            BindingContext = new
                VMNewsList_V2(this,
                category != null ? category.ID : 0,
                category.FromSource);
        }
        /// <summary>
        /// Each item that comes into view is passed on, so the view model can decide whether to
        /// load more.
        /// </summary>
        void listNews_ItemAppearing(System.Object sender, Xamarin.Forms.ItemVisibilityEventArgs e)
        {
            (BindingContext as VMNewsList_V2).LoadMoreItem(e);
        }

        void listNews_ItemTapped(System.Object sender, Xamarin.Forms.ItemTappedEventArgs e)
        {
            MNews _item = e.Item as MNews;
            (BindingContext as VMNewsList_V2).TapDetailNewsCommand.Execute(_item);
        }
    }
}
