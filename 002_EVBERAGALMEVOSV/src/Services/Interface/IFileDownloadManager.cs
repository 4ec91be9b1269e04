/*
 * Download contract: start a URL download from a page, check or abort a file's download, and an
 * OnDownloading event.
 */
using Plugin.DownloadManager.Abstractions;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.Services.Interface
{
    public interface IFileDownloadManager
    {
        bool IsDownloading(IDownloadFile File);
        void AbortDownloading(IDownloadFile File);
        Task DownloadFileAsync(Page page,string url);
        event EventHandler OnDownloading;
    }
}
