/*
 * Shows one week of exam schedule entries inside a calendar page and lets the user move from week
 * to week. The date-picker handlers, the previous and next buttons and LoadTuanHienTai each set
 * the shared startWeek/endWeek range and pass it to LoadLich. LoadLich shows a busy popup and
 * takes the entries for that range from the parent CalendarPage's cached listLichThi or from a
 * server request. It then hands them to DrawSchedule. DrawScheduleList turns schedule details into
 * a two-column grid with five rows per entry, including a button that records a roll call before
 * opening the online class link.
 */
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.Views.Calendar;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Calendar
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ExamLearningOneWeekPage : ContentView
    {

        /// <summary>
        /// In the code shown, only _request and _dataBus are used. _request sends the schedule and
        /// roll-call requests, and _dataBus supplies the token, device ID, login and school info
        /// those requests need.
        /// </summary>
        readonly ICodec _codec;
        readonly IReason _reason;
        readonly Request _request;
        readonly ICommon _common;
        readonly DataBusiness _dataBus;
        /// <summary>
        /// The seven-day range currently shown, from startWeek through startWeek plus six days.
        /// Every navigation handler overwrites both before calling LoadLich, and the previous/next
        /// buttons step from whatever these hold, so LoadTuanHienTai or a date pick should set them
        /// first.
        /// </summary>
        private DateTime startWeek, endWeek;
        /// <summary>
        /// LoadLich casts this to CalendarPage and reads its listLichThi and IsWeekFirstLT, also
        /// clearing that flag, so it must be set to a CalendarPage before any week is loaded.
        /// </summary>
        private Page _parentPage;
        private List<VMScheduleDetail> missionList;
        public Page ParentPage
        {
            get => _parentPage;
            set => _parentPage = value;
        }
        private readonly VMSetting _setting = VMSetting.Instance;
        private readonly IMessage toast = DependencyService.Get<IMessage>();
        /// <summary>
        /// Builds the XAML-declared controls first, then keeps the injected services. Nothing loads
        /// here; loading starts only when LoadTuanHienTai or a navigation handler calls LoadLich.
        /// </summary>
        public ExamLearningOneWeekPage(ICodec codec, IReason reason, ICommon common, Request request, DataBusiness dataBusiness)
        {
            InitializeComponent();
            _codec = codec;
            _reason = reason;
            _common = common;
            _request = request;
            _dataBus = dataBusiness;
        }
        /// <summary>
        /// Runs the Android platform check on every measure pass, then measures as the base
        /// ContentView does.
        /// </summary>
        protected override SizeRequest OnSizeRequest(double widthConstraint, double heightConstraint)
        {
            InitAndroid();
            return base.OnSizeRequest(widthConstraint, heightConstraint);
        }

        /// <summary>
        /// Handles the picker losing focus the same way DtpWeek_DateSelected handles a picked date,
        /// so the week reloads even when the date did not change.
        /// </summary>
        private void DtpWeek_Unfocused(object sender, FocusEventArgs e)
        {
            DatePicker datePicker = sender as DatePicker;
            // Rebuilds the date from year, month and day alone, so any time of day on the picker
            // value is dropped before the week start is computed.
            DateTime week = new DateTime(datePicker.Date.Year, datePicker.Date.Month, datePicker.Date.Day);
            startWeek = week.StartDateOfWeek(DayOfWeek.Monday).AddDays(0);
            // The range is inclusive on both ends, so a start on the 3rd gives an end on the 9th:
            // seven days in all.
            endWeek = startWeek.AddDays(6);
            LoadLich(startWeek, endWeek);
        }

        private void BtnPKWeek_Clicked(object sender, EventArgs e)
        {
        }

        public void InitIOS()
        {
            if (Device.RuntimePlatform == "iOS")
            {

            }
        }
        public void InitAndroid()
        {
            if (Device.RuntimePlatform == "Android")
            {

            }
        }

        /// <summary>
        /// Runs when a new date is picked. It recomputes the week that contains that date and
        /// reloads it, exactly as DtpWeek_Unfocused does.
        /// </summary>
        private void DtpWeek_DateSelected(object sender, DateChangedEventArgs e)
        {
            DatePicker datePicker = sender as DatePicker;
            DateTime week = new DateTime(datePicker.Date.Year, datePicker.Date.Month, datePicker.Date.Day);
            startWeek = week.StartDateOfWeek(DayOfWeek.Monday).AddDays(0);
            endWeek = startWeek.AddDays(6);
            LoadLich(startWeek, endWeek);
        }

        private void BtnPre_ItemTapped(object sender, EventArgs e)
        {
            // Stepping two days back from the current start lands inside the preceding seven-day
            // range; for a Monday the 10th that is Saturday the 8th. StartDateOfWeek then returns
            // that earlier week's start.
            startWeek = startWeek.Date.AddDays(-2).StartDateOfWeek(DayOfWeek.Monday).AddDays(0);
            endWeek = startWeek.AddDays(6);

            LoadLich(startWeek, endWeek);
        }

        private void BtnNext_ItemTapped(object sender, EventArgs e)
        {
            // Stepping two days past the current end lands inside the following range; for a
            // Sunday the 16th that is Tuesday the 18th. StartDateOfWeek then returns that next
            // week's start.
            startWeek = endWeek.Date.AddDays(2).StartDateOfWeek(DayOfWeek.Monday).AddDays(0);
            endWeek = startWeek.AddDays(6);
            LoadLich(startWeek, endWeek);
        }

        /// <summary>
        /// Loads the week containing today. It is the public entry point for the first display of
        /// this view.
        /// </summary>
        public void LoadTuanHienTai()
        {
            startWeek = DateTime.Today.StartDateOfWeek(DayOfWeek.Monday).AddDays(0);
            endWeek = startWeek.AddDays(6);
            LoadLich(startWeek, endWeek);
        }


        /// <summary>
        /// The parameters shadow the fields of the same names, so everything below uses the values
        /// passed in. Being async void, callers cannot await it, and its exceptions inside the
        /// timer work are caught below.
        /// </summary>
        public async void LoadLich(DateTime startWeek, DateTime endWeek)
        {
            // Starts empty, so DrawSchedule gets an empty list when no cached entry falls within
            // the range.
            List<VMSchedule> lichGroup = new List<VMSchedule>();
            BusyPopupPage busyPage = new BusyPopupPage();
            // The popup push is awaited before the timer is started, so the popup is on screen
            // before any loading begins.
            await PopupNavigation.Instance.PushAsync(busyPage, true);

            // Waits 0.2 seconds before loading. Because the callback returns false, the timer
            // fires only once per LoadLich call.
            Device.StartTimer(TimeSpan.FromSeconds(0.2), () =>
            {
                // The loading, cache reads and drawing are posted to the main thread, where
                // CalendarPage's state and the UI are touched.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        //Lay tu parentPage.ListLichThi
                        if ((ParentPage as CalendarPage).IsWeekFirstLT)
                        {

                            // phan tu dau cua tuan
                            foreach (var item in (ParentPage as CalendarPage).listLichThi)
                            {
                                // Both bounds are inclusive, so entries dated on startWeek and on
                                // endWeek are kept.
                                if (item.Ngay >= startWeek && item.Ngay <= endWeek)
                                {
                                    lichGroup.Add(item);
                                }
                            }
                            (ParentPage as CalendarPage).IsWeekFirstLT = false;
                        }
                        else
                        {
                            // A null or empty cache goes straight to the server request in the
                            // outer else branch.
                            if (((ParentPage as CalendarPage).listLichThi != null) && ((ParentPage as CalendarPage).listLichThi.Count > 0))
                            {
                                // Treats the first and last cached entries as the bounds of the
                                // cached range. For a cache from the 1st to the 28th, a week from
                                // the 8th to the 14th is filtered locally, while a week from the
                                // 29th to the 4th goes to the server.
                                if ((startWeek >= (ParentPage as CalendarPage).listLichThi?.ToList().FirstOrDefault()?.Ngay) && (endWeek <= ((ParentPage as CalendarPage).listLichThi?.ToList().LastOrDefault()?.Ngay)))
                                {
                                    //lookup
                                    foreach (var item in (ParentPage as CalendarPage).listLichThi)
                                    {
                                        // Same inclusive filter as the first-load branch, applied
                                        // to the cached list.
                                        if (item.Ngay >= startWeek && item.Ngay <= endWeek)
                                        {
                                            lichGroup.Add(item);
                                        }

                                    }
                                }
                                else
                                {
                                    //new api
                                    await Task.Run(async () =>
                                     {
                                         // The request runs on a worker thread so the UI thread is
                                         // not held while it waits. lichGroup is replaced with the
                                         // server result, which is not added to listLichThi, so
                                         // revisiting an uncached week requests it again.
                                         lichGroup = _request.ScheduleRequest(_dataBus.GetToken(), _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id, false, startWeek, endWeek);
                                     });
                                }
                            }
                            else
                            {
                                //new api
                                await Task.Run(async () =>
                                {
                                    // Same request as the out-of-range case, used when the cache
                                    // holds nothing.
                                    lichGroup = _request.ScheduleRequest(_dataBus.GetToken(), _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id, false, startWeek, endWeek);
                                });
                            }

                        }

                        // Receives either the filtered cached entries or the fetched entries for
                        // the requested range.
                        DrawSchedule(lichGroup);
                    }
                    catch (Exception) { }
                    finally
                    {
                        // Runs whether the lookup, the request or drawing succeeded or threw. The
                        // catch above has no handling, so a failure ends with the popup closed and
                        // no message shown.
                        await busyPage.RemoveRgPopup( true);
                    }
                });
                return false; //runs again, or false to stop
            });

        }

        /// <summary>
        /// LoadLich calls this on the main thread with each loaded week's list, which may be empty.
        /// </summary>
        public void DrawSchedule(List<VMSchedule> schedules)
        {
        }
        /// <summary>
        /// Builds one grid for a list of details. Column 0 is 50 units wide and column 1 takes the
        /// rest. Each entry adds five auto-height rows, so n entries give 5n rows.
        /// </summary>
        private View DrawScheduleList(List<VMScheduleDetail> data)
        {
            Grid monChinh = new Grid
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Start,
                ColumnSpacing = 0,
                RowSpacing = 0
            };

            // Picks the font string from an OnPlatform resource. Platforms[0] is used on Android
            // and Platforms[1] everywhere else, so this depends on the order of the platform
            // entries in the resource.
            var NunitoNormalFont = ((OnPlatform<string>)Application.Current.Resources["NunitoNormalFont"]);
            string NunitoNormal = Device.RuntimePlatform == "Android" ? NunitoNormalFont.Platforms[0].Value as string : NunitoNormalFont.Platforms[1].Value as string;

            var NunitoBoldFont = ((OnPlatform<string>)Application.Current.Resources["NunitoBoldFont"]);
            string NunitoBold = Device.RuntimePlatform == "Android" ? NunitoBoldFont.Platforms[0].Value as string : NunitoBoldFont.Platforms[1].Value as string;


            // With null data no rows or columns are added, and an empty grid is returned.
            if (data != null)
            {
                // Counts entries already drawn. Entry number r occupies rows 5r to 5r+4, so the
                // third entry (r = 2) uses rows 10 to 14.
                int rowTemp = 0;
                foreach (VMScheduleDetail schedule in data)
                {
                    #region Tiết


                    //VertularLine
                    var bx = new BoxView
                    {
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Fill,
                        WidthRequest = 5,
                        Color = Color.FromHex("196dc7")
                    };

                    //Tiết
                    var stackBuoiHoc = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Center,
                        Spacing = 0,
                        Margin = new Thickness(15, 10, 0, 10)
                    };
                    stackBuoiHoc.Children.Add(new Label { Text = "Tiết ", FontSize = 15, FontFamily = NunitoBold, TextColor = Color.FromHex("#111111") });
                    // TuTiet and DenTiet must hold values, since .Value on an empty nullable
                    // throws InvalidOperationException.
                    stackBuoiHoc.Children.Add(new Label { Text = schedule.TuTiet.Value.ToString(), FontSize = 15, FontFamily = NunitoBold, TextColor = Color.FromHex("#111111") });
                    stackBuoiHoc.Children.Add(new Label { Text = " - ", FontSize = 15, FontFamily = NunitoBold, TextColor = Color.FromHex("#111111") });
                    stackBuoiHoc.Children.Add(new Label { Text = schedule.DenTiet.Value.ToString(), FontSize = 15, FontFamily = NunitoBold, TextColor = Color.FromHex("#111111") });



                    //Giờ
                    var lblGio = new Label
                    {
                        Text = String.IsNullOrEmpty(schedule.GioThi) ? "" : schedule.GioThi,
                        FontSize = 15,
                        FontFamily = NunitoNormal,
                        TextColor = Color.FromHex("#196dc7"),
                        Margin = new Thickness(0, 0, 10, 0),
                        HorizontalOptions = LayoutOptions.End,
                        VerticalOptions = LayoutOptions.Center
                    };
                    #endregion
                    //Nội dung lịch học

                    var htmlLabel = new HtmlLabel
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                        VerticalOptions = LayoutOptions.Start,
                        LineBreakMode = LineBreakMode.WordWrap,
                        Text = schedule.NoiDungLichHoc,
                        FontSize = 17,
                        FontFamily = NunitoBoldFont,
                        TextColor = Color.FromHex("#111111"),
                        Margin = new Thickness(0, 0, 0, 0)
                    };

                    //Nhóm
                    StackLayout stackGroup = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Fill,
                        Spacing = 0,
                        Margin = new Thickness(0, 0, 0, 0),
                        IsVisible = schedule.IsNhomVisible
                    };
                    // The caption has a fixed width of 80, as do the location, lecturer and
                    // class-size captions, so the value labels in these rows start at the same x
                    // position.
                    stackGroup.Children.Add(new Label
                    {
                        Text = "Nhóm: ",
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Start,
                        FontSize = 15,
                        FontFamily = NunitoNormal,
                        TextColor = Color.FromHex("#111111"),
                        WidthRequest = 80

                    });
                    stackGroup.Children.Add(new Label
                    {
                        Text = schedule.NhomText,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Start,
                        FontSize = 15,
                        FontFamily = NunitoNormal,
                        TextColor = Color.FromHex("#111111")
                    });

                    //Từ sỉ số
                    StackLayout stackSiSo = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Fill,
                        Spacing = 0,
                        Margin = new Thickness(0, 0, 0, 0),
                        IsVisible = schedule.IsTuSiSoVisible
                    };

                    // Shown only when IsTuSiSoVisible is true on the detail.
                    stackSiSo.Children.Add(new Label
                    {
                        Text = "Từ sỉ số: ",
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Start,
                        FontSize = 15,
                        FontFamily = NunitoNormal,
                        TextColor = Color.FromHex("#111111"),
                        WidthRequest = 80
                    });
                    stackSiSo.Children.Add(new Label
                    {
                        Text = schedule.TuSiSo,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Start,
                        FontSize = 15,
                        FontFamily = NunitoNormal,
                        TextColor = Color.FromHex("#111111")
                    });

                    //Background
                    var bs = new BoxView
                    {
                        HeightRequest = 18,
                        WidthRequest = 18,
                        CornerRadius = 3,
                        Color = schedule.MauSacBackground,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Center,
                        Margin = new Thickness(0, 15, 0, 0)
                    };

                    //Địa điểm
                    StackLayout stackDD = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Fill,
                        Spacing = 0,
                        Margin = new Thickness(0, 0, 0, 0)
                    };
                    // This row has no IsVisible binding, so the location line appears for every
                    // entry.
                    stackDD.Children.Add(new Label
                    {
                        Text = "Địa điểm: ",
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Start,
                        FontSize = 15,
                        FontFamily = NunitoNormal,
                        TextColor = Color.FromHex("#111111"),
                        WidthRequest = 80

                    });
                    stackDD.Children.Add(new Label
                    {
                        Text = schedule.TenPhong,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Start,
                        FontSize = 15,
                        FontFamily = NunitoNormal,
                        TextColor = Color.FromHex("#111111"),

                    });

                    //Giảng viên
                    StackLayout stackGV = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Fill,
                        Spacing = 0,
                        Margin = new Thickness(0, 0, 0, 0),
                        IsVisible = schedule.IsLichHoc == true
                    };
                    // This row shares the IsLichHoc test with the exam-time label, inverted, so an
                    // entry shows either the lecturer or the exam time.
                    stackGV.Children.Add(new Label
                    {
                        Text = "Giảng viên: ",
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Start,
                        FontSize = 15,
                        FontFamily = NunitoNormal,
                        TextColor = Color.FromHex("#111111"),
                        WidthRequest = 80
                    });
                    stackGV.Children.Add(new Label
                    {
                        Text = schedule.TenGiangVien,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Start,
                        FontSize = 15,
                        FontFamily = NunitoNormal,
                        TextColor = Color.FromHex("#111111"),
                    });

                    //Course online Button
                    Button btnJoinOnline = new Button
                    {
                        Text = "\uf04b  HỌC TRỰC TUYẾN",
                        TextColor = Color.White,
                        FontSize = 12,
                        FontFamily = FontAwesomeIcon.GetFontFamily(FontAwesomeIcon.FontStyle.SOLID),
                        WidthRequest = 150,
                        HeightRequest = 35,
                        CornerRadius = 8,
                        BackgroundColor = Color.FromHex("#c7131f"),
                        HorizontalOptions = LayoutOptions.Start
                    };

                    // The handler captures this loop iteration's schedule, so each button works
                    // with its own entry's Id and link.
                    btnJoinOnline.Clicked += async (object sender, EventArgs e) =>
                      {
                          BusyPopupPage busyPopup = new BusyPopupPage();
                          await PopupNavigation.Instance.PushAsync(busyPopup, true);

                          // Runs without being awaited, so the click handler returns at once.
                          // The request runs on a worker thread, UI work is posted to the main
                          // thread, and the popup is removed only after the roll-call result is known.
                          Task.Run( () =>
                           {
                               try
                               {
                               // Records the roll call first, and the link is opened only when the
                               // result reports no error.
                               var result = _request.RollCallJoinOnlineClassRequest(schedule.Id, _dataBus.GetLoginInfo().UserID);
                               if(result.IsError == false)
                               {
                                   // The Uri constructor throws on a null or malformed
                                   // LinkOnline1. That exception is handled by the catch below,
                                   // which shows its message in an alert.
                                   var uri = new Uri(schedule.LinkOnline1);
                                   Device.BeginInvokeOnMainThread(() => Device.OpenUri(uri));
                               }
                               else
                               {
                                   //hiển thị báo lỗi sau điểm danh
                                   Device.BeginInvokeOnMainThread(() => Application.Current.MainPage.AlertMessage("Thông báo", result.Message, "Đóng", () =>
                                    {
                                        // The alert's callback does nothing after dismissal; the
                                        // popup is still removed by the finally block.
                                        return;
                                    }));
                               }
                               }
                               catch (Exception ex)
                               {
                                   // Any exception from the request, the result or the Uri
                                   // construction ends here and is shown as an alert on the main
                                   // thread.
                                   Device.BeginInvokeOnMainThread(() => Application.Current.MainPage.AlertMessage("Thông báo", ex.Message, "Đóng", () => { }));
                               }
                               finally
                               {
                               // The popup is dismissed back on the main thread, after either the
                               // link has opened, the alert has been shown or the request failed.
                               Device.BeginInvokeOnMainThread(() =>
                                {
                                    // The removal is not awaited, so the worker task ends without
                                    // waiting for the popup to close.
                                    busyPopup.RemoveRgPopup( true);

                                });
                               }
                           });

                      };

                    // Visibility is set after the handler is attached. A hidden button keeps its
                    // handler but cannot be tapped.
                    btnJoinOnline.IsVisible = schedule.IsShowOnlineLearning;



                    // Six auto-height rows stack the entry's content, group, class size, location,
                    // lecturer and online button in that order. A row whose child is hidden takes
                    // no height for that child.
                    Grid divLeft = new Grid
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                        VerticalOptions = LayoutOptions.Fill,
                        Margin = new Thickness(0, 10, 0, 15),
                        RowDefinitions = {

                               new RowDefinition { Height = GridLength.Auto},
                               new RowDefinition { Height = GridLength.Auto},
                               new RowDefinition() { Height = GridLength.Auto},
                               new RowDefinition { Height = GridLength.Auto},
                               new RowDefinition() { Height = GridLength.Auto},
                               new RowDefinition { Height = GridLength.Auto}


                               }
                    };
                    // Column 0 throughout, since divLeft itself is placed in the outer grid's wide
                    // column.
                    divLeft.Children.Add(htmlLabel, 0, 0);
                    divLeft.Children.Add(stackGroup, 0, 1);
                    divLeft.Children.Add(stackSiSo, 0, 2);
                    divLeft.Children.Add(stackDD, 0, 3);
                    divLeft.Children.Add(stackGV, 0, 4);
                    divLeft.Children.Add(btnJoinOnline, 0, 5);

                    //TamNgung
                    var isTamNgung = new Label
                    {
                        Text = "Tạm ngưng",
                        IsVisible = (bool)schedule.IsTamNgung,
                        VerticalOptions = LayoutOptions.End,
                        HorizontalOptions= LayoutOptions.End,
                        BackgroundColor= Color.LightPink,
                        Padding = new Thickness(5,0,5,0),
                        Margin = new Thickness(0,0,10,10),
                        FontFamily = NunitoNormal,
                        FontSize = 15
                    };


                    //Extra
                    var boxView1 = new BoxView
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                        HeightRequest = 0.5,
                        Color = Color.FromHex("#dddddd")
                    };
                    var boxView2 = new BoxView
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                        HeightRequest = 0.5,
                        Color = Color.FromHex("#dddddd")
                    };

                    // The same two-column layout is assigned on every iteration, so the final grid
                    // always has these two columns once any entry is drawn.
                    monChinh.ColumnDefinitions = new ColumnDefinitionCollection
                    {
                        new ColumnDefinition { Width = 50 },
                        new ColumnDefinition { Width = new GridLength (1, GridUnitType.Star) }
                    };
                    // Adds the five rows this entry occupies, keeping the row count at five times
                    // the number of entries drawn so far.
                    monChinh.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    monChinh.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    monChinh.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    monChinh.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    monChinh.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                    //Lich chính
                    monChinh.Children.Add(bx, 0, rowTemp * 5);
                    // The colored bar and the period label share the entry's first row. The label
                    // spans both columns after SetColumnSpan below.
                    monChinh.Children.Add(stackBuoiHoc, 0, rowTemp * 5);
                    // The exam time appears only for sessions that are not classes, meaning
                    // IsLichHoc is null or false. The lecturer row shows only when the flag
                    // is true.
                    if (schedule.IsLichHoc == null || (bool)schedule.IsLichHoc == false)
                    {
                        // End-aligned, so the time sits at the right of the same row as the period
                        // label.
                        monChinh.Children.Add(lblGio, 0, rowTemp * 5);
                    }


                    // Rows 5r+1 and 5r+4 hold thin dividers above and below the body row. Row 5r+2
                    // puts the color box in the narrow column beside the details, and row 5r+3
                    // holds the suspended tag.
                    monChinh.Children.Add(boxView1, 0, rowTemp * 5 + 1);
                    monChinh.Children.Add(bs, 0, rowTemp * 5 + 2);
                    monChinh.Children.Add(divLeft, 1, rowTemp * 5 + 2);
                    monChinh.Children.Add(isTamNgung, 0, rowTemp * 5 + 3);
                    monChinh.Children.Add(boxView2, 0, rowTemp * 5 + 4);

                    // Spans are set after the views are added. lblGio gets a span even when it was
                    // not added, which has no visible effect.
                    Grid.SetColumnSpan(stackBuoiHoc, 2);
                    Grid.SetColumnSpan(lblGio, 2);
                    Grid.SetColumnSpan(boxView1, 2);
                    Grid.SetColumnSpan(isTamNgung, 2);
                    Grid.SetColumnSpan(boxView2, 2);

                    // Moves the next entry's five rows below this one's.
                    rowTemp += 1;
                }
            }

            // Returns the single grid holding every entry, drawn in list order.
            return monChinh;
        }

    }
}
