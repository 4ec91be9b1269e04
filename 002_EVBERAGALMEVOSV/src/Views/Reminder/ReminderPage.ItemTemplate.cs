/*
 * Builds in code the visual for one reminder list entry. The entry is a white shadowed card around
 * a grid: a rounded date badge sits in a fixed 60-unit left column spanning three rows, and a
 * title, a content line and a from–to period stack in the right column. LoadDataTemplate builds a
 * fresh ViewCell on each call. Every label binds by path to the cell's binding context, so the
 * bound item must expose NgayTaoText, ThangTaoText, TitleFont, TieuDeText, NoiDung, TuNgay and
 * DenNgay. Returning object matches the Func<object> that a Xamarin DataTemplate accepts.
 */
using System;
using Syncfusion.XForms.Border;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Reminder
{
    public partial class ReminderPage : ContentView
    {
        private sealed class ReminderItemTemplate
        {
            /// <summary>
            /// The day and month labels share this color so the badge text reads as one block.
            /// </summary>
            private static readonly Color DateColor = Color.FromRgb(0, 138, 253);

            /// <summary>
            /// This runs once per font use in every cell built, so the resource keys must exist
            /// before the first item is created. The OnPlatform value converts implicitly to the
            /// string for the running platform.
            /// </summary>
            private static string GetFont(string key)
            {
                // The font keys hold per-platform values: the cast throws if the key holds anything
                // else; a missing key throws from the resource dictionary before the cast runs.
                return (OnPlatform<string>)Application.Current.Resources[key];
            }

            internal object LoadDataTemplate()
            {
                // The day text aligns to the bottom of its line and the month text to the top. The
                // month label's -3 top margin then pulls the two lines together inside the 45-unit
                // badge.
                var dayLabel = new Label
                {
                    Margin = new Thickness(0, 3, 0, 0),
                    FontFamily = GetFont("NunitoBoldFont"),
                    FontSize = 18d,
                    HorizontalTextAlignment = TextAlignment.Center,
                    TextColor = DateColor,
                    VerticalOptions = LayoutOptions.Center,
                    VerticalTextAlignment = TextAlignment.End
                };
                dayLabel.SetBinding(Label.TextProperty, "NgayTaoText");

                var monthLabel = new Label
                {
                    Margin = new Thickness(0, -3, 0, 0),
                    FontFamily = GetFont("NunitoBoldFont"),
                    FontSize = 10d,
                    HorizontalTextAlignment = TextAlignment.Center,
                    TextColor = DateColor,
                    VerticalOptions = LayoutOptions.Center,
                    VerticalTextAlignment = TextAlignment.Start
                };
                monthLabel.SetBinding(Label.TextProperty, "ThangTaoText");

                // Its 45 by 45 size matches the badge border, so the stack fills the badge
                // exactly.
                var dateStack = new StackLayout
                {
                    HeightRequest = 45d,
                    Spacing = 0d,
                    WidthRequest = 45d
                };
                dateStack.Children.Add(dayLabel);
                dateStack.Children.Add(monthLabel);

                var dateBorder = new SfBorder
                {
                    Margin = new Thickness(0, 0, 15, 0),
                    Padding = new Thickness(0),
                    BackgroundColor = Color.FromRgb(242, 247, 255),
                    BorderColor = Color.Transparent,
                    BorderWidth = 0d,
                    CornerRadius = new Thickness(12),
                    HeightRequest = 45d,
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Start,
                    WidthRequest = 45d,
                    Content = dateStack
                };
                // A span of three rows keeps the badge beside the title, content and period. Start
                // alignment pins it to the top instead of centring it against the taller text
                // column.
                Grid.SetRow(dateBorder, 0);
                Grid.SetRowSpan(dateBorder, 3);
                Grid.SetColumn(dateBorder, 0);

                var titleLabel = new Label
                {
                    Margin = new Thickness(0),
                    FontSize = 14d,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    LineHeight = 1d,
                    TextColor = Color.Black
                };
                // Unlike the other labels, the title's font comes from the item, so each entry can
                // choose its own title font.
                titleLabel.SetBinding(Label.FontFamilyProperty, "TitleFont");
                titleLabel.SetBinding(Label.TextProperty, "TieuDeText");
                Grid.SetRow(titleLabel, 0);
                Grid.SetColumn(titleLabel, 1);

                var contentLabel = new Label
                {
                    FontFamily = GetFont("NunitoNormalFont"),
                    FontSize = 12d,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    LineHeight = 1d,
                    TextColor = Color.Black
                };
                contentLabel.SetBinding(Label.TextProperty, "NoiDung");
                Grid.SetRow(contentLabel, 1);
                Grid.SetColumn(contentLabel, 1);

                var fromSpan = new Span();
                // The format applies to a DateTime value: a value on day 5 of month 3 renders as
                // 05/03 followed by the four-digit year.
                fromSpan.SetBinding(Span.TextProperty, new Binding("TuNgay", stringFormat: "{0:dd/MM/yyyy}"));
                // This separator is constant, so " - " shows even when both date bindings resolve
                // to nothing.
                var separatorSpan = new Span { Text = " - " };
                var toSpan = new Span();
                toSpan.SetBinding(Span.TextProperty, new Binding("DenNgay", stringFormat: "{0:dd/MM/yyyy}"));

                var period = new FormattedString();
                period.Spans.Add(fromSpan);
                period.Spans.Add(separatorSpan);
                period.Spans.Add(toSpan);

                var periodLabel = new Label
                {
                    Margin = new Thickness(0, 15, 0, 0),
                    FontFamily = GetFont("NunitoNormalFont"),
                    FontSize = 12d,
                    HorizontalTextAlignment = TextAlignment.End,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    LineHeight = 1d,
                    TextColor = Color.Orange,
                    FormattedText = period
                };
                Grid.SetRow(periodLabel, 2);
                Grid.SetColumn(periodLabel, 1);

                var grid = new Grid();
                // Three auto rows size to their content and match the row indexes 0 to 2 set on
                // the children above.
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // A 60-unit column fits the 45-unit badge plus its 15-unit right margin, which
                // spaces the badge from the text.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(60) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.Children.Add(dateBorder);
                grid.Children.Add(titleLabel);
                grid.Children.Add(contentLabel);
                grid.Children.Add(periodLabel);

                var cardBorder = new SfBorder
                {
                    Margin = new Thickness(5),
                    Padding = new Thickness(15),
                    BackgroundColor = Color.White,
                    BorderColor = Color.Transparent,
                    BorderWidth = 0d,
                    CornerRadius = new Thickness(8),
                    HasShadow = true,
                    HorizontalOptions = LayoutOptions.Fill,
                    ShadowColor = Color.FromRgb(208, 208, 208),
                    VerticalOptions = LayoutOptions.Start,
                    Content = grid
                };

                // The cell wraps the card and is built new on every call, so no views are shared
                // between rows.
                var cell = new ViewCell
                {
                    IsEnabled = true,
                    View = cardBorder
                };
                return cell;
            }
        }
    }
}
