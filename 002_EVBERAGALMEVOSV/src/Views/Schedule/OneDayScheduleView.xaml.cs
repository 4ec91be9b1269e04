/*
 * Builds one day's schedule view in code on a view model taken from the app container: an entry
 * list with a shared item template, an empty-state block bound to IsError, and a two-item legend.
 */
using EVBERA.GALMEVO.MarkupExtension;
using EVBERA.GALMEVO.SV.Views.Schedule;
using EVBERA.GALMEVO.SV.ViewModels.Schedule;
using Xamarin.Forms.Internals;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Schedule
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class OneDayScheduleView : ContentView
	{
		public VMOneDaySchedule dayScheduleModel;
		private OneDayScheduleView ParentView;
		private ListView weekMissionList;

		public OneDayScheduleView(VMOneDaySchedule.ScheduleType Type)
		{
			dayScheduleModel = App.container.GetInstance<VMOneDaySchedule>();
			dayScheduleModel.Type = Type;
			BindingContext = dayScheduleModel;
			NameScope.SetNameScope(this, new NameScope());
			// Registers this view as ParentView in the name scope created just above.
			NameScope.GetNameScope(this).RegisterName(nameof(ParentView), this);
			// Sets Resources and Content, with the binding context and name scope already set.
			InitializeComponent();
		}

		/// <summary>
		/// The DataTemplate calls this for each cell it builds, passing this view to the loader as
		/// its parent value.
		/// </summary>
		private object LoadReadTemplate() => new ReadTemplateLoader { parentValues = new object[] { this } }.LoadDataTemplate();

		private void InitializeComponent()
		{
			var readTemplate = new DataTemplate(LoadReadTemplate);
			var resources = new ResourceDictionary();
			resources.Add("ReadTemplate", readTemplate);
			Resources = resources;

			ParentView = this;

			var rootLayout = new StackLayout
			{
				HorizontalOptions = LayoutOptions.Fill,
				VerticalOptions = LayoutOptions.Fill
			};

			var contentGrid = new Grid
			{
				HorizontalOptions = LayoutOptions.Fill,
				VerticalOptions = LayoutOptions.FillAndExpand
			};
			contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

			// Empty state, shown when the day has no entries
			var emptyLayout = new StackLayout
			{
				HorizontalOptions = LayoutOptions.Center,
				VerticalOptions = LayoutOptions.Center
			};
			emptyLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsError"));

			var emptyImageSource = new PlatformImageMarkup { SourceImage = "no_items_cart_v4.png" }.ProvideValue(null);
			var emptyImage = new Image
			{
				HorizontalOptions = LayoutOptions.Center,
				VerticalOptions = LayoutOptions.Center,
				Source = emptyImageSource,
				IsOpaque = true,
				Margin = new Thickness(0, 0, 10, 0)
			};
			emptyLayout.Children.Add(emptyImage);

			var emptyLabel = new Label
			{
				HorizontalOptions = LayoutOptions.Center,
				VerticalOptions = LayoutOptions.Center,
				FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["NunitoNormalFont"],
				FontSize = 12,
				Text = "Chưa có lịch trong ngày này",
				TextColor = Color.Gray
			};
			emptyLayout.Children.Add(emptyLabel);
			contentGrid.Children.Add(emptyLayout);

			var missionList = new ListView(ListViewCachingStrategy.RecycleElement)
			{
				VerticalOptions = LayoutOptions.Fill,
				SeparatorVisibility = SeparatorVisibility.None,
				HasUnevenRows = true,
				SeparatorColor = Color.FromHex("#DDDDDD"),
				BackgroundColor = Color.Transparent,
				SelectionMode = ListViewSelectionMode.None
			};
			missionList.SetBinding(ListView.ItemsSourceProperty, new Binding("ListScheduleDetail"));
			missionList.ItemTemplate = readTemplate;
			weekMissionList = missionList;
			contentGrid.Children.Add(missionList);

			rootLayout.Children.Add(contentGrid);

			// Legend
			var legendLayout = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				Padding = new Thickness(5),
				HorizontalOptions = LayoutOptions.Center,
				VerticalOptions = LayoutOptions.End
			};

			var classLegend = new StackLayout { Orientation = StackOrientation.Horizontal };
			classLegend.Children.Add(new Frame
			{
				BorderColor = Color.FromHex("#2D8972"),
				BackgroundColor = Color.FromHex("#D9F9F6"),
				CornerRadius = 3,
				WidthRequest = 15,
				HeightRequest = 10,
				Padding = new Thickness(0),
				HasShadow = false
			});
			classLegend.Children.Add(new Label
			{
				Text = "Lịch học: ",
				FontSize = 12
			});
			legendLayout.Children.Add(classLegend);

			var examLegend = new StackLayout { Orientation = StackOrientation.Horizontal };
			examLegend.Children.Add(new Frame
			{
				BorderColor = Color.FromHex("#B4774A"),
				BackgroundColor = Color.FromHex("#FEECDE"),
				CornerRadius = 3,
				WidthRequest = 15,
				HeightRequest = 10,
				Padding = new Thickness(0),
				HasShadow = false
			});
			examLegend.Children.Add(new Label
			{
				Text = "Lịch Thi: ",
				FontSize = 12
			});
			legendLayout.Children.Add(examLegend);

			rootLayout.Children.Add(legendLayout);

			Content = rootLayout;
		}
	}
}
