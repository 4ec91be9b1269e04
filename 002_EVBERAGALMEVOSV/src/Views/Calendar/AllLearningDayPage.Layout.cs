/*
 * Builds the view in code: theme resources first, then a five-row grid holding a one-week
 * swipeable calendar, a date label, a divider, a recycled list and a study/exam legend.
 */
using Microsoft.AppCenter;
using Microsoft.AppCenter.Crashes;
using Plugin.ContactService.Shared;
using SimpleInjector;
using Syncfusion.SfCalendar.XForms;
using Syncfusion.XForms.Themes;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Calendar
{
    public partial class AllLearningDayPage : ContentView
    {
        private Grid grd;
        private SfCalendar weekCal;
        private Label lblDate;
        /// <summary>
        /// Sits in the only star-sized row, so it takes the height left by the other four rows.
        /// </summary>
        private ListView weekMissionList;

        private void InitializeComponent()
        {
            var calendarColors = new ResourceDictionary
            {
                { "SfCalendarDateSelectionColor", Color.FromHex("#4E84DD") },
                { "SfCalendarSelectedDayTextColor", Color.FromHex("#FFFFFF") },
                { "SfCalendarWeekEndTextColor", Color.FromHex("#F76A6A") }
            };

            var resources = new ResourceDictionary();
            resources.MergedDictionaries.Add(new LightTheme());
            resources.MergedDictionaries.Add(new SfCalendarStyles());
            resources.MergedDictionaries.Add(calendarColors);

            var readTemplate = new DataTemplate(CreateLearningDayCell);
            resources.Add("ReadTemplate", readTemplate);

            Resources = resources;
            VerticalOptions = LayoutOptions.Fill;
            BackgroundColor = Color.FromHex("#E3E3E3");

            grd = new Grid
            {
                StyleId = "grd",
                HorizontalOptions = LayoutOptions.Fill,
                Margin = new Thickness(0, 0, 0, 5),
                BackgroundColor = Color.White
            };
            grd.RowDefinitions.Add(new RowDefinition { Height = new GridLength(60) });
            grd.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grd.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grd.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            grd.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            weekCal = new SfCalendar
            {
                StyleId = "weekCal",
                NumberOfWeeksInView = 1,
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Start,
                FirstDayofWeek = 1,
                EnableSwiping = true
            };
            Grid.SetRow(weekCal, 0);
            grd.Children.Add(weekCal);

            lblDate = new Label
            {
                StyleId = "lblDate",
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                TextColor = Color.FromHex("#003F59"),
                Text = "",
                FontSize = 15,
                FontAttributes = FontAttributes.Bold
            };
            lblDate.FontFamily = (string)Application.Current.Resources["NunitoBoldFont"];
            Grid.SetRow(lblDate, 1);
            grd.Children.Add(lblDate);

            var separator = new BoxView
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Start,
                HeightRequest = 1,
                Color = Color.FromHex("#DDDDDD")
            };
            Grid.SetRow(separator, 2);
            grd.Children.Add(separator);

            weekMissionList = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                StyleId = "weekMissionList",
                VerticalOptions = LayoutOptions.FillAndExpand,
                SeparatorVisibility = SeparatorVisibility.None,
                HasUnevenRows = true,
                SeparatorColor = Color.FromHex("#DDDDDD"),
                BackgroundColor = Color.White,
                SelectionMode = ListViewSelectionMode.None,
                ItemTemplate = readTemplate
            };
            Grid.SetRow(weekMissionList, 3);
            grd.Children.Add(weekMissionList);

            var legend = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(5),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.Center
            };

            var studyLegend = new StackLayout { Orientation = StackOrientation.Horizontal };
            studyLegend.Children.Add(new Frame
            {
                BorderColor = Color.FromHex("#2D8972"),
                BackgroundColor = Color.FromHex("#D9F9F6"),
                CornerRadius = 3,
                WidthRequest = 15,
                HeightRequest = 10,
                Padding = new Thickness(0),
                HasShadow = false
            });
            studyLegend.Children.Add(new Label { Text = "Lịch học: ", FontSize = 12 });
            legend.Children.Add(studyLegend);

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
            examLegend.Children.Add(new Label { Text = "Lịch Thi: ", FontSize = 12 });
            legend.Children.Add(examLegend);

            Grid.SetRow(legend, 4);
            grd.Children.Add(legend);

            Content = grd;
        }
    }
}
