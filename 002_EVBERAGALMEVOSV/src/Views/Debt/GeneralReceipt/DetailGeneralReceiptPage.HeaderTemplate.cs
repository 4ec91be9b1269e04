/*
 * Builds, in code, the header block of the receipt detail page: a padded grid of five caption,
 * colon and value rows, then a thin divider box. LoadDataTemplate assembles the whole tree in one
 * nested object initializer and returns it as a plain View. It sets no BindingContext, so the five
 * value labels stay empty until the view gets a context exposing SoPhieu, MaHoaDon, NgayThu,
 * TenNguoiTao and SoTien. WithTextBinding lets each bound label be created inline inside those
 * collection initializers. Every label reads its font from the application resource
 * "NunitoBoldFont", which must exist before the view is built.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Debt.GeneralReceipt
{
    public partial class DetailGeneralReceiptPage : ContentPage
    {
        /// <summary>
        /// Attaches a Text binding to the given label and returns that same instance, so a bound
        /// label can be written as an expression inside a Grid Children initializer, where a
        /// separate statement is not allowed.
        /// </summary>
        static Label WithTextBinding(Label label, string path, string stringFormat = null)
        {
            // The path is resolved against the label's BindingContext. A path with no matching
            // property leaves the text empty instead of throwing. A null stringFormat shows the
            // value's own string form. Otherwise the value is formatted with composite-format
            // syntax, so "{0:n0} VNĐ" turns 1500000 into "1,500,000 VNĐ" under an English culture.
            // The mode stays at Label.Text's default, one-way.
            label.SetBinding(Label.TextProperty, new Binding(path, stringFormat: stringFormat));
            // Returning the argument rather than a copy keeps every property the caller set in its
            // initializer.
            return label;
        }

        /// <summary>
        /// Creates a new tree on every call and caches nothing, so each call yields its own labels
        /// and bindings that do not share state.
        /// </summary>
        View LoadDataTemplate()
        {
            // The StackLayout puts the detail grid on top and the divider box directly beneath it.
            var dataTemplateTile = new StackLayout()
            {
                Children = {
                    new Grid
                    {
                        // Thickness takes left, top, right and bottom, so this is 15 on each side,
                        // 25 above and nothing below. The space under the rows comes from the
                        // divider's own 25 top margin.
                        Margin = new Thickness(15, 25, 15, 0),
                        Children =
                        {
                            //SoPhieu
                            {
                            new Grid
                            {
                              // Each row is its own grid with three columns: an absolute 100-unit
                              // caption column, an absolute 5-unit colon column, and a star column
                              // that takes the remaining width for the value. Parsing "100", "5"
                              // and "*" through GridLengthTypeConverter yields exactly those
                              // lengths. All five rows repeat these widths, so their captions,
                              // colons and values line up vertically.
                              ColumnDefinitions =
                             {
                                 new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("100")},
                                 new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("5")},
                                 new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*")}
                             },
                             Children =
                             {
                                    {
                                    new Label
                                    {
                                        // The resource is cast to OnPlatform<string>, whose
                                        // implicit conversion picks the font name for the running
                                        // platform. If the key is absent or holds another type,
                                        // the lookup or cast throws while the tree is being built.
                                        FontFamily = (OnPlatform<string>)Application.Current.Resources["NunitoBoldFont"],
                                        HorizontalOptions = LayoutOptions.Start,
                                        Text = "Số phiếu",
                                        TextColor = Color.FromHex("#828282"),
                                        WidthRequest = 100
                                    }, 0, 0 },
                                   {
                                   new Label
                                    {
                                        // In these initializers the numbers after each view call
                                        // Grid.Children.Add(view, left, top), meaning column
                                        // first, then row. This colon therefore sits in column 1,
                                        // row 0.
                                        FontFamily=(OnPlatform<string>)Application.Current.Resources["NunitoBoldFont"],
                                        HorizontalOptions = LayoutOptions.Start,
                                        Text = ":",
                                        TextColor = Color.FromHex("#828282"),
                                    }, 1, 0 },
                                   {
                                   WithTextBinding(new Label
                                    {
                                        FontFamily=(OnPlatform<string>)Application.Current.Resources["NunitoBoldFont"],
                                        HorizontalOptions = LayoutOptions.Start,
                                        TextColor = Color.Black
                                    }, "SoPhieu"), 2, 0 }
                             }
                            }, 0, 0 },
                            //MaHoaDon
                            {
                            new Grid
                            {
                              // Second row, placed in column 0, row 1 of the outer grid by the "0,
                              // 1" after this block. It has the same column widths as the first
                              // row, and its value binds MaHoaDon with no format.
                              ColumnDefinitions =
                             {
                                 new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("100")},
                                 new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("5")},
                                 new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*")}
                             },
                             Children =
                             {
                                    {
                                    new Label
                                    {
                                        // The caption's WidthRequest of 100 matches the fixed
                                        // 100-unit column, so the caption is laid out within that
                                        // column.
                                        FontFamily = (OnPlatform<string>)Application.Current.Resources["NunitoBoldFont"],
                                        HorizontalOptions = LayoutOptions.Start,
                                        Text = "Mã hóa đơn",
                                        TextColor = Color.FromHex("#828282"),
                                        WidthRequest = 100
                                    }, 0, 0 },
                                   {
                                   new Label
                                    {
                                        // The colon labels set no WidthRequest. Their 5-unit
                                        // column alone bounds their width.
                                        FontFamily=(OnPlatform<string>)Application.Current.Resources["NunitoBoldFont"],
                                        HorizontalOptions = LayoutOptions.Start,
                                        Text = ":",
                                        TextColor = Color.FromHex("#828282"),
                                    }, 1, 0 },
                                   {
                                   WithTextBinding(new Label
                                    {
                                        FontFamily=(OnPlatform<string>)Application.Current.Resources["NunitoBoldFont"],
                                        HorizontalOptions = LayoutOptions.Start,
                                        TextColor = Color.Black
                                    }, "MaHoaDon"), 2, 0 }
                             }
                            }, 0, 1 },
                            //NgayThu
                            {
                            new Grid
                            {
                              // Third row, at outer row 2. It is the first row whose value label
                              // passes a format string to WithTextBinding.
                              ColumnDefinitions =
                             {
                                 new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("100")},
                                 new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("5")},
                                 new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*")}
                             },
                             Children =
                             {
                                    {
                                    new Label
                                    {
                                        FontFamily = (OnPlatform<string>)Application.Current.Resources["NunitoBoldFont"],
                                        HorizontalOptions = LayoutOptions.Start,
                                        Text = "Ngày thu",
                                        TextColor = Color.FromHex("#828282"),
                                        WidthRequest = 100
                                    }, 0, 0 },
                                   {
                                   new Label
                                    {
                                        // The value next to this colon uses "{0:dd/MM/yyyy
                                        // HH:mm}": two-digit day and month, four-digit year, then
                                        // 24-hour hours and minutes. This applies when NgayThu is
                                        // a date value. A plain string source ignores the
                                        // specifiers and shows unchanged.
                                        FontFamily=(OnPlatform<string>)Application.Current.Resources["NunitoBoldFont"],
                                        HorizontalOptions = LayoutOptions.Start,
                                        Text = ":",
                                        TextColor = Color.FromHex("#828282"),
                                    }, 1, 0 },
                                   {
                                   WithTextBinding(new Label
                                    {
                                        FontFamily=(OnPlatform<string>)Application.Current.Resources["NunitoBoldFont"],
                                        HorizontalOptions = LayoutOptions.Start,
                                        TextColor = Color.Black
                                    }, "NgayThu", "{0:dd/MM/yyyy HH:mm}"), 2, 0 }
                             }
                            }, 0, 2 },
                            //DonViThu
                            {
                            new Grid
                            {
                              // Fourth row, at outer row 3, captioned "Đơn vị thu". Its value
                              // label binds TenNguoiTao.
                              ColumnDefinitions =
                             {
                                 new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("100")},
                                 new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("5")},
                                 new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*")}
                             },
                             Children =
                             {
                                    {
                                    new Label
                                    {
                                        FontFamily = (OnPlatform<string>)Application.Current.Resources["NunitoBoldFont"],
                                        HorizontalOptions = LayoutOptions.Start,
                                        Text = "Đơn vị thu",
                                        TextColor = Color.FromHex("#828282"),
                                        WidthRequest = 100
                                    }, 0, 0 },
                                    {
                                    new Label
                                    {
                                        // As in the other rows, the colon uses the caption's
                                        // color, setting it apart from the value text.
                                        FontFamily=(OnPlatform<string>)Application.Current.Resources["NunitoBoldFont"],
                                        HorizontalOptions = LayoutOptions.Start,
                                        Text = ":",
                                        TextColor = Color.FromHex("#828282"),
                                    }, 1, 0 },
                                   {
                                   WithTextBinding(new Label
                                    {
                                        FontFamily=(OnPlatform<string>)Application.Current.Resources["NunitoBoldFont"],
                                        HorizontalOptions = LayoutOptions.Start,
                                        TextColor = Color.Black
                                    }, "TenNguoiTao"), 2, 0 }
                             }
                            }, 0, 3 },
                            //SoTien
                            {
                            new Grid
                            {
                               // Fifth and last row, at outer row 4. Unlike the rows above, its
                               // caption and value are vertically centered, while its colon keeps
                               // the default vertical options.
                               ColumnDefinitions =
                             {
                                 new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("100")},
                                 new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("5")},
                                 new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*")}
                             },
                             Children =
                             {
                                    {
                                    new Label
                                    {
                                        FontFamily = (OnPlatform<string>)Application.Current.Resources["NunitoBoldFont"],
                                        HorizontalOptions = LayoutOptions.Start,
                                        Text = "Tổng tiền",
                                        TextColor = Color.FromHex("#828282"),
                                        WidthRequest = 100,
                                        VerticalOptions = LayoutOptions.Center,
                                    }, 0, 0 },
                                  {
                                  new Label
                                    {
                                        // The value after this colon uses a color different from
                                        // both the captions and the black values above. It is
                                        // formatted with "{0:n0} VNĐ", which rounds to whole
                                        // units, inserts group separators and appends the currency
                                        // text. For example, 2500.6 shows as "2,501 VNĐ" under an
                                        // English culture.
                                        FontFamily=(OnPlatform<string>)Application.Current.Resources["NunitoBoldFont"],
                                        HorizontalOptions = LayoutOptions.Start,
                                        Text = ":",
                                        TextColor = Color.FromHex("#828282"),
                                    }, 1, 0 },
                                  {
                                  WithTextBinding(new Label
                                    {
                                        FontFamily=(OnPlatform<string>)Application.Current.Resources["NunitoBoldFont"],
                                        HorizontalOptions = LayoutOptions.Start,
                                        TextColor = Color.FromHex("F2994A"),
                                        VerticalOptions = LayoutOptions.Center,
                                    }, "SoTien", "{0:n0} VNĐ"), 2, 0 }
                             }
                            }, 0, 4 }
                        }
                    },
                    new BoxView
                    {
                        Margin = new Thickness(0, 25, 0, 0),
                        HeightRequest = 8,
                        HorizontalOptions = LayoutOptions.Fill,
                        Color = Color.FromHex("#F2F2F2"),
                    }
                }
            };
            // The returned view has no parent yet. Once added to a layout it inherits that
            // parent's BindingContext, unless a context is assigned to it directly.
            return dataTemplateTile;
        }
    }
}
