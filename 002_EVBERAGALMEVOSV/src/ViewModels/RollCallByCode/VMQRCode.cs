/*
 * Submits a roll-call code for one scheduled class together with the device's position, and flags
 * whether that position lies outside the school's allowed radius. SubmitCode checks connectivity
 * and location permission first. It then shows a busy popup on the main thread and runs the
 * location lookup, reverse geocoding and request in a background task, posting every alert and
 * popup removal back to the main thread. Because the method is async void, callers learn the
 * outcome only through the optional success and failure callbacks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Globalization;
using Xamarin.Forms;
using Xamarin.Essentials;

using static EVBERA.GALMEVO.SV.Services.Implement.DataBusiness;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Views;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Services;
using System.Timers;
using Exception = System.Exception;
using ZXing;
using Syncfusion.XForms.Graphics;

namespace EVBERA.GALMEVO.SV.ViewModels.RollCallByCode
{
    /// <summary>
    /// Base for the code-entry and scanner view models, which inherit SubmitCode instead of holding
    /// their own submission logic.
    /// </summary>
    public class VMQRCode
    {
        private readonly Request _request;
        private readonly ICommon _common;
        private readonly DataBusiness _dataBus;
        public VMQRCode(Request request,
            ICommon common,
            DataBusiness dataBus)
        {
            _request = request;
            _common = common;
            _dataBus = dataBus;
        }
        public async void SubmitCode(MDaySchedule LichHoc, string Code, Action SubmitSuccess = null, Action SubmitFail = null)
        {
            // Without connectivity the method exits before any popup is shown, so neither callback
            // runs.
            if (!_common.CheckInternetConnectivity())
            {
                return;
            }
            //xử lý location
            if (await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>() == PermissionStatus.Granted)
            {
                // The popup is pushed on the main thread, and the slow location work is started
                // with Task.Run without being awaited, so the popup stays visible while that work
                // runs.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    BusyPopupPage busyPage = new BusyPopupPage();
                    await PopupNavigation.Instance.PushAsync(busyPage, true);
                    Task.Run(async () =>
                    {
                        try
                        {
                        // If GetLocationAsync returns null, the next line throws, and the catch
                        // below reports a failed roll call.
                        Location location = await Geolocation.GetLocationAsync(new GeolocationRequest(GeolocationAccuracy.Best));
                        if (!location.IsFromMockProvider)
                        {
                            bool distanceInvalid = false;
                            string address = "";
                            try
                            {
                                if (!string.IsNullOrEmpty(LichHoc.LocationTruong) && !string.IsNullOrWhiteSpace(LichHoc.LocationTruong))
                                {
                                    // Coordinates are stored as "lat;lon". After dots become
                                    // commas, each half is turned back to dots and parsed
                                    // invariantly, so "10.5;106.7" yields 10.5 and 106.7 whatever
                                    // the device culture.
                                    LichHoc.LocationTruong = LichHoc.LocationTruong.Replace('.', ',');
                                    string[] LTArray = LichHoc.LocationTruong.Split(';');
                                    if (LTArray.Length == 2)
                                    {
                                        // The distance is in kilometres, and the radius below is
                                        // the stored radius plus 50, divided by 1000, before the
                                        // comparison.
                                        double distance = location.CalculateDistance(double.Parse(LTArray[0].Replace(',', '.'), CultureInfo.InvariantCulture), double.Parse(LTArray[1].Replace(',', '.'), CultureInfo.InvariantCulture), DistanceUnits.Kilometers);
                                        double? radius = (LichHoc.BanKinhTruong + 50) / 1000;
                                        // A null radius leaves the flag false. A malformed or
                                        // missing coordinate pair also leaves it false through the
                                        // empty catch, so the request is still sent.
                                        distanceInvalid = distance > radius && radius != null;
                                    }
                                }
                            }
                            catch { }

                            try
                            {
                                // Reverse geocoding is best effort: any failure or empty result
                                // leaves the address as an empty string.
                                IEnumerable<Placemark> placemarks = await Geocoding.GetPlacemarksAsync(location);
                                Placemark placemark = placemarks?.FirstOrDefault();
                                if (placemark != null)
                                {
                                    address = $"{placemark.SubThoroughfare} {placemark.Thoroughfare}, {placemark.SubAdminArea}, {placemark.AdminArea}, {placemark.CountryName}";
                                }
                            }
                            catch { }
                            // This call is synchronous on the background thread. It sends the
                            // position as latitude and longitude joined by a semicolon, and sends
                            // the out-of-radius flag instead of rejecting the code locally.
                            VMResultBase2 result = _request.RollCallByCodeRequest(
                                IDLichHoc: LichHoc.IDLichHoc,
                                IDSinhVien: _dataBus.GetLoginInfo().UserID,
                                Code: Code,
                                Location: location.Latitude.ToString() + ";" + location.Longitude.ToString(),
                                IPAddress: ExtensionMethods.GetIP(),
                                DeviceOSID: _dataBus.GetDeviceRegistration().OSKey,
                                DistanceInvalid: distanceInvalid,
                                Address: address
                            );
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                busyPage.RemoveRgPopup();
                                // The server message is shown either way, and the callback chosen
                                // by IsError is passed as the alert's closing action.
                                Application.Current.MainPage.AlertMessage("Thông báo", result.Message, "Đóng", () =>
                                {
                                    if (result.IsError)
                                    {
                                        SubmitFail?.Invoke();
                                    }
                                    else
                                    {
                                        SubmitSuccess?.Invoke();
                                    }
                                });
                            });
                        }
                        else
                        {
                            // A position from a mock provider is never submitted: the alert is
                            // shown, the popup removed, and no callback runs.
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                await Application.Current.MainPage.AlertMessage("Thông báo", "Vui lòng sử dụng vị trí thật", "Đóng", () => { });
                                await busyPage.RemoveRgPopup();
                            });
                        }
                        }
                        catch (Exception)
                        {
                            // Any exception in the background work closes the popup, shows a
                            // generic failure message and then invokes SubmitFail.
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                await busyPage.RemoveRgPopup();
                                await Application.Current.MainPage.AlertMessage("Thông báo", "Điểm danh không thành công", "Đóng", () =>
                                {
                                    SubmitFail?.Invoke();
                                });
                            });
                        }
                    });

                });
            }
            else
            {
                // Without permission, the user first sees platform-specific settings directions,
                // and then the permission is requested.
                if (Device.RuntimePlatform == Device.iOS)
                    await Application.Current.MainPage.AlertMessage("Thông báo", "Ứng dụng cần xác định vị trí điểm danh của bạn\n Để cấp quyền bạn vào 'Cài đặt -> EVBERA-STUDENT -> Vị trí'", "Đóng", () => { });
                else
                    await Application.Current.MainPage.AlertMessage("Thông báo", "Ứng dụng cần xác định vị trí điểm danh của bạn\n Để cấp quyền bạn vào 'Cài đặt -> Ứng dụng -> EVBERA-STUDENT -> Quyền truy cập -> Vị trí'", "Đóng", () => { });

                if (await Permissions.RequestAsync<Permissions.LocationWhenInUse>() == PermissionStatus.Granted)
                {
                    // Once permission is granted, the whole method runs again from the
                    // connectivity check. If it is refused, the method ends with no callback.
                    SubmitCode(LichHoc: LichHoc, Code: Code, SubmitSuccess: SubmitSuccess, SubmitFail: SubmitFail);
                }
            }
        }
    }
}
