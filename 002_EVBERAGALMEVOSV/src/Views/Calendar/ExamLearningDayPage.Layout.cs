/*
 * Builds the view in code as a four-row grid holding a one-week swipeable calendar, a bold date
 * label, a divider and a list drawn with ReadTemplate.
 */
using Syncfusion.SfCalendar.XForms;
using Syncfusion.XForms.Themes;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Calendar
{
    public partial class ExamLearningDayPage : ContentView
    {
        private Grid grdLT;
        private SfCalendar weekCalLT;
        private Label lblDate;
        private ListView weekMissionListLT;

        private void InitializeComponent()
        {
            var resources = new ResourceDictionary();
            Resources = resources;
            resources.MergedDictionaries.Add(new LightTheme());
            resources.MergedDictionaries.Add(new SfCalendarStyles());

            var calendarColors = new ResourceDictionary();
            calendarColors.Add("SfCalendarDateSelectionColor", Color.FromHex("#4E84DD"));
            calendarColors.Add("SfCalendarSelectedDayTextColor", Color.FromHex("#FFFFFF"));
            calendarColors.Add("SfCalendarWeekEndTextColor", Color.FromHex("#F76A6A"));
            resources.MergedDictionaries.Add(calendarColors);

            var readTemplate = new DataTemplate(new ReadTemplateLoader { root = this }.LoadDataTemplate);
            resources.Add("ReadTemplate", readTemplate);

            VerticalOptions = LayoutOptions.Fill;
            BackgroundColor = Color.FromHex("#E3E3E3");

            grdLT = new Grid
            {
                StyleId = "grdLT",
                HorizontalOptions = LayoutOptions.Fill,
                Margin = new Thickness(0, 0, 0, 5),
                BackgroundColor = Color.White
            };
            grdLT.RowDefinitions.Add(new RowDefinition { Height = new GridLength(60) });
            grdLT.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grdLT.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grdLT.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

            weekCalLT = new SfCalendar
            {
                StyleId = "weekCalLT",
                NumberOfWeeksInView = 1,
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Start,
                FirstDayofWeek = 1,
                EnableSwiping = true
            };
            Grid.SetRow(weekCalLT, 0);
            grdLT.Children.Add(weekCalLT);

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
            if (Resources.TryGetValue("NunitoBoldFont", out var fontFamily)
                || (Application.Current != null && Application.Current.Resources.TryGetValue("NunitoBoldFont", out fontFamily)))
            {
                lblDate.FontFamily = (string)fontFamily;
            }
            Grid.SetRow(lblDate, 1);
            grdLT.Children.Add(lblDate);

            var divider = new BoxView
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Start,
                HeightRequest = 1,
                Color = Color.FromHex("#DDDDDD")
            };
            Grid.SetRow(divider, 2);
            grdLT.Children.Add(divider);

            weekMissionListLT = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                StyleId = "weekMissionListLT",
                VerticalOptions = LayoutOptions.FillAndExpand,
                SeparatorVisibility = SeparatorVisibility.Default,
                HasUnevenRows = true,
                SeparatorColor = Color.FromHex("#DDDDDD"),
                BackgroundColor = Color.White,
                SelectionMode = ListViewSelectionMode.None,
                ItemTemplate = readTemplate
            };
            Grid.SetRow(weekMissionListLT, 3);
            grdLT.Children.Add(weekMissionListLT);

            Content = grdLT;
        }
    }
}
