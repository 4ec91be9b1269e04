/*
 * Supplies the top-news list cell, and a selector that gives each MNews item either the default
 * cell or this top cell. Items that are not MNews get no template.
 */
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Views.News_V2.Template;
using FFImageLoading;


using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.News_V2.Template
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewsWithTopicTop : ViewCell
	{
		public NewsWithTopicTop ()
		{
			InitializeComponent ();
		}
	}

	public class TinTucTemplateSelector : DataTemplateSelector
	{
		public TinTucTemplateSelector()
		{
			// Both templates are built once here and shared by every item.
			DefaultNewsCell = new DataTemplate(typeof(NewsWithTopicDefault));
			TopNewsCell = new DataTemplate(typeof(NewsWithTopicTop));
		}

		DataTemplate DefaultNewsCell;
		DataTemplate TopNewsCell;

		protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
		{
			var emp = item as MNews;
			if (emp == null)
			{
				return null;
			}

			// Only an isTopNews of exactly true picks the top cell; any other value gets the
			// default.
			return emp.isTopNews != true? DefaultNewsCell:TopNewsCell;
		}
	}
}
