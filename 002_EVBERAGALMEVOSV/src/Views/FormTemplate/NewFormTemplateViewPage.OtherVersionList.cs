/*
 * Builds, in code, a page with a search bar above a list of new form templates and a loading
 * spinner laid over both rows. Rows use a selector that picks between two data templates stored in
 * the page resources. Paging, search reset and the loaded list all go through the shared
 * FormTemplateNewListController instance. Scrolling to the last row loads more items. Tapping a
 * row checks the user's permission for that template, then opens either the form editor or a
 * no-permission page and logs an analytics event.
 */
namespace EVBERA.GALMEVO.SV.Views.FormTemplate
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using EVBERA.GALMEVO.Common.ApiService;
    using EVBERA.GALMEVO.Common.Base;
    using EVBERA.GALMEVO.Common.DIService;
    using EVBERA.GALMEVO.Common.DTOs;
    using EVBERA.GALMEVO.Common.Resources;
    using EVBERA.GALMEVO.CustomControls;
    using EVBERA.GALMEVO.SV.Animations;
    using EVBERA.GALMEVO.SV.Controllers.FormTemplates;
    using EVBERA.GALMEVO.SV.Controllers.FormTemplates.VmItems;
    using EVBERA.GALMEVO.SV.Models.DcForms;
    using EVBERA.GALMEVO.SV.Resources.LanguageResources;
    using EVBERA.GALMEVO.SV.Views.AddEditForm;
    using Microsoft.AppCenter.Analytics;
    using Syncfusion.XForms.Border;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    /// <summary>
    /// NewFormTemplateViewPage class.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewFormTemplateViewPage : ContentView
    {
        /// <summary>
        /// A selector separate from the one InitializeComponent builds and sets as the list's item
        /// template.
        /// </summary>
        private FormTemplateNewDataTemplateSelector formTemplateDataTemplateSelector = new FormTemplateNewDataTemplateSelector();

        /// <summary>
        /// Initializes a new instance of the <see cref="NewFormTemplateViewPage"/> class.
        /// </summary>
        public NewFormTemplateViewPage()
        {
            // Creates search, NewFormTemplateList and loadingMore, which every handler below
            // reads.
            this.InitializeComponent();
        }

        /// <summary>
        /// builds the page layout.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ResourceDictionary();
            this.Resources = resources;

            var itemNewLoader = new ItemNewTemplateLoader { root = this };
            var itemNewTemplate = new DataTemplate(itemNewLoader.LoadDataTemplate);
            itemNewLoader.parentValues = new object[] { itemNewTemplate, resources, this };
            resources.Add("ItemNew", itemNewTemplate);

            var itemUnNewLoader = new ItemUnNewTemplateLoader { root = this };
            var itemUnNewTemplate = new DataTemplate(itemUnNewLoader.LoadDataTemplate);
            itemUnNewLoader.parentValues = new object[] { itemUnNewTemplate, resources, this };
            resources.Add("ItemUnNew", itemUnNewTemplate);

            var itemTemplateSelector = new FormTemplateNewDataTemplateSelector
            {
                UnNewItem = (DataTemplate)resources["ItemUnNew"],
                NewItem = (DataTemplate)resources["ItemNew"],
            };
            resources.Add("ItemTemlate", itemTemplateSelector);

            var grid = new Grid { RowSpacing = 0 };
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

            this.search = new ExtSearchBar
            {
                Margin = new Thickness(0, 0, 0, 0),
                Placeholder = "Tìm kiếm...",
                PlaceholderColor = Color.Black,
                BackgroundColor = Color.Transparent,
                CancelButtonColor = Color.Black,
                TextColor = Color.Black,
            };
            Grid.SetColumn(this.search, 1);
            this.search.SearchButtonPressed += this.search_SearchButtonPressed;
            this.search.TextChanged += this.search_TextChanged;

            this.FrameContainer = new SfBorder
            {
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0),
                CornerRadius = new Thickness(0),
                HorizontalOptions = LayoutOptions.Fill,
                BackgroundColor = Color.White,
                BorderWidth = 0,
                Content = this.search,
            };
            Grid.SetRow(this.FrameContainer, 0);
            grid.Children.Add(this.FrameContainer);

            this.NewFormTemplateList = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                SeparatorVisibility = SeparatorVisibility.Default,
                HasUnevenRows = true,
                IsPullToRefreshEnabled = false,
                SeparatorColor = Color.Transparent,
                BackgroundColor = Color.FromRgb(249, 249, 249),
                SelectionMode = ListViewSelectionMode.None,
                ItemTemplate = (DataTemplate)resources["ItemTemlate"],
            };
            Grid.SetRow(this.NewFormTemplateList, 1);
            this.NewFormTemplateList.ItemAppearing += this.NewFormTemplateList_ItemAppearing;
            this.NewFormTemplateList.ItemTapped += this.NewFormTemplateList_ItemTapped;
            grid.Children.Add(this.NewFormTemplateList);

            this.loadingMore = new ActivityIndicator
            {
                WidthRequest = 40,
                HeightRequest = 40,
                Color = Color.FromRgb(10, 147, 227),
                Margin = new Thickness(0, 0, 0, 5),
                IsRunning = true,
                IsVisible = false,
                BackgroundColor = Color.Transparent,
                VerticalOptions = LayoutOptions.End,
                HorizontalOptions = LayoutOptions.Center,
            };
            Grid.SetRowSpan(this.loadingMore, 2);
            grid.Children.Add(this.loadingMore);

            this.Content = grid;
        }

        /// <summary>
        /// item appearing action.
        /// </summary>
        /// <param name="sender">sender.</param>
        /// <param name="e">e.</param>
        private async void NewFormTemplateList_ItemAppearing(object sender, ItemVisibilityEventArgs e)
        {
            // The cast expects every list item to be a FormTemplateNewVmItem and sits outside the
            // try block.
            FormTemplateNewVmItem item = (FormTemplateNewVmItem)e.Item;
            // Every row that appears is animated, whether or not it then triggers paging.
            await this.AnimationView(e, item, this.NewFormTemplateList, FormTemplateNewListController.Instance);

            try
            {
                // Paging starts only when the current last item appears: with 20 items loaded,
                // only the 20th does. Last() throws on an empty source, and the catch below takes
                // that.
                if (e.Item.Equals(NewFormTemplateList.ItemsSource.OfType<object>().Last()))
                {
                    // These checks stop paging when there is no list, the list is empty, all data
                    // is loaded, or a load is already running.
                    if (FormTemplateNewListController.Instance.ListModel == null) return;
                    if (FormTemplateNewListController.Instance.ListModel.Any() != true) return;
                    if (FormTemplateNewListController.Instance.IsLoadedAllData == true) return;
                    if (FormTemplateNewListController.Instance.IsLoading == true) return;

                    // Passes the current search text so the next page keeps the same filter.
                    FormTemplateNewListController.Instance.search = this.search.Text;
                    await this.LoadMoreItems();
                }
            }
            catch
            {
            }
        }

        private async Task LoadMoreItems()
        {
            // The spinner is shown only around the controller's LoadMoreItems call.
            this.loadingMore.IsRunning = true;
            this.loadingMore.IsVisible = true;

            FormTemplateNewListController.Instance.LoadMoreItems();

            this.loadingMore.IsRunning = false;
            this.loadingMore.IsVisible = false;
        }

        /// <summary>
        /// search text change.
        /// </summary>
        /// <param name="sender">sender.</param>
        /// <param name="e">e.</param>
        private async void search_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Non-empty text does nothing here. Only clearing the box resets the list source and
            // reloads the data.
            if (string.IsNullOrWhiteSpace(this.search.Text))
            {
                FormTemplateNewListController.Instance.SetListItemSource();
                FormTemplateNewListController.Instance.LoadData();
            }
        }

        private async void NewFormTemplateList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // A new controller is made for each tap and carries the tapped template's guid and the
            // EMPLOYEE position.
            var controller = new FormTemplateController();

            FormTemplateNewVmItem item = (FormTemplateNewVmItem)e.Item;
            controller.FormTemplateGuid = item.FormTemplateGuid;
            controller.UserPosition = "EMPLOYEE";

            // Permission is checked for this template's guid before any navigation.
            var hasForm = await new UserMgrController().HasForm(item.FormTemplateGuid);
            if (hasForm)
            {
                // The title joins the translated new-form title and the item title, both
                // upper-cased, as "NEW FORM - LEAVE".
                NavigationManager.ShowPageSync(new AddEditFormViewPage(controller, false)
                {
                    Title = string.Format("{0} - {1}", ((App)Application.Current).Translator.Translate(Language.newform_title).ToUpper(), item.Title.ToUpper()),
                });

                // The event records which template guid was opened.
                var navigationParams = new Dictionary<string, string>();
                navigationParams.Add("FORM_TEMPLATE_GUID", item.FormTemplateGuid);
                Analytics.TrackEvent(Constants.Analytics.AddNewForm, navigationParams);
            }
            else
            {
                // Without permission, a separate page is shown and a permission-denied event is
                // logged under the page name.
                NavigationManager.ShowPageSync(new NewFormTemplateList_NoPermission());

                Analytics.TrackEvent(Constants.Analytics.PermissionDenied, new Dictionary<string, string>()
                {
                    { Translate.GetPageName(), $"{nameof(NewFormTemplateList_NoPermission)}"}
                });
            }

            // Clears the selection on the sending list after navigation.
            if (sender as ListView != null)
            {
                ((ListView)sender).SelectedItem = null;
            }
        }

        private sealed partial class ItemNewTemplateLoader
        {
            /// <summary>
            /// Set after construction to the item template, the page resource dictionary and the
            /// page, in that order.
            /// </summary>
            internal object[] parentValues;
            internal NewFormTemplateViewPage root;
        }
    }
}
