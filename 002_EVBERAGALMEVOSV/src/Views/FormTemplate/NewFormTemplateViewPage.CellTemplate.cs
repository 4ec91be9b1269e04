/*
 * Builds in code the row layout for a list of form templates. The row is a white two-column grid:
 * the star-width left column stacks a title, a two-line description and a date and view-count
 * strip, and the fixed right column holds a rounded thumbnail. Each call to LoadDataTemplate
 * creates a fresh control tree wrapped in a ViewCell, so no row shares controls with another.
 * Every shown value comes from a binding path resolved against the row's binding context. Fonts
 * are read from Application.Current.Resources, so those keys must exist before the first call.
 */
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.MarkupExtension;
using Syncfusion.XForms.Border;
using System;
using Xamarin.CommunityToolkit.UI.Views;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.Views.FormTemplate
{
    public partial class NewFormTemplateViewPage : ContentView
    {
        private sealed partial class FormTemplateCellTemplate
        {
            /// <summary>
            /// Returns the ViewCell typed as object; nothing here is cached, so each call builds a
            /// new, independent tree.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var rootGrid = new Grid
                {
                    BackgroundColor = Color.White,
                    Margin = new Thickness(0, 10, 0, 0),
                    Padding = new Thickness(0, 0, 0, 10)
                };
                // The star column takes whatever the fixed 130-unit thumbnail column leaves, so on
                // a 360-unit-wide row the text area gets 230 units.
                rootGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                rootGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(130) });

                var contentGrid = new Grid
                {
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.Fill,
                    ColumnSpacing = 0,
                    RowSpacing = 10,
                    Padding = new Thickness(20, 0, 0, 0)
                };
                Grid.SetRow(contentGrid, 0);
                Grid.SetColumn(contentGrid, 0);
                contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // The third row is fixed at 15 units and holds the info strip, so its 12-size
                // labels must fit in that height.
                contentGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(15) });

                var titleGrid = new Grid
                {
                    Padding = new Thickness(0, 15, 20, 0)
                };
                // Icon and label both go into this grid's single cell and overlap; the label's
                // leading spaces keep the text clear of the icon.
                Grid.SetRow(titleGrid, 0);

                var titleIcon = new Image
                {
                    Aspect = Aspect.AspectFit,
                    Source = new PlatformImageMarkup { SourceImage = "newfrom.png" }.ProvideValue(null),
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.Start,
                    HeightRequest = 20,
                    WidthRequest = 20
                };
                titleGrid.Children.Add(titleIcon);

                var titleLabel = new Label
                {
                    FontSize = 14,
                    FontFamily = (OnPlatform<string>)Application.Current.Resources["NunitoBoldFont"]
                };
                var titleText = new FormattedString();
                // Transparent spaces offset the bound name to the right of the 20x20 icon drawn in
                // the same cell; the size of the gap depends on how wide a space is in this font.
                titleText.Spans.Add(new Span
                {
                    Text = "      ",
                    TextColor = Color.Transparent
                });
                var nameSpan = new Span
                {
                    TextColor = Color.FromHex("#0C549B")
                };
                // Bound by path only, so if the context lacks TenDon the span stays empty and only
                // the spacer is drawn.
                nameSpan.SetBinding(Span.TextProperty, "TenDon");
                titleText.Spans.Add(nameSpan);
                titleLabel.FormattedText = titleText;
                titleGrid.Children.Add(titleLabel);
                contentGrid.Children.Add(titleGrid);

                // Tail truncation with MaxLines 2 cuts a long description after its second line
                // and ends it with an ellipsis.
                var descriptionLabel = new Label
                {
                    TextColor = Color.Black,
                    FontSize = 10,
                    FontFamily = (OnPlatform<string>)Application.Current.Resources["NunitoNormalFont"],
                    LineBreakMode = LineBreakMode.TailTruncation,
                    MaxLines = 2
                };
                Grid.SetRow(descriptionLabel, 1);
                descriptionLabel.SetBinding(Label.TextProperty, "MoTa");
                contentGrid.Children.Add(descriptionLabel);

                var infoGrid = new Grid
                {
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.Start
                };
                Grid.SetRow(infoGrid, 2);
                // Fixed widths of 12, 70 and 14 place the calendar icon, the date, then the eye
                // icon, and the view count takes the rest.
                infoGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(12) });
                infoGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(70) });
                infoGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(14) });
                infoGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                var calendarIcon = new Label
                {
                    Text = new PlatformAwesomeFontIconMarkup { Icon = FontAwesomeIcon.EnumIcon.Calendar, Text = "{0}" }.ProvideValue(null),
                    FontFamily = new PlatformAwesomeFontFamilyMarkup { FontStyle = FontAwesomeIcon.FontStyle.LIGHT }.ProvideValue(null),
                    VerticalTextAlignment = TextAlignment.Center,
                    TextColor = Color.Black,
                    FontSize = 12
                };
                Grid.SetColumn(calendarIcon, 0);
                infoGrid.Children.Add(calendarIcon);

                var createdDateLabel = new Label
                {
                    TextColor = Color.Black,
                    FontSize = 12,
                    FontFamily = (OnPlatform<string>)Application.Current.Resources["NunitoNormalFont"]
                };
                Grid.SetColumn(createdDateLabel, 1);
                // The format applies when NgayTao is a date value, giving a two-digit day,
                // two-digit month and four-digit year that must fit the 70-unit column.
                createdDateLabel.SetBinding(Label.TextProperty, new Binding("NgayTao", stringFormat: "{0:dd/MM/yyyy}"));
                infoGrid.Children.Add(createdDateLabel);

                var viewsIcon = new Label
                {
                    Text = new PlatformAwesomeFontIconMarkup { Icon = FontAwesomeIcon.EnumIcon.Eye, Text = "{0}" }.ProvideValue(null),
                    FontFamily = new PlatformAwesomeFontFamilyMarkup { FontStyle = FontAwesomeIcon.FontStyle.LIGHT }.ProvideValue(null),
                    VerticalTextAlignment = TextAlignment.Center,
                    TextColor = Color.Black,
                    FontSize = 12
                };
                Grid.SetColumn(viewsIcon, 2);
                infoGrid.Children.Add(viewsIcon);

                var viewCountLabel = new Label
                {
                    TextColor = Color.Black,
                    FontSize = 12,
                    FontFamily = (OnPlatform<string>)Application.Current.Resources["NunitoNormalFont"]
                };
                Grid.SetColumn(viewCountLabel, 3);
                // No format is given, so the count is shown as its plain string form.
                viewCountLabel.SetBinding(Label.TextProperty, "SoLuotXem");
                infoGrid.Children.Add(viewCountLabel);

                contentGrid.Children.Add(infoGrid);
                rootGrid.Children.Add(contentGrid);

                // With 10 units of top padding, a height of 100 leaves 90 units, in which the
                // 80-unit-high image is centred.
                var thumbnailGrid = new Grid
                {
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.End,
                    HeightRequest = 100,
                    Padding = new Thickness(0, 10, 30, 0)
                };
                // rootGrid defines no rows, so row 0 is its only row and the thumbnail sits beside
                // the text content.
                Grid.SetRow(thumbnailGrid, 0);
                Grid.SetColumn(thumbnailGrid, 1);

                var thumbnailBorder = new SfBorder
                {
                    BorderWidth = 0,
                    CornerRadius = new Thickness(10),
                    HasShadow = false,
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalOptions = LayoutOptions.Center
                };
                // The gray background stays visible behind the image whenever HinhDaiDien is null
                // or has not loaded yet.
                thumbnailBorder.SetValue(SfBorder.BackgroundColorProperty, Color.Gray);

                // AspectFill scales the picture to cover the whole 110x80 area and crops whatever
                // extends past it.
                var thumbnailImage = new Image
                {
                    Aspect = Aspect.AspectFill,
                    HeightRequest = 80,
                    WidthRequest = 110
                };
                thumbnailImage.SetBinding(Image.SourceProperty, "HinhDaiDien");
                thumbnailBorder.Content = thumbnailImage;

                thumbnailGrid.Children.Add(thumbnailBorder);
                rootGrid.Children.Add(thumbnailGrid);

                return new ViewCell
                {
                    View = rootGrid
                };
            }
        }
    }
}
