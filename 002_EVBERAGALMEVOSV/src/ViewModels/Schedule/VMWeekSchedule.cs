/*
 * Turns a list of day records into a scrollable view tree built in code. Assigning ListSchedule
 * copies and filters the days by Type, raises a change notification, and then redraws.
 * DrawSchedule rebuilds Content on the main thread with one expandable card per day, and
 * DrawScheduleList lays out the entries inside each card. The card whose date is today gets a
 * highlighted header, which is remembered so ScrollTo can bring it into view. An entry can show a
 * button that first records attendance through Request and then opens a Zoom meeting or an
 * external link. ScrSchedule, Content and Type must be set before ListSchedule is assigned,
 * because the setter filters by Type and the drawing uses both views.
 */
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.Views;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels.Schedule
{
    /// <summary>
    /// Raises PropertyChanged for IsError and ListSchedule so that bindings see when the schedule
    /// is redrawn or turns out empty.
    /// </summary>
    public class VMWeekSchedule : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        private readonly Request request;
        private readonly ICommon common;
        private readonly DataBusiness dataBus;
        /// <summary>
        /// Holds the header label of today's day from the most recent drawing, or null when no
        /// drawn day matches today. DrawSchedule clears it before every rebuild.
        /// </summary>
        View controlForScrollTo;
        public VMWeekSchedule(ICommon common, Request request, DataBusiness dataBus)
        {
            this.common = common;
            this.request = request;
            this.dataBus = dataBus;
            // Calls ZoomInit on the injected service once, when the view model is constructed and
            // before any schedule is drawn.
            this.common.ZoomInit();
        }
        /// <summary>
        /// The values start at 1, so a fresh instance whose Type is still 0 matches neither the
        /// Learning nor the Exam branch in ScheduleFilter and keeps every entry, as All does.
        /// </summary>
        public enum ScheduleType
        {
            All = 1,
            Learning = 2,
            Exam = 3,
        }
        /// <summary>
        /// This is read only when ListSchedule is assigned. Changing it later does not refilter or
        /// redraw until ListSchedule is assigned again.
        /// </summary>
        public ScheduleType Type { get; set; }

        bool _isError;
        /// <summary>
        /// DrawSchedule clears this at the start of every rebuild and sets it when no day is left
        /// to draw.
        /// </summary>
        public bool IsError
        {
            get => _isError;
            set
            {
                _isError = value;
                OnPropertyChanged();
            }
        }

        List<MSchedule> _listSchedule;
        public List<MSchedule> ListSchedule
        {
            get => _listSchedule;
            set
            {
                // The stored list is a filtered copy made of new day objects with new DSLich
                // lists, so the getter can return fewer days than were assigned and the caller's
                // lists are not altered.
                _listSchedule = ScheduleFilter(value.ToList());
                OnPropertyChanged();
                // DrawSchedule only queues its work on the main thread, so this setter returns
                // before the view is rebuilt. OnFinishScheduleDrawed reports when the rebuild has
                // finished.
                DrawSchedule();
            }
        }
        public ScrollView ScrSchedule { get; set; }
        public StackLayout Content { get; set; }
        /// <summary>
        /// Invoked on the main thread at the end of every DrawSchedule pass, including passes where
        /// no day was drawn and IsError is set.
        /// </summary>
        public Action OnFinishScheduleDrawed { get; set; }

        /// <summary>
        /// Queues its work on the main thread, so it can be called from any thread. It jumps to the
        /// top without animation and then animates to today's header when one was drawn. Neither
        /// scroll call is awaited.
        /// </summary>
        public void ScrollTo()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                ScrSchedule.ScrollToAsync(0, 0, false);
                if (controlForScrollTo != null)
                {
                    ScrSchedule.ScrollToAsync(controlForScrollTo, ScrollToPosition.Start, true);
                }
            });
        }
        /// <summary>
        /// Returns a new list that holds one new day object for each input day. Entries are then
        /// removed according to Type, and days left with no entries are dropped. A null or empty
        /// input returns an empty list.
        /// </summary>
        List<MSchedule> ScheduleFilter(List<MSchedule> list)
        {
            List<MSchedule> filter = new List<MSchedule>();
            if (list != null && list.Count > 0)
            {
                // An exception thrown while copying or filtering is caught, and whatever filter
                // holds at that moment is returned.
                try
                {
                    foreach (MSchedule item in list)
                    {
                        // DSLich is copied as a new list so that the RemoveAll calls below leave
                        // the caller's lists untouched, although the entry objects themselves are
                        // shared. A null DSLich becomes an empty list, so that day is dropped at
                        // the end.
                        MSchedule schedule = new MSchedule
                        {
                            Ngay = item.Ngay,
                            Thu = item.Thu,
                            DSLich = item.DSLich?.ToList() ?? new List<MScheduleDetail>()
                        };
                        filter.Add(schedule);
                    }
                    // Take a day whose entries have IsLichHoc true, false and null. Learning keeps
                    // only the true entry.
                    if (Type == ScheduleType.Learning)
                    {
                        filter.ForEach(s =>
                        {
                            s.DSLich.RemoveAll(m => m.IsLichHoc == null || !m.IsLichHoc.Value);
                        });
                    }
                    else if (Type == ScheduleType.Exam)
                    {
                        filter.ForEach(s =>
                        {
                            // Exam removes only the entries that are true, so the false and null
                            // entries from the same example both stay. A day whose only entries
                            // are true therefore ends up empty under Exam.
                            s.DSLich.RemoveAll(m => m.IsLichHoc != null && m.IsLichHoc.Value);
                        });
                    }
                    // This also runs for All, so a day that arrived with no entries never produces
                    // a card.
                    filter.RemoveAll(m => m.DSLich == null || m.DSLich.Count <= 0);
                }
                catch
                {

                }
            }
            // Returns yet another copy of the list, so later changes to the returned list do not
            // reach filter.
            return filter.ToList();
        }
        /// <summary>
        /// Rebuilds the whole view on the main thread. IsError, the scroll position, Content and
        /// controlForScrollTo are reset before any day is added, so that nothing from a previous
        /// drawing, including a stale scroll target, survives the rebuild.
        /// </summary>
        void DrawSchedule()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                IsError = false;
                ScrSchedule.ScrollToAsync(0, 0, false);
                Content.Children.Clear();
                controlForScrollTo = null;
                // ListSchedule is read when the queued action runs, not when it was queued, so a
                // later assignment made before the action runs is the one that gets drawn.
                if (ListSchedule != null && ListSchedule.Count > 0)
                {
                    int i = 0;
                    foreach (MSchedule schedule in ListSchedule)
                    {
                        // The summary part stays an empty layout. All visible content goes into
                        // detailLayout, which is the expandable view's Detail.
                        StackLayout entryLayout = new StackLayout
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            VerticalOptions = LayoutOptions.Start,
                        };

                        StackLayout detailLayout = new StackLayout
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            BackgroundColor = Color.Green,
                            VerticalOptions = LayoutOptions.Start,
                        };

                        ExpandableView expandableView = new ExpandableView
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            VerticalOptions = LayoutOptions.Start,
                            Summary = entryLayout,
                            Detail = detailLayout,
                            IsArrowVisible = false
                        };
                        Frame fr = new Frame
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            Margin = new Thickness(0, 0, 0, 0),
                            Padding = new Thickness(0),
                            CornerRadius = 0,
                            BackgroundColor = Color.White,
                            HasShadow = false,
                            IsClippedToBounds = false,
                        };
                        // Three auto-height rows hold the date header, a thin separator and the
                        // grid of entries.
                        Grid grid = new Grid()
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            VerticalOptions = LayoutOptions.Start,
                            RowSpacing = 0,
                            ColumnSpacing = 0
                        };
                        grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                        grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                        grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });                        

                        // The day of week is cast to int (Sunday is 0) and passed to GetDayText.
                        // The date follows with no zero padding, so day 5 of month 3 is written as
                        // "5/3/" plus the year.
                        Label headerDate = new Label
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            VerticalOptions = LayoutOptions.Center,
                            VerticalTextAlignment = TextAlignment.Center,
                            HorizontalTextAlignment = TextAlignment.Center,
                            Text = ((int)schedule.Ngay.DayOfWeek).GetDayText() + " - " + schedule.Ngay.Day.ToString() + "/" + schedule.Ngay.Month.ToString() + "/" + schedule.Ngay.Year.ToString(),
                            Margin = new Thickness(0, 0, 0, 0),
                            HeightRequest = 40,
                            BackgroundColor = Color.FromHex("#d6e7f9"),
                            FontSize = 15,
                            TextColor = Color.FromHex("#1c6fc1"),
                            FontFamily = App.BoldFont
                        };                        
                        BoxView headerSepa = new BoxView
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            VerticalOptions = LayoutOptions.Start,
                            HeightRequest = 0.5,
                            Color = Color.FromHex("#dddddd")
                        };
                        // Builds the grid of entries for this day. It is placed in row 2 of the
                        // card grid below.
                        View subSchedules = DrawScheduleList(schedule.DSLich);

                        grid.Children.Add(headerDate, 0, 0);
                        grid.Children.Add(headerSepa, 0, 1);
                        grid.Children.Add(subSchedules, 0, 2);

                        fr.Content = grid;

                        detailLayout.Children.Add(fr);

                        Content.Children.Add(expandableView);
                        // AutoOpen is called only after the card has been added to Content.
                        expandableView.AutoOpen();

                        // When more than one day falls on today, the last one wins as the scroll
                        // target. ScrollTo queues a separate main-thread action, which runs after
                        // this loop has finished, so the scroll happens once every card is in
                        // place.
                        if (schedule.Ngay.Date.Equals(DateTime.Today.Date))
                        {
                            headerDate.TextColor = Color.OrangeRed;
                            controlForScrollTo = headerDate;
                            ScrollTo();
                        }
                        i++;
                    }
                }
                else
                {
                    // Reached when no day survived filtering, or when ListSchedule is null.
                    IsError = true;
                }
                // Fires after the cards are added, but the scroll queued by ScrollTo may still be
                // pending at this point.
                OnFinishScheduleDrawed?.Invoke();
            });            
        }
        /// <summary>
        /// Returns a two-column grid, with a fixed 50-unit column and a star column, that gives
        /// five rows to each entry. The entry at index n uses rows 5n to 5n+4. For example, index 2
        /// puts its tag and period range in row 10, a separator in row 11, the colour square and
        /// content in row 12, the pause label in row 13 and a closing separator in row 14. A null
        /// list returns an empty grid.
        /// </summary>
        View DrawScheduleList(List<MScheduleDetail> data)
        {
            Grid grid = new Grid()
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Start,
                ColumnSpacing = 0,
                RowSpacing = 0
            };
            if (data != null)
            {
                int index = 0;
                foreach (MScheduleDetail item in data)
                {
                    // A 5-unit-wide bar that is not spanned, so it stays at the left edge of the
                    // entry's first row under the period range.
                    BoxView colorTag = new BoxView
                    {
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Fill,
                        WidthRequest = 5,
                        Color = Color.FromHex("196dc7"),
                    };
                    // Shows the range from TuTiet to DenTiet, so values 1 and 3 read "Tiết 1 - 3".
                    // The left margin of 15 keeps the text clear of the colour bar.
                    StackLayout layoutSTTTiet = new StackLayout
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
                                Text = "Tiết ",
                                TextColor=Color.FromHex("#111111"),
                                FontSize = 15,
                                FontFamily = App.BoldFont
                            },
                            new Label
                            {
                                TextColor=Color.FromHex("#111111"),
                                Text = item.TuTiet.Value.ToString(),
                                FontSize = 15,
                                FontFamily = App.BoldFont
                            },
                            new Label
                            {
                                TextColor=Color.FromHex("#111111"),
                                Text = " - ",
                                FontSize = 15,
                                FontFamily = App.BoldFont
                            },
                            new Label
                            {
                                TextColor=Color.FromHex("#111111"),
                                Text = item.DenTiet.Value.ToString(),
                                FontSize = 15,
                                FontFamily = App.BoldFont
                            }
                        }
                    };

                    // Shows GioThi at the right end of the entry's first row, or an empty string
                    // when it is null or empty. It is added only for entries whose IsLichHoc is
                    // not true.
                    Label subHead1 = new Label
                    {
                        Text = string.IsNullOrEmpty(item.GioThi) ? "" : item.GioThi,
                        FontSize = 15,
                        TextColor = Color.FromHex("#196dc7"),
                        FontFamily = App.NormalFont,
                        Margin = new Thickness(0, 0, 10, 0),
                        HorizontalOptions = LayoutOptions.End,
                        VerticalOptions = LayoutOptions.Center
                    };
                    // The content text fills the first row of the content grid and wraps by word.
                    HtmlLabel subSubHead1 = new HtmlLabel
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                        VerticalOptions = LayoutOptions.Start,
                        LineBreakMode = LineBreakMode.WordWrap,
                        Text = item.NoiDungLichHoc,
                        FontSize = 17,
                        TextColor = Color.FromHex("#111111"),
                        FontFamily = App.BoldFont,
                        Margin = new Thickness(0, 0, 0, 0)
                    };

                    // Visibility comes from IsNhomVisible. Every caption in these rows has a width
                    // of 80, so the values line up across the group, class size, room and lecturer
                    // rows.
                    StackLayout nhomView = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Fill,
                        Spacing = 0,
                        Margin = new Thickness(0, 0, 0, 0),
                        IsVisible = item.IsNhomVisible,
                        Children =
                        {
                            new Label { Text = "Nhóm: ", VerticalOptions = LayoutOptions.Start, HorizontalOptions = LayoutOptions.Start, TextColor = Color.FromHex("#111111"), FontSize = 15, FontFamily = App.NormalFont, WidthRequest = 80},
                            new Label { Text = item.NhomText,  VerticalOptions = LayoutOptions.Start, HorizontalOptions = LayoutOptions.Start, TextColor = Color.FromHex("#111111"), FontSize = 15, FontFamily = App.NormalFont }
                        }
                    };
                    // Visibility comes from IsTuSiSoVisible. A hidden row still occupies its
                    // auto-height slot in the content grid.
                    StackLayout siSoView = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Fill,
                        Spacing = 0,
                        Margin = new Thickness(0, 0, 0, 0),
                        IsVisible = item.IsTuSiSoVisible,
                        Children =
                        {
                            new Label { Text = "Từ sỉ số: ", VerticalOptions = LayoutOptions.Start, HorizontalOptions = LayoutOptions.Start, TextColor = Color.FromHex("#111111"), FontSize = 15, FontFamily = App.NormalFont ,WidthRequest = 80},
                            new Label { Text = item.TuSiSo,  VerticalOptions = LayoutOptions.Start, HorizontalOptions = LayoutOptions.Start, TextColor = Color.FromHex("#111111"), FontSize = 15, FontFamily = App.NormalFont }
                        }
                    };
                    // An 18-unit square coloured with MauSacBackground. It sits in column 0 beside
                    // the content grid, in row 5n+2.
                    BoxView subSubHead2 = new BoxView
                    {
                        HeightRequest = 18,
                        WidthRequest = 18,
                        CornerRadius = 3,
                        Color = item.MauSacBackground,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Center,
                        Margin = new Thickness(0, 15, 0, 0)
                    };
                    // The room row has no visibility condition, so it always shows, even when
                    // TenPhong is empty.
                    StackLayout phongView = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Fill,
                        Spacing = 0,
                        Margin = new Thickness(0, 0, 0, 0),
                        Children =
                        {
                            new Label { Text = "Phòng: ", VerticalOptions = LayoutOptions.Start, HorizontalOptions = LayoutOptions.Start ,TextColor = Color.FromHex("#111111"), FontSize = 15, FontFamily = App.NormalFont, WidthRequest = 80},
                            new Label { Text = item.TenPhong,  VerticalOptions = LayoutOptions.Start, HorizontalOptions = LayoutOptions.Start, TextColor = Color.FromHex("#111111"), FontSize = 15, FontFamily = App.NormalFont }
                        }
                    };
                    // An entry whose IsLichHoc is null counts as an exam here. The lecturer row
                    // shows only for class entries.
                    StackLayout giangVienView = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        VerticalOptions = LayoutOptions.Start,
                        HorizontalOptions = LayoutOptions.Fill,
                        Spacing = 0,
                        Margin = new Thickness(0, 0, 0, 0),
                        IsVisible = item.IsLichHoc == true,
                        Children =
                        {
                            new Label { Text = "Giảng viên: ", VerticalOptions = LayoutOptions.Start, HorizontalOptions = LayoutOptions.Start ,TextColor = Color.FromHex("#111111"), FontSize = 15, FontFamily = App.NormalFont, WidthRequest = 80},
                            new Label { Text = item.TenGiangVien,  VerticalOptions = LayoutOptions.Start, HorizontalOptions = LayoutOptions.Start,TextColor = Color.FromHex("#111111"), FontSize = 15, FontFamily = App.NormalFont }
                        }
                    };
                    // The button shows only when IsShowOnlineLearning is true and IDTrangThai is
                    // not 1.
                    Button btnOnline = new Button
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
                        IsVisible = item.IsShowOnlineLearning && item.IDTrangThai != 1
                    };
                    // The busy popup is pushed and awaited first. The work then runs through
                    // Task.Run without being awaited, so the UI stays responsive, and the popup is
                    // removed in the finally block whichever path is taken.
                    btnOnline.Clicked += async (sender, e) =>
                    {
                        Action worker = null;
                        BusyPopupPage busyPopup = new BusyPopupPage();
                        await PopupNavigation.Instance.PushAsync(busyPopup, true);
                        _ = Task.Run(async () =>
                          {
                            try
                            {
                              // The request is made synchronously with the entry's Id and the
                              // login UserID. A link or meeting is opened only when the result is
                              // not an error.
                              VMResultBase2 res = request.RollCallJoinOnlineClassRequest(item.Id, dataBus.GetLoginInfo().UserID);
                              if (!res.IsError)
                              {
                                  // The Zoom path needs a LinkOnline1 that contains the exact
                                  // lowercase text "zoom" and a zoomService that exists and
                                  // reports itself initialized. Any other non-empty link goes to
                                  // the launcher branch below.
                                  if (!string.IsNullOrEmpty(item.LinkOnline1) && item.LinkOnline1.Contains("zoom") && App.zoomService != null && App.zoomService.IsInitialized())
                                  {
                                      // The microphone is checked first, and the camera only when
                                      // the microphone check passes. Both must pass before the
                                      // meeting is joined.
                                      bool checkPermission = await UserPermissions.CheckPermissionsMicrophone();
                                      if (checkPermission)
                                      {
                                          checkPermission = await UserPermissions.CheckPermissionsCamera();
                                      }
                                      if (checkPermission)
                                          Device.BeginInvokeOnMainThread(() =>
                                          {
                                              // Joins with the meeting id and encrypted password
                                              // from ZoomMeetingInfo. The display name is built as
                                              // MaSinhVien, a dash, HoDem, a space, Ten, and then
                                              // " [MB] ".
                                              App.zoomService.JoinMeeting(item.ZoomMeetingInfo.ResultCreateMeetingInfo.id.ToString(), dataBus.GetLoginInfo().MaSinhVien + "-" + dataBus.GetLoginInfo().HoDem + " " + dataBus.GetLoginInfo().Ten + " [MB] ", item.ZoomMeetingInfo.ResultCreateMeetingInfo.encrypted_password, true);
                                          });
                                      else
                                      {
                                          Device.BeginInvokeOnMainThread(() =>
                                          {
                                              // Shown when the microphone or camera check fails.
                                              // Nothing is joined.
                                              Application.Current.MainPage.DisplayAlert("Thông báo", "Vui lòng cấp quyền Camera và Micro để tham gia phòng học trực tuyến, xin cảm ơn!", "Đóng");
                                          });
                                      }
                                  }
                                  else if (!string.IsNullOrEmpty(item.LinkOnline1))
                                  {
                                      // The link is opened only when the launcher reports that it
                                      // can open it. Otherwise nothing happens and no message is
                                      // shown.
                                      if (await Xamarin.Essentials.Launcher.CanOpenAsync(new Uri(item.LinkOnline1)))
                                      {
                                          await Xamarin.Essentials.Launcher.OpenAsync(new Uri(item.LinkOnline1));
                                      }
                                  }
                              }
                              else
                              {
                                  // Shows the Message returned with the error result and closes
                                  // with an empty callback.
                                  Application.Current.MainPage.AlertMessage("Thông báo", res.Message, "Đóng", () => { });
                              }

                            }
                            finally
                            {
                              // Removal of the popup is queued on the main thread after the try
                              // block, including when the request or the launch throws.
                              Device.BeginInvokeOnMainThread(worker ?? (worker = () =>
                              {
                                  busyPopup.RemoveRgPopup(true);
                              }));
                            }
                          });
                    };

                    // Six auto-height rows hold, from top to bottom, the content text, group,
                    // class size, room, lecturer and the online button.
                    Grid gridContent = new Grid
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
                            new RowDefinition { Height = GridLength.Auto }
                        }
                    };
                    gridContent.Children.Add(subSubHead1, 0, 0);
                    gridContent.Children.Add(nhomView, 0, 1);
                    gridContent.Children.Add(siSoView, 0, 2);
                    gridContent.Children.Add(phongView, 0, 3);
                    gridContent.Children.Add(giangVienView, 0, 4);
                    gridContent.Children.Add(btnOnline, 0, 5);

                    #region Create Tạm ngừng Label

                    // Visibility comes from IsTamNgung.Value. The label sits in the entry's row
                    // 5n+3, spans both columns and aligns to the bottom right.
                    Label lbTamNgung = new Label
                    {
                        Text = "Tạm ngưng",
                        IsVisible = item.IsTamNgung.Value,
                        VerticalOptions = LayoutOptions.End,
                        HorizontalOptions = LayoutOptions.End,
                        BackgroundColor = Color.LightPink,
                        Padding = new Thickness(5, 0, 5, 0),
                        Margin = new Thickness(0, 0, 10, 10),
                        FontFamily = App.NormalFont,
                        FontSize = 15
                    };

                    #endregion

                    BoxView subSepa = new BoxView
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                        HeightRequest = 0.5,
                        Color = Color.FromHex("#dddddd")
                    };
                    BoxView subSepa1 = new BoxView
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                        HeightRequest = 0.5,
                        Color = Color.FromHex("#dddddd")
                    };

                    // The column definitions are reassigned on every pass with the same two
                    // columns. The grid's final layout does not depend on the number of entries.
                    grid.ColumnDefinitions = new ColumnDefinitionCollection
                    {
                        new ColumnDefinition { Width = 50 },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
                    };
                    // Exactly five rows are added per entry, so the row count keeps pace with the
                    // index*5 offsets used below.
                    grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                    grid.Children.Add(colorTag, 0, index * 5);
                    grid.Children.Add(layoutSTTTiet, 0, index * 5);
                    // Exam-style entries, where IsLichHoc is false or null, show GioThi in the
                    // first row. Class entries share that row only with the tag and the period
                    // range.
                    if (item.IsLichHoc == null || !item.IsLichHoc.Value)
                    {
                        grid.Children.Add(subHead1, 0, index * 5);
                    }
                    grid.Children.Add(subSepa, 0, index * 5 + 1);
                    grid.Children.Add(subSubHead2, 0, index * 5 + 2);
                    grid.Children.Add(gridContent, 1, index * 5 + 2);
                    grid.Children.Add(lbTamNgung, 0, index * 5 + 3);
                    grid.Children.Add(subSepa1, 0, index * 5 + 4);

                    // The spans let the full-width rows cross the 50-unit column. The colour bar,
                    // the colour square and the content grid each stay within a single column.
                    Grid.SetColumnSpan(layoutSTTTiet, 2);
                    Grid.SetColumnSpan(subHead1, 2);
                    Grid.SetColumnSpan(subSepa, 2);
                    Grid.SetColumnSpan(lbTamNgung, 2);
                    Grid.SetColumnSpan(subSepa1, 2);
                    index++;
                }
            }
            return grid;
        }
        /// <summary>
        /// CallerMemberName fills in the calling property's name, so the property setters call this
        /// with no argument.
        /// </summary>
        public void OnPropertyChanged([CallerMemberName] string name = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
