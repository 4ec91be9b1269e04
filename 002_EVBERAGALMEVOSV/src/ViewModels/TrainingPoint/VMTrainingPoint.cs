/*
 * View model for a training-point screen that loads a student's records, turns per-term scores
 * into chart entries and opens a detail page for a tapped term. LoadData checks connectivity,
 * clears the shared lists on the main thread, then calls the request on a background task and
 * sorts the returned records into three lists by IsLoaiRenLuyen. After that it posts back to the
 * main thread to fill ListData and set the IsError, IsShow and IsRefreshing flags. SelectChart
 * reads the reward and disciplinary lists that LoadData filled, so it only finds records after a
 * load has finished. CreateView builds Xamarin.Forms layouts for each scored term from lists
 * passed in by the caller, not from the shared fields.
 */
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.Views.TrainingPoint;
using Syncfusion.XForms.ProgressBar;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels.TrainingPoint
{
    public partial class VMTrainingPoint : INotifyPropertyChanged
    {
        /// <summary>
        /// Used only by LoadData to fetch the records, with the token, device ID, user ID and
        /// university ID taken from dataBus.
        /// </summary>
        private readonly Request request;
        /// <summary>
        /// Supplies the connectivity check that LoadData runs before anything else.
        /// </summary>
        private readonly ICommon common;

        /// <summary>
        /// Set to true when the request fails or returns no records, and set back to false at the
        /// start of each load and after a successful one.
        /// </summary>
        private bool _isError;
        private readonly DataBusiness dataBus;

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged with a literal name rather than through OnPropertyChanged, so the
        /// string must match the property name for bindings to update.
        /// </summary>
        public bool IsError
        {
            get => _isError;
            set
            {
                _isError = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsError"));
            }
        }


        private bool _isShow;

        /// <summary>
        /// Every place that sets IsError sets this right after it to the opposite value, so the
        /// content and the error view never show at the same time.
        /// </summary>
        public bool IsShow
        {
            get => _isShow;
            set
            {
                _isShow = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsShow"));
            }
        }

        /// <summary>
        /// Starts as true so the refresh indicator is already spinning before the first LoadData
        /// call finishes.
        /// </summary>
        private bool _isRefreshing = true;


        /// Check biến ẩn hiện refresh
        public bool IsRefreshing
        {
            get => _isRefreshing;
            set
            {
                _isRefreshing = value;
                OnPropertyChanged(nameof(IsRefreshing));
            }
        }

        private Color _ChartColor;
        public Color ChartColor
        {
            get => _ChartColor;
            set
            {
                _ChartColor = value;
                OnPropertyChanged(nameof(ChartColor));
            }
        }
        private ICommand _refreshCommand;
        /// <summary>
        /// Set once in the constructor to a Command that runs LoadData, so a pull-to-refresh and a
        /// direct call take the same path.
        /// </summary>
        public ICommand RefreshCommand
        {
            get => _refreshCommand;
            set
            {
                _refreshCommand = value;
                OnPropertyChanged(nameof(RefreshCommand));
            }
        }

        private ObservableCollection<VMChartLearningPoint> _ListData;
        /// <summary>
        /// Created once in the constructor and then only cleared and refilled, so a view bound to
        /// it gets Clear and Add change events instead of a new collection.
        /// </summary>
        public ObservableCollection<VMChartLearningPoint> ListData
        {
            get => _ListData;
            set
            {
                _ListData = value;
                OnPropertyChanged(nameof(ListData));
            }
        }
        /// <summary>
        /// CallerMemberName fills in the caller's member name when no argument is given; the
        /// setters here pass nameof explicitly, which gives the same result.
        /// </summary>
        public void OnPropertyChanged([CallerMemberName] string name = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
        /// <summary>
        /// Holds the per-term score records that become chart entries; LoadData adds to it on a
        /// background task and reads it on the main thread.
        /// </summary>
        private List<MTrainingPoint> diemRenLuyenThang = new List<MTrainingPoint>();
        /// <summary>
        /// Holds records with IsLoaiRenLuyen 0 for every term; SelectChart filters it by IDDot when
        /// a chart entry is tapped.
        /// </summary>
        private List<MTrainingPoint> khenThuong = new List<MTrainingPoint>();
        /// <summary>
        /// Holds records with IsLoaiRenLuyen 1 for every term, read by SelectChart in the same way
        /// as khenThuong.
        /// </summary>
        private List<MTrainingPoint> kyLuat = new List<MTrainingPoint>();

        /// <summary>
        /// The three services are stored for LoadData; no data is loaded here, so the caller or the
        /// refresh command has to start the first load.
        /// </summary>
        public VMTrainingPoint(ICommon common, Request request, DataBusiness dataBus)
        {
            this.common = common;
            this.request = request;
            this.dataBus = dataBus;
            ListData = new ObservableCollection<VMChartLearningPoint>();
            RefreshCommand = new Command(LoadData);

        }

        public void LoadData()
        {
            // With no connection only the refresh indicator is stopped; the connectivity check
            // shows its own alert, and the error state and loaded terms are kept.
            if (!common.CheckInternetConnectivity(null))
            {
                IsRefreshing = false;
                return;
            }
            // Clearing the error and showing the content before the request starts lets a retry
            // after an earlier failure show the refresh indicator over the content view.
            IsError = false;
            IsShow = !IsError;
            IsRefreshing = true;

            // Posted to the main thread because ListData is bound to the UI and its Clear raises
            // change events.
            Device.BeginInvokeOnMainThread(() =>
            {
                diemRenLuyenThang.Clear();
                kyLuat.Clear();
                khenThuong.Clear();
                ListData.Clear();
            });

            // The request runs off the main thread; each result branch below posts its flag and
            // collection changes back with BeginInvokeOnMainThread.
            Task.Run(() =>
            {
                var rs = request.TrainingPointRequest(dataBus.GetToken(), dataBus.GetDeviceID(),
               dataBus.GetLoginInfo().UserID, dataBus.GetUniversityID().Value);

                // A failed request and a successful one with no records end the same way: IsError
                // true, IsShow false and the refresh indicator stopped.
                if (rs.IsSuccess)
                {
                    if (rs.Data != null && rs.Data.Count > 0)
                    {
                        // Terms are ordered by NamHoc and then SoThuTu before grouping, and
                        // GroupBy keeps the order of first appearance, so the lists fill term by
                        // term in that order. For example, two records from the same NamHoc with
                        // SoThuTu 2 and 1 put the SoThuTu 1 term first.
                        var lstDotHocs = rs.Data.OrderBy(m => m.NamHoc).ThenBy(m => m.SoThuTu).GroupBy(m => new { m.IDDot, m.TenDot, m.SoThuTu, m.NamHoc }).ToList();
                        foreach (var dot in lstDotHocs)
                        {
                            // Records are matched to a term by the full group key.
                            // IsLoaiRenLuyen 0 goes to khenThuong and 1 goes to kyLuat.
                            var lstKhenThuongs = rs.Data.Where(m => m.TenDot == dot.Key.TenDot && m.IDDot == dot.Key.IDDot && m.SoThuTu == dot.Key.SoThuTu && m.NamHoc == dot.Key.NamHoc && m.IsLoaiRenLuyen == 0).ToList();
                            var lstKyLuats = rs.Data.Where(m => m.TenDot == dot.Key.TenDot && m.IDDot == dot.Key.IDDot && m.SoThuTu == dot.Key.SoThuTu && m.NamHoc == dot.Key.NamHoc && m.IsLoaiRenLuyen == 1).ToList();
                            // Records in this list have an IsLoaiRenLuyen other than 0, 1 or -1;
                            // records with -1 go to none of the three lists and are dropped.
                            var lstHocKys = rs.Data.Where(m =>
                                m.TenDot == dot.Key.TenDot && m.IDDot == dot.Key.IDDot && m.SoThuTu == dot.Key.SoThuTu && m.NamHoc == dot.Key.NamHoc && m.IsLoaiRenLuyen != 0 && m.IsLoaiRenLuyen != 1 &&
                                m.IsLoaiRenLuyen != -1).ToList();

                            // ToList never returns null, so in practice only the count check
                            // decides whether records are added.
                            if (lstHocKys != null && lstHocKys.Count > 0)
                            {
                                diemRenLuyenThang.AddRange(lstHocKys);
                            }

                            if (lstKyLuats != null && lstKyLuats.Count > 0)
                            {
                                kyLuat.AddRange(lstKyLuats);
                            }

                            if (lstKhenThuongs != null && lstKhenThuongs.Count > 0)
                            {
                                khenThuong.AddRange(lstKhenThuongs);
                            }

                        }

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // bind data for chart
                            if (diemRenLuyenThang != null && diemRenLuyenThang.Count > 0)
                            {
                                foreach (var item in diemRenLuyenThang)
                                {
                                    // One chart entry is added per score record, in the term order
                                    // built above, so bar positions match the indexes that
                                    // SelectChart receives.
                                    this.ListData.Add(new VMChartLearningPoint
                                    {
                                        Height = item.SoDiem ?? 0,
                                        Name = item.TenDot.AddNewLineInString(),
                                        IDDot = item.IDDot.GetValueOrDefault(),
                                        XepLoai = (item.SoDiem.GetValueOrDefault() > 0 ? item.SoDiem.ToString() + " - " : "") + item.XepLoai,
                                    });
                                }
                            }
                            // Reached only after ListData is filled, so the view switches to the
                            // content and stops refreshing together with the new data.
                            this.IsError = false;
                            this.IsShow = !this.IsError;
                            this.IsRefreshing = false;
                        });
                    }
                    else
                    {
                        // Shown when the request succeeds but returns null or zero records.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            IsError = true;
                            IsShow = !IsError;
                            IsRefreshing = false;
                        });
                    }
                }
                else
                {
                    // Shown when rs.IsSuccess is false.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        IsError = true;
                        IsShow = !IsError;
                        IsRefreshing = false;
                    });
                }
            });
        }

        /// <summary>
        /// An index outside 0 to ListData.Count minus one is ignored, so a tap while ListData has
        /// just been cleared for a reload does nothing.
        /// </summary>
        public void SelectChart(int index)
        {
            if (index >= 0 && index < this.ListData.Count)
            {
                var item = this.ListData[index];
                if (item != null)
                {
                    // Rewards and disciplinary records are matched to the tapped term by IDDot
                    // here, while LoadData grouped them by the full term key.
                    var lstKhenThuongs = this.khenThuong.Where(x => x.IDDot == item.IDDot).ToList();
                    var lstKyLuats = this.kyLuat.Where(x => x.IDDot == item.IDDot).ToList();
                    // The push is not awaited; the detail page gets the reward list first and the
                    // disciplinary list second.
                    Application.Current.MainPage.Navigation.PushAsync(new DetailTrainingPointPage(lstKhenThuongs, lstKyLuats));
                }
            }
        }
        /// <summary>
        /// Builds one Grid per term in lstHocKy that has a non-null SoDiem, matching discipline and
        /// reward records to the term by IDDot; terms with a null score are skipped entirely.
        /// </summary>
        public void CreateView(List<MTrainingPoint> lstHocKy, List<MTrainingPoint> lstKyLuat, List<MTrainingPoint> lstKhenthuong)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                foreach (var item in lstHocKy)
                {
                    if (item.SoDiem != null)
                    {
                        var lstKyLuatinChart = lstKyLuat.Where(x => x.IDDot == item.IDDot).ToList();
                        var lstKhenthuonginChart = lstKhenthuong.Where(x => x.IDDot == item.IDDot).ToList();
                        #region Tempalte Chart

                        // Row 0 takes the remaining height for the title band and row 1 sizes to
                        // the content, which is added below as stackdisplay.
                        Grid grid = new Grid
                        {
                            VerticalOptions = LayoutOptions.FillAndExpand,
                            RowDefinitions = {
                                new RowDefinition{Height = new GridLength(1, GridUnitType.Star)},
                                new RowDefinition{Height = new GridLength(1, GridUnitType.Auto)},
                            }
                        };

                        StackLayout stackTitle = new StackLayout
                        {
                            HeightRequest = 40,
                            VerticalOptions = LayoutOptions.Start,
                            BackgroundColor = Color.FromHex("#EAF3FF")
                        };
                        Label lblTitle = new Label()
                        {
                            Text = item.TenDot,
                            TextColor = Color.FromHex("#2F80ED"),
                            FontAttributes = FontAttributes.Bold,
                            FontSize = 16,
                            VerticalOptions = LayoutOptions.CenterAndExpand,
                            HorizontalOptions = LayoutOptions.Center,
                            VerticalTextAlignment = TextAlignment.Center,
                        };

                        StackLayout stackdisplay = new StackLayout
                        {
                            VerticalOptions = LayoutOptions.FillAndExpand
                        };
                        StackLayout stackContent = new StackLayout
                        {
                            Padding = 15,
                            VerticalOptions = LayoutOptions.Fill,
                            HorizontalOptions = LayoutOptions.FillAndExpand,
                            Orientation = StackOrientation.Horizontal,
                        };

                        // The score falls back to 0 when null, although the enclosing check
                        // already skips terms without a score.
                        double val = item.SoDiem != null ? (double)item.SoDiem : 0;
                        // The color matched for "yeu" is also the default, so any XepLoai that
                        // fits none of the four strings is drawn the same way.
                        Color color = Color.FromHex("#EB5757");
                        // XepLoai is stripped of Vietnamese diacritics, lower-cased and trimmed
                        // before the comparison, so spelling variants that differ only by accents,
                        // case or outer spaces pick the same color.
                        if (item.XepLoai.RemoveSign4VietnameseString().ToLower().Trim().Equals("yeu"))
                        {
                            color = Color.FromHex("#EB5757");
                        }
                        else if (item.XepLoai.RemoveSign4VietnameseString().ToLower().Trim().Equals("trung binh"))
                        {
                            color = Color.FromHex("#F2994A");
                        }
                        else if (item.XepLoai.RemoveSign4VietnameseString().ToLower().Trim().Equals("kha"))
                        {
                            color = Color.FromHex("#6FCF97");
                        }
                        else if (item.XepLoai.RemoveSign4VietnameseString().ToLower().Trim().Equals("gioi"))
                        {
                            color = Color.FromHex("#9B51E0");
                        }
                        // The progress value is the raw score, and the two gradient ranges split
                        // the 0 to 100 span at 50, so the ring color depends on the score range
                        // while ProgressColor follows XepLoai.
                        SfCircularProgressBar circularProgressBar = new SfCircularProgressBar
                        {
                            HeightRequest = 140,
                            WidthRequest = 140,
                            HorizontalOptions = LayoutOptions.Center,
                            Progress = val,
                            ProgressColor = color,
                            RangeColors = new RangeColorCollection
                            {
                                new RangeColor
                                {
                                    IsGradient = true,
                                    Color = Color.FromHex("#495AFF"),
                                    Start = 0,
                                    End = 50
                                },
                                new RangeColor
                                {
                                    IsGradient = true,
                                    Color = Color.FromHex("#0ACFFE"),
                                    Start = 50,
                                    End = 100
                                },
                            }
                        };

                        StackLayout stackContentTab3 = new StackLayout
                        {
                            VerticalOptions = LayoutOptions.CenterAndExpand
                        };
                        // Convert.ToString gives the shortest form of the score, so 85 appears as
                        // "85", while lblValDiemTC below uses the "F" format.
                        Label lblValCircle = new Label()
                        {
                            Text = Convert.ToString(val),
                            TextColor = color,
                            FontSize = 16,
                            VerticalOptions = LayoutOptions.Center,
                            HorizontalOptions = LayoutOptions.Center
                        };
                        Label lblDanhGiaCircle = new Label()
                        {
                            Text = Convert.ToString(item.XepLoai),
                            TextColor = color,
                            FontSize = 14,
                            VerticalOptions = LayoutOptions.Center,
                            HorizontalOptions = LayoutOptions.Center
                        };
                        // A 2 by 2 grid with labels in column 0 and values in column 1; row 0 is
                        // the score and row 1 is the rating.
                        Grid grdnoidung1 = new Grid
                        {
                            Padding = new Thickness(25, 0, 0, 0),
                            VerticalOptions = LayoutOptions.CenterAndExpand,
                            RowDefinitions = {
                                            new RowDefinition{Height = new GridLength(1, GridUnitType.Star)},
                                            new RowDefinition{Height = new GridLength(1, GridUnitType.Star)},
                                            },
                            ColumnDefinitions = {
                                             new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star)},
                                             new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star)}
                                            }

                        };
                        Label lblTitleDiemTC = new Label()
                        {
                            Text = "Điểm: ",
                            TextColor = Color.FromHex("#828282"),
                            FontSize = 16,
                        };
                        // The "F" format uses the current culture's default decimal count, so a
                        // score of 85 shows as "85.00" in a culture with two decimals and a dot
                        // separator.
                        Label lblValDiemTC = new Label()
                        {
                            Text = val.ToString("F"),
                            TextColor = Color.Black,
                            FontSize = 16,
                        };
                        Label lblTitleDanhGia = new Label()
                        {
                            Text = "Đánh giá: ",
                            TextColor = Color.FromHex("#828282"),
                            FontSize = 16,
                        };
                        Label lblValDanhGia = new Label()
                        {
                            Text = item.XepLoai,
                            TextColor = Color.Black,
                            FontSize = 16
                        };
                        stackContentTab3.Children.Add(lblValCircle);
                        stackContentTab3.Children.Add(lblDanhGiaCircle);
                        circularProgressBar.Content = stackContentTab3;

                        // Grid.Children.Add takes the column first and then the row, so (1, 0)
                        // places the score value to the right of its label.
                        grdnoidung1.Children.Add(lblTitleDiemTC, 0, 0);
                        grdnoidung1.Children.Add(lblValDiemTC, 1, 0);
                        grdnoidung1.Children.Add(lblTitleDanhGia, 0, 1);
                        grdnoidung1.Children.Add(lblValDanhGia, 1, 1);

                        stackContent.Children.Add(circularProgressBar);
                        stackContent.Children.Add(grdnoidung1);

                        // The score row is added first, then every disciplinary item, then every
                        // reward item, so they stack in that order under the score.
                        stackdisplay.Children.Add(stackContent);
                        if (lstKyLuatinChart != null && lstKyLuatinChart.Count > 0)
                        {
                            foreach (var ky_luat in lstKyLuatinChart)
                            {
                                // Each record becomes a block with a dot and its text on one line,
                                // the date below it and a thin divider under that.
                                StackLayout stackIteam = new StackLayout
                                {
                                    Padding = new Thickness(20, 15, 20, 0)
                                };
                                // Column 0 fills the remaining width and holds the dot, kept to
                                // the left by HorizontalOptions Start; column 1 sizes to fit the
                                // record text.
                                Grid gridIteam = new Grid
                                {
                                    ColumnSpacing = 12,
                                    ColumnDefinitions = {
                                            new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                                            new ColumnDefinition{Width = new GridLength(1.0,GridUnitType.Auto)}
                                        }
                                };
                                var frame2 = new Frame
                                {
                                    Padding = 0,
                                    HeightRequest = 10,
                                    WidthRequest = 10,
                                    HasShadow = false,
                                    CornerRadius = 5,
                                    BackgroundColor = Color.FromHex("#2F80ED"),
                                    VerticalOptions = LayoutOptions.Center,
                                    HorizontalOptions = LayoutOptions.Start
                                };
                                var lblName = new Label()
                                {
                                    Text = ky_luat.NoiDung,
                                    VerticalOptions = LayoutOptions.Center,
                                    FontSize = 16,
                                    TextColor = Color.FromHex("#313E54"),
                                };
                                // A missing NgayGhiNhan leaves the date label empty; otherwise the
                                // date is shown as day, month and year, for example 05/09/2020.
                                var lblTime = new Label()
                                {
                                    Text = ky_luat.NgayGhiNhan != null ? ky_luat.NgayGhiNhan.Value.ToString("dd/MM/yyyy") : null,
                                    FontSize = 16,
                                    Margin = new Thickness(22, 0, 0, 0),
                                    TextColor = Color.FromHex("#2F80ED"),
                                };
                                var boxview2 = new BoxView()
                                {
                                    HeightRequest = 1,
                                    BackgroundColor = Color.FromHex("#E0E0E0"),
                                    VerticalOptions = LayoutOptions.FillAndExpand,
                                    Margin = new Thickness(0, 15, 0, 0)
                                };
                                gridIteam.Children.Add(frame2, 0, 0);
                                gridIteam.Children.Add(lblName, 1, 0);
                                stackIteam.Children.Add(gridIteam);
                                stackIteam.Children.Add(lblTime);
                                stackIteam.Children.Add(boxview2);
                                stackdisplay.Children.Add(stackIteam);
                            }
                        }
                        // Reward blocks use the same layout and colors as the disciplinary blocks
                        // above, so the two kinds look the same and differ only in their position
                        // in the list.
                        if (lstKhenthuonginChart != null && lstKhenthuonginChart.Count > 0)
                        {
                            foreach (var khen_thuong in lstKhenthuonginChart)
                            {
                                StackLayout stackIteam = new StackLayout
                                {
                                    Padding = new Thickness(20, 15, 20, 0)
                                };
                                Grid gridIteam = new Grid
                                {
                                    ColumnSpacing = 12,
                                    ColumnDefinitions = {
                                            new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                                            new ColumnDefinition{Width = new GridLength(1.0,GridUnitType.Auto)}
                                        }
                                };
                                var frame = new Frame
                                {
                                    Padding = 0,
                                    HeightRequest = 10,
                                    WidthRequest = 10,
                                    HasShadow = false,
                                    CornerRadius = 5,
                                    BackgroundColor = Color.FromHex("#2F80ED"),
                                    VerticalOptions = LayoutOptions.Center,
                                    HorizontalOptions = LayoutOptions.Start
                                };
                                var lblName = new Label()
                                {
                                    Text = khen_thuong.NoiDung,
                                    VerticalOptions = LayoutOptions.Center,
                                    FontSize = 16,
                                    TextColor = Color.FromHex("#313E54"),
                                };
                                var lblTime = new Label()
                                {
                                    Text = khen_thuong.NgayGhiNhan != null ? khen_thuong.NgayGhiNhan.Value.ToString("dd/MM/yyyy") : null,
                                    FontSize = 16,
                                    Margin = new Thickness(22, 0, 0, 0),
                                    TextColor = Color.FromHex("#2F80ED"),
                                };
                                var boxview = new BoxView()
                                {
                                    HeightRequest = 1,
                                    BackgroundColor = Color.FromHex("#E0E0E0"),
                                    VerticalOptions = LayoutOptions.FillAndExpand,
                                    Margin = new Thickness(0, 15, 0, 0)
                                };
                                gridIteam.Children.Add(frame, 0, 0);
                                gridIteam.Children.Add(lblName, 1, 0);
                                stackIteam.Children.Add(gridIteam);
                                stackIteam.Children.Add(lblTime);
                                stackIteam.Children.Add(boxview);
                                stackdisplay.Children.Add(stackIteam);
                            }
                        }
                        // The title label is attached only after the content is built; the title
                        // band goes into row 0 of the grid and the content into row 1.
                        stackTitle.Children.Add(lblTitle);

                        grid.Children.Add(stackTitle, 0, 0);
                        grid.Children.Add(stackdisplay, 0, 1);

                        #endregion
                    }
                }
            });
        }
    }
}
