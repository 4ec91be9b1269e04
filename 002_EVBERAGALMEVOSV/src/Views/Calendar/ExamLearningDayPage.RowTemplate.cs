/*
 * Builds, in code, the ViewCell used as the row template of the page's list and hands it back as
 * an object, the same thing a DataTemplate loader returns. LoadDataTemplate assembles an outer
 * two-column grid with an overlaid header row, separators, a colour marker and a nested details
 * grid. Every text, colour and visibility comes from bindings resolved against each row's item.
 * The helper methods share the static colours and look fonts up through root, so root has to be
 * assigned before LoadDataTemplate runs, because the online button's Clicked handler is taken from
 * it.
 */
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.MarkupExtension;
using Xamarin.CommunityToolkit.UI.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Calendar
{
    public partial class ExamLearningDayPage : ContentView
    {
        private sealed partial class ReadTemplateLoader
        {
            /// <summary>
            /// Owning page; used both for font resource lookup and as the target of the online
            /// button's click handler.
            /// </summary>
            internal ExamLearningDayPage root;
            /// <summary>
            /// Shared, immutable colours reused by every cell this loader creates.
            /// </summary>
            private static readonly Color AccentColor = Color.FromHex("#196DC7");
            private static readonly Color DarkTextColor = Color.FromHex("#111111");
            private static readonly Color SeparatorColor = Color.FromHex("#DDDDDD");
            private static readonly Color OnlineButtonColor = Color.FromHex("#C7131F");

            /// <summary>
            /// Each call yields a fresh cell tree, so no view is shared between rows; only the
            /// static colours are.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var cell = new ViewCell();

                var grid = new Grid
                {
                    HorizontalOptions = LayoutOptions.Fill,
                    VerticalOptions = LayoutOptions.Start,
                    ColumnSpacing = 0,
                    RowSpacing = 0
                };
                // Column 0 is a fixed 50-unit gutter for the accent bar and colour marker; column
                // 1 takes the rest for the details.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(50) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                // Outer rows by index: 0 header, 1 top separator, 2 marker plus details, 3
                // suspended badge, 4 bottom separator, all sized to content.
                for (int i = 0; i < 5; i++)
                {
                    grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                }

                // Accent bar on the left of the header row
                var accentBar = new BoxView
                {
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Fill,
                    WidthRequest = 5,
                    Color = AccentColor
                };
                // The accent bar, the period header and the exam time all sit in row 0 across both
                // columns and overlap; their Start, Center and End alignments keep them apart.
                PlaceInGrid(accentBar, 0, 0, 2);
                grid.Children.Add(accentBar);

                // Period range header
                var header = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Center,
                    Margin = new Thickness(15, 10, 0, 10)
                };
                // Placement is set before the labels are added and the header is inserted into the
                // grid only once it is filled.
                PlaceInGrid(header, 0, 0, 2);

                // The four labels read as caption, TuTiet, "-", DenTiet, so a row item with TuTiet
                // 1 and DenTiet 3 shows "Tiết: 1-3".
                var periodCaption = CreateBoldLabel();
                periodCaption.Text = "Tiết: ";
                header.Children.Add(periodCaption);

                var periodFrom = CreateBoldLabel();
                periodFrom.SetBinding(Label.TextProperty, "TuTiet");
                header.Children.Add(periodFrom);

                var periodSeparator = CreateBoldLabel();
                periodSeparator.Text = "-";
                header.Children.Add(periodSeparator);

                var periodTo = CreateBoldLabel();
                periodTo.SetBinding(Label.TextProperty, "DenTiet");
                header.Children.Add(periodTo);

                grid.Children.Add(header);

                // Exam time on the right of the header row
                var examTime = new Label
                {
                    HorizontalOptions = LayoutOptions.End,
                    VerticalOptions = LayoutOptions.Center,
                    FontSize = 15,
                    FontFamily = FindFont("NunitoNormalFont"),
                    TextColor = AccentColor,
                    Margin = new Thickness(0, 0, 10, 0)
                };
                // End alignment with a 10-unit right margin pins the time to the right edge of the
                // same row that holds the period header.
                PlaceInGrid(examTime, 0, 0, 2);
                examTime.SetBinding(Label.TextProperty, "GioThi");
                grid.Children.Add(examTime);

                var topSeparator = CreateSeparator(new Thickness(0, 0, 0, 10));
                PlaceInGrid(topSeparator, 1, 0, 2);
                grid.Children.Add(topSeparator);

                // Colour marker of the entry
                var colorMarker = new BoxView
                {
                    HeightRequest = 18,
                    WidthRequest = 18,
                    CornerRadius = new CornerRadius(3),
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.Center,
                    Margin = new Thickness(0, 15, 0, 0)
                };
                // Placed in the gutter column beside the details, with a top margin of 15 so it
                // lines up with the first text line.
                PlaceInGrid(colorMarker, 2, 0, 1);
                colorMarker.SetBinding(BoxView.ColorProperty, "MauSacBackground");
                grid.Children.Add(colorMarker);

                // Details of the entry
                var details = new Grid
                {
                    HorizontalOptions = LayoutOptions.Fill,
                    VerticalOptions = LayoutOptions.Start
                };
                // The nested grid has a single implicit column, so every child in it is set to
                // column 0 and only its row varies.
                PlaceInGrid(details, 2, 1, 1);
                for (int i = 0; i < 5; i++)
                {
                    details.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                }

                // HtmlLabel, not a plain Label, renders NoiDungLichHoc, and word wrap lets long
                // content grow the auto-height row.
                var content = new HtmlLabel
                {
                    HorizontalOptions = LayoutOptions.Fill,
                    LineBreakMode = LineBreakMode.WordWrap,
                    FontSize = 17,
                    FontFamily = FindFont("NunitoBoldFont"),
                    TextColor = DarkTextColor,
                    Margin = new Thickness(5, 0, 0, 10)
                };
                Grid.SetColumn(content, 0);
                Grid.SetRow(content, 0);
                content.SetBinding(Label.TextProperty, "NoiDungLichHoc");
                details.Children.Add(content);

                // Rows 1–4 of the details grid; the Nhóm and Từ sỉ số rows can hide through their
                // own flags, the Địa điểm row is always shown, and the Giảng viên row follows
                // IsLichHoc.
                details.Children.Add(CreateInfoRow(1, "Nhóm: ", "NhomText", "IsNhomVisible", false));
                details.Children.Add(CreateInfoRow(2, "Từ sỉ số: ", "TuSiSo", "IsTuSiSoVisible", false));
                details.Children.Add(CreateInfoRow(3, "Địa điểm: ", "TenPhong", null, true));
                details.Children.Add(CreateInfoRow(4, "Giảng viên: ", "TenGiangVien", "IsLichHoc", true));

                // Online learning button
                IMarkupExtension<string> iconText = new PlatformAwesomeFontIconMarkup
                {
                    Icon = FontAwesomeIcon.EnumIcon.Play,
                    Text = "{0}  HỌC TRỰC TUYẾN"
                };
                IMarkupExtension<string> iconFont = new PlatformAwesomeFontFamilyMarkup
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
                    TextColor = Color.White
                };
                Grid.SetRow(onlineButton, 5);
                Grid.SetColumn(onlineButton, 0);
                onlineButton.Text = iconText.ProvideValue(null);
                onlineButton.FontSize = 12;
                onlineButton.FontFamily = iconFont.ProvideValue(null);
                // The button only appears for items whose IsShowOnlineLearning is true.
                onlineButton.SetBinding(VisualElement.IsVisibleProperty, "IsShowOnlineLearning");
                // Binding the context to "." makes the button's BindingContext the row item
                // itself, so the page handler can reach the item through the sender.
                onlineButton.SetBinding(BindableObject.BindingContextProperty, ".");
                // Subscribes on each created cell; the handler lives on the owning page, which is
                // why root must already be set here.
                onlineButton.Clicked += root.ButtonOnline_Clicked;
                details.Children.Add(onlineButton);

                grid.Children.Add(details);

                // Suspended badge
                var suspendedBadge = new Label
                {
                    Text = "Tạm ngưng",
                    VerticalOptions = LayoutOptions.End,
                    HorizontalOptions = LayoutOptions.End,
                    BackgroundColor = Color.LightPink,
                    Padding = new Thickness(5, 0, 5, 0),
                    Margin = new Thickness(0, 0, 10, 0),
                    FontFamily = FindFont("NunitoNormalFont"),
                    FontSize = 15
                };
                // Placed in outer row 3 across both columns, below the details, and aligned to the
                // bottom-right corner.
                PlaceInGrid(suspendedBadge, 3, 0, 2);
                suspendedBadge.SetBinding(VisualElement.IsVisibleProperty, "IsTamNgung");
                grid.Children.Add(suspendedBadge);

                var bottomSeparator = CreateSeparator(new Thickness(0, 10, 0, 0));
                PlaceInGrid(bottomSeparator, 4, 0, 2);
                grid.Children.Add(bottomSeparator);

                cell.View = grid;
                return cell;
            }

            /// <summary>
            /// Span is set only when it is above 1 because a Grid child's span defaults to 1
            /// already.
            /// </summary>
            private static void PlaceInGrid(View view, int row, int column, int columnSpan)
            {
                Grid.SetRow(view, row);
                Grid.SetColumn(view, column);
                if (columnSpan > 1)
                {
                    Grid.SetColumnSpan(view, columnSpan);
                }
            }

            /// <summary>
            /// A 0.5-unit-high box serves as a hairline divider; callers pass the margin to put the
            /// gap above or below it.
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
            /// Shared style for the header pieces: size 15, bold font, dark text.
            /// </summary>
            private Label CreateBoldLabel()
            {
                return new Label
                {
                    FontSize = 15,
                    FontFamily = FindFont("NunitoBoldFont"),
                    TextColor = DarkTextColor
                };
            }

            /// <summary>
            /// Builds one caption–value line for the details grid at the given row; visiblePath
            /// null leaves the line always visible, otherwise its visibility follows that item
            /// property.
            /// </summary>
            private StackLayout CreateInfoRow(int row, string caption, string valuePath, string visiblePath, bool wrapValue)
            {
                var stack = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.Fill,
                    VerticalOptions = LayoutOptions.Start,
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0,
                    Margin = new Thickness(5, 0, 0, 0)
                };
                Grid.SetRow(stack, row);
                Grid.SetColumn(stack, 0);
                if (visiblePath != null)
                {
                    stack.SetBinding(VisualElement.IsVisibleProperty, visiblePath);
                }

                // A fixed caption width of 80 keeps the values of all info rows starting at the
                // same horizontal position.
                var captionLabel = new Label
                {
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Start,
                    Text = caption,
                    FontSize = 15,
                    FontFamily = FindFont("NunitoNormalFont"),
                    TextColor = DarkTextColor,
                    WidthRequest = 80
                };
                stack.Children.Add(captionLabel);

                var valueLabel = new Label
                {
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Start
                };
                valueLabel.SetBinding(Label.TextProperty, valuePath);
                // Only wrapping rows get word wrap and a 5-unit right margin; the others keep the
                // label's default line break mode.
                if (wrapValue)
                {
                    valueLabel.Margin = new Thickness(0, 0, 5, 0);
                    valueLabel.LineBreakMode = LineBreakMode.WordWrap;
                }
                valueLabel.FontSize = 15;
                valueLabel.FontFamily = FindFont("NunitoNormalFont");
                valueLabel.TextColor = DarkTextColor;
                stack.Children.Add(valueLabel);

                return stack;
            }

            /// <summary>
            /// Resolves a font family by resource key, first from the page's own resources, then
            /// from the application's, and returns null when neither holds it so the label keeps
            /// its default font.
            /// </summary>
            private string FindFont(string key)
            {
                object value;
                if (root != null && root.Resources != null && root.Resources.TryGetValue(key, out value))
                {
                    return ToFontName(value);
                }
                if (Application.Current != null && Application.Current.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                {
                    return ToFontName(value);
                }
                return null;
            }

            /// <summary>
            /// An OnPlatform&lt;string&gt; resource converts implicitly to the value for the
            /// running platform; any other value is returned only if it is already a string, else
            /// null.
            /// </summary>
            private static string ToFontName(object value)
            {
                if (value is OnPlatform<string> platformValue)
                {
                    return platformValue;
                }
                return value as string;
            }
        }
    }
}
