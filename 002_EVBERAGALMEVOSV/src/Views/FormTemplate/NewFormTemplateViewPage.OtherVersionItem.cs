/*
 * Supplies a tappable item view for a form template, plus a static builder for the list cell it is
 * shown in. The constructor waits for the first binding context, keeps it as the view model and
 * then stops listening. TapClickShowItem reads that view model on each access. On a tap it either
 * shows the loading popup and updates a view count, or hides the tab bar, cancels pending work and
 * opens ListFormTemplateShowPage modally. LoadFormTemplateItem builds the cell entirely in code,
 * with a text column on the left and a fixed-width image column on the right, bound to the item's
 * properties.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using EVBERA.GALMEVO.Controls.ViewModels;
using Microsoft.AppCenter.Crashes;
using type = System.Type;
using SkiaSharp.Views.Forms;
using SkiaSharp;
using Syncfusion.SfPicker.XForms;
using EVBERA.GALMEVO.Utils.ClassError;
using EVBERA.GALMEVO.SV.Themes.Colors;
using Application = Xamarin.Forms.Application;
using DrawingRectangle = System.Drawing.Rectangle;
using Color = Xamarin.Forms.Color;
using EVBERA.GALMEVO.Utils.Shared;
using EVBERA.GALMEVO.Services.FormAPI.BookMarkControl;
using Newtonsoft.Json;
using EVBERA.GALMEVO.Utils;
using EVBERA.GALMEVO.Model.ModelLocal;
using EVBERA.GALMEVO.Model.Common;
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.MarkupExtension;
using Syncfusion.XForms.Border;

namespace EVBERA.GALMEVO.SV.Views.FormTemplate
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewFormTemplateViewPage : ContentView
    {
        /// <summary>
        /// Stays null until the first BindingContextChanged, so reading TapClickShowItem before a
        /// binding context is set throws a NullReferenceException.
        /// </summary>
        private NewFormTemplateViewModel _viewModel;

        /// <summary>
        /// Returns the view model's existing TapClick when it is non-null; otherwise it asks
        /// GetCommandTap to build a recognizer around the lambda below.
        /// </summary>
        public TapGestureRecognizer TapClickShowItem => _viewModel.TapClick ?? _viewModel.GetCommandTap((tmp) =>
        {
            // The popup path runs only when isPB is false and isPublic is true; with isPB true,
            // the else branch runs whatever isPublic holds.
            if (_viewModel.FormTemplate.isPB == false && _viewModel.FormTemplate.isPublic)
            {
                _viewModel.PopupLoading.IsNotBool = false;
                // This is queued to the main thread rather than run inline, so the push on the
                // next line does not wait for the navigation bar to be hidden.
                Device.BeginInvokeOnMainThread(() => { NavigationPage.SetHasNavigationBar(_viewModel.PopupLoading, false); });
                // The push is not awaited, so the view count update starts without waiting for the
                // modal page to appear.
                Navigation.PushModalAsync(_viewModel.PopupLoading);
                _viewModel.UpdateViewCountFrom(_viewModel.FormTemplate.IdBM);
            }
            else
            {
                // The returned task is not awaited, so the tap handler returns before this
                // navigation runs.
                Device.InvokeOnMainThreadAsync(() =>
                {
                    Shell.SetTabBarIsVisible(Application.Current.MainPage, false);
                    // The null-conditional call lets this path run when the view model holds no
                    // cancellation source.
                    _viewModel.Cancel?.Cancel();
                    // The new page receives both the current template and the view model's
                    // ListLocalBM list.
                    Shell.Current.Navigation.PushModalAsync(new ListFormTemplateShowPage(_viewModel.FormTemplate, _viewModel.ListLocalBM));
                });
            }
        });

        public NewFormTemplateViewPage()
        {
            InitializeComponent();

            BindingContextChanged += TaoBienMauLoteViewPage_BindingContextChanged;
        }

        /// <summary>
        /// If the context is not a NewFormTemplateViewModel, the cast yields null. The handler
        /// unsubscribes itself, so only the first binding context is ever captured and later
        /// replacements do not change _viewModel.
        /// </summary>
        private void TaoBienMauLoteViewPage_BindingContextChanged(object sender, EventArgs e)
        {
            _viewModel = BindingContext as NewFormTemplateViewModel;
            this.BindingContextChanged -= TaoBienMauLoteViewPage_BindingContextChanged;
        }

        /// <summary>
        /// Builds one cell for a list of templates. Every binding path here (TenDon, MoTa, NgayTao,
        /// SoLuotXem, HinhDaiDien) resolves against each item's own binding context, not against
        /// this view.
        /// </summary>
        internal static object LoadFormTemplateItem()
        {
            // The markup extensions are evaluated here in code with a null service provider. Their
            // glyph and font-family strings are therefore fixed when the cell is built, not bound.
            IMarkupExtension<string> calendarIcon = new PlatformAwesomeFontIconMarkup { Icon = FontAwesomeIcon.EnumIcon.Calendar, Text = "{0}" };
            IMarkupExtension<string> calendarFont = new PlatformAwesomeFontFamilyMarkup { FontStyle = FontAwesomeIcon.FontStyle.LIGHT };
            IMarkupExtension<string> eyeIcon = new PlatformAwesomeFontIconMarkup { Icon = FontAwesomeIcon.EnumIcon.Eye, Text = "{0}" };
            IMarkupExtension<string> eyeFont = new PlatformAwesomeFontFamilyMarkup { FontStyle = FontAwesomeIcon.FontStyle.LIGHT };

            var nameLabel = new Label
            {
                TextColor = Color.FromHex("#0C549B"),
                FontSize = 14,
                Padding = new Thickness(0, 15, 0, 0),
                FontFamily = (string)Application.Current.Resources["NunitoBoldFont"]
            };
            nameLabel.SetBinding(Label.TextProperty, "TenDon");
            Grid.SetRow(nameLabel, 0);

            // The description is capped at two lines, and anything longer is cut at the end.
            var descriptionLabel = new Label
            {
                TextColor = Color.Black,
                FontSize = 10,
                FontFamily = (string)Application.Current.Resources["NunitoNormalFont"],
                LineBreakMode = LineBreakMode.TailTruncation,
                MaxLines = 2
            };
            descriptionLabel.SetBinding(Label.TextProperty, "MoTa");
            Grid.SetRow(descriptionLabel, 1);

            var calendarLabel = new Label
            {
                Text = calendarIcon.ProvideValue(null),
                FontFamily = calendarFont.ProvideValue(null),
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.Black,
                FontSize = 12
            };
            Grid.SetColumn(calendarLabel, 0);

            var dateLabel = new Label
            {
                TextColor = Color.Black,
                FontSize = 12,
                FontFamily = (string)Application.Current.Resources["NunitoNormalFont"]
            };
            // Shows the date as two-digit day, two-digit month and four-digit year, separated by
            // slashes.
            dateLabel.SetBinding(Label.TextProperty, "NgayTao", stringFormat: "{0:dd/MM/yyyy}");
            Grid.SetColumn(dateLabel, 1);

            var eyeLabel = new Label
            {
                Text = eyeIcon.ProvideValue(null),
                FontFamily = eyeFont.ProvideValue(null),
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.Black,
                FontSize = 12
            };
            Grid.SetColumn(eyeLabel, 2);

            var viewCountLabel = new Label
            {
                TextColor = Color.Black,
                FontSize = 12,
                FontFamily = (string)Application.Current.Resources["NunitoNormalFont"]
            };
            viewCountLabel.SetBinding(Label.TextProperty, "SoLuotXem");
            Grid.SetColumn(viewCountLabel, 3);

            // The fixed columns are 12 for the calendar glyph, 70 for the date and 14 for the eye
            // glyph, 96 in all. The view count takes whatever width remains.
            var infoGrid = new Grid
            {
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.Start,
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(12) },
                    new ColumnDefinition { Width = new GridLength(70) },
                    new ColumnDefinition { Width = new GridLength(14) },
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
                }
            };
            // Goes into row 2 of textGrid, whose height is fixed at 15.
            Grid.SetRow(infoGrid, 2);
            infoGrid.Children.Add(calendarLabel);
            infoGrid.Children.Add(dateLabel);
            infoGrid.Children.Add(eyeLabel);
            infoGrid.Children.Add(viewCountLabel);

            // The name and description rows size to their content, and RowSpacing adds 10 between
            // each pair of rows.
            var textGrid = new Grid
            {
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.Fill,
                ColumnSpacing = 0,
                RowSpacing = 10,
                Padding = new Thickness(20, 0, 0, 0),
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = new GridLength(15) }
                }
            };
            Grid.SetRow(textGrid, 0);
            Grid.SetColumn(textGrid, 0);
            textGrid.Children.Add(nameLabel);
            textGrid.Children.Add(descriptionLabel);
            textGrid.Children.Add(infoGrid);

            // AspectFill scales the picture to cover the full 110 by 80 request and crops any
            // overflow.
            var thumbnail = new Image
            {
                Aspect = Aspect.AspectFill,
                HeightRequest = 80,
                WidthRequest = 110
            };
            thumbnail.SetBinding(Image.SourceProperty, "HinhDaiDien");

            // The 10 corner radius gives the thumbnail rounded corners, and the black background
            // shows wherever the image does not cover the border.
            var thumbnailBorder = new SfBorder
            {
                BorderWidth = 0,
                CornerRadius = new Thickness(10),
                HasShadow = false,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                BackgroundColor = Color.Black,
                Content = thumbnail
            };

            // A 10 top padding plus the 80-high thumbnail comes to 90, which fits inside the 100
            // height request.
            var imageGrid = new Grid
            {
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.End,
                HeightRequest = 100,
                Padding = new Thickness(0, 10, 30, 0)
            };
            Grid.SetRow(imageGrid, 0);
            Grid.SetColumn(imageGrid, 1);
            imageGrid.Children.Add(thumbnailBorder);

            // Column 0 takes the remaining width for the text, and column 1 is fixed at 130 for
            // the image. The top margin of 10 separates consecutive cells.
            var rootGrid = new Grid
            {
                BackgroundColor = Color.White,
                Margin = new Thickness(0, 10, 0, 0),
                Padding = new Thickness(0, 0, 0, 10),
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(130) }
                }
            };
            rootGrid.Children.Add(textGrid);
            rootGrid.Children.Add(imageGrid);

            return new ViewCell { View = rootGrid };
        }
    }
}
