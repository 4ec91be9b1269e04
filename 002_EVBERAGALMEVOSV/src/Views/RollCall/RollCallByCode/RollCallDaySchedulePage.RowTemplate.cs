/*
 * Builds, in code, the visual tree for one row of a schedule list: a ViewCell holding a white
 * grid, a rounded SfBorder card and a six-row, three-column content grid whose labels bind to
 * properties of the row's binding context. LoadDataTemplate creates and wires every element and
 * returns the cell. FindResource supplies font family strings, looking first through the objects
 * in parentValues and then through application-level resources. The only state shared between the
 * two methods is parentValues, which may be left null.
 */
using EVBERA.GALMEVO.MarkupExtension;
using Syncfusion.XForms.Border;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.RollCall.RollCallByCode
{
    public partial class RollCallDaySchedulePage : ContentPage
    {
        private sealed partial class RowTemplateLoader
        {
            /// <summary>
            /// Resource scopes searched by FindResource, in array order, so an earlier element's
            /// dictionary wins over a later one; entries that are not VisualElements are skipped.
            /// </summary>
            internal object[] parentValues;
            /// <summary>
            /// Each call returns a fresh ViewCell. All bindings are set by path only, so they
            /// resolve against whatever BindingContext the list later gives the cell; "Schedule.…"
            /// paths need that item to expose a Schedule object.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var viewCell = new ViewCell();
                var cardGrid = new Grid();
                // Wraps contentGrid so the card's corner radius and background apply around every
                // row; the white cardGrid behind it shows through the 10-unit top margin as the
                // gap between rows.
                var border = new SfBorder();
                var contentGrid = new Grid();

                cardGrid.BackgroundColor = Color.White;

                border.Margin = new Thickness(0d, 10d, 0d, 0d);
                border.SetValue(SfBorder.BackgroundColorProperty, new Color(0.9647058844566345, 0.9647058844566345, 0.9647058844566345, 1d));
                border.SetValue(SfBorder.BorderColorProperty, Color.Transparent);
                // Zero width together with a transparent colour leaves the card edge defined by
                // background and corner radius alone.
                border.SetValue(SfBorder.BorderWidthProperty, 0d);
                border.SetValue(SfBorder.CornerRadiusProperty, new Thickness(10d));

                contentGrid.Margin = new Thickness(0d, 8d, 0d, 8d);
                // Six auto-height rows: 0 header, 1 divider, 2 icon and subject, 3 room and group,
                // 4 divider, 5 status flags.
                contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // Column 0 is sized by the icon, column 1 takes the remaining width, column 2 is
                // auto; full-width rows span all three.
                contentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                contentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                contentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

                // Header: class code and lesson period
                var headerStack = new StackLayout
                {
                    Margin = new Thickness(10d, 5d, 10d, 5d),
                    Orientation = StackOrientation.Horizontal
                };
                Grid.SetRow(headerStack, 0);
                Grid.SetColumn(headerStack, 0);
                Grid.SetColumnSpan(headerStack, 3);

                var classLabel = new Label { HorizontalOptions = LayoutOptions.Start };
                var classText = new FormattedString();
                // The cast assumes the resource is an OnPlatform<string>; a resource of any other
                // type makes this cast throw InvalidCastException, so every font lookup in this
                // method shares that requirement.
                var classCaption = new Span { FontFamily = (string)(OnPlatform<string>)FindResource("NunitoNormalFont"), Text = "Lớp: " };
                classText.Spans.Add(classCaption);
                var classValue = new Span { FontFamily = (string)(OnPlatform<string>)FindResource("NunitoBoldFont") };
                // Only the value span is bound; the caption span keeps its fixed text, so the
                // label reads as the caption followed by the bound value.
                classValue.SetBinding(Span.TextProperty, "Schedule.MaLopHoc");
                classText.Spans.Add(classValue);
                classLabel.FormattedText = classText;
                headerStack.Children.Add(classLabel);

                // EndAndExpand takes the space left over in the horizontal stack, pushing the
                // period text to the right edge while the class label stays at the start.
                var periodLabel = new Label { HorizontalOptions = LayoutOptions.EndAndExpand };
                var periodText = new FormattedString();
                var periodCaption = new Span { FontFamily = (string)(OnPlatform<string>)FindResource("NunitoNormalFont"), Text = "Tiết: " };
                periodText.Spans.Add(periodCaption);
                var periodValue = new Span { FontFamily = (string)(OnPlatform<string>)FindResource("NunitoBoldFont") };
                periodValue.SetBinding(Span.TextProperty, "Schedule.TietHoc");
                periodText.Spans.Add(periodValue);
                periodLabel.FormattedText = periodText;
                headerStack.Children.Add(periodLabel);
                contentGrid.Children.Add(headerStack);

                // Spans all three columns with no margin, so the line runs across the full card
                // width, unlike the padded rows around it.
                var topDivider = new BoxView
                {
                    HeightRequest = 0.5,
                    HorizontalOptions = LayoutOptions.Fill,
                    Color = new Color(0.9176470637321472, 0.9176470637321472, 0.9176470637321472, 1d)
                };
                Grid.SetRow(topDivider, 1);
                Grid.SetColumn(topDivider, 0);
                Grid.SetColumnSpan(topDivider, 3);
                contentGrid.Children.Add(topDivider);

                // Icon
                var iconLabel = new Label { Margin = new Thickness(10d, 10d, 0d, 0d) };
                Grid.SetRow(iconLabel, 2);
                Grid.SetColumn(iconLabel, 0);
                // The markup extension is called directly with a null service provider rather than
                // through XAML, and its result is used as the font family.
                iconLabel.FontFamily = new PlatformAwesomeFontFamilyMarkup
                {
                    FontStyle = EVBERA.GALMEVO.CustomControls.FontAwesomeIcon.FontStyle.LIGHT
                }.ProvideValue(null);
                // Uses the platform's named Large size instead of a fixed number, so the icon size
                // varies by platform.
                iconLabel.FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label));
                iconLabel.HorizontalOptions = LayoutOptions.Start;
                iconLabel.HorizontalTextAlignment = TextAlignment.Center;
                iconLabel.Text = new PlatformAwesomeFontIconMarkup
                {
                    Icon = EVBERA.GALMEVO.CustomControls.FontAwesomeIcon.EnumIcon.Circle,
                    Text = "{0}"
                }.ProvideValue(null);
                iconLabel.TextColor = Color.Gray;
                iconLabel.VerticalTextAlignment = TextAlignment.Start;
                contentGrid.Children.Add(iconLabel);

                // Subject
                var subjectStack = new StackLayout { Margin = new Thickness(0d, 10d, 10d, 5d) };
                Grid.SetRow(subjectStack, 2);
                Grid.SetColumn(subjectStack, 1);
                Grid.SetColumnSpan(subjectStack, 2);

                var subjectLabel = new Label { FontFamily = (string)(OnPlatform<string>)FindResource("NunitoBoldFont") };
                subjectLabel.FontSize = 18d;
                subjectLabel.HorizontalOptions = LayoutOptions.Fill;
                subjectLabel.SetBinding(Label.TextProperty, "Schedule.TenMonHoc");
                subjectLabel.TextColor = Color.Black;
                subjectStack.Children.Add(subjectLabel);
                contentGrid.Children.Add(subjectStack);

                // Room and group
                var roomStack = new StackLayout
                {
                    Margin = new Thickness(0d, 0d, 10d, 5d),
                    HorizontalOptions = LayoutOptions.Fill,
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 10d
                };
                Grid.SetRow(roomStack, 3);
                Grid.SetColumn(roomStack, 1);
                Grid.SetColumnSpan(roomStack, 2);

                // StartAndExpand lets the room label absorb the spare width, which keeps the group
                // label at the right end of the row.
                var roomLabel = new Label { HorizontalOptions = LayoutOptions.StartAndExpand };
                var roomText = new FormattedString();
                var roomCaption = new Span { FontFamily = (string)(OnPlatform<string>)FindResource("NunitoNormalFont"), Text = "Phòng: " };
                roomText.Spans.Add(roomCaption);
                var roomValue = new Span { FontFamily = (string)(OnPlatform<string>)FindResource("NunitoBoldFont") };
                roomValue.SetBinding(Span.TextProperty, "Schedule.TenPhong");
                roomText.Spans.Add(roomValue);
                roomLabel.FormattedText = roomText;
                roomStack.Children.Add(roomLabel);

                var groupLabel = new Label { HorizontalOptions = LayoutOptions.End };
                // When "HasNhom" is false the whole group label, caption included, is hidden; the
                // room label still fills the row.
                groupLabel.SetBinding(VisualElement.IsVisibleProperty, "HasNhom");
                var groupText = new FormattedString();
                var groupCaption = new Span { FontFamily = (string)(OnPlatform<string>)FindResource("NunitoNormalFont"), Text = "Nhóm: " };
                groupText.Spans.Add(groupCaption);
                var groupValue = new Span { FontFamily = (string)(OnPlatform<string>)FindResource("NunitoBoldFont") };
                groupValue.SetBinding(Span.TextProperty, "NhomText");
                groupText.Spans.Add(groupValue);
                groupLabel.FormattedText = groupText;
                roomStack.Children.Add(groupLabel);
                contentGrid.Children.Add(roomStack);

                var bottomDivider = new BoxView
                {
                    HeightRequest = 0.5,
                    HorizontalOptions = LayoutOptions.Fill,
                    Color = new Color(0.9176470637321472, 0.9176470637321472, 0.9176470637321472, 1d)
                };
                Grid.SetRow(bottomDivider, 4);
                Grid.SetColumn(bottomDivider, 0);
                Grid.SetColumnSpan(bottomDivider, 3);
                contentGrid.Children.Add(bottomDivider);

                // Status
                var statusStack = new StackLayout
                {
                    Margin = new Thickness(10d, 0d, 10d, 0d),
                    HorizontalOptions = LayoutOptions.Fill,
                    Orientation = StackOrientation.Horizontal
                };
                Grid.SetRow(statusStack, 5);
                Grid.SetColumn(statusStack, 0);
                Grid.SetColumnSpan(statusStack, 3);

                // Both status labels have fixed text; only their visibility is bound, so row 5 can
                // show neither, one, or both flags.
                var practiceLabel = new Label { FontFamily = (string)(OnPlatform<string>)FindResource("NunitoNormalFont") };
                practiceLabel.FontSize = 12d;
                practiceLabel.HorizontalOptions = LayoutOptions.Start;
                practiceLabel.SetBinding(VisualElement.IsVisibleProperty, "IsThucHanh");
                practiceLabel.Text = "Thực hành";
                practiceLabel.TextColor = new Color(1d, 0.658823549747467, 0d, 1d);
                statusStack.Children.Add(practiceLabel);

                var rollCalledLabel = new Label { FontFamily = (string)(OnPlatform<string>)FindResource("NunitoNormalFont") };
                rollCalledLabel.FontSize = 12d;
                // EndAndExpand keeps this flag at the right edge even when the practice label to
                // its left is hidden.
                rollCalledLabel.HorizontalOptions = LayoutOptions.EndAndExpand;
                rollCalledLabel.SetBinding(VisualElement.IsVisibleProperty, "Schedule.IsDaDiemDanh");
                rollCalledLabel.Text = "Đã điểm danh";
                rollCalledLabel.TextColor = new Color(1d, 0.658823549747467, 0d, 1d);
                statusStack.Children.Add(rollCalledLabel);
                contentGrid.Children.Add(statusStack);

                // The nesting is cell, white grid, border, content grid; the cell's View is the
                // white grid, not the border.
                border.Content = contentGrid;
                cardGrid.Children.Add(border);
                viewCell.View = cardGrid;
                return viewCell;
            }

            /// <summary>
            /// Returns the first value found for key, or null when no scope has it. A null result
            /// reaches the OnPlatform&lt;string&gt; cast in LoadDataTemplate unchanged.
            /// </summary>
            private object FindResource(string key)
            {
                // A null parentValues is allowed and simply skips straight to the application
                // scope.
                if (parentValues != null)
                {
                    foreach (var parent in parentValues)
                    {
                        // Only each element's own Resources dictionary is checked through
                        // TryGetValue, and the first match ends the search.
                        if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out var value))
                            return value;
                    }
                }

                // Falls back to the application's resource dictionary; Application.Current may be
                // null, which the null-conditional access turns into a skipped lookup.
                if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out var appValue))
                    return appValue;

                return null;
            }
        }
    }
}
