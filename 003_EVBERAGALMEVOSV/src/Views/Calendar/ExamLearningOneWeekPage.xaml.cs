/*
 * Shows one Monday-to-Sunday week of exam and class schedule entries inside a parent CalendarPage,
 * with handlers that move the week from a date picker or from previous and next buttons. Each move
 * sets the startWeek and endWeek fields and calls LoadLich. Under a busy popup, LoadLich takes
 * entries either from the parent page's listLichThi cache or from the server through
 * Request.ScheduleRequest, then passes them to DrawSchedule. DrawScheduleList turns a list of
 * schedule details into a grid with five rows per entry, and each entry gets a button that calls
 * the roll-call request and opens the entry's online link. ParentPage must hold a CalendarPage
 * before any load.
 */
using EVBERA.GALMEVO.SV.Resources;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.Views;
using EVBERA.GALMEVO.SV.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using EVBERA.GALMEVO.CustomControls;
using Xamarin.CommunityToolkit.Core;
using Xamarin.CommunityToolkit.UI.Views;

namespace EVBERA.GALMEVO.SV.Views.Calendar
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public class ExamLearningOneWeekPage : ContentView
    {
        private readonly ICodec _codec;
        private readonly IReason _reason;
        private readonly Request _request;
        private readonly ICommon _common;
        private readonly DataBusiness _dataBus;
        /// <summary>
        /// These are the current week's bounds: startWeek is a midnight Monday-based week start and
        /// endWeek is six days later. The previous and next handlers step from these values, so a
        /// date handler or LoadTuanHienTai must run first. From the default DateTime.MinValue, the
        /// AddDays(-2) in BtnPre_ItemTapped throws ArgumentOutOfRangeException.
        /// </summary>
        private DateTime startWeek, endWeek;
        private Page _parentPage;
        /// <summary>
        /// LoadLich reads this with an as-cast to CalendarPage. A null or any other page type makes
        /// the cast yield null, and the load then fails inside its empty catch.
        /// </summary>
        public Page ParentPage { get => _parentPage; set => _parentPage = value; }

        private readonly VMSetting _setting = VMSetting.Instance;
        private List<VMScheduleDetail> missionList;
        private readonly IMessage toast = DependencyService.Get<IMessage>();
        public ExamLearningOneWeekPage(ICodec codec, IReason reason, ICommon common, Request request, DataBusiness dataBusiness)
        {
            _codec = codec;
            _reason = reason;
            _common = common;
            _request = request;
            _dataBus = dataBusiness;

        }
        protected override SizeRequest OnSizeRequest(double widthConstraint, double heightConstraint)
        {
            InitAndroid();
            return base.OnSizeRequest(widthConstraint, heightConstraint);
        }
        /// <summary>
        /// This runs the same week computation as DtpWeek_DateSelected when the picker loses focus.
        /// </summary>
        void DtpWeek_Unfocused(object sender, FocusEventArgs e)
        {
            var datePicker = sender as DatePicker;
            // Rebuilding the DateTime from year, month and day drops any time part, so the range
            // bounds are midnight values.
            var date1 = new DateTime(datePicker.Date.Year, datePicker.Date.Month, datePicker.Date.Day);
            // StartDateOfWeek with Monday gives startWeek, and endWeek is six days on, so the
            // range covers seven days counted inclusively at both ends.
            startWeek = date1.StartDateOfWeek(DayOfWeek.Monday).AddDays(0);
            endWeek = startWeek.AddDays(6);
            LoadLich(startWeek, endWeek);
        }
        void BtnPKWeek_Clicked(object sender, EventArgs e)
        {

        }
        public void InitIOS()
        {
            var isIOS = Device.RuntimePlatform == Device.iOS;
        }
        public void InitAndroid()
        {
            var isAndroid = Device.RuntimePlatform == Device.Android;
        }
        private void DtpWeek_DateSelected(object sender, DateChangedEventArgs e)
        {
            var datePicker = sender as DatePicker;
            var date1 = new DateTime(datePicker.Date.Year, datePicker.Date.Month, datePicker.Date.Day);
            startWeek = date1.StartDateOfWeek(DayOfWeek.Monday).AddDays(0);
            endWeek = startWeek.AddDays(6);
            LoadLich(startWeek, endWeek);
        }

        void BtnPre_ItemTapped(object sender, EventArgs e)
        {
            // Two days before the Monday is the Saturday of the previous week, so taking that
            // day's week start moves back exactly one week, from a Monday to the Monday seven days
            // earlier.
            startWeek = startWeek.Date.AddDays(-2).StartDateOfWeek(DayOfWeek.Monday).AddDays(0);
            endWeek = startWeek.AddDays(6);
            LoadLich(startWeek, endWeek);


        }

        void BtnNext_ItemTapped(object sender, EventArgs e)
        {
            // Two days after the Sunday is the Tuesday of the next week, so its week start is the
            // Monday right after endWeek.
            startWeek = endWeek.Date.AddDays(2).StartDateOfWeek(DayOfWeek.Monday).AddDays(0);
            endWeek = startWeek.AddDays(6);
            LoadLich(startWeek, endWeek);
        }

        public void LoadTuanHienTai()
        {
            // DateTime.Today has no time part, so these bounds are midnight values like those set
            // from the date picker.
            startWeek = DateTime.Today.StartDateOfWeek(DayOfWeek.Monday).AddDays(0);
            endWeek = startWeek.AddDays(6);
            LoadLich(startWeek, endWeek);
        }

        /// <summary>
        /// Because this is async void, callers get no task to await, and any failure inside the
        /// timer callback is swallowed by the empty catch. The parameters hide the fields of the
        /// same names, so the method filters and fetches for the values passed in and never changes
        /// the stored week.
        /// </summary>
        public async void LoadLich(DateTime startWeek, DateTime endWeek)
        {
            var lichGroup = new List<VMSchedule>();
            var busyPage = new BusyPopupPage();
            // The work starts only after the popup push completes and a further 0.2-second timer
            // elapses. The finally block below removes the popup after success or an exception.
            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(busyPage);
            Device.StartTimer(TimeSpan.FromSeconds(0.2), () =>
            {
                // The callback is marshalled to the main thread, and only the server request below
                // is moved to a worker thread with Task.Run.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        // When IsWeekFirstLT is set, entries come from listLichThi with no check
                        // that the cache covers the week. The flag is then cleared, so later weeks
                        // go through the cache-or-server choice below. A null listLichThi here
                        // throws, and the empty catch swallows it.
                        if ((ParentPage as CalendarPage).IsWeekFirstLT)
                        {
                            foreach (var schedule in (ParentPage as CalendarPage).listLichThi)
                            {
                                // Both bounds are inclusive and are midnight values, so an entry
                                // whose Ngay has a time after midnight on the Sunday falls outside
                                // the week.
                                if (schedule.Ngay >= startWeek && schedule.Ngay <= endWeek)
                                {
                                    lichGroup.Add(schedule);
                                }
                            }
                            (ParentPage as CalendarPage).IsWeekFirstLT = false;
                        }
                        else
                        {
                            // The cache serves the week only when the whole range lies between the
                            // Ngay of the first item and the Ngay of the last item, so the check
                            // relies on listLichThi being ordered by Ngay. For example, a week is
                            // served from the cache only if the first item is on or before its
                            // Monday and the last item is on or after its Sunday. A week that lies
                            // even partly outside goes to the server.
                            if (((ParentPage as CalendarPage).listLichThi != null && (ParentPage as CalendarPage).listLichThi.Count > 0) && ((startWeek >= (ParentPage as CalendarPage).listLichThi.FirstOrDefault().Ngay) && (endWeek <= (ParentPage as CalendarPage).listLichThi.LastOrDefault().Ngay)))
                            {
                                foreach (var schedule in (ParentPage as CalendarPage).listLichThi)
                                {
                                    if (schedule.Ngay >= startWeek && schedule.Ngay <= endWeek)
                                    {
                                        lichGroup.Add(schedule);
                                    }
                                }
                            }
                            else
                            {
                                // The request runs as a blocking call on a worker thread. The list
                                // it returns replaces lichGroup before DrawSchedule is reached.
                                await Task.Run(async () => lichGroup = _request.ScheduleRequest(_dataBus.GetToken(), _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id, false, startWeek, endWeek));
                            }
                        }
                        // The cache path and the server path both end here, and an empty list is
                        // passed on as it is.
                        DrawSchedule(lichGroup);
                    }
                    catch (Exception)
                    {

                    }
                    finally
                    {
                        await Rg.Plugins.Popup.Services.PopupNavigation.Instance.RemoveRgPopup(busyPage);
                    }
                });
                return false;
            });

        }

        public void DrawSchedule(List<VMSchedule> schedules)
        {
        }

        /// <summary>
        /// A null or empty data list gives an empty grid. Otherwise entry rw takes the five rows
        /// starting at rw * 5: the header, a separator, the details, the suspended notice and a
        /// bottom separator. For example, the third entry (rw = 2) fills rows 10 to 14.
        /// </summary>
        private View DrawScheduleList(List<VMScheduleDetail> data)
        {
            var mainFrame = new Grid
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Start,
                ColumnSpacing = 0,
                RowSpacing = 0
            };
            // Font resources are OnPlatform values. Index 0 is used on Android and index 1 on
            // every other platform, so each resource must declare its platforms in that order.
            var platform = (OnPlatform<string>)Xamarin.Forms.Application.Current.Resources["NunitoNormalFont"];
            var fontNormal = Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.Android ? platform.Platforms[0].Value as string : platform.Platforms[1].Value as string;
            var platform1 = (OnPlatform<string>)Xamarin.Forms.Application.Current.Resources["NunitoBoldFont"];
            var fontBold = Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.Android ? platform1.Platforms[0].Value as string : platform1.Platforms[1].Value as string;
            if (data != null)
            {
                int rw = 0;
                foreach (var schedule in data)
                {
                    // A 5-unit-wide coloured bar at the left edge of the header row, sharing its
                    // cell with the period labels.
                    var vertical_color = new BoxView
                    {
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Fill,
                        WidthRequest = 5,
                        Color = Color.FromHex("196dc7"),
                        
                    }; ;
                    // The header text is built from four labels: "Tiết ", TuTiet, " - " and
                    // DenTiet.
                    var gioHoc = new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Center, Spacing = 0, Margin = new Thickness(15, 10, 0, 10) };
                    gioHoc.Children.Add(new Label { Text = "Tiết ", FontSize = 15, FontFamily = fontBold, TextColor = Color.FromHex("#111111") });
                    // TuTiet, DenTiet and IsTamNgung are read with .Value, so a null throws
                    // InvalidOperationException. IsLichHoc may be null; a null counts as not a class.
                    gioHoc.Children.Add(new Label { Text = schedule.TuTiet.Value.ToString(), FontSize = 15, FontFamily = fontBold, TextColor = Color.FromHex("#111111") });
                    gioHoc.Children.Add(new Label { Text = " - ", FontSize = 15, FontFamily = fontBold, TextColor = Color.FromHex("#111111") });
                    gioHoc.Children.Add(new Label { Text = schedule.DenTiet.Value.ToString(), FontSize = 15, FontFamily = fontBold, TextColor = Color.FromHex("#111111") });
                    // The exam time is aligned to the right end of the header cell, opposite
                    // gioHoc. A null or empty GioThi shows as an empty label.
                    var gioThi = new Label { Text = string.IsNullOrEmpty(schedule.GioThi) ? "" : schedule.GioThi, FontSize = 15, FontFamily = fontNormal, TextColor = Color.FromHex("#196dc7"), Margin = new Thickness(0,0,10,0), HorizontalOptions = LayoutOptions.End, VerticalOptions = LayoutOptions.Center };
                    var htmlNoiDungLichHoc = new HtmlLabel
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                        VerticalOptions = LayoutOptions.Start,
                        LineBreakMode = LineBreakMode.WordWrap,
                        Text = schedule.NoiDungLichHoc,
                        FontSize = 17,
                        FontFamily = platform1,
                        TextColor = Color.FromHex("#111111"),
                        Margin = new Thickness(0, 0, 0, 0)
                    };
                    // The detail rows take their visibility from flags on the entry. Hidden rows
                    // take no height, because their subgrid rows are auto-sized.
                    var nhom = new StackLayout { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.Start, HorizontalOptions = LayoutOptions.Fill, Spacing = 0, Margin = new Thickness(0, 0, 0, 0), IsVisible = schedule.IsNhomVisible };
                    nhom.Children.Add(new Label { VerticalOptions = LayoutOptions.Start, HorizontalOptions = LayoutOptions.Start, Text = "Nhóm: ", FontSize = 15, FontFamily = fontNormal, TextColor = Color.FromHex("#111111"), WidthRequest = 80 });
                    nhom.Children.Add(new Label { VerticalOptions = LayoutOptions.Start, HorizontalOptions = LayoutOptions.Start, Text = schedule.NhomText, FontSize = 15, FontFamily = fontNormal, TextColor = Color.FromHex("#111111") });
                    var tsso = new StackLayout { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.Start, HorizontalOptions = LayoutOptions.Fill, Spacing = 0, Margin = new Thickness(0, 0, 0, 0), IsVisible = schedule.IsTuSiSoVisible };
                    tsso.Children.Add(new Label { VerticalOptions = LayoutOptions.Start, HorizontalOptions = LayoutOptions.Start, Text = "Từ sỉ số: ", FontSize = 15, FontFamily = fontNormal, TextColor = Color.FromHex("#111111"), WidthRequest = 80});
                    tsso.Children.Add(new Label { VerticalOptions = LayoutOptions.Start, HorizontalOptions = LayoutOptions.Start, Text = schedule.TuSiSo, FontSize = 15, FontFamily = fontNormal, TextColor = Color.FromHex("#111111") });
                    var legendColor = new BoxView
                    {
                        HeightRequest = 18,
                        WidthRequest = 18,
                        CornerRadius = 3,
                        Color = schedule.MauSacBackground,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Center,
                        Margin = new Thickness(0,15,0,0)
                    }; ;
                    var diaDiem = new StackLayout { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.Start, HorizontalOptions = LayoutOptions.Fill, Spacing = 0, Margin = new Thickness(0, 0, 0, 0) };
                    diaDiem.Children.Add(new Label { VerticalOptions = LayoutOptions.Start, HorizontalOptions = LayoutOptions.Start, Text = "Địa điểm: ", FontSize = 15, FontFamily = fontNormal, TextColor = Color.FromHex("#111111"), WidthRequest = 80 });
                    diaDiem.Children.Add(new Label { VerticalOptions = LayoutOptions.Start, HorizontalOptions = LayoutOptions.Start, Text = schedule.TenPhong, FontSize = 15, FontFamily = fontNormal, TextColor = Color.FromHex("#111111") });
                    // The lecturer row shows only when IsLichHoc is true; a null or false value
                    // hides it.
                    var giangVien = new StackLayout { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.Start, HorizontalOptions = LayoutOptions.Fill, Spacing = 0, Margin = new Thickness(0, 0, 0, 0), IsVisible = schedule.IsLichHoc == true };
                    giangVien.Children.Add(new Label { VerticalOptions = LayoutOptions.Start, HorizontalOptions = LayoutOptions.Start, Text = "Giảng viên: ", FontSize = 15, FontFamily = fontNormal, TextColor = Color.FromHex("#111111"), WidthRequest = 80 });
                    giangVien.Children.Add(new Label { VerticalOptions = LayoutOptions.Start, HorizontalOptions = LayoutOptions.Start, Text = schedule.TenGiangVien, FontSize = 15, FontFamily = fontNormal, TextColor = Color.FromHex("#111111") });

                    var btnHocTrucTuyen = new Button { Text = "\uf04b  HỌC TRỰC TUYẾN", TextColor = Color.White, FontSize = 12, FontFamily = FontAwesomeIcon.GetFontFamily(FontAwesomeIcon.FontStyle.Solid), WidthRequest = 150, HeightRequest = 35, CornerRadius = 8, BackgroundColor = Color.FromHex("#c7131f"), HorizontalOptions = LayoutOptions.Start };
                    // The handler captures this pass's schedule, and a foreach variable is new on
                    // each pass, so each button acts on its own entry.
                    btnHocTrucTuyen.Clicked += async (sender, e) =>
                    {
                        var busyPopup = new BusyPopupPage();
                        await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(busyPopup);
                        _ = Task.Run(() =>
                        {
                            // This runs on a worker thread. The alert, OpenUri and popup removal
                            // calls are sent back to the main thread.
                            try
                            {
                                // Only a successful roll-call result opens LinkOnline1. A null or
                                // malformed link makes new Uri throw, and the catch then shows the
                                // exception message.
                                var result = _request.RollCallJoinOnlineClassRequest(schedule.Id, _dataBus.GetLoginInfo().UserID);

                                if (!result.IsError)
                                {
                                    var uri = new Uri(schedule.LinkOnline1);
                                    Device.BeginInvokeOnMainThread(() => Device.OpenUri(uri));
                                }
                                else
                                {
                                    Device.BeginInvokeOnMainThread(() => Xamarin.Forms.Application.Current.MainPage.AlertMessage("Thông báo", result.Message, "Đóng", () => { return; }));
                                }
                            }
                            catch (Exception ex)
                            {
                                Device.BeginInvokeOnMainThread(() => Xamarin.Forms.Application.Current.MainPage.AlertMessage("Thông báo", ex.Message, "Đóng", () => { return; }));
                            }
                            finally
                            {
                                // The popup removal is queued on the main thread for every
                                // outcome, after the alert or the link opening queued above.
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    ((Rg.Plugins.Popup.Pages.PopupPage)busyPopup).RemoveRgPopup();
                                });
                            }
                        });

                    };
                    btnHocTrucTuyen.IsVisible = schedule.IsShowOnlineLearning;
                    Grid subgrid = new Grid { HorizontalOptions = LayoutOptions.Fill, VerticalOptions = LayoutOptions.Fill, Margin = new Thickness(0, 10, 0, 15) };

                    // These are six auto-height rows, filled with htmlNoiDungLichHoc, nhom, tsso,
                    // diaDiem, giangVien and btnHocTrucTuyen in that order.
                    subgrid.RowDefinitions = new RowDefinitionCollection{
                                new RowDefinition { Height = GridLength.Auto },
                                new RowDefinition { Height = GridLength.Auto },
                                new RowDefinition { Height = GridLength.Auto },
                                new RowDefinition { Height = GridLength.Auto },
                                new RowDefinition { Height = GridLength.Auto },
                                new RowDefinition { Height = GridLength.Auto },
                };
                    subgrid.Children.Add(htmlNoiDungLichHoc, 0, 0);
                    subgrid.Children.Add(nhom, 0, 1);
                    subgrid.Children.Add(tsso, 0, 2);
                    subgrid.Children.Add(diaDiem, 0, 3);
                    subgrid.Children.Add(giangVien, 0, 4);
                    subgrid.Children.Add(btnHocTrucTuyen, 0, 5);
                    var tamNgung = new Label { Text = "Tạm ngưng", IsVisible = schedule.IsTamNgung.Value, VerticalOptions = LayoutOptions.End, HorizontalOptions = LayoutOptions.End, BackgroundColor = Color.LightPink, Padding = new Thickness(5, 0, 5, 0), Margin = new Thickness(0, 0, 10, 10), FontFamily = fontNormal, FontSize = 15 };
                    var borderBot = new BoxView { HorizontalOptions = LayoutOptions.Fill, HeightRequest = 0.5, Color = Color.FromHex("#dddddd") };
                    var borderBot2 = new BoxView { HorizontalOptions = LayoutOptions.Fill, HeightRequest = 0.5, Color = Color.FromHex("#dddddd") };
                    // Column 0 is 50 units wide and holds the bar, the legend square and the
                    // suspended notice. Column 1 takes the rest. The same two columns are assigned
                    // again on each pass.
                    mainFrame.ColumnDefinitions =
                    new ColumnDefinitionCollection
                    {
                        new ColumnDefinition {Width = new GridLength(50)},
                        new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)}
                    };
                    // Five rows are appended per entry, matching the rw * 5 offsets used below.
                    mainFrame.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    mainFrame.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    mainFrame.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    mainFrame.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    mainFrame.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    mainFrame.Children.Add(vertical_color, 0, rw * 5);
                    mainFrame.Children.Add(gioHoc, 0, rw * 5);
                    // Entries that are not classes (IsLichHoc null or false) also show the exam
                    // time in the header.
                    if (!schedule.IsLichHoc.HasValue || !schedule.IsLichHoc.Value)
                    {
                        mainFrame.Children.Add(gioThi, 0, rw * 5);
                    }
                    mainFrame.Children.Add(borderBot, 0, rw * 5 + 1);
                    mainFrame.Children.Add(legendColor, 0, rw * 5 + 2);
                    mainFrame.Children.Add(subgrid, 1, rw * 5 + 2);
                    mainFrame.Children.Add(tamNgung, 0, rw * 5 + 3);
                    mainFrame.Children.Add(borderBot2, 0, rw * 5 + 4);

                    // The header, both separators and the suspended notice span both columns. The
                    // legend square stays in column 0 beside the details subgrid in column 1.
                    Grid.SetColumnSpan(gioHoc, 2);
                    Grid.SetColumnSpan(gioThi, 2);
                    Grid.SetColumnSpan(borderBot, 2);
                    Grid.SetColumnSpan(tamNgung, 2);
                    Grid.SetColumnSpan(borderBot2, 2);
                    // rw counts entries, not rows, and the five-row offsets are derived from it.
                    rw++;
                }            
            }
            return mainFrame;
        }
    }
}
