/*
 * Checks runtime microphone or camera permission through Plugin.Permissions, requests it when
 * needed, and returns true only when the final status is Granted. Both methods run the same
 * sequence: read the status, maybe explain the need, request the permission, then inspect the
 * result. Every dialog goes through Device.InvokeOnMainThreadAsync on App.Current.MainPage, so a
 * main page must exist before either method is called. An exception raised inside the check is
 * caught, shown as the settings alert and reported as false.
 */
using System;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.Services.Implement
{
    public static class UserPermissions
    {
        /// <summary>
        /// checkpermissions for microphone
        /// </summary>
        public async static System.Threading.Tasks.Task<bool> CheckPermissionsMicrophone()
        {
            // retVal becomes true only on a Granted status, so every other outcome, including the
            // catch path, returns false.
            bool retVal = false;
            try
            {
                PermissionStatus status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Microphone);

                // An already granted permission skips both the explanation and the request, so the
                // user sees no dialog.
                if (status != PermissionStatus.Granted)
                {

                    // The explanation appears only when the rationale check returns false, and the
                    // request is made only after the awaited alert call completes.
                    if (!await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Microphone))
                    {
                        await Device.InvokeOnMainThreadAsync(async () =>
                        {
                            await ExtensionMethods.AlertMessage(App.Current.MainPage, "Yêu cầu quyền truy cập", "Để học trực tuyến, ứng dụng cần truy cập vào micro của điện thoại, vui lòng cấp quyền cho ứng dụng",
                            "Đồng ý", () =>
                            {
                                return;
                            });
                        });
                    }
                    // RequestPermissionsAsync returns a dictionary keyed by permission, so
                    // indexing with Microphone picks this permission's result.
                    status = (await CrossPermissions.Current.RequestPermissionsAsync(Permission.Microphone))[Permission.Microphone];
                }
                // Granted returns true; Unknown returns false silently; any other status, such as
                // Denied, returns false after an alert that points the user to settings.
                if (status == PermissionStatus.Granted)
                {
                    retVal = true;
                }
                else if (status != PermissionStatus.Unknown)
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        await App.Current.MainPage.DisplayAlert("Thông báo", "Bạn chưa có quyền try cập vào micro vui lòng vào phần cài đặt, cấp quyền cho ứng dụng.", "Đồng ý");
                    });
                }
            }
            catch (Exception ex)
            {
                // The exception is discarded, and the user gets the same settings alert as on a
                // refusal.
                _ = ex;
                await Device.InvokeOnMainThreadAsync(async () =>
                {
                    await App.Current.MainPage.DisplayAlert("Thông báo", "Bạn chưa có quyền try cập vào micro vui lòng vào phần cài đặt, cấp quyền cho ứng dụng.", "Đồng ý");
                });
            }
            return retVal;
        }

        /// <summary>
        /// checkpermissions for camera
        /// </summary>
        public async static System.Threading.Tasks.Task<bool> CheckPermissionsCamera()
        {
            // Same flow as the microphone check, but for Permission.Camera, with camera wording in
            // both alerts.
            bool retVal = false;
            try
            {
                PermissionStatus status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Camera);

                if (status != PermissionStatus.Granted)
                {

                    if (!await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Camera))
                    {
                        await Device.InvokeOnMainThreadAsync(async () =>
                        {
                            await ExtensionMethods.AlertMessage(App.Current.MainPage, "Yêu cầu quyền truy cập", "Để học trực tuyến, ứng dụng cần truy cập vào camera của điện thoại, vui lòng cấp quyền cho ứng dụng",
                            "Đồng ý", () =>
                            {
                                return;
                            });
                        });
                    }
                    // The result dictionary is indexed with Camera to read this permission's
                    // status.
                    status = (await CrossPermissions.Current.RequestPermissionsAsync(Permission.Camera))[Permission.Camera];
                }
                if (status == PermissionStatus.Granted)
                {
                    retVal = true;
                }
                else if (status != PermissionStatus.Unknown)
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        await App.Current.MainPage.DisplayAlert("Thông báo", "Bạn chưa có quyền try cập vào camera vui lòng vào phần cài đặt, cấp quyền cho ứng dụng.", "Đồng ý");
                    });
                }
            }
            catch (Exception ex)
            {
                _ = ex;
                await Device.InvokeOnMainThreadAsync(async () =>
                {
                    await App.Current.MainPage.DisplayAlert("Thông báo", "Bạn chưa có quyền try cập vào camera vui lòng vào phần cài đặt, cấp quyền cho ứng dụng.", "Đồng ý");
                });
            }
            return retVal;
        }
    }
}
