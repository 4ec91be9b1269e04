/*
 * Builds a popup page that lists every entry of the data's DSQuyUocCotDiem as a row holding the
 * entry's TenCotDiem label and a value read by reflection from KetQuaChiTiet. Entries are nested
 * under up to two levels of headings, and the nesting is drawn with red BoxView bars in two narrow
 * gutter columns. The constructor loads the XAML and then calls LoadUI. LoadUI walks the entries
 * in list order and remembers the last STTLv1 and STTLv2 it saw, so it knows when to emit a
 * heading row. It then appends the finished grid to stackContainer.
 */
using EVBERA.GALMEVO.SV.ViewModels;
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.LearningResult
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopupDetailPage : ContentPage
    {
        /// <summary>
        /// InitializeComponent comes first because LoadUI ends by adding to stackContainer, a named
        /// element that XAML loading sets up. data and its DSQuyUocCotDiem must not be null,
        /// because LoadUI dereferences both without checks.
        /// </summary>
        public PopupDetailPage(VMKetQuaHocTapGroup data)
        {
            InitializeComponent();
            LoadUI(data);
        }
        /// <summary>
        /// Every entry ends in one leaf row with its title and a value in column 3. The branches
        /// differ only in how many heading rows come before that leaf row and which columns the
        /// bars and the title occupy, and that is how nesting depth is shown.
        /// </summary>
        private void LoadUI(VMKetQuaHocTapGroup data)
        {
            // VerticalOptions Start places the grid at the top of its container at its content
            // height instead of stretching it.
            var grid = new Grid
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Start
            };            
            // Columns 0 and 1 are 5-unit gutters for the red bars. Any label placed in column 0 or
            // 1 always spans on into the star column.
            grid.ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = 5
            });
            grid.ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = 5
            });
            // Column 2 takes the remaining width. Second-level leaf titles start here when they
            // follow the row that opened their subgroup.
            grid.ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = GridLength.Star
            });
            // Column 3 has a fixed width of 50 and holds every value label, so values line up at
            // the right whatever their nesting depth.
            grid.ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = 50
            });
            // lv1 and lv2 hold the STTLv1 and STTLv2 of the last grouped entry, so a heading is
            // emitted when a number changes. Both start as null, so the first grouped entry always
            // differs under lifted int? comparison: null != 2 is true, and null != null is false.
            int? lv1 = null, lv2 = null;
            // rwIndex is the row the next element goes into. At the top of each iteration it
            // equals the number of RowDefinitions added so far, because each branch adds exactly
            // as many rows as it advances rwIndex.
            int rwIndex = 0;
            // Entries carry no values themselves. Each value is looked up on this object by the
            // property name held in MaCotDiem.
            var dataContainer = data.KetQuaChiTiet;
            // Example trace starting at rwIndex 0. A(1,null) opens group 1 with a header in row 0
            // and a leaf in row 1. B(1,null) uses row 2. C(1,2) puts a subgroup header in row 3
            // and a leaf in row 4. D(1,2) uses row 5. Grouping depends on order: a group whose
            // entries are not adjacent gets its heading again.
            foreach (var item in data.DSQuyUocCotDiem)
            {
                // Entries with neither level number are shown flat, with no bar. lv1 and lv2 are
                // left unchanged, so a grouped entry after one of these is still compared with the
                // group seen before it.
                if (item.STTLv1 == null && item.STTLv2 == null)
                {
                    grid.RowDefinitions.Add(new RowDefinition
                    {
                        Height = GridLength.Auto
                    });
                    var title = new Label
                    {
                        Margin = new Thickness(2, 0),
                        FontSize = 13,
                        HorizontalOptions = LayoutOptions.Fill,
                        Text = item.TenCotDiem
                    };
                    // GetProperty finds a public property whose name matches MaCotDiem exactly,
                    // including case. When no such property exists, prop is null and the cell
                    // shows "--" instead of throwing.
                    var prop = dataContainer.GetType().GetProperty(item.MaCotDiem);
                    // A property that exists but holds null also gives "--". Any other value is
                    // shown through its own ToString, so numbers follow the current culture's
                    // formatting.
                    var value = prop != null ? prop.GetValue(dataContainer) : null;
                    var valueText = new Label
                    {
                        Margin = new Thickness(2, 0),
                        FontSize = 13,
                        HorizontalOptions = LayoutOptions.Fill,
                        Text = value != null ? value.ToString() : "--"
                    };
                    
                    // With no bar to draw, the title spans columns 0 to 2 and uses the gutter
                    // space.
                    grid.Children.Add(title, 0, rwIndex);
                    grid.Children.Add(valueText, 3, rwIndex);
                    Grid.SetColumnSpan(title, 3);

                    // The continue skips the shared increment at the end of the loop body, so
                    // rwIndex is advanced here instead.
                    rwIndex++;
                    continue;
                }

                // STTLv2 is non-null here, because the both-null case has already continued. The
                // entry belongs to a second-level group with no first-level parent.
                if (item.STTLv1 == null)
                {
                    // A changed STTLv2 starts a new group: a heading row followed by the entry's
                    // own row. This includes the first such entry, when lv2 is still null.
                    if (lv2 != item.STTLv2)
                    {
                        lv2 = item.STTLv2;
                        // Two rows are reserved, the first for the TenCotDiemLv2 heading and the
                        // second for the entry.
                        grid.RowDefinitions.Add(new RowDefinition
                        {
                            Height = GridLength.Auto
                        });
                        grid.RowDefinitions.Add(new RowDefinition
                        {
                            Height = GridLength.Auto
                        });

                        var title2 = new Label
                        {
                            Margin = new Thickness(2, 0),
                            FontSize = 13,
                            HorizontalOptions = LayoutOptions.Fill,
                            Text = item.TenCotDiemLv2
                        };
                        var line2 = new BoxView
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            Color = Color.Red,
                        };
                        
                        var title = new Label
                        {
                            Margin = new Thickness(2, 0),
                            FontSize = 13,
                            HorizontalOptions = LayoutOptions.Fill,
                            Text = item.TenCotDiem
                        };
                        var prop = dataContainer.GetType().GetProperty(item.MaCotDiem);
                        var value = prop != null ? prop.GetValue(dataContainer) : null;
                        var valueText = new Label
                        {
                            Margin = new Thickness(2, 0),
                            FontSize = 13,
                            HorizontalOptions = LayoutOptions.Fill,
                            Text = value != null ? value.ToString() : "--"
                        };

                        // The heading spans all four columns. In the row below it, a bar sits in
                        // column 0 and the title covers columns 1 and 2, which indents the title
                        // by one gutter.
                        grid.Children.Add(title2, 0, rwIndex);
                        // Advancing here puts the bar, title and value on the second reserved row.
                        // The shared increment at the end of the loop then steps past that row.
                        rwIndex++;
                        grid.Children.Add(line2, 0, rwIndex);
                        grid.Children.Add(title, 1, rwIndex);
                        grid.Children.Add(valueText, 3, rwIndex);
                        Grid.SetColumnSpan(title2, 4);
                        Grid.SetColumnSpan(title, 2);
                    }
                    else
                    {
                        // The STTLv2 matches the previous entry, so no heading is drawn. The
                        // single row matches the leaf row of a new group, so the column-0 bars of
                        // consecutive rows line up beside the group.
                        grid.RowDefinitions.Add(new RowDefinition
                        {
                            Height = GridLength.Auto
                        });

                        var line2 = new BoxView
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            VerticalOptions = LayoutOptions.Fill,
                            Color = Color.Red,
                        };

                        var title = new Label
                        {
                            Margin = new Thickness(2, 0),
                            FontSize = 13,
                            HorizontalOptions = LayoutOptions.Fill,
                            Text = item.TenCotDiem
                        };
                        var prop = dataContainer.GetType().GetProperty(item.MaCotDiem);
                        var value = prop != null ? prop.GetValue(dataContainer) : null;
                        var valueText = new Label
                        {
                            Margin = new Thickness(2, 0),
                            FontSize = 13,
                            HorizontalOptions = LayoutOptions.Fill,
                            Text = value != null ? value.ToString() : "--"
                        };

                        grid.Children.Add(line2, 0, rwIndex);
                        grid.Children.Add(title, 1, rwIndex);
                        grid.Children.Add(valueText, 3, rwIndex);
   
                        Grid.SetColumnSpan(title, 2);
                    }
                }
                else
                {
                    // The entry belongs to a first-level group. A changed STTLv1 opens that group.
                    // lv2 is also reset to the entry's STTLv2, so a second-level number left over
                    // from the previous first-level group is not compared against the new group's
                    // entries.
                    if (lv1 != item.STTLv1)
                    {
                        lv1 = item.STTLv1;
                        lv2 = item.STTLv2;

                        // With a second level present, three rows are used. They hold the
                        // TenCotDiemLv1 heading, then a bar with the TenCotDiemLv2 heading, then
                        // the entry itself.
                        if (item.STTLv2 != null)
                        {
                            grid.RowDefinitions.Add(new RowDefinition
                            {
                                Height = GridLength.Auto
                            });
                            grid.RowDefinitions.Add(new RowDefinition
                            {
                                Height = GridLength.Auto
                            });
                            grid.RowDefinitions.Add(new RowDefinition
                            {
                                Height = GridLength.Auto
                            });

                            var title1 = new Label
                            {
                                Margin = new Thickness(2, 0),
                                FontSize = 13,
                                HorizontalOptions = LayoutOptions.Fill,
                                Text = item.TenCotDiemLv1
                            };
                            var line1 = new BoxView
                            {
                                HorizontalOptions = LayoutOptions.Fill,
                                VerticalOptions = LayoutOptions.Fill,
                                Color = Color.Red,
                            };

                            var title2 = new Label
                            {
                                Margin = new Thickness(2, 0),
                                FontSize = 13,
                                HorizontalOptions = LayoutOptions.Fill,
                                Text = item.TenCotDiemLv2
                            };
                            var line2 = new BoxView
                            {
                                HorizontalOptions = LayoutOptions.Fill,
                                VerticalOptions = LayoutOptions.Fill,
                                Color = Color.Red,
                            };

                            var title = new Label
                            {
                                Margin = new Thickness(2, 0),
                                FontSize = 13,
                                HorizontalOptions = LayoutOptions.Fill,
                                Text = item.TenCotDiem
                            };
                            var prop = dataContainer.GetType().GetProperty(item.MaCotDiem);
                            var value = prop != null ? prop.GetValue(dataContainer) : null;
                            var valueText = new Label
                            {
                                Margin = new Thickness(2, 0),
                                FontSize = 13,
                                HorizontalOptions = LayoutOptions.Fill,
                                Text = value != null ? value.ToString() : "--"
                            };

                            // Each increment moves down one reserved row. The shared increment
                            // after this branch steps past the third row.
                            grid.Children.Add(title1, 0, rwIndex);
                            rwIndex++;
                            grid.Children.Add(line1, 0, rwIndex);
                            grid.Children.Add(title2, 1, rwIndex);
                            rwIndex++;
                            grid.Children.Add(line2, 0, rwIndex);
                            grid.Children.Add(title, 1, rwIndex);
                            grid.Children.Add(valueText, 3, rwIndex);
                            // The first-level heading spans all four columns and the second-level
                            // heading spans columns 1 to 3. In this leaf row the title starts at
                            // column 1 beside a single bar. Later entries of the same subgroup,
                            // handled further down, use a double-width bar over columns 0 and 1
                            // with the title in column 2.
                            Grid.SetColumnSpan(title1, 4);
                            Grid.SetColumnSpan(title2, 3);
                            Grid.SetColumnSpan(title, 2);
                        }
                        else
                        {
                            // Without a second level, two rows are used: the first-level heading,
                            // then the entry indented by one bar.
                            grid.RowDefinitions.Add(new RowDefinition
                            {
                                Height = GridLength.Auto
                            });
                            grid.RowDefinitions.Add(new RowDefinition
                            {
                                Height = GridLength.Auto
                            });

                            var title1 = new Label
                            {
                                Margin = new Thickness(2, 0),
                                FontSize = 13,
                                HorizontalOptions = LayoutOptions.Fill,
                                Text = item.TenCotDiemLv1
                            };
                            var line1 = new BoxView
                            {
                                HorizontalOptions = LayoutOptions.Fill,
                                VerticalOptions = LayoutOptions.Fill,
                                Color = Color.Red,
                            };

                            var title = new Label
                            {
                                Margin = new Thickness(2, 0),
                                FontSize = 13,
                                HorizontalOptions = LayoutOptions.Fill,
                                Text = item.TenCotDiem
                            };
                            var prop = dataContainer.GetType().GetProperty(item.MaCotDiem);
                            var value = prop != null ? prop.GetValue(dataContainer) : null;
                            var valueText = new Label
                            {
                                Margin = new Thickness(2, 0),
                                FontSize = 13,
                                HorizontalOptions = LayoutOptions.Fill,
                                Text = value != null ? value.ToString() : "--"
                            };

                            // The heading goes in the first reserved row. After the increment, the
                            // bar, title and value share the second row.
                            grid.Children.Add(title1, 0, rwIndex);
                            rwIndex++;
                            grid.Children.Add(line1, 0, rwIndex);
                            grid.Children.Add(title, 1, rwIndex);
                            grid.Children.Add(valueText, 3, rwIndex);
                            Grid.SetColumnSpan(title1, 4);
                            Grid.SetColumnSpan(title, 2);
                        }
                    }
                    else
                    {
                        // The STTLv1 matches the previous grouped entry, so no first-level heading
                        // is repeated. Only the second level decides the layout from here.
                        if (item.STTLv2 != null)
                        {
                            // A changed STTLv2 within the same first-level group opens a subgroup.
                            // That takes two rows: a bar with the TenCotDiemLv2 heading, then the
                            // entry.
                            if (lv2 != item.STTLv2)
                            {
                                lv2 = item.STTLv2;

                                grid.RowDefinitions.Add(new RowDefinition
                                {
                                    Height = GridLength.Auto
                                });
                                grid.RowDefinitions.Add(new RowDefinition
                                {
                                    Height = GridLength.Auto
                                });

                                var line2 = new BoxView
                                {
                                    HorizontalOptions = LayoutOptions.Fill,
                                    VerticalOptions = LayoutOptions.Fill,
                                    Color = Color.Red,
                                };

                                var title2 = new Label
                                {
                                    Margin = new Thickness(2, 0),
                                    FontSize = 13,
                                    HorizontalOptions = LayoutOptions.Fill,
                                    Text = item.TenCotDiemLv2
                                };
                                var line = new BoxView
                                {
                                    HorizontalOptions = LayoutOptions.Fill,
                                    VerticalOptions = LayoutOptions.Fill,
                                    Color = Color.Red,
                                };

                                var title = new Label
                                {
                                    Margin = new Thickness(2, 0),
                                    FontSize = 13,
                                    HorizontalOptions = LayoutOptions.Fill,
                                    Text = item.TenCotDiem
                                };
                                var prop = dataContainer.GetType().GetProperty(item.MaCotDiem);
                                var value = prop != null ? prop.GetValue(dataContainer) : null;
                                var valueText = new Label
                                {
                                    Margin = new Thickness(2, 0),
                                    FontSize = 13,
                                    HorizontalOptions = LayoutOptions.Fill,
                                    Text = value != null ? value.ToString() : "--"
                                };

                                // The subgroup heading sits beside a single bar and spans columns
                                // 1 to 3, one gutter in from the first-level heading.
                                grid.Children.Add(line2, 0, rwIndex);
                                grid.Children.Add(title2, 1, rwIndex);

                                rwIndex++;
                                // The leaf's bar spans columns 0 and 1, a double-width stripe that
                                // marks second-level depth. The title therefore moves to column 2,
                                // with no span.
                                grid.Children.Add(line, 0, rwIndex);
                                grid.Children.Add(title, 2, rwIndex);
                                grid.Children.Add(valueText, 3, rwIndex);
                                Grid.SetColumnSpan(title2, 3);
                                Grid.SetColumnSpan(line, 2);
                            }
                            else
                            {
                                // The subgroup is the same as the previous entry's, so a single
                                // row is used with the double-width bar, the title in column 2 and
                                // the value in column 3.
                                grid.RowDefinitions.Add(new RowDefinition
                                {
                                    Height = GridLength.Auto
                                });

                                var line = new BoxView
                                {
                                    HorizontalOptions = LayoutOptions.Fill,
                                    VerticalOptions = LayoutOptions.Fill,
                                    Color = Color.Red,
                                };
                                var title = new Label
                                {
                                    Margin = new Thickness(2, 0),
                                    FontSize = 13,
                                    HorizontalOptions = LayoutOptions.Fill,
                                    Text = item.TenCotDiem
                                };
                                var prop = dataContainer.GetType().GetProperty(item.MaCotDiem);
                                var value = prop != null ? prop.GetValue(dataContainer) : null;
                                var valueText = new Label
                                {
                                    Margin = new Thickness(2, 0),
                                    FontSize = 13,
                                    HorizontalOptions = LayoutOptions.Fill,
                                    Text = value != null ? value.ToString() : "--"
                                };

                                grid.Children.Add(line, 0, rwIndex);
                                grid.Children.Add(title, 2, rwIndex);
                                grid.Children.Add(valueText, 3, rwIndex);
                                Grid.SetColumnSpan(line, 2);
                            }
                        }
                        else
                        {
                            // The first-level group is the same and there is no second level, so
                            // the entry takes one row indented by a single bar. lv2 is left
                            // unchanged, so if a later entry of this group returns to that STTLv2,
                            // no new subgroup heading is drawn.
                            grid.RowDefinitions.Add(new RowDefinition
                            {
                                Height = GridLength.Auto
                            });

                            var line2 = new BoxView
                            {
                                HorizontalOptions = LayoutOptions.Fill,
                                VerticalOptions = LayoutOptions.Fill,
                                Color = Color.Red,
                            };
                            var title = new Label
                            {
                                Margin = new Thickness(2, 0),
                                FontSize = 13,
                                HorizontalOptions = LayoutOptions.Fill,
                                Text = item.TenCotDiem
                            };
                            var prop = dataContainer.GetType().GetProperty(item.MaCotDiem);
                            var value = prop != null ? prop.GetValue(dataContainer) : null;
                            var valueText = new Label
                            {
                                Margin = new Thickness(2, 0),
                                FontSize = 13,
                                HorizontalOptions = LayoutOptions.Fill,
                                Text = value != null ? value.ToString() : "--"
                            };

                            grid.Children.Add(line2, 0, rwIndex);
                            grid.Children.Add(title, 1, rwIndex);
                            grid.Children.Add(valueText, 3, rwIndex);
                            Grid.SetColumnSpan(title, 2);
                        }
                    }
                }

                // This shared step moves past the last row that the branch filled. The flat case
                // returns to the loop earlier through continue.
                rwIndex++;
            }

            // The grid is attached only after all rows are placed, so it enters stackContainer
            // once, complete.
            stackContainer.Children.Add(grid);
        }
    }
}
