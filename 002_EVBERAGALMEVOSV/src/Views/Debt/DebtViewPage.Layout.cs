/*
 * Builds the debt page's whole view tree in code: a header with a navigation bar, a semester
 * selector and four column titles over a background image, then a pull-to-refresh debt list, an
 * empty-state message and a total line. Every dynamic value comes from bindings to the page's
 * BindingContext. The item template must be put into Resources before the list reads it.
 */
using EVBERA.GALMEVO.MarkupExtension;
using EVBERA.GALMEVO.SV.Services.Implement;
using Rg.Plugins.Popup.Extensions;
using Syncfusion.XForms.Border;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Debt
{
    public partial class DebtViewPage : ContentPage
    {
        private Image navBarBackground;
        private Grid gridNavBar;
        private RowDefinition statusBarRow;
        private RowDefinition navBarRow;
        private StackLayout toolBarItemsContain;
        private StackLayout stkContent;
        /// <summary>
        /// Shares one grid cell with the empty-state stack, and both bind to IsError with opposite
        /// senses, so only one shows at a time.
        /// </summary>
        private ListView allList;
        /// <summary>
        /// Bound with the "n0" format, so a TotalDebt of 1234567.6 shows as "1,234,568" under a
        /// culture that groups digits with commas.
        /// </summary>
        private Label lblTotalDebt;

        private void InitializeComponent()
        {
            Resources = new ResourceDictionary();
            Resources.Add("DebtTemplate", CreateDebtItemTemplate());

            Title = "Công nợ";
            BackgroundColor = Color.White;
            NavigationPage.SetHasNavigationBar(this, false);

            var root = new StackLayout
            {
                Spacing = 0d,
                VerticalOptions = LayoutOptions.Fill
            };

            // Header: background image with navigation bar, semester selector and column titles
            var header = new Grid { VerticalOptions = LayoutOptions.Start };
            header.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            navBarBackground = new Image
            {
                StyleId = "navBarBackground",
                Aspect = Aspect.Fill,
                HorizontalOptions = LayoutOptions.Fill,
                Source = PlatformImage("toolbar_bg_1px.png"),
                VerticalOptions = LayoutOptions.Fill
            };
            header.Children.Add(navBarBackground);

            var headerContent = new StackLayout { Spacing = 0d };

            gridNavBar = new Grid { StyleId = "gridNavBar" };
            statusBarRow = new RowDefinition();
            statusBarRow.SetBinding(RowDefinition.HeightProperty, "StatusBarHeight");
            gridNavBar.RowDefinitions.Add(statusBarRow);
            navBarRow = new RowDefinition();
            navBarRow.SetBinding(RowDefinition.HeightProperty, "NavigationBarHeight");
            gridNavBar.RowDefinitions.Add(navBarRow);
            gridNavBar.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            gridNavBar.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            gridNavBar.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var backButton = new Button
            {
                Margin = new Thickness(0d),
                Padding = new Thickness(0d),
                BackgroundColor = Color.Transparent,
                FontFamily = AwesomeFontFamily(),
                FontSize = 18d,
                Text = AwesomeIcon(EVBERA.GALMEVO.CustomControls.FontAwesomeIcon.EnumIcon.ChevronLeft),
                TextColor = Color.White,
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 45d
            };
            backButton.SetBinding(Button.CommandProperty, "BackButtonCommand");
            Grid.SetRow(backButton, 1);
            Grid.SetColumn(backButton, 0);
            gridNavBar.Children.Add(backButton);

            var titleLabel = new Label
            {
                FontFamily = (string)StaticResource("NunitoBoldFont"),
                FontSize = 15d,
                Text = "Công nợ",
                TextColor = Color.White,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(titleLabel, 1);
            Grid.SetColumn(titleLabel, 1);
            gridNavBar.Children.Add(titleLabel);

            toolBarItemsContain = new StackLayout
            {
                StyleId = "toolBarItemsContain",
                Margin = new Thickness(0d, 0d, 15d, 0d),
                HorizontalOptions = LayoutOptions.Fill,
                Orientation = StackOrientation.Horizontal,
                Spacing = 15d,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(toolBarItemsContain, 1);
            Grid.SetColumn(toolBarItemsContain, 2);
            gridNavBar.Children.Add(toolBarItemsContain);

            headerContent.Children.Add(gridNavBar);

            var semesterGrid = new Grid { Padding = new Thickness(0d, 0d, 0d, 8d) };

            var semesterFrame = new Frame
            {
                Padding = new Thickness(20d, 5d, 20d, 5d),
                BackgroundColor = Color.White,
                CornerRadius = 20f,
                HasShadow = false,
                HeightRequest = 30d,
                HorizontalOptions = LayoutOptions.Center,
                Opacity = 0.3,
                VerticalOptions = LayoutOptions.Center
            };
            var hiddenSemester = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Center,
                Opacity = 0d,
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center
            };
            hiddenSemester.Children.Add(CreateSemesterNameLabel());
            hiddenSemester.Children.Add(CreateChevronDownLabel());
            semesterFrame.Content = hiddenSemester;
            semesterGrid.Children.Add(semesterFrame);

            var visibleSemester = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Center,
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center
            };
            visibleSemester.Children.Add(CreateSemesterNameLabel());
            visibleSemester.Children.Add(CreateChevronDownLabel());
            semesterGrid.Children.Add(visibleSemester);

            var semesterButton = new Button
            {
                BackgroundColor = Color.Transparent,
                HeightRequest = 30d,
                HorizontalOptions = LayoutOptions.Fill
            };
            semesterButton.SetBinding(Button.CommandProperty, "DownButtonCommand");
            semesterGrid.Children.Add(semesterButton);

            headerContent.Children.Add(semesterGrid);

            var columnTitles = new Grid();
            columnTitles.RowDefinitions.Add(new RowDefinition { Height = new GridLength(30d) });
            columnTitles.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            columnTitles.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            columnTitles.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            columnTitles.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            columnTitles.Children.Add(CreateColumnTitle("Mức học phí", 0));
            columnTitles.Children.Add(CreateColumnTitle("Đã nộp", 1));
            columnTitles.Children.Add(CreateColumnTitle("Khấu trừ", 2));
            columnTitles.Children.Add(CreateColumnTitle("Công nợ", 3));
            headerContent.Children.Add(columnTitles);

            header.Children.Add(headerContent);
            root.Children.Add(header);

            // Content: empty state, debt list and total
            stkContent = new StackLayout
            {
                StyleId = "stkContent",
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            var listGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            listGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

            var emptyState = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            emptyState.SetBinding(VisualElement.IsVisibleProperty, "IsError");
            emptyState.Children.Add(new Image
            {
                Margin = new Thickness(0d, 0d, 10d, 0d),
                HorizontalOptions = LayoutOptions.Center,
                IsOpaque = true,
                Source = PlatformImage("no_items_cart_v4.png"),
                VerticalOptions = LayoutOptions.Center
            });
            emptyState.Children.Add(new Label
            {
                FontFamily = (string)StaticResource("NunitoNormalFont"),
                FontSize = 12d,
                HorizontalOptions = LayoutOptions.Center,
                Text = "Không tìm thấy công nợ",
                TextColor = Color.Gray,
                VerticalOptions = LayoutOptions.Center
            });
            listGrid.Children.Add(emptyState);

            allList = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                StyleId = "allList",
                BackgroundColor = Color.Transparent,
                HasUnevenRows = true,
                IsPullToRefreshEnabled = true,
                ItemTemplate = (DataTemplate)Resources["DebtTemplate"],
                SelectionMode = ListViewSelectionMode.None,
                SeparatorColor = Color.Gray,
                SeparatorVisibility = SeparatorVisibility.Default,
                VerticalOptions = LayoutOptions.Fill
            };
            allList.SetBinding(ListView.IsRefreshingProperty, "IsRefreshing");
            allList.SetBinding(ListView.ItemsSourceProperty, "ItemSource");
            allList.SetBinding(ListView.RefreshCommandProperty, "RefreshCommand");
            allList.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsError", converter: new InverseBoolConverter()));
            listGrid.Children.Add(allList);

            stkContent.Children.Add(listGrid);

            var totalGrid = new Grid
            {
                ColumnSpacing = 0d,
                RowSpacing = 0d,
                VerticalOptions = LayoutOptions.End
            };
            totalGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(60d) });
            totalGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            totalGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var totalTitle = new Label
            {
                Margin = new Thickness(5d, 0d, 0d, 0d),
                FontFamily = (string)StaticResource("NunitoBoldFont"),
                FontSize = 18d,
                Text = "Tổng công nợ",
                TextColor = Color.FromRgb(2, 58, 84),
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(totalTitle, 0);
            Grid.SetColumn(totalTitle, 0);
            totalGrid.Children.Add(totalTitle);

            lblTotalDebt = new Label
            {
                StyleId = "lblTotalDebt",
                Margin = new Thickness(0d, 0d, 5d, 0d),
                FontFamily = (string)StaticResource("NunitoBoldFont"),
                FontSize = 18d,
                HorizontalOptions = LayoutOptions.End,
                TextColor = Color.Red,
                VerticalOptions = LayoutOptions.Center
            };
            lblTotalDebt.SetBinding(Label.TextProperty, new Binding("TotalDebt", stringFormat: "{0, 0:n0}"));
            Grid.SetRow(lblTotalDebt, 0);
            Grid.SetColumn(lblTotalDebt, 1);
            totalGrid.Children.Add(lblTotalDebt);

            stkContent.Children.Add(totalGrid);
            root.Children.Add(stkContent);

            Content = root;
        }

        /// <summary>
        /// Called twice. One copy sits at zero opacity inside the translucent frame so the pill
        /// sizes to the text. The other copy stays readable on top, because the frame's 0.3 opacity
        /// would also fade its children.
        /// </summary>
        private Label CreateSemesterNameLabel()
        {
            var label = new Label
            {
                HorizontalOptions = LayoutOptions.Center,
                TextColor = Color.White,
                VerticalOptions = LayoutOptions.Center
            };
            label.SetBinding(Label.TextProperty, "TenHocKy");
            return label;
        }

        private Label CreateChevronDownLabel()
        {
            return new Label
            {
                Margin = new Thickness(10d, 0d, 0d, 0d),
                FontFamily = AwesomeFontFamily(),
                HorizontalOptions = LayoutOptions.Center,
                Text = AwesomeIcon(EVBERA.GALMEVO.CustomControls.FontAwesomeIcon.EnumIcon.ChevronDown),
                TextColor = Color.White,
                VerticalOptions = LayoutOptions.Center
            };
        }

        private Label CreateColumnTitle(string text, int column)
        {
            var label = new Label
            {
                FontFamily = (string)StaticResource("NunitoNormalFont"),
                FontSize = 15d,
                HorizontalTextAlignment = TextAlignment.Center,
                Text = text,
                TextColor = Color.White,
                VerticalTextAlignment = TextAlignment.Start
            };
            Grid.SetRow(label, 0);
            Grid.SetColumn(label, column);
            return label;
        }

        private object StaticResource(string key)
        {
            // Checks the page's resources first, then the application's. An OnPlatform<string> is
            // converted to the value for the current platform. A missing key returns null.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value is OnPlatform<string> font ? (string)font : value;
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                return value is OnPlatform<string> appFont ? (string)appFont : value;
            return null;
        }

        private static string PlatformImage(string sourceImage)
        {
            return new PlatformImageMarkup { SourceImage = sourceImage }.ProvideValue(null);
        }

        private static string AwesomeFontFamily()
        {
            return new PlatformAwesomeFontFamilyMarkup { FontStyle = EVBERA.GALMEVO.CustomControls.FontAwesomeIcon.FontStyle.SOLID }.ProvideValue(null);
        }

        private static string AwesomeIcon(EVBERA.GALMEVO.CustomControls.FontAwesomeIcon.EnumIcon icon)
        {
            return new PlatformAwesomeFontIconMarkup { Icon = icon, Text = "{0}" }.ProvideValue(null);
        }
    }
}
