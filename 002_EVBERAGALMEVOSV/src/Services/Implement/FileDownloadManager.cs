/*
 * Downloads a file from a URL through Plugin.DownloadManager and then lets the user open it.
 * DownloadFileAsync checks the storage-write permission and, on Android, explains and requests it
 * when it is denied. It then starts the download on a background task and keeps polling the file's
 * status with IsDownloading while raising OnDownloading with a percentage. When the download
 * reaches a final status, the result is shown on the main thread: a completed file can be opened
 * (PDFs in an in-app viewer on Android API 21+) or shared, and a failed one gives an error alert.
 */
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.Views;
using Plugin.DownloadManager;
using Plugin.DownloadManager.Abstractions;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.Services.Implement
{
    public class FileDownloadManager : IFileDownloadManager
    {
        private readonly ICommon _common;
        /// <summary>
        /// Raised from the background polling task, so handlers must move any UI work to the main
        /// thread themselves.
        /// </summary>
        public event EventHandler OnDownloading;
        /// <summary>
        /// Resolved once, when the instance is created, through DependencyService.
        /// </summary>
        private readonly IRuntimeDevice runtimeDevice = DependencyService.Get<IRuntimeDevice>();
        public FileDownloadManager(ICommon common)
        {
            _common = common;
        }

        public sealed class DownloadingEvenArgs : EventArgs
        {
            public double PercentCompleted { get; }
            public DownloadingEvenArgs(double PercentCompleted)
            {
                this.PercentCompleted = PercentCompleted;
            }
        }

        public void AbortDownloading(IDownloadFile File)
        {
            CrossDownloadManager.Current.Abort(File);
        }

        public async Task DownloadFileAsync(Page page, string url)
        {
            var status = await Permissions.CheckStatusAsync<Permissions.StorageWrite>();
            // Only a Denied status on Android leads to the explanation and a new request; on other
            // platforms, or with other statuses, any status but Granted goes straight to the
            // no-permission alert.
            if (Device.RuntimePlatform == "Android" && status == PermissionStatus.Denied)
            {
                await page.DisplayAlert("Yêu cầu quyền truy cập", "Ứng dụng cần được phép truy xuất bộ nhớ ngoài để lưu file, xin cảm ơn", "Đóng");
                status = await Permissions.RequestAsync<Permissions.StorageWrite>();
            }
            if (status == PermissionStatus.Granted)
            {
                IDownloadFile file = null;
                bool isDownloading = false;
                // Yields first, so the caller gets back an unfinished task before the download
                // work is scheduled.
                await Task.Yield();
                await Task.Run(() =>
                {
                    var mgr = CrossDownloadManager.Current;
                    // The escaped URL is what CreateDownloadFile receives.
                    var fileName = Uri.EscapeUriString(url);
                    file = mgr.CreateDownloadFile(fileName);
                    mgr.Start(file, true);
                    isDownloading = true;
                    double percentCompleted = 0;
                    // Polls with no delay until IsDownloading reports a final status; its
                    // ArgumentOutOfRangeException for an unknown status would come out of this
                    // await.
                    while (isDownloading)
                    {
                        isDownloading = IsDownloading(file);
                        // Skipped while the total size is unknown (0), which avoids dividing by
                        // zero.
                        if (file.TotalBytesExpected != 0)
                        {
                            percentCompleted = Math.Round((double)(file.TotalBytesWritten / file.TotalBytesExpected * 100));
                            OnDownloading?.Invoke(this, new DownloadingEvenArgs(percentCompleted));
                        }

                    }
                });
                if (!isDownloading)
                {
                    _ = Task.Run(() =>
                    {
                        // The result UI is queued on the main thread and not awaited, so
                        // DownloadFileAsync returns without waiting for the user's choice.
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            if (file.Status == DownloadFileStatus.COMPLETED)
                            {
                                string fileLocalPath = CrossDownloadManager.Current.PathNameForDownloadedFile(file);
                                // The sheet has a "Đóng" cancel button and one "Mở ra xem" option;
                                // cancelling or dismissing it goes to the default case.
                                string action = await page.DisplayActionSheet("Đã tải file", "Đóng", null, "Mở ra xem");
                                switch (action)
                                {
                                    case "Bỏ qua":
                                        break;
                                    case "Mở ra xem":
                                        // The extension is the lower-cased text after the last dot
                                        // in the local path.
                                        string extractor = fileLocalPath.Split('.').Last().ToLower();
                                        if (extractor == "pdf")
                                        {
                                            if (Device.RuntimePlatform == "Android")
                                            {
                                                // On Android API 21 or later the PDF opens in
                                                // PDFViewerPage, and break leaves the switch;
                                                // otherwise it goes on to the platform file opener.
                                                if (runtimeDevice.OSApiVersion() >= 21)
                                                {
                                                    await page.Navigation.PushAsync(new PDFViewerPage(fileLocalPath));
                                                    break;
                                                }
                                            }
                                            // Sharing is the fallback only when OpenFile returns
                                            // false.
                                            if (DependencyService.Get<IFileManager>()?.OpenFile(fileLocalPath) == false)
                                            {
                                                await ShareFile(fileLocalPath);
                                            }
                                        }
                                        else
                                        {
                                            if (DependencyService.Get<IFileManager>()?.OpenFile(fileLocalPath) == false)
                                            {
                                                await ShareFile(fileLocalPath);
                                            }
                                        }
                                        break;

                                    default:
                                        break;
                                }


                            }
                            else
                            {
                                string msgError = file.StatusDetails;
                                // A 404 is recognised only as the substring "404" in the
                                // StatusDetails text.
                                if (msgError.Contains("404"))
                                {
                                    await page.AlertMessage("Thông báo", "File không tồn tại!", "Đóng", () => { });
                                }
                                else
                                {
                                    await page.AlertMessage("Thông báo", "Không thể tải file hoặc không đủ bộ nhớ!", "Đóng", () => { });
                                }

                            }
                        });
                    });
                }
            }
            else
            {
                await page.DisplayAlert("Thông báo", "Không có quyền để lưu trữ", "Đóng");
            }


        }

        public async Task ShareFile(string path)
        {
            // Opens the system share sheet for the file at path, so the user can open or save it
            // with another app.
            await Share.RequestAsync(new ShareFileRequest
            {
                File = new ShareFile(path),
                Title = "Mở / Lưu vào máy bằng:"
            });
        }

        /// <summary>
        /// Check Downloading
        /// </summary>
        /// <param name="File"></param>
        /// <returns></returns>
        public bool IsDownloading(IDownloadFile File)
        {
            if (File == null)
            {
                return false;
            }
            // PAUSED counts as still downloading, so the polling loop keeps running while a
            // download is paused; a status outside these seven throws.
            switch (File.Status)
            {
                case DownloadFileStatus.INITIALIZED:
                case DownloadFileStatus.PAUSED:
                case DownloadFileStatus.PENDING:
                case DownloadFileStatus.RUNNING:
                    {
                        return true;
                    }
                case DownloadFileStatus.CANCELED:
                case DownloadFileStatus.COMPLETED:
                case DownloadFileStatus.FAILED:
                    {
                        return false;
                    }


                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
    }
}
