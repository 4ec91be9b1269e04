/*
 * Builds an advertising screen from three kinds of ad data that `_request` fetches, each filtered
 * by the university ID and login info from `_dataBus`: a top carousel with a floating popup ad,
 * one centre banner, and per-area grids of ad tiles built in code. Pull-to-refresh calls
 * `Getdata`, which shows a busy popup, starts the top-area load, then loads the centre and area
 * sections once the popup is removed. Fetching happens off the view code path where possible, and
 * every change to a view is sent back to the main thread. Tapping any ad fetches its details, logs
 * the click with the address from `GetIP`, then opens the ad's link in the browser or pushes a
 * detail page.
 */
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.MarkupExtension;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using Rg.Plugins.Popup.Services;
using SinglePopup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Advertisement
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AdvertisementPage : ContentView
    {
        /// <summary>
        /// `_request` does every fetch and click log here, and `_dataBus` supplies the university
        /// ID and login info that each request passes on.
        /// </summary>
        private readonly Request _request;
        private readonly ICommon _common;
        private readonly DataBusiness _dataBus;
        readonly IMessage toast = DependencyService.Get<IMessage>();

        public bool IsAppearance;
        /// <summary>
        /// Starts true and is cleared when the carousel timer is started, so later refreshes keep
        /// the one running timer instead of adding more.
        /// </summary>
        bool IsFirstLoad = true;

        public AdvertisementPage(ICommon common, Request request, DataBusiness dataBusiness)
        {
            _common = common;
            _request = request;
            _dataBus = dataBusiness;
            InitializeComponent();
            // This only wires the refresh command; nothing is fetched here, so the sections stay
            // empty until `Getdata` runs.
            RefreshView();
        }

        public void RefreshView()
        {
            IsRefresh.Command = new Command(() =>
            {
                Getdata();
                // `Getdata` is `async void` and returns at its first await, so the refresh spinner
                // stops at once and the busy popup is the indicator while loading goes on.
                IsRefresh.IsRefreshing = false;
            });
        }

        /// <summary>
        /// Order matters here: the popup is pushed first, the top load is started, and the centre
        /// and area loads run only in the continuation after the popup's removal.
        /// </summary>
        public async void Getdata()
        {
            BusyPopupPage busyPage = new BusyPopupPage();
            await PopupNavigation.Instance.PushAsync(busyPage);
            // This call is not awaited, so the popup can be removed before the top-area data has
            // arrived.
            GetListTop();
            await PopupNavigation.Instance.RemovePageAsync(busyPage).ContinueWith(a =>
            {
                // This continuation runs away from the UI thread, so both methods fetch there and
                // touch views only inside their main-thread blocks.
                GetListCenter();
                GetListMain();
            }
            );
        }

        public async void GetListTop()
        {
            // An async lambda passed to `StartNew` yields a task that finishes at the lambda's
            // first await, so awaiting it does not wait for the whole load.
            await Task.Factory.StartNew(async () =>
            {
                SV_Login userInfo = _dataBus.GetLoginInfo();
                // The gender filter is null when `GioiTinh` is empty, otherwise true only when its
                // lower-cased value equals "nữ"; the last argument is true on iOS.
                List<VMQuangCao_RS> List = _request.GetVMQuangCaoTheoViTri_Rs("TOP_SLIDE", (int)_dataBus.GetUniversityID(), null, (string.IsNullOrEmpty(userInfo.GioiTinh) ? (bool?)null : userInfo.GioiTinh.ToLower() == "nữ"), null, null, userInfo.NgaySinh, userInfo.TenNoiSinh, userInfo.TenDanToc, userInfo.TenNganh, userInfo.TenChuyenNganh, Device.RuntimePlatform == "iOS");

                List<VMQuangCao_RS> ThemHinh = new List<VMQuangCao_RS>();
                if (List != null)
                {
                    // The carousel only needs the ID and image, so each item is copied down to
                    // those two fields.
                    ThemHinh = List.ConvertAll(m =>
                    {
                        return new VMQuangCao_RS()
                        {
                            ID = m.ID,
                            HinhQuangCao = m.HinhQuangCao
                        };
                    });
                }

                await Device.InvokeOnMainThreadAsync(() =>
                {
                    CaroList.ItemsSource = ThemHinh;

                    // The timer starts only on the first load that has at least one item;
                    // returning true keeps it firing every 5 seconds.
                    if (IsFirstLoad && ThemHinh.Count > 0)
                    {
                        Device.StartTimer(TimeSpan.FromSeconds(5), () =>
                        {
                            // The position wraps to the start, e.g. with 3 items position 2
                            // becomes (2+1)%3 = 0; the count is that of the list from the load
                            // that started the timer.
                            CaroList.Position = (CaroList.Position + 1) % ThemHinh.Count;
                            return true;
                        });
                        IsFirstLoad = false;
                    }
                });

                List<VMQuangCao_RS> AdsPopup = _request.GetVMQuangCaoTheoViTri_Rs("FLOAT_ADS", (int)_dataBus.GetUniversityID(), null, (string.IsNullOrEmpty(userInfo.GioiTinh) ? (bool?)null : userInfo.GioiTinh.ToLower() == "nữ"), null, null, userInfo.NgaySinh, userInfo.TenNoiSinh, userInfo.TenDanToc, userInfo.TenNganh, userInfo.TenChuyenNganh, Device.RuntimePlatform == "iOS");
                // The floating popup shows only when this request returns at least one ad, and
                // only the first ad is passed to it.
                if (AdsPopup != null && AdsPopup.Count() > 0)
                {
                    List<VMQuangCao_RS> ListFloadAdsRS = new List<VMQuangCao_RS>();
                    if (AdsPopup != null)
                    {
                        ListFloadAdsRS = AdsPopup.ConvertAll(m =>
                        {
                            return new VMQuangCao_RS()
                            {
                                ID = m.ID,
                                HinhQuangCao = m.HinhQuangCao
                            };
                        });
                    }
                    await Device.InvokeOnMainThreadAsync(() =>
                    {
                        FloatAdsSinglePopup floatAdsSinglePopup = new FloatAdsSinglePopup(ListFloadAdsRS.FirstOrDefault());
                        SinglePopupNavigation.Instance.PushAsync(floatAdsSinglePopup);


                    });
                }
            });
        }

        public async void GetListCenter()
        {
            SV_Login userInfo = _dataBus.GetLoginInfo();
            List<VMQuangCao_RS> ListData = _request.GetVMQuangCaoTheoViTri_Rs("CENTER_AREA", (int)_dataBus.GetUniversityID(), null, (string.IsNullOrEmpty(userInfo.GioiTinh) ? (bool?)null : userInfo.GioiTinh.ToLower() == "nữ"), null, null, userInfo.NgaySinh, userInfo.TenNoiSinh, userInfo.TenDanToc, userInfo.TenNganh, userInfo.TenChuyenNganh, Device.RuntimePlatform == "iOS");
            // A null result leaves `gridCenterAds` in its current state, so the centre area shows
            // only after a load that returns data.
            if (ListData != null)
            {
                foreach (var modelCenter in ListData)
                {
                    await Device.InvokeOnMainThreadAsync(() =>
                    {
                        // The image comes from the item's first `ViTri` entry whose `MaViTri` is
                        // "CENTER_AREA"; when that entry's image is null, a bundled logo image is
                        // used instead.
                        imageCenter.Source = modelCenter.ViTri.Where(x=>x.MaViTri.Equals("CENTER_AREA")).FirstOrDefault().HinhQuangCao != null ? modelCenter.ViTri.Where(x => x.MaViTri.Equals("CENTER_AREA")).FirstOrDefault().HinhQuangCao : PlatformImageMarkup.FromSource("img_logoasc_320.jpg") ;
                        // Because the loop stops after its first pass, this first item is the same
                        // item as `modelCenter`.
                        viewCenter.BindingContext = ListData.FirstOrDefault();

                        gridCenterAds.IsVisible = true;
                    });
                    // Only the first returned ad is used, so the loop acts as a guarded
                    // take-first.
                    break;
                }
            }
        }

        public async void GetListMain()
        {
            // Unlike the other fetches, every filter here is null, so no login details shape the
            // area list.
            List<VMQuangCaoLinhVuc_RS> List = _request.GetVMDSAdsTheoLanhVuc((int)_dataBus.GetUniversityID(), null, null, null, null, null, null, null, null, null);
            if (List == null)
                return;

            await Device.InvokeOnMainThreadAsync(() =>
            {
                // Clearing first makes each refresh replace the area sections rather than append
                // to them.
                stacklayout.Children.Clear();   //remove all
                foreach (VMQuangCaoLinhVuc_RS itemLanhVuc in List)
                {
                    // An area with no ads gets no header, no tile grid and no "see more" row.
                    if (itemLanhVuc.DSQuangCao != null && itemLanhVuc.DSQuangCao.Count > 0)
                    {
                        StackLayout stackTenLV = new StackLayout
                        {
                            Orientation = StackOrientation.Horizontal,
                            Margin = new Thickness(0, 0, 0, 10)
                        };
                        stackTenLV.Children.Add(new BoxView
                        {
                            WidthRequest = 5,
                            HeightRequest = 10,
                            CornerRadius = 2,
                            BackgroundColor = Color.Red

                        });
                        stackTenLV.Children.Add(new Label
                        {
                            Text = itemLanhVuc.TenLinhVuc,
                            TextColor = Color.Black,
                            FontFamily = App.BoldFont,

                        });
                        stacklayout.Children.Add(stackTenLV);

                        Grid gridTenLV = new Grid();
                        // Sections are appended in the order header, tile grid, then the "see
                        // more" row, so the link sits below the tiles.
                        stacklayout.Children.Add(gridTenLV);

                        Grid grid = new Grid
                        {
                            HorizontalOptions = LayoutOptions.End,
                            VerticalOptions = LayoutOptions.Center,
                            Margin = new Thickness(0, 0, 10, 0),
                            HeightRequest = 30
                        };
                        grid.Children.Add(new Label
                        {
                            Text = "Xêm thêm -->",
                            TextColor = Color.Black,
                            TextDecorations = TextDecorations.Underline,
                            VerticalOptions = LayoutOptions.Center,
                            FontFamily = App.NormalFont
                        });
                        // The transparent button lies over the label to take the tap, and carries
                        // the whole area object for `BtnXemthem_Clicked`.
                        Button btnLV = new Button
                        {
                            CommandParameter = itemLanhVuc,
                            BackgroundColor = Color.Transparent
                        };
                        btnLV.Clicked += BtnXemthem_Clicked;
                        grid.Children.Add(btnLV);
                        stacklayout.Children.Add(grid);

                        int i = 0, x = 0;
                        List<VMQuangCao_RS> ListAds = new List<VMQuangCao_RS>();
                        if (itemLanhVuc.DSQuangCao != null)
                        {
                            // Each tile works from a new item that holds only these five fields.
                            ListAds = itemLanhVuc.DSQuangCao.ConvertAll(m =>
                            {
                                return new VMQuangCao_RS()
                                {
                                    ID = m.ID,
                                    UuDai = m.UuDai,
                                    TomTat = m.TomTat,
                                    NoiDung = m.NoiDung,
                                    HinhQuangCao = m.HinhQuangCao
                                };
                            });
                        }
                        foreach (VMQuangCao_RS itemAds in ListAds)
                        {

                            // Each ad becomes a fixed 150 by 180 rounded card holding an image, a
                            // gradient, a shimmer label and a summary row.
                            Syncfusion.XForms.Border.SfBorder sf = new Syncfusion.XForms.Border.SfBorder
                            {
                                Padding = 0,
                                WidthRequest = 150,
                                HeightRequest = 180,
                                CornerRadius = 20,
                                HorizontalOptions = LayoutOptions.Center,
                                BorderColor = Color.FromHex("#eaeaea")
                            };

                            Grid grid1 = new Grid();
                            Button button = new Button
                            {
                                CommandParameter = itemAds,
                                BackgroundColor = Color.Transparent,
                                HorizontalOptions = LayoutOptions.Fill,
                                VerticalOptions = LayoutOptions.Fill

                            };
                            button.Clicked += Eventclick_Clicked;

                            Image img = new Image
                            {
                                Source = itemAds.HinhQuangCao,
                                Aspect = Aspect.AspectFill
                            };
                            // The vertical brush is clear down to the middle and turns black at
                            // the bottom, at 0.8 opacity, which darkens the lower half of the
                            // image.
                            Syncfusion.XForms.Graphics.SfGradientView gV = new Syncfusion.XForms.Graphics.SfGradientView();
                            gV.Opacity = 0.8;
                            Syncfusion.XForms.Graphics.SfLinearGradientBrush linearGradientBrush = new Syncfusion.XForms.Graphics.SfLinearGradientBrush();
                            linearGradientBrush.StartPoint = new Point(0.5, 0);
                            linearGradientBrush.EndPoint = new Point(0.5, 1);

                            Syncfusion.XForms.Graphics.GradientStopCollection gradientStops = new Syncfusion.XForms.Graphics.GradientStopCollection();
                            gradientStops.Add(new Syncfusion.XForms.Graphics.SfGradientStop() { Color = Color.Transparent, Offset = 0.5f });
                            gradientStops.Add(new Syncfusion.XForms.Graphics.SfGradientStop() { Color = Color.Black, Offset = 1f });
                            linearGradientBrush.GradientStops = gradientStops;
                            gV.BackgroundBrush = linearGradientBrush;

                            // A null summary becomes an empty string, so the label still renders
                            // in row 1.
                            HtmlLabel lblUuDai = new HtmlLabel
                            {
                                Text = itemAds.TomTat ?? "",
                                Padding = 10
                            };

                            Label lbl = new Label
                            {
                                FontAttributes = FontAttributes.Bold,
                                TextColor = Color.Black,
                                FontFamily = App.NormalFont,


                            };

                            // The shimmer wraps `lbl`, which is given no text here.
                            Syncfusion.XForms.Shimmer.SfShimmer shimmer = new Syncfusion.XForms.Shimmer.SfShimmer
                            {
                                Color = Color.Transparent,
                                Padding = 0,
                                WaveColor = Color.White,
                                VerticalOptions = LayoutOptions.Start,
                                HorizontalOptions = LayoutOptions.Start,
                                Margin = new Thickness(10, 10, 0, 0),

                                CustomView = lbl
                            };

                            // Row 0 takes the remaining height of the card and row 1 is a fixed 50
                            // units for the summary.
                            grid1.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                            grid1.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });

                            grid1.Children.Add(img, 0, 0);
                            grid1.Children.Add(gV, 0, 0);
                            grid1.Children.Add(shimmer, 0, 0);
                            grid1.Children.Add(lblUuDai, 0, 1);
                            // Added last, the button sits above the image, gradient and shimmer,
                            // and spanning both rows lets a tap anywhere on the card reach
                            // `Eventclick_Clicked`.
                            grid1.Children.Add(button, 0, 0);
                            Grid.SetRowSpan(button, 2);
                            sf.Content = grid1;

                            // The arguments are column `i` and row `x`, so tiles fill
                            // column-first: ad 1 at column 0 row 0, ad 2 at column 0 row 1, ad 3
                            // at column 1 row 0, ad 4 at column 1 row 1, then `i` reaches 2 and
                            // later ads are skipped.
                            gridTenLV.Children.Add(sf, i, x);

                            //Nếu hết 1 hàng thì tăng lên
                            x++;
                            if (x == 2)
                            {
                                x = 0;
                                //Kiểm tra nếu hết 1 hàng thì mới tăng dòng lên
                                i++;
                            }

                            //Tin có hàng 2 hàng 2 cột  thì tối đa là 4
                            if (i == 2) break;
                        }
                    }
                }
            });
        }

        private void BtnXemthem_Clicked(object sender, EventArgs e)
        {
            // The area comes from the parameter set when the button was built, and its `MaLinhVuc`
            // selects the full ad list for the next page.
            VMQuangCaoLinhVuc_RS itemLanhVuc = (sender as Button).CommandParameter as VMQuangCaoLinhVuc_RS;
            BusyPopupPage busyPage = new BusyPopupPage();
            // The list is fetched and the page pushed only after the busy popup is showing. The
            // popup is removed once that work is done.
            PopupNavigation.Instance.PushAsync(busyPage).ContinueWith(t =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    List<VMQuangCao_RS> List = _request.GetVMAdsTheoLanhVuc((int)_dataBus.GetUniversityID(), itemLanhVuc.MaLinhVuc, null, null, null, null, null, null, null, null, null);
                    ListAdvertisementPage listAdvertisementPage = new ListAdvertisementPage();
                    listAdvertisementPage.CreatViewItem(List);
                    Navigation.PushAsync(listAdvertisementPage);
                    await PopupNavigation.Instance.RemovePageAsync(busyPage);
                });
            });
        }

        

        private async void Eventclick_Clicked(object sender, EventArgs e)
        {
            // The item comes from the tile button's parameter, and only its ID is used to fetch
            // details and log the click while the busy popup shows.
            VMQuangCao_RS itemAds = (sender as Button).CommandParameter as VMQuangCao_RS;
            BusyPopupPage busyPage = new BusyPopupPage();
            await PopupNavigation.Instance.PushAsync(busyPage);

            VMChiTietQuangCao_RS detailAds = _request.GetVMChiTietQuangCao(itemAds.ID);
            // Each click is logged with the university ID, the user's ID and the address from
            // `GetIP`, which makes its own network request on every call.
            _request.VMUpdateClickAds(itemAds.ID, (int)_dataBus.GetUniversityID(), 0, _dataBus.GetLoginInfo().UserID, GetIP());
            await PopupNavigation.Instance.RemovePageAsync(busyPage).ContinueWith(t => Device.BeginInvokeOnMainThread(
   async () =>
   {
       // An ad with a link opens in the system browser; an ad without one opens `DetailAdsPage`
       // inside the app.
       if (detailAds.LienKet != null)
       {
           if (detailAds.LienKet.Contains("http://") || detailAds.LienKet.Contains("https://"))
           {
               await Browser.OpenAsync(new Uri(detailAds.LienKet), new BrowserLaunchOptions
               {
                   LaunchMode = BrowserLaunchMode.SystemPreferred,
                   TitleMode = BrowserTitleMode.Hide
               });
           }
           else
           {
               await Browser.OpenAsync(new Uri("http://" + detailAds.LienKet), new BrowserLaunchOptions
               {
                   LaunchMode = BrowserLaunchMode.SystemPreferred,
                   TitleMode = BrowserTitleMode.Hide
               });
           }


       }
       else
       {
           DetailAdsPage detailAdsPage = new DetailAdsPage(detailAds);
           await Navigation.PushAsync(detailAdsPage);
       }

   }

   ));
        }

        private async void SfEffectsView_AnimationCompleted(object sender, EventArgs e)
        {
            // This follows the same flow as `Eventclick_Clicked`, except that the ad is read from
            // the effects view's binding context.
            VMQuangCao_RS itemAds = (sender as Syncfusion.XForms.EffectsView.SfEffectsView).BindingContext as VMQuangCao_RS;
            BusyPopupPage busyPage = new BusyPopupPage();
            await PopupNavigation.Instance.PushAsync(busyPage);

            VMChiTietQuangCao_RS detailAds = _request.GetVMChiTietQuangCao(itemAds.ID);
            _request.VMUpdateClickAds(itemAds.ID, (int)_dataBus.GetUniversityID(), 0, _dataBus.GetLoginInfo().UserID, GetIP());
            await PopupNavigation.Instance.RemovePageAsync(busyPage).ContinueWith(t => Device.BeginInvokeOnMainThread(
   async () =>
   {
       if (detailAds.LienKet != null)
       {
           if (detailAds.LienKet.Contains("http://") || detailAds.LienKet.Contains("https://"))
           {
               await Browser.OpenAsync(new Uri(detailAds.LienKet), new BrowserLaunchOptions
               {
                   LaunchMode = BrowserLaunchMode.SystemPreferred,
                   TitleMode = BrowserTitleMode.Hide
               });
           }
           else
           {
               await Browser.OpenAsync(new Uri("http://" + detailAds.LienKet), new BrowserLaunchOptions
               {
                   LaunchMode = BrowserLaunchMode.SystemPreferred,
                   TitleMode = BrowserTitleMode.Hide
               });
           }


       }
       else
       {
           DetailAdsPage detailAdsPage = new DetailAdsPage(detailAds);
           await Navigation.PushAsync(detailAdsPage);
       }

   }

   ));
        }

        private string GetIP()
        {
            try
            {
                string ip;
                // The downloaded page is searched for the first run of four dot-separated groups
                // of 1 to 3 digits, and that text is returned.
                ip = (new WebClient()).DownloadString("http://checkip.dyndns.org/");
                ip = (new Regex(@"\d{1,3}\.\d{1,3}\.\d{1,3}\.\d{1,3}")).Matches(ip)[0].ToString();
                return ip;
            }
            catch (Exception)
            {
                // Any failure, including a download error or a page with no match (index 0 then
                // throws), returns this fixed string, so click logging still goes ahead.
                return ":.";
            }

        }

        private async void btnClickTop_Clicked(object sender, EventArgs e)
        {
            // This is the same flow again, with the ad read from the tapped cached image's binding
            // context.
            VMQuangCao_RS itemAds = (sender as FFImageLoading.Forms.CachedImage).BindingContext as VMQuangCao_RS;
            BusyPopupPage busyPage = new BusyPopupPage();
            await PopupNavigation.Instance.PushAsync(busyPage);

            VMChiTietQuangCao_RS detailAds = _request.GetVMChiTietQuangCao(itemAds.ID);
            _request.VMUpdateClickAds(itemAds.ID, (int)_dataBus.GetUniversityID(), 0, _dataBus.GetLoginInfo().UserID, GetIP());
            await PopupNavigation.Instance.RemovePageAsync(busyPage).ContinueWith(t => Device.BeginInvokeOnMainThread(
   async () =>
   {
       if (detailAds.LienKet != null)
       {
           if (detailAds.LienKet.Contains("http://") || detailAds.LienKet.Contains("https://"))
           {
               await Browser.OpenAsync(new Uri(detailAds.LienKet), new BrowserLaunchOptions
               {
                   LaunchMode = BrowserLaunchMode.SystemPreferred,
                   TitleMode = BrowserTitleMode.Hide
               });
           }
           else
           {
               await Browser.OpenAsync(new Uri("http://" + detailAds.LienKet), new BrowserLaunchOptions
               {
                   LaunchMode = BrowserLaunchMode.SystemPreferred,
                   TitleMode = BrowserTitleMode.Hide
               });
           }


       }
       else
       {
           DetailAdsPage detailAdsPage = new DetailAdsPage(detailAds);
           await Navigation.PushAsync(detailAdsPage);
       }

   }

   ));
        }
    }
}
