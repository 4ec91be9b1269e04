/*
 * Builds, in code, the view cell for one receipt item: a seven-row grid whose labels bind to the
 * item's NoiDung, Ma, NienHoc and SoTienNop properties, plus a separator shown only when
 * NotLastRow is true. CreateReceiptItemCell lays out the rows and calls CreateInfoGrid once for
 * each caption/value pair. It resolves the bold font once through GetBoldFontFamily and applies it
 * to every label. The bindings set no source, so they resolve against whatever BindingContext the
 * cell receives.
 */
using System;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Debt.GeneralReceipt
{
    public partial class DetailGeneralReceiptPage : ContentPage
    {
        ViewCell CreateReceiptItemCell()
        {
            var boldFont = GetBoldFontFamily();
            var captionColor = Color.FromHex("#828282");

            var container = new Grid
            {
                Margin = new Thickness(15, 25, 15, 0),
                RowSpacing = 0
            };
            // Seven auto-height rows are declared but only rows 0 to 3 and 6 get children; with
            // RowSpacing 0 the empty rows add no height, so the separator follows the amount row.
            for (int i = 0; i < 7; i++)
            {
                container.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            }

            var contentLabel = new Label
            {
                Margin = new Thickness(0, 15, 0, 0),
                FontFamily = boldFont,
                HorizontalOptions = LayoutOptions.Fill,
                TextColor = Color.Black
            };
            contentLabel.SetBinding(Label.TextProperty, "NoiDung");
            Grid.SetRow(contentLabel, 0);
            container.Children.Add(contentLabel);

            var codeLabel = new Label
            {
                FontFamily = boldFont,
                HorizontalOptions = LayoutOptions.Start,
                TextColor = Color.Black,
                VerticalOptions = LayoutOptions.Center
            };
            codeLabel.SetBinding(Label.TextProperty, "Ma");
            // Only the code row passes true, so its caption is vertically centered in line with
            // codeLabel's own centered alignment.
            container.Children.Add(CreateInfoGrid(1, "Mã", true, codeLabel, boldFont, captionColor));

            var schoolYearLabel = new Label
            {
                FontFamily = boldFont,
                HorizontalOptions = LayoutOptions.Start,
                TextColor = Color.Black
            };
            schoolYearLabel.SetBinding(Label.TextProperty, "NienHoc");
            container.Children.Add(CreateInfoGrid(2, "Niên học:", false, schoolYearLabel, boldFont, captionColor));

            var amountLabel = new Label
            {
                FontFamily = boldFont,
                HorizontalOptions = LayoutOptions.Start,
                TextColor = Color.FromHex("#2F80ED")
            };
            // Formats with group separators and no decimals under the current culture, e.g.
            // 1500000 shows as "1,500,000 VNĐ" under en-US.
            amountLabel.SetBinding(Label.TextProperty, new Binding("SoTienNop", stringFormat: "{0:n0} VNĐ"));
            container.Children.Add(CreateInfoGrid(3, "Số tiền:", false, amountLabel, boldFont, captionColor));

            var separator = new BoxView
            {
                HeightRequest = 1,
                HorizontalOptions = LayoutOptions.Fill,
                Margin = new Thickness(0, 5, 0, 0),
                Color = Color.FromHex("#F2F2F2")
            };
            // When NotLastRow is false the separator is hidden, so the final item ends without a
            // trailing line.
            separator.SetBinding(VisualElement.IsVisibleProperty, "NotLastRow");
            Grid.SetRow(separator, 6);
            container.Children.Add(separator);

            // Each call builds a fresh view tree, so cells never share elements.
            return new ViewCell { View = container };
        }

        /// <summary>
        /// Puts a caption, a colon and the caller's value label into an 80/5/star column grid and
        /// sets the grid's row in the outer container. The caller must still add the returned grid
        /// to its children, and valueLabel becomes a child here, so pass a new label each time.
        /// </summary>
        static Grid CreateInfoGrid(int row, string caption, bool centerCaption, Label valueLabel, string fontFamily, Color captionColor)
        {
            var grid = new Grid { Margin = new Thickness(0, 10, 0, 0) };
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(80) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(5) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            Grid.SetRow(grid, row);

            var captionLabel = new Label
            {
                FontFamily = fontFamily,
                HorizontalOptions = LayoutOptions.Start,
                Text = caption,
                TextColor = captionColor,
                WidthRequest = 80
            };
            if (centerCaption)
            {
                captionLabel.VerticalOptions = LayoutOptions.Center;
            }
            Grid.SetColumn(captionLabel, 0);
            grid.Children.Add(captionLabel);

            var colonLabel = new Label
            {
                FontFamily = fontFamily,
                HorizontalOptions = LayoutOptions.Start,
                Text = ":",
                TextColor = captionColor,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(colonLabel, 1);
            grid.Children.Add(colonLabel);

            Grid.SetColumn(valueLabel, 2);
            grid.Children.Add(valueLabel);

            return grid;
        }

        string GetBoldFontFamily()
        {
            // Page resources win; the application dictionary is consulted only when the key is
            // absent here.
            if (Resources != null && Resources.TryGetValue("NunitoBoldFont", out object font))
            {
                // The stored value must be an OnPlatform<string>, whose conversion to string
                // yields the running platform's value.
                return (string)(OnPlatform<string>)font;
            }
            return (string)(OnPlatform<string>)Application.Current.Resources["NunitoBoldFont"];
        }
    }
}
