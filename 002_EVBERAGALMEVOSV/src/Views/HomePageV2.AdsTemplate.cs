/*
 * Builds the item template for the ads carousel. Each item is a rounded frame with no shadow,
 * holding a stack of a 150-unit-high image and a summary label. The image is bound to the item's
 * HinhQuangCao and the label to its TomTat. Tapping the image runs AdsTapCommand, which is found
 * through homePage's binding context.
 */
using FFImageLoading.Forms;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.Views
{
    public partial class HomePageV2 : ContentView
    {
        #region ADS Carousel Section

        private DataTemplate CreateAdsItemTemplate()
        {
            // The factory lambda runs for each item the carousel creates, so every item gets its
            // own controls and bindings.
            return new DataTemplate(() =>
            {
                var adsImage = new CachedImage
                {
                    Aspect = Aspect.Fill,
                    HeightRequest = 150d
                };
                adsImage.SetBinding(CachedImage.SourceProperty, "HinhQuangCao");

                var adsTap = new TapGestureRecognizer();
                // The command is found through homePage's BindingContext because each item's own
                // context is the ad data. The parameter "." passes that tapped item to the
                // command.
                adsTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.LocalAdsModel.AdsTapCommand", source: homePage));
                adsTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
                adsImage.GestureRecognizers.Add(adsTap);

                // With MaxLines 2 and tail truncation, a long summary is cut with an ellipsis at
                // the end of the second line.
                var adsSummary = new Label
                {
                    Margin = new Thickness(8d),
                    HeightRequest = 30d,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    MaxLines = 2
                };
                adsSummary.SetBinding(Label.TextProperty, "TomTat");

                var adsContent = new StackLayout
                {
                    VerticalOptions = LayoutOptions.Fill
                };
                adsContent.Children.Add(adsImage);
                adsContent.Children.Add(adsSummary);

                // Zero padding together with IsClippedToBounds makes the 10-unit corner radius
                // crop the image's corners too.
                return new Frame
                {
                    Margin = new Thickness(40d, 5d, 40d, 5d),
                    Padding = new Thickness(0d),
                    CornerRadius = 10f,
                    HasShadow = false,
                    HorizontalOptions = LayoutOptions.Fill,
                    IsClippedToBounds = true,
                    VerticalOptions = LayoutOptions.Fill,
                    Content = adsContent
                };
            });
        }
        #endregion
    }
}
