/*
 * Builds the cell template for the debt list and resolves the fonts it uses. Each cell is a grid
 * with two rows and four columns: the top row holds a bold description and the bottom row holds
 * four amounts with thousand separators. Bindings read fields under the item's Debt property,
 * except the balance colour, which binds to CongNoColor on the item itself. FindFont looks up each
 * font key in the page's resources first, then in the application's, and unwraps a per-platform
 * string.
 */
using EVBERA.GALMEVO.SV.Services;
using EVBERA.GALMEVO.SV.Services.Implement;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using _Essential_ = Xamarin.Essentials;

namespace EVBERA.GALMEVO.SV.Views.Debt
{
    public partial class DebtViewPage : ContentPage
    {
        private DataTemplate CreateDebtItemTemplate()
        {
            // The factory runs once for each cell the list creates, so every cell gets its own
            // grid and labels and binds to its own item.
            return new DataTemplate(() =>
            {
                var grid = new Grid
                {
                    Margin = new Thickness(11, 15, 11, 15),
                    HorizontalOptions = LayoutOptions.Fill,
                    RowSpacing = 0,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                // Row 0 grows to fit the description, which may wrap; row 1 is fixed at 30 units
                // so the amounts line up across cells.
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(30) });
                // Four equal star columns give each amount a quarter of the width left after the
                // 11-unit side margins.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                var contentLabel = new Label
                {
                    FontFamily = FindFont("NunitoBoldFont"),
                    FontSize = 14,
                    TextColor = Color.Black
                };
                Grid.SetRow(contentLabel, 0);
                Grid.SetColumn(contentLabel, 0);
                // Spanning three columns keeps the description out of the fourth column, which
                // sits above the right-aligned balance.
                Grid.SetColumnSpan(contentLabel, 3);
                contentLabel.SetBinding(Label.TextProperty, "Debt.NoiDungThu");
                grid.Children.Add(contentLabel);

                var tuitionLabel = new Label
                {
                    FontFamily = FindFont("NunitoNormalFont"),
                    FontSize = 14,
                    HorizontalOptions = LayoutOptions.Fill,
                    TextColor = Color.FromHex("#FF7A1C"),
                    VerticalOptions = LayoutOptions.End
                };
                Grid.SetRow(tuitionLabel, 1);
                Grid.SetColumn(tuitionLabel, 0);
                // The "n0" format adds group separators and rounds to whole units. For example,
                // 1234567.8 becomes "1,234,568" under an en-US culture; the separator follows the
                // current culture.
                tuitionLabel.SetBinding(Label.TextProperty, "Debt.HocPhi", stringFormat: "{0:n0}");
                grid.Children.Add(tuitionLabel);

                var paidLabel = new Label
                {
                    FontFamily = FindFont("NunitoNormalFont"),
                    FontSize = 14,
                    HorizontalOptions = LayoutOptions.Fill,
                    TextColor = Color.FromHex("#2387FF"),
                    VerticalOptions = LayoutOptions.End
                };
                Grid.SetRow(paidLabel, 1);
                Grid.SetColumn(paidLabel, 1);
                paidLabel.SetBinding(Label.TextProperty, "Debt.DaNop", stringFormat: "{0:n0}");
                grid.Children.Add(paidLabel);

                var deductedLabel = new Label
                {
                    FontFamily = FindFont("NunitoNormalFont"),
                    FontSize = 14,
                    HorizontalOptions = LayoutOptions.Fill,
                    TextColor = Color.FromHex("#CCCCCC"),
                    VerticalOptions = LayoutOptions.End
                };
                Grid.SetRow(deductedLabel, 1);
                Grid.SetColumn(deductedLabel, 2);
                deductedLabel.SetBinding(Label.TextProperty, "Debt.TruNo", stringFormat: "{0:n0}");
                grid.Children.Add(deductedLabel);

                // No TextColor is set here, because the colour comes from the CongNoColor binding
                // below.
                var balanceLabel = new Label
                {
                    FontFamily = FindFont("NunitoNormalFont"),
                    FontSize = 14,
                    HorizontalOptions = LayoutOptions.End,
                    VerticalOptions = LayoutOptions.End
                };
                Grid.SetRow(balanceLabel, 1);
                // HorizontalOptions End right-aligns the balance in the last column, while the
                // other amounts fill their columns from the left.
                Grid.SetColumn(balanceLabel, 3);
                balanceLabel.SetBinding(Label.TextProperty, "Debt.CongNo", stringFormat: "{0:n0}");
                balanceLabel.SetBinding(Label.TextColorProperty, "CongNoColor");
                grid.Children.Add(balanceLabel);

                // The grid is wrapped in a ViewCell because the template is used for list cells.
                return new ViewCell { View = grid };
            });
        }

        private string FindFont(string key)
        {
            // The page's Resources are checked first, and a null dictionary falls through to the
            // application lookup. The explicit cast from OnPlatform<string> picks the value for
            // the running platform.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return (string)(OnPlatform<string>)value;
            // Indexing throws if the key is absent at application level too, and the cast throws
            // if the value is not a per-platform string.
            return (string)(OnPlatform<string>)Application.Current.Resources[key];
        }
    }
}
