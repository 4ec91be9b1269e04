/*
 * Fetches a curriculum made of semester groups through the request service and renders each group
 * as an expandable card inside the caller-supplied Content layout. InitLoading and the refresh
 * command both check connectivity, set the busy and error flags, and call RequestData. RequestData
 * runs the request on a worker task, then either raises the error flag or stores the groups and
 * calls BuildUI. BuildUI clears Content on the main thread, builds the cards on another worker
 * task, and posts each card and the final flag reset back to the main thread.
 */
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using Syncfusion.SfDataGrid.XForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;


namespace EVBERA.GALMEVO.SV.ViewModels.Curriculum
{
    /// <summary>
    /// View model for a page that binds to its flags and command; the page must also hand over its
    /// own layout through Content before any load finishes.
    /// </summary>
    public class VMCurriculum: INotifyPropertyChanged
    {
        /// <summary>
        /// Service that performs the curriculum request; its result list drives everything BuildUI
        /// renders.
        /// </summary>
        private readonly Request request;
        private readonly ICommon common;
        /// <summary>
        /// Source of the token, device ID, user ID and school ID passed with each request.
        /// </summary>
        private readonly DataBusiness dataBus;
        /// <summary>
        /// Set only by InitLoading for the first load, while Refresh sets IsRefreshing instead;
        /// both are cleared once cards are posted or the request fails.
        /// </summary>
        private bool _isLoading;
        private bool _isRefresing;
        /// <summary>
        /// Raised when the request throws or returns no groups, and cleared at the start of each
        /// online load.
        /// </summary>
        private bool _isError;
        /// <summary>
        /// Semester groups from the last non-empty response; replaced as a whole list, never edited
        /// in place, and read by BuildUI.
        /// </summary>
        private List<MCurriculumSemesterGroup> _itemSource;
        /// <summary>
        /// Container the cards are added to; nothing here creates it, so it must be assigned before
        /// BuildUI's queued Clear call runs.
        /// </summary>
        public StackLayout Content;
        private ICommand _refreshCommand;

        public event PropertyChangedEventHandler PropertyChanged;

        public VMCurriculum(ICommon common, Request request, DataBusiness dataBus)
        {
            this.request = request;
            this.common = common;
            this.dataBus = dataBus;

            // Starts with an empty list so bindings see a non-null source before the first request
            // completes.
            ItemSource = new List<MCurriculumSemesterGroup>();
            // Binds the refresh gesture to Refresh, the path that sets IsRefreshing rather than
            // IsLoading.
            RefreshCommand = new Command(Refresh);
        }
        public bool IsLoading
        {
            get => _isLoading;

            // Notifies on every assignment with no equality check, so writing the same value still
            // raises PropertyChanged; the other setters behave the same way.
            set
            {
                _isLoading = value;
                OnPropertyChanged();
            }
        }
        public bool IsRefreshing
        {
            get => _isRefresing;

            set
            {
                _isRefresing = value;
                OnPropertyChanged();
            }
        }
        public bool IsError
        {
            get => _isError;

            set
            {
                _isError = value;
                OnPropertyChanged();
            }
        }

        public List<MCurriculumSemesterGroup> ItemSource
        {
            get => _itemSource;

            set
            {
                _itemSource = value;
                OnPropertyChanged();
            }
        }
        public ICommand RefreshCommand
        {
            get => _refreshCommand;

            set
            {
                _refreshCommand = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// First-load entry point: sets IsLoading, clears IsError and IsRefreshing, then starts the
        /// request.
        /// </summary>
        public void InitLoading()
        {
            bool isConnectedInternet = common.CheckInternetConnectivity();

            // When offline it returns after clearing only IsRefreshing, so IsError and IsLoading
            // keep whatever values they had.
            if (isConnectedInternet == false)
            {
                IsRefreshing = false;
                return;
            }

            IsError = false;
            IsRefreshing = false;
            IsLoading = true;

            RequestData();
        }
        /// <summary>
        /// Same sequence as InitLoading, except it sets IsRefreshing and clears IsLoading.
        /// </summary>
        private void Refresh()
        {
            bool isConnectedInternet = common.CheckInternetConnectivity();

            if (isConnectedInternet == false)
            {
                IsRefreshing = false;
                return;
            }

            IsError = false;
            IsRefreshing = true;
            IsLoading = false;

            RequestData();
        }
        /// <summary>
        /// Returns as soon as the worker task starts; on every failure path the flags are reset on
        /// the main thread, because bound properties feed the UI.
        /// </summary>
        private async void RequestData()
        {        
            Task.Run(async () =>
            {
                try
                {
                // Runs synchronously on the worker task; login info is fetched twice, once for the
                // token and once for the user ID.
                var lst = request.CurriculumRequest(dataBus.GetLoginInfo().Token, dataBus.GetDeviceID(), dataBus.GetLoginInfo().UserID, dataBus.GetSchoolInfo().Id);

                // A null or empty result counts as an error, so an empty curriculum shows the
                // error state and no cards.
                if (lst == null || lst.Count <= 0)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        IsRefreshing = false;
                        IsLoading = false;
                        IsError = true;
                    });

                    return;
                }

                // Flag reset on success is left to BuildUI, which clears IsRefreshing and
                // IsLoading after queuing the cards.
                ItemSource = lst;

                this.BuildUI();
                }
                catch (Exception)
                {
                    // Any exception from the request or from BuildUI's synchronous part ends here
                    // with the same flags as an empty result.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        IsRefreshing = false;
                        IsLoading = false;
                        IsError = true;
                    });
                }
            });

        }

        /// <summary>
        /// Rebuilds the whole card list from ItemSource; each group yields one ExpandableView
        /// followed by a spacer BoxView.
        /// </summary>
        public void BuildUI()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // Runs on the main thread before the worker task below starts, so old cards are
                // removed before any new card is queued.
                Content.Children.Clear();

                // Controls are built off the main thread and only attached to Content through
                // BeginInvokeOnMainThread calls, which run in the order they are queued.
                Task.Run(() =>
                {            
                    if (ItemSource != null && ItemSource.Count > 0)
                    {
                        foreach (var item in ItemSource)
                        {
                            // ---- CONTROLS ------------------------------


                            // Build khung chứa thông tin
                            ExpandableView expandableView = new ExpandableView { VerticalOptions = LayoutOptions.Start, Padding = 5 };
                            expandableView.BackgroundColor = Color.FromHex("#FFF");
                            expandableView.ArrowScale = 0.5;
                            expandableView.Summary = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand, HeightRequest = 30 };
                            expandableView.Detail = new StackLayout { Padding = 2, Margin = 2, VerticalOptions = LayoutOptions.FillAndExpand, IsClippedToBounds = true };
                            expandableView.AutoOpen();
                        

                        // The first block holds the MonHocBatBuoc subjects and the second holds
                        // the MonHocTuChon subjects; both share the same background.
                        StackLayout stackLayoutHeader = new StackLayout() { HorizontalOptions = LayoutOptions.Fill, VerticalOptions = LayoutOptions.Start,BackgroundColor = Color.FromHex("#EAF4F9") };
                        StackLayout stackLayoutHeader2 = new StackLayout() { HorizontalOptions = LayoutOptions.Fill, VerticalOptions = LayoutOptions.Start,BackgroundColor = Color.FromHex("#EAF4F9") };

                            StackLayout stackLayoutSummary = new StackLayout() { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.FillAndExpand};
                            StackLayout stackLayoutDetail = new StackLayout();
                            StackLayout stackLayoutRequiredTitle = new StackLayout() { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.FillAndExpand };
                            StackLayout stackLayoutAmountCurriculums = new StackLayout() { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.FillAndExpand };


                        Label labelSemester = new Label { HorizontalOptions = LayoutOptions.StartAndExpand, Margin = 5 };
                        labelSemester.TextColor = Color.Black;
                        Label labelTongTC = new Label { Margin = 5, HorizontalOptions = LayoutOptions.End };
                        labelTongTC.TextColor = Color.Black;
                        Label labelSoTCBatBuoc = new Label { Margin = 5, HorizontalOptions = LayoutOptions.End };
                        labelSoTCBatBuoc.TextColor = Color.Black;
                        Label labelSoTCTuChon = new Label { Margin = 5, HorizontalOptions = LayoutOptions.End };
                        labelSoTCTuChon.TextColor = Color.Black;
                        Label labelBatBuoc = new Label { Margin = 5, HorizontalOptions = LayoutOptions.StartAndExpand };
                        labelBatBuoc.TextColor = Color.Black;
                        Label Hoc = new Label { Margin = 5, HorizontalOptions = LayoutOptions.StartAndExpand };
                        Hoc.TextColor = Color.Black;


                        // Spacer placed after each card, rounded on the bottom corners only.
                        BoxView boxView = new BoxView {
                            BackgroundColor=Color.White,
                            HeightRequest = 5,
                            VerticalOptions = LayoutOptions.Start,
                            HorizontalOptions = LayoutOptions.FillAndExpand,
                            CornerRadius = new CornerRadius(0, 0, 5, 5), 
                            Margin =new Thickness(0,0,0,5)
                        };



            // Disabled, so the grid only displays rows and takes no taps.
            SfDataGrid dataGridRequired = new SfDataGrid() {VerticalOverScrollMode = VerticalOverScrollMode.None, IsEnabled = false, IsClippedToBounds = true};
                        // With auto-generation off, only the four columns below appear, and each
                        // MappingName must match a property name on MCurriculum for its cells to
                        // fill.
                        dataGridRequired.AutoGenerateColumns = false;

                        // This row height of 35 is the per-row factor used when the block heights
                        // are computed below.
                        dataGridRequired.RowHeight = 35;
                        dataGridRequired.GridStyle = new StyleSfdatagrid();

                        GridTextColumn codeSubject = new GridTextColumn();
                        codeSubject.MappingName = "MaMonHoc";
                        codeSubject.HeaderText = "Mã Môn";
                        codeSubject.ColumnSizer = ColumnSizer.LastColumnFill;
                        GridTextColumn nameSubject = new GridTextColumn();
                        nameSubject.MappingName = "TenMonHoc";
                        nameSubject.HeaderText = "Tên Môn Học";
                        nameSubject.ColumnSizer = ColumnSizer.Auto;
                        GridTextColumn percentNumberLesson = new GridTextColumn();
                        percentNumberLesson.MappingName = "SoDVHT";
                        percentNumberLesson.HeaderText = "TC";
                        percentNumberLesson.ColumnSizer = ColumnSizer.LastColumnFill;
                        GridTextColumn barcodePaymentStatus = new GridTextColumn();
                        barcodePaymentStatus.MappingName = "TrangThai";
                        barcodePaymentStatus.HeaderText = "Trạng Thái";
                        barcodePaymentStatus.ColumnSizer = ColumnSizer.LastColumnFill;
                        dataGridRequired.Columns.Add(codeSubject);
                        dataGridRequired.Columns.Add(nameSubject);
                        dataGridRequired.Columns.Add(percentNumberLesson);
                        dataGridRequired.Columns.Add(barcodePaymentStatus);

                        SfDataGrid dataGridSelective = new SfDataGrid() {VerticalOverScrollMode = VerticalOverScrollMode.None,IsEnabled = false, IsClippedToBounds = true, VerticalOptions = LayoutOptions.StartAndExpand };
                        dataGridSelective.RowHeight = 35;

                        dataGridSelective.GridStyle = new StyleSfdatagrid();
                        dataGridSelective.AutoGenerateColumns = false;
                        dataGridSelective.RowSpacing = 0;

                        // Adds the same four column instances already held by dataGridRequired
                        // instead of creating new ones.
                        dataGridSelective.Columns.Add(codeSubject);
                        dataGridSelective.Columns.Add(nameSubject);
                        dataGridSelective.Columns.Add(percentNumberLesson);
                        dataGridSelective.Columns.Add(barcodePaymentStatus);

                            // ---- END ------------------------------


                            // ---- PROCESS DATA ----------------------------


                            var listStudy = new List<MCurriculum>();
                            var listRequireStudy = new List<MCurriculum>();
                            var listOptionalStudy = new List<MCurriculum>();
                            // listRequireStudy receives both the MonHocBatBuoc and MonHocTuChon
                            // subjects, listStudy only MonHocBatBuoc, and listOptionalStudy only
                            // MonHocTuChon.
                            listRequireStudy.AddRange(item.MonHocBatBuoc.DSMonHoc);
                            listStudy.AddRange(item.MonHocBatBuoc.DSMonHoc);
                            listRequireStudy.AddRange(item.MonHocTuChon.DSMonHoc);
                            listOptionalStudy.AddRange(item.MonHocTuChon.DSMonHoc);

                            labelSemester.Text = item.HocKy;


                            // Heights follow row count: 3 subjects in listStudy gives 35 * 3 + 70
                            // = 175, and an empty list still gives 70.
                            stackLayoutHeader.HeightRequest = 35 * listStudy.Count + 70;
                            stackLayoutHeader2.HeightRequest = 35 * listOptionalStudy.Count + 70;


                            // Each pass overwrites the same labels, visibility flags and grid
                            // sources, so the last subject in the combined list decides the final
                            // state; with no subjects, the labels stay empty and both blocks keep
                            // their default visibility.
                            foreach (var itemStudy in listRequireStudy)
                            {
                                // Example: SoTCBatBuoc 10 and SoTCTuChon 4 give "--    (TC: 14)"
                                // in the card summary.
                                labelTongTC.Text = "--    (TC: " + (itemStudy.SoTCBatBuoc + itemStudy.SoTCTuChon) + ")";
                                labelSoTCBatBuoc.Text = "(TC: " + itemStudy.SoTCBatBuoc + ")";
                                labelBatBuoc.Text = "Môn Học Bắt Buộc";
                                labelSoTCTuChon.Text = "(TC: " + itemStudy.SoTCTuChon + ")";
                                Hoc.Text = "Môn Học Tự Chọn";

                                // Example: SoTCTuChon 0 with SoTCBatBuoc 6 shows only the first
                                // block; SoTCBatBuoc 0 with SoTCTuChon 3 shows only the second;
                                // both zero or both non-zero show both.
                                if (itemStudy.SoTCTuChon == 0 && itemStudy.SoTCBatBuoc != 0)
                                {
                                    stackLayoutHeader.IsVisible = true;
                                    stackLayoutHeader2.IsVisible = false;
                                }
                                else if (itemStudy.SoTCBatBuoc == 0 && itemStudy.SoTCTuChon != 0)
                                {
                                    stackLayoutHeader.IsVisible = false;
                                    stackLayoutHeader2.IsVisible = true;
                                }
                                else 
                                { 
                                    stackLayoutHeader.IsVisible = true;
                                    stackLayoutHeader2.IsVisible = true;
                                }

                                // The first grid is given listStudy, which has only the
                                // MonHocBatBuoc subjects.
                                dataGridRequired.ItemsSource = listStudy;

                                

                                dataGridSelective.ItemsSource = listOptionalStudy;

                            }

                            // ---- END ------------------------------


                            stackLayoutRequiredTitle.Children.Add(labelBatBuoc);

                            //Hoc => Môn Học Tự Chọn
                            stackLayoutAmountCurriculums.Children.Add(Hoc);

                            stackLayoutRequiredTitle.Children.Add(labelSoTCBatBuoc);
                            stackLayoutAmountCurriculums.Children.Add(labelSoTCTuChon);

                            // Each block stacks its title row above its grid; the blocks then go
                            // into the card detail, and the semester and total labels go into the
                            // summary.
                            stackLayoutHeader.Children.Add(stackLayoutRequiredTitle);
                            stackLayoutHeader.Children.Add(dataGridRequired);

                            stackLayoutHeader2.Children.Add(stackLayoutAmountCurriculums);
                            stackLayoutHeader2.Children.Add(dataGridSelective);

                            stackLayoutSummary.Children.Add(labelSemester);
                            stackLayoutSummary.Children.Add(labelTongTC);

                            stackLayoutDetail.Children.Add(stackLayoutHeader);
                            stackLayoutDetail.Children.Add(stackLayoutHeader2);

                            expandableView.Summary.Children.Add(stackLayoutSummary);
                            expandableView.Detail.Children.Add(stackLayoutDetail);

                            // Each card and its spacer are queued together, so they stay adjacent
                            // in Content and keep ItemSource order.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                Content.Children.Add(expandableView);
                                Content.Children.Add(boxView);
                            });
                        }
                    }

                    // These flags are cleared on the main thread, queued after the card additions,
                    // so they run after those additions. If ItemSource is empty, they are cleared
                    // without any cards being added.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // Queued after all card additions, so the busy indicators clear only once
                        // every card has been attached.
                        IsRefreshing = false;
                        IsLoading = false;
                    });
                });



            });
        }


        /// <summary>
        /// CallerMemberName fills in the calling property's name, so the setters call this with no
        /// argument.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string name = "") => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }
}
