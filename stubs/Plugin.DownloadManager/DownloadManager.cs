// Stand-in for Plugin.DownloadManager: Start fetches the file's URL with HttpClient into the path that
// PathNameForDownloadedFile gives, reporting status and progress through property changes.
using System;
using System.ComponentModel;
using System.IO;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Plugin.DownloadManager.Abstractions;

namespace Plugin.DownloadManager.Abstractions
{
    public enum DownloadFileStatus { INITIALIZED, PENDING, RUNNING, PAUSED, COMPLETED, CANCELED, FAILED }

    public interface IDownloadFile : INotifyPropertyChanged
    {
        string Url { get; }
        DownloadFileStatus Status { get; }
        string StatusDetails { get; }
        float TotalBytesExpected { get; }
        float TotalBytesWritten { get; }
    }
}

namespace Plugin.DownloadManager
{
    public class DownloadFileImplementation : IDownloadFile
    {
        DownloadFileStatus status;
        string statusDetails;
        float expected, written;

        public DownloadFileImplementation(string url) => Url = url;

        public event PropertyChangedEventHandler PropertyChanged;

        public string Url { get; }
        public DownloadFileStatus Status { get => status; internal set => Set(ref status, value); }
        public string StatusDetails { get => statusDetails; internal set => Set(ref statusDetails, value); }
        public float TotalBytesExpected { get => expected; internal set => Set(ref expected, value); }
        public float TotalBytesWritten { get => written; internal set => Set(ref written, value); }

        internal CancellationTokenSource Cancel { get; } = new CancellationTokenSource();

        void Set<T>(ref T field, T value, [CallerMemberName] string name = null)
        {
            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }

    public class DownloadManagerImplementation
    {
        static readonly HttpClient client = new HttpClient();

        public Func<IDownloadFile, string> PathNameForDownloadedFile { get; set; }

        public IDownloadFile CreateDownloadFile(string url) => new DownloadFileImplementation(url);

        /// <summary>
        /// mobileNetworkAllowed is ignored here; the plugin passes it to Android's download service
        /// to allow or bar downloads over mobile data.
        /// </summary>
        public void Start(IDownloadFile file, bool mobileNetworkAllowed = true)
        {
            var download = (DownloadFileImplementation)file;
            download.Status = DownloadFileStatus.PENDING;
            Task.Run(() => Run(download));
        }

        public void Abort(IDownloadFile file)
        {
            var download = (DownloadFileImplementation)file;
            download.Cancel.Cancel();
            if (download.Status == DownloadFileStatus.PENDING || download.Status == DownloadFileStatus.INITIALIZED)
                download.Status = DownloadFileStatus.CANCELED;
        }

        async Task Run(DownloadFileImplementation file)
        {
            var token = file.Cancel.Token;
            try
            {
                var path = PathNameForDownloadedFile?.Invoke(file) ?? Path.Combine(Path.GetTempPath(), Path.GetFileName(new Uri(file.Url).LocalPath));
                using (var response = await client.GetAsync(file.Url, HttpCompletionOption.ResponseHeadersRead, token))
                {
                    response.EnsureSuccessStatusCode();
                    file.TotalBytesExpected = response.Content.Headers.ContentLength ?? 0;
                    file.Status = DownloadFileStatus.RUNNING;
                    Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
                    using (var source = await response.Content.ReadAsStreamAsync())
                    using (var target = File.Create(path))
                    {
                        var buffer = new byte[81920];
                        int read;
                        while ((read = await source.ReadAsync(buffer, 0, buffer.Length, token)) > 0)
                        {
                            await target.WriteAsync(buffer, 0, read, token);
                            file.TotalBytesWritten += read;
                        }
                    }
                }
                file.Status = DownloadFileStatus.COMPLETED;
            }
            catch (OperationCanceledException) when (token.IsCancellationRequested)
            {
                file.Status = DownloadFileStatus.CANCELED;
            }
            catch (Exception e)
            {
                file.StatusDetails = e.Message;
                file.Status = DownloadFileStatus.FAILED;
            }
        }
    }

    public static class CrossDownloadManager
    {
        public static DownloadManagerImplementation Current { get; } = new DownloadManagerImplementation();
    }
}
