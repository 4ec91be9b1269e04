/*
 * Shows one Monday-based week of schedule entries and lets the user move to the previous or next
 * week or pick a date. Every navigation path sets the startWeek and endWeek fields and then calls
 * LoadLich. LoadLich takes that week's entries from the listLichHoc and listLichThi collections on
 * the parent CalendarPage when they cover the range, and otherwise requests them through
 * Request.ScheduleRequest. DrawSchedule then rebuilds stackParent with one expandable block per
 * VMSchedule day. DrawScheduleList lays out each day's VMScheduleDetail items in a single grid,
 * five rows per item, with an online-class button wired to its own request.
 */
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.MarkupExtension;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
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
    public partial class AllLearningOneWeekPage : ContentView
    {
        /// <summary>
        /// Host page read by LoadLich, which casts it with "as CalendarPage" and reads its cached
        /// lists and flags. If it is unset or not a CalendarPage, the cast gives null and the
        /// member access throws inside LoadLich's try block. The exception's message is then shown
        /// in an alert instead of a schedule.
        /// </summary>
        public Page ParentPage
        {
            get => _parentPage;

            set => _parentPage = value;
        }

        private readonly VMSetting _setting = VMSetting.Instance;
        private readonly ICodec _codec;

        private readonly IReason _reason;
        private readonly Request _request;
        private readonly ICommon _common;

        private readonly DataBusiness _dataBus;

        /// <summary>
        /// First day of the displayed week, set by every navigation handler before it calls
        /// LoadLich. endWeek is always startWeek plus 6 days, so the range covers seven days with
        /// both ends inclusive.
        /// </summary>
        private DateTime startWeek;
        private DateTime endWeek;
        private Page _parentPage;
        private List<VMScheduleDetail> missionList;

        /// <summary>
        /// Stores the injected services, builds the XAML tree, wires the navigation and date-picker
        /// events, and loads the current week. InitializeComponent must run before the handlers are
        /// attached, because btnNext, btnPre, dtpWeek and btnPKWeek are created by it.
        /// </summary>
        public AllLearningOneWeekPage(ICodec codec, IReason reason, ICommon common, Request request,
            DataBusiness dataBusiness)
        {

            this._codec = codec;
            this._reason = reason;
            this._common = common;
            this._request = request;
            this._dataBus = dataBusiness;

            InitializeComponent();

            btnNext.ItemTapped += BtnNext_ItemTapped;
            btnPre.ItemTapped += BtnPre_ItemTapped;
            // On Android the week is reloaded when DateSelected fires. On other platforms it is
            // reloaded when the picker loses focus. Exactly one of the two handlers is attached,
            // so a picked date triggers only one load.
            if (Device.RuntimePlatform == Device.Android)
            {
                this.dtpWeek.DateSelected += DtpWeek_DateSelected;
            }
            else
            {
                this.dtpWeek.Unfocused += DtpWeek_Unfocused;
            }
            this.btnPKWeek.Clicked += BtnPKWeek_Clicked;

            // LoadLich reads ParentPage only inside a timer callback that fires 0.2 seconds after
            // the busy popup is pushed. ParentPage therefore has to be assigned by the creator
            // before that callback runs, even though the constructor starts the load.
            this.LoadTuanHienTai();
        }

        private void DtpWeek_Unfocused(object sender, FocusEventArgs e)
        {
            var pk = sender as DatePicker;
            // Rebuilds the picked date from its year, month and day, which drops any time of day
            // before the week start is computed.
            DateTime dt = new DateTime(pk.Date.Year, pk.Date.Month, pk.Date.Day);
            // The displayed week becomes the Monday-based week containing the picked date.
            this.startWeek = dt.StartDateOfWeek(DayOfWeek.Monday).AddDays(0);
            this.endWeek = this.startWeek.AddDays(6);
            this.LoadLich(this.startWeek, this.endWeek);
        }

        private void BtnPKWeek_Clicked(object sender, EventArgs e)
        {
            // Focusing the hidden-or-styled DatePicker opens its native dialog. The week is then
            // reloaded by DateSelected on Android or by Unfocused elsewhere.
            this.dtpWeek.Focus();
        }

        private void DtpWeek_DateSelected(object sender, DateChangedEventArgs e)
        {
            var pk = sender as DatePicker;
            // Same calculation as DtpWeek_Unfocused: the time is dropped and the week containing
            // the picked day is loaded.
            DateTime dt = new DateTime(pk.Date.Year, pk.Date.Month, pk.Date.Day);
            this.startWeek = dt.StartDateOfWeek(DayOfWeek.Monday).AddDays(0);
            this.endWeek = this.startWeek.AddDays(6);
            this.LoadLich(this.startWeek, this.endWeek);
        }

        private void BtnPre_ItemTapped(object sender, EventArgs e)
        {
            // Stepping two days back from the current Monday lands inside the previous week, whose
            // Monday becomes the new start. For example, Monday the 10th becomes Saturday the 8th,
            // giving start Monday the 3rd and end Sunday the 9th.
            this.startWeek = this.startWeek.Date.AddDays(-2).StartDateOfWeek(DayOfWeek.Monday).AddDays(0);
            this.endWeek = this.startWeek.AddDays(6);
            this.LoadLich(this.startWeek, this.endWeek);
        }

        private void BtnNext_ItemTapped(object sender, EventArgs e)
        {
            // Stepping two days past the current Sunday lands inside the next week. For example,
            // end Sunday the 16th becomes Tuesday the 18th, giving start Monday the 17th and end
            // Sunday the 23rd.
            this.startWeek = this.endWeek.Date.AddDays(2).StartDateOfWeek(DayOfWeek.Monday).AddDays(0);
            this.endWeek = this.startWeek.AddDays(6);
            this.LoadLich(this.startWeek, this.endWeek);
        }

        public void LoadTuanHienTai()
        {
            // Starts from today's date with no time of day, so the range is the current
            // Monday-based week.
            this.startWeek = DateTime.Today.StartDateOfWeek(DayOfWeek.Monday).AddDays(0);
            this.endWeek = this.startWeek.AddDays(6);
            this.LoadLich(this.startWeek, this.endWeek);
        }

        public void InitIOS()
        {
            if (Device.RuntimePlatform == "iOS")
            {
                // Removes the margin on sl only when running on iOS. On other platforms the XAML
                // margin is left as it is.
                this.sl.Margin = new Thickness(0, 0, 0, 0);
            }
        }

        public void InitAndroid()
        {
            if (Device.RuntimePlatform == "Android")
            {
                // Removes the margin on sl only when running on Android.
                this.sl.Margin = new Thickness(0, 0, 0, 0);
            }
        }

        /// <summary>
        /// Loads and draws the entries for the given range; the parameters shadow the fields of the
        /// same name. The method is async void, so callers return as soon as the busy popup has
        /// been pushed. The actual loading runs later on the main thread, and any exception inside
        /// it is shown as an alert rather than thrown to the caller.
        /// </summary>
        public async void LoadLich(DateTime startWeek, DateTime endWeek)
        {
            // Header text uses zero-padded day/month/year for both ends of the range.
            this.txtNgayThang.Text = startWeek.Date.ToString("dd/MM/yyyy") + " - " + endWeek.Date.ToString("dd/MM/yyyy");

            BusyPopupPage busyPage = new BusyPopupPage();
            // The busy popup is pushed first and stays up until the callback below removes it.
            await PopupNavigation.Instance.PushAsync(busyPage);
            // One-shot timer: the callback returns false, so it runs once after 0.2 seconds. It
            // then posts the async loading work to the main thread, where the UI controls can be
            // touched.
            Device.StartTimer(TimeSpan.FromSeconds(0.2), () =>
           {
               // do something on timer elapsed
               Device.BeginInvokeOnMainThread(async () =>
               {
                   try
                   {
                       List<VMSchedule> lichGroup = new List<VMSchedule>();

                       // First load for the host page: entries come only from the two cached
                       // lists, filtered to the range, with no server request even if nothing
                       // matches. IsWeekFirstAll is then cleared, so later loads go through the
                       // coverage checks in the else branch.
                       if ((this.ParentPage as CalendarPage).IsWeekFirstAll)
                       {
                           if ((this.ParentPage as CalendarPage).listLichHoc != null && (this.ParentPage as CalendarPage).listLichHoc.Count > 0)
                           {
                               foreach (var item in (this.ParentPage as CalendarPage).listLichHoc)
                               {
                                   // Inclusive on both ends. An entry whose Ngay equals startWeek
                                   // or endWeek exactly is kept.
                                   if (item.Ngay >= startWeek && item.Ngay <= endWeek)
                                   {
                                       // Entries are appended in list order, listLichHoc first and
                                       // then listLichThi. DrawSchedule draws them in that order
                                       // without sorting.
                                       lichGroup.Add(item);
                                   }
                               }
                           }

                           if ((this.ParentPage as CalendarPage).listLichThi != null && (this.ParentPage as CalendarPage).listLichThi.Count > 0)
                           {
                               foreach (var item in (this.ParentPage as CalendarPage).listLichThi)
                               {
                                   if (item.Ngay >= startWeek && item.Ngay <= endWeek)
                                   {
                                       lichGroup.Add(item);
                                   }
                               }
                           }

                           (this.ParentPage as CalendarPage).IsWeekFirstAll = false;
                       }
                       else
                       {
                           // The cached lists are used only when the range lies strictly between
                           // the Ngay of each list's first and last element. For example, a week
                           // starting on the same day as the first element fails the strict ">"
                           // test and falls through to later branches. When both lists are
                           // present, they must both cover the week for both to be used here.
                           if ((this.ParentPage as CalendarPage).listLichHoc != null && (this.ParentPage as CalendarPage).listLichHoc.Count > 0
                               && (this.ParentPage as CalendarPage).listLichThi != null && (this.ParentPage as CalendarPage).listLichThi.Count > 0
                               && (startWeek > (this.ParentPage as CalendarPage).listLichHoc.FirstOrDefault().Ngay && endWeek < (this.ParentPage as CalendarPage).listLichHoc.LastOrDefault().Ngay)
                               && (startWeek > (this.ParentPage as CalendarPage).listLichThi.FirstOrDefault().Ngay && endWeek < (this.ParentPage as CalendarPage).listLichThi.LastOrDefault().Ngay))
                           {
                               foreach (var item in (this.ParentPage as CalendarPage).listLichHoc)
                               {
                                   if (item.Ngay >= startWeek && item.Ngay <= endWeek)
                                   {
                                       lichGroup.Add(item);
                                   }
                               }

                               foreach (var item in (this.ParentPage as CalendarPage).listLichThi)
                               {
                                   if (item.Ngay >= startWeek && item.Ngay <= endWeek)
                                   {
                                       lichGroup.Add(item);
                                   }
                               }
                           }
                           else if ((this.ParentPage as CalendarPage).listLichHoc != null && (this.ParentPage as CalendarPage).listLichHoc.Count > 0
                               && (startWeek > (this.ParentPage as CalendarPage).listLichHoc.FirstOrDefault().Ngay && endWeek < (this.ParentPage as CalendarPage).listLichHoc.LastOrDefault().Ngay))
                           {
                               // Reached when listLichThi does not cover the range but listLichHoc
                               // does. Only listLichHoc entries are shown for that week, and no
                               // request is made.
                               foreach (var item in (this.ParentPage as CalendarPage).listLichHoc)
                               {
                                   if (item.Ngay >= startWeek && item.Ngay <= endWeek)
                                   {
                                       lichGroup.Add(item);
                                   }
                               }
                           }
                           else if ((this.ParentPage as CalendarPage).listLichThi != null && (this.ParentPage as CalendarPage).listLichThi.Count > 0
                               && (startWeek > (this.ParentPage as CalendarPage).listLichThi.FirstOrDefault().Ngay && endWeek < (this.ParentPage as CalendarPage).listLichThi.LastOrDefault().Ngay))
                           {
                               // Reached when only listLichThi covers the range, so only its
                               // entries are drawn.
                               foreach (var item in (this.ParentPage as CalendarPage).listLichThi)
                               {
                                   if (item.Ngay >= startWeek && item.Ngay <= endWeek)
                                   {
                                       lichGroup.Add(item);
                                   }
                               }
                           }

                           else
                           {
                               // Neither cached list covers the range, so the week is requested
                               // from the server. The request uses the stored token, device ID,
                               // user ID, school Id, a null argument and the range, and runs on a
                               // worker thread so the UI thread is not blocked while it waits.
                               await Task.Run(async () =>
                               {
                                   lichGroup = this._request.ScheduleRequest(this._dataBus.GetToken(), this._dataBus.GetDeviceID(), this._dataBus.GetLoginInfo().UserID, this._dataBus.GetSchoolInfo().Id, null, startWeek, endWeek);
                               });
                               // A failed request returns null; the user is told instead of
                               // being shown an empty week.
                               if (lichGroup == null)
                               {
                                   // The alert does not stop the flow. DrawSchedule still runs
                                   // with null, which clears the previously drawn week.
                                   Application.Current.MainPage.AlertMessage("Thông báo", this._reason.GetDescription(ReasonCode.SV_ERR_CONNECTION), "Đóng", () => { });
                               }
                           }
                       }

                       // Draws whatever was gathered, possibly an empty list.
                       // IsWeekFirstAppearance on the host is then cleared, but only when no
                       // exception was thrown before this point.
                       DrawSchedule(lichGroup);

                       (this.ParentPage as CalendarPage).IsWeekFirstAppearance = false;
                   }
                   catch (Exception ex)
                   {
                       // Any exception raised while reading the host page, requesting or drawing
                       // is reported by its message in an alert.
                       Application.Current.MainPage.AlertMessage("Thông báo", ex.Message, "Đóng", () => { });
                       await busyPage.RemoveRgPopup(true);
                   }
                   // Removes the busy popup pushed at the start of LoadLich once the main-thread
                   // work is done.
                   await busyPage.RemoveRgPopup(true);
               });

               // Returning false tells Device.StartTimer not to schedule the callback again.
               return false; // True = Repeat again, False = Stop the timer
           });
        }

        /// <summary>
        /// Replaces the schedule area with one expandable block per day in the list. A null or
        /// empty list leaves the area empty after it is cleared. The day at today's date is
        /// highlighted and scrolled into view.
        /// </summary>
        public void DrawSchedule(List<VMSchedule> schedules)
        {
            // Font names come from the OnPlatform resources by position. Entry 0 is used on
            // Android and entry 1 on every other platform, so this relies on the resource
            // declaring its platforms in that order.
            var sizeFont = (OnPlatform<string>)Application.Current.Resources["NunitoNormalFont"];
            string normalFont = Device.RuntimePlatform switch
            {
                "Android" => sizeFont.Platforms[0].Value as string,
                _ => sizeFont.Platforms[1].Value as string,
            };

            var bold = (OnPlatform<string>)Application.Current.Resources["NunitoBoldFont"];
            string boldFont = Device.RuntimePlatform == "Android" ? bold.Platforms[0].Value as string
                : bold.Platforms[1].Value as string;

            // All view changes are posted to the main thread, so the method can be called from any
            // thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                // Jumps back to the top without animation and removes the previous week's blocks
                // before the new ones are added.
                this.scrSchedule.ScrollToAsync(0, 0, false);
                this.stackParent.Children.Clear();
                if (schedules != null && schedules.Count > 0)
                {
                    foreach (VMSchedule item in schedules)
                    {
                        // Summary is an empty layout and the arrow is hidden. All visible content
                        // lives in the Detail, which AutoOpen expands right after the block is
                        // added.
                        var summary = new StackLayout
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            VerticalOptions = LayoutOptions.Start
                        };
                        var detail = new StackLayout
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            BackgroundColor = Color.Green,
                            VerticalOptions = LayoutOptions.Start
                        };

                        var expandableView = new ExpandableView()
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            VerticalOptions = LayoutOptions.Start,
                            Summary = summary,
                            Detail = detail,
                            IsArrowVisible = false,
                        };

                        var frame = new Frame()
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            Margin = new Thickness(0, 0, 0, 0),
                            Padding = new Thickness(0, 0, 0, 0),
                            CornerRadius = 0,
                            BackgroundColor = Color.White,
                            HasShadow = false,
                            IsClippedToBounds = false,
                        };
                        var layout_grid = new Grid
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            VerticalOptions = LayoutOptions.Start,
                            RowSpacing = 0,
                            ColumnSpacing = 0,
                        };

                        layout_grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                        layout_grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                        layout_grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                        // GetDayText receives the DayOfWeek enum value cast to int, where Sunday
                        // is 0. Day, month and year are joined without zero padding, unlike the
                        // header built in LoadLich.
                        var lblHeading = new Label
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            VerticalOptions = LayoutOptions.Center,
                            VerticalTextAlignment = TextAlignment.Center,
                            HorizontalTextAlignment = TextAlignment.Center,
                            Text = ExtensionMethods.GetDayText((int)item.Ngay.DayOfWeek) + " - " + item.Ngay.Day + "/" + item.Ngay.Month + "/" + item.Ngay.Year,
                            Margin = new Thickness(0, 0, 0, 0),
                            HeightRequest = 40,
                            BackgroundColor = Color.FromHex("#d6e7f9"),
                            FontSize = 15,
                            TextColor = Color.FromHex("#1c6fc1"),
                            FontFamily = boldFont,
                        };

                        var lineBottom = new BoxView()
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            VerticalOptions = LayoutOptions.Start,
                            HeightRequest = 0.5,
                            Color = Color.FromHex("#dddddd"),
                        };

                        // Builds the grid holding every VMScheduleDetail of this day, which goes
                        // in the third row below the heading and the divider.
                        var viewSchedule = DrawScheduleList(item.DSLich);

                        layout_grid.Children.Add(lblHeading, 0, 0);
                        layout_grid.Children.Add(lineBottom, 0, 1);
                        layout_grid.Children.Add(viewSchedule, 0, 2);

                        frame.Content = layout_grid;
                        detail.Children.Add(frame);

                        this.stackParent.Children.Add(expandableView);
                        // Opened after being added to stackParent, so the block is expanded when
                        // the week is first shown.
                        expandableView.AutoOpen();

                        // Only the entry dated today is recolored. The scroll to it is queued as a
                        // separate main-thread callback, so it runs after the blocks have been
                        // added.
                        if (item.Ngay.Date.Equals(DateTime.Today.Date))
                        {
                            lblHeading.TextColor = Color.OrangeRed;
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                await scrSchedule.ScrollToAsync(lblHeading, ScrollToPosition.Start, true);
                            });
                        }
                    }
                }
            });
        }

        /// <summary>
        /// Builds one two-column grid for a day's details: a 50-unit left column and a star-width
        /// right column. Each detail takes five consecutive rows starting at index times 5. A null
        /// list returns the empty grid.
        /// </summary>
        View DrawScheduleList(List<VMScheduleDetail> data)
        {
            var frameSchedule = new Grid
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Start,
                ColumnSpacing = 0,
                RowSpacing = 0,
            };

            var sizeFont = (OnPlatform<string>)Application.Current.Resources["NunitoNormalFont"];
            string normalFont = Device.RuntimePlatform == "Android"
                ? sizeFont.Platforms[0].Value as string
                : sizeFont.Platforms[1].Value as string;

            var bold = (OnPlatform<string>)Application.Current.Resources["NunitoBoldFont"];
            string boldFont = Device.RuntimePlatform == "Android" ? bold.Platforms[0].Value as string
                : bold.Platforms[1].Value as string;
            // With null data no rows are added, and an empty grid is returned to DrawSchedule.
            if (data != null)
            {
                // Position of the current detail. It sets the detail's row block and is
                // incremented at the end of each iteration.
                var index = 0;
                foreach (VMScheduleDetail schedule in data)
                {
                    var stackInBorder = new BoxView
                    {
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Fill,
                        WidthRequest = 5,
                        Color = Color.FromHex("196dc7")
                    };

                    // TuTiet and DenTiet are read with .Value, so both must be non-null. A null
                    // value throws InvalidOperationException, which ends up in the catch block of
                    // LoadLich.
                    var layoutTime = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Center,
                        Spacing = 0,
                        Margin = new Thickness(15, 10, 0, 10),
                        Children = {
                        new Label { Text = "Tiết ",  FontSize = 15,FontFamily = boldFont,  TextColor = Color.FromHex("#111111") },
                            new Label { Text = schedule.TuTiet.Value.ToString(),  FontSize = 15,FontFamily = boldFont, TextColor = Color.FromHex("#111111") },
                            new Label { Text = " - ",   FontSize = 15,FontFamily = boldFont, TextColor = Color.FromHex("#111111") },
                            new Label { Text = schedule.DenTiet.Value.ToString(),  FontSize = 15,FontFamily = boldFont, TextColor = Color.FromHex("#111111") }
                    }
                    };

                    // Null or empty GioThi shows as an empty label. The label is only placed in
                    // the grid for entries where IsLichHoc is null or false.
                    var gioThi = new Label
                    {
                        Text = string.IsNullOrEmpty(schedule.GioThi) ? "" : schedule.GioThi,
                        FontSize = 15,
                        FontFamily = normalFont,
                        TextColor = Color.FromHex("#196dc7"),
                        HorizontalOptions = LayoutOptions.End,
                        VerticalOptions = LayoutOptions.Center,
                        Margin = new Thickness(0, 0, 10, 0)
                    };

                    var htmlContent = new HtmlLabel
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                        VerticalOptions = LayoutOptions.Start,
                        LineBreakMode = LineBreakMode.WordWrap,
                        Text = schedule.NoiDungLichHoc,
                        TextColor = Color.FromHex("#111111"),
                        FontSize = 17,
                        FontFamily = bold,
                        Margin = new Thickness(0, 0, 0, 0)
                    };

                    // Shown or hidden by IsNhomVisible. Each row in the right-hand block has its
                    // own visibility flag.
                    var layoutGroup = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Fill,
                        Spacing = 0,
                        IsVisible = schedule.IsNhomVisible,
                        Margin = new Thickness(0, 0, 0, 0),
                        Children = {
                            new Label
                            {
                                Text = "Nhóm: ",
                                VerticalOptions = LayoutOptions.Start,
                                HorizontalOptions = LayoutOptions.Start,
                                WidthRequest = 80,
                                FontSize = 15,
                                FontFamily = normalFont,
                                TextColor = Color.FromHex("#111111")
                            },
                            new Label
                            {
                                Text = schedule.NhomText,
                                VerticalOptions = LayoutOptions.Start,
                                HorizontalOptions = LayoutOptions.Start,
                                FontSize = 15,FontFamily = normalFont,
                                TextColor = Color.FromHex("#111111")
                            }
                        }
                    };

                    var layoutTuSiSo = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Fill,
                        Spacing = 0,
                        IsVisible = schedule.IsTuSiSoVisible,
                        Margin = new Thickness(0, 0, 0, 0),
                        Children = {
                            new Label
                            {
                                Text = "Từ sỉ số: ",
                                VerticalOptions = LayoutOptions.Start,
                                HorizontalOptions = LayoutOptions.Start,
                                WidthRequest = 80,
                                FontSize = 15,
                                FontFamily = normalFont,
                                TextColor = Color.FromHex("#111111")
                            },
                            new Label
                            {
                                Text = schedule.TuSiSo,
                                VerticalOptions = LayoutOptions.Start,
                                HorizontalOptions = LayoutOptions.Start,
                                FontSize = 15, FontFamily = normalFont,
                                TextColor = Color.FromHex("#111111")
                            }
                        }
                    };

                    var mauSacDay = new BoxView
                    {
                        HeightRequest = 18,
                        WidthRequest = 18,
                        CornerRadius = 3,
                        Color = schedule.MauSacBackground,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Center,
                        Margin = new Thickness(0, 15, 0, 0),
                    };

                    var layoutPhong = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Fill,
                        Spacing = 0,
                        Margin = new Thickness(0, 0, 0, 0),
                        Children = {
                            new Label
                            {
                                Text = "Địa điểm: ",
                                VerticalOptions = LayoutOptions.Start, HorizontalOptions = LayoutOptions.Start, FontSize = 15, FontFamily = normalFont, TextColor = Color.FromHex("#111111"),
                                WidthRequest = 80
                            },
                            new Label {
                                Text = schedule.TenPhong,
                                VerticalOptions = LayoutOptions.Start,
                                HorizontalOptions = LayoutOptions.Start,
                                FontSize = 15,
                                FontFamily = normalFont,
                                TextColor = Color.FromHex("#111111")
                            },
                        }
                    };

                    // GetValueOrDefault makes a null IsLichHoc hide this row, the same as false.
                    var layoutGiangVien = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Fill,
                        Spacing = 0,
                        Margin = new Thickness(0, 0, 0, 0),
                        IsVisible = schedule.IsLichHoc.GetValueOrDefault(),
                        Children = {
                            new Label
                            {
                                Text = "Giảng viên: ",
                                VerticalOptions = LayoutOptions.Start,
                                HorizontalOptions = LayoutOptions.Start,
                                FontSize = 15,
                                FontFamily = normalFont,
                                TextColor = Color.FromHex("#111111"),
                                WidthRequest = 80
                            },
                            new Label
                            {
                                Text = schedule.TenGiangVien,
                                VerticalOptions = LayoutOptions.Start,
                                HorizontalOptions = LayoutOptions.Start,
                                FontSize = 15,
                                FontFamily = normalFont,
                                TextColor = Color.FromHex("#111111")
                            },
                        }
                    };

                    // Visible only when IsShowOnlineLearning is set. The text starts with a glyph
                    // from the FontAwesome solid font set as its FontFamily.
                    var btnHocOnline = new Button
                    {
                        Text = "\uF04B  HỌC TRỰC TUYẾN",
                        TextColor = Color.White,
                        FontSize = 12,
                        FontFamily = FontAwesomeIcon.GetFontFamily(FontAwesomeIcon.FontStyle.SOLID),
                        WidthRequest = 150,
                        HeightRequest = 35,
                        CornerRadius = 8,
                        BackgroundColor = Color.FromHex("#c7131f"),
                        HorizontalOptions = LayoutOptions.Start,
                        IsVisible = schedule.IsShowOnlineLearning
                    };

                    // The lambda captures the foreach variable, and C# gives each iteration its
                    // own copy. Each button therefore sends the Id and opens the LinkOnline1 of
                    // its own detail.
                    btnHocOnline.Clicked += async (sender, e) =>
                    {
                        BusyPopupPage busyPopup = new BusyPopupPage();
                        await PopupNavigation.Instance.PushAsync(busyPopup);
                        try
                        {
                            // The request runs on a worker thread while the busy popup is shown.
                            // It takes the detail Id and the logged-in user's ID.
                            var rs = await Task.Run(() => this._request.RollCallJoinOnlineClassRequest(schedule.Id, this._dataBus.GetLoginInfo().UserID));
                            if (!rs.IsError)
                            {
                                // The link is opened only when the request reports no error. A
                                // malformed LinkOnline1 makes the Uri constructor throw, and its
                                // message goes to the catch alert.
                                Device.OpenUri(new Uri(schedule.LinkOnline1));
                            }
                            else
                            {
                                Application.Current.MainPage.AlertMessage("Thông báo", rs.Message, "Đóng", () => { });
                            }
                        }
                        catch (Exception ex)
                        {
                            Application.Current.MainPage.AlertMessage("Thông báo", ex.Message, "Đóng", () => { });
                        }
                        finally
                        {
                            // The finally block removes the popup whether the request succeeded,
                            // reported an error or threw.
                            await busyPopup.RemoveRgPopup(true);
                        }
                    };

                    // Six auto-height rows hold, in order, the HTML content, Nhóm, Từ sỉ số, Địa
                    // điểm, Giảng viên and the online button. Hidden rows collapse because their
                    // height is automatic.
                    var mainLayout = new Grid()
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                        VerticalOptions = LayoutOptions.Fill,
                        Margin = new Thickness(0, 10, 0, 15),
                        RowDefinitions = new RowDefinitionCollection
                        {
                            new RowDefinition { Height = GridLength.Auto },
                            new RowDefinition { Height = GridLength.Auto },
                            new RowDefinition { Height = GridLength.Auto },
                            new RowDefinition { Height = GridLength.Auto },
                            new RowDefinition { Height = GridLength.Auto },
                            new RowDefinition { Height = GridLength.Auto },
                        }
                    };

                    mainLayout.Children.Add(htmlContent, 0, 0);
                    mainLayout.Children.Add(layoutGroup, 0, 1);
                    mainLayout.Children.Add(layoutTuSiSo, 0, 2);
                    mainLayout.Children.Add(layoutPhong, 0, 3);
                    mainLayout.Children.Add(layoutGiangVien, 0, 4);
                    mainLayout.Children.Add(btnHocOnline, 0, 5);

                    // IsTamNgung is read with .Value, so it must be non-null. The label sits in
                    // the row below the main content, aligned to the bottom right.
                    var tamNgung = new Label()
                    {
                        Text = "Tạm ngưng",
                        IsVisible = schedule.IsTamNgung.Value,
                        VerticalOptions = LayoutOptions.End,
                        HorizontalOptions = LayoutOptions.End,
                        BackgroundColor = Color.LightPink,
                        Padding = new Thickness(5, 0, 5, 0),
                        Margin = new Thickness(0, 0, 10, 10),
                        FontFamily = normalFont,
                        FontSize = 15
                    };

                    var lineTop = new BoxView
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                        HeightRequest = 0.5,
                        Color = Color.FromHex("#dddddd")
                    };

                    var lineBottom = new BoxView
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                        HeightRequest = 0.5,
                        Color = Color.FromHex("#dddddd")
                    };

                    // Reassigned on every iteration with the same two widths, so the final layout
                    // has exactly these two columns.
                    frameSchedule.ColumnDefinitions = new ColumnDefinitionCollection
                    {
                        new ColumnDefinition { Width = 50 },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                    };
                    // Adds this detail's five auto-height rows, so after n details the grid has 5n
                    // rows.
                    frameSchedule.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    frameSchedule.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    frameSchedule.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    frameSchedule.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    frameSchedule.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                    // For the detail at index 2, the time and border go in row 10, the top line in
                    // row 11, the color box and main content in row 12, the suspension label in
                    // row 13, and the bottom line in row 14.
                    frameSchedule.Children.Add(stackInBorder, 0, index * 5);
                    frameSchedule.Children.Add(layoutTime, 0, index * 5);

                    // A detail counts as a lesson only when IsLichHoc is true. For any other value
                    // the time in GioThi is shown at the right end of the time row.
                    if (!schedule.IsLichHoc.HasValue || !schedule.IsLichHoc.Value)
                    {
                        frameSchedule.Children.Add(gioThi, 0, index * 5);
                    }
                    frameSchedule.Children.Add(lineTop, 0, (index * 5) + 1);
                    frameSchedule.Children.Add(mauSacDay, 0, (index * 5) + 2);
                    frameSchedule.Children.Add(mainLayout, 1, (index * 5) + 2);
                    frameSchedule.Children.Add(tamNgung, 0, (index * 5) + 3);
                    frameSchedule.Children.Add(lineBottom, 0, (index * 5) + 4);

                    // These views span both columns, so they cover the 50-unit left column and the
                    // content column. The color box and mainLayout stay in their own columns.
                    Grid.SetColumnSpan(layoutTime, 2);
                    Grid.SetColumnSpan(gioThi, 2);
                    Grid.SetColumnSpan(lineTop, 2);
                    Grid.SetColumnSpan(tamNgung, 2);
                    Grid.SetColumnSpan(lineBottom, 2);
                    index++;
                }
            }
            // The same grid holds every detail's rows and is added as one view under the day
            // heading.
            return frameSchedule;
        }
    }
}
