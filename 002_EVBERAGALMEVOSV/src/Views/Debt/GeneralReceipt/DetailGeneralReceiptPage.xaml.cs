/*
 * Builds the receipt detail page in code: the constructor resolves a view model, gives it the
 * receipt, builds the layout, then starts a refresh. The list's header and footer bind to Receipt
 * and its rows to DetailList, and an error message bound to IsError sits in the same grid cell as
 * the list.
 */
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.CommunityToolkit.UI.Views.Options;
using EVBERA.GALMEVO.MarkupExtension;
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.ViewModels.Dept;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using static EVBERA.GALMEVO.CustomControls.FontAwesomeIcon;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Debt.GeneralReceipt
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DetailGeneralReceiptPage : ContentPage
    {
        private Grid gridNavBar;
        private Image navBarBackground;
        private RowDefinition statusBarRow;
        private RowDefinition navBarRow;
        private StackLayout toolBarItemsContain;
        private ListView lvReceiptDetail;

        /// <summary>
        /// Every binding here ("Receipt", "DetailList", "IsRefreshing", "IsError", bar heights)
        /// resolves against BindingContext, which this constructor sets to the receipt's view
        /// model before building the page, then refreshes.
        /// </summary>
        public DetailGeneralReceiptPage(MDeptGeneralReceipt receipt)
        {
            var viewModel = App.container.GetInstance<VMDetailGeneralReceipt>();
            viewModel.Receipt = receipt;
            BindingContext = viewModel;
            InitializeComponent();
            // Runs after InitializeComponent, which creates gridNavBar. From here on,
            // StatusBarHeight, NavigationBarHeight and BackButtonCommand resolve against
            // VMNavigationBar.
            gridNavBar.BindingContext = new VMNavigationBar(this);
            // Runs last, so the list's IsRefreshing and DetailList bindings already exist and
            // receive the refreshed values.
            viewModel.RefreshCommand.Execute(null);
        }

        private object LoadHeaderTemplate() => LoadDataTemplate();
        private object LoadItemTemplate() => CreateReceiptItemCell();
        /// <summary>
        /// CreateContent runs on each call, so the footer template yields the content of the
        /// empty-item template.
        /// </summary>
        private object LoadFooterTemplate() => CreateEmptyItemTemplate().CreateContent();

        private void InitializeComponent()
        {
            var resources = new ResourceDictionary();
            resources.Add("headerTemplate", new DataTemplate(LoadHeaderTemplate));
            resources.Add("itemTemplate", new DataTemplate(LoadItemTemplate));
            resources.Add("footerTemplate", new DataTemplate(LoadFooterTemplate));

            BackgroundColor = Color.White;
            NavigationPage.SetHasNavigationBar(this, false);
            Resources = resources;

            var rootLayout = new StackLayout
            {
                Spacing = 0d,
                VerticalOptions = LayoutOptions.Fill
            };

            // Navigation bar
            gridNavBar = new Grid
            {
                VerticalOptions = LayoutOptions.Start
            };
            gridNavBar.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            navBarBackground = new Image
            {
                Aspect = Aspect.Fill,
                HorizontalOptions = LayoutOptions.Fill,
                Source = new PlatformImageMarkup { SourceImage = "toolbar_bg_1px.png" }.ProvideValue(null),
                VerticalOptions = LayoutOptions.Fill
            };
            gridNavBar.Children.Add(navBarBackground);

            var navBarStack = new StackLayout
            {
                Spacing = 0d
            };

            var navBarGrid = new Grid();
            statusBarRow = new RowDefinition();
            statusBarRow.SetBinding(RowDefinition.HeightProperty, new Binding("StatusBarHeight"));
            navBarGrid.RowDefinitions.Add(statusBarRow);
            navBarRow = new RowDefinition();
            navBarRow.SetBinding(RowDefinition.HeightProperty, new Binding("NavigationBarHeight"));
            navBarGrid.RowDefinitions.Add(navBarRow);
            navBarGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            navBarGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            navBarGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var backButton = new Button
            {
                Margin = new Thickness(0d),
                Padding = new Thickness(0d),
                BackgroundColor = Color.Transparent,
                FontFamily = new PlatformAwesomeFontFamilyMarkup { FontStyle = FontStyle.SOLID }.ProvideValue(null),
                FontSize = 18d,
                Text = new PlatformAwesomeFontIconMarkup { Icon = EnumIcon.ChevronLeft, Text = "{0}" }.ProvideValue(null),
                TextColor = Color.White,
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 45d
            };
            backButton.SetBinding(Button.CommandProperty, new Binding("BackButtonCommand"));
            Grid.SetRow(backButton, 1);
            Grid.SetColumn(backButton, 0);
            navBarGrid.Children.Add(backButton);

            var titleLabel = new Label
            {
                FontFamily = (OnPlatform<string>)Application.Current.Resources["NunitoBoldFont"],
                FontSize = 15d,
                Text = "Chi tiết phiếu thu",
                TextColor = Color.White,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(titleLabel, 1);
            Grid.SetColumn(titleLabel, 1);
            navBarGrid.Children.Add(titleLabel);

            toolBarItemsContain = new StackLayout
            {
                Margin = new Thickness(0d, 0d, 15d, 0d),
                HorizontalOptions = LayoutOptions.Fill,
                Orientation = StackOrientation.Horizontal,
                Spacing = 15d,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(toolBarItemsContain, 1);
            Grid.SetColumn(toolBarItemsContain, 2);
            navBarGrid.Children.Add(toolBarItemsContain);

            navBarStack.Children.Add(navBarGrid);
            gridNavBar.Children.Add(navBarStack);
            rootLayout.Children.Add(gridNavBar);

            // Content
            var contentGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

            var errorLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            errorLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsError"));

            var errorImage = new Image
            {
                Margin = new Thickness(0d, 0d, 10d, 0d),
                HorizontalOptions = LayoutOptions.Center,
                IsOpaque = true,
                Source = new PlatformImageMarkup { SourceImage = "no_items_cart_v4.png" }.ProvideValue(null),
                VerticalOptions = LayoutOptions.Center
            };
            errorLayout.Children.Add(errorImage);

            var errorLabel = new Label
            {
                FontFamily = (OnPlatform<string>)Application.Current.Resources["NunitoNormalFont"],
                FontSize = 12d,
                HorizontalOptions = LayoutOptions.Center,
                Text = "Không tìm thấy công nợ",
                TextColor = Color.Gray,
                VerticalOptions = LayoutOptions.Center
            };
            errorLayout.Children.Add(errorLabel);
            contentGrid.Children.Add(errorLayout);

            lvReceiptDetail = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                BackgroundColor = Color.Transparent,
                FooterTemplate = (DataTemplate)resources["footerTemplate"],
                HasUnevenRows = true,
                HeaderTemplate = (DataTemplate)resources["headerTemplate"],
                IsPullToRefreshEnabled = true,
                ItemTemplate = (DataTemplate)resources["itemTemplate"],
                SelectionMode = ListViewSelectionMode.None,
                SeparatorColor = Color.FromHex("#F2F2F2"),
                SeparatorVisibility = SeparatorVisibility.None,
                VerticalOptions = LayoutOptions.Fill
            };
            lvReceiptDetail.SetBinding(ListView.FooterProperty, new Binding("Receipt"));
            lvReceiptDetail.SetBinding(ListView.HeaderProperty, new Binding("Receipt"));
            lvReceiptDetail.SetBinding(ListView.IsRefreshingProperty, new Binding("IsRefreshing"));
            lvReceiptDetail.SetBinding(ListView.ItemsSourceProperty, new Binding("DetailList"));
            lvReceiptDetail.SetBinding(ListView.RefreshCommandProperty, new Binding("RefreshCommand"));
            contentGrid.Children.Add(lvReceiptDetail);

            rootLayout.Children.Add(contentGrid);
            Content = rootLayout;
        }
    }
}
