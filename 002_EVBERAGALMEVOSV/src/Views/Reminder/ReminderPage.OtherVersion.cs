/*
 * Sets up a Xamarin.Forms view. The constructor attaches a ReminderViewModel as the binding
 * context and then loads the XAML layout; any failure during that start-up is reported to App
 * Center rather than thrown. A separate factory builds, in code, a data template that turns each
 * bound item into a rounded, shadowed card. Each card has a date badge on the left and, on the
 * right, a title, a content line and a from–to period. Every text in the card comes from a binding
 * path on the item, so items must expose NgayTaoText, ThangTaoText, TieuDeText, NoiDung, TuNgay
 * and DenNgay for the card to show them.
 */
using Microsoft.AppCenter.Crashes;
using EVBERA.GALMEVO.SV.Resources;
using System;
using EVBERA.GALMEVO.MobileEntites;
using EVBERA.GALMEVO.SV.ViewModels.Reminder;
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Core.Services;
using EVBERA.GALMEVO.SV.Res;
using EVBERA.GALMEVO.SV.Services;
using EVBERA.GALMEVO.SV.ViewModels.Calendars;
using EVBERA.GALMEVO.SV.Views.Calendars;
using EVBERA.GALMEVO.SV.Views.Reminder;
using EVBERA.GALMEVO.SV.Views.Reminder.Popups;
using EVBERA.GALMEVO.SV.Views.UserControls;
using Syncfusion.XForms.Border;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static Syncfusion.SfSchedule.XForms.SfSchedule;

namespace EVBERA.GALMEVO.SV.Views.Reminder
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReminderPage : ContentView
    {
        public ReminderPage()
        {
            try
            {
                // An existing view model in CurrentPageModelData is reused; a new one, given this
                // view, is created only when it is null.
                if (CurrentPageModelData == null)
                {
                    CurrentPageModelData = new ReminderViewModel(this);
                }
                // The context is assigned before InitializeComponent, so the XAML-created children
                // inherit it as they are added.
                BindingContext = CurrentPageModelData;

                // Exceptions from loading the XAML also land in the catch below, which can leave
                // the view only partly built.
                InitializeComponent();



            }
            catch (Exception e)
            {
                // The error is recorded and swallowed, so a failed construction still returns a
                // view instead of crashing the caller.
                Crashes.TrackError(e);
            }
        }

        /// <summary>
        /// Returns a template, not controls; nothing is built until a list asks the template for a
        /// cell.
        /// </summary>
        private DataTemplate CreateReminderItemTemplate()
        {
            // The factory lambda runs once for each cell the list creates, so every item gets its
            // own control tree, and bindings without a source resolve against that item.
            return new DataTemplate(() =>
            {
                var dayLabel = new Label
                {
                    Margin = new Thickness(0, 3, 0, 0),
                    FontSize = 18,
                    HorizontalTextAlignment = TextAlignment.Center,
                    TextColor = Color.FromHex("#008AFD"),
                    VerticalOptions = LayoutOptions.Center,
                    VerticalTextAlignment = TextAlignment.End
                };
                // A dynamic resource looks up the font key at runtime and follows later changes to
                // that resource; if the key is absent, the default font stays.
                dayLabel.SetDynamicResource(Label.FontFamilyProperty, "NunitoBoldFont");
                dayLabel.SetBinding(Label.TextProperty, "NgayTaoText");

                // The -3 top margin pulls the month text up against the day text above it,
                // offsetting the day label's +3 top margin inside the 45-unit-high stack.
                var monthLabel = new Label
                {
                    Margin = new Thickness(0, -3, 0, 0),
                    FontSize = 10,
                    HorizontalTextAlignment = TextAlignment.Center,
                    TextColor = Color.FromHex("#008AFD"),
                    VerticalOptions = LayoutOptions.Center,
                    VerticalTextAlignment = TextAlignment.Start
                };
                monthLabel.SetDynamicResource(Label.FontFamilyProperty, "NunitoBoldFont");
                monthLabel.SetBinding(Label.TextProperty, "ThangTaoText");

                var dateStack = new StackLayout
                {
                    HeightRequest = 45,
                    Spacing = 0,
                    WidthRequest = 45
                };
                dateStack.Children.Add(dayLabel);
                dateStack.Children.Add(monthLabel);

                // The badge is 45 wide with a 15 right margin, so 45 + 15 = 60 exactly fills the
                // fixed first grid column.
                var dateBorder = new SfBorder
                {
                    Margin = new Thickness(0, 0, 15, 0),
                    Padding = new Thickness(0),
                    BackgroundColor = Color.FromHex("#F2F7FF"),
                    BorderColor = Color.Transparent,
                    BorderWidth = 0,
                    CornerRadius = new Thickness(12),
                    HeightRequest = 45,
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Start,
                    WidthRequest = 45,
                    Content = dateStack
                };
                Grid.SetRow(dateBorder, 0);
                // Spanning all three auto rows keeps the badge beside the title, content and
                // period lines, while the grid height still comes from the tallest of the badge
                // and the three stacked lines.
                Grid.SetRowSpan(dateBorder, 3);
                Grid.SetColumn(dateBorder, 0);

                var titleLabel = new Label
                {
                    Margin = new Thickness(0),
                    FontSize = 14,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    LineHeight = 1,
                    TextColor = Color.Black
                };
                titleLabel.SetDynamicResource(Label.FontFamilyProperty, "NunitoBoldFont");
                titleLabel.SetBinding(Label.TextProperty, "TieuDeText");
                Grid.SetRow(titleLabel, 0);
                Grid.SetColumn(titleLabel, 1);

                var contentLabel = new Label
                {
                    FontSize = 12,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    LineHeight = 1,
                    TextColor = Color.Black
                };
                contentLabel.SetDynamicResource(Label.FontFamilyProperty, "NunitoNormalFont");
                contentLabel.SetBinding(Label.TextProperty, "NoiDung");
                Grid.SetRow(contentLabel, 1);
                Grid.SetColumn(contentLabel, 1);

                var fromSpan = new Span();
                // Each date binding is formatted as day/month/four-digit year; if the bound value
                // is not a date, the format has no effect.
                fromSpan.SetBinding(Span.TextProperty, new Binding("TuNgay", stringFormat: "{0:dd/MM/yyyy}"));
                var separatorSpan = new Span { Text = " - " };
                var toSpan = new Span();
                toSpan.SetBinding(Span.TextProperty, new Binding("DenNgay", stringFormat: "{0:dd/MM/yyyy}"));

                var periodText = new FormattedString();
                periodText.Spans.Add(fromSpan);
                periodText.Spans.Add(separatorSpan);
                periodText.Spans.Add(toSpan);

                // The 15-unit top margin separates the period line from the content line, and end
                // alignment right-aligns it in the star column.
                var periodLabel = new Label
                {
                    Margin = new Thickness(0, 15, 0, 0),
                    FontSize = 12,
                    HorizontalTextAlignment = TextAlignment.End,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    LineHeight = 1,
                    TextColor = Color.Orange,
                    FormattedText = periodText
                };
                periodLabel.SetDynamicResource(Label.FontFamilyProperty, "NunitoNormalFont");
                Grid.SetRow(periodLabel, 2);
                Grid.SetColumn(periodLabel, 1);

                // The first column is fixed at 60 for the badge, and the star column takes all
                // remaining card width for the three text rows.
                var itemGrid = new Grid();
                itemGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                itemGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                itemGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(60) });
                itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                itemGrid.Children.Add(dateBorder);
                itemGrid.Children.Add(titleLabel);
                itemGrid.Children.Add(contentLabel);
                itemGrid.Children.Add(periodLabel);

                var cardBorder = new SfBorder
                {
                    Margin = new Thickness(5),
                    Padding = new Thickness(15),
                    BackgroundColor = Color.White,
                    BorderColor = Color.Transparent,
                    BorderWidth = 0,
                    CornerRadius = new Thickness(8),
                    HasShadow = true,
                    HorizontalOptions = LayoutOptions.Fill,
                    ShadowColor = Color.FromHex("#D0D0D0"),
                    VerticalOptions = LayoutOptions.Start,
                    Content = itemGrid
                };

                // The card is wrapped in a ViewCell because list templates must return a cell, not
                // a bare view.
                var cell = new ViewCell
                {
                    IsEnabled = true,
                    View = cardBorder
                };
                return cell;
            });
        }
    }
}
