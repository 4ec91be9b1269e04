/*
 * Builds a news page whose sections are created in code from a single server request. The
 * constructor queues ContentPageAsync on the main thread; it shows a busy popup, fetches the news
 * groups on a background task, and either shows a no-data toast or calls Create. Create adds one
 * framed section per group to stackLayout: a blue header with the group name, a list of up to
 * three items drawn through the bds cell template, and a button that opens NewsTypePage. Tapping a
 * list item opens NewsContentPage with that item.
 */
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using Com.OneSignal;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.News
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewsPage : ContentPage
    {
        /// <summary>
        /// Injected through the constructor; _request and _dataBus supply the fetch, and all three
        /// are passed on to NewsTypePage.
        /// </summary>
        private readonly Request _request;
        private readonly ICommon _common;
        private readonly DataBusiness _dataBus;

        /// <summary>
        /// Reassigned each time bds builds a cell, so it refers to the most recently created cell
        /// image.
        /// </summary>
        Image image;
        private VMNewsLS _announceViewModel;
        /// <summary>
        /// Replaced for every group in Create, so each ListView keeps its own collection and this
        /// field ends up holding the last group's one.
        /// </summary>
        private ObservableCollection<VMNewsOfType> newsOfTypeCollection;
        private VMNewsList _newsViewModel;
        private VMNavigationBar navBarModel;
        private bool isLoading;
        private const int FIRSTLOAD = 15;
        private const int NEXTLOAD = 5;
        /// <summary>
        /// Groups from the request; set to null when the request throws, and a null value stops
        /// Create from running.
        /// </summary>
        List<VMMainPageNews> newsMainPageList;
        /// <summary>
        /// Scratch list reused across groups in Create: cleared and refilled with each group's
        /// items before the first three are copied out.
        /// </summary>
        List<VMNewsOfType> newsList;

        Page _parentPage;
        public Page ParentPage
        {
            get => _parentPage;
            set => _parentPage = value;
        }

        TimeSpan TIME_DELAY = TimeSpan.FromSeconds(1);
        readonly IMessage toast = DependencyService.Get<IMessage>();

        bool isFirstLoad = true;

        public NewsPage(ICommon common, Request request, DataBusiness dataBusiness)
        {
            _common = common;
            _request = request;
            _dataBus = dataBusiness;
            InitializeComponent();

            navBarModel = new VMNavigationBar(this);
            gridNavBar.BindingContext = navBarModel;

            // Queued rather than awaited, so the constructor returns before the request runs and
            // the popup is pushed from the main thread.
            Device.BeginInvokeOnMainThread(async () =>
            {
                await ContentPageAsync();
            });
        }

        private async Task ContentPageAsync()
        {
            var popupLoadingView = new BusyPopupPage("Đang Xử Lý");
            await PopupNavigation.Instance.PushAsync(popupLoadingView, true);

            try
            {
                // Only the blocking request runs off the UI thread; the await then resumes on the
                // captured UI context, which Create needs because it adds views to stackLayout.
                await Task.Run(async () =>
                {
                    newsMainPageList = _request.NewsMainPageRequest(_dataBus.GetToken(), _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id);
                });
            }
            catch (Exception)
            {
                // An exception thrown inside the Task.Run lambda surfaces at the await and is
                // handled the same way as an empty result.
                newsMainPageList = null;
            }
            
            if (newsMainPageList == null)
            {
                // The busy popup is closed on both the no-data path and after Create, so each
                // successful push is matched by one pop.
                await PopupNavigation.Instance.PopAsync(true);

                toast?.ShortAlert("Không Có Dữ Liệu");
                return;
            }

            Create();

            await PopupNavigation.Instance.PopAsync(true);
        }
        public void Create()
        {
            newsList = new List<VMNewsOfType>();
            Grid news;
            ListView listView;

            // One template is shared by every section's list; bds runs once per cell that is
            // created.
            DataTemplate dataTemplate = new DataTemplate(bds);

            foreach (var z in newsMainPageList)
            {
                var frame = new Frame()
                {
                    BackgroundColor = Color.FromHex("#FFF"),
                    Padding = 5,
                    CornerRadius = 2,
                    HasShadow = false
                };

                var header = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    HeightRequest = 40,
                    Margin = new Thickness(-5),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    BackgroundColor = Color.FromHex("#1C6DC1"),
                    VerticalOptions = LayoutOptions.FillAndExpand
                };

                news = new Grid()
                {
                    Padding = new Thickness(-8),
                    HeightRequest = 50,
                    Margin = new Thickness(0, 0, 15, 0)
                };

                var innerLayout = new StackLayout();
                var content = new StackLayout();
                frame.Content = content;

                // The frame is added to the page before its children are filled in; the children
                // still appear because they are added to the same instances.
                stackLayout.Children.Add(frame);
                content.Children.Add(header);
                content.Children.Add(innerLayout);

                var countLabel = new Label
                {
                    Text = z.TenLoaiTinTuc,
                    TextColor = Color.White,
                    FontSize = 16,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                };

                var seeMore = new Label
                {
                    Text = "Xem Thêm",
                    TextColor = Color.FromHex("#1C6DC1"),
                    FontSize = 15,
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    VerticalOptions = LayoutOptions.Center,
                };

                // A transparent button laid over the "Xem Thêm" label in the same grid cell makes
                // the whole row tappable, and it carries its group as CommandParameter.
                var btnMore = new Button
                {
                    CommandParameter = z,
                    BackgroundColor = Color.Transparent,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.Center,
                    HeightRequest = 50,
                    Margin = new Thickness(-5),
                    Padding = new Thickness(-5)
                };
                btnMore.Clicked += BtnXemThem_Clicked;


                news.Children.Add(seeMore);
                news.Children.Add(btnMore);

                header.Children.Add(countLabel);
                newsOfTypeCollection = new ObservableCollection<VMNewsOfType>();
                newsList.Clear();
                newsList.AddRange(z.DSTinTuc);

                listView = new AListview()
                {
                    HasUnevenRows = true,

                    ItemsSource = newsOfTypeCollection ,
                    ItemTemplate = dataTemplate,

                    SeparatorColor = Color.FromHex("#10a098"),
                    SelectionMode = ListViewSelectionMode.None
                };

                if (newsList != null)
                {
                    // Only the first three items of a group are shown; the rest are reached
                    // through the button.
                    foreach (var item in newsList.Take(3))
                    {
                        var now = DateTime.Now;
                        // An item counts as new when it was posted within the last seven days of
                        // the current local time, for example two days ago gives true and eight
                        // days ago gives false.
                        var days = now.AddDays(-7);
                        if(item.NgayDangTin >= days)
                        {
                            item.TinMoi = true;
                        } 
                        else
                        {
                            item.TinMoi = false;
                        }
                        // A fresh VMNewsOfType is added with the listed fields copied, including
                        // the TinMoi flag just computed.
                        newsOfTypeCollection.Add(new VMNewsOfType
                        {
                            IDTinTuc = item.IDTinTuc,
                            TieuDeTinTuc = item.TieuDeTinTuc,
                            NgayDangTin = item.NgayDangTin,
                            IDLoaiTinTuc = item.IDLoaiTinTuc,
                            TinMoi = item.TinMoi
                        });

                    }
                }

                innerLayout.Children.Add(listView);
                innerLayout.Children.Add(news);
                // Sized from the item count since the list is inside a stack layout: three items
                // give 60 * 3 + 50 = 230, and a group with no items gives 50.
                listView.HeightRequest = (60 * newsOfTypeCollection.Count()) + 50;
                listView.ItemTapped += ListView_ItemTapped;
            }
        }

        private void BtnXemThem_Clicked(object sender, EventArgs e)
        {
            // Recovers the group from the button that raised the event and opens NewsTypePage with
            // the first item of its list, or null if that list is empty.
            var newsAll = (sender as Button).CommandParameter as VMMainPageNews;
            var listNews = newsAll.DSTinTuc;
            Navigation.PushAsync(new NewsTypePage(listNews.FirstOrDefault(), _common, _request, _dataBus));
        }

        private void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                // Navigation is queued on the main thread, so the try block only covers
                // scheduling, not the page push itself.
                Device.BeginInvokeOnMainThread(() =>
                {
                    var itemSelect = e.Item as VMNewsOfType;

                    Navigation.PushAsync(new NewsContentPage(itemSelect));
                });
                
            }
            catch (Exception ex)
            {
                ex.ToString();
            }

        }

        protected override bool OnBackButtonPressed()
        {
            // Any open popups are closed first so the busy popup does not stay over the previous
            // page.
            if (PopupNavigation.Instance.PopupStack.Count > 0)
            {
                PopupNavigation.Instance.PopAllAsync(true);
            }
            Navigation.PopAsync();

            // Returning true marks the hardware back press as handled, so the default back action
            // does not pop a second time.
            return true;
        }

        private void btnBack_Clicked(object sender, EventArgs e)
        {
            Navigation.PopAsync();
        }

        /// <summary>
        /// Builds the ViewCell for DataTemplate; each cell gets its own views, and they read
        /// TieuDeTinTuc, NgayDangTinString and Imgs from the bound item.
        /// </summary>
        private object bds()
        {
            var contentLayout = new Grid()
            {
                HeightRequest = 58,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill,
                Padding = 8
            };

            var contentLayout2 = new StackLayout()
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(10, 0, 0, 0)
            };

            // A 1:9 star split gives the image a tenth of the width, for example 30 of 300 units
            // before padding, and the text the rest.
            contentLayout.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            contentLayout.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(9, GridUnitType.Star) });

            image = new Image
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HeightRequest = 40,
                WidthRequest = 40
            };

            var titleLabel = new Label
            {
                TextColor = Color.FromHex("#111"),
                LineBreakMode = LineBreakMode.TailTruncation,
                MaxLines = 2,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                FontSize = 13,
                VerticalOptions = LayoutOptions.CenterAndExpand,

            };

            var timeLabel = new Label
            {
                TextColor = Color.FromHex("#666"),
                FontSize = 10,
                HorizontalOptions = LayoutOptions.End,

            };
            // Bindings are by property name, so a renamed property on the item model leaves the
            // label or image empty.
            titleLabel.SetBinding(Label.TextProperty, "TieuDeTinTuc");
            timeLabel.SetBinding(Label.TextProperty, "NgayDangTinString");
            image.SetBinding(Image.SourceProperty, "Imgs");

            contentLayout2.Children.Add(titleLabel);
            contentLayout2.Children.Add(timeLabel);

            contentLayout.Children.Add(image, 0, 0);
            contentLayout.Children.Add(contentLayout2, 1, 0);

            return new ViewCell { View = contentLayout };
        }
    }      
}
