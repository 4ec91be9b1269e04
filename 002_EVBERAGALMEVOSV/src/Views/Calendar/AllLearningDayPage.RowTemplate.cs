/*
 * Builds, in code, the row template for a list of learning days: a ViewCell whose grid shows a
 * period range, an exam time, a color tag, a block of details, an online-learning button and a
 * suspended badge. Each of these is bound by relative path to the row item. CreateLearningDayCell
 * assembles an outer two-column grid and a nested detail grid. It hands the repeated pieces to
 * CreatePeriodLabel and CreateDetailRow and places each grid child through AddToGrid. Fonts are
 * fetched by resource key through GetFontResource, and colors come from the shared static fields.
 */
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.MarkupExtension;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Calendar
{
    public partial class AllLearningDayPage : ContentView
    {
        private static readonly Color AccentColor = Color.FromHex("#196DC7");
        private static readonly Color TextDarkColor = Color.FromHex("#111111");
        private static readonly Color SeparatorColor = Color.FromHex("#DDDDDD");
        private static readonly Color OnlineButtonColor = Color.FromHex("#C7131F");

        /// <summary>
        /// Each call returns a new cell, so a list can use this as a template factory. Outer row 0
        /// overlays the accent bar, period range and exam time; row 1 is the top separator; row 2
        /// holds the color tag in column 0 and the detail grid in column 1; row 3 is the suspended
        /// badge; row 4 is the bottom separator.
        /// </summary>
        private ViewCell CreateLearningDayCell()
        {
            var grid = new Grid
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Start,
                ColumnSpacing = 0,
                RowSpacing = 0
            };
            // Column 0 has a fixed width of 50 and holds only the color tag, while column 1 takes
            // the remaining width for the details.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(50) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            // The five auto-height rows match the row indexes 0 to 4 used for the outer grid
            // below.
            for (int i = 0; i < 5; i++)
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var accentBar = new BoxView
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Fill,
                WidthRequest = 5,
                Color = AccentColor
            };
            // The accent bar, period layout and exam label all sit in row 0 across both columns
            // and overlap. They are kept apart by alignment: the bar is at Start, the period
            // layout is at Start with a left margin of 15 so it clears the bar's width of 5, and
            // the exam label is at End.
            AddToGrid(grid, accentBar, 0, 0, 2);

            var periodLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(15, 10, 0, 10)
            };
            // The children alternate between literal and bound text: the caption, the TuTiet
            // value, a dash, then the DenTiet value. For values 3 and 5 they read side by side as
            // caption, 3, -, 5.
            periodLayout.Children.Add(CreatePeriodLabel("Tiết: ", null));
            periodLayout.Children.Add(CreatePeriodLabel(null, "TuTiet"));
            periodLayout.Children.Add(CreatePeriodLabel("-", null));
            periodLayout.Children.Add(CreatePeriodLabel(null, "DenTiet"));
            AddToGrid(grid, periodLayout, 0, 0, 2);

            var examTimeLabel = new Label
            {
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center,
                FontSize = 15,
                FontFamily = GetFontResource("NunitoNormalFont"),
                TextColor = AccentColor,
                Margin = new Thickness(0, 0, 10, 0)
            };
            examTimeLabel.SetBinding(Label.TextProperty, "GioThi");
            AddToGrid(grid, examTimeLabel, 0, 0, 2);

            var topSeparator = new BoxView
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Start,
                HeightRequest = 0.5,
                Color = SeparatorColor,
                Margin = new Thickness(0, 0, 0, 10)
            };
            AddToGrid(grid, topSeparator, 1, 0, 2);

            var colorTag = new BoxView
            {
                HeightRequest = 18,
                WidthRequest = 18,
                CornerRadius = new CornerRadius(3),
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 15, 0, 0)
            };
            colorTag.SetBinding(BoxView.ColorProperty, "MauSacBackground");
            AddToGrid(grid, colorTag, 2, 0, 1);

            var detailGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Start
            };
            // These rows hold the content label at index 0 and the four detail rows at indexes 1
            // to 4.
            for (int i = 0; i < 5; i++)
                detailGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var contentLabel = new HtmlLabel
            {
                HorizontalOptions = LayoutOptions.Fill,
                LineBreakMode = LineBreakMode.WordWrap,
                FontSize = 17,
                FontFamily = GetFontResource("NunitoBoldFont"),
                TextColor = TextDarkColor,
                Margin = new Thickness(5, 0, 0, 10)
            };
            contentLabel.SetBinding(Label.TextProperty, "NoiDungLichHoc");
            AddToGrid(detailGrid, contentLabel, 0, 0, 1);

            // The last argument picks wrapping: the group and class-size values stay on one line,
            // while location and lecturer wrap. The location row gets no visibility binding, so
            // this method leaves it visible.
            AddToGrid(detailGrid, CreateDetailRow("Nhóm: ", "NhomText", "IsNhomVisible", false), 1, 0, 1);
            AddToGrid(detailGrid, CreateDetailRow("Từ sỉ số: ", "TuSiSo", "IsTuSiSoVisible", false), 2, 0, 1);
            AddToGrid(detailGrid, CreateDetailRow("Địa điểm: ", "TenPhong", null, true), 3, 0, 1);
            AddToGrid(detailGrid, CreateDetailRow("Giảng viên: ", "TenGiangVien", "IsLichHoc", true), 4, 0, 1);

            // Both markup extensions are evaluated once, here, with a null service provider, and
            // their results are assigned as plain button text and font family rather than
            // bindings.
            IMarkupExtension<string> iconMarkup = new PlatformAwesomeFontIconMarkup
            {
                Icon = FontAwesomeIcon.EnumIcon.Play,
                Text = "{0}  HỌC TRỰC TUYẾN"
            };
            IMarkupExtension<string> fontFamilyMarkup = new PlatformAwesomeFontFamilyMarkup
            {
                FontStyle = FontAwesomeIcon.FontStyle.SOLID
            };
            var onlineButton = new Button
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start,
                WidthRequest = 150,
                HeightRequest = 35,
                CornerRadius = 8,
                BackgroundColor = OnlineButtonColor,
                TextColor = Color.White,
                Text = iconMarkup.ProvideValue(null),
                FontSize = 12,
                FontFamily = fontFamilyMarkup.ProvideValue(null)
            };
            onlineButton.SetBinding(VisualElement.IsVisibleProperty, "IsShowOnlineLearning");
            // Binding BindingContext to "." sets the button's context to the row item itself, so
            // the sender passed to ButtonOnline_Clicked carries that item.
            onlineButton.SetBinding(BindableObject.BindingContextProperty, ".");
            onlineButton.Clicked += ButtonOnline_Clicked;
            AddToGrid(detailGrid, onlineButton, 5, 0, 1);

            // The detail grid sits in outer row 2, column 1, beside the color tag in column 0.
            AddToGrid(grid, detailGrid, 2, 1, 1);

            var suspendedLabel = new Label
            {
                Text = "Tạm ngưng",
                VerticalOptions = LayoutOptions.End,
                HorizontalOptions = LayoutOptions.End,
                BackgroundColor = Color.LightPink,
                Padding = new Thickness(5, 0, 5, 0),
                Margin = new Thickness(0, 0, 10, 0),
                FontFamily = GetFontResource("NunitoNormalFont"),
                FontSize = 15
            };
            // The badge appears only when the row item's IsTamNgung is true.
            suspendedLabel.SetBinding(VisualElement.IsVisibleProperty, "IsTamNgung");
            AddToGrid(grid, suspendedLabel, 3, 0, 2);

            var bottomSeparator = new BoxView
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Start,
                HeightRequest = 0.5,
                Color = SeparatorColor,
                Margin = new Thickness(0, 10, 0, 0)
            };
            AddToGrid(grid, bottomSeparator, 4, 0, 2);

            return new ViewCell { View = grid };
        }

        /// <summary>
        /// Only one source of text is used: a non-null bindingPath wins and text is ignored. If
        /// both are null, the label stays empty.
        /// </summary>
        private Label CreatePeriodLabel(string text, string bindingPath)
        {
            var label = new Label
            {
                FontSize = 15,
                FontFamily = GetFontResource("NunitoBoldFont"),
                TextColor = TextDarkColor
            };
            if (bindingPath != null)
                label.SetBinding(Label.TextProperty, bindingPath);
            else
                label.Text = text;
            return label;
        }

        /// <summary>
        /// Produces a horizontal pair of a caption label, fixed at 80 wide so values line up across
        /// rows, and a label bound to valuePath. A null visibilityPath sets no visibility binding.
        /// wrapValue adds a right margin of 5 and word wrap so long values break inside the row.
        /// </summary>
        private StackLayout CreateDetailRow(string caption, string valuePath, string visibilityPath, bool wrapValue)
        {
            var layout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Margin = new Thickness(5, 0, 0, 0)
            };
            // When given, this binding hides the caption and the value together.
            if (visibilityPath != null)
                layout.SetBinding(VisualElement.IsVisibleProperty, visibilityPath);

            var captionLabel = new Label
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start,
                Text = caption,
                FontSize = 15,
                FontFamily = GetFontResource("NunitoNormalFont"),
                TextColor = TextDarkColor,
                WidthRequest = 80
            };
            layout.Children.Add(captionLabel);

            var valueLabel = new Label
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start,
                FontSize = 15,
                FontFamily = GetFontResource("NunitoNormalFont"),
                TextColor = TextDarkColor
            };
            valueLabel.SetBinding(Label.TextProperty, valuePath);
            if (wrapValue)
            {
                valueLabel.Margin = new Thickness(0, 0, 5, 0);
                valueLabel.LineBreakMode = LineBreakMode.WordWrap;
            }
            layout.Children.Add(valueLabel);

            return layout;
        }

        /// <summary>
        /// Sets the attached row, column and span before adding the view. A columnSpan of 1 or less
        /// leaves the grid's default span of 1.
        /// </summary>
        private static void AddToGrid(Grid grid, View view, int row, int column, int columnSpan)
        {
            Grid.SetRow(view, row);
            Grid.SetColumn(view, column);
            if (columnSpan > 1)
                Grid.SetColumnSpan(view, columnSpan);
            grid.Children.Add(view);
        }

        /// <summary>
        /// Looks in the view's own Resources first, then in the application's. It returns null when
        /// neither has the key, which leaves the caller's FontFamily unset. A value under the key
        /// that is not a string makes the cast throw.
        /// </summary>
        private string GetFontResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return (string)value;
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                return (string)value;
            return null;
        }
    }
}
