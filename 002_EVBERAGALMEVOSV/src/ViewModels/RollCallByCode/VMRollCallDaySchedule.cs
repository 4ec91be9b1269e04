/*
 * Loads the user's day schedule through Request on a worker thread and wraps each schedule in a
 * VMDaySchedule held in List. It then opens a code scanner popup once location and camera
 * permissions allow it. The constructor calls LoadSchedule, which fetches only while List is empty
 * and hides the busy popup. It attaches the ItemSelected handler that stores the chosen schedule
 * in ThongTinLichHoc and runs ScannerCodeCommand, and it starts scanning at once when List holds
 * exactly one entry. ListViewSchedule_ItemTapped marks the tapped entry and raises ItemSelected.
 * Refresh requests again and rebuilds List, and IsScannerPrepare keeps StartScanner from stacking
 * popups.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Windows.Input;
using Xamarin.Forms;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Views;
using EVBERA.GALMEVO.SV.Views.RollCall.RollCallByCode;
using EVBERA.GALMEVO.SV.Services.Interface;
using Rg.Plugins.Popup.Services;
using System.Linq;
using Syncfusion.Data.Extensions;
using EVBERA.GALMEVO.SV.Models;
using System.Runtime.CompilerServices;
using Xamarin.Essentials;

namespace EVBERA.GALMEVO.SV.ViewModels.RollCallByCode
{
    public class VMRollCallDaySchedule: INotifyPropertyChanged
    {
        private readonly Request _request;
        private readonly ICommon _common;
        private readonly DataBusiness _dataBus;
        /// <summary>
        /// Guards StartScanner against re-entry while a scanner popup is being prepared; it is
        /// cleared once the popup has been pushed, or when the camera is refused.
        /// </summary>
        private bool IsScannerPrepare = false;
        public event PropertyChangedEventHandler PropertyChanged;
        private ICommand _refreshCommand;
        public ICommand RefreshCommand
        {
            get
            {
                return _refreshCommand;
            }
            set
            {
                _refreshCommand = value;
                OnPropertyChanged("RefreshCommand");
            }
        }
        private bool _isError = false;
        /// <summary>
        /// Every load outcome sets IsError and IsShow together, always to opposite values.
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
        private bool _isShow = false;
        public bool IsShow
        {
            get => _isShow;
            set
            {
                _isShow = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsShow"));
            }
        }
        private bool _isScannerPopupShowing = false;
        /// <summary>
        /// True once the scanner popup has been pushed, and set back to false from the popup's
        /// OnClose event.
        /// </summary>
        public bool IsScannerPopupShowing
        {
            get => _isScannerPopupShowing;
            set
            {
                _isScannerPopupShowing = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsScannerPopupShowing"));
            }
        }
        private ICommand _scannerCodeCommand;
        public ICommand ScannerCodeCommand
        {
            get
            {
                return _scannerCodeCommand;
            }
            set
            {
                _scannerCodeCommand = value;
                OnPropertyChanged("ScannerCodeCommand");
            }
        }
        private ObservableCollection<VMDaySchedule> _list { get; set; }
        public ObservableCollection<VMDaySchedule> List
        {
            get => _list;
            set
            {
                _list = value;
                this.OnPropertyChanged("List");
            }
        }
        /// <summary>
        /// The schedule the scanner works on; ScannerCode stops with a notice while it is null.
        /// StartScraping and the ItemSelected handler set it.
        /// </summary>
        public VMDaySchedule ThongTinLichHoc { get; private set; }

        public VMRollCallDaySchedule(ICommon common, Request request, DataBusiness dataBusiness)
        {
            _common = common;
            _request = request;
            _dataBus = dataBusiness;
            ScannerCodeCommand = new Command(ScannerCode);
            this.List = new ObservableCollection<VMDaySchedule>();
            this.RefreshCommand = new Command(Refresh);
            // LoadSchedule is async void, so the constructor returns before any schedule data
            // arrives.
            this.LoadSchedule();
        }

        /// <summary>
        /// Unlike LoadSchedule, this skips the connectivity and list checks, passes true as the
        /// second request argument and attaches no ItemSelected handler.
        /// </summary>
        private void Refresh()
        {
            BusyPopupPage busyPopup = new BusyPopupPage();
            PopupNavigation.Instance.PushAsync(busyPopup, true);
            // The request runs on a worker thread, so IsError and IsShow are raised from that
            // thread; the bound List is rebuilt on the main thread.
            Task.Run(() =>
            {
                var dataDay = _request.DayScheduleRequest(_dataBus.GetLoginInfo().UserID, true);
                if (dataDay != null)
                {
                    if (dataDay != null && !dataDay.IsError
                                        && dataDay.Result != null
                                        && dataDay.Result.Count > 0)
                    {
                        Device.BeginInvokeOnMainThread(() => this.StartScraping(dataDay.Result));
                        this.IsError = false;
                        this.IsShow = true;
                    }
                    else
                    {
                        // A null response, an error flag or an empty Result all count as errors;
                        // StartScraping is not called, so List keeps its previous entries.
                        this.IsError = true;
                        this.IsShow = false;
                    }
                }
                else
                {
                    this.IsError = true;
                    this.IsShow = false;
                }
                // PopAllAsync removes every open popup, not only the busy one, and it runs on the
                // worker thread.
                PopupNavigation.Instance.PopAllAsync(true);
            });
        }

        /// <summary>
        /// Runs as ScannerCodeCommand. It checks for a chosen schedule first, then location
        /// permission, and only a Granted result leads to StartScanner.
        /// </summary>
        private async void ScannerCode()
        {
            try
            {
                if (this.ThongTinLichHoc != null)
                {
                    var locationStatus = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
                    // An Unknown or Denied location status first shows a notice naming the
                    // settings path for the platform, and only then requests permission.
                    if (locationStatus == PermissionStatus.Unknown || locationStatus == PermissionStatus.Denied)
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await ExtensionMethods.AlertMessage(App.Current.MainPage,
                                "Yêu cầu quyền truy cập", "Ứng dụng cần xác định vị trí điểm danh của bạn" +
                                "\nVui lòng cấp quyền trong " + (Device.RuntimePlatform == Device.iOS ? "\"Setting -> EVBERA-STUDENT -> Location\"" : "\"Setting -> Apps\""),
                                "Đóng", () => { return; });
                            if (await Permissions.RequestAsync<Permissions.LocationWhenInUse>() == PermissionStatus.Granted)
                            {
                                this.StartScanner();
                            }
                        });
                    }
                    else if (await Permissions.RequestAsync<Permissions.LocationWhenInUse>() == PermissionStatus.Granted)
                    {
                        this.StartScanner();
                    }
                }
                else
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await ExtensionMethods.AlertMessage(App.Current.MainPage,
                                "Thông báo", "Vui lòng chọn lịch học",
                                "Đóng", () => { return; });
                    });
                }
            }
            catch (Exception ex)
            {
                // Exceptions are caught and their text discarded, so a failure here simply ends
                // the command.
                ex.ToString();
            }
        }

        /// <summary>
        /// Checks camera permission on the main thread, then builds the scanner popup on a worker
        /// thread and pushes it back on the main thread.
        /// </summary>
        private void StartScanner()
        {
            if (this.IsScannerPrepare)
            {
                return;
            }
            // The flag is set synchronously, before the main-thread work is queued, so a second
            // call made in the meantime returns early.
            this.IsScannerPrepare = true;
            Device.BeginInvokeOnMainThread(async () =>
            {
                var cameraStatus = await Permissions.CheckStatusAsync<Permissions.Camera>();
                if (cameraStatus == PermissionStatus.Unknown || cameraStatus == PermissionStatus.Denied)
                {
                    // For an Unknown or Denied camera status, the callback passed to the alert is
                    // what requests permission and opens the scanner.
                    await ExtensionMethods.AlertMessage(App.Current.MainPage,
                                        "Yêu cầu quyền truy cập", "Ứng dụng cần truy cập vào máy ảnh để quét mã" +
                                        "\nVui lòng cấp quyền trong " + (Device.RuntimePlatform == Device.iOS ? "\"Setting -> EVBERA-STUDENT -> Camera\"" : "\"Setting -> Apps\""),
                                        "Đóng", async () =>
                                        {
                                            if (await Permissions.RequestAsync<Permissions.Camera>() == PermissionStatus.Granted)
                                            {
                                                Task.Run(() =>
                                                {
                                                    ScannerCodePopup scannerPopup = new ScannerCodePopup(this);
                                                    scannerPopup.OnClose += (evt, arg) => { IsScannerPopupShowing = false; };
                                                    Device.BeginInvokeOnMainThread(async () =>
                                                    {
                                                        await PopupNavigation.Instance.PushAsync(scannerPopup, true);
                                                        IsScannerPopupShowing = true;
                                                        // The flag is cleared only after the push completes,
                                                        // so calls made during the push are still ignored.
                                                        IsScannerPrepare = false;
                                                    });
                                                });
                                            }
                                            else
                                            {
                                                IsScannerPrepare = false;
                                            }
                                        });
                }
                else if (await Permissions.RequestAsync<Permissions.Camera>() == PermissionStatus.Granted)
                {
                    Task.Run(() =>
                    {
                        ScannerCodePopup scannerPopup = new ScannerCodePopup(this);
                        scannerPopup.OnClose += (evt, arg) => { IsScannerPopupShowing = false; };
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await PopupNavigation.Instance.PushAsync(scannerPopup, true);
                            IsScannerPopupShowing = true;
                            IsScannerPrepare = false;
                        });
                    });
                }
                else
                {
                    // A camera denial clears the flag, so a later tap asks again.
                    this.IsScannerPrepare = false;
                }
            });
        }

        /// <summary>
        /// Fetches only when List is empty. With no connectivity it returns before fetching and
        /// before attaching ItemSelected, so taps then do nothing. When List already has entries it
        /// only attaches the handler.
        /// </summary>
        internal async void LoadSchedule()
        {
            if (this.List == null || this.List.Count <= 0)
            {
                if (!_common.CheckInternetConnectivity(null))
                {
                    return;
                }
                var busyPopup = new BusyPopupPage();
                await PopupNavigation.Instance.PushAsync(busyPopup, true);
                await Task.Run(() =>
                {
                    var dataDay = _request.DayScheduleRequest(_dataBus.GetLoginInfo().UserID, false);
                    if (dataDay != null
                        && !dataDay.IsError
                        && dataDay.Result != null
                        && dataDay.Result.Count > 0)
                    {
                        // StartScraping replaces the bound collection, so it is queued to the main
                        // thread; the flags are set from the worker thread.
                        Device.BeginInvokeOnMainThread(() => this.StartScraping(dataDay.Result));
                        this.IsError = false;
                        this.IsShow = true;
                    }
                    else
                    {
                        this.IsError = true;
                        this.IsShow = false;
                    }
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        busyPopup.RemoveRgPopup(false);

                        // Each tap, relayed through ItemSelected, records the tapped schedule and
                        // starts the scanner flow.
                        this.ItemSelected += (o, ev) =>
                        {
                            ThongTinLichHoc = (ev.Item as VMDaySchedule);
                            this.ScannerCodeCommand?.Execute(null);
                        };
                        // This block is queued after StartScraping's, so it sees the rebuilt list.
                        // With one schedule, StartScraping has already selected it, and the
                        // scanner starts without a tap.
                        if (this.List != null && this.List.Count == 1)
                        {
                            Task.Run(() =>
                            {
                                this.ScannerCodeCommand?.Execute(null);
                            });
                        }
                    });
                });
            }
            else
            {
                this.ItemSelected += (o, ev) =>
                {
                    ThongTinLichHoc = (ev.Item as VMDaySchedule);
                    this.ScannerCodeCommand?.Execute(null);
                };
            }
        }

        /// <summary>
        /// Null or empty input leaves List and the selection untouched.
        /// </summary>
        public void StartScraping(List<MDaySchedule> items)
        {
            if (items != null && items.Count > 0)
            {
                this.List.Clear();
                // The list was just cleared, so Concat yields only the new items. Assigning List
                // raises PropertyChanged, so views bind to the new instance.
                this.List = this.List.Concat(items.ConvertAll(m =>
                {
                    return new VMDaySchedule
                    {
                        Schedule = m
                    };
                }).ToObservableCollection()).ToObservableCollection();
                // A single schedule is checked and chosen automatically.
                if (items.Count == 1)
                {
                    List.First().IsCheck = true;
                    ThongTinLichHoc = List.First();
                }
                else if (this.ThongTinLichHoc != null)
                {
                    // The old VMDaySchedule objects are gone, so the earlier choice is found again
                    // by IDLichHoc. For example, a previous choice with IDLichHoc 7 selects the
                    // new entry with ID 7. If no entry has that ID, ThongTinLichHoc becomes null
                    // and nothing is checked.
                    ThongTinLichHoc = List.Where(m => m.Schedule.IDLichHoc == ThongTinLichHoc.Schedule.IDLichHoc).FirstOrDefault();
                    if (ThongTinLichHoc != null)
                    {
                        // This query finds the same object just assigned to ThongTinLichHoc,
                        // marking it checked.
                        List.Where(m => m.Schedule.IDLichHoc == ThongTinLichHoc.Schedule.IDLichHoc).FirstOrDefault().IsCheck = true;
                    }
                }
            }
        }

        public void OnPropertyChanged([CallerMemberName] string name = "") => this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        /// <summary>
        /// Raised only by ListViewSchedule_ItemTapped, after the check marks are updated;
        /// LoadSchedule attaches its handler.
        /// </summary>
        public event EventHandler<ItemTappedEventArgs> ItemSelected;
        public void ListViewSchedule_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                ObservableCollection<VMDaySchedule> list = new ObservableCollection<VMDaySchedule>();
                (sender as ListView).SelectedItem = null;
                foreach (var item in this.List)
                {
                    // Entries are matched by IDLichHoc, so exactly the entries sharing the tapped
                    // ID end up checked.
                    if (item.Schedule.IDLichHoc == (e.Item as VMDaySchedule).Schedule.IDLichHoc)
                    {
                        item.IsCheck = true;
                    }
                    else
                    {
                        item.IsCheck = false;
                    }
                    list.Add(item);
                }
                this.List.Clear();
                // Reassigning List raises PropertyChanged, so bound views pick up the refreshed
                // entries.
                this.List = list;
                // Raised after the marks are set and on the main thread, so the handler sees the
                // updated list when it stores ThongTinLichHoc.
                ItemSelected?.Invoke(sender, e);
            });
        }
    }
}
