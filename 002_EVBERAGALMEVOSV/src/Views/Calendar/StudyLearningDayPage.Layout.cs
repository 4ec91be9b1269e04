/*
 * Builds this view's layout in code by merging theme and calendar color resources, then stacking a
 * one-week swipeable calendar, a bold date label, a divider and a recycling list in a grid whose
 * rows come from CreateLessonCell.
 */
using Syncfusion.SfCalendar.XForms;
using Syncfusion.XForms.Themes;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace EVBERA.GALMEVO.SV.Views.Calendar
{
    public partial class StudyLearningDayPage : ContentView
    {
        #region Layout
        /// <summary>
        /// Row 0 is fixed at 60, rows 1 and 2 fit their content, and row 3 takes the remaining
        /// height for the list.
        /// </summary>
        private Grid grdLH;
        private SfCalendar weekCalLH;
        private Label lblDate;
        private ListView weekMissionListLH;

        private void InitializeComponent()
        {
            // Page resources
            var resources = new ResourceDictionary();
            resources.MergedDictionaries.Add(new LightTheme());
            resources.MergedDictionaries.Add(new SfCalendarStyles());

            var calendarColors = new ResourceDictionary();
            calendarColors.Add("SfCalendarDateSelectionColor", Color.FromHex("#4E84DD"));
            calendarColors.Add("SfCalendarSelectedDayTextColor", Color.White);
            calendarColors.Add("SfCalendarWeekEndTextColor", Color.FromHex("#F76A6A"));
            resources.MergedDictionaries.Add(calendarColors);

            var readTemplate = new DataTemplate();
            var readTemplateLoader = new ReadTemplateLoader
            {
                parentValues = new object[] { readTemplate, resources, this },
                root = this
            };
            ((IDataTemplate)readTemplate).LoadTemplate = readTemplateLoader.LoadDataTemplate;
            resources.Add("ReadTemplate", readTemplate);

            Resources = resources;
            VerticalOptions = LayoutOptions.Fill;
            BackgroundColor = Color.FromHex("#E3E3E3");

            // Main grid
            grdLH = new Grid
            {
                HorizontalOptions = LayoutOptions.Fill,
                Margin = new Thickness(0, 0, 0, 5),
                BackgroundColor = Color.White
            };
            grdLH.RowDefinitions.Add(new RowDefinition { Height = new GridLength(60) });
            grdLH.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grdLH.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grdLH.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

            // Week calendar
            weekCalLH = new SfCalendar
            {
                NumberOfWeeksInView = 1,
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Start,
                FirstDayofWeek = 1,
                EnableSwiping = true
            };
            Grid.SetRow(weekCalLH, 0);
            grdLH.Children.Add(weekCalLH);

            // Month and year
            lblDate = new Label
            {
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                TextColor = Color.FromHex("#003F59"),
                Text = "",
                FontSize = 15,
                FontAttributes = FontAttributes.Bold
            };
            object fontFamily;
            if (Application.Current != null && Application.Current.Resources.TryGetValue("NunitoBoldFont", out fontFamily))
                lblDate.FontFamily = (string)fontFamily;
            Grid.SetRow(lblDate, 1);
            grdLH.Children.Add(lblDate);

            // Divider
            var divider = new BoxView
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Start,
                HeightRequest = 1,
                Color = Color.FromHex("#DDDDDD")
            };
            Grid.SetRow(divider, 2);
            grdLH.Children.Add(divider);

            // Activity list
            weekMissionListLH = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                SeparatorVisibility = SeparatorVisibility.Default,
                HasUnevenRows = true,
                SeparatorColor = Color.FromHex("#DDDDDD"),
                BackgroundColor = Color.White,
                SelectionMode = ListViewSelectionMode.None,
                ItemTemplate = readTemplate
            };
            Grid.SetRow(weekMissionListLH, 3);
            grdLH.Children.Add(weekMissionListLH);

            Content = grdLH;
        }
        #endregion

        #region Templates
        private sealed partial class ReadTemplateLoader
        {
            internal object[] parentValues;
            internal StudyLearningDayPage root;
            internal object LoadDataTemplate() => root.CreateLessonCell();
        }
        #endregion
    }
}
