/*
 * Builds, in code, the cell for one row of a day's schedule list: a ViewCell holding a two-column
 * grid whose labels, visibility flags, colour marker and button are all bound to properties of the
 * row's item. LoadDataTemplate creates fresh controls on each call and leans on small helpers:
 * CreateLabel and CreateDetailRow stamp out styled labels, Place sets grid coordinates, and
 * ResolveFont and ResolveReference look values up through parentValues. Both lookups walk
 * parentValues in array order and take the first match, and fonts fall back to application
 * resources. parentValues must therefore be filled before LoadDataTemplate runs if parent
 * resources or named parent elements are to be found.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.MarkupExtension;

namespace EVBERA.GALMEVO.SV.Views.Schedule {
    public partial class OneDayScheduleView : ContentView {
        private sealed partial class ReadTemplateLoader {
            /// <summary>
            /// Objects searched, in array order, for font resources and named elements; when the
            /// array is null, ResolveFont goes straight to application resources and
            /// ResolveReference returns null.
            /// </summary>
            internal object[] parentValues;
            private const string BoldFontKey = "NunitoBoldFont";
            private const string NormalFontKey = "NunitoNormalFont";

            /// <summary>
            /// Static, so every cell built shares them; AccentColor tints both the left bar and the
            /// time label.
            /// </summary>
            private static readonly Color AccentColor = Color.FromRgb(25, 109, 199);
            private static readonly Color DarkTextColor = Color.FromRgb(17, 17, 17);
            private static readonly Color SeparatorColor = Color.FromRgb(221, 221, 221);
            private static readonly Color OnlineButtonColor = Color.FromRgb(199, 19, 31);

            /// <summary>
            /// Returns a new ViewCell on each call, so no control is shared between rows; the
            /// displayed data comes from bindings to the row's BindingContext, not from values set
            /// here.
            /// </summary>
            internal object LoadDataTemplate() {
                var cell = new ViewCell();
                // Gives each cell its own name scope, separate from the parents' scopes that
                // ResolveReference searches.
                Xamarin.Forms.Internals.NameScope.SetNameScope(cell, new Xamarin.Forms.Internals.NameScope());

                var grid = new Grid {
                    HorizontalOptions = LayoutOptions.Fill,
                    VerticalOptions = LayoutOptions.Start,
                    ColumnSpacing = 0,
                    RowSpacing = 0
                };
                // Column 0 is a fixed 50 units for the colour marker and column 1 takes the rest;
                // the five auto rows hold, top to bottom, the header, top separator, details,
                // suspended badge and bottom separator.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(50) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                for (int i = 0; i < 5; i++) {
                    grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                }

                var accentBar = new BoxView {
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Fill,
                    WidthRequest = 5,
                    Color = AccentColor
                };
                // The 5-wide bar sits at the start of row 0 across both columns; the period row
                // and time label share that cell and are added later, so they are drawn over it.
                Place(accentBar, 0, 0, 2);
                grid.Children.Add(accentBar);

                var periodRow = new StackLayout {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Center,
                    Margin = new Thickness(15, 10, 0, 10)
                };
                // Grid coordinates are attached properties, so setting them before the stack joins
                // the grid on the later Add is enough.
                Place(periodRow, 0, 0, 2);

                var periodCaption = CreateLabel(BoldFontKey);
                periodCaption.Text = "Tiết: ";
                periodRow.Children.Add(periodCaption);

                var fromPeriodLabel = CreateLabel(BoldFontKey);
                // With TuTiet 1 and DenTiet 3 the row reads the caption, then "1", "-", "3", side
                // by side in bold.
                fromPeriodLabel.SetBinding(Label.TextProperty, "TuTiet");
                periodRow.Children.Add(fromPeriodLabel);

                var dashLabel = CreateLabel(BoldFontKey);
                dashLabel.Text = "-";
                periodRow.Children.Add(dashLabel);

                var toPeriodLabel = CreateLabel(BoldFontKey);
                toPeriodLabel.SetBinding(Label.TextProperty, "DenTiet");
                periodRow.Children.Add(toPeriodLabel);

                grid.Children.Add(periodRow);

                var examTimeLabel = CreateLabel(NormalFontKey);
                examTimeLabel.HorizontalOptions = LayoutOptions.End;
                examTimeLabel.VerticalOptions = LayoutOptions.Center;
                examTimeLabel.SetBinding(Label.TextProperty, "GioThi");
                examTimeLabel.TextColor = AccentColor;
                examTimeLabel.Margin = new Thickness(0, 0, 10, 0);
                // Shares row 0 with the period row, but End alignment and a 10 right margin put it
                // at the far edge opposite the period text.
                Place(examTimeLabel, 0, 0, 2);
                grid.Children.Add(examTimeLabel);

                var topSeparator = new BoxView {
                    HorizontalOptions = LayoutOptions.Fill,
                    VerticalOptions = LayoutOptions.Start,
                    HeightRequest = 0.5,
                    Color = SeparatorColor,
                    Margin = new Thickness(0, 0, 0, 10)
                };
                // A 0.5-high line at the top of row 1; its 10 bottom margin is the gap before the
                // details.
                Place(topSeparator, 1, 0, 2);
                grid.Children.Add(topSeparator);

                var colorMarker = new BoxView {
                    HeightRequest = 18,
                    WidthRequest = 18,
                    CornerRadius = new CornerRadius(3),
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.Center,
                    Margin = new Thickness(0, 15, 0, 0)
                };
                // The 18 by 18 marker takes its colour from the item's MauSacBackground and sits
                // 15 down, in column 0 beside the details.
                colorMarker.SetBinding(BoxView.ColorProperty, "MauSacBackground");
                Place(colorMarker, 2, 0);
                grid.Children.Add(colorMarker);

                // Stacks, in column 1 of row 2: the content text, the optional group and TuSiSo
                // rows, room, lecturer and the online button.
                var detailGrid = new Grid {
                    HorizontalOptions = LayoutOptions.Fill,
                    VerticalOptions = LayoutOptions.Start
                };
                for (int i = 0; i < 5; i++) {
                    detailGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                }
                Place(detailGrid, 2, 1);

                var contentLabel = new HtmlLabel {
                    HorizontalOptions = LayoutOptions.Fill,
                    LineBreakMode = LineBreakMode.WordWrap,
                    FontSize = 17,
                    FontFamily = ResolveFont(BoldFontKey),
                    TextColor = DarkTextColor,
                    Margin = new Thickness(5, 0, 0, 10)
                };
                // Bound through Label.TextProperty, so the HtmlLabel is driven like a Label; it
                // wraps words and uses the bold font at size 17.
                contentLabel.SetBinding(Label.TextProperty, "NoiDungLichHoc");
                Place(contentLabel, 0, 0);
                detailGrid.Children.Add(contentLabel);

                // Only the caption and the binding path differ between detail rows; group and
                // TuSiSo rows show only when their flags are true.
                var groupRow = CreateDetailRow("Nhóm: ", "NhomText", false);
                groupRow.SetBinding(VisualElement.IsVisibleProperty, "IsNhomVisible");
                Place(groupRow, 1, 0);
                detailGrid.Children.Add(groupRow);

                var attendanceRow = CreateDetailRow("Từ sỉ số: ", "TuSiSo", false);
                attendanceRow.SetBinding(VisualElement.IsVisibleProperty, "IsTuSiSoVisible");
                Place(attendanceRow, 2, 0);
                detailGrid.Children.Add(attendanceRow);

                // The room row has no visibility binding, so it stays visible whatever the item
                // holds.
                var roomRow = CreateDetailRow("Phòng: ", "TenPhong", true);
                Place(roomRow, 3, 0);
                detailGrid.Children.Add(roomRow);

                var lecturerRow = CreateDetailRow("Giảng viên: ", "TenGiangVien", true);
                // The lecturer row shows only when IsLichHoc is true.
                lecturerRow.SetBinding(VisualElement.IsVisibleProperty, "IsLichHoc");
                Place(lecturerRow, 4, 0);
                detailGrid.Children.Add(lecturerRow);

                var onlineButton = new Button {
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Start,
                    WidthRequest = 150,
                    HeightRequest = 35,
                    CornerRadius = 8,
                    BackgroundColor = OnlineButtonColor,
                    TextColor = Color.White
                };
                // The icon markup extension is called directly with no service provider instead of
                // from XAML, and its result becomes the button text.
                onlineButton.Text = new PlatformAwesomeFontIconMarkup {
                    Icon = FontAwesomeIcon.EnumIcon.Play,
                    Text = "{0}  HỌC TRỰC TUYẾN"
                }.ProvideValue(null);
                onlineButton.FontSize = 12;
                // The button's font family comes from a second markup extension with the solid
                // style, set the same way.
                onlineButton.FontFamily = new PlatformAwesomeFontFamilyMarkup {
                    FontStyle = FontAwesomeIcon.FontStyle.SOLID
                }.ProvideValue(null);
                onlineButton.SetBinding(VisualElement.IsVisibleProperty, "IsShowOnlineLearning");
                // Binds the button's context to the row item itself, so its other bindings, and
                // the parameter below, resolve against that item.
                onlineButton.SetBinding(BindableObject.BindingContextProperty, ".");
                // The command lives on the BindingContext of the element named ParentView, which
                // ResolveReference finds among the parents; one command serves every row, and
                // CommandParameter passes the tapped row's item.
                onlineButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.OnlineLearningCommand", source: ResolveReference("ParentView")));
                onlineButton.SetBinding(Button.CommandParameterProperty, ".");
                Place(onlineButton, 5, 0);
                detailGrid.Children.Add(onlineButton);

                grid.Children.Add(detailGrid);

                var suspendedLabel = new Label {
                    Text = "Tạm ngưng",
                    VerticalOptions = LayoutOptions.End,
                    HorizontalOptions = LayoutOptions.End,
                    BackgroundColor = Color.LightPink,
                    Padding = new Thickness(5, 0, 5, 0),
                    Margin = new Thickness(0, 0, 10, 0),
                    FontFamily = ResolveFont(NormalFontKey),
                    FontSize = 15
                };
                suspendedLabel.SetBinding(VisualElement.IsVisibleProperty, "IsTamNgung");
                // The badge spans both columns of row 3, right-aligned with a 10 right margin, and
                // shows only while IsTamNgung is true.
                Place(suspendedLabel, 3, 0, 2);
                grid.Children.Add(suspendedLabel);

                var bottomSeparator = new BoxView {
                    HorizontalOptions = LayoutOptions.Fill,
                    VerticalOptions = LayoutOptions.Start,
                    HeightRequest = 0.5,
                    Color = SeparatorColor,
                    Margin = new Thickness(0, 10, 0, 0)
                };
                // Mirrors the top separator in row 4, with a 10 top margin separating it from the
                // badge and details above.
                Place(bottomSeparator, 4, 0, 2);
                grid.Children.Add(bottomSeparator);

                cell.View = grid;
                return cell;
            }

            /// <summary>
            /// Each row is a horizontal stack with a fixed 80-wide caption and a bound value;
            /// Spacing 0 means that width alone lines up the values across rows. padValue adds a 5
            /// right margin and word wrap, and only the room and lecturer rows pass true.
            /// </summary>
            private StackLayout CreateDetailRow(string caption, string valuePath, bool padValue) {
                var row = new StackLayout {
                    HorizontalOptions = LayoutOptions.Fill,
                    VerticalOptions = LayoutOptions.Start,
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0,
                    Margin = new Thickness(5, 0, 0, 0)
                };

                var captionLabel = CreateLabel(NormalFontKey);
                captionLabel.HorizontalOptions = LayoutOptions.Start;
                captionLabel.VerticalOptions = LayoutOptions.Start;
                captionLabel.Text = caption;
                captionLabel.WidthRequest = 80;
                row.Children.Add(captionLabel);

                var valueLabel = CreateLabel(NormalFontKey);
                valueLabel.HorizontalOptions = LayoutOptions.Start;
                valueLabel.VerticalOptions = LayoutOptions.Start;
                valueLabel.SetBinding(Label.TextProperty, valuePath);
                if (padValue) {
                    valueLabel.Margin = new Thickness(0, 0, 5, 0);
                    valueLabel.LineBreakMode = LineBreakMode.WordWrap;
                }
                row.Children.Add(valueLabel);

                return row;
            }

            /// <summary>
            /// Every label gets size 15 and DarkTextColor; the font family string is resolved once,
            /// when the label is built.
            /// </summary>
            private Label CreateLabel(string fontKey) {
                return new Label {
                    FontSize = 15,
                    FontFamily = ResolveFont(fontKey),
                    TextColor = DarkTextColor
                };
            }

            /// <summary>
            /// The span is written only when above 1, so zero or negative spans leave the grid's
            /// default span of 1.
            /// </summary>
            private static void Place(View view, int row, int column, int columnSpan = 1) {
                Grid.SetRow(view, row);
                Grid.SetColumn(view, column);
                if (columnSpan > 1) {
                    Grid.SetColumnSpan(view, columnSpan);
                }
            }

            /// <summary>
            /// Resolves a font resource key to a family name: parents first, then application
            /// resources; returns null when Application.Current is null or no source defines the
            /// key.
            /// </summary>
            private string ResolveFont(string key) {
                if (parentValues != null) {
                    foreach (object parent in parentValues) {
                        // The first parent that is a visual element and defines the key wins (the
                        // interface that tells whether its resources were created is internal to
                        // Forms, so reading them may create them). A value that is not a string
                        // becomes null, not an exception.
                        if (parent is VisualElement provider && provider.Resources.TryGetValue(key, out object value)) {
                            return value as string;
                        }
                    }
                }
                // Consulted only after every parent has missed; a non-string value again turns
                // into null.
                if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out object appValue)) {
                    return appValue as string;
                }
                return null;
            }

            /// <summary>
            /// Returns the first non-null element named name found in the name scope of any
            /// bindable parent, in array order; entries that are not BindableObject, or have no
            /// scope, are skipped, and null comes back when nothing matches.
            /// </summary>
            private object ResolveReference(string name) {
                if (parentValues == null) {
                    return null;
                }
                foreach (object parent in parentValues) {
                    if (parent is BindableObject bindable) {
                        var scope = Xamarin.Forms.Internals.NameScope.GetNameScope(bindable);
                        object element = scope?.FindByName(name);
                        if (element != null) {
                            return element;
                        }
                    }
                }
                return null;
            }
        }
    }
}
