/*
 * Builds in code the cell template for a calendar list, where each cell is a ViewCell around a
 * two-column, five-row grid whose labels bind to item properties such as TuTiet, DenTiet, GioThi
 * and NoiDungLichHoc. CreateCalendarItemTemplate gives CreateCalendarCell to a DataTemplate as its
 * factory, so a new view tree is built for each cell. The label, separator and info-row helpers
 * share the static colors, and PlaceInGrid sets grid position through attached properties. Font
 * keys are looked up in the page's resources first and then the application's.
 */
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.MarkupExtension;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Calendar
{
    public partial class ListCalendarPage : ContentPage
    {
        /// <summary>
        /// These keys are resolved by GetFontResource. If neither resource dictionary holds a
        /// string under a key, the label gets a null FontFamily.
        /// </summary>
        private const string BoldFontKey = "NunitoBoldFont";
        private const string NormalFontKey = "NunitoNormalFont";

        private static readonly Color AccentColor = Color.FromHex("#196DC7");
        private static readonly Color MainTextColor = Color.FromHex("#111111");
        private static readonly Color SeparatorColor = Color.FromHex("#DDDDDD");
        private static readonly Color OnlineButtonColor = Color.FromHex("#C7131F");

        public ListCalendarPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The factory delegate is called once per cell, so no view instance is shared between list
        /// rows.
        /// </summary>
        private DataTemplate CreateCalendarItemTemplate()
        {
            return new DataTemplate(CreateCalendarCell);
        }

        private object CreateCalendarCell()
        {
            var cellGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Start,
                ColumnSpacing = 0,
                RowSpacing = 0,
                Margin = new Thickness(0, 10, 0, 0)
            };
            // Column 0 is a fixed 50 units wide and holds the color tag. Column 1 takes the
            // remaining width for the details.
            cellGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(50) });
            cellGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            // The rows are, in order: 0 header, 1 header separator, 2 color tag and details, 3
            // suspended badge, 4 footer separator.
            for (int i = 0; i < 5; i++)
            {
                cellGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            }

            var accentBar = new BoxView
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Fill,
                WidthRequest = 5,
                Color = AccentColor
            };
            // The accent bar, period stack and time label all sit in row 0 across both columns and
            // overlap. Their alignment keeps them apart: the bar hugs the left edge at 5 wide, the
            // stack is inset by 15, and the time is right-aligned.
            PlaceInGrid(accentBar, 0, 0, 2);
            cellGrid.Children.Add(accentBar);

            var periodStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(15, 10, 0, 10)
            };
            PlaceInGrid(periodStack, 0, 0, 2);

            var periodCaption = CreateTextLabel(BoldFontKey, 15, MainTextColor);
            // With TuTiet 1 and DenTiet 3, the header reads "Tiết: 1-3".
            periodCaption.Text = "Tiết: ";
            periodStack.Children.Add(periodCaption);

            var fromPeriod = CreateTextLabel(BoldFontKey, 15, MainTextColor);
            fromPeriod.SetBinding(Label.TextProperty, "TuTiet");
            periodStack.Children.Add(fromPeriod);

            var periodSeparator = CreateTextLabel(BoldFontKey, 15, MainTextColor);
            periodSeparator.Text = "-";
            periodStack.Children.Add(periodSeparator);

            var toPeriod = CreateTextLabel(BoldFontKey, 15, MainTextColor);
            toPeriod.SetBinding(Label.TextProperty, "DenTiet");
            periodStack.Children.Add(toPeriod);

            cellGrid.Children.Add(periodStack);

            // This label uses the normal font with the accent color, so the exam time stands apart
            // from the bold period text.
            var timeLabel = CreateTextLabel(NormalFontKey, 15, AccentColor);
            PlaceInGrid(timeLabel, 0, 0, 2);
            timeLabel.HorizontalOptions = LayoutOptions.End;
            timeLabel.VerticalOptions = LayoutOptions.Center;
            timeLabel.Margin = new Thickness(0, 0, 10, 0);
            timeLabel.SetBinding(Label.TextProperty, "GioThi");
            cellGrid.Children.Add(timeLabel);

            var headerSeparator = CreateSeparator(new Thickness(0, 0, 0, 10));
            PlaceInGrid(headerSeparator, 1, 0, 2);
            cellGrid.Children.Add(headerSeparator);

            var colorTag = new BoxView
            {
                HeightRequest = 18,
                WidthRequest = 18,
                CornerRadius = new CornerRadius(3),
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 15, 0, 0)
            };
            PlaceInGrid(colorTag, 2, 0, 1);
            // The bound MauSacBackground value must be a Color, or convertible to one, for the tag
            // to be colored.
            colorTag.SetBinding(BoxView.ColorProperty, "MauSacBackground");
            cellGrid.Children.Add(colorTag);

            var detailGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Start
            };
            PlaceInGrid(detailGrid, 2, 1, 1);
            // The inner grid's BindingContext is set to the whole item, the same object it would
            // inherit.
            detailGrid.SetBinding(BindingContextProperty, ".");
            for (int i = 0; i < 5; i++)
            {
                detailGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            }

            // The bold 17-point content text wraps by word, so long subject text grows the
            // auto-height row instead of being cut off.
            var contentLabel = new HtmlLabel
            {
                HorizontalOptions = LayoutOptions.Fill,
                LineBreakMode = LineBreakMode.WordWrap,
                FontSize = 17,
                FontFamily = GetFontResource(BoldFontKey),
                TextColor = MainTextColor,
                Margin = new Thickness(5, 0, 0, 10)
            };
            PlaceInGrid(contentLabel, 0, 0, 1);
            contentLabel.SetBinding(Label.TextProperty, "NoiDungLichHoc");
            detailGrid.Children.Add(contentLabel);

            // Each info row is hidden through its own flag, and an auto-height row with nothing
            // visible collapses. The room row has no flag, so it is always shown. The lecturer row
            // is shown only when IsLichHoc is true.
            var groupRow = CreateInfoRow(1, "Nhóm: ", "NhomText", false);
            groupRow.SetBinding(IsVisibleProperty, "IsNhomVisible");
            detailGrid.Children.Add(groupRow);

            var studentRangeRow = CreateInfoRow(2, "Từ sỉ số: ", "TuSiSo", false);
            studentRangeRow.SetBinding(IsVisibleProperty, "IsTuSiSoVisible");
            detailGrid.Children.Add(studentRangeRow);

            var roomRow = CreateInfoRow(3, "Địa điểm: ", "TenPhong", true);
            detailGrid.Children.Add(roomRow);

            var lecturerRow = CreateInfoRow(4, "Giảng viên: ", "TenGiangVien", true);
            lecturerRow.SetBinding(IsVisibleProperty, "IsLichHoc");
            detailGrid.Children.Add(lecturerRow);

            // These markup extensions are evaluated in code by calling ProvideValue with a null
            // service provider. Their results become the button's text and font family.
            var iconMarkup = new PlatformAwesomeFontIconMarkup
            {
                Icon = FontAwesomeIcon.EnumIcon.Play,
                Text = "{0}  HỌC TRỰC TUYẾN"
            };
            var fontFamilyMarkup = new PlatformAwesomeFontFamilyMarkup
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
            PlaceInGrid(onlineButton, 5, 0, 1);
            onlineButton.SetBinding(IsVisibleProperty, "IsShowOnlineLearning");
            // The button's BindingContext is the list item, so the click handler can reach the
            // item through the sender.
            onlineButton.SetBinding(BindingContextProperty, ".");
            // Each new cell adds its own subscription, so a click on any row goes to
            // ButtonOnline_Clicked.
            onlineButton.Clicked += ButtonOnline_Clicked;
            detailGrid.Children.Add(onlineButton);

            cellGrid.Children.Add(detailGrid);

            var suspendedLabel = new Label
            {
                Text = "Tạm ngưng",
                VerticalOptions = LayoutOptions.End,
                HorizontalOptions = LayoutOptions.End,
                BackgroundColor = Color.LightPink,
                Padding = new Thickness(5, 0, 5, 0),
                Margin = new Thickness(0, 0, 10, 0),
                FontFamily = GetFontResource(NormalFontKey),
                FontSize = 15
            };
            // The suspended badge spans both columns in row 3 and sits at the bottom right. It
            // shows only when IsTamNgung is true.
            PlaceInGrid(suspendedLabel, 3, 0, 2);
            suspendedLabel.SetBinding(IsVisibleProperty, "IsTamNgung");
            cellGrid.Children.Add(suspendedLabel);

            var footerSeparator = CreateSeparator(new Thickness(0, 10, 0, 0));
            PlaceInGrid(footerSeparator, 4, 0, 2);
            cellGrid.Children.Add(footerSeparator);

            // The grid is wrapped in a ViewCell because this template produces list cells.
            return new ViewCell { View = cellGrid };
        }

        /// <summary>
        /// Creates a caption/value pair in the given row of the detail grid's only column. The
        /// caller adds it to the detail grid and may bind its visibility. The caption is a fixed 80
        /// wide, so values line up across rows.
        /// </summary>
        private StackLayout CreateInfoRow(int row, string caption, string valuePath, bool wrapValue)
        {
            var rowStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Margin = new Thickness(5, 0, 0, 0)
            };
            PlaceInGrid(rowStack, row, 0, 1);

            var captionLabel = CreateTextLabel(NormalFontKey, 15, MainTextColor);
            captionLabel.HorizontalOptions = LayoutOptions.Start;
            captionLabel.VerticalOptions = LayoutOptions.Start;
            captionLabel.Text = caption;
            captionLabel.WidthRequest = 80;
            rowStack.Children.Add(captionLabel);

            var valueLabel = CreateTextLabel(NormalFontKey, 15, MainTextColor);
            valueLabel.HorizontalOptions = LayoutOptions.Start;
            valueLabel.VerticalOptions = LayoutOptions.Start;
            valueLabel.SetBinding(Label.TextProperty, valuePath);
            // Long values such as room and lecturer names word-wrap and keep 5 units clear of the
            // right edge. The other values keep the label's default line handling.
            if (wrapValue)
            {
                valueLabel.Margin = new Thickness(0, 0, 5, 0);
                valueLabel.LineBreakMode = LineBreakMode.WordWrap;
            }
            rowStack.Children.Add(valueLabel);

            return rowStack;
        }

        /// <summary>
        /// The font resource is looked up again for every label, so a missing key leaves the
        /// platform default font.
        /// </summary>
        private Label CreateTextLabel(string fontKey, double fontSize, Color textColor)
        {
            return new Label
            {
                FontSize = fontSize,
                FontFamily = GetFontResource(fontKey),
                TextColor = textColor
            };
        }

        /// <summary>
        /// The separator is a 0.5-high hairline in SeparatorColor. The margin places it above or
        /// below the neighboring content.
        /// </summary>
        private static BoxView CreateSeparator(Thickness margin)
        {
            return new BoxView
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Start,
                HeightRequest = 0.5,
                Color = SeparatorColor,
                Margin = margin
            };
        }

        /// <summary>
        /// The method takes a BindableObject because row and column are attached properties. The
        /// span is set only above 1, since the default span is already 1.
        /// </summary>
        private static void PlaceInGrid(BindableObject view, int row, int column, int columnSpan)
        {
            Grid.SetRow(view, row);
            Grid.SetColumn(view, column);
            if (columnSpan > 1)
            {
                Grid.SetColumnSpan(view, columnSpan);
            }
        }

        /// <summary>
        /// The page's own resources win over the application's. The "as string" cast returns null
        /// when the stored value is not a string, just as when the key is missing.
        /// </summary>
        private string GetFontResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var pageValue))
            {
                return pageValue as string;
            }

            // Application.Current is checked because it can be null. In that case the lookup falls
            // through to null.
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out var appValue))
            {
                return appValue as string;
            }

            return null;
        }
    }
}
