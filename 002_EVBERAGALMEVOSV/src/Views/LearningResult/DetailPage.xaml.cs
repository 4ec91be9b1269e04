/*
 * Builds the learning-result section of a page from grouped course results and places it in the
 * XAML-declared stackLayout. LoadCT runs first: it checks connectivity, shows a busy popup, and on
 * a worker thread asks the server whether a survey is required. When none is required, it fetches
 * the result groups and dispatches Create to the main thread to render them. Create and Create_V2
 * each turn every group into a collapsible section with one row per subject. They share the isOpen
 * flag, so across all calls only the first section built is opened automatically. In Create_V2,
 * tapping a row pushes a detail page for that subject.
 */
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Command = Xamarin.Forms.Command;
using Color = Xamarin.Forms.Color;
using Label = Xamarin.Forms.Label;

namespace EVBERA.GALMEVO.SV.Views.LearningResult
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DetailPage : ContentView
    {
        /// <summary>
        /// Scratch list reused by Create: it is filled with one group's entries, rendered, then
        /// cleared, so it never holds more than one group at a time.
        /// </summary>
        private List<VMLearningResult> vMs;
        /// <summary>
        /// Scratch list for Create_V2, filled and cleared per group the same way as vMs.
        /// </summary>
        private List<VMKetQuaHocTapGroup> vMs_V2;
        public bool IsAppearance = false;
        private readonly Request _request;
        private readonly ICommon _common;
        private readonly DataBusiness _dataBus;
        /// <summary>
        /// Resolved through DependencyService when the instance is created; the call sites use ?.
        /// so a missing platform implementation only skips the toast.
        /// </summary>
        readonly IMessage toast = DependencyService.Get<IMessage>();
        /// <summary>
        /// Starts true and is set to false after the first section is auto-opened. It is never
        /// reset, so later Create or Create_V2 calls on the same instance add every section
        /// collapsed.
        /// </summary>
        private bool isOpen = true;
        private Page _parentPage;
        public Page ParentPage { get => _parentPage; set => _parentPage = value; }
        public static OverviewPage TQPage { get; set; }
        /// <summary>
        /// The services are only stored here; LoadCT uses all three, and the render methods use
        /// none of them.
        /// </summary>
        public DetailPage(ICommon common, Request request, DataBusiness dataBusiness)
        {
            _common = common;
            _request = request;
            _dataBus = dataBusiness;
            // Publishes this instance through a static property on OverviewPage before the XAML is
            // loaded, so other code can reach it through that property.
            OverviewPage.CTPage = this;
            InitializeComponent();
        }

        /// <summary>
        /// Runs the survey check and result fetch and waits for them to finish, then returns the
        /// survey requirement they found, or the default "not required" object when offline or
        /// when the work fails.
        /// </summary>
        public async Task<VMSurveyCheckRequire> LoadCT()
        {
            // This default is what the caller gets when offline, or when the check does not
            // replace it.
            VMSurveyCheckRequire isRequireSurvey = new VMSurveyCheckRequire { IsBatBuoc = false };
            try
            {
                // No popup has been pushed yet, so returning here needs no cleanup.
                if (!_common.CheckInternetConnectivity())
                {
                    return isRequireSurvey;
                }

                // Pushed before the background work starts, and closed either at the end of that
                // work or in the catch block.
                BusyPopupPage busyPopupPage = new BusyPopupPage("Đang Xử Lý");
                await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(busyPopupPage);
                // This task is awaited, so exceptions thrown inside it reach the catch block
                // below.
                await Task.Run(async () =>
                {
                    // Turns the school's comma-separated feature list into integers. For example,
                    // "3,,16" becomes [3, 16], because empty entries are dropped. A null or empty
                    // setting gives null, and no request is made. A non-numeric entry makes
                    // int.Parse throw, which reaches the catch block.
                    List<int> featuresRequireSurvey = string.IsNullOrEmpty(_dataBus.GetSchoolInfo().FeaturesRequireSurvey) ? null : _dataBus.GetSchoolInfo().FeaturesRequireSurvey.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries).Select(m => int.Parse(m)).ToList();
                    if (featuresRequireSurvey != null)
                    {
                        // Both server requests happen only when this feature number is in the
                        // list. Otherwise the default result is returned and nothing is rendered.
                        if (featuresRequireSurvey.Exists(m => m == 16))
                        {
                            List<VMLearningResultGroup> lst = null;
                            // Awaited, so isRequireSurvey, which this lambda captures and
                            // overwrites, holds its final value before the popup is closed and
                            // LoadCT returns.
                            await Task.Run(() =>
                            {
                                // First request. Its answer replaces the default object and
                                // becomes the return value when it says a survey is required.
                                isRequireSurvey = _request.IsRequireSurveyRequest(_dataBus.GetLoginInfo().Token, _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id);
                                // When a survey is required, results are never fetched, and the
                                // caller gets the server's object with IsBatBuoc true.
                                if (!isRequireSurvey.IsBatBuoc)
                                {
                                    // Second request, made with the same token, device ID, user ID
                                    // and school ID as the survey check.
                                    lst = _request.LearningResultRequest(_dataBus.GetLoginInfo().Token, _dataBus.GetDeviceID(), _dataBus.GetLoginInfo().UserID, _dataBus.GetSchoolInfo().Id);
                                    // A null or empty list shows a short toast on the main thread.
                                    // The return leaves only this inner lambda, so the outer task
                                    // still closes the busy popup, and LoadCT returns the object
                                    // from the first request.
                                    if (lst == null || lst.Count() <= 0)
                                    {
                                        Device.BeginInvokeOnMainThread(new Action(()=> toast?.ShortAlert("Không Có Dữ Liệu")));                                        
                                        return;
                                    }

                                    // Only the first group's survey flag is used. If it says a
                                    // survey is required, nothing is rendered and that object is
                                    // returned. If it is null, the fallback at the end of LoadCT
                                    // applies.
                                    isRequireSurvey = lst.FirstOrDefault().BatBuocKhaoSat;
                                    if (!isRequireSurvey.IsBatBuoc)
                                    {
                                        // Create builds views, so it is posted to the main thread.
                                        // The post is not awaited: LoadCT can close the popup and
                                        // return before the sections appear.
                                        Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            await Create(lst);
                                        });
                                    }
                                }
                            });
                        }
                    }

                    // PopAllAsync clears the whole popup stack, not only the busy popup. The count
                    // check skips it when nothing is shown.
                    if (Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count > 0)//Close BusyPage
                    {
                        await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync();
                    }
                });
            }
            catch
            {
                // Failures in the connectivity check, the popup push or the background work end
                // up here. The busy popup is closed so the screen is not left blocked.
                if (Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count > 0)//Close BusyPage
                {
                    await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync();
                }
            }
            // A result group without a survey flag leaves null here, and the caller reads
            // IsBatBuoc, so it gets the default instead.
            return isRequireSurvey ?? new VMSurveyCheckRequire { IsBatBuoc = false };
        }

        /// <summary>
        /// Renders Vietnamese-format result groups from LearningResultRequest. Each group becomes
        /// an ExpandableView whose summary shows the group's HocKy text and whose detail holds a
        /// column header and one nested ExpandableView per subject. Every section is appended to
        /// stackLayout, so calling it twice adds the sections twice. It never awaits, so all views
        /// are built in one pass on the calling thread, which must be the main thread.
        /// </summary>
        public async Task Create(List<VMLearningResultGroup> vM)
        {
            // Recreated on every call, so rows from an earlier call cannot leak into this one.
            vMs = new List<VMLearningResult>();
            foreach (var item in vM)
            {
                // The four heading labels line up with the first four columns of gridHeader and of
                // each gridData row below. Both grids use widths of 60, star, 50 and 60, so
                // headings sit over their values.
                var lblColumnsMonHoc = new Label
                {
                    Text = "Mã Môn",
                    Margin = new Thickness(2, 10, 2, 0),
                    TextColor = Color.FromHex("#62b0d1"),
                    FontSize = 13,
                    HorizontalTextAlignment = TextAlignment.Center
                };
                var lblColumnsTenMonHoc = new Label
                {
                    Text = "Môn Học",
                    Margin = new Thickness(2, 10, 2, 0),
                    TextColor = Color.FromHex("#62b0d1"),
                    FontSize = 13,
                };
                var lblColumnsTC = new Label
                {
                    Text = "TC",
                    Margin = new Thickness(2, 10, 2, 0),
                    TextColor = Color.FromHex("#62b0d1"),
                    FontSize = 13,
                    HorizontalTextAlignment = TextAlignment.Center
                };
                var lblColumnsDiemTB = new Label
                {
                    Text = "Điểm TB",
                    Margin = new Thickness(2, 10, 2, 0),
                    TextColor = Color.FromHex("#62b0d1"),
                    FontSize = 13
                };
                var bvLine = new BoxView
                {
                    HeightRequest = 1,
                    BackgroundColor = Color.FromHex("#DDD"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.Start
                };
                // The fifth 20-unit column has no label. It matches only the header row, since
                // gridData defines four columns.
                var gridHeader = new Grid
                {
                    BackgroundColor = Color.FromHex("#FFF"),
                    Padding = new Thickness(2, -4, 2, 2),
                    ColumnSpacing = 0,
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = new GridLength(60, GridUnitType.Absolute) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star)},
                        new ColumnDefinition { Width = new GridLength(50, GridUnitType.Absolute) },
                        new ColumnDefinition { Width = new GridLength(60, GridUnitType.Absolute) },
                        new ColumnDefinition { Width = new GridLength(20, GridUnitType.Absolute) }
                    },
                    Children = {

                    { lblColumnsMonHoc, 0, 0 },
                    { lblColumnsTenMonHoc, 1, 0 },
                    { lblColumnsTC, 2, 0 },
                    { lblColumnsDiemTB, 3, 0 }
                }
                };
                // Loads only this group's entries into the scratch list. For example, a group with
                // 3 subjects followed by one with 2 gives sections of 3 and 2 rows, because the
                // list is cleared at the end of each pass.
                vMs.AddRange(item.KetQuaGroup);
                //Table
                ExpandableView expandableView = new ExpandableView()
                {
                    BackgroundColor = Color.FromHex("#F9F9F9"),
                    ArrowScale = 0.7,
                    Detail = new StackLayout
                    {
                        BackgroundColor = Color.White,
                        VerticalOptions = LayoutOptions.FillAndExpand,
                        Margin = 0
                    },
                    Summary = new StackLayout
                    {
                        BackgroundColor = Color.FromHex("#F9F9F9"),
                        HeightRequest = 35
                    },
                };
                // Column header and divider come first; subject rows are appended below them in
                // list order.
                StackLayout stack = new StackLayout
                {
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Spacing = 0,
                    Children =
                    {
                        gridHeader,bvLine
                    }
                };
                // Each subject gets its own collapsible row. The summary shows code, name, credits
                // and final score, and the detail holds the component scores and the note.
                foreach (var itemKetQua in vMs)
                {
                    var stackView = new StackLayout
                    {
                        Orientation = StackOrientation.Vertical,
                        HorizontalOptions = LayoutOptions.Fill,
                        Spacing = 0
                    };
                    var stackMain = new StackLayout
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                        VerticalOptions = LayoutOptions.Start,
                        Spacing = 0
                    };
                    // A smaller arrow than the outer section's 0.7 marks this as a nested level.
                    ExpandableView expandableView2 = new ExpandableView()
                    {
                        ArrowScale = 0.4,
                        Detail = stackMain,
                        Summary = stackView
                    };
                    // The same four column widths as gridHeader, so each value sits under its
                    // heading.
                    var gridData = new Grid
                    {
                        Padding = new Thickness(0, 5, 0, 0),
                        RowSpacing = 0,
                        ColumnSpacing = 0,
                        HorizontalOptions = LayoutOptions.Fill,
                        VerticalOptions = LayoutOptions.Center,
                        ColumnDefinitions =
                        {
                            new ColumnDefinition { Width = new GridLength(60, GridUnitType.Absolute) },
                            new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                            new ColumnDefinition { Width = new GridLength(50, GridUnitType.Absolute) },
                            new ColumnDefinition { Width = new GridLength(60, GridUnitType.Absolute) }
                        },
                        RowDefinitions =
                        {
                            new RowDefinition { Height = GridLength.Auto }
                        }
                    };
                    // A rounded tinted frame that holds the detail grid, the divider and the note
                    // for one subject.
                    var frameDetail = new Frame
                    {
                        BackgroundColor = Color.FromHex("#E4F1F7"),
                        Padding = 0,
                        CornerRadius = 10,
                        HasShadow = false
                    };
                    StackLayout detailStack = new StackLayout
                    {
                        Padding = new Thickness(0, 5, 0, 5)
                    };
                    // The six star widths split the row in the ratio 1.5:1.5:2:1.5:1.5:2. Out of
                    // 10 parts, the third and sixth columns each get 20% and the others 15%.
                    var gridHan = new Grid
                    {
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        Padding = new Thickness(0, 2, 0, 2),
                        RowSpacing = 0,
                        ColumnSpacing = 0,
                        ColumnDefinitions =
                        {
                            new ColumnDefinition{Width=new GridLength(1.5,GridUnitType.Star) },
                            new ColumnDefinition{Width=new GridLength(1.5,GridUnitType.Star) },
                            new ColumnDefinition{Width=new GridLength(2,GridUnitType.Star) },
                            new ColumnDefinition{Width=new GridLength(1.5,GridUnitType.Star) },
                            new ColumnDefinition{Width=new GridLength(1.5,GridUnitType.Star) },
                            new ColumnDefinition{Width=new GridLength(2,GridUnitType.Star) }
                        },
                        BackgroundColor = Color.FromHex("#E4F1F7"),
                    };
                    // IsDat null counts as passed. Only an explicit false turns the four summary
                    // values red; the detail values below are always black.
                    var lblStt = new Label
                    {
                        Text = itemKetQua.MaMonHoc,
                        TextColor = (itemKetQua.IsDat ?? true) ? Color.Black : Color.Red,
                        FontSize = 12,
                        HorizontalOptions = LayoutOptions.Center
                    };
                    var lblTenSV = new Label
                    {
                        Text = itemKetQua.TenMonHoc,
                        TextColor = (itemKetQua.IsDat ?? true) ? Color.Black : Color.Red,
                        FontSize = 12,
                        LineBreakMode = LineBreakMode.TailTruncation,
                        VerticalOptions = LayoutOptions.Start
                    };
                    var lblDiemTK = new Label
                    {
                        Text = itemKetQua.DiemTongKet,
                        TextColor = (itemKetQua.IsDat ?? true) ? Color.Black : Color.Red,
                        FontSize = 12,
                        HorizontalOptions = LayoutOptions.End,
                        Margin = new Thickness(0, 0, 8, 0)
                    };
                    var lblDiemSoTC = new Label
                    {
                        Text = itemKetQua.SoTinChi.ToString(),
                        TextColor = (itemKetQua.IsDat ?? true) ? Color.Black : Color.Red,
                        FontSize = 12,
                        HorizontalTextAlignment = TextAlignment.Center
                    };
                    // The detail values are shown as stored strings, so an empty score shows as an
                    // empty cell.
                    var lblTieuLuan = new Label
                    {
                        Text = itemKetQua.DiemTieuLuan1,
                        TextColor = Color.Black,
                        FontSize = 11,
                        HorizontalTextAlignment = TextAlignment.Center
                    };
                    var lblThucHanh = new Label
                    {
                        Text = itemKetQua.DiemTBThucHanh,
                        TextColor = Color.Black,
                        FontSize = 11,
                        HorizontalTextAlignment = TextAlignment.Center
                    };
                    var lblThuongKy = new Label
                    {
                        Text = itemKetQua.DiemTBThuongKy,
                        TextColor = Color.Black,
                        FontSize = 11,
                        HorizontalTextAlignment = TextAlignment.Center
                    };
                    var lblDiemThi = new Label
                    {
                        Text = itemKetQua.DiemThi,
                        TextColor = Color.Black,
                        FontSize = 11,
                        HorizontalTextAlignment = TextAlignment.Center
                    };
                    var lblDiemChu = new Label
                    {
                        Text = itemKetQua.DiemChu,
                        TextColor = Color.Black,
                        FontSize = 11,
                        HorizontalTextAlignment = TextAlignment.Center
                    };
                    // The smallest font and NoWrap keep a long grading word on one line inside its
                    // narrow column.
                    var lblXepLoai = new Label
                    {
                        Text = itemKetQua.XepLoai,
                        TextColor = Color.Black,
                        FontSize = 8,
                        LineBreakMode = LineBreakMode.NoWrap,
                        HorizontalTextAlignment = TextAlignment.Center,
                        Margin = new Thickness(0, 0, 0, 1)
                    };
                    // Short headings for the detail grid; row 0 holds these and row 1 holds the
                    // matching values.
                    var lblColumnTieuLuan = new Label
                    {
                        Text = "Tiểu Luận",
                        TextColor = Color.Black,
                        FontSize = 9,
                        HorizontalTextAlignment = TextAlignment.Center
                    };
                    var lblColumnThuongKy = new Label
                    {
                        Text = "Thg Kỳ",
                        TextColor = Color.Black,
                        FontSize = 9,
                        HorizontalTextAlignment = TextAlignment.Center
                    };
                    var lblColumnTh = new Label
                    {
                        Text = "Thực Hành",
                        TextColor = Color.Black,
                        FontSize = 9,
                        HorizontalTextAlignment = TextAlignment.Center
                    };
                    var lblColumnDiem = new Label
                    {
                        Text = "Điểm Thi",
                        TextColor = Color.Black,
                        FontSize = 9,
                        HorizontalTextAlignment = TextAlignment.Center
                    };
                    var lblColumnDiemChu = new Label
                    {
                        Text = "Điểm Chữ",
                        TextColor = Color.Black,
                        FontSize = 9,
                        HorizontalTextAlignment = TextAlignment.Center
                    };
                    var lblColumnXepLoai = new Label
                    {
                        Text = "Xếp Loại",
                        TextColor = Color.Black,
                        FontSize = 9,
                        HorizontalTextAlignment = TextAlignment.Center
                    };
                    // The note and its divider are hidden when GhiChu is null or empty, so a
                    // subject without a note shows only the score grid.
                    var lblGhiChu = new Label
                    {
                        Text = itemKetQua.GhiChu,
                        TextColor = Color.FromHex("#0F75F0"),
                        FontSize = 12,
                        HorizontalOptions = LayoutOptions.StartAndExpand,
                        Margin = new Thickness(8, 0, 8, 0),
                        IsVisible = !string.IsNullOrEmpty(itemKetQua.GhiChu)
                    };
                    var bvLine3 = new BoxView
                    {
                        HeightRequest = 1,
                        BackgroundColor = Color.FromHex("#A8DDF5"),
                        Margin = new Thickness(8, 0, 8, 0),
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        IsVisible = !string.IsNullOrEmpty(itemKetQua.GhiChu)
                    };
                    // Fills the summary row in column order: code, name, credits, final score.
                    // This matches the header labels.
                    gridData.Children.Add(lblStt, 0, 0);
                    gridData.Children.Add(lblTenSV, 1, 0);
                    gridData.Children.Add(lblDiemSoTC, 2, 0);
                    gridData.Children.Add(lblDiemTK, 3, 0);
                    // gridHan has no row definitions, so adding children at row 1 makes the grid
                    // create a second auto-sized row.
                    gridHan.Children.Add(lblColumnTieuLuan, 0, 0);
                    gridHan.Children.Add(lblColumnThuongKy, 1, 0);
                    gridHan.Children.Add(lblColumnTh, 2, 0);
                    gridHan.Children.Add(lblColumnDiem, 3, 0);
                    gridHan.Children.Add(lblColumnDiemChu, 4, 0);
                    gridHan.Children.Add(lblColumnXepLoai, 5, 0);
                    gridHan.Children.Add(lblTieuLuan, 0, 1);
                    gridHan.Children.Add(lblThuongKy, 1, 1);
                    gridHan.Children.Add(lblThucHanh, 2, 1);
                    gridHan.Children.Add(lblDiemThi, 3, 1);
                    gridHan.Children.Add(lblDiemChu, 4, 1);
                    gridHan.Children.Add(lblXepLoai, 5, 1);

                    // Summary and Detail were set to these StackLayouts in the initializer, so
                    // children added here appear inside the nested view.
                    expandableView2.Summary.Children.Add(gridData);
                    detailStack.Children.Add(gridHan);
                    detailStack.Children.Add(bvLine3);
                    detailStack.Children.Add(lblGhiChu);
                    frameDetail.Content = detailStack;
                    expandableView2.Detail.Children.Add(frameDetail);
                    stack.Children.Add(expandableView2);
                }
                // Empties the scratch list so the next group starts from zero entries.
                vMs.Clear();
                // The section title is the group's HocKy text, shown in the collapsed header.
                expandableView.Summary.Children.Add(new Label
                {
                    Text = item.HocKy,
                    Margin = new Thickness(10, 6, 0, 0),
                    TextColor = Color.FromHex("#1563b5"),
                    VerticalTextAlignment = TextAlignment.Center
                });
                expandableView.Detail.Children.Add(stack);
                // stackLayout is declared in the XAML, so InitializeComponent must have run before
                // this line.
                stackLayout.Children.Add(expandableView);
                // Opens the first section built by this instance and leaves every later one
                // collapsed.
                if (isOpen)
                {
                    expandableView.AutoOpen();
                    isOpen = false;
                }
            }
        }

        /// <summary>
        /// Renders the newer result format. Sections are built the same way as in Create, but each
        /// subject is a single tappable row, and missing numbers show as "--". It returns at once:
        /// all view building is posted to the main thread, so it can be called from any thread, and
        /// the sections appear later.
        /// </summary>
        public void Create_V2(List<VMLearningResultGroup_V2> vM)
        {
            // Created before the post, on the calling thread; the posted action fills and clears
            // it per group.
            vMs_V2 = new List<VMKetQuaHocTapGroup>();
            // Everything below runs later on the main thread, after Create_V2 has already
            // returned.
            Device.BeginInvokeOnMainThread(new Action(() =>
            {
                foreach (var item in vM)
                {
                    var lblColumnsMonHoc = new Label
                    {
                        Text = "Mã Môn",
                        Margin = new Thickness(2, 10, 2, 0),
                        TextColor = Color.FromHex("#62b0d1"),
                        FontSize = 13,
                        HorizontalTextAlignment = TextAlignment.Center
                    };
                    var lblColumnsTenMonHoc = new Label
                    {
                        Text = "Môn Học",
                        Margin = new Thickness(2, 10, 2, 0),
                        TextColor = Color.FromHex("#62b0d1"),
                        FontSize = 13,
                    };
                    // Unlike Create, the credits and score headings are pushed to the end of their
                    // cells.
                    var lblColumnsTC = new Label
                    {
                        Text = "TC",
                        Margin = new Thickness(2, 10, 2, 0),
                        TextColor = Color.FromHex("#62b0d1"),
                        FontSize = 13,
                        HorizontalOptions = LayoutOptions.End,
                        HorizontalTextAlignment = TextAlignment.Center
                    };
                    var lblColumnsDiemTB = new Label
                    {
                        Text = "Điểm TB",
                        Margin = new Thickness(2, 10, 2, 0),
                        TextColor = Color.FromHex("#62b0d1"),
                        FontSize = 13,
                        HorizontalOptions = LayoutOptions.End
                    };
                    var bvLine = new BoxView
                    {
                        HeightRequest = 1,
                        BackgroundColor = Color.FromHex("#DDD"),
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.Start
                    };
                    // The same column widths as the gridData rows, with a spare fifth column for
                    // the header only.
                    var gridHeader = new Grid
                    {
                        BackgroundColor = Color.FromHex("#FFF"),
                        Padding = new Thickness(2, -4, 2, 2),
                        ColumnSpacing = 0,
                        ColumnDefinitions =
                        {
                            new ColumnDefinition { Width = new GridLength(60, GridUnitType.Absolute) },
                            new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star)},
                            new ColumnDefinition { Width = new GridLength(50, GridUnitType.Absolute) },
                            new ColumnDefinition { Width = new GridLength(60, GridUnitType.Absolute) },
                            new ColumnDefinition { Width = new GridLength(20, GridUnitType.Absolute) }
                        },
                        Children = {

                            { lblColumnsMonHoc, 0, 0 },
                            { lblColumnsTenMonHoc, 1, 0 },
                            { lblColumnsTC, 2, 0 },
                            { lblColumnsDiemTB, 3, 0 }
                        }
                    };
                    // This group's entries only; the list is cleared after its rows are built.
                    vMs_V2.AddRange(item.KetQuaGroup);
                    //Table
                    ExpandableView expandableView = new ExpandableView()
                    {
                        BackgroundColor = Color.FromHex("#F9F9F9"),
                        ArrowScale = 0.7,
                        Detail = new StackLayout
                        {
                            BackgroundColor = Color.White,
                            VerticalOptions = LayoutOptions.FillAndExpand,
                            Margin = 0,
                            Padding = 0
                        },
                        Summary = new StackLayout
                        {
                            BackgroundColor = Color.FromHex("#F9F9F9"),
                            HeightRequest = 35
                        },
                    };
                    // Bottom padding of 10 leaves space under each section's last row; the rows
                    // themselves are not expandable here.
                    StackLayout stack = new StackLayout
                    {
                        VerticalOptions = LayoutOptions.FillAndExpand,

                        Padding = new Thickness(0, 0, 0, 10),
                        Children =
                            {
                                gridHeader,bvLine
                            }
                    };
                    // Each entry becomes one plain grid row whose values come from its
                    // KetQuaTongQuan object.
                    foreach (var itemKetQua in vMs_V2)
                    {
                        var gridData = new Grid
                        {
                            Padding = new Thickness(0, 5, 0, 0),
                            RowSpacing = 0,
                            ColumnSpacing = 0,
                            HorizontalOptions = LayoutOptions.Fill,
                            VerticalOptions = LayoutOptions.Center,
                            ColumnDefinitions =
                            {
                                new ColumnDefinition { Width = new GridLength(60, GridUnitType.Absolute) },
                                new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                                new ColumnDefinition { Width = new GridLength(50, GridUnitType.Absolute) },
                                new ColumnDefinition { Width = new GridLength(60, GridUnitType.Absolute) }
                            },
                        };
                        // The tapped entry is passed as the command parameter, so
                        // TabRecognizer_Tapped receives it in place of a sender.
                        TapGestureRecognizer TabRecognizer_Tapped_Gesture = new TapGestureRecognizer() { Command = new Command(TabRecognizer_Tapped), CommandParameter = itemKetQua };
                        gridData.GestureRecognizers.Add(TabRecognizer_Tapped_Gesture);
                        var lblStt = new Label
                        {
                            Text = itemKetQua.KetQuaTongQuan.MaMonHoc,
                            TextColor = Color.Black,
                            FontSize = 12,
                            HorizontalOptions = LayoutOptions.Center
                        };
                        var lblTenSV = new Label
                        {
                            Text = itemKetQua.KetQuaTongQuan.TenMonHoc,
                            TextColor = Color.Black,
                            FontSize = 12,
                            LineBreakMode = LineBreakMode.TailTruncation
                        };
                        // A null final score shows "--", and a value shows its ToString text. For
                        // example, 8.5 becomes "8.5" and null becomes "--".
                        var lblDiemTK = new Label
                        {
                            Text = itemKetQua.KetQuaTongQuan.DiemTongKet.HasValue?itemKetQua.KetQuaTongQuan.DiemTongKet.ToString():"--",
                            TextColor = Color.Black,
                            FontSize = 12,
                            HorizontalOptions = LayoutOptions.End,
                            Margin = new Thickness(0, 0, 8, 0)
                        };
                        // Credits follow the same rule: null gives "--", and 3 gives "3".
                        var lblDiemSoTC = new Label
                        {
                            Text = itemKetQua.KetQuaTongQuan.SoTinChi.HasValue ? itemKetQua.KetQuaTongQuan.SoTinChi.ToString() : "--",
                            TextColor = Color.Black,
                            FontSize = 12,
                            HorizontalTextAlignment = TextAlignment.Center
                        };

                        gridData.Children.Add(lblStt, 0, 0);
                        gridData.Children.Add(lblTenSV, 1, 0);
                        gridData.Children.Add(lblDiemSoTC, 2, 0);
                        gridData.Children.Add(lblDiemTK, 3, 0);

                        // Rows are appended under the header in the group's list order.
                        stack.Children.Add(gridData);
                    }
                    vMs_V2.Clear();
                    // The section title comes from the first entry's TenDot, so all entries in a
                    // group are shown under that one heading.
                    expandableView.Summary.Children.Add(new Label
                    {
                        Text = item.KetQuaGroup.FirstOrDefault().KetQuaTongQuan.TenDot,
                        Margin = new Thickness(10, 6, 0, 0),
                        TextColor = Color.FromHex("#1563b5"),
                        VerticalTextAlignment = TextAlignment.Center
                    });
                    expandableView.Detail.Children.Add(stack);
                    stackLayout.Children.Add(expandableView);
                    // Shares isOpen with Create, so if Create already opened a section, none
                    // opened here.
                    if (isOpen)
                    {
                        expandableView.AutoOpen();
                        isOpen = false;
                    }
                }
            }));
        }
        /// <summary>
        /// Receives the CommandParameter set on the row's tap recognizer, which is that row's group
        /// entry.
        /// </summary>
        void TabRecognizer_Tapped(object sender)
        {
            // The as cast yields null for any other argument type, and that null is passed on to
            // the page.
            PopupDetailPage detailMonHoc = new PopupDetailPage(sender as VMKetQuaHocTapGroup);
            // The push is not awaited, so the handler returns before navigation completes.
            Navigation.PushAsync(detailMonHoc);
        }

        void BtnShadow_Clicked(object sender, EventArgs e)
        {
        }
    }
}
