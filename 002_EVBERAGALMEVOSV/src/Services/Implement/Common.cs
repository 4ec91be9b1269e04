/*
 * Provides shared app services: a full-screen ad popup, a network check with an alert, setup of
 * the in-app meeting SDK, and joining an online class. Ads are fetched per university through
 * Request, and the outcome is reported only through the callbacks the caller passes in. Joining a
 * class first records roll call, then finds today's schedule entry. It then either joins in-app
 * after microphone and camera permission or opens the link externally. App.zoomService is static
 * state that ZoomInit sets, and OpenZoomRTC uses the in-app path only when that service reports it
 * is initialized.
 */
using Xamarin.Forms;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using EVBERA.GALMEVO.SV.Views.Popup;

using Rg.Plugins.Popup.Pages;

using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Views;

namespace EVBERA.GALMEVO.SV.Services.Implement
{
    public class Common : ICommon
    {
        private readonly IReason reason;
        private readonly Request request;
        private readonly DataBusiness dataBus;
        VMSetting setting = VMSetting.Instance;

        public Common(IReason reason, Request request, DataBusiness dataBus)
        {
            this.reason = reason;
            this.request = request;
            this.dataBus = dataBus;
        }

        /// <summary>
        /// Declared async void, so callers cannot await it. Any exception, including one from
        /// reading the university ID, lands in the catch and fires OnFailed.
        /// </summary>
        public async void ShowAdsInterstitial(Action OnSuccess, Action OnFailed)
        {
            try
            {
                List<VMQuangCao> list = await request.ADsRequest(dataBus.GetUniversityID().Value, EnumList.GetEnumDescription(EnumList.AdsScriptKey.Interstitial));
                if (list != null && list.Count > 0)
                {
                    QCPopupPage qcPopupPage = App.container.GetInstance<QCPopupPage>();
                    qcPopupPage.QuangCaoList = list;
                    qcPopupPage.ShowAds();

                    // Runs before the popup push, which is not awaited, so success means ads were
                    // found and handed to the page, not that the popup is already visible.
                    OnSuccess?.Invoke();

                    PopupNavigation.Instance.PushAsync(qcPopupPage);
                }
                else
                {
                    OnFailed?.Invoke();
                }
            }
            catch
            {
                OnFailed?.Invoke();
            }
        }

        /// <summary>
        /// Returns at once; the alert is only queued on the main thread. Any access level other
        /// than full Internet counts as offline. A retry button appears only when TryCallBack is
        /// given, and it is passed on as the button action.
        /// </summary>
        public bool CheckInternetConnectivity(Action TryCallBack = null)
        {
            var result = true;
            if (Connectivity.NetworkAccess != NetworkAccess.Internet)
            {
                result = false;
                Device.InvokeOnMainThreadAsync(async () =>await Application.Current.MainPage.AlertMessage("Thông báo", "Vui lòng kiểm tra kết nối mạng", TryCallBack != null ? "Thử lại" : "Đóng", TryCallBack));
            }
            return result;
        }

        public void ZoomInit()
        {
            // iOS of any version and Android 7 or later qualify; on any other platform the SDK is
            // never set up.
            if (Device.RuntimePlatform == Device.iOS || (Device.RuntimePlatform == Device.Android && DeviceInfo.Version.Major >= 7))
            {
                try
                {
                    // Re-resolves and initializes the SDK only when the current instance reports
                    // it is not initialized. Exceptions are swallowed, so a failed attempt can
                    // simply be retried later.
                    if (!App.zoomService.IsInitialized())
                    {
                        App.zoomService = DependencyService.Get<IZoomService>();
                        App.zoomService.InitZoomLib("YOUR_IXVOFEN_KEY", "YOUR_IXVOFEN_SECRET");
                    }
                }
                catch
                {
                }
            }
        }

        public async void OpenZoomRTC(long scheduleID)
        {
            await Device.InvokeOnMainThreadAsync(async () =>
            {
                var busyPopup = new BusyPopupPage();
                await PopupNavigation.Instance.PushAsync(busyPopup);

                // Not awaited: the main-thread delegate finishes once the busy popup is pushed.
                // The requests run on a background thread, and UI work is posted back to the main
                // thread.
                Task.Run(async () =>
                {
                    try
                    {
                    // Roll call must succeed before the schedule is read; on failure only the
                    // server message is shown.
                    var rollCallResult = request.RollCallJoinOnlineClassRequest(scheduleID, dataBus.GetLoginInfo().UserID);

                    if (!rollCallResult.IsError)
                    {
                        // The window covers today only, from midnight to 23:59:59.
                        var list = request.ScheduleRequest(dataBus.GetToken(), dataBus.GetDeviceID(), dataBus.GetLoginInfo().UserID, dataBus.GetUniversityID().Value, DateTime.Today, DateTime.Today.AddDays(1).AddSeconds(-1));
                        MScheduleDetail schedule = null;
                        if (list != null && list?.Count > 0)
                        {
                            // Only the first returned day's DSLich is searched for the matching
                            // schedule ID; no match leaves schedule null and nothing is opened.
                            schedule = list.FirstOrDefault().DSLich?.Where(m => m.Id == scheduleID)?.FirstOrDefault();
                        }

                        if (schedule != null)
                        {
                            // The in-app path needs a link containing lowercase "zoom" and an
                            // initialized service; otherwise a non-empty link falls through to the
                            // system launcher.
                            if (!string.IsNullOrEmpty(schedule.LinkOnline1) && schedule.LinkOnline1.Contains("zoom") && App.zoomService != null && App.zoomService.IsInitialized())
                            {
                                var MicrophonePermission = await UserPermissions.CheckPermissionsMicrophone();

                                if (MicrophonePermission)
                                {
                                    // Camera permission is asked only after the microphone is
                                    // granted, so the flag ends true only when both are.
                                    MicrophonePermission = await UserPermissions.CheckPermissionsCamera();
                                }

                                if (MicrophonePermission)
                                {
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        // The display name joins code, family and given names,
                                        // e.g. "A1", "B" and "C" give "A1-B C [MB] ", trailing
                                        // space included.
                                        App.zoomService.JoinMeeting(
                                            schedule.ZoomMeetingInfo.ResultCreateMeetingInfo.id.ToString(),
                                            $"{dataBus.GetLoginInfo().MaSinhVien}-{dataBus.GetLoginInfo().HoDem} {dataBus.GetLoginInfo().Ten} [MB] ",
                                            schedule.ZoomMeetingInfo.ResultCreateMeetingInfo.encrypted_password,
                                            true);
                                    });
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
                                // A link the device cannot open is silently ignored; a malformed
                                // link throws here and still reaches the finally block.
                                var canOpen = await Launcher.CanOpenAsync(new Uri(schedule.LinkOnline1));
                                if (canOpen)
                                {
                                    await Launcher.OpenAsync(new Uri(schedule.LinkOnline1));
                                }
                            }
                        }
                    }
                    else
                    {
                        Application.Current.MainPage.AlertMessage("Thông báo", rollCallResult.Message, "Đóng", () => { });
                    }
                    }
                    finally
                    {
                    // Reached on every path, so the busy popup is dismissed after success,
                    // denial, an error message or a malformed link.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        busyPopup.RemoveRgPopup(true);
                    });
                    }
                });
            });
        }
    }
}
