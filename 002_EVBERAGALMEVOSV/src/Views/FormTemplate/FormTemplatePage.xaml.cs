/*
 * Shows a page with two tabs, each holding a list view taken from the app container, and loads
 * each tab's data the first time that tab is selected. A filter image button in the toolbar opens
 * a type-picker popup, and the value it raises reloads the selected tab from page 1. While any
 * load runs, one shared busy popup is shown and is removed when the load task ends. The selected
 * tab index is kept in itemIndex so the popup callback knows which tab to reload.
 */
using System;
using EVBERA.GALMEVO.MarkupExtension;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using EVBERA.GALMEVO.SV.Views.Popup;
using Rg.Plugins.Popup.Services;
using Syncfusion.XForms.TabView;
using Xamarin.Forms;
using Device = Xamarin.Forms.Device;

namespace EVBERA.GALMEVO.SV.Views.FormTemplate
{
    public partial class FormTemplatePage : ContentPage
    {
        VMNavigationBar navBarModel;
        readonly Services.Implement.Request _request;
        readonly ICommon _common;
        readonly DataBusiness _dataBus;
        readonly IMessage toast;
        double H;
        double W;
        /// <summary>
        /// Index of the tab last reported by SelectionChanged. It starts at 0, which matches the
        /// first tab loaded in SetView, and the type-popup callback reads it.
        /// </summary>
        int itemIndex;
        /// <summary>
        /// One busy popup instance is reused for every load: it is pushed before each refresh and
        /// removed when the refresh finishes.
        /// </summary>
        BusyPopupPage busyPage;

        public FormTemplatePage(ICommon common, Services.Implement.Request request, DataBusiness dataBusiness)
        {
            toast = DependencyService.Get<IMessage>();
            H = App.ScreenHeight;
            W = App.ScreenWidth;
            busyPage = new BusyPopupPage();
            _common = common;
            _request = request;
            _dataBus = dataBusiness;
            // InitializeComponent must run before gridNavBar, toolBarItemsContain and tabView are
            // used, because XAML-named elements are null until it has run.
            InitializeComponent();
            navBarModel = new VMNavigationBar(this);
            gridNavBar.BindingContext = navBarModel;
            var btnChonLoai = new ImageButton
            {
                BackgroundColor = Color.Transparent,
                Margin = 0,
                Padding = 0,
                Source = PlatformImageMarkup.FromSource("filter.png"),
                HeightRequest = 24,
                Aspect = Aspect.Fill,
                HorizontalOptions = LayoutOptions.End
            };
            btnChonLoai.Clicked += btnChonLoai_Clicked;
            toolBarItemsContain.Children.Add(btnChonLoai);
            SetView();
        }

        private void SetView()
        {
            // Tab items are added and the busy popup is pushed on the UI thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                tabView.VisibleHeaderCount = 2;
                var newView = App.container.GetInstance<NewFormTemplateViewPage>();
                newView.ParentPage = this;
                tabView.Items.Add(new SfTabItem { Title = "Mới nhất", TitleFontAttributes = FontAttributes.Bold, TitleFontSize = 14, TitleFontColor = Color.White, SelectionColor = Color.White, Content = newView });

                var manyView = App.container.GetInstance<ManyDownloadViewPage>();
                manyView.ParentPage = this;
                tabView.Items.Add(new SfTabItem { Title = "Tải nhiều", TitleFontAttributes = FontAttributes.Bold, TitleFontSize = 14, TitleFontColor = Color.White, SelectionColor = Color.White, Content = manyView });

                PopupNavigation.Instance.PushAsync(busyPage);
                // The first tab is loaded right away with type 0 and marked as appeared, so
                // selecting it later does not load it again.
                newView.RefreshInbox(0, newView.Page, newView.PAGESIZE).ContinueWith(t =>
                {
                    PopupNavigation.Instance.RemovePageAsync(busyPage);
                });
                newView.IsAppearance = true;
                // The first tab is flagged before this handler is attached, so a later selection
                // event for it will not start a second load.
                tabView.SelectionChanged += TabView_SelectionChanged1;
            });
        }

        private void TabView_SelectionChanged1(object sender, Syncfusion.XForms.TabView.SelectionChangedEventArgs e)
        {
            itemIndex = (int)e.Index;
            // This is an exact type comparison, so any content other than NewFormTemplateViewPage
            // is treated as ManyDownloadViewPage. Each tab loads once, the first time it is
            // selected, with type 0 and its current Page.
            if (tabView.Items[(int)e.Index].Content.GetType() == typeof(NewFormTemplateViewPage))
            {
                NewFormTemplateViewPage page = tabView.Items[(int)e.Index].Content as NewFormTemplateViewPage;
                if (!page.IsAppearance)
                {
                    PopupNavigation.Instance.PushAsync(busyPage);
                    page.RefreshInbox(0, page.Page, page.PAGESIZE).ContinueWith(t =>
                    {
                        PopupNavigation.Instance.RemovePageAsync(busyPage);
                    });
                    page.IsAppearance = true;
                }
            }
            else
            {
                ManyDownloadViewPage pageMany = tabView.Items[(int)e.Index].Content as ManyDownloadViewPage;
                if (!pageMany.IsAppearance)
                {
                    PopupNavigation.Instance.PushAsync(busyPage);
                    pageMany.RefreshInbox(0, pageMany.Page, pageMany.PAGESIZE).ContinueWith(t =>
                    {
                        PopupNavigation.Instance.RemovePageAsync(busyPage);
                    });
                    pageMany.IsAppearance = true;
                }
            }
            
        }
        

        private void btnChonLoai_Clicked(object sender, EventArgs e)
        {
            PopupFormTemplateTypes page = new PopupFormTemplateTypes();
            page.EventHandler += TypesPage_EventHandler;
            PopupNavigation.Instance.PushAsync(page);
        }

        private void TypesPage_EventHandler(object sender, EventArgs e)
        {
            try
            {
                if (sender != null)
                {
                    // The popup passes the chosen type as the sender, boxed as a byte. Unboxing
                    // needs exactly that type, so any other boxed type throws and the empty catch
                    // below swallows it. A null sender does nothing.
                    byte n = (byte)sender;
                    if (tabView.Items[itemIndex].Content.GetType() == typeof(NewFormTemplateViewPage))
                    {
                        NewFormTemplateViewPage page = tabView.Items[itemIndex].Content as NewFormTemplateViewPage;
                        PopupNavigation.Instance.PushAsync(busyPage);
                        // The list is cleared and Page is reset to 1 so the reload starts from the
                        // first page with an empty list.
                        page.vMForms.Clear();
                        page.Page = 1;
                        page.RefreshInbox(n, page.Page, page.PAGESIZE).ContinueWith(t =>
                        {
                            // PopAllAsync removes every popup on the stack, including busyPage,
                            // whereas the tab-selection loads remove only busyPage.
                            PopupNavigation.Instance.PopAllAsync();
                        });
                    }
                    else
                    {
                        ManyDownloadViewPage page = tabView.Items[itemIndex].Content as ManyDownloadViewPage;
                        PopupNavigation.Instance.PushAsync(busyPage);
                        page.vMForms.Clear();
                        page.Page = 1;
                        page.RefreshInbox(n, page.Page, page.PAGESIZE).ContinueWith(t =>
                        {
                            PopupNavigation.Instance.PopAllAsync();
                        });
                    }
                    

                }
            }
            catch
            {
            }
        }

        
        
        protected override bool OnBackButtonPressed()
        {
            // Any open popups are closed first, then this page is popped. Returning true tells
            // Xamarin.Forms the back press was handled, so the default back navigation does not
            // also run.
            if (PopupNavigation.Instance.PopupStack.Count > 0)
            {
                PopupNavigation.Instance.PopAllAsync();
            }
            Navigation.PopAsync();
            return true;
        }
    }
}
