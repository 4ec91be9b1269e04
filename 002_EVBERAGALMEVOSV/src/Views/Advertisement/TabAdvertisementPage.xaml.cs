/*
 * Builds a two-tab page whose tabs hold the advertisement and promotion-code pages from the app
 * container, with a row of custom buttons acting as the tab headers. Each button stores its tab
 * index as its BindingContext. Clicking a button selects that tab, restyles every button, and
 * loads the tab's data the first time it is shown. The page's IsAppearance flag records that first
 * load. The back button closes any open single popups before leaving the page.
 */
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using SinglePopup.Services;
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Advertisement
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TabAdvertisementPage : ContentPage
    {
        private VMNavigationBar navBarModel;
        public TabAdvertisementPage()
        {
            InitializeComponent();
            navBarModel = new VMNavigationBar(this);
            gridNavBar.BindingContext = navBarModel;
            // The constructor does not wait for the tabs to be built, so the tab items and header
            // buttons appear after construction returns.
            CreatView().ContinueWith(t => { });
            // Only iOS phones with App.ScreenHeight above 800 get a 20-unit bottom margin on the
            // container.
            if(Device.RuntimePlatform == "iOS" && App.ScreenHeight > 800 && Device.Idiom == TargetIdiom.Phone)
            {
                grdContainer.Margin = new Thickness(0, 0, 0, 20);
            }
        }

        private async Task CreatView()
        {
            await Task.Run(()=> {
                // Every tab and button change is posted to the main thread, because UI elements
                // are only changed there, even though the work starts on a background task.
                Device.BeginInvokeOnMainThread(() =>
                {
                    AdvertisementPage advertise = App.container.GetInstance<AdvertisementPage>();
                    tabView.Items.Add(new Syncfusion.XForms.TabView.SfTabItem
                    {
                        Content = advertise
                    });
                    PromotionCodePage promotion = App.container.GetInstance<PromotionCodePage>();
                    tabView.Items.Add(new Syncfusion.XForms.TabView.SfTabItem
                    {
                        Content = promotion
                    });
                    // The advertisement tab loads its data and is marked shown straight away, so a
                    // later click on its button does not load it again.
                    advertise.Getdata();
                    advertise.IsAppearance = true;
                    tabView.VisibleHeaderCount = 2;
                    for (int item = 0; item < tabView.VisibleHeaderCount; item++)
                    {
                        Syncfusion.XForms.Buttons.SfButton button = new Syncfusion.XForms.Buttons.SfButton
                        {
                            HeightRequest = 35,
                            CornerRadius = 17,
                            VerticalOptions = LayoutOptions.Center,
                            HorizontalOptions = LayoutOptions.Fill,
                            BindingContext = item,
                            FontFamily = App.NormalFont
                        };
                        // The button for the currently selected tab gets the filled style and the
                        // first label, and each other button gets the outlined style and the
                        // second label. For example, with SelectedIndex 0, button 0 is filled and
                        // button 1 is outlined.
                        if (item == tabView.SelectedIndex)
                        {
                            button.BackgroundColor = Color.FromHex("#F54B24");
                            button.TextColor = Color.White;
                            button.Text = "Quan tâm";
                        }
                        else
                        {
                            button.BackgroundColor = Color.White;
                            button.TextColor = Color.FromHex("#F54B24");
                            button.Text = "Mã ưu đãi";
                        }
                        button.Clicked += SfButton_Clicked;
                        gridButton.Children.Add(button, item, 0);
                    }
                });
            });
           
        }
        private void SfButton_Clicked(object sender, EventArgs e)
        {
            // The cast expects an SfButton whose BindingContext is the int tab index set when the
            // buttons were built.
            var item = (int)(sender as Syncfusion.XForms.Buttons.SfButton).BindingContext;
            tabView.SelectedIndex = item;
            foreach (Syncfusion.XForms.Buttons.SfButton i in gridButton.Children)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    if ((int)i.BindingContext == item)
                    {
                        i.BackgroundColor = Color.FromHex("#F54B24");
                        i.TextColor = Color.White;
                        i.BorderColor = Color.Transparent;
                    }
                    else
                    {
                        i.BackgroundColor = Color.White;
                        i.TextColor = Color.FromHex("#F54B24");
                    }
                });
            }
            // The tab's content type decides which loader runs. Any tab that is not an
            // AdvertisementPage is treated as a PromotionCodePage.
            if (tabView.Items[item].Content.GetType() == typeof(AdvertisementPage))
            {
                AdvertisementPage advertise = tabView.Items[item].Content as AdvertisementPage;
                // IsAppearance limits loading to the first time the tab is selected. Later
                // switches keep the data that is already loaded.
                if (!advertise.IsAppearance)
                {
                    advertise.Getdata();
                    advertise.IsAppearance = true;
                }
            }
            else
            {
                PromotionCodePage promotion = tabView.Items[item].Content as PromotionCodePage;
                if (!promotion.IsAppearance)
                {
                    promotion.GetPromotion();
                    promotion.IsAppearance = true;
                }
            }
        }
        protected override bool OnBackButtonPressed()
        {
            // Open single popups are closed before the page is popped, so none stay on screen over
            // the previous page.
            if (SinglePopupNavigation.Instance.SinglePopupStack.Count > 0)
            {
                SinglePopupNavigation.Instance.PopAllAsync(true);
            }
            Navigation.PopAsync();
            // Returning true tells the platform the back press has been handled, so only this
            // method's navigation takes place.
            return true;
        }
    }
}
