/*
 * Shows a student's timetable one Monday-based week at a time, as a scrolling list of collapsible
 * day cards. The picker handlers, the previous and next buttons and LoadTuanHienTai each set the
 * shared startWeek and endWeek fields and then call LoadLich. LoadLich takes the week from the
 * parent CalendarPage's cached listLichHoc when it can; otherwise it asks the server through
 * Request. It passes the resulting day list to DrawSchedule, which rebuilds the day cards and
 * calls DrawScheduleList for each day's entries. ParentPage must be set to a CalendarPage before
 * any load, because LoadLich reads that page's cache and flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.Views.Calendar;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Calendar
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StudyLearningOneWeekPage : ContentView
    {
        private readonly EVBERA.GALMEVO.SV.Services.Interface.ICodec _codec;
        private readonly EVBERA.GALMEVO.SV.Services.Interface.IReason _reason;
        /// <summary>
        /// Request makes the network calls, both the week's schedule and the join-online request.
        /// DataBusiness supplies the token, device ID, user ID and school ID that those calls take.
        /// </summary>
        private readonly EVBERA.GALMEVO.SV.Services.Implement.Request _request;
        private readonly EVBERA.GALMEVO.SV.Services.Interface.ICommon _common;
        private readonly EVBERA.GALMEVO.SV.Services.Implement.DataBusiness _dataBus;
        /// <summary>
        /// Inclusive bounds of the week on screen. Every loader sets startWeek first and then sets
        /// endWeek to startWeek plus six days. The previous and next handlers step from these
        /// stored values, so an earlier load must have set them.
        /// </summary>
        private DateTime startWeek;
        private DateTime endWeek;
        private Page _parentPage;
        private List<VMScheduleDetail> missionList;
        private readonly VMSetting _setting = VMSetting.Instance;
        private readonly IMessage toast = DependencyService.Get<IMessage>(DependencyFetchTarget.GlobalInstance);

        /// <summary>
        /// LoadLich casts this to CalendarPage on each access. A null or other page type makes the
        /// load throw, and LoadLich's catch turns that into an alert dialog.
        /// </summary>
        public Page ParentPage
        {
            get => _parentPage;
            set => _parentPage = value;
        }

        /// <summary>
        /// Stores the injected services before InitializeComponent builds the XAML tree. No week is
        /// loaded here, so a caller must set ParentPage and then call LoadTuanHienTai or LoadLich.
        /// </summary>
        public StudyLearningOneWeekPage(EVBERA.GALMEVO.SV.Services.Interface.ICodec codec,
                               EVBERA.GALMEVO.SV.Services.Interface.IReason reason, EVBERA.GALMEVO.SV.Services.Interface.ICommon common,
                               EVBERA.GALMEVO.SV.Services.Implement.Request request, EVBERA.GALMEVO.SV.Services.Implement.DataBusiness dataBusiness)
        {
            _codec = codec;
            _reason = reason;
            _common = common;
            _request = request;
            _dataBus = dataBusiness;
            InitializeComponent();
        }

        private void DtpWeek_Unfocused(object sender, FocusEventArgs e)
        {
            var obj = sender as DatePicker;
            // Rebuilding the date from year, month and day drops any time of day, so the week
            // bounds sit at midnight for the inclusive comparisons in LoadLich.
            var date = new DateTime(obj.Date.Year, obj.Date.Month, obj.Date.Day);
            // The week runs from StartDateOfWeek(Monday) of the chosen day to six days later, an
            // inclusive seven-day span.
            this.startWeek = date.StartDateOfWeek(DayOfWeek.Monday).AddDays(0);
            this.endWeek = startWeek.AddDays(6);
            LoadLich(startWeek, endWeek);
        }
        /// <summary>
        /// Only moves focus to the date picker. The week is reloaded by DtpWeek_DateSelected or
        /// DtpWeek_Unfocused when the picker reports a date or loses focus.
        /// </summary>
        private void BtnPKWeek_Clicked(object sender, EventArgs e)
        {
            this.dtpWeek.Focus();
        }
        /// <summary>
        /// Same range calculation as DtpWeek_Unfocused, run when the picker reports a new date.
        /// Either handler replaces startWeek and endWeek and redraws.
        /// </summary>
        private void DtpWeek_DateSelected(object sender, DateChangedEventArgs e)
        {
            var obj = sender as DatePicker;
            var date = new DateTime(obj.Date.Year, obj.Date.Month, obj.Date.Day);
            this.startWeek = date.StartDateOfWeek(DayOfWeek.Monday).AddDays(0);
            this.endWeek = startWeek.AddDays(6);
            LoadLich(startWeek, endWeek);
        }
        /// <summary>
        /// Clears the margin of sl only when running on iOS. InitAndroid does the same only on
        /// Android, so a caller can call both and only the matching one has an effect.
        /// </summary>
        public void InitIOS()
        {
            if (Device.RuntimePlatform == Device.iOS)
            {
                sl.Margin = new Thickness(0, 0, 0, 0);
            }
        }
        public void InitAndroid()
        {
            if (Device.RuntimePlatform == Device.Android)
            {
                sl.Margin = new Thickness(0, 0, 0, 0);
            }

        }

        /// <summary>
        /// Two days before the current week's first day falls in the preceding week, so anchoring
        /// that day with StartDateOfWeek(Monday) steps back one week. As in every loader, endWeek
        /// is then start plus six.
        /// </summary>
        private void BtnPre_ItemTapped(object sender, EventArgs e)
        {
            this.startWeek = this.startWeek.Date.AddDays(-2).StartDateOfWeek(DayOfWeek.Monday).AddDays(0);
            this.endWeek = startWeek.AddDays(6);
            LoadLich(startWeek, endWeek);
        }

        /// <summary>
        /// endWeek plus two days lands in the following week; when the start is a Monday, end is
        /// the Sunday and the result is the next Tuesday. StartDateOfWeek(Monday) anchors that day
        /// to its week, so this moves forward one week.
        /// </summary>
        private void BtnNext_ItemTapped(object sender, EventArgs e)
        {
            this.startWeek = this.endWeek.Date.AddDays(2).StartDateOfWeek(DayOfWeek.Monday).AddDays(0);
            this.endWeek = startWeek.AddDays(6);
            LoadLich(startWeek, endWeek);
        }

        /// <summary>
        /// Loads the Monday-based week that contains DateTime.Today; it fills the shared fields the
        /// same way the other loaders do.
        /// </summary>
        public void LoadTuanHienTai()
        {
            this.startWeek = DateTime.Today.StartDateOfWeek(DayOfWeek.Monday).AddDays(0);
            this.endWeek = startWeek.AddDays(6);
            LoadLich(startWeek, endWeek);
        }

        /// <summary>
        /// This is async void, so callers cannot await it and get control back once the busy popup
        /// is pushed. The fetch and drawing run later in a timer callback on the main thread. That
        /// callback uses these parameters, not the fields they shadow.
        /// </summary>
        public async void LoadLich(DateTime startWeek, DateTime endWeek)
        {
            // Collects the days inside the range. It stays empty when the cache has no matching
            // days, and a server fetch replaces it entirely.
            var lichGroup = new List<VMSchedule>();
            // The range label updates at once, before any data arrives. It uses dd/MM/yyyy with
            // zero-padded day and month, unlike the unpadded day headings built in DrawSchedule.
            this.txtNgayThang.Text = startWeek.Date.ToString("dd/MM/yyyy") + " - " + endWeek.Date.ToString("dd/MM/yyyy");
            var busyPopup = new BusyPopupPage();
            // The busy popup is pushed and awaited before the work is scheduled. It is removed at
            // the end of the timer callback whether the load succeeds or throws.
            await PopupNavigation.Instance.PushAsync(busyPopup);

            // Returning false from the callback makes the timer fire only once, after 0.2 seconds.
            // BeginInvokeOnMainThread keeps the parent-page access and the drawing on the UI
            // thread.
            Device.StartTimer(TimeSpan.FromSeconds(0.2), () =>
            {
                Device.BeginInvokeOnMainThread(async () => {
                    try
                    {
                        // When IsWeekFirstLH is set, this load is served from the cache with no
                        // coverage check, and the flag is then cleared. Every later load goes
                        // through the range check in the else branch.
                        if (((CalendarPage)ParentPage).IsWeekFirstLH)
                        {
                            if (((CalendarPage)ParentPage).listLichHoc != null && ((CalendarPage)ParentPage).listLichHoc.Count > 0)
                            {
                                foreach (var item in ((CalendarPage)ParentPage).listLichHoc)
                                {
                                    // Keeps each day whose Ngay lies within the inclusive range,
                                    // so days on both boundary dates at midnight are included.
                                    if (item.Ngay >= startWeek && item.Ngay <= endWeek)
                                        lichGroup.Add(item);
                                }
                            }
                            ((CalendarPage)ParentPage).IsWeekFirstLH = false;
                        }
                        else
                        {
                            // The cache is reused only when it spans the whole week, with its
                            // first entry taken as the earliest day and its last entry as the
                            // latest. For this test to hold, listLichHoc must be sorted by Ngay
                            // ascending. Example: a cache covering four consecutive
                            // Monday-to-Sunday weeks serves any of those weeks, while the week
                            // after them goes to the server.
                            if (((CalendarPage)ParentPage).listLichHoc != null && ((CalendarPage)ParentPage).listLichHoc.Count > 0 && startWeek >= ((CalendarPage)ParentPage).listLichHoc.FirstOrDefault().Ngay && endWeek <= ((CalendarPage)ParentPage).listLichHoc.LastOrDefault().Ngay)
                            {
                                foreach (var item in ((CalendarPage)ParentPage).listLichHoc)
                                {
                                    if (item.Ngay >= startWeek && item.Ngay <= endWeek)
                                        lichGroup.Add(item);
                                }
                            }
                            else
                            {
                                // The schedule request runs on a worker thread so the UI thread is
                                // not blocked while it waits. The await then continues here with
                                // the result before drawing.
                                await Task.Run(async () =>
                                {
                                    // The fetched list is not merged into listLichHoc, so a week
                                    // outside the cache is fetched again on each visit.
                                    lichGroup = _request.ScheduleRequest(_dataBus.GetToken(), _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id, true, startWeek, endWeek);
                                });
                                // A failed request returns null; the user is told instead of
                                // being shown an empty week.
                                if (lichGroup == null)
                                {
                                    Application.Current.MainPage.AlertMessage("Thông báo", _reason.GetDescription(ReasonCode.SV_ERR_CONNECTION), "Đóng", () => { });
                                }
                            }
                        }
                        // Runs on every path, including a null server result. DrawSchedule then
                        // only clears the old days, leaving an empty area behind the alert.
                        this.DrawSchedule(lichGroup);
                    }
                    catch (Exception ex)
                    {
                        // Any exception while reading the parent page, filtering or fetching is
                        // shown as an alert with its message, so it does not leave this lambda.
                        Application.Current.MainPage.AlertMessage("Thông báo", ex.Message, "Đóng", () => { });
                    }
                    // This call sits after the try/catch, so the popup closes on both success and
                    // failure.
                    await busyPopup.RemoveRgPopup();
                });
                return (false);
            });
        }

        /// <summary>
        /// Replaces the whole visible week with one expandable card per VMSchedule, in list order.
        /// Each card holds a heading, a hairline and the day's entries from DrawScheduleList. A
        /// null or empty list leaves the area empty.
        /// </summary>
        public void DrawSchedule(List<VMSchedule> schedules)
        {
            var onlineFont = Application.Current.Resources["NunitoNormalFont"] as OnPlatform<string>;
            // Picks the font name by entry position in the OnPlatform resource: entry 0 on Android
            // and entry 1 on any other platform. The resource must therefore list its platforms in
            // that order.
            var onlineFontValue = Device.RuntimePlatform == Device.Android ? onlineFont.Platforms[0].Value as string :
                       onlineFont.Platforms[1].Value as string;

            var boldFont = Application.Current.Resources["NunitoBoldFont"] as OnPlatform<string>;
            var boldFontValue = Device.RuntimePlatform == Device.Android ? boldFont.Platforms[0].Value as string :
                       boldFont.Platforms[1].Value as string;
            // The rebuild is queued on the main thread. Inside it, the scroll resets to the top
            // before the previous cards are cleared and new ones are attached.
            Device.BeginInvokeOnMainThread(() =>
            {
                scrSchedule.ScrollToAsync(0, 0, false);
                stackParent.Children.Clear();
                if (schedules != null && schedules.Count > 0)
                {
                    int index = 0;
                    foreach (VMSchedule item in schedules)
                    {
                        Label lblHeading;
                        var summaryLayout = new StackLayout
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            VerticalOptions = LayoutOptions.Start,
                        };
                        var detailLayout = new StackLayout
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            BackgroundColor = Color.Green,
                            VerticalOptions = LayoutOptions.Start,
                        };
                        // The card's summary is an empty layout and its arrow is hidden, so the
                        // visible content is the detail frame. AutoOpen is called once the card
                        // has been added to stackParent.
                        var expand = new ExpandableView
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            VerticalOptions = LayoutOptions.Start,
                            Summary = summaryLayout,
                            Detail = detailLayout,
                            IsArrowVisible = false,
                        };

                        var frame = new Frame()
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            Margin = new Thickness(0, 0, 0, 0),
                            Padding = new Thickness(0),
                            CornerRadius = 0,
                            BackgroundColor = Color.White,
                            HasShadow = false,
                            IsClippedToBounds = false,
                        };

                        var grid = new Grid
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            VerticalOptions = LayoutOptions.Start,
                            RowSpacing = 0,
                            ColumnSpacing = 0,
                        };
                        grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                        grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                        grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                        BoxView lineDraw; View layoutScheduleList;
                        lblHeading = new Label
                        {
                            Text = $"{((int)item.Ngay.DayOfWeek).GetDayText()} - {item.Ngay.Day}/{item.Ngay.Month}/{item.Ngay.Year}",
                            HorizontalOptions = LayoutOptions.Fill,
                            VerticalOptions = LayoutOptions.Center,
                            VerticalTextAlignment = TextAlignment.Center,
                            HorizontalTextAlignment = TextAlignment.Center,
                            Margin = new Thickness(0, 0, 0, 0),
                            HeightRequest = 40,
                            BackgroundColor = Color.FromHex("#d6e7f9"),
                            FontSize = 15,
                            TextColor = Color.FromHex("#1c6fc1"),
                            FontFamily = boldFontValue
                        };
                        lineDraw = new BoxView()
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            VerticalOptions = LayoutOptions.Start,
                            HeightRequest = 0.5,
                            Color = Color.FromHex("#dddddd")
                        };
                        // Each day's entries come back as one grid from DrawScheduleList. That
                        // grid goes into the third row of the card, below the heading and the
                        // 0.5-high line.
                        layoutScheduleList = DrawScheduleList(item.DSLich);

                        grid.Children.Add(lblHeading, 0, 0);
                        grid.Children.Add(lineDraw, 0, 1);
                        grid.Children.Add(layoutScheduleList, 0, 2);

                        frame.Content = grid;

                        detailLayout.Children.Add(frame);
                        stackParent.Children.Add(expand);
                        expand.AutoOpen();


                        // Today's heading is recoloured, and a second queued action scrolls to it.
                        // Because that scroll runs after the current drawing action, the label is
                        // already attached, and it overrides the reset to the top.
                        if (item.Ngay.Date.Equals(DateTime.Today.Date))
                        {
                            lblHeading.TextColor = Color.OrangeRed;
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                await scrSchedule.ScrollToAsync(lblHeading, ScrollToPosition.Start, true);
                            });
                        }
                        index++;
                    }
                }
            });
        }

        /// <summary>
        /// Builds one two-column grid holding every entry of a day, in order: a 50-wide column for
        /// the colour marker and a star column for the text. Each entry takes five rows starting at
        /// row index*5: period range, separator, colour block with details, suspended badge, and
        /// bottom line. For example, the third entry (index 2) uses rows 10 to 14. A null list
        /// returns an empty grid with no rows.
        /// </summary>
        private View DrawScheduleList(List<VMScheduleDetail> data)
        {
            Grid scheduleList = new Grid()
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Start,
                ColumnSpacing = 0,
                RowSpacing = 0
            };

            // Same position-based font lookup as DrawSchedule. The bold name is used by the period
            // labels below.
            var onlineFont = Application.Current.Resources["NunitoNormalFont"] as OnPlatform<string>;
            var onlineFontValue = Device.RuntimePlatform == Device.Android ? onlineFont.Platforms[0].Value as string :
                       onlineFont.Platforms[1].Value as string;

            var boldFont = Application.Current.Resources["NunitoBoldFont"] as OnPlatform<string>;
            var boldFontValue = Device.RuntimePlatform == Device.Android ? boldFont.Platforms[0].Value as string :
                       boldFont.Platforms[1].Value as string;

            if (data != null)
            {
                int index = 0;
                foreach (VMScheduleDetail schedule in data)
                {
                    var stripeLine = new BoxView()
                    {
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Fill,
                        WidthRequest = 5,
                        Color = Color.FromHex("196dc7")
                    };

                    // TuTiet and DenTiet are read with .Value, so each entry needs both set or
                    // building the list throws. The row shows them as the start and end periods.
                    var lblTietBatDau = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Center,
                        Spacing = 0,
                        Margin = new Thickness(15, 10, 0, 10),
                        Children =
                        {
                            new Label
                            {
                                Text="Tiết ",
                                TextColor = Color.FromHex("#111111"),
                                FontSize = 15,
                                FontFamily=boldFontValue
                            },
                            new Label
                            {
                                Text=schedule.TuTiet.Value.ToString(),
                                TextColor = Color.FromHex("#111111"),
                                FontSize = 15,
                                FontFamily=boldFontValue
                            },
                            new Label
                            {
                                Text=" - ",
                                TextColor = Color.FromHex("#111111"),
                                FontSize = 15,
                                FontFamily=boldFontValue
                            },
                            new Label
                            {
                                Text=schedule.DenTiet.Value.ToString() ,
                                TextColor = Color.FromHex("#111111"),
                                FontSize = 15,
                                FontFamily=boldFontValue
                            }
                        }
                    };

                    // Built for every entry but placed only for entries that are not classes, by
                    // the IsLichHoc test further down. A null or empty GioThi shows as blank text.
                    var lblGioThi = new Label
                    {
                        Text = string.IsNullOrEmpty(schedule.GioThi) ? "" : schedule.GioThi,
                        TextColor = Color.FromHex("#196dc7"),
                        FontSize = 15,
                        Margin = new Thickness(0, 0, 10, 0),
                        HorizontalOptions = LayoutOptions.End,
                        VerticalOptions = LayoutOptions.Center,
                        FontFamily = onlineFontValue
                    };

                    // Casting the OnPlatform resource to string uses its implicit conversion,
                    // which yields the value for the running platform instead of picking an entry
                    // by position.
                    var lblNoiDung = new HtmlLabel
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                        VerticalOptions = LayoutOptions.Start,
                        LineBreakMode = LineBreakMode.WordWrap,
                        TextColor = Color.FromHex("#111111"),
                        Text = schedule.NoiDungLichHoc,
                        FontSize = 17,                        
                        Margin = new Thickness(0, 0, 0, 0),
                        FontFamily = (string)boldFont
                    };

                    // The group and class-size rows are shown only when IsNhomVisible and
                    // IsTuSiSoVisible are set.
                    var lblNhom1 = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions=LayoutOptions.Fill,
                        Spacing = 0,
                        Margin = new Thickness(0, 0, 0, 0),
                        IsVisible=schedule.IsNhomVisible,
                        Children=
                        {
                            new Label
                            {
                                Text="Nhóm: ",
                                VerticalOptions = LayoutOptions.Start ,
                                HorizontalOptions=LayoutOptions.Start,
                                TextColor = Color.FromHex("#111111"),
                                FontSize=15,WidthRequest=80,
                                FontFamily=onlineFontValue
                            },
                            new Label
                            {
                                Text=schedule.NhomText,
                                VerticalOptions = LayoutOptions.Start ,
                                HorizontalOptions=LayoutOptions.Start,
                                TextColor = Color.FromHex("#111111"),
                                FontSize=15,
                                FontFamily=onlineFontValue
                            }
                        }
                    };
                    var lblSiSo1 = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions=LayoutOptions.Fill,
                        Spacing = 0,
                        Margin = new Thickness(0, 0, 0, 0),
                        IsVisible=schedule.IsTuSiSoVisible,
                        Children=
                        {
                            new Label
                            {
                                Text="Từ sỉ số: ",
                                VerticalOptions = LayoutOptions.Start ,
                                HorizontalOptions=LayoutOptions.Start,
                                TextColor = Color.FromHex("#111111"),
                                FontSize=15,WidthRequest=80,
                                FontFamily=onlineFontValue
                            },
                            new Label
                            {
                                Text=schedule.TuSiSo,
                                VerticalOptions = LayoutOptions.Start ,
                                HorizontalOptions=LayoutOptions.Start,
                                TextColor = Color.FromHex("#111111"),
                                FontSize=15,
                                FontFamily=onlineFontValue
                            }
                        }
                    };
                    // The 18-by-18 block in column 0 takes the entry's MauSacBackground colour and
                    // sits 15 below the top of its row.
                    var blockColor = new BoxView()
                    {
                        HeightRequest = 18,
                        WidthRequest = 18,
                        CornerRadius = 3,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Center,
                        Margin = new Thickness(0, 15, 0, 0),
                        Color = schedule.MauSacBackground
                    };
                    var lblPhong = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Fill,
                        Spacing = 0,
                        Margin = new Thickness(0, 0, 0, 0),
                        Children =
                        {
                            new Label
                            {
                                Text = "Địa điểm: ",
                                VerticalOptions = LayoutOptions.Start,
                                HorizontalOptions = LayoutOptions.Start,
                                TextColor = Color.FromHex("#111111"),
                                FontSize = 15,
                                WidthRequest = 80,
                                FontFamily = onlineFontValue
                            },
                            new Label
                            {
                                Text = schedule.TenPhong,
                                VerticalOptions = LayoutOptions.Start,
                                HorizontalOptions = LayoutOptions.Start,
                                TextColor = Color.FromHex("#111111"),
                                FontSize = 15,
                                FontFamily = onlineFontValue
                            }
                        }
                    };
                    // The lecturer row is visible only for class entries. Because IsLichHoc is
                    // read with .Value here, it must be set for the entry to build.
                    var lblGiangVien = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Fill,
                        Spacing = 0,
                        Margin = new Thickness(0, 0, 0, 0),
                        IsVisible=schedule.IsLichHoc.Value,
                        Children =
                        {
                            new Label
                            {
                                Text = "Giảng viên: ",
                                VerticalOptions = LayoutOptions.Start,
                                HorizontalOptions = LayoutOptions.Start,
                                TextColor = Color.FromHex("#111111"),
                                FontSize = 15,
                                WidthRequest = 80,
                                FontFamily = onlineFontValue
                            },
                            new Label
                            {
                                Text = schedule.TenGiangVien,
                                VerticalOptions = LayoutOptions.Start,
                                HorizontalOptions = LayoutOptions.Start,
                                TextColor = Color.FromHex("#111111"),
                                FontSize = 15,
                                FontFamily = onlineFontValue
                            }
                        }
                    };

                    // Shown only when IsShowOnlineLearning is set. Its handler calls
                    // RollCallJoinOnlineClassRequest before opening the entry's link.
                    var btnJoinOnline = new Button()
                    {
                        Text = "\xf04b  HỌC TRỰC TUYẾN",
                        TextColor = Color.White,
                        FontSize = 12,
                        FontFamily = FontAwesomeIcon.GetFontFamily(FontAwesomeIcon.FontStyle.SOLID),
                        WidthRequest = 150,
                        HeightRequest = 35,
                        CornerRadius = 8,
                        BackgroundColor = Color.FromHex("#c7131f"),
                        HorizontalOptions=LayoutOptions.Start,
                        IsVisible=schedule.IsShowOnlineLearning
                    };
                    // The lambda captures this iteration's schedule, so each button acts on its
                    // own entry.
                    btnJoinOnline.Clicked += async (sender, e) =>
                    {
                        var busyPopup = new BusyPopupPage();
                        await PopupNavigation.Instance.PushAsync(busyPopup);
                        // The request runs on a task that is not awaited, so the handler returns
                        // right after pushing the popup. The finally block removes that popup on
                        // the main thread when the task ends.
                        _ = Task.Run(() =>
                        {
                          try
                          {
                            var resultOnline = _request.RollCallJoinOnlineClassRequest(schedule.Id,_dataBus.GetLoginInfo().UserID);
                            // Only a result without IsError opens LinkOnline1. The Uri is built on
                            // the worker thread, so a missing or malformed link throws into the
                            // catch and is shown as an alert, while opening the URI is queued on
                            // the main thread.
                            if(!resultOnline.IsError)
                            {
                                var uri = new Uri(schedule.LinkOnline1);
                                Device.BeginInvokeOnMainThread(() => Device.OpenUri(uri));
                            }
                            else
                            {
                                Application.Current.MainPage.AlertMessage("Thông báo",resultOnline.Message, "Đóng", () => { });
                            }    
                          }
                          catch (Exception ex)
                          {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                Application.Current.MainPage.AlertMessage("Thông báo", ex.Message, "Đóng", () => { });
                            });
                          }
                          finally
                          {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                busyPopup.RemoveRgPopup();
                            });
                          }
                        });
                    };

                    // Text column of the entry: six Auto rows holding, in order, the content,
                    // group, class size, location, lecturer and join button.
                    var grid1 = new Grid
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                        VerticalOptions = LayoutOptions.Fill,
                        Margin=new Thickness(0,10,0,15),
                        RowDefinitions = new RowDefinitionCollection
                        {
                            new RowDefinition { Height = GridLength.Auto },
                            new RowDefinition { Height = GridLength.Auto },
                            new RowDefinition { Height = GridLength.Auto },
                            new RowDefinition { Height = GridLength.Auto },
                            new RowDefinition { Height = GridLength.Auto },
                            new RowDefinition { Height = GridLength.Auto }
                        },
                        Children =
                        {
                            {lblNoiDung,0,0},
                            {lblNhom1,0,1},
                            {lblSiSo1,0,2},
                            {lblPhong,0,3},
                            {lblGiangVien,0,4},
                            {btnJoinOnline,0,5},
                        }
                    };

                    // The suspended badge sits in its own row spanning both columns, aligned to
                    // the bottom right. IsTamNgung must have a value because .Value is read.
                    var lblTamNgung = new Label
                    {
                        Text = "Tạm ngưng",
                        IsVisible = schedule.IsTamNgung.Value,
                        VerticalOptions = LayoutOptions.End,
                        HorizontalOptions = LayoutOptions.End,
                        BackgroundColor = Color.LightPink,
                        Padding = new Thickness(5, 0, 5, 0),
                        Margin = new Thickness(0, 0, 10, 10),
                        FontFamily = onlineFontValue,
                        FontSize = 15
                    };

                    var lineSeperate = new BoxView()
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                        HeightRequest = 0.5,
                        Color = Color.FromHex("#dddddd")
                    };

                    var lineBottom = new BoxView()
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                        HeightRequest = 0.5,
                        Color = Color.FromHex("#dddddd")
                    };

                    // The column set is reassigned on every iteration with the same two widths.
                    // Rows are appended five per entry, which keeps the row count at five times
                    // the number of entries placed so far.
                    scheduleList.ColumnDefinitions = new ColumnDefinitionCollection
                    {
                        new ColumnDefinition { Width = 50 },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
                    };
                    scheduleList.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    scheduleList.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    scheduleList.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    scheduleList.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    scheduleList.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                    // stripeLine, lblTietBatDau and, when placed, lblGioThi share the entry's
                    // first row. The 5-wide stripe sits at the left edge, the period label is
                    // indented 15, and the exam time is right-aligned.
                    scheduleList.Children.Add(stripeLine, 0, index * 5);
                    scheduleList.Children.Add(lblTietBatDau, 0, index * 5);
                    // Exam time is placed only when IsLichHoc is null or false.
                    if (schedule.IsLichHoc == null || !schedule.IsLichHoc.Value)
                    {
                        scheduleList.Children.Add(lblGioThi, 0, index * 5);
                    }
                    scheduleList.Children.Add(lineSeperate, 0, index * 5+1);
                    scheduleList.Children.Add(blockColor, 0, index * 5 + 2);
                    scheduleList.Children.Add(grid1, 1, index * 5 + 2);
                    scheduleList.Children.Add(lblTamNgung, 0, index * 5 + 3);
                    scheduleList.Children.Add(lineBottom, 0, index * 5 + 4);
                    // A span of two lets the period header, exam time, separators and badge cross
                    // the 50-wide marker column, while blockColor and grid1 each stay in one
                    // column.
                    Grid.SetColumnSpan(lblTietBatDau, 2);
                    Grid.SetColumnSpan(lblGioThi, 2);
                    Grid.SetColumnSpan(lineSeperate, 2);
                    Grid.SetColumnSpan(lblTamNgung, 2);
                    Grid.SetColumnSpan(lineBottom, 2);

                    index++;
                }
            }

            // DrawSchedule places the returned grid in the third row of the day's card.
            return scheduleList;
        }
    }
}
