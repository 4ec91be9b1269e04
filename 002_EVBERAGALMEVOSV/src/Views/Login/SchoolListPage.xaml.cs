/*
 * Shows a popup list of schools that the user can filter by typing and then pick from. The
 * constructor copies the supplied schools into a full list and a displayed list, and binds the
 * displayed list to both the page and the list view. On Android it also adds a search field whose
 * text changes rebuild the displayed list from the full one. Picking a row raises
 * SchoolSelectedHandler, while the back button and the close button both run the caller's close
 * command and then pop the popup.
 */
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Login
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SchoolListPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        public event EventHandler SchoolSelectedHandler;
        /// <summary>
        /// Unfiltered copy of the input. Every search reads from it, so clearing the shown list
        /// never loses schools.
        /// </summary>
        ObservableCollection<VMTruong> lstOrigion = new ObservableCollection<VMTruong>();
        /// <summary>
        /// Filtered copy that is both the page's BindingContext and the list's ItemsSource.
        /// Searches edit it in place, so the bound list updates.
        /// </summary>
        ObservableCollection<VMTruong> lstShow = new ObservableCollection<VMTruong>();
        VMNavigationBar navBarModel;
        ICommand closeCommand;
        Object commandParameter;
        private void OnSchoolSelected()
        {
            SchoolSelectedHandler?.Invoke(this, EventArgs.Empty);
        }
        /// <summary>
        /// Data is copied item by item, so later additions to the caller's collection do not reach
        /// this page. commandParameter defaults to null and is handed to CloseCommand on each close
        /// path.
        /// </summary>
        public SchoolListPage(ObservableCollection<VMTruong> Data, ICommand CloseCommand,object commandParameter = null)
        {
            closeCommand = CloseCommand;
            this.commandParameter = commandParameter;
            InitializeComponent();
            navBarModel = new VMNavigationBar(this);
            // Closes the same way as btnCloseSearchPopup_Clicked: the close command runs before
            // the popup is popped.
            navBarModel.BackButtonCommand = new Command(() =>
            {
                closeCommand?.Execute(commandParameter);
                PopupNavigation.Instance.PopAsync();
            });
            gridNavBar.BindingContext = navBarModel;
            foreach (VMTruong Item in Data)
            {
                this.lstOrigion.Add(Item);
                this.lstShow.Add(Item);
            }
            this.BindingContext = lstShow;
            this.SchoolList.ItemsSource = (this.BindingContext as ObservableCollection<VMTruong>);
            // A search field is added only on Android, so other platforms get no search input.
            // Android API 21 or 22 gets a plain Entry, and later versions get an ExtSearchBar;
            // both use the same handler.
            if (Device.RuntimePlatform == "Android")
            {
                IRuntimeDevice runtime = DependencyService.Get<IRuntimeDevice>();
                if (runtime.OSApiVersion() == (float)21 || runtime.OSApiVersion() == (float)22)
                {
                    Entry searchBar = new Entry()
                    {
                        Margin = new Thickness(10, 0, 10, 10),
                        BackgroundColor = Color.FromHex("#4d000000"),
                        HeightRequest = 40,
                        HorizontalOptions = LayoutOptions.Fill,
                        PlaceholderColor = Color.White,
                        TextColor = Color.White,
                        VerticalOptions = LayoutOptions.Start
                    };
                    searchBar.TextChanged += SearchUser_TextChanged;
                    this.searchBarContainer.Content = (searchBar);
                } else
                {
                    var searchbar = new ExtSearchBar()
                    {
                        Margin = new Thickness(10, 0, 10, 10),
                        BackgroundColor = Color.FromHex("#4d000000"),
                        BorderColor = Color.Transparent,
                        CornerRadius = 10,
                        HeightRequest = 40,
                        HorizontalOptions = LayoutOptions.Fill,
                        PlaceholderColor = Color.White,
                        TextColor = Color.White,
                        VerticalOptions = LayoutOptions.Start,
                        BorderWidth = 0,
                    };

                    searchbar.TextChanged += SearchUser_TextChanged;

                    this.searchBarContainer.Content = (searchbar);
                }
               
            }

        }
        void SearchUser_TextChanged(object sender, TextChangedEventArgs e)
        {
            (this.BindingContext as ObservableCollection<VMTruong>).Clear();
            try
            {
                // The shown list was already emptied above and is refilled only when the new text
                // differs from the old ignoring case. Both the name and the typed text pass
                // through ToUpper and RemoveSign4VietnameseString before the substring test. Empty
                // text matches every name, so going from "A" to "" restores the full list.
                if (e.NewTextValue.ToUpper().CompareTo((e.OldTextValue ?? "").ToUpper()) != 0)
                {
                    foreach (VMTruong item in lstOrigion)
                    {
                        if (item.TenTruong.ToUpper().RemoveSign4VietnameseString().Contains(e.NewTextValue.ToUpper().RemoveSign4VietnameseString()))
                        {
                            (this.BindingContext as ObservableCollection<VMTruong>).Add(item);
                        }
                    }
                }
            }
            catch (Exception)
            {

            }

        }
        private void btnCloseSearchPopup_Clicked(object sender, EventArgs e)
        {
            closeCommand?.Execute(commandParameter);
            PopupNavigation.Instance.PopAsync();
        }

        private void SchoolList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            // The sender is the selected VMTruong rather than the page, so handlers must read the
            // choice from sender.
            SchoolSelectedHandler?.Invoke(e.SelectedItem, e);
        }
    }
}
