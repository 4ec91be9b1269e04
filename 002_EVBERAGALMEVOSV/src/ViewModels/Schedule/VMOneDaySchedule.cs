/*
 * Backs a single-day schedule view. Assigning ListSchedule filters the day by Type, stores the
 * filtered copy, exposes its entries as ListScheduleDetail and sets IsError when none remain. Type
 * is read only during that setter, so it must be set first. OnlineLearningCommand takes one entry
 * and records attendance through request. It then joins a Zoom meeting through App.zoomService or
 * opens the entry's link, showing a busy popup meanwhile. Outcomes reach the user through alerts
 * raised on the main thread.
 */
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.Views;
using Rg.Plugins.Popup.Services;
using Syncfusion.Data.Extensions;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels.Schedule
{
    public class VMOneDaySchedule : INotifyPropertyChanged
    {
        #region Khai báo

        public event PropertyChangedEventHandler PropertyChanged;
        #endregion
        #region Constructor Khai báo
        private readonly Request request;
        private readonly ICommon common;
        private readonly DataBusiness dataBus;
        public VMOneDaySchedule(ICommon common, Request request, DataBusiness dataBus)
        {
            this.common = common;
            this.request = request;
            this.dataBus = dataBus;
            OnlineLearningCommand = new Command<Models.MScheduleDetail>(OnlineLearningAction);
        }
        #endregion Constructor

        #region Enum
        /// <summary>
        /// An unset Type is 0, which matches neither Learning nor Exam, so it filters nothing.
        /// </summary>
        public enum ScheduleType
        {
            All = 1,
            Learning = 2,
            Exam = 3
        }
        public ScheduleType Type { get; set; }
        #endregion

        #region Properties
        private bool _isError = false;
        public bool IsError
        {
            get => _isError; set
            {
                _isError = value;
                OnPropertyChanged("IsError");
            }
        }
        private ObservableCollection<Models.MScheduleDetail> _listScheduleDetail;
        public ObservableCollection<Models.MScheduleDetail> ListScheduleDetail
        {
            get => _listScheduleDetail; set
            {
                _listScheduleDetail = value;
                OnPropertyChanged("ListScheduleDetail");
            }
        }
        private Models.MSchedule _listSchedule;
        public Models.MSchedule ListSchedule
        {
            get { return _listSchedule; }
            set
            {
                _listSchedule = ScheduleFilter(value);
                OnPropertyChanged("ListSchedule");
                // ScheduleFilter always returns an object with a non-null DSLich, so no null check
                // is needed here. A null or empty input day ends as an empty collection with
                // IsError true.
                this.ListScheduleDetail = this.ListSchedule.DSLich.ToObservableCollection();
                // IsError is reset before the check, so an earlier empty day does not leave the
                // error state showing for a day that has entries.
                this.IsError = false;
                if (this.ListScheduleDetail == null || this.ListScheduleDetail.Count() <= 0)
                {
                    this.IsError = true;
                }
            }
        }
        #endregion
        #region Command

        private ICommand _onlineLearningCommand;
        public ICommand OnlineLearningCommand
        {
            get { return _onlineLearningCommand; }
            set
            {
                _onlineLearningCommand = value;
                OnPropertyChanged("OnlineLearningCommand");
            }
        }
        #endregion
        #region Method
        /// <summary>
        /// The work is done on a new MSchedule whose DSLich is a separate list, so RemoveAll leaves
        /// the caller's list unchanged. Learning keeps entries with IsLichHoc true, Exam keeps
        /// those where it is null or false, and other Type values keep all. Example: entries marked
        /// true, false and null give one entry under Learning and two under Exam. On null or empty
        /// input the result has an empty DSLich and default Ngay and Thu.
        /// </summary>
        private Models.MSchedule ScheduleFilter(Models.MSchedule schedule)
        {
            Models.MSchedule tmpSchedule = new Models.MSchedule() { DSLich = new List<MScheduleDetail>() };
            if (schedule != null && schedule.DSLich != null && schedule.DSLich.Count > 0)
            {
                try
                {
                    tmpSchedule.Ngay = schedule.Ngay;
                    tmpSchedule.Thu = schedule.Thu;
                    tmpSchedule.DSLich = schedule.DSLich.ToList();
                    if (this.Type == ScheduleType.Learning)
                    {
                        tmpSchedule.DSLich.RemoveAll(m => m.IsLichHoc == null || m.IsLichHoc.Value == false);
                    }
                    else if (this.Type == ScheduleType.Exam)
                    {
                        tmpSchedule.DSLich.RemoveAll(m => m.IsLichHoc != null && m.IsLichHoc.Value == true);
                    }

                }
                catch
                {

                }
            }
            return tmpSchedule;
        }


        /// <summary>
        /// This method is async void, so it returns to its caller at the first await. Everything
        /// after that runs inside the Task.Run, which is never awaited. A null entry shows the
        /// generic failure alert without calling the server.
        /// </summary>
        private async void OnlineLearningAction(MScheduleDetail schedule)
        {
            Action eCooliveAction = null; Action removeRgPopup = null;
            BusyPopupPage busyPopup = new BusyPopupPage();
            await PopupNavigation.Instance.PushAsync(busyPopup);
            Task.Run(async () =>
            {
                try
                {
                if (schedule != null)
                {
                    // Attendance is recorded first, and a join is attempted only when the
                    // response's IsError is false; otherwise its Message is shown. The call
                    // returns its result directly, and running it inside Task.Run keeps the main
                    // thread free while it waits.
                    var res = request.RollCallJoinOnlineClassRequest(schedule.Id, dataBus.GetLoginInfo().UserID);
                    if (!res.IsError)
                    {
                        // The Zoom path needs a link containing lowercase "zoom", since Contains
                        // is case-sensitive here, plus an initialised zoom service. Any other
                        // non-empty link goes to the system Launcher. An empty link does nothing
                        // after the attendance call.
                        if (!string.IsNullOrEmpty(schedule.LinkOnline1) && schedule.LinkOnline1.Contains("zoom") && App.zoomService != null && App.zoomService.IsInitialized())
                        {
                            // One flag carries both checks. Camera permission is requested only
                            // when the microphone is granted, so the flag ends true only when both
                            // are granted.
                            bool hasPermissionMicrophone = await UserPermissions.CheckPermissionsMicrophone();
                            if (hasPermissionMicrophone)
                            {
                                hasPermissionMicrophone = await UserPermissions.CheckPermissionsCamera();
                            }
                            if (hasPermissionMicrophone)
                            {
                                Device.BeginInvokeOnMainThread(eCooliveAction ?? (eCooliveAction = () =>
                                {
                                    // The join uses the meeting id and encrypted password from
                                    // ZoomMeetingInfo. The display name is the student code, a
                                    // dash, the family and given names, then " [MB] ".
                                    App.zoomService.JoinMeeting((schedule.ZoomMeetingInfo.ResultCreateMeetingInfo.id).ToString(), dataBus.GetLoginInfo().MaSinhVien + "-" + dataBus.GetLoginInfo().HoDem + " " + dataBus.GetLoginInfo().Ten + " [MB] ", schedule.ZoomMeetingInfo.ResultCreateMeetingInfo.encrypted_password, true);
                                }));
                            }
                            else
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    Application.Current.MainPage.DisplayAlert("Thông báo", "Vui lòng cấp quyền Camera và Micro để tham gia phòng học trực tuyến, xin cảm ơn!", "Đóng");
                                });
                            }
                        }
                        else if (!string.IsNullOrEmpty(schedule.LinkOnline1))
                        {
                            // Links that the Launcher reports it cannot open are dropped without
                            // an alert.
                            if (await Launcher.CanOpenAsync(new Uri(schedule.LinkOnline1)))
                            {
                                await Launcher.OpenAsync(new Uri(schedule.LinkOnline1));
                            }
                        }
                    }
                    else
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            Application.Current.MainPage.AlertMessage("Thông báo", res.Message, "Đóng", () => { });
                        });
                    }
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        Application.Current.MainPage.AlertMessage("Thông báo", "Không vào được phòng học", "Đóng", () => { });
                    });
                }
                }
                catch
                {
                    // Any exception above ends in the same generic alert, including a malformed
                    // link rejected by new Uri or a missing ZoomMeetingInfo.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        Application.Current.MainPage.AlertMessage("Thông báo", "Không vào được phòng học", "Đóng", () => { });
                    });
                }
                // This runs on every path, so the busy popup is always removed.
                Device.BeginInvokeOnMainThread(removeRgPopup ?? (removeRgPopup = () =>
                {
                    busyPopup.RemoveRgPopup(true);
                }));
            });
        }

        #endregion

        #region VMNotification onproperty change
        public void OnPropertyChanged([CallerMemberName] string name = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
        #endregion VMNotification onproperty change
    }
}
